/*
 * Maps one row of the dbo.SubscriptionHeader table to a LINQ to SQL entity that can also be sent
 * through a DataContract serializer. Each column has a private backing field and a public
 * property, and the property's attributes supply both the column mapping and the serialization
 * order. Every setter follows the same sequence: compare with the stored value, raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property's own name. A
 * LINQ to SQL change tracker listens for those events to learn which entities were modified.
 * Initialize is the setup hook and runs on both creation paths: from the constructor, and from
 * OnDeserializing for serialized copies.
 */
using _taltaTiaBusinessLayerC;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using _taltaTiaUtil;

namespace _elmeTix
{
    /// <summary>
    /// The Table attribute ties the class to the table for LINQ to SQL queries and submits. Because
    /// of DataContract, only members marked DataMember take part in serialization, so the private
    /// fields travel through the public properties.
    /// </summary>
    [Table(Name = "dbo.SubscriptionHeader")]
    [DataContract]
    public class SubscriptionsSynchro : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance carrying an empty property name is passed to every PropertyChanging
        /// call. Listeners are told only that this entity is about to change, not which column, so
        /// no per-set allocation is needed.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field of the primary key. Being a non-nullable long, it holds 0 until a value is
        /// assigned or loaded.
        /// </summary>
        private long _suh_IDSubscr;

        private string _suh_IDCliente;

        private Nullable<System.DateTime> _suh_DatePurch;

        private Nullable<int> _suh_CodLojPurch;

        private Nullable<int> _suh_TikSeriePurch;

        private Nullable<int> _suh_TikNumPurch;

        private Nullable<System.DateTime> _suh_DateExpiry;

        private Nullable<int> _suh_IDModeleSubscr;

        private Nullable<decimal> _suh_ValuePurch;

        private Nullable<decimal> _suh_ValueConsumByPce;

        private Nullable<int> _suh_NrPcesPurch;

        private Nullable<short> _suh_NrPcesConsum;

        private Nullable<System.DateTime> _suh_DateInsertCentral;

        private Nullable<System.DateTime> _suh_DateUpdCentral;

        private Nullable<System.DateTime> _suh_DateUpdCounter;

        private Nullable<int> _suh_SoftUpdCounter;

        private Nullable<int> _suh_CodLojUpdCounter;

        private Nullable<bool> _suh_APPB2CAuroRenew;

        private Nullable<System.DateTime> _suh_APPB2CDateRenew;

        private Nullable<System.DateTime> _suh_CRMDateLastExport;

        /// <summary>
        /// The mapping declares this column as not accepting null, but a string field starts as
        /// null, so it must be assigned before the row is written.
        /// </summary>
        private string _suh_CodeCarte;

        /// <summary>
        /// The field is a plain int even though its column mapping does not say NOT NULL. On a
        /// fresh instance it reads as 0.
        /// </summary>
        private int _suh_CodeService;

        private int _suh_CodeArticle;

        /// <summary>
        /// A non-nullable DateTime, so a new instance holds DateTime.MinValue until it is set.
        /// </summary>
        private System.DateTime _suh_DateLastUpdLocal;

        /// <summary>
        /// Only constructed instances pass through here. Deserialized copies reach Initialize
        /// through OnDeserializing instead.
        /// </summary>
        public SubscriptionsSynchro()
        {
            this.Initialize();
        }

