/*
 * Maps one dbo.Document row to an object that LINQ to SQL can track and that
 * DataContractSerializer can send. Each column setter ignores an unchanged value; otherwise it
 * raises PropertyChanging, writes the field, then raises PropertyChanged, which is how a context
 * records edits. Three child sets (DocumentDuplicata, GrandTotal, TicketPayment) joined on doc_ID
 * and two parent references (Loja, Ticket) keep both ends of each link in step through
 * attach/detach callbacks and the reference setters. Initialize must run before the sets are used,
 * so both the constructor and OnDeserializing call it. OnSerializing and OnSerialized bracket
 * serialization with a flag that makes unloaded child sets read as null.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Document")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Document : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is passed for every change on every
		/// instance, so PropertyChanging listeners learn that the object is about to change but not
		/// which property.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _doc_ID;
		
		private System.DateTime _doc_Date;
		
		private char _doc_Type;
		
		private string _doc_ShopNumber;
		
		private string _doc_Year;
		
		private char _doc_Serial;
		
		private int _doc_Number;
		
		private string _doc_Signature;
		
		private int _doc_CodigoOperadorPrint;
		
		private int _doc_CodigoLoja;
		
		private string _doc_TVATable;
		
		private decimal _doc_TotalValue;
		
		private string _doc_AppVersion;
		
		private int _doc_SerieTicket;
		
		private int _doc_NumeroTicket;
		
		private System.DateTime _doc_DateTicket;
		
		private System.Nullable<int> _doc_CodigoFluxoCaixa;
		
		private System.Nullable<int> _doc_CodigoCliente;
		
		/// <summary>
		/// Child rows whose foreign key points at doc_ID; each set is built in Initialize with
		/// callbacks that set or clear the child's Document reference as items enter or leave.
		/// </summary>
		private System.Data.Linq.EntitySet<DocumentDuplicata> _DocumentDuplicata;
		
		private System.Data.Linq.EntitySet<GrandTotal> _GrandTotal;
		
		private System.Data.Linq.EntitySet<TicketPayment> _TicketPayment;
		
		/// <summary>
		/// Parent references for the keys held in doc_CodigoLoja and in the
		/// doc_CodigoLoja/doc_SerieTicket/doc_NumeroTicket triple; their HasLoadedOrAssignedValue
		/// drives the guards in those key setters.
		/// </summary>
		private System.Data.Linq.EntityRef<Loja> _Loja;
		
		private System.Data.Linq.EntityRef<Ticket> _Ticket;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it.
		/// </summary>
		private bool serializing;
        
		/// <summary>
		/// Without Initialize the three set fields stay null, so the collection getters would
		/// return null and their setters would fail on Assign.
		/// </summary>
		public Document()
		{
			this.Initialize();
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_ID",
      DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public System.Guid doc_ID
		{
			get
			{
				return this._doc_ID;
			}
			set
			{
				// Setting the value already held raises no events, so the change tracker sees no
				// edit; assigning Guid X when doc_ID already holds X fires neither event.
				if ((this._doc_ID != value))
				{
					// The changing notice must go out while the old value is still in the field,
					// so a listening context can keep the original; PropertyChanged then names the
					// property that changed.
					this.SendPropertyChanging();
					this._doc_ID = value;
					this.SendPropertyChanged("doc_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_Date",
            DbType = "DateTime NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public System.DateTime doc_Date
		{
			get
			{
				return this._doc_Date;
			}
			set
			{
				if ((this._doc_Date != value))
				{
					this.SendPropertyChanging();
					this._doc_Date = value;
					this.SendPropertyChanged("doc_Date");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_Type",
      DbType = "Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public char doc_Type
		{
			get
			{
				return this._doc_Type;
			}
			set
			{
				if ((this._doc_Type != value))
				{
					this.SendPropertyChanging();
					this._doc_Type = value;
					this.SendPropertyChanged("doc_Type");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_ShopNumber",
      DbType = "Char(4) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public string doc_ShopNumber
		{
			get
			{
				return this._doc_ShopNumber;
			}
			set
			{
				// String != compares characters, not references, so an equal string from another
				// instance is no change, while going from null to an empty string is a change.
				if ((this._doc_ShopNumber != value))
				{
					this.SendPropertyChanging();
					this._doc_ShopNumber = value;
					this.SendPropertyChanged("doc_ShopNumber");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_Year",
      DbType = "Char(4) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public string doc_Year
		{
			get
			{
				return this._doc_Year;
			}
			set
			{
				if ((this._doc_Year != value))
				{
					this.SendPropertyChanging();
					this._doc_Year = value;
					this.SendPropertyChanged("doc_Year");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_Serial",
            DbType = "Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 6)]
        public char doc_Serial
		{
			get
			{
				return this._doc_Serial;
			}
			set
			{
				if ((this._doc_Serial != value))
				{
					this.SendPropertyChanging();
					this._doc_Serial = value;
					this.SendPropertyChanged("doc_Serial");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_Number",
            DbType = "Int NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 7)]
        public int doc_Number
		{
			get
			{
				return this._doc_Number;
			}
			set
			{
				if ((this._doc_Number != value))
				{
					this.SendPropertyChanging();
					this._doc_Number = value;
					this.SendPropertyChanged("doc_Number");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_Signature",
      DbType = "NVarChar(1000) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 8)]
        public string doc_Signature
		{
			get
			{
				return this._doc_Signature;
			}
			set
			{
				if ((this._doc_Signature != value))
				{
					this.SendPropertyChanging();
					this._doc_Signature = value;
					this.SendPropertyChanged("doc_Signature");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_CodigoOperadorPrint",
            DbType = "Int NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 9)]
        public int doc_CodigoOperadorPrint
		{
			get
			{
				return this._doc_CodigoOperadorPrint;
			}
			set
			{
				if ((this._doc_CodigoOperadorPrint != value))
				{
					this.SendPropertyChanging();
					this._doc_CodigoOperadorPrint = value;
					this.SendPropertyChanged("doc_CodigoOperadorPrint");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_CodigoLoja",
            DbType = "Int NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int doc_CodigoLoja
		{
			get
			{
				return this._doc_CodigoLoja;
			}
			set
			{
				if ((this._doc_CodigoLoja != value))
				{
					// doc_CodigoLoja belongs to both the Loja key and the Ticket composite key, so
					// once either reference is loaded or assigned, a raw change would leave that
					// reference pointing at a different row; the exception forces the change
					// through the Loja or Ticket property.
					if (this._Loja.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._doc_CodigoLoja = value;
					this.SendPropertyChanged("doc_CodigoLoja");
				}
			}
		}

        /// <summary>
        /// UpdateCheck.Never keeps this Text column out of the optimistic-concurrency comparison
        /// LINQ to SQL adds to UPDATE and DELETE statements; the other columns keep the default
        /// check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doc_TVATable", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string doc_TVATable
		{
			get
			{
				return this._doc_TVATable;
			}
			set
			{
				if ((this._doc_TVATable != value))
				{
					this.SendPropertyChanging();
					this._doc_TVATable = value;
					this.SendPropertyChanged("doc_TVATable");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_TotalValue",
            DbType = "Money NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public decimal doc_TotalValue
		{
			get
			{
				return this._doc_TotalValue;
			}
			set
			{
				if ((this._doc_TotalValue != value))
				{
					this.SendPropertyChanging();
					this._doc_TotalValue = value;
					this.SendPropertyChanged("doc_TotalValue");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_AppVersion",
      DbType = "NVarChar(250)")]
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string doc_AppVersion
		{
			get
			{
				return this._doc_AppVersion;
			}
			set
			{
				if ((this._doc_AppVersion != value))
				{
					this.SendPropertyChanging();
					this._doc_AppVersion = value;
					this.SendPropertyChanged("doc_AppVersion");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_SerieTicket",
            DbType = "Int NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int doc_SerieTicket
		{
			get
			{
				return this._doc_SerieTicket;
			}
			set
			{
				if ((this._doc_SerieTicket != value))
				{
					// Series and number are part of the Ticket key only, so only a loaded or
					// assigned Ticket blocks a direct change.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._doc_SerieTicket = value;
					this.SendPropertyChanged("doc_SerieTicket");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_NumeroTicket",
            DbType = "Int NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public int doc_NumeroTicket
		{
			get
			{
				return this._doc_NumeroTicket;
			}
			set
			{
				if ((this._doc_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._doc_NumeroTicket = value;
					this.SendPropertyChanged("doc_NumeroTicket");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_DateTicket",
            DbType = "DateTime NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public System.DateTime doc_DateTicket
		{
			get
			{
				return this._doc_DateTicket;
			}
			set
			{
				if ((this._doc_DateTicket != value))
				{
					this.SendPropertyChanging();
					this._doc_DateTicket = value;
					this.SendPropertyChanged("doc_DateTicket");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_CodigoFluxoCaixa",
      DbType = "Int")]
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public System.Nullable<int> doc_CodigoFluxoCaixa
		{
			get
			{
				return this._doc_CodigoFluxoCaixa;
			}
			set
			{
				// Nullable comparison: null against null is no change, but null against 0 is, so
				// clearing a stored 5 to null raises both events.
				if ((this._doc_CodigoFluxoCaixa != value))
				{
					this.SendPropertyChanging();
					this._doc_CodigoFluxoCaixa = value;
					this.SendPropertyChanged("doc_CodigoFluxoCaixa");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_doc_CodigoCliente", 
            DbType = "Int")]
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public System.Nullable<int> doc_CodigoCliente
		{
			get
			{
				return this._doc_CodigoCliente;
			}
			set
			{
				if ((this._doc_CodigoCliente != value))
				{
					this.SendPropertyChanging();
					this._doc_CodigoCliente = value;
					this.SendPropertyChanged("doc_CodigoCliente");
				}
			}
		}

        /// <summary>
        /// One-to-many link from doc_ID to the child's dod_doc_ID; EmitDefaultValue=false lets the
        /// serializer omit the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Document_DocumentDuplicata", Storage="_DocumentDuplicata", ThisKey="doc_ID", OtherKey="dod_doc_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19, EmitDefaultValue = false)]
        public System.Data.Linq.EntitySet<DocumentDuplicata> DocumentDuplicata
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// so the serializer skips it instead of enumerating it, which could trigger a
				// deferred load.
				if ((this.serializing && (this._DocumentDuplicata.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._DocumentDuplicata;
			}
			set
			{
				// Assign fills the existing set with the given items, so the field keeps the same
				// object and the callbacks it was built with.
				this._DocumentDuplicata.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Document_GrandTotal", Storage="_GrandTotal", ThisKey="doc_ID", OtherKey="gtt_doc_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20, EmitDefaultValue = false)]
        public System.Data.Linq.EntitySet<GrandTotal> GrandTotal
		{
			get
			{
				if ((this.serializing && (this._GrandTotal.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._GrandTotal;
			}
			set
			{
				this._GrandTotal.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Document_TicketPayment", Storage = "_TicketPayment", ThisKey = "doc_ID", OtherKey = "tpm_DocID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21, EmitDefaultValue = false)]
        public System.Data.Linq.EntitySet<TicketPayment> TicketPayment
		{
			get
			{
				if ((this.serializing && (this._TicketPayment.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPayment;
			}
			set
			{
				this._TicketPayment.Assign(value);
			}
		}

        /// <summary>
        /// Many-to-one link on doc_CodigoLoja; it has no DataMember, so the parent is not
        /// serialized with the document.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Loja_Document", Storage = "_Loja", ThisKey = "doc_CodigoLoja", OtherKey = "loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs on a real change, or when nothing has been loaded or assigned yet, so a
				// first assignment, even of null, still sets the reference and the key.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if the old collection's callback
					// sets Loja back to null, this setter finds no change and does nothing.
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.Document.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						// If Add calls back into this setter with the same Loja, the reference is
						// already set and that call finds no change.
						value.Document.Add(this);
						// The field is written directly because the doc_CodigoLoja setter would
						// throw now that _Loja holds a value; as a result no doc_CodigoLoja events
						// fire.
						this._doc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Removing the parent resets the key to 0.
						this._doc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

        /// <summary>
        /// Foreign key over three columns; doc_CodigoLoja is shared with the Loja link, so both
        /// reference setters write that same field.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Ticket_Document", Storage = "_Ticket", ThisKey = "doc_CodigoLoja,doc_SerieTicket,doc_NumeroTicket", OtherKey = "tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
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
						previousValue.Document.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.Document.Add(this);
						// Overwrites any shop code written by the Loja setter, so whichever
						// reference was assigned last decides it: a Loja with loj_Codigo 3, then a
						// Ticket with tck_CodigoLoja 5, leaves 5.
						this._doc_CodigoLoja = value.tck_CodigoLoja;
						this._doc_SerieTicket = value.tck_Serie;
						this._doc_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Clearing the ticket resets all three key fields to 0, including the shop
						// code the Loja link also uses.
						this._doc_CodigoLoja = default(int);
						this._doc_SerieTicket = default(int);
						this._doc_NumeroTicket = default(int);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual so a subclass can intercept it; with no subscribers nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because it carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the DocumentDuplicata set when an item is added: raises this document's
		/// changing notice, then points the child back here so both ends agree.
		/// </summary>
		private void attach_DocumentDuplicata(DocumentDuplicata entity)
		{
			this.SendPropertyChanging();
			entity.Document = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; clears the child's back-reference.
		/// </summary>
		private void detach_DocumentDuplicata(DocumentDuplicata entity)
		{
			this.SendPropertyChanging();
			entity.Document = null;
		}
		
		private void attach_GrandTotal(GrandTotal entity)
		{
			this.SendPropertyChanging();
			entity.Document = this;
		}
		
		private void detach_GrandTotal(GrandTotal entity)
		{
			this.SendPropertyChanging();
			entity.Document = null;
		}
		
		/// <summary>
		/// TicketPayment items link through tpm_DocID and get the same add and remove handling as
		/// the other two sets.
		/// </summary>
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Document = this;
		}
		
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Document = null;
		}
		
		/// <summary>
		/// Builds the three sets with their callbacks and empties both parent references; both the
		/// constructor and deserialization depend on it.
		/// </summary>
		private void Initialize()
		{
			this._DocumentDuplicata = new System.Data.Linq.EntitySet<DocumentDuplicata>(new Action<DocumentDuplicata>(this.attach_DocumentDuplicata), new Action<DocumentDuplicata>(this.detach_DocumentDuplicata));
			this._GrandTotal = new System.Data.Linq.EntitySet<GrandTotal>(new Action<GrandTotal>(this.attach_GrandTotal), new Action<GrandTotal>(this.detach_GrandTotal));
			this._TicketPayment = new System.Data.Linq.EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so the key setters are unguarded and the first Loja or Ticket assignment always
			// runs.
			this._Loja = default(System.Data.Linq.EntityRef<Loja>);
			this._Ticket = default(System.Data.Linq.EntityRef<Ticket>);
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running the constructor, so this hook
		/// rebuilds the sets before member values are read in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the flag the collection getters check; OnSerialized below turns it off again,
		/// so it lasts for one serialization only.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
