namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BCliente")]
	[DataContract]
	public partial class B2BCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _bcl_Codigo;
		
		private System.Nullable<decimal> _bcl_Creditos;


		private EntitySet<Orders> _Orders;

		#region Définitions des méthodes d'extensibilité
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    #endregion
		
		public B2BCliente()
		{
			// The callbacks keep both ends linked. Adding an order points its B2BCliente here, and
			// removing it sets that to null.
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: the database picks bcl_Codigo on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				if ((this._bcl_Codigo != value))
				{
					this.Onbcl_CodigoChanging(value);
					this.SendPropertyChanging();
					this._bcl_Codigo = value;
					this.SendPropertyChanged("bcl_Codigo");
					this.Onbcl_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money keeps four decimal places, so 12.34567 cannot be stored exactly. Null means no
		/// value, which is not the same as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Creditos", DbType="Money")]
		[DataMember(Order = 3)]
		public System.Nullable<decimal> bcl_Creditos
		{
			get
			{
				return this._bcl_Creditos;
			}
			set
			{
				if ((this._bcl_Creditos != value))
				{
					this.Onbcl_CreditosChanging(value);
					this.SendPropertyChanging();
					this._bcl_Creditos = value;
					this.SendPropertyChanged("bcl_Creditos");
					this.Onbcl_CreditosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_Orders", Storage="_Orders", ThisKey="bcl_Codigo", OtherKey="ord_IDCustomerB2B")]
		[DataMember(Order = 7, EmitDefaultValue = false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				// While serializing, an unloaded set gives null, and EmitDefaultValue = false
				// leaves it out of the output. This way no deferred query runs for the client's
				// orders.
				if (serializing && !_Orders.HasLoadedOrAssignedValues) return null;
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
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
		
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			// This goes through the Orders.B2BCliente setter, which copies bcl_Codigo into
			// ord_IDCustomerB2B. A client not yet inserted still has bcl_Codigo 0.
			entity.B2BCliente = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
	}
}
