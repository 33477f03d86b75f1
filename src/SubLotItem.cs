/*
 * Maps one row of dbo.SubLotItem for LINQ to SQL and exposes its columns as an ordered data
 * contract. Its single association points to the owning SubLot through sli_IDSubLot. Assigning
 * SubLot keeps the parent's SubLotItem set and this key in step, and once the reference is loaded
 * or assigned the key cannot be set directly. Initialize empties the reference from the
 * constructor and again before deserialization.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubLotItem")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SubLotItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name, reused for every
		/// PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _sli_ID;
		
		private System.Guid _sli_IDSubLot;
		
		private int _sli_ItemNr;
		
		private int _sli_CodigoLoja;
		
		private int _sli_NumeroTicket;
		
		private int _sli_NumeroSerieTicket;
		
		private System.Nullable<short> _sli_NumeroItemTicket;

        /// <summary>
        /// Not a data member, so only sli_IDSubLot crosses serialization and the parent reference
        /// starts empty on the receiving side.
        /// </summary>
        private EntityRef<SubLot> _SubLot;
		
		public SubLotItem()
		{
            this.Initialize();
		}
		
		/// <summary>
		/// Primary key that is not database generated, so it must be assigned before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public System.Guid sli_ID
		{
			get
			{
				return this._sli_ID;
			}
			set
			{
				if ((this._sli_ID != value))
				{
					this.SendPropertyChanging();
					this._sli_ID = value;
					this.SendPropertyChanged("sli_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_IDSubLot", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
		public System.Guid sli_IDSubLot
		{
			get
			{
				return this._sli_IDSubLot;
			}
			set
			{
				if ((this._sli_IDSubLot != value))
				{
					// Once the SubLot reference is loaded or assigned, the key may only change by
					// assigning SubLot, which keeps the reference and the key consistent.
					if (this._SubLot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sli_IDSubLot = value;
					this.SendPropertyChanged("sli_IDSubLot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_ItemNr", DbType="Int NOT NULL")]
        [DataMember(Order = 3)]
		public int sli_ItemNr
		{
			get
			{
				return this._sli_ItemNr;
			}
			set
			{
				if ((this._sli_ItemNr != value))
				{
					this.SendPropertyChanging();
					this._sli_ItemNr = value;
					this.SendPropertyChanged("sli_ItemNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
		public int sli_CodigoLoja
		{
			get
			{
				return this._sli_CodigoLoja;
			}
			set
			{
				if ((this._sli_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._sli_CodigoLoja = value;
					this.SendPropertyChanged("sli_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_NumeroTicket", DbType="Int NOT NULL")]
        [DataMember(Order = 5)]
		public int sli_NumeroTicket
		{
			get
			{
				return this._sli_NumeroTicket;
			}
			set
			{
				if ((this._sli_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._sli_NumeroTicket = value;
					this.SendPropertyChanged("sli_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_NumeroSerieTicket", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
		public int sli_NumeroSerieTicket
		{
			get
			{
				return this._sli_NumeroSerieTicket;
			}
			set
			{
				if ((this._sli_NumeroSerieTicket != value))
				{
					this.SendPropertyChanging();
					this._sli_NumeroSerieTicket = value;
					this.SendPropertyChanged("sli_NumeroSerieTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_NumeroItemTicket", DbType="SmallInt")]
        [DataMember(Order = 7)]
		public System.Nullable<short> sli_NumeroItemTicket
		{
			get
			{
				return this._sli_NumeroItemTicket;
			}
			set
			{
				if ((this._sli_NumeroItemTicket != value))
				{
					this.SendPropertyChanging();
					this._sli_NumeroItemTicket = value;
					this.SendPropertyChanged("sli_NumeroItemTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubLot_SubLotItem", Storage="_SubLot", ThisKey="sli_IDSubLot", OtherKey="sbl_ID", IsForeignKey=true)]
		public SubLot SubLot
		{
			get
			{
				return this._SubLot.Entity;
			}
			set
			{
				SubLot previousValue = this._SubLot.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even when it
				// equals the current value, so the reference becomes assigned and the key is set.
				if (((previousValue != value) 
							|| (this._SubLot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        // The reference is cleared before Remove is called. When the set's detach
                        // callback, SubLot.detach_SubLotItem, sets SubLot to null on this item,
                        // the guard above sees null equal to null on an assigned reference and
                        // returns, so the setter does not recurse.
                        this._SubLot.Entity = null;
						previousValue.SubLotItem.Remove(this);
					}
					// Likewise the reference already holds value before Add, so the attach
					// callback's assignment of the same lot stops at the guard.
					this._SubLot.Entity = value;
					if ((value != null))
					{
						value.SubLotItem.Add(this);
						// Attaching to a lot whose sbl_ID is G sets sli_IDSubLot to G; assigning
						// null resets it to default(Guid).
						this._sli_IDSubLot = value.sbl_ID;
					}
					else
					{
						this._sli_IDSubLot = default(System.Guid);
					}
					this.SendPropertyChanged("SubLot");
				}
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
		
        #region serialize + Extendedproperties

        /// <summary>
        /// Leaves the reference empty, with no loaded value and no deferred source.
        /// </summary>
        private void Initialize()
        {
            this._SubLot = default(EntityRef<SubLot>);
        }

        /// <summary>
        /// Runs in place of the constructor, which the serializer skips.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
    }
}
