/*
 * Maps dbo.OrderCustomers rows, a customer record with card, contact, address and door-access
 * columns, for LINQ to SQL and data contract serialization, and links each customer to its Covers
 * and Orders rows through odc_ID. Scalar setters raise PropertyChanging and PropertyChanged only
 * when the new value differs. The two child collections are EntitySet objects built in Initialize,
 * whose attach and detach callbacks keep each child's OrderCustomers reference pointing at this
 * object. Initialize runs from the constructor and before deserialization, and the serializing
 * flag, set and cleared around serialization, makes unloaded collections serialize as absent.
 */
namespace _elmeTix
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderCustomers")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class OrderCustomers : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance for all PropertyChanging notifications, since they carry an empty
        /// property name and never vary.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing value for the IDENTITY key; it stays 0 on a new object until the database
        /// assigns a value.
        /// </summary>
        private int _odc_ID;
        
        private string _odc_NumCard;
        
        private string _odc_Name;
        
        private string _odc_FirstName;
        
        /// <summary>
        /// Nullable ints mirror nullable Int columns: null stands for no value in the row and is
        /// distinct from 0.
        /// </summary>
        private System.Nullable<int> _odc_Gender;
        
        private string _odc_Address1;
        
        private string _odc_Address2;
        
        private string _odc_PostCode;
        
        private string _odc_City;
        
        private string _odc_Phone1;
        
        private System.Nullable<int> _odc_Phone1Type;
        
        private string _odc_Phone2;
        
        private System.Nullable<int> _odc_Phone2Type;
        
        private string _odc_Email;
        
        private System.Nullable<System.DateTime> _odc_BirthDate;
        
        private System.Nullable<System.DateTime> _odc_DateCardExpiry;
        
        private System.Nullable<int> _odc_IDExternal;
        
        private System.Nullable<int> _odc_Optins;
        
        private string _odc_DoorCode;
        
        private string _odc_DoorBell;
        
        private string _odc_PileDriver;
        
        private string _odc_Floor;

        /// <summary>
        /// Children whose cvr_CustomerID equals this odc_ID; it is assigned only in Initialize, so
        /// the constructor and the deserialization hook are the two places it gets a value.
        /// </summary>
        private EntitySet<Covers> _Covers;
        
        /// <summary>
        /// Children whose ord_CustomerID equals this odc_ID; like _Covers it is created only in
        /// Initialize.
        /// </summary>
        private EntitySet<Orders> _Orders;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; both collection getters read it to
        /// decide whether to hide a set that was never loaded.
        /// </summary>
        private bool serializing;
        
        public OrderCustomers()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means the database fills this IDENTITY value and
        /// LINQ to SQL copies it back into the object after the insert, so a new customer reads 0
        /// here until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int odc_ID
        {
            get
            {
                return this._odc_ID;
            }
            set
            {
                // Even the key goes through the same compare-and-notify path as every other
                // column.
                if ((this._odc_ID != value))
                {
                    this.SendPropertyChanging();
                    this._odc_ID = value;
                    this.SendPropertyChanged("odc_ID");
                }
            }
        }
        
        /// <summary>
        /// No CanBeNull=false on these text columns, so LINQ to SQL treats them as nullable and
        /// null is a valid stored value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_NumCard", DbType="VarChar(30)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string odc_NumCard
        {
            get
            {
                return this._odc_NumCard;
            }
            set
            {
                // String != compares contents; null and an empty string are different values, so
                // switching between them raises both events.
                if ((this._odc_NumCard != value))
                {
                    this.SendPropertyChanging();
                    this._odc_NumCard = value;
                    this.SendPropertyChanged("odc_NumCard");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Name", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string odc_Name
        {
            get
            {
                return this._odc_Name;
            }
            set
            {
                if ((this._odc_Name != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Name = value;
                    this.SendPropertyChanged("odc_Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_FirstName", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string odc_FirstName
        {
            get
            {
                return this._odc_FirstName;
            }
            set
            {
                if ((this._odc_FirstName != value))
                {
                    this.SendPropertyChanging();
                    this._odc_FirstName = value;
                    this.SendPropertyChanged("odc_FirstName");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Gender", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> odc_Gender
        {
            get
            {
                return this._odc_Gender;
            }
            set
            {
                // Lifted comparison on int?: null against null counts as equal, while 0 to null or
                // null to 0 counts as a change, so clearing a set value raises both events.
                if ((this._odc_Gender != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Gender = value;
                    this.SendPropertyChanged("odc_Gender");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Address1", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string odc_Address1
        {
            get
            {
                return this._odc_Address1;
            }
            set
            {
                if ((this._odc_Address1 != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Address1 = value;
                    this.SendPropertyChanged("odc_Address1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Address2", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string odc_Address2
        {
            get
            {
                return this._odc_Address2;
            }
            set
            {
                if ((this._odc_Address2 != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Address2 = value;
                    this.SendPropertyChanged("odc_Address2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_PostCode", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string odc_PostCode
        {
            get
            {
                return this._odc_PostCode;
            }
            set
            {
                if ((this._odc_PostCode != value))
                {
                    this.SendPropertyChanging();
                    this._odc_PostCode = value;
                    this.SendPropertyChanged("odc_PostCode");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_City", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string odc_City
        {
            get
            {
                return this._odc_City;
            }
            set
            {
                if ((this._odc_City != value))
                {
                    this.SendPropertyChanging();
                    this._odc_City = value;
                    this.SendPropertyChanged("odc_City");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone1", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string odc_Phone1
        {
            get
            {
                return this._odc_Phone1;
            }
            set
            {
                if ((this._odc_Phone1 != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Phone1 = value;
                    this.SendPropertyChanged("odc_Phone1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone1Type", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> odc_Phone1Type
        {
            get
            {
                return this._odc_Phone1Type;
            }
            set
            {
                if ((this._odc_Phone1Type != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Phone1Type = value;
                    this.SendPropertyChanged("odc_Phone1Type");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone2", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string odc_Phone2
        {
            get
            {
                return this._odc_Phone2;
            }
            set
            {
                if ((this._odc_Phone2 != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Phone2 = value;
                    this.SendPropertyChanged("odc_Phone2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone2Type", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> odc_Phone2Type
        {
            get
            {
                return this._odc_Phone2Type;
            }
            set
            {
                if ((this._odc_Phone2Type != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Phone2Type = value;
                    this.SendPropertyChanged("odc_Phone2Type");
                }
            }
        }
        
        /// <summary>
        /// Declared NVarChar(270); the other text columns here are VarChar, so only this one is
        /// mapped as a Unicode column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Email", DbType="NVarChar(270)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string odc_Email
        {
            get
            {
                return this._odc_Email;
            }
            set
            {
                if ((this._odc_Email != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Email = value;
                    this.SendPropertyChanged("odc_Email");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_BirthDate", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<System.DateTime> odc_BirthDate
        {
            get
            {
                return this._odc_BirthDate;
            }
            set
            {
                // DateTime? comparison looks at ticks only, so two values that differ only in Kind
                // count as equal and raise no events; null to a value or back counts as a change.
                if ((this._odc_BirthDate != value))
                {
                    this.SendPropertyChanging();
                    this._odc_BirthDate = value;
                    this.SendPropertyChanged("odc_BirthDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_DateCardExpiry", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<System.DateTime> odc_DateCardExpiry
        {
            get
            {
                return this._odc_DateCardExpiry;
            }
            set
            {
                if ((this._odc_DateCardExpiry != value))
                {
                    this.SendPropertyChanging();
                    this._odc_DateCardExpiry = value;
                    this.SendPropertyChanged("odc_DateCardExpiry");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_IDExternal", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> odc_IDExternal
        {
            get
            {
                return this._odc_IDExternal;
            }
            set
            {
                if ((this._odc_IDExternal != value))
                {
                    this.SendPropertyChanging();
                    this._odc_IDExternal = value;
                    this.SendPropertyChanged("odc_IDExternal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Optins", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> odc_Optins
        {
            get
            {
                return this._odc_Optins;
            }
            set
            {
                if ((this._odc_Optins != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Optins = value;
                    this.SendPropertyChanged("odc_Optins");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_DoorCode", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string odc_DoorCode
        {
            get
            {
                return this._odc_DoorCode;
            }
            set
            {
                if ((this._odc_DoorCode != value))
                {
                    this.SendPropertyChanging();
                    this._odc_DoorCode = value;
                    this.SendPropertyChanged("odc_DoorCode");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_DoorBell", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string odc_DoorBell
        {
            get
            {
                return this._odc_DoorBell;
            }
            set
            {
                if ((this._odc_DoorBell != value))
                {
                    this.SendPropertyChanging();
                    this._odc_DoorBell = value;
                    this.SendPropertyChanged("odc_DoorBell");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_PileDriver", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string odc_PileDriver
        {
            get
            {
                return this._odc_PileDriver;
            }
            set
            {
                if ((this._odc_PileDriver != value))
                {
                    this.SendPropertyChanging();
                    this._odc_PileDriver = value;
                    this.SendPropertyChanged("odc_PileDriver");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Floor", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string odc_Floor
        {
            get
            {
                return this._odc_Floor;
            }
            set
            {
                if ((this._odc_Floor != value))
                {
                    this.SendPropertyChanging();
                    this._odc_Floor = value;
                    this.SendPropertyChanged("odc_Floor");
                }
            }
        }

        /// <summary>
        /// Links this customer's odc_ID to cvr_CustomerID on Covers. With EmitDefaultValue=false, a
        /// null from the getter makes the serializer leave the member out entirely.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderCustomers_Covers", Storage="_Covers", ThisKey="odc_ID", OtherKey="cvr_CustomerID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23, EmitDefaultValue=false)]
        public EntitySet<Covers> Covers
        {
            get
            {
                // During serialization a set never loaded or assigned is reported as null, so the
                // serializer skips it instead of enumerating it and starting a deferred load from
                // the database; outside serialization the set is always returned as is.
                if ((this.serializing && (this._Covers.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Covers;
            }
            set
            {
                // Assign changes the contents of the existing set rather than replacing the field,
                // so the attach and detach callbacks given in Initialize stay in place.
                this._Covers.Assign(value);
            }
        }
        
        /// <summary>
        /// Links odc_ID to ord_CustomerID on Orders and is serialized under the same rules as
        /// Covers.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderCustomers_Orders", Storage="_Orders", ThisKey="odc_ID", OtherKey="ord_CustomerID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
        public EntitySet<Orders> Orders
        {
            get
            {
                // Same check as for Covers: an untouched set serializes as absent rather than
                // being loaded.
                if ((this.serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Orders;
            }
            set
            {
                // Keeps the EntitySet built in Initialize and only swaps its contents.
                this._Orders.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Also raised by the attach and detach callbacks, so adding or removing a child marks this
        /// customer as about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Does nothing when no handler is attached; the name passed in must match the property
            // name, since listeners identify the changed property by it.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The EntitySet calls this when a Covers entity is added: this customer first announces a
        /// change, then the child's OrderCustomers reference is pointed at it.
        /// </summary>
        private void attach_Covers(Covers entity)
        {
            this.SendPropertyChanging();
            entity.OrderCustomers = this;
        }
        
        /// <summary>
        /// Called when a Covers entity is removed from the set; after announcing the change it
        /// clears that child's OrderCustomers reference to null.
        /// </summary>
        private void detach_Covers(Covers entity)
        {
            this.SendPropertyChanging();
            entity.OrderCustomers = null;
        }
        
        /// <summary>
        /// Same as attach_Covers for an added Orders entity.
        /// </summary>
        private void attach_Orders(Orders entity)
        {
            this.SendPropertyChanging();
            entity.OrderCustomers = this;
        }
        
        /// <summary>
        /// Same as detach_Covers for a removed Orders entity.
        /// </summary>
        private void detach_Orders(Orders entity)
        {
            this.SendPropertyChanging();
            entity.OrderCustomers = null;
        }

        private void Initialize()
        {
            // Each set gets the callbacks for additions and removals; because Initialize runs from
            // both the constructor and OnDeserializing, the sets exist on either path before any
            // collection getter or setter uses them.
            this._Covers = new EntitySet<Covers>(new Action<Covers>(this.attach_Covers), new Action<Covers>(this.detach_Covers));
            this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Deserialization skips the constructor, so without this call both EntitySet fields
            // would stay null and Assign in the collection setters, or the loaded check while
            // serializing, would throw.
            Initialize();
        }

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before the serializer reads members, so both collection getters apply the
            // not-loaded check for this pass.
            this.serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared afterwards so that normal access returns the sets even when unloaded,
            // leaving them free to load on demand.
            this.serializing = false;
        }
    }
}
