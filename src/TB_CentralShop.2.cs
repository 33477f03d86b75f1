namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TB_CentralShop")]
	public partial class TB_CentralShop : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object serves every changing notice. The empty name means no single
		/// property is named.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _loj_Codigo;
		
		private string _loj_Nome;

		private string _loj_Address;

		private string _loj_Phone;

		private System.Nullable<System.DateTime> _loj_DateUpdate;

		private System.Nullable<System.DateTime> _loj_TimestampDateUpdate;

		private System.Nullable<int> _loj_Status;

		private string _loj_ServeurAP;

		private string _loj_ServImportDatabase;

		private string _loj_ServeurAPInfoAuto;

		private System.Nullable<int> _loj_TaskIdAPInfoAuto;

		private System.Nullable<bool> _loj_CanceledAPInfoAuto;

		private string _loj_DatabaseImportAPInfoAuto;

		private string _loj_ServerNameImportAPInfoAuto;

		private System.Nullable<bool> _loj_MultiSessionAPInfo;

		private System.Nullable<int> _loj_AgentIdAPInfoAuto;

		private System.Nullable<System.DateTime> _loj_DateLastCheck;
	
		private EntitySet<Orders> _Orders;

		#region Définitions des méthodes d'extensibilité
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    #endregion
		
		public TB_CentralShop()
		{
			// The callbacks keep both ends linked. Adding an order points its TB_CentralShop here,
			// and removing it clears that.
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: the database assigns loj_Codigo on insert, and a new shop reads 0 until
		/// then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			set
			{
				if ((this._loj_Codigo != value))
				{
					// The partial hook runs before any event or write, so an implementation that
					// throws leaves the value and the listeners untouched.
					this.Onloj_CodigoChanging(value);
					this.SendPropertyChanging();
					this._loj_Codigo = value;
					this.SendPropertyChanged("loj_Codigo");
					this.Onloj_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) holds Unicode text, at most 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="NVarChar(100)")]
		[DataMember(Order=2)]
		public string loj_Nome
		{
			get
			{
				return this._loj_Nome;
			}
			set
			{
				if ((this._loj_Nome != value))
				{
					this.Onloj_NomeChanging(value);
					this.SendPropertyChanging();
					this._loj_Nome = value;
					this.SendPropertyChanged("loj_Nome");
					this.Onloj_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Address", DbType="NVarChar(255)")]
		[DataMember(Order = 3)]
		public string loj_Address
		{
			get
			{
				return this._loj_Address;
			}
			set
			{
				if ((this._loj_Address != value))
				{
					this.Onloj_AddressChanging(value);
					this.SendPropertyChanging();
					this._loj_Address = value;
					this.SendPropertyChanged("loj_Address");
					this.Onloj_AddressChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) holds at most 20 characters of non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Phone", DbType="VarChar(20)")]
		[DataMember(Order = 4)]
		public string loj_Phone
		{
			get
			{
				return this._loj_Phone;
			}
			set
			{
				if ((this._loj_Phone != value))
				{
					this.Onloj_PhoneChanging(value);
					this.SendPropertyChanging();
					this._loj_Phone = value;
					this.SendPropertyChanged("loj_Phone");
					this.Onloj_PhoneChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL datetime stores steps of about 3 ms, so a value read back can differ slightly from
		/// the one set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateUpdate", DbType="DateTime")]
		[DataMember(Order = 5)]
		public System.Nullable<System.DateTime> loj_DateUpdate
		{
			get
			{
				return this._loj_DateUpdate;
			}
			set
			{
				// The comparison is lifted: null equals null, so assigning null again raises
				// nothing. Clearing a value that was set does raise the events.
				if ((this._loj_DateUpdate != value))
				{
					this.Onloj_DateUpdateChanging(value);
					this.SendPropertyChanging();
					this._loj_DateUpdate = value;
					this.SendPropertyChanged("loj_DateUpdate");
					this.Onloj_DateUpdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TimestampDateUpdate", DbType="DateTime")]
		[DataMember(Order = 6)]
		public System.Nullable<System.DateTime> loj_TimestampDateUpdate
		{
			get
			{
				return this._loj_TimestampDateUpdate;
			}
			set
			{
				if ((this._loj_TimestampDateUpdate != value))
				{
					this.Onloj_TimestampDateUpdateChanging(value);
					this.SendPropertyChanging();
					this._loj_TimestampDateUpdate = value;
					this.SendPropertyChanged("loj_TimestampDateUpdate");
					this.Onloj_TimestampDateUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// Null is kept apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Status", DbType="Int")]
		[DataMember(Order = 7)]
		public System.Nullable<int> loj_Status
		{
			get
			{
				return this._loj_Status;
			}
			set
			{
				if ((this._loj_Status != value))
				{
					this.Onloj_StatusChanging(value);
					this.SendPropertyChanging();
					this._loj_Status = value;
					this.SendPropertyChanged("loj_Status");
					this.Onloj_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServeurAP", DbType="NVarChar(50)")]
		[DataMember(Order = 8)]
		public string loj_ServeurAP
		{
			get
			{
				return this._loj_ServeurAP;
			}
			set
			{
				if ((this._loj_ServeurAP != value))
				{
					this.Onloj_ServeurAPChanging(value);
					this.SendPropertyChanging();
					this._loj_ServeurAP = value;
					this.SendPropertyChanged("loj_ServeurAP");
					this.Onloj_ServeurAPChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(50), while loj_ServeurAP and loj_DatabaseImportAPInfoAuto are
		/// NVarChar(50). All three hold at most 50 characters, but only NVarChar keeps Unicode
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServImportDatabase", DbType="VarChar(50)")]
		[DataMember(Order = 9)]
		public string loj_ServImportDatabase
		{
			get
			{
				return this._loj_ServImportDatabase;
			}
			set
			{
				if ((this._loj_ServImportDatabase != value))
				{
					this.Onloj_ServImportDatabaseChanging(value);
					this.SendPropertyChanging();
					this._loj_ServImportDatabase = value;
					this.SendPropertyChanged("loj_ServImportDatabase");
					this.Onloj_ServImportDatabaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServeurAPInfoAuto", DbType="NVarChar(50)")]
		[DataMember(Order = 10)]
		public string loj_ServeurAPInfoAuto
		{
			get
			{
				return this._loj_ServeurAPInfoAuto;
			}
			set
			{
				if ((this._loj_ServeurAPInfoAuto != value))
				{
					this.Onloj_ServeurAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_ServeurAPInfoAuto = value;
					this.SendPropertyChanged("loj_ServeurAPInfoAuto");
					this.Onloj_ServeurAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TaskIdAPInfoAuto", DbType="Int")]
		[DataMember(Order = 11)]
		public System.Nullable<int> loj_TaskIdAPInfoAuto
		{
			get
			{
				return this._loj_TaskIdAPInfoAuto;
			}
			set
			{
				if ((this._loj_TaskIdAPInfoAuto != value))
				{
					this.Onloj_TaskIdAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_TaskIdAPInfoAuto = value;
					this.SendPropertyChanged("loj_TaskIdAPInfoAuto");
					this.Onloj_TaskIdAPInfoAutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, which has three states, with null kept apart from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CanceledAPInfoAuto", DbType="Bit")]
		[DataMember(Order = 12)]
		public System.Nullable<bool> loj_CanceledAPInfoAuto
		{
			get
			{
				return this._loj_CanceledAPInfoAuto;
			}
			set
			{
				if ((this._loj_CanceledAPInfoAuto != value))
				{
					this.Onloj_CanceledAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_CanceledAPInfoAuto = value;
					this.SendPropertyChanged("loj_CanceledAPInfoAuto");
					this.Onloj_CanceledAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DatabaseImportAPInfoAuto", DbType="NVarChar(50)")]
		[DataMember(Order = 13)]
		public string loj_DatabaseImportAPInfoAuto
		{
			get
			{
				return this._loj_DatabaseImportAPInfoAuto;
			}
			set
			{
				if ((this._loj_DatabaseImportAPInfoAuto != value))
				{
					this.Onloj_DatabaseImportAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_DatabaseImportAPInfoAuto = value;
					this.SendPropertyChanged("loj_DatabaseImportAPInfoAuto");
					this.Onloj_DatabaseImportAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServerNameImportAPInfoAuto", DbType="NVarChar(50)")]
		[DataMember(Order = 14)]
		public string loj_ServerNameImportAPInfoAuto
		{
			get
			{
				return this._loj_ServerNameImportAPInfoAuto;
			}
			set
			{
				if ((this._loj_ServerNameImportAPInfoAuto != value))
				{
					this.Onloj_ServerNameImportAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_ServerNameImportAPInfoAuto = value;
					this.SendPropertyChanged("loj_ServerNameImportAPInfoAuto");
					this.Onloj_ServerNameImportAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MultiSessionAPInfo", DbType="Bit")]
		[DataMember(Order = 15)]
		public System.Nullable<bool> loj_MultiSessionAPInfo
		{
			get
			{
				return this._loj_MultiSessionAPInfo;
			}
			set
			{
				if ((this._loj_MultiSessionAPInfo != value))
				{
					this.Onloj_MultiSessionAPInfoChanging(value);
					this.SendPropertyChanging();
					this._loj_MultiSessionAPInfo = value;
					this.SendPropertyChanged("loj_MultiSessionAPInfo");
					this.Onloj_MultiSessionAPInfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AgentIdAPInfoAuto", DbType="Int")]
		[DataMember(Order = 16)]
		public System.Nullable<int> loj_AgentIdAPInfoAuto
		{
			get
			{
				return this._loj_AgentIdAPInfoAuto;
			}
			set
			{
				if ((this._loj_AgentIdAPInfoAuto != value))
				{
					this.Onloj_AgentIdAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_AgentIdAPInfoAuto = value;
					this.SendPropertyChanged("loj_AgentIdAPInfoAuto");
					this.Onloj_AgentIdAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateLastCheck", DbType="DateTime")]
		[DataMember(Order = 17)]
		public System.Nullable<System.DateTime> loj_DateLastCheck
		{
			get
			{
				return this._loj_DateLastCheck;
			}
			set
			{
				if ((this._loj_DateLastCheck != value))
				{
					this.Onloj_DateLastCheckChanging(value);
					this.SendPropertyChanging();
					this._loj_DateLastCheck = value;
					this.SendPropertyChanged("loj_DateLastCheck");
					this.Onloj_DateLastCheckChanged();
				}
			}
		}

		/// <summary>
		/// On Orders, ord_ShopCodeProduction is also the key of Loja and of Ticket. An order linked
		/// here shares that column with those two references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Orders", Storage="_Orders", ThisKey="loj_Codigo", OtherKey="ord_ShopCodeProduction")]
		[DataMember(Order = 33, EmitDefaultValue = false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				// While serializing, an unloaded set gives null, and EmitDefaultValue = false
				// leaves it out. Writing a shop therefore fires no deferred query for its orders.
				if (serializing && !_Orders.HasLoadedOrAssignedValues) return null;
				return this._Orders;
			}
			set
			{
				// Assign replaces the set's contents with the given orders.
				this._Orders.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// This is raised before the write, so listeners can still read the old value.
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
			// This goes through Orders.TB_CentralShop, which copies loj_Codigo into
			// ord_ShopCodeProduction at this moment. A shop not yet inserted still has loj_Codigo
			// 0.
			entity.TB_CentralShop = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			// Orders.TB_CentralShop = null sets ord_ShopCodeProduction to null. That is the same
			// column Loja and Ticket read as their key.
			entity.TB_CentralShop = null;
		}
	}
}
