/*
 * Maps one row of dbo.OrdersDetails to a LINQ to SQL entity that a data contract serializer can
 * also write and read. Column setters raise PropertyChanging before a real change and
 * PropertyChanged after it, so a tracker can capture the entity before its first write. The row
 * points to its parent Orders through the nullable key ordt_ord_ID and the EntityRef _Orders. The
 * Orders setter keeps the key, the reference and the parent's OrdersDetails collection in step,
 * while the key setter refuses to change once the reference holds a value. Initialize resets the
 * reference and runs from both the constructor and the deserialization hook.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrdersDetails")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class OrdersDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments for every PropertyChanging raise; listeners are told only
		/// that this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Foreign key matched against Orders.ord_ID, where null means no parent. The Orders setter
		/// writes this field directly.
		/// </summary>
		private System.Nullable<int> _ordt_ord_ID;
		
		private string _ordt_UCArticle;
		
		private string _ordt_UCService;
		
		private System.Nullable<int> _ordt_TypeLineID;
		
		private System.Nullable<int> _ordt_Quantity;
		
		private System.Nullable<int> _ordt_TotalPrice;
		
		private string _ordt_Comment;
		
		/// <summary>
		/// Identity key produced by the database; a new entity holds 0 until it is inserted.
		/// </summary>
		private int _ordt_ID;
		
		private System.Nullable<int> _ordt_CodigoPeca;
		
		private System.Nullable<int> _ordt_CodigoServico;
		
		private System.Nullable<long> _ordt_IDDiscount;
		
		private System.Nullable<int> _ordt_CodigoProduto;
		
		private System.Nullable<decimal> _ordt_ValueDiscount;
		
		private string _ordt_LibelleDiscount;
		
		/// <summary>
		/// Holds the parent Orders. It starts with no loaded or assigned value, which is what lets
		/// ordt_ord_ID be set freely until Orders is read or assigned.
		/// </summary>
		private EntityRef<Orders> _Orders;
		
		public OrdersDetails()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ord_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> ordt_ord_ID
		{
			get
			{
				return this._ordt_ord_ID;
			}
			set
			{
				// Lifted Nullable inequality: null against null counts as equal, while null
				// against 5 counts as different.
				if ((this._ordt_ord_ID != value))
				{
					// Once the parent reference has been loaded or assigned, the key may change
					// only through the Orders property; otherwise key and reference could name
					// different rows. Assigning the current value never reaches this throw,
					// because the equality check comes first.
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ordt_ord_ID = value;
					this.SendPropertyChanged("ordt_ord_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_UCArticle", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ordt_UCArticle
		{
			get
			{
				return this._ordt_UCArticle;
			}
			set
			{
				if ((this._ordt_UCArticle != value))
				{
					this.SendPropertyChanging();
					this._ordt_UCArticle = value;
					this.SendPropertyChanged("ordt_UCArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_UCService", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ordt_UCService
		{
			get
			{
				return this._ordt_UCService;
			}
			set
			{
				if ((this._ordt_UCService != value))
				{
					this.SendPropertyChanging();
					this._ordt_UCService = value;
					this.SendPropertyChanged("ordt_UCService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_TypeLineID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> ordt_TypeLineID
		{
			get
			{
				return this._ordt_TypeLineID;
			}
			set
			{
				if ((this._ordt_TypeLineID != value))
				{
					this.SendPropertyChanging();
					this._ordt_TypeLineID = value;
					this.SendPropertyChanged("ordt_TypeLineID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_Quantity", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> ordt_Quantity
		{
			get
			{
				return this._ordt_Quantity;
			}
			set
			{
				if ((this._ordt_Quantity != value))
				{
					this.SendPropertyChanging();
					this._ordt_Quantity = value;
					this.SendPropertyChanged("ordt_Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_TotalPrice", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> ordt_TotalPrice
		{
			get
			{
				return this._ordt_TotalPrice;
			}
			set
			{
				if ((this._ordt_TotalPrice != value))
				{
					this.SendPropertyChanging();
					this._ordt_TotalPrice = value;
					this.SendPropertyChanged("ordt_TotalPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_Comment", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ordt_Comment
		{
			get
			{
				return this._ordt_Comment;
			}
			set
			{
				if ((this._ordt_Comment != value))
				{
					this.SendPropertyChanging();
					this._ordt_Comment = value;
					this.SendPropertyChanged("ordt_Comment");
				}
			}
		}
		
		/// <summary>
		/// AutoSync.OnInsert copies the generated identity back into this property after the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int ordt_ID
		{
			get
			{
				return this._ordt_ID;
			}
			set
			{
				if ((this._ordt_ID != value))
				{
					this.SendPropertyChanging();
					this._ordt_ID = value;
					this.SendPropertyChanged("ordt_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_CodigoPeca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> ordt_CodigoPeca
		{
			get
			{
				return this._ordt_CodigoPeca;
			}
			set
			{
				if ((this._ordt_CodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._ordt_CodigoPeca = value;
					this.SendPropertyChanged("ordt_CodigoPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_CodigoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> ordt_CodigoServico
		{
			get
			{
				return this._ordt_CodigoServico;
			}
			set
			{
				if ((this._ordt_CodigoServico != value))
				{
					this.SendPropertyChanging();
					this._ordt_CodigoServico = value;
					this.SendPropertyChanged("ordt_CodigoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_IDDiscount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> ordt_IDDiscount
		{
			get
			{
				return this._ordt_IDDiscount;
			}
			set
			{
				if ((this._ordt_IDDiscount != value))
				{
					this.SendPropertyChanging();
					this._ordt_IDDiscount = value;
					this.SendPropertyChanged("ordt_IDDiscount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_CodigoProduto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> ordt_CodigoProduto
		{
			get
			{
				return this._ordt_CodigoProduto;
			}
			set
			{
				if ((this._ordt_CodigoProduto != value))
				{
					this.SendPropertyChanging();
					this._ordt_CodigoProduto = value;
					this.SendPropertyChanged("ordt_CodigoProduto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ValueDiscount", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> ordt_ValueDiscount
		{
			get
			{
				return this._ordt_ValueDiscount;
			}
			set
			{
				if ((this._ordt_ValueDiscount != value))
				{
					this.SendPropertyChanging();
					this._ordt_ValueDiscount = value;
					this.SendPropertyChanged("ordt_ValueDiscount");
				}
			}
		}
		
		/// <summary>
		/// Unicode column, unlike the VarChar text columns above; the setter does not enforce the
		/// 100-character size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_LibelleDiscount", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string ordt_LibelleDiscount
		{
			get
			{
				return this._ordt_LibelleDiscount;
			}
			set
			{
				if ((this._ordt_LibelleDiscount != value))
				{
					this.SendPropertyChanging();
					this._ordt_LibelleDiscount = value;
					this.SendPropertyChanged("ordt_LibelleDiscount");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: ordt_ord_ID is matched against
		/// Orders.ord_ID. The property has no DataMember attribute, so the parent is never
		/// serialized; only ordt_ord_ID travels with the data contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrdersDetails", Storage="_Orders", ThisKey="ordt_ord_ID", OtherKey="ord_ID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				// Proceeds when the parent differs, or when the reference has never been loaded or
				// assigned. Because of that second case, assigning null to a fresh entity still
				// marks the reference as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if Remove leads back into
						// this setter with null, the check above finds nothing to change and
						// returns instead of repeating the removal.
						this._Orders.Entity = null;
						previousValue.OrdersDetails.Remove(this);
					}
					// Set before Add for the same reason: a call back with this value finds
					// previousValue equal to value and stops. For example, moving a detail from an
					// order with ord_ID 5 to one with ord_ID 9 removes it from the first order's
					// OrdersDetails, adds it to the second's, and leaves ordt_ord_ID at 9.
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.OrdersDetails.Add(this);
						// Written to the field rather than the property, because the property
						// would throw now that the reference holds a value. As a result,
						// PropertyChanged is raised only for Orders and not for ordt_ord_ID.
						this._ordt_ord_ID = value.ord_ID;
					}
					else
					{
						// Detaching from a parent also nulls the key, so the row no longer refers
						// to any order.
						this._ordt_ord_ID = default(Nullable<int>);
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
		
		/// <summary>
		/// New arguments are built per call because each one carries the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Leaves the reference with no loaded or assigned value, the state a new entity starts in.
		/// </summary>
		private void Initialize()
		{
			this._Orders = default(EntityRef<Orders>);
		}
		
		/// <summary>
		/// A data contract serializer skips the constructor, so this restores the empty reference
		/// before members are read; the parent itself never appears in the serialized data.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
