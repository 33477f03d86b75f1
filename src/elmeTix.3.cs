/*
 * These are LINQ to SQL entity classes for four tables, also marked as data contracts so the same
 * objects can be serialized. In three of the classes, every property setter compares the new value
 * with the stored one. Only if they differ does it raise PropertyChanging with a shared empty
 * argument, write the field, then raise PropertyChanged with the property name, which lets change
 * tracking snapshot state before each write. TicketPayment also exposes related rows through
 * EntityRef fields. Assigning one of those associations copies the related keys into the
 * foreign-key columns and keeps the other side's TicketPayment collection in step, while writing a
 * key column directly is refused once its association is loaded or assigned. SubLotProduction
 * stores values with no notification at all.
 */
namespace _elmeTix {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One row per log entry for downward client synchronization, keyed by a database-generated
	/// identity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogSynchroDownCliente")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class LogSynchroDownCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging raise, since the event carries no
		/// property name here; this avoids allocating arguments on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Lsd_IDCentral;
		
		private long _Lsd_IDLocal;
		
		private System.Nullable<int> _Lsd_CodigoLoja;
		
		private System.Nullable<int> _Lsd_CodigoCliente;
		
		private System.Nullable<System.DateTime> _Lsd_DateSync;
		
		private System.Nullable<bool> _Lsd_SyncOK;
		
		private string _Lsd_SyncError;
		
