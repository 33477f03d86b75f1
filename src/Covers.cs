/*
 * Maps rows of the dbo.Covers table to LINQ to SQL entities that DataContractSerializer can also
 * serialize. Each column setter raises PropertyChanging before and PropertyChanged after storing a
 * new value, so a tracking DataContext can snapshot the object before it changes. Two associations
 * keep both sides in step. The Orders_Covers set runs attach and detach callbacks that point each
 * child back at this row, and the OrderCustomers reference copies the customer's odc_ID into
 * cvr_CustomerID. The serialization callbacks rebuild these association containers when
 * deserializing and, while serializing, hide a child set that was never loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;

namespace _elmeTix
{
	/// <summary>
	/// Entity class for Covers.
	/// </summary>
	[Table(Name = "dbo.Covers")]
	[DataContract]
	public class Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Identity key generated by the database; AutoSync.OnInsert reads it back after an insert,
		/// so a new object holds 0 until then.
		/// </summary>
		private int _cvr_CoversID;

		private string _cvr_ClienteID;

		private string _cvr_BarCode;
        
		private System.DateTime _cvr_CreationDate;
		
		private bool _cvr_Active;

		/// <summary>
		/// Key mirrored by the OrderCustomers association; once that reference is loaded or
		/// assigned, only the association setter may change it.
		/// </summary>
		private System.Nullable<int> _cvr_CustomerID;

		/// <summary>
		/// Rowversion column: IsVersion makes LINQ to SQL use it for concurrency checks on update
		/// and delete, and AutoSync.Always refreshes it after every insert and update.
		/// </summary>
		private Binary _cvr_TimeStamp;

		private System.Nullable<int> _cvr_Type;

		/// <summary>
		/// Child rows joined by bar code rather than by numeric ID; created in Initialize together
		/// with the attach and detach callbacks.
		/// </summary>
		private EntitySet<Orders_Covers> _Orders_Covers;

		/// <summary>
		/// A default EntityRef means no customer has been loaded or assigned yet.
		/// </summary>
		private EntityRef<OrderCustomers> _OrderCustomers;

		#region Constructor
		
		
		public Covers()
		{
			// Builds the association containers. Deserialization skips constructors, so
			// OnDeserializing calls Initialize as well.
			Initialize();
		}
		#endregion

		#region Section: Properties
		
		/// <summary>
		/// Indicator for serializing
		/// </summary>
		private bool serializing;
        

		/// <summary>
		/// Every column here is marked UpdateCheck.Never, so only the rowversion column takes part
		/// in conflict detection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CoversID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int cvr_CoversID
		{
			get
			{
				return this._cvr_CoversID;
			}
			set
			{
				// Assigning an equal value raises no events, so the object is not marked as
				// changed.
				if ((this._cvr_CoversID != value))
				{
					this.SendPropertyChanging();
					this._cvr_CoversID = value;
					this.SendPropertyChanged("cvr_CoversID");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_ClienteID", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string cvr_ClienteID
		{
			get
			{
				return this._cvr_ClienteID;
			}
			set
			{
				if ((this._cvr_ClienteID != value))
				{
					this.SendPropertyChanging();
					this._cvr_ClienteID = value;
					this.SendPropertyChanged("cvr_ClienteID");
				}
			}
		}


        /// <summary>
        /// Also the join key for the Orders_Covers association, which copies this value into each
        /// child's ocv_BarCode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string cvr_BarCode
        {
            get
            {
                return this._cvr_BarCode;
            }
            set
            {
                if ((this._cvr_BarCode != value))
                {
                    this.SendPropertyChanging();
                    this._cvr_BarCode = value;
                    this.SendPropertyChanged("cvr_BarCode");
                }
            }
        }
        
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CreationDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public System.DateTime cvr_CreationDate
		{
			get
			{
				return this._cvr_CreationDate;
			}
			set
			{
				if ((this._cvr_CreationDate != value))
				{
					this.SendPropertyChanging();
					this._cvr_CreationDate = value;
					this.SendPropertyChanged("cvr_CreationDate");
				}
			}
		}
        
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_Active", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public bool cvr_Active
		{
			get
			{
				return this._cvr_Active;
			}
			set
			{
				if ((this._cvr_Active != value))
				{
					this.SendPropertyChanging();
					this._cvr_Active = value;
					this.SendPropertyChanged("cvr_Active");
				}
			}
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CustomerID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public System.Nullable<int> cvr_CustomerID
		{
			get
			{
				return this._cvr_CustomerID;
			}
			set
			{
				if ((this._cvr_CustomerID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException once a customer entity is
					// loaded or assigned, so the key cannot drift from the reference. Change the
					// OrderCustomers property instead.
					if (this._OrderCustomers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cvr_CustomerID = value;
					this.SendPropertyChanged("cvr_CustomerID");
				}
			}
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_TimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public Binary cvr_TimeStamp
		{
			get
			{
				return this._cvr_TimeStamp;
			}
			set
			{
				if ((this._cvr_TimeStamp != value))
				{
					this.SendPropertyChanging();
					this._cvr_TimeStamp = value;
					this.SendPropertyChanged("cvr_TimeStamp");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_Type", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public System.Nullable<int> cvr_Type
		{
			get
			{
				return this._cvr_Type;
			}
			set
			{
				if ((this._cvr_Type != value))
				{
					this.SendPropertyChanging();
					this._cvr_Type = value;
					this.SendPropertyChanged("cvr_Type");
				}
			}
		}
		#endregion

		#region Section: Associations
		
		
		/// <summary>
		/// EmitDefaultValue=false lets the serializer omit this member whenever the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Covers_Orders_Covers", Storage="_Orders_Covers", ThisKey="cvr_BarCode", OtherKey="ocv_BarCode")]
		[DataMember(Order = 9, EmitDefaultValue = false)]
		public EntitySet<Orders_Covers> Orders_Covers
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null.
				// Serialization therefore does not enumerate it and start a deferred load. Outside
				// serialization the set itself is returned.
				if (serializing && !_Orders_Covers.HasLoadedOrAssignedValues)
				{
					return null;
				} else return this._Orders_Covers;
			}
			set
			{
				// Assign replaces the set's contents; attach_Orders_Covers and
				// detach_Orders_Covers run for each item added or removed.
				this._Orders_Covers.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember attribute, so the customer is never serialized with the cover.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderCustomers_Covers", Storage="_OrderCustomers", ThisKey="cvr_CustomerID", OtherKey="odc_ID", IsForeignKey=true)]
		public OrderCustomers OrderCustomers
		{
			get
			{
				return this._OrderCustomers.Entity;
			}
			set
			{
				OrderCustomers previousValue = this._OrderCustomers.Entity;
				// Also runs when the reference was never loaded or assigned, so a first assignment
				// of null still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._OrderCustomers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that, if the removal sets this property again,
						// previousValue equals the new null value and the setter does not recurse.
						this._OrderCustomers.Entity = null;
						previousValue.Covers.Remove(this);
					}
					this._OrderCustomers.Entity = value;
					if ((value != null))
					{
						value.Covers.Add(this);
						// Written to the field directly: the cvr_CustomerID setter would throw,
						// because the reference now holds a value.
						this._cvr_CustomerID = value.odc_ID;
					}
					else
					{
						// No customer leaves the key null.
						this._cvr_CustomerID = default(Nullable<int>);
					}
					this.SendPropertyChanged("OrderCustomers");
				}
			}
		}

        #endregion

        /// <summary>
        /// Eventos Disparados quando ha alteração nas propriedades
        /// </summary>
        #region Section: Event Handling

        #region Section: Events

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
 
        #region Section: Methods

        /// <summary>
        /// Every change notice shares the one emptyChangingEventArgs, whose property name is empty.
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
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #endregion

        #region Section: Methods
        /// <summary>
        /// Called when an item is added to Orders_Covers. Assigning entity.Covers runs that setter,
        /// which copies this cvr_BarCode into the child's ocv_BarCode.
        /// </summary>
        private void attach_Orders_Covers(Orders_Covers entity)
        {
            this.SendPropertyChanging();
            entity.Covers = this;
        }
        /// <summary>
        /// Called on removal; the child's Covers setter then sets its ocv_BarCode to null.
        /// </summary>
        private void detach_Orders_Covers(Orders_Covers entity)
        {
            this.SendPropertyChanging();
            entity.Covers = null;
        }

        private void Initialize()
        {
            // The callbacks are what keep each child's Covers reference and bar code in step with
            // membership in this set.
            this._Orders_Covers = new EntitySet<Orders_Covers>(new Action<Orders_Covers>(this.attach_Orders_Covers), new Action<Orders_Covers>(this.detach_Orders_Covers));
            this._OrderCustomers = default(EntityRef<OrderCustomers>);
        }

        [global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Runs before members are restored, so the EntitySet and its callbacks exist when
            // Orders_Covers is assigned.
            this.Initialize();
        }
        [global::System.Runtime.Serialization.OnSerializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Read by the Orders_Covers getter to hide a set that was never loaded.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Reset after writing so later reads return the set again.
            this.serializing = false;
        }
        #endregion

        #region Section: Member Data

        /// <summary>
        /// Allocated once and shared by every instance and every change notice.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #endregion
    }
}
