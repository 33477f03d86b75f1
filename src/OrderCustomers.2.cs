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
	public partial class OrderCustomers : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object serves every changing notice. The empty name means no single
		/// property is named.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _odc_ID;
		
		private string _odc_Nom;

		private string _odc_Prenom;

		private string _odc_Email;

		private string _odc_Phone;

		private EntitySet<Orders> _Orders;

		#region Définitions des méthodes d'extensibilité
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    #endregion
		
		public OrderCustomers()
		{
			// The callbacks keep both ends linked. Adding an order points its OrderCustomers here,
			// and removing it sets that back to null.
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: the database assigns odc_ID on insert and AutoSync copies it back. A
		/// new customer reads 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int odc_ID
		{
			get
			{
				return this._odc_ID;
			}
			set
			{
				if ((this._odc_ID != value))
				{
					// The partial hook runs before any event or write, so an implementation that
					// throws leaves the field and the listeners untouched.
					this.Onodc_IDChanging(value);
					this.SendPropertyChanging();
					this._odc_ID = value;
					this.SendPropertyChanged("odc_ID");
					this.Onodc_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 100 characters of non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Nom", DbType="VarChar(100)")]
		public string odc_Nom
		{
			get
			{
				return this._odc_Nom;
			}
			set
			{
				if ((this._odc_Nom != value))
				{
					this.Onodc_NomChanging(value);
					this.SendPropertyChanging();
					this._odc_Nom = value;
					this.SendPropertyChanged("odc_Nom");
					this.Onodc_NomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Prenom", DbType="VarChar(50)")]
		public string odc_Prenom
		{
			get
			{
				return this._odc_Prenom;
			}
			set
			{
				if ((this._odc_Prenom != value))
				{
					this.Onodc_PrenomChanging(value);
					this.SendPropertyChanging();
					this._odc_Prenom = value;
					this.SendPropertyChanged("odc_Prenom");
					this.Onodc_PrenomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Email", DbType="VarChar(100)")]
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
					this.Onodc_EmailChanging(value);
					this.SendPropertyChanging();
					this._odc_Email = value;
					this.SendPropertyChanged("odc_Email");
					this.Onodc_EmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone", DbType="VarChar(30)")]
		public string odc_Phone
		{
			get
			{
				return this._odc_Phone;
			}
			set
			{
				if ((this._odc_Phone != value))
				{
					this.Onodc_PhoneChanging(value);
					this.SendPropertyChanging();
					this._odc_Phone = value;
					this.SendPropertyChanged("odc_Phone");
					this.Onodc_PhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderCustomers_Orders", Storage="_Orders", ThisKey="odc_ID", OtherKey="ord_CustomerID")]
		[DataMember(Order=2)]
		public EntitySet<Orders> Orders
		{
			get
			{
				// While serializing, a set that was never loaded or assigned gives null, so
				// writing a customer fires no deferred query for its orders. EmitDefaultValue is
				// left at its default here, so that null is still written, as a nil element.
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
			// This goes through the Orders.OrderCustomers setter, which also copies odc_ID into
			// ord_CustomerID.
			entity.OrderCustomers = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.OrderCustomers = null;
		}
	}
}