		public LogSynchroDownCliente()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL leave this column out of the
		/// INSERT and read the generated identity back into _Lsd_IDCentral afterwards, so a value
		/// assigned before insert is not what ends up stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_IDCentral", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public long Lsd_IDCentral
		{
			get
			{
				return this._Lsd_IDCentral;
			}
			set
			{
				// An assignment equal to the current value raises no events, so re-setting the
				// same number does not mark the entity as changed.
				if ((this._Lsd_IDCentral != value))
				{
					// Changing is raised before the field is written, so a listener still sees the
					// old value at that moment.
					this.SendPropertyChanging();
					this._Lsd_IDCentral = value;
					this.SendPropertyChanged("Lsd_IDCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_IDLocal", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public long Lsd_IDLocal
		{
			get
			{
				return this._Lsd_IDLocal;
			}
			set
			{
				if ((this._Lsd_IDLocal != value))
				{
					this.SendPropertyChanging();
					this._Lsd_IDLocal = value;
					this.SendPropertyChanged("Lsd_IDLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_CodigoLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> Lsd_CodigoLoja
		{
			get
			{
				return this._Lsd_CodigoLoja;
			}
			set
			{
				// Lifted comparison on nullable ints: null to null counts as equal and raises
				// nothing, while null to 5 or 5 to null counts as a change.
				if ((this._Lsd_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._Lsd_CodigoLoja = value;
					this.SendPropertyChanged("Lsd_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_CodigoCliente", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> Lsd_CodigoCliente
		{
			get
			{
				return this._Lsd_CodigoCliente;
			}
			set
			{
				if ((this._Lsd_CodigoCliente != value))
				{
					this.SendPropertyChanging();
					this._Lsd_CodigoCliente = value;
					this.SendPropertyChanged("Lsd_CodigoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_DateSync", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> Lsd_DateSync
		{
			get
			{
				return this._Lsd_DateSync;
			}
			set
			{
				if ((this._Lsd_DateSync != value))
				{
					this.SendPropertyChanging();
					this._Lsd_DateSync = value;
					this.SendPropertyChanged("Lsd_DateSync");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_SyncOK", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<bool> Lsd_SyncOK
		{
			get
			{
				return this._Lsd_SyncOK;
			}
			set
			{
				if ((this._Lsd_SyncOK != value))
				{
					this.SendPropertyChanging();
					this._Lsd_SyncOK = value;
					this.SendPropertyChanged("Lsd_SyncOK");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the string against the 50-character width declared for the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_SyncError", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Lsd_SyncError
		{
			get
			{
				return this._Lsd_SyncError;
			}
			set
			{
				if ((this._Lsd_SyncError != value))
				{
					this.SendPropertyChanging();
					this._Lsd_SyncError = value;
					this.SendPropertyChanged("Lsd_SyncError");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises with the shared empty arguments; with no subscriber the null check makes this a
		/// no-op. Subclasses may override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object is built per call because it carries
		/// the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Empty here, but both the constructor and the deserialization callback route through it,
		/// so they share any setup.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so this
		/// callback runs Initialize in the constructor's place before members are filled.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// Payment row for a ticket. Its key tpm_ID is not database-generated, so the caller assigns it
	/// before insert. The foreign-key columns feed five associations, and several associations
	/// share columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPayment")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TicketPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _tpm_ID;
		
		private System.DateTime _tpm_Date;
		
		/// <summary>
		/// Store code shared by four associations: it is part of the FluxoCaixa and Ticket
		/// composite keys and the whole key for TB_CentralShop and Loja.
		/// </summary>
		private int _tpm_CodigoLoja;
		
		private System.Nullable<int> _tpm_SerieTicket;
		
		private System.Nullable<int> _tpm_NumeroTicket;
		
		private System.Nullable<System.Guid> _tpm_DocID;
		
		private int _tpm_CodigoFluxoCaixa;
		
		private decimal _tpm_TotalPayed;
		
		/// <summary>
		/// Each EntityRef holds either a related entity or nothing yet; HasLoadedOrAssignedValue
		/// tells the key setters whether that reference is already in use.
		/// </summary>
		private EntityRef<Document> _Document;
		
		private EntityRef<FluxoCaixa> _FluxoCaixa;
		
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Loja> _Loja;
		
		private EntityRef<Ticket> _Ticket;

		public TicketPayment()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid tpm_ID
		{
			get
			{
				return this._tpm_ID;
			}
			set
			{
				if ((this._tpm_ID != value))
				{
					this.SendPropertyChanging();
					this._tpm_ID = value;
					this.SendPropertyChanged("tpm_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_Date", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.DateTime tpm_Date
		{
			get
			{
				return this._tpm_Date;
			}
			set
			{
				if ((this._tpm_Date != value))
				{
					this.SendPropertyChanging();
					this._tpm_Date = value;
					this.SendPropertyChanged("tpm_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tpm_CodigoLoja
		{
			get
			{
				return this._tpm_CodigoLoja;
			}
			set
			{
				if ((this._tpm_CodigoLoja != value))
				{
					// Because this column belongs to four associations, the setter throws
					// ForeignKeyReferenceAlreadyHasValueException if any of them has been loaded
					// or assigned. For example, with Loja loaded at code 3, setting this to 4
					// throws rather than leaving the column and the referenced entity disagreeing.
					// Change it through the association instead.
					if ((((this._FluxoCaixa.HasLoadedOrAssignedValue || this._TB_CentralShop.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue) 
								|| this._Ticket.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpm_CodigoLoja = value;
					this.SendPropertyChanged("tpm_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_SerieTicket", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> tpm_SerieTicket
		{
			get
			{
				return this._tpm_SerieTicket;
			}
			set
			{
				if ((this._tpm_SerieTicket != value))
				{
					// Series is part of the Ticket key only, so only that reference blocks a
					// direct change.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpm_SerieTicket = value;
					this.SendPropertyChanged("tpm_SerieTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_NumeroTicket", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> tpm_NumeroTicket
		{
			get
			{
				return this._tpm_NumeroTicket;
			}
			set
			{
				if ((this._tpm_NumeroTicket != value))
				{
					// Same rule as the series: once Ticket is loaded or assigned, the ticket
					// number can only change by assigning Ticket.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpm_NumeroTicket = value;
					this.SendPropertyChanged("tpm_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_DocID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> tpm_DocID
		{
			get
			{
				return this._tpm_DocID;
			}
			set
			{
				if ((this._tpm_DocID != value))
				{
					// The document id is the sole key of the Document association, so a loaded or
					// assigned Document blocks direct writes here.
					if (this._Document.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpm_DocID = value;
					this.SendPropertyChanged("tpm_DocID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_CodigoFluxoCaixa", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int tpm_CodigoFluxoCaixa
		{
			get
			{
				return this._tpm_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._tpm_CodigoFluxoCaixa != value))
				{
					// The cash-flow code is guarded only by FluxoCaixa, even though its partner
					// column tpm_CodigoLoja is guarded by four associations.
					if (this._FluxoCaixa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpm_CodigoFluxoCaixa = value;
					this.SendPropertyChanged("tpm_CodigoFluxoCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_TotalPayed", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal tpm_TotalPayed
		{
			get
			{
				return this._tpm_TotalPayed;
			}
			set
			{
				// The value is stored as given; the setter does not round to the two decimals
				// declared for the column.
				if ((this._tpm_TotalPayed != value))
				{
					this.SendPropertyChanging();
					this._tpm_TotalPayed = value;
					this.SendPropertyChanged("tpm_TotalPayed");
				}
			}
		}
		
		/// <summary>
		/// Links tpm_DocID to doc_ID on Document; the setter below maintains both the key column
		/// and the Document's TicketPayment collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Document_TicketPayment", Storage="_Document", ThisKey="tpm_DocID", OtherKey="doc_ID", IsForeignKey=true)]
		public Document Document
		{
			get
			{
				return this._Document.Entity;
			}
			set
			{
				Document previousValue = this._Document.Entity;
				// Proceeds when the reference changes, or when the EntityRef has never been loaded
				// or assigned. The second case means assigning null to an untouched reference
				// still marks it assigned and clears tpm_DocID.
				if (((previousValue != value) 
							|| (this._Document.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so anything that reads this
						// property during the removal already sees null.
						this._Document.Entity = null;
						previousValue.TicketPayment.Remove(this);
					}
					this._Document.Entity = value;
					if ((value != null))
					{
						value.TicketPayment.Add(this);
						// Writes the backing field, not the tpm_DocID property, because that
						// property's setter would throw now that _Document has an assigned value.
						this._tpm_DocID = value.doc_ID;
					}
					else
					{
						// Detaching sets the document id to null. No separate change event is
						// raised for tpm_DocID; only Document is announced below.
						this._tpm_DocID = default(Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("Document");
				}
			}
		}
		
		/// <summary>
		/// Two-column key: tpm_CodigoLoja and tpm_CodigoFluxoCaixa match fcx_CodigoLoja and
		/// fcx_Codigo on FluxoCaixa.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_TicketPayment", Storage="_FluxoCaixa", ThisKey="tpm_CodigoLoja,tpm_CodigoFluxoCaixa", OtherKey="fcx_CodigoLoja,fcx_Codigo", IsForeignKey=true)]
		public FluxoCaixa FluxoCaixa
		{
			get
			{
				return this._FluxoCaixa.Entity;
			}
			set
			{
				FluxoCaixa previousValue = this._FluxoCaixa.Entity;
				if (((previousValue != value) 
							|| (this._FluxoCaixa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FluxoCaixa.Entity = null;
						previousValue.TicketPayment.Remove(this);
					}
					this._FluxoCaixa.Entity = value;
					if ((value != null))
					{
						value.TicketPayment.Add(this);
						// For example, a FluxoCaixa with fcx_CodigoLoja 2 and fcx_Codigo 15 sets
						// tpm_CodigoLoja to 2 and tpm_CodigoFluxoCaixa to 15. The store column is
						// the same one TB_CentralShop, Loja and Ticket also write.
						this._tpm_CodigoLoja = value.fcx_CodigoLoja;
						this._tpm_CodigoFluxoCaixa = value.fcx_Codigo;
					}
					else
					{
						// Detaching resets both non-nullable key columns to 0 rather than null.
						this._tpm_CodigoLoja = default(int);
						this._tpm_CodigoFluxoCaixa = default(int);
					}
					this.SendPropertyChanged("FluxoCaixa");
				}
			}
		}
		
		/// <summary>
		/// TB_CentralShop and Loja use the identical key pair, tpm_CodigoLoja to loj_Codigo, so
		/// both write the same column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_TicketPayment", Storage="_TB_CentralShop", ThisKey="tpm_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.TicketPayment.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.TicketPayment.Add(this);
						// The store code comes from loj_Codigo and is written to the backing field
						// directly, for the same reason as in Document.
						this._tpm_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// With no shop assigned, the non-nullable store code falls back to 0.
						this._tpm_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		/// <summary>
		/// Same key mapping as TB_CentralShop, but this association is kept in the Loja entity's
		/// TicketPayment collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TicketPayment", Storage="_Loja", ThisKey="tpm_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.TicketPayment.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.TicketPayment.Add(this);
						this._tpm_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._tpm_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Three-column key: store code, series and number match tck_CodigoLoja, tck_Serie and
		/// tck_Numero on Ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPayment", Storage="_Ticket", ThisKey="tpm_CodigoLoja,tpm_SerieTicket,tpm_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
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
						previousValue.TicketPayment.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.TicketPayment.Add(this);
						// For example, a Ticket with store 2, series 1 and number 340 sets
						// tpm_CodigoLoja 2, tpm_SerieTicket 1 and tpm_NumeroTicket 340 in one
						// step, without tripping the key setters' guards.
						this._tpm_CodigoLoja = value.tck_CodigoLoja;
						this._tpm_SerieTicket = value.tck_Serie;
						this._tpm_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Clearing the ticket sets the store code to 0 and the nullable series and
						// number to null.
						this._tpm_CodigoLoja = default(int);
						this._tpm_SerieTicket = default(Nullable<int>);
						this._tpm_NumeroTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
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

		/// <summary>
		/// Resets every association to the default EntityRef, meaning not loaded and not assigned.
		/// After deserialization this is what lets the key setters accept direct writes again.
		/// </summary>
		private void Initialize()
		{
			this._Document = default(EntityRef<Document>);
			this._FluxoCaixa = default(EntityRef<FluxoCaixa>);
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Loja = default(EntityRef<Loja>);
			this._Ticket = default(EntityRef<Ticket>);
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Stores the XML of a printed ticket, keyed by store, ticket number and series together. It
	/// has no associations, so its setters have no foreign-key guards.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPrintedXML")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TicketPrintedXML : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpx_CodigoLoja;
		
		private int _tpx_NumeroTicket;
		
		private int _tpx_SerieTicket;
		
		private System.DateTime _tpx_DatePrint;
		
		private string _tpx_TicketPrVM_XML;
		
		public TicketPrintedXML()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key has three parts; only the combination of tpx_CodigoLoja, tpx_NumeroTicket and
		/// tpx_SerieTicket must be unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpx_CodigoLoja
		{
			get
			{
				return this._tpx_CodigoLoja;
			}
			set
			{
				if ((this._tpx_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._tpx_CodigoLoja = value;
					this.SendPropertyChanged("tpx_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpx_NumeroTicket
		{
			get
			{
				return this._tpx_NumeroTicket;
			}
			set
			{
				if ((this._tpx_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._tpx_NumeroTicket = value;
					this.SendPropertyChanged("tpx_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_SerieTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tpx_SerieTicket
		{
			get
			{
				return this._tpx_SerieTicket;
			}
			set
			{
				if ((this._tpx_SerieTicket != value))
				{
					this.SendPropertyChanging();
					this._tpx_SerieTicket = value;
					this.SendPropertyChanged("tpx_SerieTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_DatePrint", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime tpx_DatePrint
		{
			get
			{
				return this._tpx_DatePrint;
			}
			set
			{
				if ((this._tpx_DatePrint != value))
				{
					this.SendPropertyChanging();
					this._tpx_DatePrint = value;
					this.SendPropertyChanged("tpx_DatePrint");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of the optimistic-concurrency comparison
		/// LINQ to SQL builds for updates. CanBeNull=false marks the value as required, though the
		/// setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_TicketPrVM_XML", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string tpx_TicketPrVM_XML
		{
			get
			{
				return this._tpx_TicketPrVM_XML;
			}
			set
			{
				if ((this._tpx_TicketPrVM_XML != value))
				{
					this.SendPropertyChanging();
					this._tpx_TicketPrVM_XML = value;
					this.SendPropertyChanged("tpx_TicketPrVM_XML");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// No-op without subscribers; shares the static empty argument object like the other
		/// classes.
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

		/// <summary>
		/// Empty, since the class has no EntityRef fields to reset. It is kept so the constructor
		/// and deserialization paths match the other classes.
		/// </summary>
		private void Initialize()
		{
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// Maps dbo.SubLotProduction with no primary key column and no change notification. LINQ to SQL
	/// cannot insert, update or delete such an entity, so it is usable for queries only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubLotProduction")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SubLotProduction
	{
		
		private int _slp_ShopID;
		
		private int _slp_PriceListID;
		
		private int _slp_ArticleID;
		
		private int _slp_ServiceID;
		
		private int _slp_Place;
		
		private bool _slp_DefaultService;
		
		private int _slp_Time;
		
		private int _slp_MaximumArticles;
		
		/// <summary>
		/// Unlike the other classes, no Initialize or OnDeserializing hook exists, because there is
		/// no state beyond plain fields.
		/// </summary>
		public SubLotProduction()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_ShopID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int slp_ShopID
		{
			get
			{
				return this._slp_ShopID;
			}
			set
			{
				// The equality test only skips writing an unchanged value; no events are raised
				// either way.
				if ((this._slp_ShopID != value))
				{
					this._slp_ShopID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_PriceListID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int slp_PriceListID
		{
			get
			{
				return this._slp_PriceListID;
			}
			set
			{
				if ((this._slp_PriceListID != value))
				{
					this._slp_PriceListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_ArticleID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int slp_ArticleID
		{
			get
			{
				return this._slp_ArticleID;
			}
			set
			{
				if ((this._slp_ArticleID != value))
				{
					this._slp_ArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_ServiceID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int slp_ServiceID
		{
			get
			{
				return this._slp_ServiceID;
			}
			set
			{
				if ((this._slp_ServiceID != value))
				{
					this._slp_ServiceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_Place", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int slp_Place
		{
			get
			{
				return this._slp_Place;
			}
			set
			{
				if ((this._slp_Place != value))
				{
					this._slp_Place = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_DefaultService", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool slp_DefaultService
		{
			get
			{
				return this._slp_DefaultService;
			}
			set
			{
				// A plain boolean flag, stored as a non-null Bit column.
				if ((this._slp_DefaultService != value))
				{
					this._slp_DefaultService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_Time", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int slp_Time
		{
			get
			{
				return this._slp_Time;
			}
			set
			{
				if ((this._slp_Time != value))
				{
					this._slp_Time = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slp_MaximumArticles", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int slp_MaximumArticles
		{
			get
			{
				return this._slp_MaximumArticles;
			}
			set
			{
				// Stored as given; the setter places no limit or sign check on the value.
				if ((this._slp_MaximumArticles != value))
				{
					this._slp_MaximumArticles = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
