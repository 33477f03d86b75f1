/*
 * Maps one row of dbo.FluxoCaixaAPagarEmissao for LINQ to SQL and also exposes it as a data
 * contract for serialization. Each scalar property raises PropertyChanging before it stores a new
 * value and PropertyChanged after it. Three foreign-key associations (TB_CentralShop, Ticket,
 * Loja) share the fap_CodigoLoja column. Ticket also owns fap_NumeroSerieTicket and
 * fap_NumeroTicket. While a related entity is loaded or assigned, its key columns can change only
 * through the association. Deserialization resets the entity references through the same
 * Initialize call the constructor uses.
 */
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
    using System.Runtime.Serialization;

	[Table(Name="dbo.FluxoCaixaAPagarEmissao")]
    [DataContractAttribute()]
	public class FluxoCaixaAPagarEmissao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance with an empty property name is reused for every PropertyChanging
		/// raise, so that event never says which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Half of the composite primary key, and the foreign-key column for all three
		/// associations; association setters write this field directly, without raising its own
		/// notifications.
		/// </summary>
		private int _fap_CodigoLoja;
		
		private int _fap_Codigo;
		
		private System.DateTime _fap_DataOriginal;
		
		private decimal _fap_ValorOriginal;
		
		private char _fap_Tipo;
		
		private System.Nullable<int> _fap_CodigoCliente;
		
		private char _fap_Status;
		
		private System.Nullable<int> _fap_NumeroSerieTicket;
		
		private System.Nullable<int> _fap_NumeroTicket;
		
		private System.Nullable<int> _fap_CodigoCategoria;
		
		private char _fap_OrigemLancamento;
		
		private System.Nullable<System.DateTime> _fap_DateExternalSynchronization;

        /// <summary>
        /// An EntityRef left at its default holds nothing, so HasLoadedOrAssignedValue is false
        /// until a related entity is loaded or one of the association setters runs.
        /// </summary>
        private EntityRef<TB_CentralShop> _TB_CentralShop;

        private EntityRef<Ticket> _Ticket;

        private EntityRef<Loja> _Loja;
		
		public FluxoCaixaAPagarEmissao()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The primary key is the pair (fap_CodigoLoja, fap_Codigo).
		/// </summary>
		[Column(Storage="_fap_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 1)]
		public int fap_CodigoLoja
		{
			get
			{
				return this._fap_CodigoLoja;
			}
			set
			{
				if ((this._fap_CodigoLoja != value))
				{
					// If any of the three related entities is present, the key must come from it,
					// because a direct edit would leave the column and the reference disagreeing.
					// Setting the same value skips this check entirely, since the outer comparison
					// fails.
					if (((this._TB_CentralShop.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging fires before the write, so any listener sees the object
					// while it still holds the old value.
					this.SendPropertyChanging();
					this._fap_CodigoLoja = value;
					this.SendPropertyChanged("fap_CodigoLoja");
				}
			}
		}
		
		[Column(Storage="_fap_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 2)]
        public int fap_Codigo
		{
			get
			{
				return this._fap_Codigo;
			}
			set
			{
				// No association guard is needed here, because no association uses fap_Codigo as a
				// key.
				if ((this._fap_Codigo != value))
				{
					this.SendPropertyChanging();
					this._fap_Codigo = value;
					this.SendPropertyChanged("fap_Codigo");
				}
			}
		}
		
		[Column(Storage="_fap_DataOriginal", DbType="DateTime NOT NULL")]
        [DataMemberAttribute(Order = 3)]
        public System.DateTime fap_DataOriginal
		{
			get
			{
				return this._fap_DataOriginal;
			}
			set
			{
				if ((this._fap_DataOriginal != value))
				{
					this.SendPropertyChanging();
					this._fap_DataOriginal = value;
					this.SendPropertyChanged("fap_DataOriginal");
				}
			}
		}
		
		[Column(Storage="_fap_ValorOriginal", DbType="Money NOT NULL")]
        [DataMemberAttribute(Order = 4)]
        public decimal fap_ValorOriginal
		{
			get
			{
				return this._fap_ValorOriginal;
			}
			set
			{
				if ((this._fap_ValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._fap_ValorOriginal = value;
					this.SendPropertyChanged("fap_ValorOriginal");
				}
			}
		}
		
		[Column(Storage="_fap_Tipo", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 5)]
        public char fap_Tipo
		{
			get
			{
				return this._fap_Tipo;
			}
			set
			{
				if ((this._fap_Tipo != value))
				{
					this.SendPropertyChanging();
					this._fap_Tipo = value;
					this.SendPropertyChanged("fap_Tipo");
				}
			}
		}
		
		[Column(Storage="_fap_CodigoCliente", DbType="Int")]
        [DataMemberAttribute(Order = 6)]
        public System.Nullable<int> fap_CodigoCliente
		{
			get
			{
				return this._fap_CodigoCliente;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and raises
				// nothing, while null against 5 differs and fires both events.
				if ((this._fap_CodigoCliente != value))
				{
					this.SendPropertyChanging();
					this._fap_CodigoCliente = value;
					this.SendPropertyChanged("fap_CodigoCliente");
				}
			}
		}
		
		[Column(Storage="_fap_Status", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 7)]
        public char fap_Status
		{
			get
			{
				return this._fap_Status;
			}
			set
			{
				if ((this._fap_Status != value))
				{
					this.SendPropertyChanging();
					this._fap_Status = value;
					this.SendPropertyChanged("fap_Status");
				}
			}
		}
		
		[Column(Storage="_fap_NumeroSerieTicket", DbType="Int")]
        [DataMemberAttribute(Order = 8)]
        public System.Nullable<int> fap_NumeroSerieTicket
		{
			get
			{
				return this._fap_NumeroSerieTicket;
			}
			set
			{
				if ((this._fap_NumeroSerieTicket != value))
				{
					// Only Ticket is checked, because the series and number columns belong to the
					// Ticket association alone.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_NumeroSerieTicket = value;
					this.SendPropertyChanged("fap_NumeroSerieTicket");
				}
			}
		}
		
		[Column(Storage="_fap_NumeroTicket", DbType="Int")]
        [DataMemberAttribute(Order = 9)]
        public System.Nullable<int> fap_NumeroTicket
		{
			get
			{
				return this._fap_NumeroTicket;
			}
			set
			{
				if ((this._fap_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_NumeroTicket = value;
					this.SendPropertyChanged("fap_NumeroTicket");
				}
			}
		}
		
		[Column(Storage="_fap_CodigoCategoria", DbType="Int")]
        [DataMemberAttribute(Order = 10)]
        public System.Nullable<int> fap_CodigoCategoria
		{
			get
			{
				return this._fap_CodigoCategoria;
			}
			set
			{
				if ((this._fap_CodigoCategoria != value))
				{
					this.SendPropertyChanging();
					this._fap_CodigoCategoria = value;
					this.SendPropertyChanged("fap_CodigoCategoria");
				}
			}
		}
		
		[Column(Storage="_fap_OrigemLancamento", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 11)]
        public char fap_OrigemLancamento
		{
			get
			{
				return this._fap_OrigemLancamento;
			}
			set
			{
				if ((this._fap_OrigemLancamento != value))
				{
					this.SendPropertyChanging();
					this._fap_OrigemLancamento = value;
					this.SendPropertyChanged("fap_OrigemLancamento");
				}
			}
		}
		
		[Column(Storage="_fap_DateExternalSynchronization", DbType="DateTime")]
        [DataMemberAttribute(Order = 12)]
        public System.Nullable<System.DateTime> fap_DateExternalSynchronization
		{
			get
			{
				return this._fap_DateExternalSynchronization;
			}
			set
			{
				if ((this._fap_DateExternalSynchronization != value))
				{
					this.SendPropertyChanging();
					this._fap_DateExternalSynchronization = value;
					this.SendPropertyChanged("fap_DateExternalSynchronization");
				}
			}
		}
		
		/// <summary>
		/// Both this association and Loja join fap_CodigoLoja to loj_Codigo.
		/// </summary>
		[Association(Name="TB_CentralShop_FluxoCaixaAPagarEmissao", Storage="_TB_CentralShop", ThisKey="fap_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				// The setter also proceeds when the value is unchanged but nothing has been loaded
				// or assigned yet. A first assignment of null therefore still marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The row leaves the previous parent's FluxoCaixaAPagarEmissao collection
					// before the new parent is stored, so it is never listed under both.
					if ((previousValue != null))
					{
						this._TB_CentralShop.Entity = null;
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						// The key is copied into the backing field, so only "TB_CentralShop" is
						// announced, not "fap_CodigoLoja".
						this._fap_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// The column is a non-nullable int, so clearing the association stores 0
						// rather than null.
						this._fap_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		/// <summary>
		/// This is a three-column key, and its fap_CodigoLoja part is shared with the other two
		/// associations. Whichever association is assigned last decides that column. For example, a
		/// Loja with loj_Codigo 3 followed by a Ticket with tck_CodigoLoja 7 leaves fap_CodigoLoja
		/// at 7.
		/// </summary>
		[Association(Name="Ticket_FluxoCaixaAPagarEmissao", Storage="_Ticket", ThisKey="fap_NumeroSerieTicket,fap_NumeroTicket,fap_CodigoLoja", OtherKey="tck_Serie,tck_Numero,tck_CodigoLoja", IsForeignKey=true)]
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
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						// All three key fields are taken from the ticket together, keeping the
						// composite key matched to the referenced row.
						this._fap_NumeroSerieTicket = value.tck_Serie;
						this._fap_NumeroTicket = value.tck_Numero;
						this._fap_CodigoLoja = value.tck_CodigoLoja;
					}
					else
					{
						// Clearing the ticket sets series and number to null and the store code to
						// 0, which is also the column TB_CentralShop and Loja rely on.
						this._fap_NumeroSerieTicket = default(Nullable<int>);
						this._fap_NumeroTicket = default(Nullable<int>);
						this._fap_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		/// <summary>
		/// Same mechanics as TB_CentralShop, on the same column, against Loja's collection.
		/// </summary>
		[Association(Name="Loja_FluxoCaixaAPagarEmissao", Storage="_Loja", ThisKey="fap_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						this._fap_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._fap_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so subclasses can replace how the changing notification is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates fresh arguments that carry the property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
		}
		
        /// <summary>
        /// Returns all three references to the empty, unloaded state that HasLoadedOrAssignedValue
        /// reports as false.
        /// </summary>
        private void Initialize()
        {
            this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
            this._Ticket = default(EntityRef<Ticket>);
            this._Loja = default(EntityRef<Loja>);
        }

        /// <summary>
        /// Data-contract deserialization builds the object without calling the constructor, so this
        /// hook runs Initialize before members are read. The associations carry no DataMember
        /// attribute, so a deserialized instance starts with no related entities and only its
        /// scalar columns filled.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
	}
}
#pragma warning restore 1591
