/*
 * Maps dbo.Orders_Covers rows, each linking an order by ocv_ord_ID to a cover by bar code, as LINQ
 * to SQL entities that DataContractSerializer can serialize. The two key setters refuse a change
 * once their association is loaded or assigned. The Covers and Orders reference setters keep both
 * sides in step. They remove this row from the previous parent's Orders_Covers set, add it to the
 * new parent's set, and copy that parent's key into the matching column. The attach and detach
 * callbacks in Covers set the Covers property here, so any change to a cover's set ends in that
 * same setter.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;

namespace _elmeTix
{
	/// <summary>
	/// Entity class for Orders_Covers.
	/// </summary>
	[Table(Name = "dbo.Orders_Covers")]
	[DataContract]
	public partial class Orders_Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Identity key; AutoSync.OnInsert reads it back after an insert, so it is 0 until then.
		/// </summary>
		private int _ocv_ID;

		private int _ocv_ord_ID;

        /// <summary>
        /// Holds a copy of the cover's cvr_BarCode, the join key, rather than a numeric ID.
        /// </summary>
        private string _ocv_BarCode;

		private EntityRef<Covers> _Covers;

		private EntityRef<Orders> _Orders;

		#region Constructor
		
		
		public Orders_Covers()
		{
			Initialize();
		}
		#endregion

		#region Section: Properties
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int ocv_ID
		{
			get
			{
				return this._ocv_ID;
			}
			set
			{
				if ((this._ocv_ID != value))
				{
					this.SendPropertyChanging();
					this._ocv_ID = value;
					this.SendPropertyChanged("ocv_ID");
				}
			}
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_ord_ID", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int ocv_ord_ID
		{
			get
			{
				return this._ocv_ord_ID;
			}
			set
			{
				if ((this._ocv_ord_ID != value))
				{
					// Throws once an Orders entity is loaded or assigned; set the Orders property
					// instead, which writes the field directly.
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ocv_ord_ID = value;
					this.SendPropertyChanged("ocv_ord_ID");
				}
			}
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string ocv_BarCode
		{
			get
			{
				return this._ocv_BarCode;
			}
			set
			{
				if ((this._ocv_BarCode != value))
				{
					// Same rule for the Covers reference: change the bar code through the Covers
					// property.
					if (this._Covers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ocv_BarCode = value;
					this.SendPropertyChanged("ocv_BarCode");
				}
			}
		}
		#endregion

		#region Section: Associations
		
		
		/// <summary>
		/// Neither reference carries a DataMember attribute, so neither parent is serialized with
		/// this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Covers_Orders_Covers", Storage="_Covers", ThisKey="ocv_BarCode", OtherKey="cvr_BarCode", IsForeignKey=true)]
		public Covers Covers
		{
			get
			{
				return this._Covers.Entity;
			}
			set
			{
				Covers previousValue = this._Covers.Entity;
				// Also runs when the reference was never loaded or assigned, so a first assignment
				// of null marks it assigned.
				if (((previousValue != value) 
							|| (this._Covers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Remove runs Covers.detach_Orders_Covers, which sets this property to
						// null again. Because the field is already null and assigned, that nested
						// call changes nothing.
						this._Covers.Entity = null;
						previousValue.Orders_Covers.Remove(this);
					}
					this._Covers.Entity = value;
					if ((value != null))
					{
						// Add runs Covers.attach_Orders_Covers, which assigns this property the
						// same cover. The reference already holds that cover, so the nested call
						// is a no-op.
						value.Orders_Covers.Add(this);
						// Field write skips the ocv_BarCode setter, which would throw now that the
						// reference holds a value.
						this._ocv_BarCode = value.cvr_BarCode;
					}
                    else 
					{
						// With no cover the bar code becomes null.
						this._ocv_BarCode = default(string);
					}
					this.SendPropertyChanged("Covers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_Orders_Covers", Storage="_Orders", ThisKey="ocv_ord_ID", OtherKey="ord_ID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Orders.Entity = null;
						previousValue.Orders_Covers.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.Orders_Covers.Add(this);
						// Field write, for the same reason as the bar code above.
						this._ocv_ord_ID = value.ord_ID;
					}
					else
					{
						// The column is a non-nullable int, so clearing the order sets the key to
						// 0.
						this._ocv_ord_ID = default(int);
					}
					this.SendPropertyChanged("Orders");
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

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Shared arguments whose property name is empty.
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
        private void Initialize()
        {
            // Only resets the two references; this class owns no EntitySet.
            this._Covers = default(EntityRef<Covers>);
            this._Orders = default(EntityRef<Orders>);
        }

        [global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Deserialization skips the constructor, so the references are reset here before
            // members are restored.
            this.Initialize();
        }
        #endregion

        #region Section: Member Data

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #endregion
    }
}