        /// <summary>
        /// IsPrimaryKey makes this column the entity's identity for LINQ to SQL change tracking and
        /// for the WHERE clause of updates and deletes. The DataMember Order values 1 to 24 fix the
        /// serialized element order to the column order.
        /// </summary>
        [Column(Storage = "_suh_IDSubscr", DbType = "BigInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public long suh_IDSubscr
        {
            get
            {
                return this._suh_IDSubscr;
            }
            set
            {
                // Assigning the value already stored is a no-op. No event fires, so a tracked
                // entity is not marked as modified just because a value was written back.
                if ((this._suh_IDSubscr != value))
                {
                    // Raised before the field changes so a listener can still read the old value,
                    // for example to record the original state for an update. Raising it after the
                    // write would lose that value.
                    this.SendPropertyChanging();
                    this._suh_IDSubscr = value;
                    // The name passed here must match the property name exactly, or bindings
                    // listening for this property will not refresh.
                    this.SendPropertyChanged("suh_IDSubscr");
                }
            }
        }

        [Column(Storage = "_suh_IDCliente", DbType = "varchar(50)")]
        [DataMember(Order = 2)]
        public string suh_IDCliente
        {
            get
            {
                return this._suh_IDCliente;
            }
            set
            {
                // String inequality compares contents and handles null. Assigning a different
                // string object with the same text raises no events, while changing null to ""
                // does.
                if ((this._suh_IDCliente != value))
                {
                    this.SendPropertyChanging();
                    this._suh_IDCliente = value;
                    this.SendPropertyChanged("suh_IDCliente");
                }
            }
        }

        [Column(Storage = "_suh_DatePurch", DbType = "DateTime")]
        [DataMember(Order = 3)]
        public Nullable<System.DateTime> suh_DatePurch
        {
            get
            {
                return this._suh_DatePurch;
            }
            set
            {
                // For Nullable values the lifted != operator treats two nulls as equal and null
                // against any date as unequal. Clearing a set date to null therefore raises both
                // events, but null to null raises none.
                if ((this._suh_DatePurch != value))
                {
                    this.SendPropertyChanging();
                    this._suh_DatePurch = value;
                    this.SendPropertyChanged("suh_DatePurch");
                }
            }
        }

        [Column(Storage = "_suh_CodLojPurch", DbType = "Int")]
        [DataMember(Order = 4)]
        public Nullable<int> suh_CodLojPurch
        {
            get
            {
                return this._suh_CodLojPurch;
            }
            set
            {
                // Same guard as the other setters. With 5 stored, assigning 5 does nothing, while
                // assigning null or 6 fires both notifications.
                if ((this._suh_CodLojPurch != value))
                {
                    this.SendPropertyChanging();
                    this._suh_CodLojPurch = value;
                    this.SendPropertyChanged("suh_CodLojPurch");
                }
            }
        }

        [Column(Storage = "_suh_TikSeriePurch", DbType = "Int")]
        [DataMember(Order = 5)]
        public Nullable<int> suh_TikSeriePurch
        {
            get
            {
                return this._suh_TikSeriePurch;
            }
            set
            {
                if ((this._suh_TikSeriePurch != value))
                {
                    this.SendPropertyChanging();
                    this._suh_TikSeriePurch = value;
                    this.SendPropertyChanged("suh_TikSeriePurch");
                }
            }
        }

        [Column(Storage = "_suh_TikNumPurch", DbType = "Int")]
        [DataMember(Order = 6)]
        public Nullable<int> suh_TikNumPurch
        {
            get
            {
                return this._suh_TikNumPurch;
            }
            set
            {
                if ((this._suh_TikNumPurch != value))
                {
                    this.SendPropertyChanging();
                    this._suh_TikNumPurch = value;
                    this.SendPropertyChanged("suh_TikNumPurch");
                }
            }
        }

        /// <summary>
        /// The column type is Date rather than DateTime, so the database keeps only the calendar
        /// day. Any time of day assigned here is not kept once the row is stored and read back.
        /// </summary>
        [Column(Storage = "_suh_DateExpiry", DbType = "Date")]
        [DataMember(Order = 7)]
        public Nullable<System.DateTime> suh_DateExpiry
        {
            get
            {
                return this._suh_DateExpiry;
            }
            set
            {
                if ((this._suh_DateExpiry != value))
                {
                    this.SendPropertyChanging();
                    this._suh_DateExpiry = value;
                    this.SendPropertyChanged("suh_DateExpiry");
                }
            }
        }

        [Column(Storage = "_suh_IDModeleSubscr", DbType = "Int")]
        [DataMember(Order = 8)]
        public Nullable<int> suh_IDModeleSubscr
        {
            get
            {
                return this._suh_IDModeleSubscr;
            }
            set
            {
                if ((this._suh_IDModeleSubscr != value))
                {
                    this.SendPropertyChanging();
                    this._suh_IDModeleSubscr = value;
                    this.SendPropertyChanged("suh_IDModeleSubscr");
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) keeps two fractional digits, so 12.5 is stored as 12.50. Values with more
        /// decimal places will not read back exactly as assigned.
        /// </summary>
        [Column(Storage = "_suh_ValuePurch", DbType = "Decimal(18,2)")]
        [DataMember(Order = 9)]
        public Nullable<decimal> suh_ValuePurch
        {
            get
            {
                return this._suh_ValuePurch;
            }
            set
            {
                if ((this._suh_ValuePurch != value))
                {
                    this.SendPropertyChanging();
                    this._suh_ValuePurch = value;
                    this.SendPropertyChanged("suh_ValuePurch");
                }
            }
        }

        /// <summary>
        /// Uses the same two-decimal column type as the purchase value.
        /// </summary>
        [Column(Storage = "_suh_ValueConsumByPce", DbType = "Decimal(18,2)")]
        [DataMember(Order = 10)]
        public Nullable<decimal> suh_ValueConsumByPce
        {
            get
            {
                return this._suh_ValueConsumByPce;
            }
            set
            {
                if ((this._suh_ValueConsumByPce != value))
                {
                    this.SendPropertyChanging();
                    this._suh_ValueConsumByPce = value;
                    this.SendPropertyChanged("suh_ValueConsumByPce");
                }
            }
        }

        [Column(Storage = "_suh_NrPcesPurch", DbType = "Int")]
        [DataMember(Order = 11)]
        public Nullable<int> suh_NrPcesPurch
        {
            get
            {
                return this._suh_NrPcesPurch;
            }
            set
            {
                if ((this._suh_NrPcesPurch != value))
                {
                    this.SendPropertyChanging();
                    this._suh_NrPcesPurch = value;
                    this.SendPropertyChanged("suh_NrPcesPurch");
                }
            }
        }

        /// <summary>
        /// Unlike the int columns around it, this one is SmallInt and maps to short, which limits
        /// it to the range -32768 to 32767.
        /// </summary>
        [Column(Storage = "_suh_NrPcesConsum", DbType = "SmallInt")]
        [DataMember(Order = 12)]
        public Nullable<short> suh_NrPcesConsum
        {
            get
            {
                return this._suh_NrPcesConsum;
            }
            set
            {
                if ((this._suh_NrPcesConsum != value))
                {
                    this.SendPropertyChanging();
                    this._suh_NrPcesConsum = value;
                    this.SendPropertyChanged("suh_NrPcesConsum");
                }
            }
        }

        [Column(Storage = "_suh_DateInsertCentral", DbType = "DateTime")]
        [DataMember(Order = 13)]
        public Nullable<System.DateTime> suh_DateInsertCentral
        {
            get
            {
                return this._suh_DateInsertCentral;
            }
            set
            {
                if ((this._suh_DateInsertCentral != value))
                {
                    this.SendPropertyChanging();
                    this._suh_DateInsertCentral = value;
                    this.SendPropertyChanged("suh_DateInsertCentral");
                }
            }
        }

        [Column(Storage = "_suh_DateUpdCentral", DbType = "DateTime")]
        [DataMember(Order = 14)]
        public Nullable<System.DateTime> suh_DateUpdCentral
        {
            get
            {
                return this._suh_DateUpdCentral;
            }
            set
            {
                if ((this._suh_DateUpdCentral != value))
                {
                    this.SendPropertyChanging();
                    this._suh_DateUpdCentral = value;
                    this.SendPropertyChanged("suh_DateUpdCentral");
                }
            }
        }

        [Column(Storage = "_suh_DateUpdCounter", DbType = "DateTime")]
        [DataMember(Order = 15)]
        public Nullable<System.DateTime> suh_DateUpdCounter
        {
            get
            {
                return this._suh_DateUpdCounter;
            }
            set
            {
                if ((this._suh_DateUpdCounter != value))
                {
                    this.SendPropertyChanging();
                    this._suh_DateUpdCounter = value;
                    this.SendPropertyChanged("suh_DateUpdCounter");
                }
            }
        }

        [Column(Storage = "_suh_SoftUpdCounter", DbType = "Int")]
        [DataMember(Order = 16)]
        public Nullable<int> suh_SoftUpdCounter
        {
            get
            {
                return this._suh_SoftUpdCounter;
            }
            set
            {
                if ((this._suh_SoftUpdCounter != value))
                {
                    this.SendPropertyChanging();
                    this._suh_SoftUpdCounter = value;
                    this.SendPropertyChanged("suh_SoftUpdCounter");
                }
            }
        }

        [Column(Storage = "_suh_CodLojUpdCounter", DbType = "Int")]
        [DataMember(Order = 17)]
        public Nullable<int> suh_CodLojUpdCounter
        {
            get
            {
                return this._suh_CodLojUpdCounter;
            }
            set
            {
                if ((this._suh_CodLojUpdCounter != value))
                {
                    this.SendPropertyChanging();
                    this._suh_CodLojUpdCounter = value;
                    this.SendPropertyChanged("suh_CodLojUpdCounter");
                }
            }
        }

        /// <summary>
        /// A nullable bool has three states. Changing null to false counts as a change and raises
        /// both events.
        /// </summary>
        [Column(Storage = "_suh_APPB2CAuroRenew", DbType = "Bit")]
        [DataMember(Order = 18)]
        public Nullable<bool> suh_APPB2CAuroRenew
        {
            get
            {
                return this._suh_APPB2CAuroRenew;
            }
            set
            {
                if ((this._suh_APPB2CAuroRenew != value))
                {
                    this.SendPropertyChanging();
                    this._suh_APPB2CAuroRenew = value;
                    this.SendPropertyChanged("suh_APPB2CAuroRenew");
                }
            }
        }

        [Column(Storage = "_suh_APPB2CDateRenew", DbType = "DateTime")]
        [DataMember(Order = 19)]
        public Nullable<System.DateTime> suh_APPB2CDateRenew
        {
            get
            {
                return this._suh_APPB2CDateRenew;
            }
            set
            {
                if ((this._suh_APPB2CDateRenew != value))
                {
                    this.SendPropertyChanging();
                    this._suh_APPB2CDateRenew = value;
                    this.SendPropertyChanged("suh_APPB2CDateRenew");
                }
            }
        }

        [Column(Storage = "_suh_CRMDateLastExport", DbType = "DateTime")]
        [DataMember(Order = 20)]
        public Nullable<System.DateTime> suh_CRMDateLastExport
        {
            get
            {
                return this._suh_CRMDateLastExport;
            }
            set
            {
                if ((this._suh_CRMDateLastExport != value))
                {
                    this.SendPropertyChanging();
                    this._suh_CRMDateLastExport = value;
                    this.SendPropertyChanged("suh_CRMDateLastExport");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false is set only on this column. The other string column, suh_IDCliente,
        /// may be null.
        /// </summary>
        [Column(Storage = "_suh_CodeCarte", DbType = "VarChar(20)", CanBeNull = false)]
        [DataMember(Order = 21)]
        public string suh_CodeCarte
        {
            get
            {
                return this._suh_CodeCarte;
            }
            set
            {
                if ((this._suh_CodeCarte != value))
                {
                    this.SendPropertyChanging();
                    this._suh_CodeCarte = value;
                    this.SendPropertyChanged("suh_CodeCarte");
                }
            }
        }

        /// <summary>
        /// Because the field defaults to 0, assigning 0 to a new instance fails the inequality
        /// check and raises no events.
        /// </summary>
        [Column(Storage = "_suh_CodeService", DbType = "Int")]
        [DataMember(Order = 22)]
        public int suh_CodeService
        {
            get
            {
                return this._suh_CodeService;
            }
            set
            {
                if ((this._suh_CodeService != value))
                {
                    this.SendPropertyChanging();
                    this._suh_CodeService = value;
                    this.SendPropertyChanged("suh_CodeService");
                }
            }
        }

        [Column(Storage = "_suh_CodeArticle", DbType = "Int")]
        [DataMember(Order = 23)]
        public int suh_CodeArticle
        {
            get
            {
                return this._suh_CodeArticle;
            }
            set
            {
                if ((this._suh_CodeArticle != value))
                {
                    this.SendPropertyChanging();
                    this._suh_CodeArticle = value;
                    this.SendPropertyChanged("suh_CodeArticle");
                }
            }
        }

        /// <summary>
        /// This column is also Date-only. On a new instance, assigning DateTime.MinValue matches
        /// the default and raises no events.
        /// </summary>
        [Column(Storage = "_suh_DateLastUpdLocal", DbType = "Date")]
        [DataMember(Order = 24)]
        public System.DateTime suh_DateLastUpdLocal
        {
            get
            {
                return this._suh_DateLastUpdLocal;
            }
            set
            {
                if ((this._suh_DateLastUpdLocal != value))
                {
                    this.SendPropertyChanging();
                    this._suh_DateLastUpdLocal = value;
                    this.SendPropertyChanged("suh_DateLastUpdLocal");
                }
            }
        }

        /// <summary>
        /// A LINQ to SQL DataContext attached to this entity subscribes here to detect the first
        /// modification.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after every actual value change, with the property's name, for data binding and
        /// other observers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual, so a derived class can intercept every pre-change notification in
        /// one place. When nobody subscribes, the call does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes the shared empty-name args, so handlers cannot tell which property is
                // about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Receives the literal property name from each setter and does nothing when no handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing notification, this allocates new args each time because each
                // one carries a property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Setup point shared by construction and deserialization. Anything added here runs on both
        /// paths.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// Called by the DataContract serializer before member values are filled in. The serializer
        /// creates the object without calling the constructor, so this attribute is the only way
        /// Initialize runs for deserialized copies.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Runs before any DataMember property is assigned, so whatever Initialize sets can be
            // overwritten by the incoming values.
            this.Initialize();
        }
    }
}
