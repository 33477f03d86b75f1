/*
 * Maps each row of the dbo.DocumentDuplicata table to an object that LINQ to SQL can track and
 * DataContractSerializer can serialize. Every scalar setter does nothing when the value is
 * unchanged. Otherwise it raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property name, and this is how the change tracker learns what to save. Two key columns
 * are mirrored by the Document and Loja references. Assigning a reference rewrites its key field
 * and updates that parent's DocumentDuplicata collection, while writing a key directly is refused
 * once its reference has been loaded or assigned. Initialize sets up the reference holders both on
 * construction and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    /// <summary>
    /// Only members marked DataMember are serialized, in their Order values 1 to 10. The Document
    /// and Loja references carry no DataMember, so a serialized copy holds the key values but not
    /// the related objects.
    /// </summary>
    [Table(Name = "dbo.DocumentDuplicata")]
    [DataContract]
    public class DocumentDuplicata : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging call, so
        /// no arguments object is made per write. Listeners learn only that something is about to
        /// change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private Guid _dod_ID;

        private int _dod_NumeroDuplicata;

        private int _dod_NrReprint;

        private int _dod_CodigoOperadorPrint;

        private DateTime _dod_DateOfPrint;

        private Guid _dod_doc_ID;

        private int _dod_CodigoLoja;

        private string _dod_Signature;

        private bool _dod_FirstSignature;

        private string _dod_SignaturePrecedente;

        /// <summary>
        /// Holds the related Document once it is loaded or assigned; its HasLoadedOrAssignedValue
        /// decides whether dod_doc_ID may still be written directly.
        /// </summary>
        private EntityRef<Document> _Document;

        private EntityRef<Loja> _Loja;

        public DocumentDuplicata()
        {
            Initialize();
        }

        /// <summary>
        /// Primary key column that LINQ to SQL uses to identify this row when it builds updates and
        /// deletes.
        /// </summary>
        [Column(Storage = "_dod_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public Guid dod_ID
        {
            get
            {
                return _dod_ID;
            }
            set
            {
                if (_dod_ID != value)
                {
                    SendPropertyChanging();
                    _dod_ID = value;
                    SendPropertyChanged("dod_ID");
                }
            }
        }

        [Column(Storage = "_dod_NumeroDuplicata", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int dod_NumeroDuplicata
        {
            get
            {
                return _dod_NumeroDuplicata;
            }
            set
            {
                if (_dod_NumeroDuplicata != value)
                {
                    SendPropertyChanging();
                    _dod_NumeroDuplicata = value;
                    SendPropertyChanged("dod_NumeroDuplicata");
                }
            }
        }

        [Column(Storage = "_dod_NrReprint", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int dod_NrReprint
        {
            get
            {
                return _dod_NrReprint;
            }
            set
            {
                if (_dod_NrReprint != value)
                {
                    SendPropertyChanging();
                    _dod_NrReprint = value;
                    SendPropertyChanged("dod_NrReprint");
                }
            }
        }

        [Column(Storage = "_dod_CodigoOperadorPrint", DbType = "Int NOT NULL")]
        [DataMember(Order = 4)]
        public int dod_CodigoOperadorPrint
        {
            get
            {
                return _dod_CodigoOperadorPrint;
            }
            set
            {
                if (_dod_CodigoOperadorPrint != value)
                {
                    SendPropertyChanging();
                    _dod_CodigoOperadorPrint = value;
                    SendPropertyChanged("dod_CodigoOperadorPrint");
                }
            }
        }

        [Column(Storage = "_dod_DateOfPrint", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 5)]
        public DateTime dod_DateOfPrint
        {
            get
            {
                return _dod_DateOfPrint;
            }
            set
            {
                if (_dod_DateOfPrint != value)
                {
                    SendPropertyChanging();
                    _dod_DateOfPrint = value;
                    SendPropertyChanged("dod_DateOfPrint");
                }
            }
        }

        [Column(Storage = "_dod_doc_ID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 6)]
        public Guid dod_doc_ID
        {
            get
            {
                return _dod_doc_ID;
            }
            // If the Document reference already holds a value, changing only the key would leave
            // the two disagreeing, so this throws ForeignKeyReferenceAlreadyHasValueException.
            // Assigning the Document property rewrites this key instead.
            set
            {
                if (_dod_doc_ID != value)
                {
                    if (_Document.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging();
                    _dod_doc_ID = value;
                    SendPropertyChanged("dod_doc_ID");
                }
            }
        }

        [Column(Storage = "_dod_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 7)]
        public int dod_CodigoLoja
        {
            get
            {
                return _dod_CodigoLoja;
            }
            // Same guard as dod_doc_ID, checked against the Loja reference.
            set
            {
                if (_dod_CodigoLoja != value)
                {
                    if (_Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging();
                    _dod_CodigoLoja = value;
                    SendPropertyChanged("dod_CodigoLoja");
                }
            }
        }

        /// <summary>
        /// The column is declared NOT NULL, whereas dod_SignaturePrecedente below accepts null.
        /// </summary>
        [Column(Storage = "_dod_Signature", DbType = "NVarChar(1000) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 8)]
        public string dod_Signature
        {
            get
            {
                return _dod_Signature;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // object raises no events.
                if (_dod_Signature != value)
                {
                    SendPropertyChanging();
                    _dod_Signature = value;
                    SendPropertyChanged("dod_Signature");
                }
            }
        }

        [Column(Storage = "_dod_FirstSignature", DbType = "Bit NOT NULL")]
        [DataMember(Order = 9)]
        public bool dod_FirstSignature
        {
            get
            {
                return _dod_FirstSignature;
            }
            set
            {
                if (_dod_FirstSignature != value)
                {
                    SendPropertyChanging();
                    _dod_FirstSignature = value;
                    SendPropertyChanged("dod_FirstSignature");
                }
            }
        }

        [Column(Storage = "_dod_SignaturePrecedente", DbType = "NVarChar(1000)")]
        [DataMember(Order = 10)]
        public string dod_SignaturePrecedente
        {
            get
            {
                return _dod_SignaturePrecedente;
            }
            set
            {
                if (_dod_SignaturePrecedente != value)
                {
                    SendPropertyChanging();
                    _dod_SignaturePrecedente = value;
                    SendPropertyChanged("dod_SignaturePrecedente");
                }
            }
        }

        [Association(Name = "Document_DocumentDuplicata", Storage = "_Document", ThisKey = "dod_doc_ID", OtherKey = "doc_ID", IsForeignKey = true)]
        public Document Document
        {
            get
            {
                return _Document.Entity;
            }
            // The HasLoadedOrAssignedValue test lets the first assignment through even when it
            // equals the current value, null included. After it runs, the reference counts as
            // assigned and locks dod_doc_ID against direct writes.
            set
            {
                Document previousValue = _Document.Entity;
                if (((previousValue != value)
                            || (_Document.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    // The reference is cleared before this object is taken out of the old parent's
                    // DocumentDuplicata collection, so during that removal this side already
                    // points at no parent.
                    if ((previousValue != null))
                    {
                        _Document.Entity = null;
                        previousValue.DocumentDuplicata.Remove(this);
                    }
                    _Document.Entity = value;
                    if ((value != null))
                    {
                        value.DocumentDuplicata.Add(this);
                        // The key field is written directly rather than through dod_doc_ID, whose
                        // guard would throw now that the reference is assigned. No separate change
                        // event is raised for dod_doc_ID.
                        _dod_doc_ID = value.doc_ID;
                    }
                    else
                    {
                        // Clearing the reference sets the key to Guid.Empty, because this column
                        // cannot hold null.
                        _dod_doc_ID = default(Guid);
                    }
                    SendPropertyChanged("Document");
                }
            }
        }

        [Association(Name = "Loja_DocumentDuplicata", Storage = "_Loja", ThisKey = "dod_CodigoLoja", OtherKey = "loj_Codigo", IsForeignKey = true)]
        public Loja Loja
        {
            get
            {
                return _Loja.Entity;
            }
            // Works like the Document setter: it leaves the old Loja's DocumentDuplicata
            // collection, joins the new one and copies its loj_Codigo into dod_CodigoLoja, or 0
            // when set to null.
            set
            {
                Loja previousValue = _Loja.Entity;
                if (((previousValue != value)
                            || (_Loja.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        _Loja.Entity = null;
                        previousValue.DocumentDuplicata.Remove(this);
                    }
                    _Loja.Entity = value;
                    if ((value != null))
                    {
                        value.DocumentDuplicata.Add(this);
                        _dod_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        _dod_CodigoLoja = default(int);
                    }
                    SendPropertyChanged("Loja");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before every field write, so that LINQ to SQL can keep the original values it
        /// compares against when it builds the update.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after the write, with the public property name, or "Document"/"Loja" for the
        /// references. A new arguments object is made each time because the name varies.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets both reference holders to empty, unloaded values. After this, the key setters
        /// accept direct writes until a reference is loaded or assigned.
        /// </summary>
        private void Initialize()
        {
            this._Document = default(EntityRef<Document>);
            this._Loja = default(EntityRef<Loja>);
        }

        /// <summary>
        /// DataContractSerializer does not run the constructor, so this hook calls Initialize
        /// before member values are read in. EditorBrowsable.Never hides the method from editor
        /// completion lists.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
