/*
 * Maps one row of dbo.SubLot for LINQ to SQL, exposes its columns as an ordered data contract, and
 * owns the SubLotItem rows whose sli_IDSubLot matches sbl_ID. Column setters raise
 * PropertyChanging, store the value and raise PropertyChanged only when the value differs.
 * Initialize builds the child set with attach and detach callbacks, which point each added or
 * removed SubLotItem at this lot or at none; that in turn rewrites the item's foreign key. A
 * serializing flag, held between OnSerializing and OnSerialized, makes an unloaded child set read
 * as null, so serializing a lot does not pull its items from the database.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubLot")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SubLot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name, reused for every
		/// PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _sbl_ID;
		
		private int _sbl_Serie;
		
		private int _sbl_Numero;
		
		private int _sbl_NumeroItem;
		
		private bool _sbl_IsDelivered;
		
		private int _sbl_CodigoPecaFamilia;
		
		private System.DateTime _sbl_DateCreation;
		
		private System.DateTime _sbl_DateDeliveryPrev;
		
		private System.Nullable<System.DateTime> _sbl_DateDelivery;
		
		private int _sbl_CodigoLoja;
		
		private int _sbl_NumeroTicket;
		
		private int _sbl_NumeroSerieTicket;
		
		private int _sbl_CodigoOperador;
		
		private System.Nullable<System.DateTime> _sbl_DateProduction;
		
		private System.Nullable<int> _sbl_Position;
		
		private System.Nullable<bool> _sbl_SendAppNotification;

        /// <summary>
        /// Created in Initialize rather than at declaration, so the same construction also runs for
        /// deserialized objects, which skip the constructor.
        /// </summary>
        private EntitySet<SubLotItem> _SubLotItem;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the SubLotItem getter.
        /// </summary>
        private bool serializing;
		
		public SubLot()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key that is not database generated, so it must be set before insert. Items copy
		/// it into sli_IDSubLot only when they are attached, so changing it afterwards does not
		/// reach items already in the set through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public System.Guid sbl_ID
		{
			get
			{
				return this._sbl_ID;
			}
			set
			{
				if ((this._sbl_ID != value))
				{
					this.SendPropertyChanging();
					this._sbl_ID = value;
					this.SendPropertyChanged("sbl_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_Serie", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
		public int sbl_Serie
		{
			get
			{
				return this._sbl_Serie;
			}
			set
			{
				if ((this._sbl_Serie != value))
				{
					this.SendPropertyChanging();
					this._sbl_Serie = value;
					this.SendPropertyChanged("sbl_Serie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_Numero", DbType="Int NOT NULL")]
        [DataMember(Order = 3)]
		public int sbl_Numero
		{
			get
			{
				return this._sbl_Numero;
			}
			set
			{
				if ((this._sbl_Numero != value))
				{
					this.SendPropertyChanging();
					this._sbl_Numero = value;
					this.SendPropertyChanged("sbl_Numero");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_NumeroItem", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
		public int sbl_NumeroItem
		{
			get
			{
				return this._sbl_NumeroItem;
			}
			set
			{
				if ((this._sbl_NumeroItem != value))
				{
					this.SendPropertyChanging();
					this._sbl_NumeroItem = value;
					this.SendPropertyChanged("sbl_NumeroItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_IsDelivered", DbType="Bit NOT NULL")]
        [DataMember(Order = 5)]
		public bool sbl_IsDelivered
		{
			get
			{
				return this._sbl_IsDelivered;
			}
			set
			{
				if ((this._sbl_IsDelivered != value))
				{
					this.SendPropertyChanging();
					this._sbl_IsDelivered = value;
					this.SendPropertyChanged("sbl_IsDelivered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_CodigoPecaFamilia", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
		public int sbl_CodigoPecaFamilia
		{
			get
			{
				return this._sbl_CodigoPecaFamilia;
			}
			set
			{
				if ((this._sbl_CodigoPecaFamilia != value))
				{
					this.SendPropertyChanging();
					this._sbl_CodigoPecaFamilia = value;
					this.SendPropertyChanged("sbl_CodigoPecaFamilia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_DateCreation", DbType="DateTime NOT NULL")]
        [DataMember(Order = 7)]
		public System.DateTime sbl_DateCreation
		{
			get
			{
				return this._sbl_DateCreation;
			}
			set
			{
				if ((this._sbl_DateCreation != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateCreation = value;
					this.SendPropertyChanged("sbl_DateCreation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_DateDeliveryPrev", DbType="DateTime NOT NULL")]
        [DataMember(Order = 8)]
		public System.DateTime sbl_DateDeliveryPrev
		{
			get
			{
				return this._sbl_DateDeliveryPrev;
			}
			set
			{
				if ((this._sbl_DateDeliveryPrev != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateDeliveryPrev = value;
					this.SendPropertyChanged("sbl_DateDeliveryPrev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_DateDelivery", DbType="DateTime")]
        [DataMember(Order = 9)]
		public System.Nullable<System.DateTime> sbl_DateDelivery
		{
			get
			{
				return this._sbl_DateDelivery;
			}
			set
			{
				if ((this._sbl_DateDelivery != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateDelivery = value;
					this.SendPropertyChanged("sbl_DateDelivery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 10)]
		public int sbl_CodigoLoja
		{
			get
			{
				return this._sbl_CodigoLoja;
			}
			set
			{
				if ((this._sbl_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._sbl_CodigoLoja = value;
					this.SendPropertyChanged("sbl_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_NumeroTicket", DbType="Int NOT NULL")]
        [DataMember(Order = 11)]
		public int sbl_NumeroTicket
		{
			get
			{
				return this._sbl_NumeroTicket;
			}
			set
			{
				if ((this._sbl_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._sbl_NumeroTicket = value;
					this.SendPropertyChanged("sbl_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_NumeroSerieTicket", DbType="Int NOT NULL")]
        [DataMember(Order = 12)]
		public int sbl_NumeroSerieTicket
		{
			get
			{
				return this._sbl_NumeroSerieTicket;
			}
			set
			{
				if ((this._sbl_NumeroSerieTicket != value))
				{
					this.SendPropertyChanging();
					this._sbl_NumeroSerieTicket = value;
					this.SendPropertyChanged("sbl_NumeroSerieTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_CodigoOperador", DbType="Int NOT NULL")]
        [DataMember(Order = 13)]
		public int sbl_CodigoOperador
		{
			get
			{
				return this._sbl_CodigoOperador;
			}
			set
			{
				if ((this._sbl_CodigoOperador != value))
				{
					this.SendPropertyChanging();
					this._sbl_CodigoOperador = value;
					this.SendPropertyChanged("sbl_CodigoOperador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_DateProduction", DbType="DateTime")]
        [DataMember(Order = 14)]
		public System.Nullable<System.DateTime> sbl_DateProduction
		{
			get
			{
				return this._sbl_DateProduction;
			}
			set
			{
				if ((this._sbl_DateProduction != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateProduction = value;
					this.SendPropertyChanged("sbl_DateProduction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_Position", DbType="Int")]
        [DataMember(Order = 15)]
		public System.Nullable<int> sbl_Position
		{
			get
			{
				return this._sbl_Position;
			}
			set
			{
				if ((this._sbl_Position != value))
				{
					this.SendPropertyChanging();
					this._sbl_Position = value;
					this.SendPropertyChanged("sbl_Position");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_SendAppNotification", DbType="Bit")]
        [DataMember(Order = 16)]
		public System.Nullable<bool> sbl_SendAppNotification
		{
			get
			{
				return this._sbl_SendAppNotification;
			}
			set
			{
				if ((this._sbl_SendAppNotification != value))
				{
					this.SendPropertyChanging();
					this._sbl_SendAppNotification = value;
					this.SendPropertyChanged("sbl_SendAppNotification");
				}
			}
		}
		
		/// <summary>
		/// This association has no IsForeignKey: the key lives in SubLotItem.sli_IDSubLot and
		/// points at sbl_ID. EmitDefaultValue=false lets the serializer leave the member out
		/// whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubLot_SubLotItem", Storage="_SubLotItem", ThisKey="sbl_ID", OtherKey="sli_IDSubLot")]
        [DataMember(Order = 17, EmitDefaultValue = false)]
		public EntitySet<SubLotItem> SubLotItem
		{
			get
            {
                // Outside serialization the set is always returned, and enumerating it may trigger
                // a deferred load. During serialization an unloaded, unassigned set yields null
                // instead, so nothing is fetched and, with EmitDefaultValue=false, no element is
                // written.
                if (serializing && !_SubLotItem.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._SubLotItem;
			}
			set
			{
                // Replaces the contents rather than the instance, so the set built in Initialize,
                // with its attach and detach callbacks, stays the one in use. On deserialization
                // this runs only when the items element is present, after OnDeserializing has
                // created the set; otherwise the set stays empty.
                this._SubLotItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Called by the set when an item is added. It marks this lot as changing, then assigns the
        /// item's SubLot, whose setter removes the item from any previous lot and copies sbl_ID
        /// into its sli_IDSubLot. For example, adding an item that belonged to lot A to lot B's set
        /// takes it out of A's set and leaves its key at B's sbl_ID.
        /// </summary>
        private void attach_SubLotItem(SubLotItem entity)
		{
			this.SendPropertyChanging();
			entity.SubLot = this;
		}
		
        /// <summary>
        /// Called by the set when an item is removed. Clearing the item's SubLot empties its
        /// reference and resets its sli_IDSubLot to default(Guid).
        /// </summary>
        private void detach_SubLotItem(SubLotItem entity)
		{
			this.SendPropertyChanging();
			entity.SubLot = null;
		}

        /// <summary>
        /// Called only from the constructor and OnDeserializing; each call builds a new, empty set
        /// wired to attach_SubLotItem and detach_SubLotItem.
        /// </summary>
        private void Initialize()
        {
            this._SubLotItem = new EntitySet<SubLotItem>(new Action<SubLotItem>(this.attach_SubLotItem), new Action<SubLotItem>(this.detach_SubLotItem));
        }

        /// <summary>
        /// The serializer does not run the constructor, so without this the child set would be null
        /// and the setter would fail on it when the items element is read.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Limits the null-returning getter to this object's serialization pass; OnSerialized
        /// clears the flag so later reads return the set again.
        /// </summary>
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
    }
}
