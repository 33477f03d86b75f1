/*
 * Maps each row of dbo.GrandTotal to an object that LINQ to SQL tracks for changes and
 * DataContractSerializer serializes in Order values 1 to 15. Every scalar setter ignores an
 * unchanged value. Otherwise it raises PropertyChanging, writes the field and raises
 * PropertyChanged with the property name. The nullable gtt_doc_ID key is mirrored by the Document
 * reference. Assigning Document rewrites that key and moves this object between Documents'
 * GrandTotal collections, while the key setter throws once the reference is loaded or assigned.
 * gtt_gty_Codigo and gtt_CodigoLoja are plain integer columns with no reference attached, so they
 * can be written at any time.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name = "dbo.GrandTotal")]
    [DataContract]
    public class GrandTotal : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared arguments instance with an empty property name serves every PropertyChanging
        /// call; listeners are not told which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private Guid _gtt_ID;

        private int _gtt_gty_Codigo;

        private int _gtt_CodigoLoja;

        /// <summary>
        /// Nullable to match a column that allows null, so a row can exist with no Document.
        /// Setting the Document property to null puts null here.
        /// </summary>
        private Nullable<Guid> _gtt_doc_ID;

        private string _gtt_Numero;

        private string _gtt_Devise;

        private decimal _gtt_CumulGrandTotal;

        private decimal _gtt_Perpetuel;

        private DateTime _gtt_Date;

        private string _gtt_Signature;

        private string _gtt_TVATable;

        private bool _gtt_FirstSignature;

        private string _gtt_SignaturePrecedente;

        private DateTime _gtt_ObjectDate;

        private Nullable<decimal> _gtt_PerpetuelReel;

        /// <summary>
        /// Holds the related Document once loaded or assigned; its HasLoadedOrAssignedValue decides
        /// whether gtt_doc_ID may still be written directly.
        /// </summary>
        private EntityRef<Document> _Document;

        public GrandTotal()
        {
            Initialize();
        }

        /// <summary>
        /// Primary key column that LINQ to SQL uses to identify the row when it builds updates and
        /// deletes.
        /// </summary>
        [Column(Storage = "_gtt_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public Guid gtt_ID
        {
            get
            {
                return _gtt_ID;
            }
            set
            {
                if (_gtt_ID != value)
                {
                    SendPropertyChanging();
                    _gtt_ID = value;
                    SendPropertyChanged("gtt_ID");
                }
            }
        }

        [Column(Storage = "_gtt_gty_Codigo", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int gtt_gty_Codigo
        {
            get
            {
                return _gtt_gty_Codigo;
            }
            set
            {
                if (_gtt_gty_Codigo != value)
                {
                    SendPropertyChanging();
                    _gtt_gty_Codigo = value;
                    SendPropertyChanged("gtt_gty_Codigo");
                }
            }
        }

        [Column(Storage = "_gtt_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int gtt_CodigoLoja
        {
            get
            {
                return _gtt_CodigoLoja;
            }
            set
            {
                if (_gtt_CodigoLoja != value)
                {
                    SendPropertyChanging();
                    _gtt_CodigoLoja = value;
                    SendPropertyChanged("gtt_CodigoLoja");
                }
            }
        }

        [Column(Storage = "_gtt_doc_ID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 4)]
        public Nullable<Guid> gtt_doc_ID
        {
            get
            {
                return _gtt_doc_ID;
            }
            set
            {
                // Nullable comparison treats null and any Guid as different, so going from null to
                // a value, or back, counts as a change and reaches the guard below.
                if (_gtt_doc_ID != value)
                {
                    // Changing only the key while a Document is loaded or assigned would make the
                    // two disagree, so this throws. Assigning Document is the way to move the row.
                    if (_Document.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging();
                    _gtt_doc_ID = value;
                    SendPropertyChanged("gtt_doc_ID");
                }
            }
        }

        /// <summary>
        /// NOT NULL string column; gtt_SignaturePrecedente further down is the only string column
        /// here that accepts null.
        /// </summary>
        [Column(Storage = "_gtt_Numero", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string gtt_Numero
        {
            get
            {
                return _gtt_Numero;
            }
            set
            {
                if (_gtt_Numero != value)
                {
                    SendPropertyChanging();
                    _gtt_Numero = value;
                    SendPropertyChanged("gtt_Numero");
                }
            }
        }

        [Column(Storage = "_gtt_Devise", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string gtt_Devise
        {
            get
            {
                return _gtt_Devise;
            }
            set
            {
                if (_gtt_Devise != value)
                {
                    SendPropertyChanging();
                    _gtt_Devise = value;
                    SendPropertyChanged("gtt_Devise");
                }
            }
        }

        /// <summary>
        /// Money columns keep at most four decimal places, so a decimal with more digits can read
        /// back differently after saving.
        /// </summary>
        [Column(Storage = "_gtt_CumulGrandTotal", DbType = "Money NOT NULL")]
        [DataMember(Order = 7)]
        public decimal gtt_CumulGrandTotal
        {
            get
            {
                return _gtt_CumulGrandTotal;
            }
            set
            {
                if (_gtt_CumulGrandTotal != value)
                {
                    SendPropertyChanging();
                    _gtt_CumulGrandTotal = value;
                    SendPropertyChanged("gtt_CumulGrandTotal");
                }
            }
        }

        [Column(Storage = "_gtt_Perpetuel", DbType = "Money NOT NULL")]
        [DataMember(Order = 8)]
        public decimal gtt_Perpetuel
        {
            get
            {
                return _gtt_Perpetuel;
            }
            set
            {
                if (_gtt_Perpetuel != value)
                {
                    SendPropertyChanging();
                    _gtt_Perpetuel = value;
                    SendPropertyChanged("gtt_Perpetuel");
                }
            }
        }

        [Column(Storage = "_gtt_Date", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 9)]
        public DateTime gtt_Date
        {
            get
            {
                return _gtt_Date;
            }
            set
            {
                if (_gtt_Date != value)
                {
                    SendPropertyChanging();
                    _gtt_Date = value;
                    SendPropertyChanged("gtt_Date");
                }
            }
        }

        [Column(Storage = "_gtt_Signature", DbType = "NVarChar(1000) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 10)]
        public string gtt_Signature
        {
            get
            {
                return _gtt_Signature;
            }
            set
            {
                if (_gtt_Signature != value)
                {
                    SendPropertyChanging();
                    _gtt_Signature = value;
                    SendPropertyChanged("gtt_Signature");
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this Text column out of the optimistic-concurrency WHERE
        /// clause, because SQL Server cannot compare text values with =. A concurrent edit to this
        /// column alone is therefore not detected.
        /// </summary>
        [Column(Storage = "_gtt_TVATable", DbType = "Text NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public string gtt_TVATable
        {
            get
            {
                return _gtt_TVATable;
            }
            set
            {
                if (_gtt_TVATable != value)
                {
                    SendPropertyChanging();
                    _gtt_TVATable = value;
                    SendPropertyChanged("gtt_TVATable");
                }
            }
        }

        [Column(Storage = "_gtt_FirstSignature", DbType = "Bit NOT NULL")]
        [DataMember(Order = 12)]
        public bool gtt_FirstSignature
        {
            get
            {
                return _gtt_FirstSignature;
            }
            set
            {
                if (_gtt_FirstSignature != value)
                {
                    SendPropertyChanging();
                    _gtt_FirstSignature = value;
                    SendPropertyChanged("gtt_FirstSignature");
                }
            }
        }

        [Column(Storage = "_gtt_SignaturePrecedente", DbType = "NVarChar(1000)")]
        [DataMember(Order = 13)]
        public string gtt_SignaturePrecedente
        {
            get
            {
                return _gtt_SignaturePrecedente;
            }
            set
            {
                if (_gtt_SignaturePrecedente != value)
                {
                    SendPropertyChanging();
                    _gtt_SignaturePrecedente = value;
                    SendPropertyChanged("gtt_SignaturePrecedente");
                }
            }
        }

        [Column(Storage = "_gtt_ObjectDate", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 14)]
        public DateTime gtt_ObjectDate
        {
            get
            {
                return _gtt_ObjectDate;
            }
            set
            {
                if (_gtt_ObjectDate != value)
                {
                    SendPropertyChanging();
                    _gtt_ObjectDate = value;
                    SendPropertyChanged("gtt_ObjectDate");
                }
            }
        }

        /// <summary>
        /// Unlike gtt_Perpetuel, this money column allows null, so a missing amount stays distinct
        /// from zero.
        /// </summary>
        [Column(Storage = "_gtt_PerpetuelReel", DbType = "Money")]
        [DataMember(Order = 15)]
        public Nullable<decimal> gtt_PerpetuelReel
        {
            get
            {
                return _gtt_PerpetuelReel;
            }
            set
            {
                if (_gtt_PerpetuelReel != value)
                {
                    SendPropertyChanging();
                    _gtt_PerpetuelReel = value;
                    SendPropertyChanged("gtt_PerpetuelReel");
                }
            }
        }

        [Association(Name = "Document_GrandTotal", Storage = "_Document", ThisKey = "gtt_doc_ID", OtherKey = "doc_ID", IsForeignKey = true)]
        public Document Document
        {
            get
            {
                return _Document.Entity;
            }
            // The HasLoadedOrAssignedValue test lets the first assignment through even if it
            // matches the current value, including null. After that, the reference counts as
            // assigned and gtt_doc_ID can no longer be written directly.
            set
            {
                Document previousValue = _Document.Entity;
                if (((previousValue != value)
                            || (_Document.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    // The reference is cleared before this object leaves the old Document's
                    // GrandTotal collection, so during the removal this side already points at no
                    // Document.
                    if ((previousValue != null))
                    {
                        _Document.Entity = null;
                        previousValue.GrandTotal.Remove(this);
                    }
                    _Document.Entity = value;
                    if ((value != null))
                    {
                        value.GrandTotal.Add(this);
                        // The Guid doc_ID is stored into the Nullable<Guid> field directly,
                        // bypassing the gtt_doc_ID guard that would now throw. No gtt_doc_ID event
                        // is raised.
                        _gtt_doc_ID = value.doc_ID;
                    }
                    else
                    {
                        // Unlike DocumentDuplicata, the key here becomes null, so clearing the
                        // reference leaves the row linked to no Document at all.
                        _gtt_doc_ID = default(Nullable<Guid>);
                    }
                    SendPropertyChanged("Document");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before each field write, so that LINQ to SQL can keep the original values it
        /// needs for the update statement.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new arguments object is made per call because the property name differs each time.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets the reference holder to an empty, unloaded value, which again allows direct
        /// writes to gtt_doc_ID.
        /// </summary>
        private void Initialize()
        {
            this._Document = default(EntityRef<Document>);
        }

        /// <summary>
        /// DataContractSerializer skips the constructor, so this hook runs Initialize before member
        /// values are read in.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
