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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubscriptionDetails")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SubscriptionDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _sud_Key;
		
		private System.Nullable<long> _sud_IDSubscr;
		
		private System.Nullable<int> _sud_CodigoPeca;
		
		private System.Nullable<int> _sud_CodigoServico;
		
		private System.Nullable<decimal> _sud_ValueOriginal;
		
		private EntityRef<SubscriptionHeader> _SubscriptionHeader;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Onsud_KeyChanging(long value);
    partial void Onsud_KeyChanged();
    partial void Onsud_IDSubscrChanging(System.Nullable<long> value);
    partial void Onsud_IDSubscrChanged();
    partial void Onsud_CodigoPecaChanging(System.Nullable<int> value);
    partial void Onsud_CodigoPecaChanged();
    partial void Onsud_CodigoServicoChanging(System.Nullable<int> value);
    partial void Onsud_CodigoServicoChanged();
    partial void Onsud_ValueOriginalChanging(System.Nullable<decimal> value);
    partial void Onsud_ValueOriginalChanged();
    #endregion
		
		public SubscriptionDetails()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sud_Key", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public long sud_Key
		{
			get
			{
				return this._sud_Key;
			}
			set
			{
				if ((this._sud_Key != value))
				{
					this.Onsud_KeyChanging(value);
					this.SendPropertyChanging();
					this._sud_Key = value;
					this.SendPropertyChanged("sud_Key");
					this.Onsud_KeyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sud_IDSubscr", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<long> sud_IDSubscr
		{
			get
			{
				return this._sud_IDSubscr;
			}
			set
			{
				if ((this._sud_IDSubscr != value))
				{
					if (this._SubscriptionHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onsud_IDSubscrChanging(value);
					this.SendPropertyChanging();
					this._sud_IDSubscr = value;
					this.SendPropertyChanged("sud_IDSubscr");
					this.Onsud_IDSubscrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sud_CodigoPeca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> sud_CodigoPeca
		{
			get
			{
				return this._sud_CodigoPeca;
			}
			set
			{
				if ((this._sud_CodigoPeca != value))
				{
					this.Onsud_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._sud_CodigoPeca = value;
					this.SendPropertyChanged("sud_CodigoPeca");
					this.Onsud_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sud_CodigoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> sud_CodigoServico
		{
			get
			{
				return this._sud_CodigoServico;
			}
			set
			{
				if ((this._sud_CodigoServico != value))
				{
					this.Onsud_CodigoServicoChanging(value);
					this.SendPropertyChanging();
					this._sud_CodigoServico = value;
					this.SendPropertyChanged("sud_CodigoServico");
					this.Onsud_CodigoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sud_ValueOriginal", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> sud_ValueOriginal
		{
			get
			{
				return this._sud_ValueOriginal;
			}
			set
			{
				if ((this._sud_ValueOriginal != value))
				{
					this.Onsud_ValueOriginalChanging(value);
					this.SendPropertyChanging();
					this._sud_ValueOriginal = value;
					this.SendPropertyChanged("sud_ValueOriginal");
					this.Onsud_ValueOriginalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubscriptionHeader_SubscriptionDetails", Storage="_SubscriptionHeader", ThisKey="sud_IDSubscr", OtherKey="suh_IDSubscr", IsForeignKey=true)]
		public SubscriptionHeader SubscriptionHeader
		{
			get
			{
				return this._SubscriptionHeader.Entity;
			}
			set
			{
				SubscriptionHeader previousValue = this._SubscriptionHeader.Entity;
				if (((previousValue != value) 
							|| (this._SubscriptionHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SubscriptionHeader.Entity = null;
						previousValue.SubscriptionDetails.Remove(this);
					}
					this._SubscriptionHeader.Entity = value;
					if ((value != null))
					{
						value.SubscriptionDetails.Add(this);
						this._sud_IDSubscr = value.suh_IDSubscr;
					}
					else
					{
						this._sud_IDSubscr = default(Nullable<long>);
					}
					this.SendPropertyChanged("SubscriptionHeader");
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
		
		private void Initialize()
		{
			this._SubscriptionHeader = default(EntityRef<SubscriptionHeader>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubscriptionHeader")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SubscriptionHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _suh_IDSubscr;
		
		private System.Nullable<long> _suh_IDCliente;
		
		private System.Nullable<System.DateTime> _suh_DatePurch;
		
		private System.Nullable<int> _suh_CodLojPurch;
		
		private System.Nullable<int> _suh_TikSeriePurch;
		
		private System.Nullable<int> _suh_TikNumPurch;
		
		private System.Nullable<System.DateTime> _suh_DateExpiry;
		
		private System.Nullable<int> _suh_IDModeleSubscr;
		
		private System.Nullable<decimal> _suh_ValuePurch;
		
		private System.Nullable<decimal> _suh_ValueConsumByPce;
		
		private System.Nullable<int> _suh_NrPcesPurch;
		
		private System.Nullable<int> _suh_NrPcesConsum;
		
		private System.Nullable<System.DateTime> _suh_DateInsertCentral;
		
		private System.Nullable<System.DateTime> _suh_DateUpdCentral;
		
		private System.Nullable<System.DateTime> _suh_DateUpdCounter;
		
		private System.Nullable<int> _suh_SoftUpdCounter;
		
		private System.Nullable<int> _suh_CodLojUpdCounter;
		
		private System.Nullable<bool> _suh_APPB2CAuroRenew;
		
		private System.Nullable<System.DateTime> _suh_APPB2CDateRenew;
		
		private System.Nullable<System.DateTime> _suh_CRMDateLastExport;
		
		private EntitySet<SubscriptionDetails> _SubscriptionDetails;

		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Onsuh_IDSubscrChanging(long value);
    partial void Onsuh_IDSubscrChanged();
    partial void Onsuh_IDClienteChanging(System.Nullable<long> value);
    partial void Onsuh_IDClienteChanged();
    partial void Onsuh_DatePurchChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_DatePurchChanged();
    partial void Onsuh_CodLojPurchChanging(System.Nullable<int> value);
    partial void Onsuh_CodLojPurchChanged();
    partial void Onsuh_TikSeriePurchChanging(System.Nullable<int> value);
    partial void Onsuh_TikSeriePurchChanged();
    partial void Onsuh_TikNumPurchChanging(System.Nullable<int> value);
    partial void Onsuh_TikNumPurchChanged();
    partial void Onsuh_DateExpiryChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_DateExpiryChanged();
    partial void Onsuh_IDModeleSubscrChanging(System.Nullable<int> value);
    partial void Onsuh_IDModeleSubscrChanged();
    partial void Onsuh_ValuePurchChanging(System.Nullable<decimal> value);
    partial void Onsuh_ValuePurchChanged();
    partial void Onsuh_ValueConsumByPceChanging(System.Nullable<decimal> value);
    partial void Onsuh_ValueConsumByPceChanged();
    partial void Onsuh_NrPcesPurchChanging(System.Nullable<int> value);
    partial void Onsuh_NrPcesPurchChanged();
    partial void Onsuh_NrPcesConsumChanging(System.Nullable<int> value);
    partial void Onsuh_NrPcesConsumChanged();
    partial void Onsuh_DateInsertCentralChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_DateInsertCentralChanged();
    partial void Onsuh_DateUpdCentralChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_DateUpdCentralChanged();
    partial void Onsuh_DateUpdCounterChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_DateUpdCounterChanged();
    partial void Onsuh_SoftUpdCounterChanging(System.Nullable<int> value);
    partial void Onsuh_SoftUpdCounterChanged();
    partial void Onsuh_CodLojUpdCounterChanging(System.Nullable<int> value);
    partial void Onsuh_CodLojUpdCounterChanged();
    partial void Onsuh_APPB2CAuroRenewChanging(System.Nullable<bool> value);
    partial void Onsuh_APPB2CAuroRenewChanged();
    partial void Onsuh_APPB2CDateRenewChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_APPB2CDateRenewChanged();
    partial void Onsuh_CRMDateLastExportChanging(System.Nullable<System.DateTime> value);
    partial void Onsuh_CRMDateLastExportChanged();
    #endregion

		public SubscriptionHeader()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_IDSubscr", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public long suh_IDSubscr
		{
			get
			{
				return this._suh_IDSubscr;
			}
			set
			{
				if ((this._suh_IDSubscr != value))
				{
					this.Onsuh_IDSubscrChanging(value);
					this.SendPropertyChanging();
					this._suh_IDSubscr = value;
					this.SendPropertyChanged("suh_IDSubscr");
					this.Onsuh_IDSubscrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_IDCliente", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<long> suh_IDCliente
		{
			get
			{
				return this._suh_IDCliente;
			}
			set
			{
				if ((this._suh_IDCliente != value))
				{
					this.Onsuh_IDClienteChanging(value);
					this.SendPropertyChanging();
					this._suh_IDCliente = value;
					this.SendPropertyChanged("suh_IDCliente");
					this.Onsuh_IDClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_DatePurch", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.DateTime> suh_DatePurch
		{
			get
			{
				return this._suh_DatePurch;
			}
			set
			{
				if ((this._suh_DatePurch != value))
				{
					this.Onsuh_DatePurchChanging(value);
					this.SendPropertyChanging();
					this._suh_DatePurch = value;
					this.SendPropertyChanged("suh_DatePurch");
					this.Onsuh_DatePurchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_CodLojPurch", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> suh_CodLojPurch
		{
			get
			{
				return this._suh_CodLojPurch;
			}
			set
			{
				if ((this._suh_CodLojPurch != value))
				{
					this.Onsuh_CodLojPurchChanging(value);
					this.SendPropertyChanging();
					this._suh_CodLojPurch = value;
					this.SendPropertyChanged("suh_CodLojPurch");
					this.Onsuh_CodLojPurchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_TikSeriePurch", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> suh_TikSeriePurch
		{
			get
			{
				return this._suh_TikSeriePurch;
			}
			set
			{
				if ((this._suh_TikSeriePurch != value))
				{
					this.Onsuh_TikSeriePurchChanging(value);
					this.SendPropertyChanging();
					this._suh_TikSeriePurch = value;
					this.SendPropertyChanged("suh_TikSeriePurch");
					this.Onsuh_TikSeriePurchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_TikNumPurch", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> suh_TikNumPurch
		{
			get
			{
				return this._suh_TikNumPurch;
			}
			set
			{
				if ((this._suh_TikNumPurch != value))
				{
					this.Onsuh_TikNumPurchChanging(value);
					this.SendPropertyChanging();
					this._suh_TikNumPurch = value;
					this.SendPropertyChanged("suh_TikNumPurch");
					this.Onsuh_TikNumPurchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_DateExpiry", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> suh_DateExpiry
		{
			get
			{
				return this._suh_DateExpiry;
			}
			set
			{
				if ((this._suh_DateExpiry != value))
				{
					this.Onsuh_DateExpiryChanging(value);
					this.SendPropertyChanging();
					this._suh_DateExpiry = value;
					this.SendPropertyChanged("suh_DateExpiry");
					this.Onsuh_DateExpiryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_IDModeleSubscr", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> suh_IDModeleSubscr
		{
			get
			{
				return this._suh_IDModeleSubscr;
			}
			set
			{
				if ((this._suh_IDModeleSubscr != value))
				{
					this.Onsuh_IDModeleSubscrChanging(value);
					this.SendPropertyChanging();
					this._suh_IDModeleSubscr = value;
					this.SendPropertyChanged("suh_IDModeleSubscr");
					this.Onsuh_IDModeleSubscrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_ValuePurch", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<decimal> suh_ValuePurch
		{
			get
			{
				return this._suh_ValuePurch;
			}
			set
			{
				if ((this._suh_ValuePurch != value))
				{
					this.Onsuh_ValuePurchChanging(value);
					this.SendPropertyChanging();
					this._suh_ValuePurch = value;
					this.SendPropertyChanged("suh_ValuePurch");
					this.Onsuh_ValuePurchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_ValueConsumByPce", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<decimal> suh_ValueConsumByPce
		{
			get
			{
				return this._suh_ValueConsumByPce;
			}
			set
			{
				if ((this._suh_ValueConsumByPce != value))
				{
					this.Onsuh_ValueConsumByPceChanging(value);
					this.SendPropertyChanging();
					this._suh_ValueConsumByPce = value;
					this.SendPropertyChanged("suh_ValueConsumByPce");
					this.Onsuh_ValueConsumByPceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_NrPcesPurch", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<int> suh_NrPcesPurch
		{
			get
			{
				return this._suh_NrPcesPurch;
			}
			set
			{
				if ((this._suh_NrPcesPurch != value))
				{
					this.Onsuh_NrPcesPurchChanging(value);
					this.SendPropertyChanging();
					this._suh_NrPcesPurch = value;
					this.SendPropertyChanged("suh_NrPcesPurch");
					this.Onsuh_NrPcesPurchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_NrPcesConsum", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> suh_NrPcesConsum
		{
			get
			{
				return this._suh_NrPcesConsum;
			}
			set
			{
				if ((this._suh_NrPcesConsum != value))
				{
					this.Onsuh_NrPcesConsumChanging(value);
					this.SendPropertyChanging();
					this._suh_NrPcesConsum = value;
					this.SendPropertyChanged("suh_NrPcesConsum");
					this.Onsuh_NrPcesConsumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_DateInsertCentral", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.DateTime> suh_DateInsertCentral
		{
			get
			{
				return this._suh_DateInsertCentral;
			}
			set
			{
				if ((this._suh_DateInsertCentral != value))
				{
					this.Onsuh_DateInsertCentralChanging(value);
					this.SendPropertyChanging();
					this._suh_DateInsertCentral = value;
					this.SendPropertyChanged("suh_DateInsertCentral");
					this.Onsuh_DateInsertCentralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_DateUpdCentral", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.DateTime> suh_DateUpdCentral
		{
			get
			{
				return this._suh_DateUpdCentral;
			}
			set
			{
				if ((this._suh_DateUpdCentral != value))
				{
					this.Onsuh_DateUpdCentralChanging(value);
					this.SendPropertyChanging();
					this._suh_DateUpdCentral = value;
					this.SendPropertyChanged("suh_DateUpdCentral");
					this.Onsuh_DateUpdCentralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_DateUpdCounter", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.DateTime> suh_DateUpdCounter
		{
			get
			{
				return this._suh_DateUpdCounter;
			}
			set
			{
				if ((this._suh_DateUpdCounter != value))
				{
					this.Onsuh_DateUpdCounterChanging(value);
					this.SendPropertyChanging();
					this._suh_DateUpdCounter = value;
					this.SendPropertyChanged("suh_DateUpdCounter");
					this.Onsuh_DateUpdCounterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_SoftUpdCounter", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> suh_SoftUpdCounter
		{
			get
			{
				return this._suh_SoftUpdCounter;
			}
			set
			{
				if ((this._suh_SoftUpdCounter != value))
				{
					this.Onsuh_SoftUpdCounterChanging(value);
					this.SendPropertyChanging();
					this._suh_SoftUpdCounter = value;
					this.SendPropertyChanged("suh_SoftUpdCounter");
					this.Onsuh_SoftUpdCounterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_CodLojUpdCounter", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> suh_CodLojUpdCounter
		{
			get
			{
				return this._suh_CodLojUpdCounter;
			}
			set
			{
				if ((this._suh_CodLojUpdCounter != value))
				{
					this.Onsuh_CodLojUpdCounterChanging(value);
					this.SendPropertyChanging();
					this._suh_CodLojUpdCounter = value;
					this.SendPropertyChanged("suh_CodLojUpdCounter");
					this.Onsuh_CodLojUpdCounterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_APPB2CAuroRenew", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<bool> suh_APPB2CAuroRenew
		{
			get
			{
				return this._suh_APPB2CAuroRenew;
			}
			set
			{
				if ((this._suh_APPB2CAuroRenew != value))
				{
					this.Onsuh_APPB2CAuroRenewChanging(value);
					this.SendPropertyChanging();
					this._suh_APPB2CAuroRenew = value;
					this.SendPropertyChanged("suh_APPB2CAuroRenew");
					this.Onsuh_APPB2CAuroRenewChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_APPB2CDateRenew", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<System.DateTime> suh_APPB2CDateRenew
		{
			get
			{
				return this._suh_APPB2CDateRenew;
			}
			set
			{
				if ((this._suh_APPB2CDateRenew != value))
				{
					this.Onsuh_APPB2CDateRenewChanging(value);
					this.SendPropertyChanging();
					this._suh_APPB2CDateRenew = value;
					this.SendPropertyChanged("suh_APPB2CDateRenew");
					this.Onsuh_APPB2CDateRenewChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suh_CRMDateLastExport", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<System.DateTime> suh_CRMDateLastExport
		{
			get
			{
				return this._suh_CRMDateLastExport;
			}
			set
			{
				if ((this._suh_CRMDateLastExport != value))
				{
					this.Onsuh_CRMDateLastExportChanging(value);
					this.SendPropertyChanging();
					this._suh_CRMDateLastExport = value;
					this.SendPropertyChanged("suh_CRMDateLastExport");
					this.Onsuh_CRMDateLastExportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubscriptionHeader_SubscriptionDetails", Storage="_SubscriptionDetails", ThisKey="suh_IDSubscr", OtherKey="sud_IDSubscr")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
		public EntitySet<SubscriptionDetails> SubscriptionDetails
		{
			get
			{
				if (serializing && !_SubscriptionDetails.HasLoadedOrAssignedValues)
				{
					return null;
				}
				else
				{
					return _SubscriptionDetails;
				}
			}
			set
			{
				this._SubscriptionDetails.Assign(value);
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
		
		private void attach_SubscriptionDetails(SubscriptionDetails entity)
		{
			this.SendPropertyChanging();
			entity.SubscriptionHeader = this;
		}
		
		private void detach_SubscriptionDetails(SubscriptionDetails entity)
		{
			this.SendPropertyChanging();
			entity.SubscriptionHeader = null;
		}
		
		private void Initialize()
		{
			this._SubscriptionDetails = new EntitySet<SubscriptionDetails>(new Action<SubscriptionDetails>(this.attach_SubscriptionDetails), new Action<SubscriptionDetails>(this.detach_SubscriptionDetails));
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
