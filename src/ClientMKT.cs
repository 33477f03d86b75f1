/*
 * Holds one row of the LM_Client table as a plain entity that LINQ to SQL can fill from a query
 * and that DataContractSerializer can send across a service boundary. Every public property is
 * both a mapped column and an ordered data member, so an instance passes from a query result into
 * a serialized message with no extra mapping step. Each property is backed by a private field that
 * its ColumnAttribute names as Storage. Each setter writes that field only when the incoming value
 * differs, and no change notification is raised in either case.
 */
using _taltaTiaBusinessLayerC;
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    /// <summary>
    /// Only the table name is given here, and no ColumnAttribute in the class sets Name, so each
    /// column name comes from the property name (DateOptin, not _cli_DateOptin). Renaming a
    /// property therefore changes the database column it maps to.
    /// </summary>
    [Table(Name = "LM_Client")]
    [DataContract]
    public class ClientMKT
    {
        /// <summary>
        /// These underscore fields are the Storage targets, so LINQ to SQL writes them directly
        /// when it loads a row, and the setter comparisons below never run during materialization.
        /// </summary>
        private System.Nullable<System.DateTime> _cli_DateOptin;

        private System.Nullable<int> _cli_OrigineOptin;

        private System.Nullable<bool> _cli_AcceptOptin;

        private System.Nullable<int> _cli_CodigoEndProdMsgType;

        private System.Nullable<int> _cli_CodigoPromoMsgType;

        private System.Nullable<int> _cli_CodigoTicketMsgType;

        private System.Nullable<int> _cli_CodigoValidationState;

        private System.Nullable<int> _OrigineOptinEndProd;

        private System.Nullable<System.DateTime> _DateOptinEndProd;

        private System.Nullable<int> _OrigineOptinTicket;

        private System.Nullable<System.DateTime> _DateOptinTicket;

        private System.Nullable<bool> _BirthdateOptin;

        private System.Nullable<System.DateTime> _BirthdateDateOptin;

        private System.Nullable<int> _BirthdateOrigineOptin;

        private System.Nullable<System.DateTime> _UpdateBaseDate;

        private System.Nullable<int> _UpdateBaseOrigine;

        private string _UpdateBaseUser;

        private System.Nullable<System.DateTime> _DateBouncesEmail;

        private string _Email;

        /// <summary>
        /// ID and ShopID are the only non-nullable members, so a freshly constructed instance holds
        /// 0 in both until a row or a caller sets them.
        /// </summary>
        private int _ID;

        private int _ShopID;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create one instance per row, and every
        /// field keeps its default until the column values are copied in.
        /// </summary>
        public ClientMKT()
        {
        }

        /// <summary>
        /// UpdateCheck.Never keeps this column out of the optimistic concurrency comparison when
        /// changes are submitted, so a concurrent edit to it raises no conflict. Only the first
        /// seven properties carry this setting, and the later ones keep the default check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_DateOptin", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public System.Nullable<System.DateTime> DateOptin
        {
            get
            {
                return this._cli_DateOptin;
            }
            set
            {
                // The comparison is lifted over Nullable: two nulls count as equal, and null
                // against a value counts as different, so setting null over null skips the write.
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in Kind is not written, and the stored Kind stays.
                if ((this._cli_DateOptin != value))
                {
                    this._cli_DateOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_OrigineOptin", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public System.Nullable<int> OrigineOptin
        {
            get
            {
                return this._cli_OrigineOptin;
            }
            set
            {
                // If the stored value is 3 and 3 is assigned, nothing is written; if null is
                // assigned over 3, the comparison is true and the field becomes null.
                if ((this._cli_OrigineOptin != value))
                {
                    this._cli_OrigineOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_AcceptOptin", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public System.Nullable<bool> AcceptOptin
        {
            get
            {
                return this._cli_AcceptOptin;
            }
            set
            {
                // For bool? the setter tells three states apart. For example, a stored null and an
                // incoming false compare as different, so false is written, while false over false
                // is skipped.
                if ((this._cli_AcceptOptin != value))
                {
                    this._cli_AcceptOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CodigoEndProdMsgType", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public System.Nullable<int> EndProdMsgType
        {
            get
            {
                return this._cli_CodigoEndProdMsgType;
            }
            set
            {
                if ((this._cli_CodigoEndProdMsgType != value))
                {
                    this._cli_CodigoEndProdMsgType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CodigoPromoMsgType", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public System.Nullable<int> PromoMsgType
        {
            get
            {
                return this._cli_CodigoPromoMsgType;
            }
            set
            {
                if ((this._cli_CodigoPromoMsgType != value))
                {
                    this._cli_CodigoPromoMsgType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CodigoTicketMsgType", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public System.Nullable<int> TicketMsgType
        {
            get
            {
                return this._cli_CodigoTicketMsgType;
            }
            set
            {
                if ((this._cli_CodigoTicketMsgType != value))
                {
                    this._cli_CodigoTicketMsgType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CodigoValidationState", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<int> ValidationState
        {
            get
            {
                return this._cli_CodigoValidationState;
            }
            set
            {
                if ((this._cli_CodigoValidationState != value))
                {
                    this._cli_CodigoValidationState = value;
                }
            }
        }

        /// <summary>
        /// From this property onward, columns keep the default UpdateCheck. When a tracked instance
        /// is submitted, the value originally read for this column takes part in the conflict
        /// check, so a concurrent change to it makes the update report a conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrigineOptinEndProd")]
        [DataMember(Order = 8)]
        public System.Nullable<int> OrigineOptinEndProd
        {
            get
            {
                return this._OrigineOptinEndProd;
            }
            set
            {
                if ((this._OrigineOptinEndProd != value))
                {
                    this._OrigineOptinEndProd = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateOptinEndProd")]
        [DataMember(Order = 9)]
        public System.Nullable<System.DateTime> DateOptinEndProd
        {
            get
            {
                return this._DateOptinEndProd;
            }
            set
            {
                if ((this._DateOptinEndProd != value))
                {
                    this._DateOptinEndProd = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrigineOptinTicket")]
        [DataMember(Order = 10)]
        public System.Nullable<int> OrigineOptinTicket
        {
            get
            {
                return this._OrigineOptinTicket;
            }
            set
            {
                if ((this._OrigineOptinTicket != value))
                {
                    this._OrigineOptinTicket = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateOptinTicket")]
        [DataMember(Order = 11)]
        public System.Nullable<System.DateTime> DateOptinTicket
        {
            get
            {
                return this._DateOptinTicket;
            }
            set
            {
                if ((this._DateOptinTicket != value))
                {
                    this._DateOptinTicket = value;
                }
            }
        }

        /// <summary>
        /// BirthdateOptin follows the same three-state rule as AcceptOptin, where null is kept
        /// distinct from false both in storage and in the serialized message.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BirthdateOptin")]
        [DataMember(Order = 12)]
        public System.Nullable<bool> BirthdateOptin
        {
            get
            {
                return this._BirthdateOptin;
            }
            set
            {
                if ((this._BirthdateOptin != value))
                {
                    this._BirthdateOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BirthdateDateOptin")]
        [DataMember(Order = 13)]
        public System.Nullable<System.DateTime> BirthdateDateOptin
        {
            get
            {
                return this._BirthdateDateOptin;
            }
            set
            {
                if ((this._BirthdateDateOptin != value))
                {
                    this._BirthdateDateOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BirthdateOrigineOptin")]
        [DataMember(Order = 14)]
        public System.Nullable<int> BirthdateOrigineOptin
        {
            get
            {
                return this._BirthdateOrigineOptin;
            }
            set
            {
                if ((this._BirthdateOrigineOptin != value))
                {
                    this._BirthdateOrigineOptin = value;
                }
            }
        }

        /// <summary>
        /// UpdateBaseDate, UpdateBaseOrigine and UpdateBaseUser sit at orders 15 to 17. They are
        /// stored independently, and nothing here sets one when another changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBaseDate")]
        [DataMember(Order = 15)]
        public System.Nullable<System.DateTime> UpdateBaseDate
        {
            get
            {
                return this._UpdateBaseDate;
            }
            set
            {
                if ((this._UpdateBaseDate != value))
                {
                    this._UpdateBaseDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBaseOrigine")]
        [DataMember(Order = 16)]
        public System.Nullable<int> UpdateBaseOrigine
        {
            get
            {
                return this._UpdateBaseOrigine;
            }
            set
            {
                if ((this._UpdateBaseOrigine != value))
                {
                    this._UpdateBaseOrigine = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBaseUser")]
        [DataMember(Order = 17)]
        public string UpdateBaseUser
        {
            get
            {
                return this._UpdateBaseUser;
            }
            // For strings, != compares contents. Assigning an equal but separate string instance
            // leaves the stored reference in place, and null and the empty string count as
            // different values.
            set
            {
                if ((this._UpdateBaseUser != value))
                {
                    this._UpdateBaseUser = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateBouncesEmail")]
        [DataMember(Order = 18)]
        public System.Nullable<System.DateTime> DateBouncesEmail
        {
            get
            {
                return this._DateBouncesEmail;
            }
            set
            {
                if ((this._DateBouncesEmail != value))
                {
                    this._DateBouncesEmail = value;
                }
            }
        }

        /// <summary>
        /// Email and UpdateBaseUser are the only reference-typed members. A null here is serialized
        /// as a nil element, because EmitDefaultValue is left at its default on every DataMember.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Email")]
        [DataMember(Order = 19)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        /// <summary>
        /// Since ID is a plain int, an unset value is serialized as 0 and is not omitted, and a
        /// client cannot use a missing value to tell an unset ID from one that is 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID")]
        [DataMember(Order = 20)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// ShopID closes the contract at Order 21. Like ID, it defaults to 0 and always appears in
        /// the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShopID")]
        [DataMember(Order = 21)]
        public int ShopID
        {
            get
            {
                return this._ShopID;
            }
            set
            {
                if ((this._ShopID != value))
                {
                    this._ShopID = value;
                }
            }
        }
    }
}
