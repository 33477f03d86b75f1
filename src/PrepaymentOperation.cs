/*
 * Maps one row of the dbo.PrepaymentOperation table to a LINQ to SQL entity that can also travel
 * through the DataContract serializer, with warning 1591 for missing XML comments turned off
 * around it. Each column property raises PropertyChanging before and PropertyChanged after a real
 * change, so a DataContext can track edits. The Prepayment reference and the ppo_PrepaymentId key
 * are kept in step: assigning the parent rewrites the key and updates the parent's
 * PrepaymentOperation collection, while setting the key directly is refused once the parent is
 * loaded or assigned. Initialize gives the parent reference its starting state both on
 * construction and before deserialization.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Table(Name="dbo.PrepaymentOperation")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class PrepaymentOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// handlers learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ppo_IdCentral;
		
		private System.Guid _ppo_IdLocal;
		
		private long _ppo_PrepaymentId;
		
		private short _ppo_TypeOperation;
		
		private decimal _ppo_Amount;
		
		private int _ppo_CodigoLoja;
		
		private int _ppo_TicketSerie;
		
		private int _ppo_TicketNumber;
		
		private System.Nullable<short> _ppo_TypeDiscount;
		
		private string _ppo_Observation;
		
		private string _ppo_User;
		
		private System.Nullable<System.DateTime> _ppo_DateOperation;
		
		/// <summary>
		/// Holds the parent Prepayment; its HasLoadedOrAssignedValue flag decides whether
		/// ppo_PrepaymentId may still be set by itself.
		/// </summary>
		private EntityRef<Prepayment> _Prepayment;
		
		public PrepaymentOperation()
		{
			// Shares its setup with OnDeserializing, so both paths start with the same empty
			// parent reference.
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert copies it back after the
		/// insert, so a new object holds 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_IdCentral", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order = 1)]
		public long ppo_IdCentral
		{
			get
			{
				return this._ppo_IdCentral;
			}
			set
			{
				// Setting an equal value returns without raising events, so the entity is not
				// marked as changed.
				if ((this._ppo_IdCentral != value))
				{
					this.SendPropertyChanging();
					this._ppo_IdCentral = value;
					this.SendPropertyChanged("ppo_IdCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_IdLocal", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
		public System.Guid ppo_IdLocal
		{
			get
			{
				return this._ppo_IdLocal;
			}
			set
			{
				if ((this._ppo_IdLocal != value))
				{
					this.SendPropertyChanging();
					this._ppo_IdLocal = value;
					this.SendPropertyChanged("ppo_IdLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_PrepaymentId", DbType="BigInt NOT NULL")]
        [DataMember(Order = 3)]
		public long ppo_PrepaymentId
		{
			get
			{
				return this._ppo_PrepaymentId;
			}
			set
			{
				if ((this._ppo_PrepaymentId != value))
				{
					// Once a parent is loaded or assigned, the key comes from that parent;
					// changing only the number would make the two disagree, so it throws instead.
					if (this._Prepayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ppo_PrepaymentId = value;
					this.SendPropertyChanged("ppo_PrepaymentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_TypeOperation", DbType="SmallInt NOT NULL")]
        [DataMember(Order = 4)]
		public short ppo_TypeOperation
		{
			get
			{
				return this._ppo_TypeOperation;
			}
			set
			{
				if ((this._ppo_TypeOperation != value))
				{
					this.SendPropertyChanging();
					this._ppo_TypeOperation = value;
					this.SendPropertyChanged("ppo_TypeOperation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_Amount", DbType="Decimal(18,2) NOT NULL")]
        [DataMember(Order = 5)]
		public decimal ppo_Amount
		{
			get
			{
				return this._ppo_Amount;
			}
			set
			{
				if ((this._ppo_Amount != value))
				{
					this.SendPropertyChanging();
					this._ppo_Amount = value;
					this.SendPropertyChanged("ppo_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
		public int ppo_CodigoLoja
		{
			get
			{
				return this._ppo_CodigoLoja;
			}
			set
			{
				if ((this._ppo_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._ppo_CodigoLoja = value;
					this.SendPropertyChanged("ppo_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_TicketSerie", DbType="Int NOT NULL")]
        [DataMember(Order = 7)]
		public int ppo_TicketSerie
		{
			get
			{
				return this._ppo_TicketSerie;
			}
			set
			{
				if ((this._ppo_TicketSerie != value))
				{
					this.SendPropertyChanging();
					this._ppo_TicketSerie = value;
					this.SendPropertyChanged("ppo_TicketSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_TicketNumber", DbType="Int NOT NULL")]
        [DataMember(Order = 8)]
		public int ppo_TicketNumber
		{
			get
			{
				return this._ppo_TicketNumber;
			}
			set
			{
				if ((this._ppo_TicketNumber != value))
				{
					this.SendPropertyChanging();
					this._ppo_TicketNumber = value;
					this.SendPropertyChanged("ppo_TicketNumber");
				}
			}
		}
		
		/// <summary>
		/// Not marked NOT NULL, so the property is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_TypeDiscount", DbType="SmallInt")]
        [DataMember(Order = 9)]
		public System.Nullable<short> ppo_TypeDiscount
		{
			get
			{
				return this._ppo_TypeDiscount;
			}
			set
			{
				// Under the lifted comparison, null to 3 or 3 to null counts as a change, while
				// null to null does not.
				if ((this._ppo_TypeDiscount != value))
				{
					this.SendPropertyChanging();
					this._ppo_TypeDiscount = value;
					this.SendPropertyChanged("ppo_TypeDiscount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_Observation", DbType="NVarChar(200)")]
        [DataMember(Order = 10)]
		public string ppo_Observation
		{
			get
			{
				return this._ppo_Observation;
			}
			// The setter does not check length; the 200-character limit of the column is not
			// enforced here.
			set
			{
				if ((this._ppo_Observation != value))
				{
					this.SendPropertyChanging();
					this._ppo_Observation = value;
					this.SendPropertyChanged("ppo_Observation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_User", DbType="VarChar(20)")]
        [DataMember(Order = 11)]
		public string ppo_User
		{
			get
			{
				return this._ppo_User;
			}
			set
			{
				if ((this._ppo_User != value))
				{
					this.SendPropertyChanging();
					this._ppo_User = value;
					this.SendPropertyChanged("ppo_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppo_DateOperation", DbType="DateTime")]
        [DataMember(Order = 12)]
		public System.Nullable<System.DateTime> ppo_DateOperation
		{
			get
			{
				return this._ppo_DateOperation;
			}
			set
			{
				if ((this._ppo_DateOperation != value))
				{
					this.SendPropertyChanging();
					this._ppo_DateOperation = value;
					this.SendPropertyChanged("ppo_DateOperation");
				}
			}
		}
		
		/// <summary>
		/// Not a DataMember, so serialization carries only ppo_PrepaymentId and not the parent
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Prepayment_PrepaymentOperation", Storage="_Prepayment", ThisKey="ppo_PrepaymentId", OtherKey="pph_id", IsForeignKey=true)]
		public Prepayment Prepayment
		{
			get
			{
				return this._Prepayment.Entity;
			}
			set
			{
				Prepayment previousValue = this._Prepayment.Entity;
				// The second test lets the first assignment through even when it equals the
				// unloaded default, so assigning null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Prepayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Prepayment.Entity = null;
						// Takes this operation out of the old parent's list so the old parent no
						// longer claims it.
						previousValue.PrepaymentOperation.Remove(this);
					}
					this._Prepayment.Entity = value;
					if ((value != null))
					{
						value.PrepaymentOperation.Add(this);
						// Writes the field rather than the property, whose setter would throw now
						// that the reference holds a value. For example, assigning a parent with
						// pph_id 42 makes ppo_PrepaymentId 42 with no separate change event.
						this._ppo_PrepaymentId = value.pph_id;
					}
					else
					{
						// Detaching the parent resets the key to 0.
						this._ppo_PrepaymentId = default(long);
					}
					this.SendPropertyChanged("Prepayment");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call builds new arguments carrying the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			// A default EntityRef holds no entity and is neither loaded nor assigned, so the key
			// can be set directly until a parent is attached.
			this._Prepayment = default(EntityRef<Prepayment>);
		}

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The DataContract serializer does not run constructors, so on deserialized objects
            // this hook is what gives the parent reference its starting state.
            Initialize();
        }
	}
}
#pragma warning restore 1591
