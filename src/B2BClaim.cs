/*
 * Maps two SQL tables, claims and their per-category article limits, onto LINQ to SQL entity
 * classes that can also be sent through a DataContract serializer. Every mapped property setter
 * compares the new value with the stored one, raises PropertyChanging, stores the value and then
 * raises PropertyChanged, so a DataContext can record the original state before the change.
 * Foreign-key columns can only be set directly while the matching association has never been
 * loaded or assigned. Association setters keep both ends in step: they remove the entity from the
 * old parent's collection, add it to the new one, and copy the parent's key into the foreign-key
 * field. Serialization callbacks rebuild the association holders, which the constructor would
 * otherwise create, and stop the child collection from being loaded just to be written out.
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

	/// <summary>
	/// Maps one row of dbo.B2BClaim. The DataMember order numbers fix the order of the serialized
	/// members, and the three parent associations carry no DataMember, so only key values such as
	/// Cla_B2BCustomerId and Cla_ShopId are sent with it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BClaim")]
	[DataContract]
	public class B2BClaim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, passed with every PropertyChanging
		/// event, so listeners cannot tell from these args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Cla_Id;
		
		private int _Cla_B2BCustomerId;
		
		private System.DateTime _Cla_CreationDate;
		
		private string _Cla_CreationUser;
		
		private string _Cla_ClaimExternalId;
		
		private System.Nullable<System.DateTime> _Cla_ClaimDate;
		
		private System.Nullable<System.DateTime> _Cla_ClaimExpiry;
		
		private string _Cla_ContactFamilyName;
		
		private string _Cla_ContactFirstName;
		
		private string _Cla_ContactPhone;
		
		private string _Cla_ContactEmail;
		
		private System.Nullable<System.DateTime> _Cla_LastChangeDate;
		
		private string _Cla_LastChangeUser;
		
		private System.Nullable<int> _Cla_ClaimStatusId;
		
		private System.Nullable<System.DateTime> _Cla_LastStatusChangeDate;
		
		private string _Cla_LastStatusChangeUser;
		
		private string _Cla_ClaimManager;
		
		private string _Cla_Address1;
		
		private string _Cla_Address2;
		
		private string _Cla_City;
		
		private string _Cla_ZipCode;
		
		private string _Cla_civility;
		
		private System.Nullable<decimal> _Cla_AmountCeiling;
		
		private System.Nullable<int> _Cla_ShopId;
		
		private EntitySet<B2BClaimArticleCategory> _B2BClaimArticleCategory;
		
		private EntityRef<B2BCliente> _B2BCliente;
		
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// Initialize must run before any setter, because the foreign-key setters read the
		/// EntityRef fields and the collection getter reads the EntitySet.
		/// </summary>
		public B2BClaim()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Filled in by the database: IsDbGenerated with AutoSync.OnInsert copies the identity
		/// value back into _Cla_Id after the row is inserted, so a new claim holds 0 until it is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public long Cla_Id
		{
			get
			{
				return this._Cla_Id;
			}
			set
			{
				if ((this._Cla_Id != value))
				{
					// Raised before the field is written so that change tracking can still read
					// the old value.
					this.SendPropertyChanging();
					this._Cla_Id = value;
					this.SendPropertyChanged("Cla_Id");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to B2BCliente.bcl_Codigo, and NOT NULL, so a claim with no customer holds 0
		/// rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_B2BCustomerId", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int Cla_B2BCustomerId
		{
			get
			{
				return this._Cla_B2BCustomerId;
			}
			set
			{
				if ((this._Cla_B2BCustomerId != value))
				{
					// Once the B2BCliente association has been loaded or assigned, the id can only
					// change through the B2BCliente property; setting it here would leave the key
					// and the loaded entity out of step. Setting the same value again is still
					// allowed because the equality check comes first.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cla_B2BCustomerId = value;
					this.SendPropertyChanged("Cla_B2BCustomerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_CreationDate", DbType="DateTime NOT NULL")]
		[DataMember(Order=3)]
		public System.DateTime Cla_CreationDate
		{
			get
			{
				return this._Cla_CreationDate;
			}
			set
			{
				if ((this._Cla_CreationDate != value))
				{
					this.SendPropertyChanging();
					this._Cla_CreationDate = value;
					this.SendPropertyChanged("Cla_CreationDate");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat null as invalid for this column, even though the
		/// CLR type allows it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_CreationUser", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string Cla_CreationUser
		{
			get
			{
				return this._Cla_CreationUser;
			}
			set
			{
				if ((this._Cla_CreationUser != value))
				{
					this.SendPropertyChanging();
					this._Cla_CreationUser = value;
					this.SendPropertyChanged("Cla_CreationUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ClaimExternalId", DbType="VarChar(50)")]
		[DataMember(Order=5)]
		public string Cla_ClaimExternalId
		{
			get
			{
				return this._Cla_ClaimExternalId;
			}
			set
			{
				if ((this._Cla_ClaimExternalId != value))
				{
					this.SendPropertyChanging();
					this._Cla_ClaimExternalId = value;
					this.SendPropertyChanged("Cla_ClaimExternalId");
				}
			}
		}
		
		/// <summary>
		/// DbType Date stores only the calendar date, so any time part of the DateTime is not kept
		/// in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ClaimDate", DbType="Date")]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> Cla_ClaimDate
		{
			get
			{
				return this._Cla_ClaimDate;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises no events,
				// while null against any date counts as a change.
				if ((this._Cla_ClaimDate != value))
				{
					this.SendPropertyChanging();
					this._Cla_ClaimDate = value;
					this.SendPropertyChanged("Cla_ClaimDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ClaimExpiry", DbType="Date")]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> Cla_ClaimExpiry
		{
			get
			{
				return this._Cla_ClaimExpiry;
			}
			set
			{
				if ((this._Cla_ClaimExpiry != value))
				{
					this.SendPropertyChanging();
					this._Cla_ClaimExpiry = value;
					this.SendPropertyChanged("Cla_ClaimExpiry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ContactFamilyName", DbType="NVarChar(50)")]
		[DataMember(Order=8)]
		public string Cla_ContactFamilyName
		{
			get
			{
				return this._Cla_ContactFamilyName;
			}
			set
			{
				if ((this._Cla_ContactFamilyName != value))
				{
					this.SendPropertyChanging();
					this._Cla_ContactFamilyName = value;
					this.SendPropertyChanged("Cla_ContactFamilyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ContactFirstName", DbType="NVarChar(50)")]
		[DataMember(Order=9)]
		public string Cla_ContactFirstName
		{
			get
			{
				return this._Cla_ContactFirstName;
			}
			set
			{
				if ((this._Cla_ContactFirstName != value))
				{
					this.SendPropertyChanging();
					this._Cla_ContactFirstName = value;
					this.SendPropertyChanged("Cla_ContactFirstName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ContactPhone", DbType="VarChar(20)")]
		[DataMember(Order=10)]
		public string Cla_ContactPhone
		{
			get
			{
				return this._Cla_ContactPhone;
			}
			set
			{
				if ((this._Cla_ContactPhone != value))
				{
					this.SendPropertyChanging();
					this._Cla_ContactPhone = value;
					this.SendPropertyChanged("Cla_ContactPhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ContactEmail", DbType="VarChar(50)")]
		[DataMember(Order=11)]
		public string Cla_ContactEmail
		{
			get
			{
				return this._Cla_ContactEmail;
			}
			set
			{
				if ((this._Cla_ContactEmail != value))
				{
					this.SendPropertyChanging();
					this._Cla_ContactEmail = value;
					this.SendPropertyChanged("Cla_ContactEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_LastChangeDate", DbType="DateTime")]
		[DataMember(Order=12)]
		public System.Nullable<System.DateTime> Cla_LastChangeDate
		{
			get
			{
				return this._Cla_LastChangeDate;
			}
			set
			{
				if ((this._Cla_LastChangeDate != value))
				{
					this.SendPropertyChanging();
					this._Cla_LastChangeDate = value;
					this.SendPropertyChanged("Cla_LastChangeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_LastChangeUser", DbType="VarChar(50)")]
		[DataMember(Order=13)]
		public string Cla_LastChangeUser
		{
			get
			{
				return this._Cla_LastChangeUser;
			}
			set
			{
				if ((this._Cla_LastChangeUser != value))
				{
					this.SendPropertyChanging();
					this._Cla_LastChangeUser = value;
					this.SendPropertyChanged("Cla_LastChangeUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ClaimStatusId", DbType="Int")]
		[DataMember(Order=14)]
		public System.Nullable<int> Cla_ClaimStatusId
		{
			get
			{
				return this._Cla_ClaimStatusId;
			}
			set
			{
				if ((this._Cla_ClaimStatusId != value))
				{
					this.SendPropertyChanging();
					this._Cla_ClaimStatusId = value;
					this.SendPropertyChanged("Cla_ClaimStatusId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_LastStatusChangeDate", DbType="DateTime")]
		[DataMember(Order=15)]
		public System.Nullable<System.DateTime> Cla_LastStatusChangeDate
		{
			get
			{
				return this._Cla_LastStatusChangeDate;
			}
			set
			{
				if ((this._Cla_LastStatusChangeDate != value))
				{
					this.SendPropertyChanging();
					this._Cla_LastStatusChangeDate = value;
					this.SendPropertyChanged("Cla_LastStatusChangeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_LastStatusChangeUser", DbType="VarChar(50)")]
		[DataMember(Order=16)]
		public string Cla_LastStatusChangeUser
		{
			get
			{
				return this._Cla_LastStatusChangeUser;
			}
			set
			{
				if ((this._Cla_LastStatusChangeUser != value))
				{
					this.SendPropertyChanging();
					this._Cla_LastStatusChangeUser = value;
					this.SendPropertyChanged("Cla_LastStatusChangeUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ClaimManager", DbType="VarChar(50)")]
		[DataMember(Order=17)]
		public string Cla_ClaimManager
		{
			get
			{
				return this._Cla_ClaimManager;
			}
			set
			{
				if ((this._Cla_ClaimManager != value))
				{
					this.SendPropertyChanging();
					this._Cla_ClaimManager = value;
					this.SendPropertyChanged("Cla_ClaimManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_Address1", DbType="VarChar(50)")]
		[DataMember(Order=18)]
		public string Cla_Address1
		{
			get
			{
				return this._Cla_Address1;
			}
			set
			{
				if ((this._Cla_Address1 != value))
				{
					this.SendPropertyChanging();
					this._Cla_Address1 = value;
					this.SendPropertyChanged("Cla_Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_Address2", DbType="VarChar(50)")]
		[DataMember(Order=19)]
		public string Cla_Address2
		{
			get
			{
				return this._Cla_Address2;
			}
			set
			{
				if ((this._Cla_Address2 != value))
				{
					this.SendPropertyChanging();
					this._Cla_Address2 = value;
					this.SendPropertyChanged("Cla_Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_City", DbType="VarChar(50)")]
		[DataMember(Order=20)]
		public string Cla_City
		{
			get
			{
				return this._Cla_City;
			}
			set
			{
				if ((this._Cla_City != value))
				{
					this.SendPropertyChanging();
					this._Cla_City = value;
					this.SendPropertyChanged("Cla_City");
				}
			}
		}
		
		/// <summary>
		/// Char(8) is fixed width, so SQL Server pads shorter codes with spaces and values read
		/// back can differ from the ones that were written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ZipCode", DbType="Char(8)")]
		[DataMember(Order=21)]
		public string Cla_ZipCode
		{
			get
			{
				return this._Cla_ZipCode;
			}
			set
			{
				if ((this._Cla_ZipCode != value))
				{
					this.SendPropertyChanging();
					this._Cla_ZipCode = value;
					this.SendPropertyChanged("Cla_ZipCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_civility", DbType="Char(8)")]
		[DataMember(Order=22)]
		public string Cla_civility
		{
			get
			{
				return this._Cla_civility;
			}
			set
			{
				if ((this._Cla_civility != value))
				{
					this.SendPropertyChanging();
					this._Cla_civility = value;
					this.SendPropertyChanged("Cla_civility");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places in the column, so more precise values do not come
		/// back unchanged after a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_AmountCeiling", DbType="Decimal(18,2)")]
		[DataMember(Order=23)]
		public System.Nullable<decimal> Cla_AmountCeiling
		{
			get
			{
				return this._Cla_AmountCeiling;
			}
			set
			{
				if ((this._Cla_AmountCeiling != value))
				{
					this.SendPropertyChanging();
					this._Cla_AmountCeiling = value;
					this.SendPropertyChanged("Cla_AmountCeiling");
				}
			}
		}
		
		/// <summary>
		/// Shared key for two associations, TB_CentralShop and Loja, which both match it against
		/// loj_Codigo, so setting either of them overwrites this one value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ShopId", DbType="Int")]
		[DataMember(Order=24)]
		public System.Nullable<int> Cla_ShopId
		{
			get
			{
				return this._Cla_ShopId;
			}
			set
			{
				if ((this._Cla_ShopId != value))
				{
					// Blocks a direct change once either shop association is loaded or assigned,
					// because both would otherwise still point at the old shop.
					if ((this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cla_ShopId = value;
					this.SendPropertyChanged("Cla_ShopId");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose Clc_ClaimId matches this claim's Cla_Id. A category added to or removed
		/// from this set goes through the attach and detach callbacks given to it in Initialize.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BClaim_B2BClaimArticleCategory", Storage="_B2BClaimArticleCategory", ThisKey="Cla_Id", OtherKey="Clc_ClaimId")]
		[DataMember(Order=25, EmitDefaultValue=false)]
		public EntitySet<B2BClaimArticleCategory> B2BClaimArticleCategory
		{
			get
			{
				// While the serializer is writing, a set that was never loaded or assigned comes
				// back as null. With EmitDefaultValue=false the member is then left out of the
				// output, and writing it does not trigger a deferred database load.
				if ((this.serializing && (this._B2BClaimArticleCategory.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BClaimArticleCategory;
			}
			set
			{
				// Assign replaces the whole contents with the given entities, and each added or
				// removed one passes through the attach or detach callback.
				this._B2BClaimArticleCategory.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent customer; ThisKey Cla_B2BCustomerId is matched against bcl_Codigo on B2BCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BClaim", Storage="_B2BCliente", ThisKey="Cla_B2BCustomerId", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				B2BCliente previousValue = this._B2BCliente.Entity;
				// The second test lets a first assignment run even when the new value equals the
				// current Entity (for example null on a fresh claim), so the reference is marked
				// as assigned and later direct changes to Cla_B2BCustomerId are blocked.
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before the claim is removed from the old parent's
					// collection, so that any call back into this setter sees the reference
					// already emptied.
					if ((previousValue != null))
					{
						this._B2BCliente.Entity = null;
						previousValue.B2BClaim.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						value.B2BClaim.Add(this);
						// Written to the field, not through Cla_B2BCustomerId, because that setter
						// would throw now that the reference is assigned; no separate notification
						// is raised for the key. Example: a customer with bcl_Codigo 42 leaves
						// _Cla_B2BCustomerId at 42.
						this._Cla_B2BCustomerId = value.bcl_Codigo;
					}
					else
					{
						// Clearing the customer sets the key to 0, the int default, because the
						// column cannot hold null.
						this._Cla_B2BCustomerId = default(int);
					}
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
		/// <summary>
		/// One of two shop associations on Cla_ShopId; this one points at TB_CentralShop rows keyed
		/// by loj_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_B2BClaim", Storage="_TB_CentralShop", ThisKey="Cla_ShopId", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.B2BClaim.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.B2BClaim.Add(this);
						// Overwrites the same Cla_ShopId that the Loja setter writes, so whichever
						// of the two was set last decides the stored shop id.
						this._Cla_ShopId = value.loj_Codigo;
					}
					else
					{
						// Clearing this shop sets Cla_ShopId to null even if Loja still holds an
						// entity.
						this._Cla_ShopId = default(Nullable<int>);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		/// <summary>
		/// Second shop association on the same Cla_ShopId column, pointing at Loja rows keyed by
		/// loj_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BClaim", Storage="_Loja", ThisKey="Cla_ShopId", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.B2BClaim.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.B2BClaim.Add(this);
						// Overwrites the key that the TB_CentralShop setter may have set, as in
						// that setter.
						this._Cla_ShopId = value.loj_Codigo;
					}
					else
					{
						this._Cla_ShopId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change. Copying the delegate into a local is not done here, so the
		/// null check and the call read the event field separately.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built for each call, unlike the shared PropertyChanging args,
		/// because it has to carry the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a category is added to the claim. Setting the child's
		/// B2BClaim puts the claim and its key into the child, and that setter in turn calls Add on
		/// this set, so both ends agree whichever one the caller changed.
		/// </summary>
		private void attach_B2BClaimArticleCategory(B2BClaimArticleCategory entity)
		{
			this.SendPropertyChanging();
			entity.B2BClaim = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a category is removed. Clearing the child's reference also
		/// resets its Clc_ClaimId to 0.
		/// </summary>
		private void detach_B2BClaimArticleCategory(B2BClaimArticleCategory entity)
		{
			this.SendPropertyChanging();
			entity.B2BClaim = null;
		}
		
		#region Methods
		#region Serialization Hooks
		/// <summary>
		/// Shared by the constructor and OnDeserializing, since the DataContract serializer builds
		/// objects without running the constructor; without it the EntitySet and its callbacks
		/// would be missing after deserialization.
		/// </summary>
		private void Initialize()
		{
			// The two callbacks are bound to this instance, so each claim needs its own EntitySet;
			// the set is never shared between claims.
			this._B2BClaimArticleCategory = new EntitySet<B2BClaimArticleCategory>(new Action<B2BClaimArticleCategory>(this.attach_B2BClaimArticleCategory), new Action<B2BClaimArticleCategory>(this.detach_B2BClaimArticleCategory));
			this._B2BCliente = default(EntityRef<B2BCliente>);
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Loja = default(EntityRef<Loja>);
		}

    /// <summary>
    /// True only between OnSerializing and OnSerialized. The child collection getter reads it to
    /// decide whether to return null.
    /// </summary>
    private bool serializing = false;

    /// <summary>
    /// Runs before any member is read from the stream, so the entity holders exist when the
    /// serializer starts assigning the collection through its setter.
    /// </summary>
    [System.Runtime.Serialization.OnDeserializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
			this.Initialize();
		}

    /// <summary>
    /// Set before the members are read for writing, which makes the B2BClaimArticleCategory getter
    /// return null for a set that was never loaded.
    /// </summary>
    [System.Runtime.Serialization.OnSerializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
    {
			serializing = true;
		}

    /// <summary>
    /// Cleared after writing, so that normal code gets the EntitySet back from the getter, even
    /// when it is empty.
    /// </summary>
    [System.Runtime.Serialization.OnSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
    {
			serializing = false;
		}
		#endregion
		#endregion
	}

	/// <summary>
	/// Maps one row of dbo.B2BClaimArticleCategory, a child of a claim through Clc_ClaimId; the
	/// B2BClaim reference carries no DataMember, so a deserialized child keeps only the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BClaimArticleCategory")]
	[DataContract]
	public class B2BClaimArticleCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Clc_Id;
		
		private long _Clc_ClaimId;
		
		private int _Clc_CategoryMobileId;
		
		private int _Clc_MaxQtyArticles;
		
		private System.Nullable<int> _Clc_QtyArticlesDeposes;
		
		/// <summary>
		/// Holds the parent claim; when it is default it is neither loaded nor assigned, which is
		/// what allows direct changes to Clc_ClaimId.
		/// </summary>
		private EntityRef<B2BClaim> _B2BClaim;
		
		/// <summary>
		/// Sets up the parent reference before any setter reads it.
		/// </summary>
		public B2BClaimArticleCategory()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Filled in by the database on insert, as for the claim's Cla_Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public long Clc_Id
		{
			get
			{
				return this._Clc_Id;
			}
			set
			{
				if ((this._Clc_Id != value))
				{
					this.SendPropertyChanging();
					this._Clc_Id = value;
					this.SendPropertyChanged("Clc_Id");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to B2BClaim.Cla_Id; it is normally set by the B2BClaim setter, which copies
		/// the parent's id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_ClaimId", DbType="BigInt NOT NULL")]
		[DataMember(Order=2)]
		public long Clc_ClaimId
		{
			get
			{
				return this._Clc_ClaimId;
			}
			set
			{
				if ((this._Clc_ClaimId != value))
				{
					// Once the parent reference is loaded or assigned, the key can only change
					// through the B2BClaim property.
					if (this._B2BClaim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Clc_ClaimId = value;
					this.SendPropertyChanged("Clc_ClaimId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_CategoryMobileId", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int Clc_CategoryMobileId
		{
			get
			{
				return this._Clc_CategoryMobileId;
			}
			set
			{
				if ((this._Clc_CategoryMobileId != value))
				{
					this.SendPropertyChanging();
					this._Clc_CategoryMobileId = value;
					this.SendPropertyChanged("Clc_CategoryMobileId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_MaxQtyArticles", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int Clc_MaxQtyArticles
		{
			get
			{
				return this._Clc_MaxQtyArticles;
			}
			set
			{
				if ((this._Clc_MaxQtyArticles != value))
				{
					this.SendPropertyChanging();
					this._Clc_MaxQtyArticles = value;
					this.SendPropertyChanged("Clc_MaxQtyArticles");
				}
			}
		}
		
		/// <summary>
		/// The only nullable count on the row; null against null raises no events, while null
		/// against 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_QtyArticlesDeposes", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> Clc_QtyArticlesDeposes
		{
			get
			{
				return this._Clc_QtyArticlesDeposes;
			}
			set
			{
				if ((this._Clc_QtyArticlesDeposes != value))
				{
					this.SendPropertyChanging();
					this._Clc_QtyArticlesDeposes = value;
					this.SendPropertyChanged("Clc_QtyArticlesDeposes");
				}
			}
		}
		
		/// <summary>
		/// Child end of the association whose parent end is the claim's EntitySet.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BClaim_B2BClaimArticleCategory", Storage="_B2BClaim", ThisKey="Clc_ClaimId", OtherKey="Cla_Id", IsForeignKey=true)]
		public B2BClaim B2BClaim
		{
			get
			{
				return this._B2BClaim.Entity;
			}
			set
			{
				B2BClaim previousValue = this._B2BClaim.Entity;
				// As on the claim, the second test lets a first assignment of the current value
				// run, so the reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._B2BClaim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._B2BClaim.Entity = null;
						// Removing from the old parent's set also runs that claim's detach
						// callback, which sets this property to null again; Entity was cleared
						// just above, so that nested call finds nothing further to undo.
						previousValue.B2BClaimArticleCategory.Remove(this);
					}
					this._B2BClaim.Entity = value;
					if ((value != null))
					{
						value.B2BClaimArticleCategory.Add(this);
						// Copies the parent's current id; a claim not yet inserted still has
						// Cla_Id 0, so this key is 0 until the claim's identity is synced back.
						this._Clc_ClaimId = value.Cla_Id;
					}
					else
					{
						// Detaching sets the key to 0, the long default, because the column is NOT
						// NULL.
						this._Clc_ClaimId = default(long);
					}
					this.SendPropertyChanged("B2BClaim");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Uses the static args with an empty name, so listeners are not told which
				// property is changing.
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
		
		#region Methods
		#region Serialization Hooks
		/// <summary>
		/// Shared with OnDeserializing so the parent reference starts out neither loaded nor
		/// assigned, whichever way the object was created.
		/// </summary>
		private void Initialize()
		{
			this._B2BClaim = default(EntityRef<B2BClaim>);
    }

    /// <summary>
    /// Needed because deserialization skips the constructor; this class has no serializing flag
    /// because it has no child collection to hold back.
    /// </summary>
    [System.Runtime.Serialization.OnDeserializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
			this.Initialize();
		}
		#endregion
		#endregion
	}
}
