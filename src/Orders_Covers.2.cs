namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders_Covers")]
	public partial class Orders_Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ocv_cct_ID;

		private int _ocv_ord_ID;

		private System.Nullable<int> _ocv_Qty;

		private EntityRef<Orders> _Orders;

		#region Définitions des méthodes d'extensibilité
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    #endregion
		
		public Orders_Covers()
		{
			this._Orders = default(EntityRef<Orders>);
			OnCreated();
		}
		
		/// <summary>
		/// The key is the pair ocv_cct_ID plus ocv_ord_ID, so each pair can occur only once. A
		/// duplicate pair fails at insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_cct_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ocv_cct_ID
		{
			get
			{
				return this._ocv_cct_ID;
			}
			set
			{
				if ((this._ocv_cct_ID != value))
				{
					this.Onocv_cct_IDChanging(value);
					this.SendPropertyChanging();
					this._ocv_cct_ID = value;
					this.SendPropertyChanged("ocv_cct_ID");
					this.Onocv_cct_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_ord_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					// ocv_ord_ID is part of the key and is also the foreign key to Orders. Once
					// Orders has been loaded or assigned, it may change only through Orders, which
					// keeps the key and the reference in step.
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onocv_ord_IDChanging(value);
					this.SendPropertyChanging();
					this._ocv_ord_ID = value;
					this.SendPropertyChanged("ocv_ord_ID");
					this.Onocv_ord_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_Qty", DbType="Int")]
		public System.Nullable<int> ocv_Qty
		{
			get
			{
				return this._ocv_Qty;
			}
			set
			{
				if ((this._ocv_Qty != value))
				{
					this.Onocv_QtyChanging(value);
					this.SendPropertyChanging();
					this._ocv_Qty = value;
					this.SendPropertyChanged("ocv_Qty");
					this.Onocv_QtyChanged();
				}
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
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
				// This also runs when the reference was never loaded, so assigning null still
				// marks it as assigned.
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. The detach callback then sets
						// Orders to null, sees null on both sides, and stops instead of recursing.
						this._Orders.Entity = null;
						previousValue.Orders_Covers.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						// Entity is already set, so the attach callback's assignment of this order
						// does nothing.
						value.Orders_Covers.Add(this);
						// This writes the field, not the property, whose setter would throw now
						// that the reference is assigned. Example: an order with ord_ID 57 gives
						// ocv_ord_ID 57, and an order not yet inserted gives 0.
						this._ocv_ord_ID = value.ord_ID;
					}
					else
					{
						this._ocv_ord_ID = default(int);
					}
					this.SendPropertyChanged("Orders");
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
	}
}
