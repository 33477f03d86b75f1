/*
 * Maps one row of dbo.FormaPagamento for LINQ to SQL and for DataContractSerializer. It also
 * exposes the LogTicketTrocaFormaPagamento rows that point at it through two different foreign
 * keys. Scalar properties follow the same pattern in every setter: compare, raise
 * PropertyChanging, write the field, raise PropertyChanged. Initialize must create both EntitySet
 * fields before either association property is touched. For that reason it runs from the
 * constructor and from OnDeserializing. OnSerializing and OnSerialized set and clear the
 * serializing flag around a serialization pass, and the association getters use that flag to hand
 * back null for sets that were never loaded.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FormaPagamento")]
    [DataContractAttribute()]
	public class FormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private int _fpg_CodigoEmpresaLoja;
		
		private int _fpg_Codigo;
		
		private string _fpg_Nome;
		
		private decimal _fpg_DescontoAutomatico;
		
		private char _fpg_TEF;
		
		private short _fpg_TempoCredito;
		
		private decimal _fpg_Taxa;
		
		private char _fpg_Ativo;
		
		private char _fpg_TipoTaxa;
		
		private byte _fpg_Parcelas;

        private string _fpg_CodigoImpressoraFiscal;

        private string _fpg_CodigoUniversal;

        private char _fpg_RequerObservacao;

        private System.Nullable<char> _fpg_RequerComentarioPerguntasGerais;

        private System.Nullable<decimal> _fpg_ValorMinimo;

        private System.Nullable<char> _fpg_RequerArredondamento;

        private System.Nullable<char> _fpg_PossuiTroco;

        private char _fpg_Classificacao;

        private string _fpg_DescricaoOriginalStaging;
		
		/// <summary>
		/// Holds the log rows whose new payment-form key equals this instance's key. It is created
		/// in Initialize and stays null until then.
		/// </summary>
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;
		
		/// <summary>
		/// Holds the log rows whose original payment-form key equals this instance's key, paired
		/// with the FormaPagamento1 side of each row.
		/// </summary>
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. The association getters read it to
		/// avoid handing an unloaded set to the serializer.
		/// </summary>
		private bool serializing;

        #region Construtores

        /// <summary>
        /// Runs Initialize so that both EntitySet fields exist before any caller uses the
        /// association properties.
        /// </summary>
        public FormaPagamento()
		{
			this.Initialize();
		}

        #endregion

		/// <summary>
		/// With fpg_Codigo, this column forms the composite key that both associations match
		/// against the log table's columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 1)]
		public int fpg_CodigoEmpresaLoja
		{
			get
			{
				return this._fpg_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._fpg_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._fpg_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("fpg_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order = 2)]
		public int fpg_Codigo
		{
			get
			{
				return this._fpg_Codigo;
			}
			set
			{
				if ((this._fpg_Codigo != value))
				{
					this.SendPropertyChanging();
					this._fpg_Codigo = value;
					this.SendPropertyChanged("fpg_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 3)]
		public string fpg_Nome
		{
			get
			{
				return this._fpg_Nome;
			}
			set
			{
				if ((this._fpg_Nome != value))
				{
					this.SendPropertyChanging();
					this._fpg_Nome = value;
					this.SendPropertyChanged("fpg_Nome");
				}
			}
		}
		
		/// <summary>
		/// SmallMoney keeps four decimal places and a far narrower range than decimal. That range
		/// is enforced by the database when the row is written, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_DescontoAutomatico", DbType="SmallMoney NOT NULL")]
        [DataMemberAttribute(Order = 4)]
		public decimal fpg_DescontoAutomatico
		{
			get
			{
				return this._fpg_DescontoAutomatico;
			}
			set
			{
				if ((this._fpg_DescontoAutomatico != value))
				{
					this.SendPropertyChanging();
					this._fpg_DescontoAutomatico = value;
					this.SendPropertyChanged("fpg_DescontoAutomatico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_TEF", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 5)]
		public char fpg_TEF
		{
			get
			{
				return this._fpg_TEF;
			}
			set
			{
				if ((this._fpg_TEF != value))
				{
					this.SendPropertyChanging();
					this._fpg_TEF = value;
					this.SendPropertyChanged("fpg_TEF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_TempoCredito", DbType="SmallInt NOT NULL")]
        [DataMemberAttribute(Order = 6)]
		public short fpg_TempoCredito
		{
			get
			{
				return this._fpg_TempoCredito;
			}
			set
			{
				if ((this._fpg_TempoCredito != value))
				{
					this.SendPropertyChanging();
					this._fpg_TempoCredito = value;
					this.SendPropertyChanged("fpg_TempoCredito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Taxa", DbType="SmallMoney NOT NULL")]
        [DataMemberAttribute(Order = 7)]
		public decimal fpg_Taxa
		{
			get
			{
				return this._fpg_Taxa;
			}
			set
			{
				if ((this._fpg_Taxa != value))
				{
					this.SendPropertyChanging();
					this._fpg_Taxa = value;
					this.SendPropertyChanged("fpg_Taxa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Ativo", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 8)]
		public char fpg_Ativo
		{
			get
			{
				return this._fpg_Ativo;
			}
			set
			{
				if ((this._fpg_Ativo != value))
				{
					this.SendPropertyChanging();
					this._fpg_Ativo = value;
					this.SendPropertyChanged("fpg_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_TipoTaxa", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 9)]
		public char fpg_TipoTaxa
		{
			get
			{
				return this._fpg_TipoTaxa;
			}
			set
			{
				if ((this._fpg_TipoTaxa != value))
				{
					this.SendPropertyChanging();
					this._fpg_TipoTaxa = value;
					this.SendPropertyChanged("fpg_TipoTaxa");
				}
			}
		}
		
		/// <summary>
		/// Held as a byte to match TinyInt, so it spans 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Parcelas", DbType="TinyInt NOT NULL")]
        [DataMemberAttribute(Order = 10)]
		public byte fpg_Parcelas
		{
			get
			{
				return this._fpg_Parcelas;
			}
			set
			{
				if ((this._fpg_Parcelas != value))
				{
					this.SendPropertyChanging();
					this._fpg_Parcelas = value;
					this.SendPropertyChanged("fpg_Parcelas");
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_CodigoImpressoraFiscal", DbType="VarChar(20)")]
        [DataMemberAttribute(Order = 11)]
        public string fpg_CodigoImpressoraFiscal
        {
            get
            {
                return this._fpg_CodigoImpressoraFiscal;
            }
            set
            {
                if ((this._fpg_CodigoImpressoraFiscal != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_CodigoImpressoraFiscal = value;
                    this.SendPropertyChanged("fpg_CodigoImpressoraFiscal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMemberAttribute(Order = 12)]
        public string fpg_CodigoUniversal
        {
            get
            {
                return this._fpg_CodigoUniversal;
            }
            set
            {
                if ((this._fpg_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_CodigoUniversal = value;
                    this.SendPropertyChanged("fpg_CodigoUniversal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_RequerObservacao", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 13)]
        public char fpg_RequerObservacao
        {
            get
            {
                return this._fpg_RequerObservacao;
            }
            set
            {
                if ((this._fpg_RequerObservacao != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_RequerObservacao = value;
                    this.SendPropertyChanged("fpg_RequerObservacao");
                }
            }
        }
        
        /// <summary>
        /// Char(1) without NOT NULL maps to Nullable&lt;char&gt;, so null is a distinct stored
        /// state. Comparing null with a character in the setter counts as a change and raises both
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_RequerComentarioPerguntasGerais", DbType="Char(1)")]
        [DataMemberAttribute(Order = 14)]
        public System.Nullable<char> fpg_RequerComentarioPerguntasGerais
        {
            get
            {
                return this._fpg_RequerComentarioPerguntasGerais;
            }
            set
            {
                if ((this._fpg_RequerComentarioPerguntasGerais != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_RequerComentarioPerguntasGerais = value;
                    this.SendPropertyChanged("fpg_RequerComentarioPerguntasGerais");
                }
            }
        }
        
        /// <summary>
        /// Money allows null here. A change from null to 0 counts as a change, because lifted !=
        /// treats null and 0 as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_ValorMinimo", DbType="Money")]
        [DataMemberAttribute(Order = 15)]
        public System.Nullable<decimal> fpg_ValorMinimo
        {
            get
            {
                return this._fpg_ValorMinimo;
            }
            set
            {
                if ((this._fpg_ValorMinimo != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_ValorMinimo = value;
                    this.SendPropertyChanged("fpg_ValorMinimo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_RequerArredondamento", DbType="Char(1)")]
        [DataMemberAttribute(Order = 16)]
        public System.Nullable<char> fpg_RequerArredondamento
        {
            get
            {
                return this._fpg_RequerArredondamento;
            }
            set
            {
                if ((this._fpg_RequerArredondamento != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_RequerArredondamento = value;
                    this.SendPropertyChanged("fpg_RequerArredondamento");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_PossuiTroco", DbType="Char(1)")]
        [DataMemberAttribute(Order = 17)]
        public System.Nullable<char> fpg_PossuiTroco
        {
            get
            {
                return this._fpg_PossuiTroco;
            }
            set
            {
                if ((this._fpg_PossuiTroco != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_PossuiTroco = value;
                    this.SendPropertyChanged("fpg_PossuiTroco");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Classificacao", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 18)]
        public char fpg_Classificacao
        {
            get
            {
                return this._fpg_Classificacao;
            }
            set
            {
                if ((this._fpg_Classificacao != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_Classificacao = value;
                    this.SendPropertyChanged("fpg_Classificacao");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_DescricaoOriginalStaging", DbType="NVarChar(200)")]
        [DataMemberAttribute(Order = 19)]
        public string fpg_DescricaoOriginalStaging
        {
            get
            {
                return this._fpg_DescricaoOriginalStaging;
            }
            set
            {
                if ((this._fpg_DescricaoOriginalStaging != value))
                {
                    this.SendPropertyChanging();
                    this._fpg_DescricaoOriginalStaging = value;
                    this.SendPropertyChanged("fpg_DescricaoOriginalStaging");
                }
            }
        }

        /// <summary>
        /// Links this row to the log rows by composite key: fpg_CodigoEmpresaLoja matches
        /// ltp_CodigoLoja, and fpg_Codigo matches ltp_CodigoFormaPagamentoNova. A payment form
        /// keyed (1, 7) collects the rows with ltp_CodigoLoja 1 and ltp_CodigoFormaPagamentoNova 7.
        /// EmitDefaultValue false lets the serializer omit the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="fpg_CodigoEmpresaLoja,fpg_Codigo", OtherKey="ltp_CodigoLoja,ltp_CodigoFormaPagamentoNova")]
        [DataMemberAttribute(Order = 20, EmitDefaultValue = false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
				// During serialization, a set with nothing loaded or assigned returns null instead
				// of the set itself. Enumerating an unloaded EntitySet would make LINQ to SQL
				// query the database. Outside serialization the set is returned, and reading it
				// may trigger that deferred load.
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LogTicketTrocaFormaPagamento;
			}
			set
			{
				// Assign replaces the set's contents with the given entities. Rows added or
				// removed this way pass through the attach and detach callbacks wired in
				// Initialize.
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Same key pairing as the first association, except that fpg_Codigo matches
		/// ltp_CodigoFormaPagamentoOriginal. A single log row can therefore appear in one
		/// instance's first set and another instance's second set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_LogTicketTrocaFormaPagamento1", Storage="_LogTicketTrocaFormaPagamento1", ThisKey="fpg_CodigoEmpresaLoja,fpg_Codigo", OtherKey="ltp_CodigoLoja,ltp_CodigoFormaPagamentoOriginal")]
        [DataMemberAttribute(Order = 21, EmitDefaultValue = false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento1
		{
			get
			{
				// Same serialization guard as the first association, applied to the second set.
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LogTicketTrocaFormaPagamento1;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento1.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Also called by the attach and detach callbacks, so a change in either association
		/// notifies listeners before the child is updated.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Used only by the scalar setters here. The association callbacks raise PropertyChanging
		/// alone.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a log row is added to the first set. It notifies listeners and
		/// then points that row's FormaPagamento property at this instance, so both sides of the
		/// relation agree.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento = this;
		}
		
		/// <summary>
		/// EntitySet calls this when a row is removed from the first set. It clears that row's
		/// FormaPagamento property after raising PropertyChanging.
		/// </summary>
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento = null;
		}
		
		/// <summary>
		/// Counterpart of the first attach callback for the second set; it writes FormaPagamento1
		/// instead, matching the original-key association.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento1(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento1 = this;
		}
		
		/// <summary>
		/// Clears FormaPagamento1 on a row removed from the second set.
		/// </summary>
		private void detach_LogTicketTrocaFormaPagamento1(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento1 = null;
		}

        /// <summary>
        /// Builds each EntitySet with its own attach and detach pair, so additions to the first set
        /// update FormaPagamento and additions to the second update FormaPagamento1. Swapping the
        /// pairs would tie rows to the wrong side of the relation.
        /// </summary>
        private void Initialize()
        {
            this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
            this._LogTicketTrocaFormaPagamento1 = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento1), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento1));
        }
		
		/// <summary>
		/// DataContractSerializer does not run the constructor. Without this call the EntitySet
		/// fields would be null when the serializer sets the association properties.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
            this.Initialize();
		}

		/// <summary>
		/// Runs before members are written, so the association getters see serializing as true for
		/// the whole pass.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Runs after members are written and restores normal getter behaviour, so later reads
		/// return the set and may load it.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

        /// <summary>
        /// One instance shared by every notification, since PropertyChanging here carries the same
        /// data for all properties.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
