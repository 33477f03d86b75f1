/*
 * Maps one row of dbo.Orders to an object that tracks its own changes and can pass through the
 * data-contract serializer. Scalar properties wrap nullable column fields. On a real change each
 * runs a Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs
 * a Changed hook. Foreign-key columns refuse direct edits once the matching reference is loaded or
 * assigned. The reference setters instead keep both sides' Orders collections in step and copy the
 * parent key into the backing fields. Child collections get attach and detach callbacks in
 * Initialize, which both the constructor and deserialization run. A serializing flag keeps
 * unloaded collections out of the output.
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
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders")]
	[DataContract]
	public partial class Orders : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name goes out with every PropertyChanging
		/// event. Listeners therefore learn that this order is about to change, but not which
		/// member.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity key. It stays 0 on a new order until the database assigns it at insert and
		/// AutoSync copies it back.
		/// </summary>
		private int _ord_ID;
		
		private string _ord_ClienteID;

		private System.Nullable<int> _ord_IDExternal;

		/// <summary>
		/// The shop code is part of three keys at once. TB_CentralShop and Loja use it alone, and
		/// Ticket uses it together with the ticket series and number.
		/// </summary>
		private System.Nullable<int> _ord_ShopCodeProduction;

		private System.Nullable<int> _ord_NumSerieTicket;

		private System.Nullable<int> _ord_NumTicket;

		private System.Nullable<System.DateTime> _ord_DateOrder;

		private System.Nullable<System.DateTime> _ord_DateUpdate;

		private System.Nullable<System.DateTime> _ord_DateDelivery;

		private System.Nullable<System.DateTime> _ord_DateProduction;

		private System.Nullable<int> _ord_StateOrderID;

		private string _ord_BareCode;

		private string _ord_BareCodeCover;

		private string _ord_Storage;

		private System.Nullable<int> _ord_IDPayment;

		private System.Nullable<int> _ord_ValuePayment;

		private System.Nullable<int> _ord_StatusPaymentID;

		private System.Nullable<int> _ord_OrderTypeID;

		private System.Nullable<int> _ord_OrderSourceID;

		private string _ord_Comment;

		/// <summary>
		/// Price list service and the country shop below together form the two-part key of the
		/// TabelaPrecoServico reference.
		/// </summary>
		private System.Nullable<int> _ord_IDPriceListService;

		private System.Nullable<int> _ord_IDCountryShop;

		/// <summary>
		/// Key of the OrderCustomers reference, matched against odc_ID.
		/// </summary>
		private System.Nullable<int> _ord_CustomerID;

		private System.Nullable<int> _ord_IDDiscount;

		private System.Nullable<int> _ord_ValueDiscount;

		private string _ord_LibelleDiscount;

		/// <summary>
		/// Key of the B2BCliente reference, matched against bcl_Codigo.
		/// </summary>
		private System.Nullable<int> _ord_IDCustomerB2B;

		private string _ord_QRCodeFinalCustAPIServ;

		private System.Nullable<int> _ord_Route;

		private System.Nullable<int> _ord_RouteSequence;

		private System.Nullable<System.DateTime> _ord_DateInsert;

		private System.Nullable<System.DateTime> _ord_DateExportTicketToAPIServ;

		private string _ord_customerName;

		private System.Nullable<int> _ord_customerType;

		private string _ord_DeliveryContact;

		private string _ord_DeliveryAddress;

		/// <summary>
		/// Holds the child rows whose ordt_ord_ID equals ord_ID. Initialize builds it with
		/// callbacks that set each child's back-reference.
		/// </summary>
		private EntitySet<OrdersDetails> _OrdersDetails;

		/// <summary>
		/// Holds the cover rows whose ocv_ord_ID equals ord_ID, built the same way in Initialize.
		/// </summary>
		private EntitySet<Orders_Covers> _Orders_Covers;
		/// <summary>
		/// Each parent reference holds one entity plus a flag saying whether it has been loaded or
		/// assigned. The key-column setters check that flag before they allow an edit.
		/// </summary>
		private EntityRef<B2BCliente> _B2BCliente;
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		private EntityRef<Loja> _Loja;
		private EntityRef<OrderCustomers> _OrderCustomers;
		private EntityRef<TabelaPrecoServico> _TabelaPrecoServico;
		private EntityRef<Ticket> _Ticket;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to hide
		/// collections that were never loaded.
		/// </summary>
		bool serializing;

		#region Définitions des méthodes d'extensibilité
    /// <summary>
    /// Optional hooks. Each OnXChanging gets the incoming value while the field still holds the old
    /// one, and each OnXChanged runs after PropertyChanged. OnCreated runs at the end of
    /// Initialize.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Onord_IDChanging(int value);
    partial void Onord_IDChanged();
    partial void Onord_ClienteIDChanging(string value);
    partial void Onord_ClienteIDChanged();
    partial void Onord_IDExternalChanging(System.Nullable<int> value);
    partial void Onord_IDExternalChanged();
    partial void Onord_ShopCodeProductionChanging(System.Nullable<int> value);
    partial void Onord_ShopCodeProductionChanged();
    partial void Onord_NumSerieTicketChanging(System.Nullable<int> value);
    partial void Onord_NumSerieTicketChanged();
    partial void Onord_NumTicketChanging(System.Nullable<int> value);
    partial void Onord_NumTicketChanged();
    partial void Onord_DateOrderChanging(System.Nullable<System.DateTime> value);
    partial void Onord_DateOrderChanged();
    partial void Onord_DateUpdateChanging(System.Nullable<System.DateTime> value);
    partial void Onord_DateUpdateChanged();
    partial void Onord_DateDeliveryChanging(System.Nullable<System.DateTime> value);
    partial void Onord_DateDeliveryChanged();
    partial void Onord_DateProductionChanging(System.Nullable<System.DateTime> value);
    partial void Onord_DateProductionChanged();
    partial void Onord_StateOrderIDChanging(System.Nullable<int> value);
    partial void Onord_StateOrderIDChanged();
    partial void Onord_BareCodeChanging(string value);
    partial void Onord_BareCodeChanged();
    partial void Onord_BareCodeCoverChanging(string value);
    partial void Onord_BareCodeCoverChanged();
    partial void Onord_StorageChanging(string value);
    partial void Onord_StorageChanged();
    partial void Onord_IDPaymentChanging(System.Nullable<int> value);
    partial void Onord_IDPaymentChanged();
    partial void Onord_ValuePaymentChanging(System.Nullable<int> value);
    partial void Onord_ValuePaymentChanged();
    partial void Onord_StatusPaymentIDChanging(System.Nullable<int> value);
    partial void Onord_StatusPaymentIDChanged();
    partial void Onord_OrderTypeIDChanging(System.Nullable<int> value);
    partial void Onord_OrderTypeIDChanged();
    partial void Onord_OrderSourceIDChanging(System.Nullable<int> value);
    partial void Onord_OrderSourceIDChanged();
    partial void Onord_CommentChanging(string value);
    partial void Onord_CommentChanged();
    partial void Onord_IDPriceListServiceChanging(System.Nullable<int> value);
    partial void Onord_IDPriceListServiceChanged();
    partial void Onord_IDCountryShopChanging(System.Nullable<int> value);
    partial void Onord_IDCountryShopChanged();
    partial void Onord_CustomerIDChanging(System.Nullable<int> value);
    partial void Onord_CustomerIDChanged();
    partial void Onord_IDDiscountChanging(System.Nullable<int> value);
    partial void Onord_IDDiscountChanged();
    partial void Onord_ValueDiscountChanging(System.Nullable<int> value);
    partial void Onord_ValueDiscountChanged();
    partial void Onord_LibelleDiscountChanging(string value);
    partial void Onord_LibelleDiscountChanged();
    partial void Onord_IDCustomerB2BChanging(System.Nullable<int> value);
    partial void Onord_IDCustomerB2BChanged();
    partial void Onord_QRCodeFinalCustAPIServChanging(string value);
    partial void Onord_QRCodeFinalCustAPIServChanged();
    partial void Onord_RouteChanging(System.Nullable<int> value);
    partial void Onord_RouteChanged();
    partial void Onord_RouteSequenceChanging(System.Nullable<int> value);
    partial void Onord_RouteSequenceChanged();
    partial void Onord_DateInsertChanging(System.Nullable<System.DateTime> value);
    partial void Onord_DateInsertChanged();
    partial void Onord_DateExportTicketToAPIServChanging(System.Nullable<System.DateTime> value);
    partial void Onord_DateExportTicketToAPIServChanged();
    partial void Onord_customerNameChanging(string value);
    partial void Onord_customerNameChanged();
    partial void Onord_customerTypeChanging(System.Nullable<int> value);
    partial void Onord_customerTypeChanged();
    partial void Onord_DeliveryContactChanging(string value);
    partial void Onord_DeliveryContactChanged();
    partial void Onord_DeliveryAddressChanging(string value);
    partial void Onord_DeliveryAddressChanged();
    #endregion
		
		/// <summary>
		/// Runs the same setup as deserialization, so both paths start with empty child collections
		/// and unset references.
		/// </summary>
		public Orders()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int ord_ID
		{
			get
			{
				return this._ord_ID;
			}
			set
			{
				// There is no reference guard on the identity. Changing it does not rewrite any
				// child's key column.
				if ((this._ord_ID != value))
				{
					// Every scalar setter uses this sequence. The Changing hook sees the new value
					// while the field still holds the old one. SendPropertyChanging fires before
					// the write so a listener can snapshot the original. The Changed hook runs
					// only after listeners have seen PropertyChanged.
					this.Onord_IDChanging(value);
					this.SendPropertyChanging();
					this._ord_ID = value;
					this.SendPropertyChanged("ord_ID");
					this.Onord_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a plain string column that no association uses, so it has no foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ClienteID", DbType="VarChar(40)")]
		[DataMember(Order = 2)]
		public string ord_ClienteID
		{
			get
			{
				return this._ord_ClienteID;
			}
			set
			{
				if ((this._ord_ClienteID != value))
				{
					this.Onord_ClienteIDChanging(value);
					this.SendPropertyChanging();
					this._ord_ClienteID = value;
					this.SendPropertyChanged("ord_ClienteID");
					this.Onord_ClienteIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDExternal", DbType="Int")]
		[DataMember(Order = 3)]
		public System.Nullable<int> ord_IDExternal
		{
			get
			{
				return this._ord_IDExternal;
			}
			set
			{
				// The nullable comparison is lifted. Null to null is no change, but null to 0 is a
				// change, so the first real value always notifies.
				if ((this._ord_IDExternal != value))
				{
					this.Onord_IDExternalChanging(value);
					this.SendPropertyChanging();
					this._ord_IDExternal = value;
					this.SendPropertyChanged("ord_IDExternal");
					this.Onord_IDExternalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ShopCodeProduction", DbType="Int")]
		[DataMember(Order = 4)]
		public System.Nullable<int> ord_ShopCodeProduction
		{
			get
			{
				return this._ord_ShopCodeProduction;
			}
			set
			{
				if ((this._ord_ShopCodeProduction != value))
				{
					// A direct edit of the shop code is refused while any of the three references
					// that key on it is loaded or assigned, because the column would then disagree
					// with the held object. The guard sits inside the change test, so reassigning
					// the current value never throws. A refused edit runs no hook and raises no
					// event.
					if (this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_ShopCodeProductionChanging(value);
					this.SendPropertyChanging();
					this._ord_ShopCodeProduction = value;
					this.SendPropertyChanged("ord_ShopCodeProduction");
					this.Onord_ShopCodeProductionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_NumSerieTicket", DbType="Int")]
		[DataMember(Order = 5)]
		public System.Nullable<int> ord_NumSerieTicket
		{
			get
			{
				return this._ord_NumSerieTicket;
			}
			set
			{
				if ((this._ord_NumSerieTicket != value))
				{
					// The series belongs only to the Ticket key, so only that reference blocks an
					// edit here.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_NumSerieTicketChanging(value);
					this.SendPropertyChanging();
					this._ord_NumSerieTicket = value;
					this.SendPropertyChanged("ord_NumSerieTicket");
					this.Onord_NumSerieTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_NumTicket", DbType="Int")]
		[DataMember(Order = 6)]
		public System.Nullable<int> ord_NumTicket
		{
			get
			{
				return this._ord_NumTicket;
			}
			set
			{
				if ((this._ord_NumTicket != value))
				{
					// Same guard as the series: the ticket number is the third part of the Ticket
					// key.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_NumTicketChanging(value);
					this.SendPropertyChanging();
					this._ord_NumTicket = value;
					this.SendPropertyChanged("ord_NumTicket");
					this.Onord_NumTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateOrder", DbType="DateTime")]
		[DataMember(Order = 7)]
		public System.Nullable<System.DateTime> ord_DateOrder
		{
			get
			{
				return this._ord_DateOrder;
			}
			set
			{
				// DateTime equality compares ticks only. A value with the same instant but a
				// different Kind counts as unchanged, and the stored Kind stays as it was.
				if ((this._ord_DateOrder != value))
				{
					this.Onord_DateOrderChanging(value);
					this.SendPropertyChanging();
					this._ord_DateOrder = value;
					this.SendPropertyChanged("ord_DateOrder");
					this.Onord_DateOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateUpdate", DbType="DateTime")]
		[DataMember(Order = 8)]
		public System.Nullable<System.DateTime> ord_DateUpdate
		{
			get
			{
				return this._ord_DateUpdate;
			}
			set
			{
				if ((this._ord_DateUpdate != value))
				{
					this.Onord_DateUpdateChanging(value);
					this.SendPropertyChanging();
					this._ord_DateUpdate = value;
					this.SendPropertyChanged("ord_DateUpdate");
					this.Onord_DateUpdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateDelivery", DbType="DateTime")]
		[DataMember(Order = 9)]
		public System.Nullable<System.DateTime> ord_DateDelivery
		{
			get
			{
				return this._ord_DateDelivery;
			}
			set
			{
				if ((this._ord_DateDelivery != value))
				{
					this.Onord_DateDeliveryChanging(value);
					this.SendPropertyChanging();
					this._ord_DateDelivery = value;
					this.SendPropertyChanged("ord_DateDelivery");
					this.Onord_DateDeliveryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateProduction", DbType="DateTime")]
		[DataMember(Order = 10)]
		public System.Nullable<System.DateTime> ord_DateProduction
		{
			get
			{
				return this._ord_DateProduction;
			}
			set
			{
				if ((this._ord_DateProduction != value))
				{
					this.Onord_DateProductionChanging(value);
					this.SendPropertyChanging();
					this._ord_DateProduction = value;
					this.SendPropertyChanged("ord_DateProduction");
					this.Onord_DateProductionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_StateOrderID", DbType="Int")]
		[DataMember(Order = 11)]
		public System.Nullable<int> ord_StateOrderID
		{
			get
			{
				return this._ord_StateOrderID;
			}
			set
			{
				if ((this._ord_StateOrderID != value))
				{
					this.Onord_StateOrderIDChanging(value);
					this.SendPropertyChanging();
					this._ord_StateOrderID = value;
					this.SendPropertyChanged("ord_StateOrderID");
					this.Onord_StateOrderIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here checks length against the 40-character VarChar column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_BareCode", DbType="VarChar(40)")]
		[DataMember(Order = 12)]
		public string ord_BareCode
		{
			get
			{
				return this._ord_BareCode;
			}
			set
			{
				if ((this._ord_BareCode != value))
				{
					this.Onord_BareCodeChanging(value);
					this.SendPropertyChanging();
					this._ord_BareCode = value;
					this.SendPropertyChanged("ord_BareCode");
					this.Onord_BareCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is NVarChar, unlike the VarChar bar code above, so it can hold Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_BareCodeCover", DbType="NVarChar(20)")]
		[DataMember(Order = 13)]
		public string ord_BareCodeCover
		{
			get
			{
				return this._ord_BareCodeCover;
			}
			set
			{
				if ((this._ord_BareCodeCover != value))
				{
					this.Onord_BareCodeCoverChanging(value);
					this.SendPropertyChanging();
					this._ord_BareCodeCover = value;
					this.SendPropertyChanged("ord_BareCodeCover");
					this.Onord_BareCodeCoverChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_Storage", DbType="VarChar(50)")]
		[DataMember(Order = 14)]
		public string ord_Storage
		{
			get
			{
				return this._ord_Storage;
			}
			set
			{
				if ((this._ord_Storage != value))
				{
					this.Onord_StorageChanging(value);
					this.SendPropertyChanging();
					this._ord_Storage = value;
					this.SendPropertyChanged("ord_Storage");
					this.Onord_StorageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDPayment", DbType="Int")]
		[DataMember(Order = 15)]
		public System.Nullable<int> ord_IDPayment
		{
			get
			{
				return this._ord_IDPayment;
			}
			set
			{
				if ((this._ord_IDPayment != value))
				{
					this.Onord_IDPaymentChanging(value);
					this.SendPropertyChanging();
					this._ord_IDPayment = value;
					this.SendPropertyChanged("ord_IDPayment");
					this.Onord_IDPaymentChanged();
				}
			}
		}
		
		/// <summary>
		/// Payment value is an Int column, so it holds whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ValuePayment", DbType="Int")]
		[DataMember(Order = 16)]
		public System.Nullable<int> ord_ValuePayment
		{
			get
			{
				return this._ord_ValuePayment;
			}
			set
			{
				if ((this._ord_ValuePayment != value))
				{
					this.Onord_ValuePaymentChanging(value);
					this.SendPropertyChanging();
					this._ord_ValuePayment = value;
					this.SendPropertyChanged("ord_ValuePayment");
					this.Onord_ValuePaymentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_StatusPaymentID", DbType="Int")]
		[DataMember(Order = 17)]
		public System.Nullable<int> ord_StatusPaymentID
		{
			get
			{
				return this._ord_StatusPaymentID;
			}
			set
			{
				if ((this._ord_StatusPaymentID != value))
				{
					this.Onord_StatusPaymentIDChanging(value);
					this.SendPropertyChanging();
					this._ord_StatusPaymentID = value;
					this.SendPropertyChanged("ord_StatusPaymentID");
					this.Onord_StatusPaymentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_OrderTypeID", DbType="Int")]
		[DataMember(Order = 18)]
		public System.Nullable<int> ord_OrderTypeID
		{
			get
			{
				return this._ord_OrderTypeID;
			}
			set
			{
				if ((this._ord_OrderTypeID != value))
				{
					this.Onord_OrderTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ord_OrderTypeID = value;
					this.SendPropertyChanged("ord_OrderTypeID");
					this.Onord_OrderTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_OrderSourceID", DbType="Int")]
		[DataMember(Order = 19)]
		public System.Nullable<int> ord_OrderSourceID
		{
			get
			{
				return this._ord_OrderSourceID;
			}
			set
			{
				if ((this._ord_OrderSourceID != value))
				{
					this.Onord_OrderSourceIDChanging(value);
					this.SendPropertyChanging();
					this._ord_OrderSourceID = value;
					this.SendPropertyChanged("ord_OrderSourceID");
					this.Onord_OrderSourceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_Comment", DbType="VarChar(255)")]
		[DataMember(Order = 20)]
		public string ord_Comment
		{
			get
			{
				return this._ord_Comment;
			}
			set
			{
				if ((this._ord_Comment != value))
				{
					this.Onord_CommentChanging(value);
					this.SendPropertyChanging();
					this._ord_Comment = value;
					this.SendPropertyChanged("ord_Comment");
					this.Onord_CommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDPriceListService", DbType="Int")]
		[DataMember(Order = 21)]
		public System.Nullable<int> ord_IDPriceListService
		{
			get
			{
				return this._ord_IDPriceListService;
			}
			set
			{
				if ((this._ord_IDPriceListService != value))
				{
					// Either half of the composite price-list key is locked once
					// TabelaPrecoServico is loaded or assigned. Changing one half alone would name
					// a different row than the held reference.
					if (this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_IDPriceListServiceChanging(value);
					this.SendPropertyChanging();
					this._ord_IDPriceListService = value;
					this.SendPropertyChanged("ord_IDPriceListService");
					this.Onord_IDPriceListServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDCountryShop", DbType="Int")]
		[DataMember(Order = 22)]
		public System.Nullable<int> ord_IDCountryShop
		{
			get
			{
				return this._ord_IDCountryShop;
			}
			set
			{
				if ((this._ord_IDCountryShop != value))
				{
					// Same lock as the price list service, since both columns make up one key.
					if (this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_IDCountryShopChanging(value);
					this.SendPropertyChanging();
					this._ord_IDCountryShop = value;
					this.SendPropertyChanged("ord_IDCountryShop");
					this.Onord_IDCountryShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_CustomerID", DbType="Int")]
		[DataMember(Order = 23)]
		public System.Nullable<int> ord_CustomerID
		{
			get
			{
				return this._ord_CustomerID;
			}
			set
			{
				if ((this._ord_CustomerID != value))
				{
					// Locked while OrderCustomers is loaded or assigned. Otherwise the raw id can
					// be set freely.
					if (this._OrderCustomers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_CustomerIDChanging(value);
					this.SendPropertyChanging();
					this._ord_CustomerID = value;
					this.SendPropertyChanged("ord_CustomerID");
					this.Onord_CustomerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDDiscount", DbType="Int")]
		[DataMember(Order = 24)]
		public System.Nullable<int> ord_IDDiscount
		{
			get
			{
				return this._ord_IDDiscount;
			}
			set
			{
				if ((this._ord_IDDiscount != value))
				{
					this.Onord_IDDiscountChanging(value);
					this.SendPropertyChanging();
					this._ord_IDDiscount = value;
					this.SendPropertyChanged("ord_IDDiscount");
					this.Onord_IDDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ValueDiscount", DbType="Int")]
		[DataMember(Order = 25)]
		public System.Nullable<int> ord_ValueDiscount
		{
			get
			{
				return this._ord_ValueDiscount;
			}
			set
			{
				if ((this._ord_ValueDiscount != value))
				{
					this.Onord_ValueDiscountChanging(value);
					this.SendPropertyChanging();
					this._ord_ValueDiscount = value;
					this.SendPropertyChanged("ord_ValueDiscount");
					this.Onord_ValueDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_LibelleDiscount", DbType="NVarChar(250)")]
		[DataMember(Order = 26)]
		public string ord_LibelleDiscount
		{
			get
			{
				return this._ord_LibelleDiscount;
			}
			set
			{
				if ((this._ord_LibelleDiscount != value))
				{
					this.Onord_LibelleDiscountChanging(value);
					this.SendPropertyChanging();
					this._ord_LibelleDiscount = value;
					this.SendPropertyChanged("ord_LibelleDiscount");
					this.Onord_LibelleDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDCustomerB2B", DbType="Int")]
		[DataMember(Order = 27)]
		public System.Nullable<int> ord_IDCustomerB2B
		{
			get
			{
				return this._ord_IDCustomerB2B;
			}
			set
			{
				if ((this._ord_IDCustomerB2B != value))
				{
					// Locked while B2BCliente is loaded or assigned. Assigning B2BCliente instead
					// sets this column as a side effect.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_IDCustomerB2BChanging(value);
					this.SendPropertyChanging();
					this._ord_IDCustomerB2B = value;
					this.SendPropertyChanged("ord_IDCustomerB2B");
					this.Onord_IDCustomerB2BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_QRCodeFinalCustAPIServ", DbType="VarChar(25)")]
		[DataMember(Order = 28)]
		public string ord_QRCodeFinalCustAPIServ
		{
			get
			{
				return this._ord_QRCodeFinalCustAPIServ;
			}
			set
			{
				if ((this._ord_QRCodeFinalCustAPIServ != value))
				{
					this.Onord_QRCodeFinalCustAPIServChanging(value);
					this.SendPropertyChanging();
					this._ord_QRCodeFinalCustAPIServ = value;
					this.SendPropertyChanged("ord_QRCodeFinalCustAPIServ");
					this.Onord_QRCodeFinalCustAPIServChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_Route", DbType="Int")]
		[DataMember(Order = 29)]
		public System.Nullable<int> ord_Route
		{
			get
			{
				return this._ord_Route;
			}
			set
			{
				if ((this._ord_Route != value))
				{
					this.Onord_RouteChanging(value);
					this.SendPropertyChanging();
					this._ord_Route = value;
					this.SendPropertyChanged("ord_Route");
					this.Onord_RouteChanged();
				}
			}
		}
		
		/// <summary>
		/// Route and its sequence are independent nullable ints. Nothing here ties one to the other
		/// or checks a range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_RouteSequence", DbType="Int")]
		[DataMember(Order = 30)]
		public System.Nullable<int> ord_RouteSequence
		{
			get
			{
				return this._ord_RouteSequence;
			}
			set
			{
				if ((this._ord_RouteSequence != value))
				{
					this.Onord_RouteSequenceChanging(value);
					this.SendPropertyChanging();
					this._ord_RouteSequence = value;
					this.SendPropertyChanged("ord_RouteSequence");
					this.Onord_RouteSequenceChanged();
				}
			}
		}
		
		/// <summary>
		/// The insert date is an ordinary nullable column, not database-generated, so it stays null
		/// unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateInsert", DbType="DateTime")]
		[DataMember(Order = 31)]
		public System.Nullable<System.DateTime> ord_DateInsert
		{
			get
			{
				return this._ord_DateInsert;
			}
			set
			{
				if ((this._ord_DateInsert != value))
				{
					this.Onord_DateInsertChanging(value);
					this.SendPropertyChanging();
					this._ord_DateInsert = value;
					this.SendPropertyChanged("ord_DateInsert");
					this.Onord_DateInsertChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateExportTicketToAPIServ", DbType="DateTime")]
		[DataMember(Order = 32)]
		public System.Nullable<System.DateTime> ord_DateExportTicketToAPIServ
		{
			get
			{
				return this._ord_DateExportTicketToAPIServ;
			}
			set
			{
				if ((this._ord_DateExportTicketToAPIServ != value))
				{
					this.Onord_DateExportTicketToAPIServChanging(value);
					this.SendPropertyChanging();
					this._ord_DateExportTicketToAPIServ = value;
					this.SendPropertyChanged("ord_DateExportTicketToAPIServ");
					this.Onord_DateExportTicketToAPIServChanged();
				}
			}
		}
		
		/// <summary>
		/// The customer name is stored on the order as its own text. Nothing here keeps it in step
		/// with the OrderCustomers reference keyed by ord_CustomerID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_customerName", DbType="NVarChar(255)")]
		[DataMember(Order = 33)]
		public string ord_customerName
		{
			get
			{
				return this._ord_customerName;
			}
			set
			{
				if ((this._ord_customerName != value))
				{
					this.Onord_customerNameChanging(value);
					this.SendPropertyChanging();
					this._ord_customerName = value;
					this.SendPropertyChanged("ord_customerName");
					this.Onord_customerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_customerType", DbType="Int")]
		[DataMember(Order = 34)]
		public System.Nullable<int> ord_customerType
		{
			get
			{
				return this._ord_customerType;
			}
			set
			{
				if ((this._ord_customerType != value))
				{
					this.Onord_customerTypeChanging(value);
					this.SendPropertyChanging();
					this._ord_customerType = value;
					this.SendPropertyChanged("ord_customerType");
					this.Onord_customerTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DeliveryContact", DbType="NVarChar(255)")]
		[DataMember(Order = 35)]
		public string ord_DeliveryContact
		{
			get
			{
				return this._ord_DeliveryContact;
			}
			set
			{
				if ((this._ord_DeliveryContact != value))
				{
					this.Onord_DeliveryContactChanging(value);
					this.SendPropertyChanging();
					this._ord_DeliveryContact = value;
					this.SendPropertyChanged("ord_DeliveryContact");
					this.Onord_DeliveryContactChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DeliveryAddress", DbType="NVarChar(255)")]
		[DataMember(Order = 36)]
		public string ord_DeliveryAddress
		{
			get
			{
				return this._ord_DeliveryAddress;
			}
			set
			{
				if ((this._ord_DeliveryAddress != value))
				{
					this.Onord_DeliveryAddressChanging(value);
					this.SendPropertyChanging();
					this._ord_DeliveryAddress = value;
					this.SendPropertyChanged("ord_DeliveryAddress");
					this.Onord_DeliveryAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// With EmitDefaultValue false, a null from the getter during serialization leaves this
		/// member out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrdersDetails", Storage="_OrdersDetails", ThisKey="ord_ID", OtherKey="ordt_ord_ID")]
		[DataMember(Order = 37, EmitDefaultValue = false)]
		public EntitySet<OrdersDetails> OrdersDetails
		{
			get
			{
				// While serializing, a collection that was never loaded or assigned is reported as
				// null. It is then skipped instead of enumerated, and enumerating it could start a
				// deferred load.
				if (serializing && !_OrdersDetails.HasLoadedOrAssignedValues) return null;
				return this._OrdersDetails;
			}
			set
			{
				// Assign replaces the contents with the given children. The callbacks set up in
				// Initialize update the children's back-references as they come and go.
				this._OrdersDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_Orders_Covers", Storage="_Orders_Covers", ThisKey="ord_ID", OtherKey="ocv_ord_ID")]
		[DataMember(Order = 38, EmitDefaultValue = false)]
		public EntitySet<Orders_Covers> Orders_Covers
		{
			get
			{
				// Same serialization rule as OrdersDetails.
				if (serializing && !_Orders_Covers.HasLoadedOrAssignedValues) return null;
				return this._Orders_Covers;
			}
			set
			{
				this._Orders_Covers.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the collections, the parent references have no DataMember, so serialization does
		/// not follow them up to the parent rows.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_Orders", Storage="_B2BCliente", ThisKey="ord_IDCustomerB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				// All six parent references follow this pattern. The setter goes on only if the
				// entity differs or the reference was never loaded or assigned. So assigning null
				// to an untouched reference still clears the key: an order whose ord_IDCustomerB2B
				// was set to 7 directly passes the test and ends with null.
				B2BCliente previousValue = this._B2BCliente.Entity;
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any call back into this
						// setter during the removal finds it null and stops at the guard.
						this._B2BCliente.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						// The new parent's Orders collection gains this order. The key is written
						// to the backing field rather than through ord_IDCustomerB2B, whose guard
						// would throw now that the reference is assigned. A client with bcl_Codigo
						// 42 leaves ord_IDCustomerB2B at 42.
						value.Orders.Add(this);
						this._ord_IDCustomerB2B = value.bcl_Codigo;
					}
					else
					{
						this._ord_IDCustomerB2B = default(Nullable<int>);
					}
					// Only the reference name is announced. No PropertyChanged is raised for the
					// key column, even though its value changed.
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Orders", Storage="_TB_CentralShop", ThisKey="ord_ShopCodeProduction", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TB_CentralShop.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// TB_CentralShop and Loja write the same column. Assigning a Loja with
						// loj_Codigo 5 after a TB_CentralShop with 3 leaves ord_ShopCodeProduction
						// at 5.
						this._ord_ShopCodeProduction = value.loj_Codigo;
					}
					else
					{
						this._ord_ShopCodeProduction = default(Nullable<int>);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orders", Storage="_Loja", ThisKey="ord_ShopCodeProduction", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// Loja's code goes into the shop code shared with TB_CentralShop and
						// Ticket, and null clears it.
						this._ord_ShopCodeProduction = value.loj_Codigo;
					}
					else
					{
						this._ord_ShopCodeProduction = default(Nullable<int>);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderCustomers_Orders", Storage="_OrderCustomers", ThisKey="ord_CustomerID", OtherKey="odc_ID", IsForeignKey=true)]
		public OrderCustomers OrderCustomers
		{
			get
			{
				return this._OrderCustomers.Entity;
			}
			set
			{
				OrderCustomers previousValue = this._OrderCustomers.Entity;
				if (((previousValue != value) 
							|| (this._OrderCustomers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OrderCustomers.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._OrderCustomers.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// odc_ID becomes the customer key, and null resets it.
						this._ord_CustomerID = value.odc_ID;
					}
					else
					{
						this._ord_CustomerID = default(Nullable<int>);
					}
					this.SendPropertyChanged("OrderCustomers");
				}
			}
		}
		
		/// <summary>
		/// Two-column association: ord_IDCountryShop pairs with tps_CodigoEmpresaLoja, and
		/// ord_IDPriceListService pairs with tps_Codigo.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_Orders", Storage="_TabelaPrecoServico", ThisKey="ord_IDCountryShop,ord_IDPriceListService", OtherKey="tps_CodigoEmpresaLoja,tps_Codigo", IsForeignKey=true)]
		public TabelaPrecoServico TabelaPrecoServico
		{
			get
			{
				return this._TabelaPrecoServico.Entity;
			}
			set
			{
				TabelaPrecoServico previousValue = this._TabelaPrecoServico.Entity;
				if (((previousValue != value) 
							|| (this._TabelaPrecoServico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TabelaPrecoServico.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._TabelaPrecoServico.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// Both halves come from the price list in the order the association lists
						// them. Clearing the reference nulls both.
						this._ord_IDCountryShop = value.tps_CodigoEmpresaLoja;
						this._ord_IDPriceListService = value.tps_Codigo;
					}
					else
					{
						this._ord_IDCountryShop = default(Nullable<int>);
						this._ord_IDPriceListService = default(Nullable<int>);
					}
					this.SendPropertyChanged("TabelaPrecoServico");
				}
			}
		}
		
		/// <summary>
		/// Three-column association on shop code, series and number.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="User generated code")]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Orders", Storage="_Ticket", ThisKey="ord_ShopCodeProduction,ord_NumSerieTicket,ord_NumTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ticket.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// The ticket supplies all three key parts, including the shared shop code.
						// Assigning a ticket therefore overrides whatever TB_CentralShop or Loja
						// wrote there, and clearing the ticket nulls the shop code too.
						this._ord_ShopCodeProduction = value.tck_CodigoLoja;
						this._ord_NumSerieTicket = value.tck_Serie;
						this._ord_NumTicket = value.tck_Numero;
					}
					else
					{
						this._ord_ShopCodeProduction = default(Nullable<int>);
						this._ord_NumSerieTicket = default(Nullable<int>);
						this._ord_NumTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how changes are announced. Every setter and child
		/// callback in this class goes through it.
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
				// A new args object is created per call and carries the name the setter passed in.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The OrdersDetails collection calls this when a child is added. PropertyChanging is
		/// raised first so this order is marked as changing before the child's Orders reference
		/// points here.
		/// </summary>
		private void attach_OrdersDetails(OrdersDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		/// <summary>
		/// Called when a child is removed. It clears the child's back-reference after announcing
		/// the change on this order.
		/// </summary>
		private void detach_OrdersDetails(OrdersDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		/// <summary>
		/// Same as attach_OrdersDetails, for cover rows.
		/// </summary>
		private void attach_Orders_Covers(Orders_Covers entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		/// <summary>
		/// Same as detach_OrdersDetails, for cover rows.
		/// </summary>
		private void detach_Orders_Covers(Orders_Covers entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
#region Initialize serialization
		private void Initialize()
		{
			// The child collections get their attach and detach callbacks here. The references are
			// reset to default, so they count as neither loaded nor assigned and the key setters
			// are unlocked.
			_OrdersDetails = new EntitySet<OrdersDetails>(new Action<OrdersDetails>(this.attach_OrdersDetails), new Action<OrdersDetails>(this.detach_OrdersDetails));
			_Orders_Covers = new EntitySet<Orders_Covers>(new Action<Orders_Covers>(this.attach_Orders_Covers), new Action<Orders_Covers>(this.detach_Orders_Covers));
			_B2BCliente = default(EntityRef<B2BCliente>);
			_TB_CentralShop = default(EntityRef<TB_CentralShop>);
			_Loja = default(EntityRef<Loja>);
			_OrderCustomers = default(EntityRef<OrderCustomers>);
			_TabelaPrecoServico = default(EntityRef<TabelaPrecoServico>);
			_Ticket = default(EntityRef<Ticket>);
			// OnCreated runs last so an implementation sees the collections already built.
			OnCreated();
		}

		[System.Runtime.Serialization.OnDeserializing]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data-contract serializer builds the object without running the constructor. This
			// rebuilds the collections and references before member values are read in. Without it
			// the EntitySet fields would be null.
			Initialize();
		}

		[System.Runtime.Serialization.OnSerializing]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set per order instance, so each nested object being serialized tracks its own flag.
			serializing = true;
		}

		[System.Runtime.Serialization.OnSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Reset after serialization so later reads of the collections behave normally again.
			serializing = false;
		}
#endregion
	}
}
