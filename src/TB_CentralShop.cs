/*
 * Maps one row of dbo.Loja for LINQ to SQL and lets it travel through DataContract serialization.
 * Every column property stores into a private field. Only when the new value differs, it raises
 * PropertyChanging before the store and PropertyChanged after it, which is how a change-tracking
 * DataContext learns what to update. Fifteen EntitySet collections keyed by loj_Codigo hold child
 * rows, and their attach and detach callbacks set each child's back reference. The Pais reference
 * keeps loj_Pais in step. Initialize builds these collections for both construction and
 * deserialization, and the serializing flag makes unloaded collections read as null during
 * serialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Loja")]
    [DataContract]
    public partial class TB_CentralShop : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging raise in the class, so no event args
		/// object is allocated per assignment. Its property name is empty, which by the
		/// INotifyPropertyChanging convention stands for the entity as a whole rather than one
		/// named property. A listener therefore learns only that this row is about to change, not
		/// which column. That is enough for a change tracker to take its copy of the original
		/// values before the first write lands.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key of the row, and the key on this side of every association further down: each
		/// EntitySet matches children whose foreign key column equals this value. The column is not
		/// marked as generated by the database, so the caller has to supply it before insert. If it
		/// is never set, the int default of 0 is what gets sent.
		/// </summary>
		private int _loj_Codigo;

		private string _loj_Nome;

		private string _loj_RazaoSocial;

		private string _loj_EMail;

		private string _loj_Telefone;

		private string _loj_Endereco;

		private string _loj_Bairro;

		private string _loj_Cidade;

		private string _loj_UF;

		private string _loj_CEP;

		private string _loj_CNPJ;

		private string _loj_IE;

		private string _loj_IM;

		private string _loj_Abertura;

		private string _loj_Fechamento;

		private string _loj_AberturaSabado;

		private string _loj_FechamentoSabado;

		private string _loj_AberturaDomingo;

		private string _loj_FechamentoDomingo;

		private string _loj_Mensagem;

		private string _loj_MensagemProduto;

		private string _loj_MensagemOrcamento;

		/// <summary>
		/// Non-nullable, so a new instance starts at DateTime.MinValue, year 1. That is below the
		/// lowest value a SQL Server DateTime column accepts, which begins in 1753. This field
		/// therefore needs a real date before the row is inserted.
		/// </summary>
		private System.DateTime _loj_DataLimiteUsoSistema;

		/// <summary>
		/// The NOT NULL Char(1) columns are held as plain char, which starts as the null character
		/// '\0' on a new instance. Nothing in this class gives them another starting value, so any
		/// flag meant to hold a letter has to be assigned before saving.
		/// </summary>
		private char _loj_TipoOperacao;

		private char _loj_Cadastra;

		/// <summary>
		/// Nullable DateTime fields like this one start as null, which maps straight to a database
		/// NULL. Unlike _loj_DataLimiteUsoSistema, they need no value before insert.
		/// </summary>
		private System.Nullable<System.DateTime> _loj_DataLimiteSemRemessa;

		private System.Nullable<System.DateTime> _loj_DataUltimaRemessa;

		private char _loj_Ativo;

		private System.Nullable<System.DateTime> _loj_DataRemessaTicket;

		private System.Nullable<System.DateTime> _loj_DataRemessaPeca;

		private System.Nullable<System.DateTime> _loj_DataRemessaPecaServico;

		private System.Nullable<System.DateTime> _loj_DataRemessaFluxoCaixa;

		private System.Nullable<System.DateTime> _loj_DataRemessaTicketAnulado;

		private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistorico;

		/// <summary>
		/// Nullable double backs the Float columns. A double has the same 8-byte precision as SQL
		/// Server's default float, so values round-trip between the two without loss.
		/// </summary>
		private System.Nullable<double> _loj_Aliquota;

		private string _loj_CodigoPrestacaoServico;

		private string _loj_CodigoReferencia;

		private System.Nullable<int> _loj_CodigoTabelaPrecoServico;

		private string _loj_CodigoExterno;

		private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistoricoPago;

		private char _loj_CadastraClienteWeb;

		private System.Nullable<System.DateTime> _loj_DataRemessaPecaTicketAnulado;

		private System.Nullable<System.DateTime> _loj_DataRemessaPecaServicoTicketAnulado;

		private System.Nullable<System.DateTime> _loj_DataRemessaProduto;

		private System.Nullable<System.DateTime> _loj_DataRemessaProdutoTicketAnulado;

		private System.Nullable<System.DateTime> _loj_DataRemessaPecaValor;

		private System.Nullable<System.DateTime> _loj_DataRemessaPecaTicketAnuladoValor;

		private string _loj_VersaoSincronizador;

		private System.Nullable<System.DateTime> _loj_DataReferenciaPlanejamentoEstrategico;

		private System.Nullable<System.DateTime> _loj_DataInauguracao;

		private System.Nullable<System.DateTime> _loj_DataEncerramento;

		private System.Nullable<int> _loj_CodigoCentralComprasDesconto;

		private char _loj_NecessitaAprovacaoCentralCompras;

		private System.Nullable<int> _loj_CodigoCentralComprasTransporte;

		private System.Nullable<int> _loj_CodigoOperadorAprovaCentralCompras;

		private System.Nullable<double> _loj_PctToleradaDiferencaContagemFechamentoCaixa;

		private string _loj_NomeUltimaRegiaoEntregue;

		private string _loj_UltimoEnderecoEntrega;

		/// <summary>
		/// Foreign key value mirrored by the _Pais reference. The Pais setter writes this field
		/// directly, and the loj_Pais setter refuses to change it once that reference is loaded or
		/// assigned.
		/// </summary>
		private int _loj_Pais;

		private System.Nullable<double> _loj_ValorFixoAberturaCaixa;

		private string _loj_DDD;

		private string _loj_DisplayClienteLinha1;

		private string _loj_DisplayClienteLinha2;

		private System.Nullable<System.DateTime> _loj_DataUltimaImportacaoCliente_MELVATIA;

		private System.Nullable<System.DateTime> _loj_DataUltimaImportacaoCartaoCliente_MELVATIA;

		private System.Nullable<char> _loj_CadastroOperadorGerenciadoSomenteCentral;

		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;

		private string _loj_MensagemCabecalho;

		private string _loj_VersaoBDLoja;

		private string _loj_VersaoAtendimento;

		private string _loj_VersaoPontoColetaDados;

		private string _loj_VersaoAdministracaoLocal;

		private string _loj_VersaoFrameWork;

		private string _loj_VersaoSQL;

		private string _loj_TamanhoBD;

		private string _loj_NaoAlocadoBD;

		private string _loj_CaminhoBD;

		private System.Nullable<double> _loj_EspacoDriveBD;

		private string _loj_VersaoSO;

		private System.Nullable<char> _loj_NaoAtualizaVersao;

		private System.Nullable<char> _loj_GerenciaTaxaImposto;

		private System.Nullable<int> _loj_CodigoTipoProprietario;

		private string _loj_MensagemDestacadaVendaCartaoFidelidade;

		private string _loj_MensagemVendaCartaoFidelidade;

		private System.Nullable<char> _loj_LojaTeste;

		private System.Nullable<char> _loj_PermiteMigracao;

		private System.Nullable<int> _loj_IdiomaLoja;

		private System.Nullable<char> _loj_SMSEmailIndependetePeca;

		private System.Nullable<System.DateTime> _loj_DataUltimoBackup;

		private string _loj_RecoveryModel;

		private string _loj_TamanhoLDF;

		private System.Nullable<System.DateTime> _loj_DataUltimaSincronizacaoPacote;

		private char _loj_EntraNoTodosWeb;

		private System.Nullable<System.DateTime> _loj_DataRemessaPromocaoTicket;

		private System.Nullable<char> _loj_Corporativa;

		private System.Nullable<int> _loj_VersaoUltimaAtualizacao;

		private System.Nullable<System.DateTime> _loj_DataUltimaAtualizacao;

		private System.Nullable<System.DateTime> _loj_DataUltimaSincronizacaoPrePagamento;

		private System.Nullable<int> _loj_LojaTypeID;

        private System.Nullable<bool> _loj_IsCurrentLoja;

		/// <summary>
		/// Backs a Decimal(18,2) column. The setter keeps whatever scale it is given, but the
		/// database keeps only two digits after the point, so 12.345 set here comes back from a
		/// later read with two decimals.
		/// </summary>
		private System.Nullable<decimal> _loj_ValuePoint;

		private string _loj_Token;

		private System.Nullable<bool> _loj_TaxStandard;

		private string _loj_KeyTaxStandard;

		private System.Nullable<bool> _loj_IsFactory;

		private bool _loj_ManageETicket;

		private bool _loj_ManageFinancialInventory;

		private string _loj_EmailDeliveryConfirmation;

		private bool _loj_SpecificPrepayment;

		private bool _loj_ManageGarmentCovers;

		/// <summary>
		/// The fifteen child collections are not readonly because Initialize assigns them both at
		/// construction and again before deserialization. No other code in the class assigns them,
		/// so after either step they are not null.
		/// </summary>
		private EntitySet<Ticket> _Ticket;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<ZDia> _ZDia;
		
		private EntitySet<FluxoCaixaAPagarEmissao> _FluxoCaixaAPagarEmissao;
		
		private EntitySet<Orcamento> _Orcamento;
		
		private EntitySet<EmpresaLoja> _EmpresaLoja;
		
		private EntitySet<AgendamentoTrocaTabelaPrecoLoja> _AgendamentoTrocaTabelaPrecoLoja;
		
		private EntitySet<UnidadeSoftwareExterno> _UnidadeSoftwareExterno;
		
		private EntitySet<Cliente> _Cliente;
		
		private EntitySet<B2BClaim> _B2BClaim;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<SincronizacaoLoja> _SincronizacaoLoja;
		
		private EntitySet<Orders> _Orders;
		
		private EntitySet<LoginLocal> _LoginLocal;
		
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;
		
		/// <summary>
		/// EntityRef is a struct. Its default holds no entity and reports HasLoadedOrAssignedValue
		/// as false, which is the state the loj_Pais setter needs before it allows a direct key
		/// change.
		/// </summary>
		private EntityRef<Pais> _Pais;

        /// <summary>
        /// True only between the OnSerializing and OnSerialized callbacks. The association getters
        /// read it to hide collections that were never loaded or assigned.
        /// </summary>
        private bool serializing;
		
		/// <summary>
		/// Creates an empty, detached shop. Initialize wires the child collections so that Add and
		/// Remove on them reach the attach and detach callbacks.
		/// </summary>
		public TB_CentralShop()
		{			
			Initialize();			
		}
		/// <summary>
		/// Because this value is the ThisKey of every association below, changing it through this
		/// setter does not rewrite the foreign key of any child already held in those collections.
		/// The setter changes only this field and raises the two events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			set
			{
				// The guard, the PropertyChanging call, the store and the PropertyChanged call
				// make up the pattern every column setter in this class follows. PropertyChanging
				// has to come before the store so a tracking context can still read the old value.
				// Assigning the value the field already holds skips both events, so it does not
				// mark the row as modified.
				if ((this._loj_Codigo != value))
				{
					this.SendPropertyChanging();
					this._loj_Codigo = value;
					this.SendPropertyChanged("loj_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column non-nullable with CanBeNull=false. The setter itself
		/// accepts null and stores it; only the NOT NULL column rejects it when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]       
		public string loj_Nome
		{
			get
			{
				return this._loj_Nome;
			}
			set
			{
				// For strings, != compares the characters ordinally. "Loja" and "loja" therefore
				// count as different and raise both events, and so do null and the empty string.
				if ((this._loj_Nome != value))
				{
					this.SendPropertyChanging();
					this._loj_Nome = value;
					this.SendPropertyChanged("loj_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="VarChar(100)")]
        [DataMember(Order = 3)]
		public string loj_RazaoSocial
		{
			get
			{
				return this._loj_RazaoSocial;
			}
			set
			{
				if ((this._loj_RazaoSocial != value))
				{
					this.SendPropertyChanging();
					this._loj_RazaoSocial = value;
					this.SendPropertyChanged("loj_RazaoSocial");
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode, unlike the VarChar columns around it. Characters outside the
		/// database code page survive only in N-typed columns such as this one,
		/// loj_NomeUltimaRegiaoEntregue and the NVarChar message columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(270)")]
        [DataMember(Order = 4)]
		public string loj_EMail
		{
			get
			{
				return this._loj_EMail;
			}
			set
			{
				if ((this._loj_EMail != value))
				{
					this.SendPropertyChanging();
					this._loj_EMail = value;
					this.SendPropertyChanged("loj_EMail");
				}
			}
		}
		
		/// <summary>
		/// Char(20) is fixed-length, so SQL Server pads shorter values with spaces. A value saved
		/// as "12345" comes back as "12345" followed by 15 spaces. Code comparing it with an
		/// unpadded value needs to trim first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)")]
        [DataMember(Order = 5)]
		public string loj_Telefone
		{
			get
			{
				return this._loj_Telefone;
			}
			set
			{
				// Because of that padding, assigning the unpadded text to a freshly loaded
				// instance counts as a change here. "12345" differs from "12345" plus 15 spaces,
				// so both events fire and the row is marked as modified even though the stored
				// value would end up the same.
				if ((this._loj_Telefone != value))
				{
					this.SendPropertyChanging();
					this._loj_Telefone = value;
					this.SendPropertyChanged("loj_Telefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)")]
        [DataMember(Order = 6)]
		public string loj_Endereco
		{
			get
			{
				return this._loj_Endereco;
			}
			set
			{
				if ((this._loj_Endereco != value))
				{
					this.SendPropertyChanging();
					this._loj_Endereco = value;
					this.SendPropertyChanged("loj_Endereco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="VarChar(50)")]
        [DataMember(Order = 7)]
		public string loj_Bairro
		{
			get
			{
				return this._loj_Bairro;
			}
			set
			{
				if ((this._loj_Bairro != value))
				{
					this.SendPropertyChanging();
					this._loj_Bairro = value;
					this.SendPropertyChanged("loj_Bairro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)")]
        [DataMember(Order = 8)]
		public string loj_Cidade
		{
			get
			{
				return this._loj_Cidade;
			}
			set
			{
				if ((this._loj_Cidade != value))
				{
					this.SendPropertyChanging();
					this._loj_Cidade = value;
					this.SendPropertyChanged("loj_Cidade");
				}
			}
		}
		
		/// <summary>
		/// Char(2) holds exactly two characters, and a one-character value is padded with a space
		/// on the way back. The setter checks no length, so a longer string reaches the database
		/// unchanged and any limit is applied there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
        [DataMember(Order = 9)]
		public string loj_UF
		{
			get
			{
				return this._loj_UF;
			}
			set
			{
				if ((this._loj_UF != value))
				{
					this.SendPropertyChanging();
					this._loj_UF = value;
					this.SendPropertyChanged("loj_UF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)")]
        [DataMember(Order = 10)]
		public string loj_CEP
		{
			get
			{
				return this._loj_CEP;
			}
			set
			{
				if ((this._loj_CEP != value))
				{
					this.SendPropertyChanging();
					this._loj_CEP = value;
					this.SendPropertyChanged("loj_CEP");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length. The Char(14) column holds exactly 14
		/// characters and pads shorter values with spaces, so a 13-character value reads back with
		/// one trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="Char(14)")]
        [DataMember(Order = 11)]
		public string loj_CNPJ
		{
			get
			{
				return this._loj_CNPJ;
			}
			set
			{
				if ((this._loj_CNPJ != value))
				{
					this.SendPropertyChanging();
					this._loj_CNPJ = value;
					this.SendPropertyChanged("loj_CNPJ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="Char(12)")]
        [DataMember(Order = 12)]
		public string loj_IE
		{
			get
			{
				return this._loj_IE;
			}
			set
			{
				if ((this._loj_IE != value))
				{
					this.SendPropertyChanging();
					this._loj_IE = value;
					this.SendPropertyChanged("loj_IE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="Char(12)")]
        [DataMember(Order = 13)]
		public string loj_IM
		{
			get
			{
				return this._loj_IM;
			}
			set
			{
				if ((this._loj_IM != value))
				{
					this.SendPropertyChanging();
					this._loj_IM = value;
					this.SendPropertyChanged("loj_IM");
				}
			}
		}
		
		/// <summary>
		/// Char(5) fits a time written as "08:00" exactly. "8:00" is padded and reads back as "8:00
		/// ", and assigning "8:00" again to that loaded value then raises both events, because the
		/// setter compares the strings character by character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Abertura", DbType="Char(5)")]
        [DataMember(Order = 14)]        
		public string loj_Abertura
		{
			get
			{
				return this._loj_Abertura;
			}
			set
			{
				if ((this._loj_Abertura != value))
				{
					this.SendPropertyChanging();
					this._loj_Abertura = value;
					this.SendPropertyChanged("loj_Abertura");
				}
			}
		}
		
		/// <summary>
		/// The closing fields share the Char(5) type with the opening fields. This class ties no
		/// closing value to its opening value, so any check that one comes after the other is up to
		/// the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Fechamento", DbType="Char(5)")]
        [DataMember(Order = 15)]
		public string loj_Fechamento
		{
			get
			{
				return this._loj_Fechamento;
			}
			set
			{
				if ((this._loj_Fechamento != value))
				{
					this.SendPropertyChanging();
					this._loj_Fechamento = value;
					this.SendPropertyChanged("loj_Fechamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaSabado", DbType="Char(5)")]
        [DataMember(Order = 16)]
		public string loj_AberturaSabado
		{
			get
			{
				return this._loj_AberturaSabado;
			}
			set
			{
				if ((this._loj_AberturaSabado != value))
				{
					this.SendPropertyChanging();
					this._loj_AberturaSabado = value;
					this.SendPropertyChanged("loj_AberturaSabado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoSabado", DbType="Char(5)")]
        [DataMember(Order = 17)]
		public string loj_FechamentoSabado
		{
			get
			{
				return this._loj_FechamentoSabado;
			}
			set
			{
				if ((this._loj_FechamentoSabado != value))
				{
					this.SendPropertyChanging();
					this._loj_FechamentoSabado = value;
					this.SendPropertyChanged("loj_FechamentoSabado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaDomingo", DbType="Char(5)")]
        [DataMember(Order = 18)]
		public string loj_AberturaDomingo
		{
			get
			{
				return this._loj_AberturaDomingo;
			}
			set
			{
				if ((this._loj_AberturaDomingo != value))
				{
					this.SendPropertyChanging();
					this._loj_AberturaDomingo = value;
					this.SendPropertyChanged("loj_AberturaDomingo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoDomingo", DbType="Char(5)")]
        [DataMember(Order = 19)]
		public string loj_FechamentoDomingo
		{
			get
			{
				return this._loj_FechamentoDomingo;
			}
			set
			{
				if ((this._loj_FechamentoDomingo != value))
				{
					this.SendPropertyChanging();
					this._loj_FechamentoDomingo = value;
					this.SendPropertyChanged("loj_FechamentoDomingo");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the VarChar(800) limit is applied only by the column
		/// when the row is saved. The same holds for every other sized string column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Mensagem", DbType="VarChar(800)")]
        [DataMember(Order = 20)]
		public string loj_Mensagem
		{
			get
			{
				return this._loj_Mensagem;
			}
			set
			{
				if ((this._loj_Mensagem != value))
				{
					this.SendPropertyChanging();
					this._loj_Mensagem = value;
					this.SendPropertyChanged("loj_Mensagem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemProduto", DbType="VarChar(800)")]
        [DataMember(Order = 21)]
		public string loj_MensagemProduto
		{
			get
			{
				return this._loj_MensagemProduto;
			}
			set
			{
				if ((this._loj_MensagemProduto != value))
				{
					this.SendPropertyChanging();
					this._loj_MensagemProduto = value;
					this.SendPropertyChanged("loj_MensagemProduto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemOrcamento", DbType="VarChar(800)")]
        [DataMember(Order = 22)]
		public string loj_MensagemOrcamento
		{
			get
			{
				return this._loj_MensagemOrcamento;
			}
			set
			{
				if ((this._loj_MensagemOrcamento != value))
				{
					this.SendPropertyChanging();
					this._loj_MensagemOrcamento = value;
					this.SendPropertyChanged("loj_MensagemOrcamento");
				}
			}
		}
		
		/// <summary>
		/// This is the one DateTime column declared NOT NULL, which is why its field is a plain
		/// DateTime rather than a nullable one. It has to hold a date within SQL Server's DateTime
		/// range before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
        [DataMember(Order = 23)]
		public System.DateTime loj_DataLimiteUsoSistema
		{
			get
			{
				return this._loj_DataLimiteUsoSistema;
			}
			set
			{
				// DateTime equality compares only the tick count and ignores DateTimeKind. A UTC
				// value and a local value with the same ticks are therefore equal here, and
				// assigning one over the other raises no event and leaves the Kind unchanged.
				if ((this._loj_DataLimiteUsoSistema != value))
				{
					this.SendPropertyChanging();
					this._loj_DataLimiteUsoSistema = value;
					this.SendPropertyChanged("loj_DataLimiteUsoSistema");
				}
			}
		}
		
		/// <summary>
		/// A single character compared with != is case-sensitive: replacing 'a' with 'A' raises
		/// both events. The setter accepts any char, including '\0', and does not limit which
		/// letters are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 24)]
		public char loj_TipoOperacao
		{
			get
			{
				return this._loj_TipoOperacao;
			}
			set
			{
				if ((this._loj_TipoOperacao != value))
				{
					this.SendPropertyChanging();
					this._loj_TipoOperacao = value;
					this.SendPropertyChanged("loj_TipoOperacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 25)]
		public char loj_Cadastra
		{
			get
			{
				return this._loj_Cadastra;
			}
			set
			{
				if ((this._loj_Cadastra != value))
				{
					this.SendPropertyChanging();
					this._loj_Cadastra = value;
					this.SendPropertyChanged("loj_Cadastra");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;DateTime&gt; the != operator is lifted. Null against null counts as
		/// equal and raises nothing, while null against any date, or two dates with different
		/// ticks, counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
        [DataMember(Order = 26)]
		public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa
		{
			get
			{
				return this._loj_DataLimiteSemRemessa;
			}
			set
			{
				if ((this._loj_DataLimiteSemRemessa != value))
				{
					this.SendPropertyChanging();
					this._loj_DataLimiteSemRemessa = value;
					this.SendPropertyChanged("loj_DataLimiteSemRemessa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
        [DataMember(Order = 27)]
		public System.Nullable<System.DateTime> loj_DataUltimaRemessa
		{
			get
			{
				return this._loj_DataUltimaRemessa;
			}
			set
			{
				if ((this._loj_DataUltimaRemessa != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimaRemessa = value;
					this.SendPropertyChanged("loj_DataUltimaRemessa");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable char like loj_TipoOperacao, so a new shop carries '\0' here until it is
		/// assigned a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 28)]
		public char loj_Ativo
		{
			get
			{
				return this._loj_Ativo;
			}
			set
			{
				if ((this._loj_Ativo != value))
				{
					this.SendPropertyChanging();
					this._loj_Ativo = value;
					this.SendPropertyChanged("loj_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicket", DbType="DateTime")]
        [DataMember(Order = 29)]
		public System.Nullable<System.DateTime> loj_DataRemessaTicket
		{
			get
			{
				return this._loj_DataRemessaTicket;
			}
			set
			{
				if ((this._loj_DataRemessaTicket != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaTicket = value;
					this.SendPropertyChanged("loj_DataRemessaTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPeca", DbType="DateTime")]
        [DataMember(Order = 30)]
		public System.Nullable<System.DateTime> loj_DataRemessaPeca
		{
			get
			{
				return this._loj_DataRemessaPeca;
			}
			set
			{
				if ((this._loj_DataRemessaPeca != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPeca = value;
					this.SendPropertyChanged("loj_DataRemessaPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServico", DbType="DateTime")]
        [DataMember(Order = 31)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaServico
		{
			get
			{
				return this._loj_DataRemessaPecaServico;
			}
			set
			{
				if ((this._loj_DataRemessaPecaServico != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPecaServico = value;
					this.SendPropertyChanged("loj_DataRemessaPecaServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime")]
        [DataMember(Order = 32)]
		public System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixa
		{
			get
			{
				return this._loj_DataRemessaFluxoCaixa;
			}
			set
			{
				if ((this._loj_DataRemessaFluxoCaixa != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaFluxoCaixa = value;
					this.SendPropertyChanged("loj_DataRemessaFluxoCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime")]
        [DataMember(Order = 33)]
		public System.Nullable<System.DateTime> loj_DataRemessaTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaTicketAnulado != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaTicketAnulado = value;
					this.SendPropertyChanged("loj_DataRemessaTicketAnulado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime")]
        [DataMember(Order = 34)]
		public System.Nullable<System.DateTime> loj_DataRemessaClienteHistorico
		{
			get
			{
				return this._loj_DataRemessaClienteHistorico;
			}
			set
			{
				if ((this._loj_DataRemessaClienteHistorico != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaClienteHistorico = value;
					this.SendPropertyChanged("loj_DataRemessaClienteHistorico");
				}
			}
		}
		
		/// <summary>
		/// Float column held as Nullable&lt;double&gt;. Null means no value at all, which is
		/// distinct from 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float")]
        [DataMember(Order = 35)]
		public System.Nullable<double> loj_Aliquota
		{
			get
			{
				return this._loj_Aliquota;
			}
			set
			{
				// The lifted != treats null against 0.0 as different. NaN is the exception among
				// values: NaN never equals itself, so assigning NaN again over NaN raises both
				// events every time.
				if ((this._loj_Aliquota != value))
				{
					this.SendPropertyChanging();
					this._loj_Aliquota = value;
					this.SendPropertyChanged("loj_Aliquota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)")]
        [DataMember(Order = 36)]
		public string loj_CodigoPrestacaoServico
		{
			get
			{
				return this._loj_CodigoPrestacaoServico;
			}
			set
			{
				if ((this._loj_CodigoPrestacaoServico != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoPrestacaoServico = value;
					this.SendPropertyChanged("loj_CodigoPrestacaoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
        [DataMember(Order = 37)]
		public string loj_CodigoReferencia
		{
			get
			{
				return this._loj_CodigoReferencia;
			}
			set
			{
				if ((this._loj_CodigoReferencia != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoReferencia = value;
					this.SendPropertyChanged("loj_CodigoReferencia");
				}
			}
		}
		
		/// <summary>
		/// Null and 0 are distinct here: setting 0 over null is a change and sends 0 to the Int
		/// column, while setting null sends NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
        [DataMember(Order = 38)]
		public System.Nullable<int> loj_CodigoTabelaPrecoServico
		{
			get
			{
				return this._loj_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._loj_CodigoTabelaPrecoServico != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("loj_CodigoTabelaPrecoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
        [DataMember(Order = 39)]
		public string loj_CodigoExterno
		{
			get
			{
				return this._loj_CodigoExterno;
			}
			set
			{
				if ((this._loj_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoExterno = value;
					this.SendPropertyChanged("loj_CodigoExterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime")]
        [DataMember(Order = 40)]
		public System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPago
		{
			get
			{
				return this._loj_DataRemessaClienteHistoricoPago;
			}
			set
			{
				if ((this._loj_DataRemessaClienteHistoricoPago != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaClienteHistoricoPago = value;
					this.SendPropertyChanged("loj_DataRemessaClienteHistoricoPago");
				}
			}
		}
		
		/// <summary>
		/// Another NOT NULL Char(1) flag. It starts as '\0' on a new instance, like the other
		/// non-nullable char fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastraClienteWeb", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 41)]
		public char loj_CadastraClienteWeb
		{
			get
			{
				return this._loj_CadastraClienteWeb;
			}
			set
			{
				if ((this._loj_CadastraClienteWeb != value))
				{
					this.SendPropertyChanging();
					this._loj_CadastraClienteWeb = value;
					this.SendPropertyChanged("loj_CadastraClienteWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime")]
        [DataMember(Order = 42)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaPecaTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaPecaTicketAnulado != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPecaTicketAnulado = value;
					this.SendPropertyChanged("loj_DataRemessaPecaTicketAnulado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime")]
        [DataMember(Order = 43)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaPecaServicoTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaPecaServicoTicketAnulado != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPecaServicoTicketAnulado = value;
					this.SendPropertyChanged("loj_DataRemessaPecaServicoTicketAnulado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProduto", DbType="DateTime")]
        [DataMember(Order = 44)]
		public System.Nullable<System.DateTime> loj_DataRemessaProduto
		{
			get
			{
				return this._loj_DataRemessaProduto;
			}
			set
			{
				if ((this._loj_DataRemessaProduto != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaProduto = value;
					this.SendPropertyChanged("loj_DataRemessaProduto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime")]
        [DataMember(Order = 45)]
		public System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaProdutoTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaProdutoTicketAnulado != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaProdutoTicketAnulado = value;
					this.SendPropertyChanged("loj_DataRemessaProdutoTicketAnulado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaValor", DbType="DateTime")]
        [DataMember(Order = 46)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaValor
		{
			get
			{
				return this._loj_DataRemessaPecaValor;
			}
			set
			{
				if ((this._loj_DataRemessaPecaValor != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPecaValor = value;
					this.SendPropertyChanged("loj_DataRemessaPecaValor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime")]
        [DataMember(Order = 47)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValor
		{
			get
			{
				return this._loj_DataRemessaPecaTicketAnuladoValor;
			}
			set
			{
				if ((this._loj_DataRemessaPecaTicketAnuladoValor != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPecaTicketAnuladoValor = value;
					this.SendPropertyChanged("loj_DataRemessaPecaTicketAnuladoValor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)")]
        [DataMember(Order = 48)]
		public string loj_VersaoSincronizador
		{
			get
			{
				return this._loj_VersaoSincronizador;
			}
			set
			{
				if ((this._loj_VersaoSincronizador != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoSincronizador = value;
					this.SendPropertyChanged("loj_VersaoSincronizador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataReferenciaPlanejamentoEstrategico", DbType="DateTime")]
        [DataMember(Order = 49)]
		public System.Nullable<System.DateTime> loj_DataReferenciaPlanejamentoEstrategico
		{
			get
			{
				return this._loj_DataReferenciaPlanejamentoEstrategico;
			}
			set
			{
				if ((this._loj_DataReferenciaPlanejamentoEstrategico != value))
				{
					this.SendPropertyChanging();
					this._loj_DataReferenciaPlanejamentoEstrategico = value;
					this.SendPropertyChanged("loj_DataReferenciaPlanejamentoEstrategico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataInauguracao", DbType="DateTime")]
        [DataMember(Order = 50)]
		public System.Nullable<System.DateTime> loj_DataInauguracao
		{
			get
			{
				return this._loj_DataInauguracao;
			}
			set
			{
				if ((this._loj_DataInauguracao != value))
				{
					this.SendPropertyChanging();
					this._loj_DataInauguracao = value;
					this.SendPropertyChanged("loj_DataInauguracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataEncerramento", DbType="DateTime")]
        [DataMember(Order = 51)]
		public System.Nullable<System.DateTime> loj_DataEncerramento
		{
			get
			{
				return this._loj_DataEncerramento;
			}
			set
			{
				if ((this._loj_DataEncerramento != value))
				{
					this.SendPropertyChanging();
					this._loj_DataEncerramento = value;
					this.SendPropertyChanged("loj_DataEncerramento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCentralComprasDesconto", DbType="Int")]
        [DataMember(Order = 52)]
		public System.Nullable<int> loj_CodigoCentralComprasDesconto
		{
			get
			{
				return this._loj_CodigoCentralComprasDesconto;
			}
			set
			{
				if ((this._loj_CodigoCentralComprasDesconto != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoCentralComprasDesconto = value;
					this.SendPropertyChanged("loj_CodigoCentralComprasDesconto");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Char(1) like loj_Ativo, so a new shop carries '\0' here until the caller
		/// assigns a value. The nullable integer columns next to it, by contrast, can stay null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NecessitaAprovacaoCentralCompras", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 53)]
		public char loj_NecessitaAprovacaoCentralCompras
		{
			get
			{
				return this._loj_NecessitaAprovacaoCentralCompras;
			}
			set
			{
				if ((this._loj_NecessitaAprovacaoCentralCompras != value))
				{
					this.SendPropertyChanging();
					this._loj_NecessitaAprovacaoCentralCompras = value;
					this.SendPropertyChanged("loj_NecessitaAprovacaoCentralCompras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCentralComprasTransporte", DbType="Int")]
        [DataMember(Order = 54)]
		public System.Nullable<int> loj_CodigoCentralComprasTransporte
		{
			get
			{
				return this._loj_CodigoCentralComprasTransporte;
			}
			set
			{
				if ((this._loj_CodigoCentralComprasTransporte != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoCentralComprasTransporte = value;
					this.SendPropertyChanged("loj_CodigoCentralComprasTransporte");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoOperadorAprovaCentralCompras", DbType="Int")]
        [DataMember(Order = 55)]
		public System.Nullable<int> loj_CodigoOperadorAprovaCentralCompras
		{
			get
			{
				return this._loj_CodigoOperadorAprovaCentralCompras;
			}
			set
			{
				if ((this._loj_CodigoOperadorAprovaCentralCompras != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoOperadorAprovaCentralCompras = value;
					this.SendPropertyChanged("loj_CodigoOperadorAprovaCentralCompras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
        [DataMember(Order = 56)]
		public System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixa
		{
			get
			{
				return this._loj_PctToleradaDiferencaContagemFechamentoCaixa;
			}
			set
			{
				if ((this._loj_PctToleradaDiferencaContagemFechamentoCaixa != value))
				{
					this.SendPropertyChanging();
					this._loj_PctToleradaDiferencaContagemFechamentoCaixa = value;
					this.SendPropertyChanged("loj_PctToleradaDiferencaContagemFechamentoCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NomeUltimaRegiaoEntregue", DbType="NVarChar(100)")]
        [DataMember(Order = 57)]
		public string loj_NomeUltimaRegiaoEntregue
		{
			get
			{
				return this._loj_NomeUltimaRegiaoEntregue;
			}
			set
			{
				if ((this._loj_NomeUltimaRegiaoEntregue != value))
				{
					this.SendPropertyChanging();
					this._loj_NomeUltimaRegiaoEntregue = value;
					this.SendPropertyChanged("loj_NomeUltimaRegiaoEntregue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UltimoEnderecoEntrega", DbType="NVarChar(200)")]
        [DataMember(Order = 58)]
		public string loj_UltimoEnderecoEntrega
		{
			get
			{
				return this._loj_UltimoEnderecoEntrega;
			}
			set
			{
				if ((this._loj_UltimoEnderecoEntrega != value))
				{
					this.SendPropertyChanging();
					this._loj_UltimoEnderecoEntrega = value;
					this.SendPropertyChanged("loj_UltimoEnderecoEntrega");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Pais. While no Pais entity is loaded or assigned, this key can be set
		/// directly; after that, the country has to change through the Pais property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL")]
        [DataMember(Order = 59)]
		public int loj_Pais
		{
			get
			{
				return this._loj_Pais;
			}
			set
			{
				if ((this._loj_Pais != value))
				{
					// HasLoadedOrAssignedValue turns true once Pais has been read from the
					// database or assigned. From then on, changing the raw key would leave the
					// reference pointing at the old country, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead of storing the value.
					// Setting the same key again never reaches this check, because the outer
					// comparison skips it.
					if (this._Pais.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._loj_Pais = value;
					this.SendPropertyChanged("loj_Pais");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
        [DataMember(Order = 60)]
		public System.Nullable<double> loj_ValorFixoAberturaCaixa
		{
			get
			{
				return this._loj_ValorFixoAberturaCaixa;
			}
			set
			{
				if ((this._loj_ValorFixoAberturaCaixa != value))
				{
					this.SendPropertyChanging();
					this._loj_ValorFixoAberturaCaixa = value;
					this.SendPropertyChanged("loj_ValorFixoAberturaCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)")]
        [DataMember(Order = 61)]
		public string loj_DDD
		{
			get
			{
				return this._loj_DDD;
			}
			set
			{
				if ((this._loj_DDD != value))
				{
					this.SendPropertyChanging();
					this._loj_DDD = value;
					this.SendPropertyChanged("loj_DDD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha1", DbType="NVarChar(50)")]
        [DataMember(Order = 62)]
		public string loj_DisplayClienteLinha1
		{
			get
			{
				return this._loj_DisplayClienteLinha1;
			}
			set
			{
				if ((this._loj_DisplayClienteLinha1 != value))
				{
					this.SendPropertyChanging();
					this._loj_DisplayClienteLinha1 = value;
					this.SendPropertyChanged("loj_DisplayClienteLinha1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha2", DbType="NVarChar(50)")]
        [DataMember(Order = 63)]
		public string loj_DisplayClienteLinha2
		{
			get
			{
				return this._loj_DisplayClienteLinha2;
			}
			set
			{
				if ((this._loj_DisplayClienteLinha2 != value))
				{
					this.SendPropertyChanging();
					this._loj_DisplayClienteLinha2 = value;
					this.SendPropertyChanged("loj_DisplayClienteLinha2");
				}
			}
		}
		
		/// <summary>
		/// Date keeps no time of day. A value of 14:30 on some day comes back as midnight of that
		/// day. The same applies to loj_DataUltimaImportacaoCartaoCliente_MELVATIA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaImportacaoCliente_MELVATIA", DbType="Date")]
        [DataMember(Order = 64)]
		public System.Nullable<System.DateTime> loj_DataUltimaImportacaoCliente_MELVATIA
		{
			get
			{
				return this._loj_DataUltimaImportacaoCliente_MELVATIA;
			}
			set
			{
				if ((this._loj_DataUltimaImportacaoCliente_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimaImportacaoCliente_MELVATIA = value;
					this.SendPropertyChanged("loj_DataUltimaImportacaoCliente_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaImportacaoCartaoCliente_MELVATIA", DbType="Date")]
        [DataMember(Order = 65)]
		public System.Nullable<System.DateTime> loj_DataUltimaImportacaoCartaoCliente_MELVATIA
		{
			get
			{
				return this._loj_DataUltimaImportacaoCartaoCliente_MELVATIA;
			}
			set
			{
				if ((this._loj_DataUltimaImportacaoCartaoCliente_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimaImportacaoCartaoCliente_MELVATIA = value;
					this.SendPropertyChanged("loj_DataUltimaImportacaoCartaoCliente_MELVATIA");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;char&gt; over a nullable Char(1) gives three states: null, or any single
		/// character. Null against null raises nothing, while null against a character counts as a
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
        [DataMember(Order = 66)]
		public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral
		{
			get
			{
				return this._loj_CadastroOperadorGerenciadoSomenteCentral;
			}
			set
			{
				if ((this._loj_CadastroOperadorGerenciadoSomenteCentral != value))
				{
					this.SendPropertyChanging();
					this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
					this.SendPropertyChanged("loj_CadastroOperadorGerenciadoSomenteCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
        [DataMember(Order = 67)]
		public System.Nullable<int> loj_CodigoTipoMarcaEmpresa
		{
			get
			{
				return this._loj_CodigoTipoMarcaEmpresa;
			}
			set
			{
				if ((this._loj_CodigoTipoMarcaEmpresa != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoTipoMarcaEmpresa = value;
					this.SendPropertyChanged("loj_CodigoTipoMarcaEmpresa");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(3000) is within SQL Server's 4000-character limit for a sized NVarChar. The
		/// setter does not enforce the 3000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemCabecalho", DbType="NVarChar(3000)")]
        [DataMember(Order = 68)]
		public string loj_MensagemCabecalho
		{
			get
			{
				return this._loj_MensagemCabecalho;
			}
			set
			{
				if ((this._loj_MensagemCabecalho != value))
				{
					this.SendPropertyChanging();
					this._loj_MensagemCabecalho = value;
					this.SendPropertyChanged("loj_MensagemCabecalho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)")]
        [DataMember(Order = 69)]
		public string loj_VersaoBDLoja
		{
			get
			{
				return this._loj_VersaoBDLoja;
			}
			set
			{
				if ((this._loj_VersaoBDLoja != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoBDLoja = value;
					this.SendPropertyChanged("loj_VersaoBDLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoAtendimento", DbType="VarChar(40)")]
        [DataMember(Order = 70)]
		public string loj_VersaoAtendimento
		{
			get
			{
				return this._loj_VersaoAtendimento;
			}
			set
			{
				if ((this._loj_VersaoAtendimento != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoAtendimento = value;
					this.SendPropertyChanged("loj_VersaoAtendimento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoPontoColetaDados", DbType="VarChar(40)")]
        [DataMember(Order = 71)]
		public string loj_VersaoPontoColetaDados
		{
			get
			{
				return this._loj_VersaoPontoColetaDados;
			}
			set
			{
				if ((this._loj_VersaoPontoColetaDados != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoPontoColetaDados = value;
					this.SendPropertyChanged("loj_VersaoPontoColetaDados");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoAdministracaoLocal", DbType="VarChar(40)")]
        [DataMember(Order = 72)]
		public string loj_VersaoAdministracaoLocal
		{
			get
			{
				return this._loj_VersaoAdministracaoLocal;
			}
			set
			{
				if ((this._loj_VersaoAdministracaoLocal != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoAdministracaoLocal = value;
					this.SendPropertyChanged("loj_VersaoAdministracaoLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoFrameWork", DbType="VarChar(200)")]
        [DataMember(Order = 73)]
		public string loj_VersaoFrameWork
		{
			get
			{
				return this._loj_VersaoFrameWork;
			}
			set
			{
				if ((this._loj_VersaoFrameWork != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoFrameWork = value;
					this.SendPropertyChanged("loj_VersaoFrameWork");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSQL", DbType="NVarChar(400)")]
        [DataMember(Order = 74)]
		public string loj_VersaoSQL
		{
			get
			{
				return this._loj_VersaoSQL;
			}
			set
			{
				if ((this._loj_VersaoSQL != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoSQL = value;
					this.SendPropertyChanged("loj_VersaoSQL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TamanhoBD", DbType="VarChar(20)")]
        [DataMember(Order = 75)]
		public string loj_TamanhoBD
		{
			get
			{
				return this._loj_TamanhoBD;
			}
			set
			{
				if ((this._loj_TamanhoBD != value))
				{
					this.SendPropertyChanging();
					this._loj_TamanhoBD = value;
					this.SendPropertyChanged("loj_TamanhoBD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NaoAlocadoBD", DbType="VarChar(20)")]
        [DataMember(Order = 76)]
		public string loj_NaoAlocadoBD
		{
			get
			{
				return this._loj_NaoAlocadoBD;
			}
			set
			{
				if ((this._loj_NaoAlocadoBD != value))
				{
					this.SendPropertyChanging();
					this._loj_NaoAlocadoBD = value;
					this.SendPropertyChanged("loj_NaoAlocadoBD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CaminhoBD", DbType="VarChar(200)")]
        [DataMember(Order = 77)]
		public string loj_CaminhoBD
		{
			get
			{
				return this._loj_CaminhoBD;
			}
			set
			{
				if ((this._loj_CaminhoBD != value))
				{
					this.SendPropertyChanging();
					this._loj_CaminhoBD = value;
					this.SendPropertyChanged("loj_CaminhoBD");
				}
			}
		}
		
		/// <summary>
		/// Unlike loj_TamanhoBD and loj_NaoAlocadoBD, which are strings, this size is held as a
		/// number in a Float column, so it can be compared arithmetically without parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EspacoDriveBD", DbType="Float")]
        [DataMember(Order = 78)]
		public System.Nullable<double> loj_EspacoDriveBD
		{
			get
			{
				return this._loj_EspacoDriveBD;
			}
			set
			{
				if ((this._loj_EspacoDriveBD != value))
				{
					this.SendPropertyChanging();
					this._loj_EspacoDriveBD = value;
					this.SendPropertyChanged("loj_EspacoDriveBD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSO", DbType="VarChar(100)")]
        [DataMember(Order = 79)]
		public string loj_VersaoSO
		{
			get
			{
				return this._loj_VersaoSO;
			}
			set
			{
				if ((this._loj_VersaoSO != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoSO = value;
					this.SendPropertyChanged("loj_VersaoSO");
				}
			}
		}
		
		/// <summary>
		/// Nullable char flag like loj_CadastroOperadorGerenciadoSomenteCentral: null and each
		/// character are separate values, and only a real change between them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NaoAtualizaVersao", DbType="Char(1)")]
        [DataMember(Order = 80)]
		public System.Nullable<char> loj_NaoAtualizaVersao
		{
			get
			{
				return this._loj_NaoAtualizaVersao;
			}
			set
			{
				if ((this._loj_NaoAtualizaVersao != value))
				{
					this.SendPropertyChanging();
					this._loj_NaoAtualizaVersao = value;
					this.SendPropertyChanged("loj_NaoAtualizaVersao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_GerenciaTaxaImposto", DbType="Char(1)")]
        [DataMember(Order = 81)]
		public System.Nullable<char> loj_GerenciaTaxaImposto
		{
			get
			{
				return this._loj_GerenciaTaxaImposto;
			}
			set
			{
				if ((this._loj_GerenciaTaxaImposto != value))
				{
					this.SendPropertyChanging();
					this._loj_GerenciaTaxaImposto = value;
					this.SendPropertyChanged("loj_GerenciaTaxaImposto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoProprietario", DbType="Int")]
        [DataMember(Order = 82)]
		public System.Nullable<int> loj_CodigoTipoProprietario
		{
			get
			{
				return this._loj_CodigoTipoProprietario;
			}
			set
			{
				if ((this._loj_CodigoTipoProprietario != value))
				{
					this.SendPropertyChanging();
					this._loj_CodigoTipoProprietario = value;
					this.SendPropertyChanged("loj_CodigoTipoProprietario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemDestacadaVendaCartaoFidelidade", DbType="NVarChar(500)")]
        [DataMember(Order = 83)]
		public string loj_MensagemDestacadaVendaCartaoFidelidade
		{
			get
			{
				return this._loj_MensagemDestacadaVendaCartaoFidelidade;
			}
			set
			{
				if ((this._loj_MensagemDestacadaVendaCartaoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._loj_MensagemDestacadaVendaCartaoFidelidade = value;
					this.SendPropertyChanged("loj_MensagemDestacadaVendaCartaoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemVendaCartaoFidelidade", DbType="NVarChar(1000)")]
        [DataMember(Order = 84)]
		public string loj_MensagemVendaCartaoFidelidade
		{
			get
			{
				return this._loj_MensagemVendaCartaoFidelidade;
			}
			set
			{
				if ((this._loj_MensagemVendaCartaoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._loj_MensagemVendaCartaoFidelidade = value;
					this.SendPropertyChanged("loj_MensagemVendaCartaoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LojaTeste", DbType="Char(1)")]
        [DataMember(Order = 85)]
		public System.Nullable<char> loj_LojaTeste
		{
			get
			{
				return this._loj_LojaTeste;
			}
			set
			{
				if ((this._loj_LojaTeste != value))
				{
					this.SendPropertyChanging();
					this._loj_LojaTeste = value;
					this.SendPropertyChanged("loj_LojaTeste");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PermiteMigracao", DbType="Char(1)")]
        [DataMember(Order = 86)]
		public System.Nullable<char> loj_PermiteMigracao
		{
			get
			{
				return this._loj_PermiteMigracao;
			}
			set
			{
				if ((this._loj_PermiteMigracao != value))
				{
					this.SendPropertyChanging();
					this._loj_PermiteMigracao = value;
					this.SendPropertyChanged("loj_PermiteMigracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
        [DataMember(Order = 87)]
		public System.Nullable<int> loj_IdiomaLoja
		{
			get
			{
				return this._loj_IdiomaLoja;
			}
			set
			{
				if ((this._loj_IdiomaLoja != value))
				{
					this.SendPropertyChanging();
					this._loj_IdiomaLoja = value;
					this.SendPropertyChanged("loj_IdiomaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSEmailIndependetePeca", DbType="Char(1)")]
        [DataMember(Order = 88)]
		public System.Nullable<char> loj_SMSEmailIndependetePeca
		{
			get
			{
				return this._loj_SMSEmailIndependetePeca;
			}
			set
			{
				if ((this._loj_SMSEmailIndependetePeca != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSEmailIndependetePeca = value;
					this.SendPropertyChanged("loj_SMSEmailIndependetePeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimoBackup", DbType="DateTime")]
        [DataMember(Order = 89)]
		public System.Nullable<System.DateTime> loj_DataUltimoBackup
		{
			get
			{
				return this._loj_DataUltimoBackup;
			}
			set
			{
				if ((this._loj_DataUltimoBackup != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimoBackup = value;
					this.SendPropertyChanged("loj_DataUltimoBackup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RecoveryModel", DbType="VarChar(30)")]
        [DataMember(Order = 90)]
		public string loj_RecoveryModel
		{
			get
			{
				return this._loj_RecoveryModel;
			}
			set
			{
				if ((this._loj_RecoveryModel != value))
				{
					this.SendPropertyChanging();
					this._loj_RecoveryModel = value;
					this.SendPropertyChanged("loj_RecoveryModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TamanhoLDF", DbType="VarChar(20)")]
        [DataMember(Order = 91)]
		public string loj_TamanhoLDF
		{
			get
			{
				return this._loj_TamanhoLDF;
			}
			set
			{
				if ((this._loj_TamanhoLDF != value))
				{
					this.SendPropertyChanging();
					this._loj_TamanhoLDF = value;
					this.SendPropertyChanged("loj_TamanhoLDF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaSincronizacaoPacote", DbType="DateTime")]
        [DataMember(Order = 92)]
		public System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPacote
		{
			get
			{
				return this._loj_DataUltimaSincronizacaoPacote;
			}
			set
			{
				if ((this._loj_DataUltimaSincronizacaoPacote != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimaSincronizacaoPacote = value;
					this.SendPropertyChanged("loj_DataUltimaSincronizacaoPacote");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable char backed by a NOT NULL column. It starts as '\0' on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EntraNoTodosWeb", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 93)]
		public char loj_EntraNoTodosWeb
		{
			get
			{
				return this._loj_EntraNoTodosWeb;
			}
			set
			{
				if ((this._loj_EntraNoTodosWeb != value))
				{
					this.SendPropertyChanging();
					this._loj_EntraNoTodosWeb = value;
					this.SendPropertyChanged("loj_EntraNoTodosWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPromocaoTicket", DbType="DateTime")]
        [DataMember(Order = 94)]
		public System.Nullable<System.DateTime> loj_DataRemessaPromocaoTicket
		{
			get
			{
				return this._loj_DataRemessaPromocaoTicket;
			}
			set
			{
				if ((this._loj_DataRemessaPromocaoTicket != value))
				{
					this.SendPropertyChanging();
					this._loj_DataRemessaPromocaoTicket = value;
					this.SendPropertyChanged("loj_DataRemessaPromocaoTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Corporativa", DbType="Char(1)")]
        [DataMember(Order = 95)]
		public System.Nullable<char> loj_Corporativa
		{
			get
			{
				return this._loj_Corporativa;
			}
			set
			{
				if ((this._loj_Corporativa != value))
				{
					this.SendPropertyChanging();
					this._loj_Corporativa = value;
					this.SendPropertyChanged("loj_Corporativa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoUltimaAtualizacao", DbType="Int")]
        [DataMember(Order = 96)]
		public System.Nullable<int> loj_VersaoUltimaAtualizacao
		{
			get
			{
				return this._loj_VersaoUltimaAtualizacao;
			}
			set
			{
				if ((this._loj_VersaoUltimaAtualizacao != value))
				{
					this.SendPropertyChanging();
					this._loj_VersaoUltimaAtualizacao = value;
					this.SendPropertyChanged("loj_VersaoUltimaAtualizacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaAtualizacao", DbType="DateTime")]
        [DataMember(Order = 97)]
		public System.Nullable<System.DateTime> loj_DataUltimaAtualizacao
		{
			get
			{
				return this._loj_DataUltimaAtualizacao;
			}
			set
			{
				if ((this._loj_DataUltimaAtualizacao != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimaAtualizacao = value;
					this.SendPropertyChanged("loj_DataUltimaAtualizacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaSincronizacaoPrePagamento", DbType="DateTime")]
        [DataMember(Order = 98)]
		public System.Nullable<System.DateTime> loj_DataUltimaSincronizacaoPrePagamento
		{
			get
			{
				return this._loj_DataUltimaSincronizacaoPrePagamento;
			}
			set
			{
				if ((this._loj_DataUltimaSincronizacaoPrePagamento != value))
				{
					this.SendPropertyChanging();
					this._loj_DataUltimaSincronizacaoPrePagamento = value;
					this.SendPropertyChanged("loj_DataUltimaSincronizacaoPrePagamento");
				}
			}
		}

        /// <summary>
        /// CanBeNull=true states explicitly what the Nullable&lt;int&gt; type already allows, so
        /// null here is saved as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loj_LojaTypeID", DbType = "Int", CanBeNull = true)]
        [DataMember(Order = 99)]
        public System.Nullable<int> loj_LojaTypeID
        {
            get
            {
                return this._loj_LojaTypeID;
            }
            set
            {
                if ((this._loj_LojaTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._loj_LojaTypeID = value;
                    this.SendPropertyChanged("loj_LojaTypeID");
                }
            }
        }

        /// <summary>
        /// A nullable Bit mapped to Nullable&lt;bool&gt; has three states: null, false and true.
        /// Null and false are distinct, so setting false over null raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loj_IsCurrentLoja", DbType = "Bit", CanBeNull = true)]
        [DataMember(Order = 100)]
        public System.Nullable<bool> loj_IsCurrentLoja
        {
            get
            {
                return this._loj_IsCurrentLoja;
            }
            set
            {
                if ((this._loj_IsCurrentLoja != value))
                {
                    this.SendPropertyChanging();
                    this._loj_IsCurrentLoja = value;
                    this.SendPropertyChanged("loj_IsCurrentLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_loj_ValuePoint", DbType = "Decimal(18,2)", CanBeNull = true)]
		[DataMember(Order = 101)]
		public System.Nullable<decimal> loj_ValuePoint
		{
			get
			{
				return this._loj_ValuePoint;
			}
			set
			{
				// Decimal equality compares numeric value, not scale. Assigning 1.00m over 1.0m
				// therefore raises no event and leaves the stored scale as it was.
				if ((this._loj_ValuePoint != value))
				{
					this.SendPropertyChanging();
					this._loj_ValuePoint = value;
					this.SendPropertyChanged("loj_ValuePoint");
				}
			}
		}
		
		/// <summary>
		/// Only Storage is given, so this string column has no declared length or nullability in
		/// the mapping. The setter stores whatever string it gets, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Token")]
        [DataMember(Order = 102)]
		public string loj_Token
		{
			get
			{
				return this._loj_Token;
			}
			set
			{
				if ((this._loj_Token != value))
				{
					this.SendPropertyChanging();
					this._loj_Token = value;
					this.SendPropertyChanged("loj_Token");
				}
			}
		}
		
		/// <summary>
		/// Bit NULL mapped to Nullable&lt;bool&gt;, the same three-state handling as
		/// loj_IsCurrentLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TaxStandard", DbType="Bit NULL")]
        [DataMember(Order = 103)]
		public System.Nullable<bool> loj_TaxStandard
		{
			get
			{
				return this._loj_TaxStandard;
			}
			set
			{
				if ((this._loj_TaxStandard != value))
				{
					this.SendPropertyChanging();
					this._loj_TaxStandard = value;
					this.SendPropertyChanged("loj_TaxStandard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_KeyTaxStandard", DbType="NVarChar(50)")]
        [DataMember(Order = 104)]
		public string loj_KeyTaxStandard
		{
			get
			{
				return this._loj_KeyTaxStandard;
			}
			set
			{
				if ((this._loj_KeyTaxStandard != value))
				{
					this.SendPropertyChanging();
					this._loj_KeyTaxStandard = value;
					this.SendPropertyChanged("loj_KeyTaxStandard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IsFactory", DbType="Bit NULL")]
        [DataMember(Order = 105)]
		public System.Nullable<bool> loj_IsFactory
		{
			get
			{
				return this._loj_IsFactory;
			}
			set
			{
				if ((this._loj_IsFactory != value))
				{
					this.SendPropertyChanging();
					this._loj_IsFactory = value;
					this.SendPropertyChanged("loj_IsFactory");
				}
			}
		}
		
		/// <summary>
		/// A plain bool, so it starts as false and is never null on the C# side. Every insert sends
		/// false unless the caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageETicket", DbType="bit")]
        [DataMember(Order = 106)]
		public bool loj_ManageETicket
		{
			get
			{
				return this._loj_ManageETicket;
			}
			set
			{
				if ((this._loj_ManageETicket != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageETicket = value;
					this.SendPropertyChanged("loj_ManageETicket");
				}
			}
		}
		
		/// <summary>
		/// A new instance holds false, the same value as the column default in DbType, and an
		/// insert sends that false explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageFinancialInventory", DbType="bit not null default 0")]
        [DataMember(Order = 107)]
		public bool loj_ManageFinancialInventory
		{
			get
			{
				return this._loj_ManageFinancialInventory;
			}
			set
			{
				if ((this._loj_ManageFinancialInventory != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageFinancialInventory = value;
					this.SendPropertyChanged("loj_ManageFinancialInventory");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false, but the field starts as null on a new instance and the setter accepts
		/// null. A value has to be assigned before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmailDeliveryConfirmation", DbType="nvarchar(1000)", CanBeNull=false)]
        [DataMember(Order = 108)]
		public string loj_EmailDeliveryConfirmation
		{
			get
			{
				return this._loj_EmailDeliveryConfirmation;
			}
			set
			{
				if ((this._loj_EmailDeliveryConfirmation != value))
				{
					this.SendPropertyChanging();
					this._loj_EmailDeliveryConfirmation = value;
					this.SendPropertyChanged("loj_EmailDeliveryConfirmation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SpecificPrepayment", DbType="bit not null default 0")]
        [DataMember(Order = 109)]
		public bool loj_SpecificPrepayment
		{
			get
			{
				return this._loj_SpecificPrepayment;
			}
			set
			{
				if ((this._loj_SpecificPrepayment != value))
				{
					this.SendPropertyChanging();
					this._loj_SpecificPrepayment = value;
					this.SendPropertyChanged("loj_SpecificPrepayment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageGarmentCovers", DbType="bit not nul default 0")]
        [DataMember(Order = 110)]
		public bool loj_ManageGarmentCovers
		{
			get
			{
				return this._loj_ManageGarmentCovers;
			}
			set
			{
				if ((this._loj_ManageGarmentCovers != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageGarmentCovers = value;
					this.SendPropertyChanged("loj_ManageGarmentCovers");
				}
			}
		}
		
		/// <summary>
		/// Ticket rows whose tck_CodigoLoja equals this shop's loj_Codigo. EmitDefaultValue=false
		/// lets the serializer drop the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Ticket", Storage="_Ticket", ThisKey="loj_Codigo", OtherKey="tck_CodigoLoja")]        
        [DataMember(Order = 111, EmitDefaultValue = false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				// During serialization an EntitySet that was never loaded or assigned is reported
				// as null, so the serializer skips it. Enumerating it instead could start a
				// deferred load of every ticket of the shop, or fail if no DataContext is
				// reachable. Outside serialization, the live set is returned as usual.
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				// Assign replaces the set's contents with the given items. The attach and detach
				// callbacks wired in Initialize run for items added or removed, so back references
				// stay consistent.
				this._Ticket.Assign(value);
			}
		}
		
		/// <summary>
		/// Same shape as Ticket: FluxoCaixa rows whose fcx_CodigoLoja equals loj_Codigo, hidden
		/// during serialization when unloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="loj_Codigo", OtherKey="fcx_CodigoLoja")]
        [DataMember(Order = 112, EmitDefaultValue = false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				this._FluxoCaixa.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_ZDia", Storage="_ZDia", ThisKey="loj_Codigo", OtherKey="zdi_CodigoLoja")]
        [DataMember(Order = 113, EmitDefaultValue = false)]
		public EntitySet<ZDia> ZDia
		{
			get
			{
				if ((this.serializing && (this._ZDia.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ZDia;
			}
			set
			{
				this._ZDia.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="loj_Codigo", OtherKey="fap_CodigoLoja")]
        [DataMember(Order = 114, EmitDefaultValue = false)]
		public EntitySet<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixaAPagarEmissao.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixaAPagarEmissao;
			}
			set
			{
				this._FluxoCaixaAPagarEmissao.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Orcamento", Storage="_Orcamento", ThisKey="loj_Codigo", OtherKey="orc_CodigoLoja")]
        [DataMember(Order = 115, EmitDefaultValue = false)]
		public EntitySet<Orcamento> Orcamento
		{
			get
			{
				if ((this.serializing && (this._Orcamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orcamento;
			}
			set
			{
				this._Orcamento.Assign(value);
			}
		}
		
		/// <summary>
		/// EmpresaLoja rows matched on eml_CodigoLoja. Like every association here, the set is
		/// written out only when it was loaded or assigned before serialization began.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_EmpresaLoja", Storage="_EmpresaLoja", ThisKey="loj_Codigo", OtherKey="eml_CodigoLoja")]
        [DataMember(Order = 116, EmitDefaultValue = false)]
		public EntitySet<EmpresaLoja> EmpresaLoja
		{
			get
			{
				if ((this.serializing && (this._EmpresaLoja.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._EmpresaLoja;
			}
			set
			{
				this._EmpresaLoja.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_AgendamentoTrocaTabelaPrecoLoja", Storage="_AgendamentoTrocaTabelaPrecoLoja", ThisKey="loj_Codigo", OtherKey="att_CodigoLoja")]
        [DataMember(Order = 117, EmitDefaultValue = false)]
		public EntitySet<AgendamentoTrocaTabelaPrecoLoja> AgendamentoTrocaTabelaPrecoLoja
		{
			get
			{
				if ((this.serializing && (this._AgendamentoTrocaTabelaPrecoLoja.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._AgendamentoTrocaTabelaPrecoLoja;
			}
			set
			{
				this._AgendamentoTrocaTabelaPrecoLoja.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_UnidadeSoftwareExterno", Storage="_UnidadeSoftwareExterno", ThisKey="loj_Codigo", OtherKey="use_CodigoLoja")]
        [DataMember(Order = 118, EmitDefaultValue = false)]
		public EntitySet<UnidadeSoftwareExterno> UnidadeSoftwareExterno
		{
			get
			{
				if ((this.serializing && (this._UnidadeSoftwareExterno.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._UnidadeSoftwareExterno;
			}
			set
			{
				this._UnidadeSoftwareExterno.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TB_CentralShop_Cliente", Storage = "_Cliente", ThisKey = "loj_Codigo", OtherKey = "cli_CodigoLoja")]
        [DataMember(Order = 119, EmitDefaultValue = false)]
        public EntitySet<Cliente> Cliente
        {
            get
            {
                if ((this.serializing && (this._Cliente.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Cliente;
            }
            set
            {
                this._Cliente.Assign(value);
            }
        }

        /// <summary>
        /// The child key here is Cla_ShopId rather than a name ending in CodigoLoja. Matching still
        /// compares it with loj_Codigo.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TB_CentralShop_B2BClaim", Storage = "_B2BClaim", ThisKey = "loj_Codigo", OtherKey = "Cla_ShopId")]
        [DataMember(Order = 120, EmitDefaultValue = false)]
        public EntitySet<B2BClaim> B2BClaim
        {
            get
            {
                if ((this.serializing && (this._B2BClaim.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._B2BClaim;
            }
            set
            {
                this._B2BClaim.Assign(value);
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_TicketPayment", Storage="_TicketPayment", ThisKey="loj_Codigo", OtherKey="tpm_CodigoLoja")]
        [DataMember(Order = 121, EmitDefaultValue = false)]
		public EntitySet<TicketPayment> TicketPayment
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_SincronizacaoLoja", Storage="_SincronizacaoLoja", ThisKey="loj_Codigo", OtherKey="szl_CodigoLoja")]
        [DataMember(Order = 122, EmitDefaultValue = false)]
		public EntitySet<SincronizacaoLoja> SincronizacaoLoja
		{
			get
			{
				if ((this.serializing && (this._SincronizacaoLoja.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._SincronizacaoLoja;
			}
			set
			{
				this._SincronizacaoLoja.Assign(value);
			}
		}
		
		/// <summary>
		/// Orders are matched on ord_ShopCodeProduction rather than a shop-code column. This set
		/// holds the orders whose production shop is this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Orders", Storage="_Orders", ThisKey="loj_Codigo", OtherKey="ord_ShopCodeProduction")]
        [DataMember(Order = 123, EmitDefaultValue = false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				if ((this.serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_LoginLocal", Storage="_LoginLocal", ThisKey="loj_Codigo", OtherKey="llc_CodigoLoja")]
        [DataMember(Order = 124, EmitDefaultValue = false)]
		public EntitySet<LoginLocal> LoginLocal
		{
			get
			{
				if ((this.serializing && (this._LoginLocal.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LoginLocal;
			}
			set
			{
				this._LoginLocal.Assign(value);
			}
		}
		
		/// <summary>
		/// Last association, Order 125. The DataMember orders run 1 to 110 for columns and 111 to
		/// 125 for these sets, so a serialized shop lists its columns before its children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="loj_Codigo", OtherKey="ltp_CodigoLoja")]
        [DataMember(Order = 125, EmitDefaultValue=false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LogTicketTrocaFormaPagamento;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Pais carries no DataMember, so the country entity is not serialized; only the loj_Pais
		/// key travels. After deserialization _Pais is back at its default and holds no entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_TB_CentralShop", Storage="_Pais", ThisKey="loj_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais
		{
			get
			{
				// Reading Entity on a reference that is not yet loaded can trigger a deferred load
				// through the owning DataContext. On a detached or deserialized instance, it
				// returns null.
				return this._Pais.Entity;
			}
			set
			{
				Pais previousValue = this._Pais.Entity;
				// The second condition lets a first assignment go through even when the value
				// equals the empty reference's null entity. Assigning null to a never-loaded
				// reference still marks it as assigned and sets loj_Pais to 0.
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false)))
				{
					// PropertyChanging fires before any reference or key is touched, so a tracker
					// sees this shop's original loj_Pais.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If Remove leads back into this
						// setter with null, that nested call finds the old country already gone:
						// previousValue equals value and the reference counts as assigned. It then
						// returns without repeating the work.
						this._Pais.Entity = null;
						previousValue.TB_CentralShop.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null))
					{
						value.TB_CentralShop.Add(this);
						// The key is copied from the new country straight into the field.
						// Assigning a Pais whose pai_Codigo is 55 leaves loj_Pais at 55. The
						// loj_Pais setter is bypassed because it would now throw, so only "Pais"
						// is reported through PropertyChanged, not "loj_Pais".
						this._loj_Pais = value.pai_Codigo;
					}
					else
					{
						// Without a country the key falls back to default(int), 0, which is then
						// what the NOT NULL column receives unless a country is assigned later.
						this._loj_Pais = default(int);
					}
					this.SendPropertyChanged("Pais");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every change with the shared args. The null check makes the call a no-op
		/// when nothing is subscribed, for example on a detached instance no context tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one carries the name of the property that changed. A new
		/// args object is built per call, and nothing happens when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Ticket EntitySet when a ticket is added. SendPropertyChanging marks this
		/// shop as about to change, then the ticket's TB_CentralShop reference is pointed at this
		/// shop so both sides of the relation agree.
		/// </summary>
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		/// <summary>
		/// Called when a ticket leaves the set. The ticket's reference to this shop is cleared,
		/// after the same changing notification on this side.
		/// </summary>
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		/// <summary>
		/// Same pair for FluxoCaixa: adding a row to the set points its TB_CentralShop at this
		/// shop.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		/// <summary>
		/// Removing a FluxoCaixa row from the set clears its TB_CentralShop reference.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_ZDia(ZDia entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_ZDia(ZDia entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_EmpresaLoja(EmpresaLoja entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_EmpresaLoja(EmpresaLoja entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		/// <summary>
		/// The attach and detach pairs from here down follow the Ticket pair line for line, each
		/// for its own child type and wired to its own EntitySet in Initialize.
		/// </summary>
		private void attach_AgendamentoTrocaTabelaPrecoLoja(AgendamentoTrocaTabelaPrecoLoja entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_AgendamentoTrocaTabelaPrecoLoja(AgendamentoTrocaTabelaPrecoLoja entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_UnidadeSoftwareExterno(UnidadeSoftwareExterno entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_UnidadeSoftwareExterno(UnidadeSoftwareExterno entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}

        private void attach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.TB_CentralShop = this;
        }

        private void detach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.TB_CentralShop = null;
        }

        private void attach_B2BClaim(B2BClaim entity)
        {
            this.SendPropertyChanging();
            entity.TB_CentralShop = this;
        }

        private void detach_B2BClaim(B2BClaim entity)
        {
            this.SendPropertyChanging();
            entity.TB_CentralShop = null;
        }
		
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_SincronizacaoLoja(SincronizacaoLoja entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_SincronizacaoLoja(SincronizacaoLoja entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		/// <summary>
		/// For orders, the back reference set here is TB_CentralShop, the same member name as for
		/// every other child type.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_LoginLocal(LoginLocal entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_LoginLocal(LoginLocal entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = this;
		}
		
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.TB_CentralShop = null;
		}
		
		/// <summary>
		/// Builds each EntitySet with its attach and detach callbacks and resets the Pais reference
		/// to empty. Both the constructor and OnDeserializing run it, so every path that creates an
		/// instance starts from the same empty state.
		/// </summary>
		private void Initialize()
		{
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._ZDia = new EntitySet<ZDia>(new Action<ZDia>(this.attach_ZDia), new Action<ZDia>(this.detach_ZDia));
			this._FluxoCaixaAPagarEmissao = new EntitySet<FluxoCaixaAPagarEmissao>(new Action<FluxoCaixaAPagarEmissao>(this.attach_FluxoCaixaAPagarEmissao), new Action<FluxoCaixaAPagarEmissao>(this.detach_FluxoCaixaAPagarEmissao));
			this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
			this._EmpresaLoja = new EntitySet<EmpresaLoja>(new Action<EmpresaLoja>(this.attach_EmpresaLoja), new Action<EmpresaLoja>(this.detach_EmpresaLoja));
			this._AgendamentoTrocaTabelaPrecoLoja = new EntitySet<AgendamentoTrocaTabelaPrecoLoja>(new Action<AgendamentoTrocaTabelaPrecoLoja>(this.attach_AgendamentoTrocaTabelaPrecoLoja), new Action<AgendamentoTrocaTabelaPrecoLoja>(this.detach_AgendamentoTrocaTabelaPrecoLoja));
			this._UnidadeSoftwareExterno = new EntitySet<UnidadeSoftwareExterno>(new Action<UnidadeSoftwareExterno>(this.attach_UnidadeSoftwareExterno), new Action<UnidadeSoftwareExterno>(this.detach_UnidadeSoftwareExterno));
            this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
            this._B2BClaim = new EntitySet<B2BClaim>(new Action<B2BClaim>(this.attach_B2BClaim), new Action<B2BClaim>(this.detach_B2BClaim));
			this._TicketPayment = new EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
			this._SincronizacaoLoja = new EntitySet<SincronizacaoLoja>(new Action<SincronizacaoLoja>(this.attach_SincronizacaoLoja), new Action<SincronizacaoLoja>(this.detach_SincronizacaoLoja));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._LoginLocal = new EntitySet<LoginLocal>(new Action<LoginLocal>(this.attach_LoginLocal), new Action<LoginLocal>(this.detach_LoginLocal));
			this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
			// Leaves the reference with no entity and HasLoadedOrAssignedValue false, so after
			// construction or deserialization loj_Pais can be set directly.
			this._Pais = default(EntityRef<Pais>);
		}
        /// <summary>
        /// DataContractSerializer creates the object without running the constructor, so the
        /// EntitySet fields would otherwise be null. The collection setters call Assign on them
        /// while members are read, which needs the sets built first. Running Initialize here,
        /// before any member is populated, covers that.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Turns on the flag that makes unloaded association getters return null while the
        /// serializer reads this instance.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
          serializing = true;
        }

        /// <summary>
        /// Turns the flag off once serialization is done, so later reads of the collections return
        /// the live sets again.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
          serializing = false;
        }
	}
}
#pragma warning restore 1591
