/*
 * Maps one row of the dbo.Loja table to an object that LINQ to SQL can track and that
 * DataContractSerializer can write and read. Each scalar property wraps a private field. On a real
 * change it raises PropertyChanging before the write and PropertyChanged after it, which is how a
 * DataContext learns the row is dirty. Seventeen EntitySet collections hold child rows keyed on
 * loj_Codigo, and one EntityRef holds the parent Pais keyed on loj_Pais. Initialize wires each
 * collection to attach and detach callbacks that keep the child's back-reference in step. A
 * serializing flag, set and cleared by the serialization callbacks, makes unloaded collections
 * read as null so they are left out of the output.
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
	/// Binds the class to the dbo.Loja table. With DataContract, only members marked DataMember are
	/// serialized, so the Pais reference, the two events and all private fields stay out of the
	/// output. The Order values run from 1 to 165 for the columns and from 166 to 182 for the child
	/// collections. They fix the sequence in which the serializer writes the elements, so
	/// renumbering them changes the wire format that other readers depend on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Loja")]
	[DataContract]
	public class Loja : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// One instance with an empty property name is passed on every PropertyChanging. A listener
		/// is told only that something on this object is about to change, not which property; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
				
		/// <summary>
		/// Backing field of the primary key. It starts at 0 on a new object. The key column is not
		/// marked as generated by the database, so the field must hold the intended key before the
		/// row is inserted. It is also the ThisKey of every child collection declared below.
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
		/// A non-nullable DateTime starts at DateTime.MinValue, year 1, on a new object. That is
		/// earlier than the first day the SQL datetime type accepts, 1 January 1753. Inserting a
		/// Loja without assigning loj_DataLimiteUsoSistema therefore fails at the database.
		/// </summary>
		private System.DateTime _loj_DataLimiteUsoSistema;
		
		/// <summary>
		/// Non-nullable char fields such as this one start as '\0' on a new object. Their columns
		/// are NOT NULL, so that character is what gets sent if nothing is assigned before insert.
		/// </summary>
		private char _loj_TipoOperacao;
		
		private char _loj_Cadastra;
		
		/// <summary>
		/// Nullable DateTime fields start as null, which maps to SQL NULL; the columns behind them
		/// accept it.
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
		/// Float columns map to double here. Null means the column holds NULL, which is not the
		/// same as 0.0.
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
		/// Decimal columns use System.Decimal, so values keep exact base-10 digits up to the
		/// column's two decimal places.
		/// </summary>
		private System.Nullable<decimal> _loj_ValuePoint;
		
		/// <summary>
		/// Non-nullable bool fields start as false and map to Bit NOT NULL columns, so a new row
		/// writes 0 for each one left unassigned.
		/// </summary>
		private bool _loj_CleanWayTODeductedFromTotalA;
		
		private System.Nullable<bool> _loj_ManageOnlineCustValid;
		
		private string _loj_SIRET;
		
		private string _loj_CodeNAF;
		
		private System.Nullable<bool> _loj_SaleSubNoPrivCustomer;
		
		private System.Nullable<bool> _loj_SyncSubOtherShop;
		
		private System.Nullable<bool> _loj_SyncPrepayOtherShop;
		
		private System.Nullable<System.DateTime> _loj_DateEnableEmbasement;
		
		private System.Nullable<bool> _loj_ManageCustValidInSMS;
		
		private System.Nullable<System.DateTime> _loj_DateStartPhenix;
		
		/// <summary>
		/// This is the only field with an initializer, so a constructed object starts at false
		/// rather than null. DataContractSerializer does not run field initializers. A deserialized
		/// object holds null here until the property setter runs with a value from the stream.
		/// </summary>
		private System.Nullable<bool> _loj_ManagePrepaymentWithCarte = false;
		
		private bool _loj_Print2LinesCoupon;
		
		private bool _loj_SubLotManagement;
		
		private bool _loj_SynchroFidelityCard;
		
		private System.Nullable<bool> _loj_ExtraPrePaymentCredit;
		
		private System.Nullable<int> _loj_WithDrawCatExtraPrePaymentCredit;
		
		private System.Nullable<int> _loj_PaymentCodeExtraPrePaymentCredit;
		
		private System.Nullable<decimal> _loj_PctExtraCreditL1PrePaymentCredit;
		
		private System.Nullable<decimal> _loj_PctExtraCreditL2PrePaymentCredit;
		
		private System.Nullable<decimal> _loj_ValueExtraCreditL1PrePaymentCredit;
		
		private System.Nullable<decimal> _loj_ValueExtraCreditL2PrePaymentCredit;
		
		private bool _loj_ManageAppB2C;
		
		private bool _loj_ManageQuickDrop;
		
		private string _loj_EmitterSMS;
		
		private string _loj_EmitterMAIL;
		
		private string _loj_LinkCG;
		
		private bool _loj_HasDedicatedDeliveryStation;
		
		private string _loj_SMSMsgProd;
		
		private string _loj_SMSEmbasement;
		
		private string _loj_HeaderEmailProd;
		
		private string _loj_EmailMsgProd;
		
		private string _loj_FooterEmailProd;
		
		private string _loj_SMSDelivery;
		
		private string _loj_SMSMsgProdWithEmbasement;
		
		private string _loj_ApiKeySmsMode;
		
		private System.Nullable<int> _loj_SubLotManagementType;
		
		private System.Nullable<bool> _loj_IsFactory;
		
		private System.Nullable<bool> _loj_ManageOnlineCustValidDuringProcess;
		
		private bool _loj_SearchCustomerEnCentral;
		
		private System.Nullable<bool> _loj_Zendesk;
		
		private System.Nullable<System.DateTime> _loj_DateNewClosing;
		
		private System.Nullable<int> _loj_ProvinceID;
		
		private bool _loj_ManageETicket;
		
		private bool _loj_ManageFinancialInventory;
		
		private string _loj_EmailDeliveryConfirmation;
		
		private bool _loj_SpecificPrepayment;
		
		private bool _loj_ManageGarmentCovers;
		
		private bool _loj_ManagePrivilege2;
		
		private bool _loj_ManageCovers;
		
		private bool _loj_ManageAlerteOuverture;
		
		private string _loj_SMSMsgProdWithETicket;
		
		private string _loj_SMSMsgProdLot;
		
		private string _loj_SMSMsgProdLotEmbasement;
		
		private string _loj_SMSMsgProdLotETicket;
		
		private string _loj_SMSMsgDeliveryProposal;
		
		private System.Nullable<int> _loj_FreeMonthsTrialCard;
		
		private System.Nullable<int> _loj_DiscountFirstVisitTrialCard;
		
		private bool _loj_ManagePortefeuille;
		
		private bool _loj_ManageMeilleurClient;
		
		private bool _loj_eTicketOnlyCustomerEmail;
		
		private bool _loj_ManageNouveauClient;
		
		private string _loj_FiscalyKey;
		
		private string _loj_FiscalySecret;
		
		private string _loj_FiscalyClientId;
		
		/// <summary>
		/// Child collections keyed on this row's loj_Codigo. Initialize is the only code that
		/// assigns these fields. It gives each one a new EntitySet bound to this object's
		/// callbacks, so after construction or deserialization none of them is null.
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
		
		private EntitySet<Document> _Document;
		
		private EntitySet<DocumentDuplicata> _DocumentDuplicata;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<SincronizacaoLoja> _SincronizacaoLoja;
		
		private EntitySet<Orders> _Orders;
		
		private EntitySet<LoginLocal> _LoginLocal;
		
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;

		/// <summary>
		/// Reference to the parent Pais row, matched on loj_Pais = pai_Codigo. It starts with no
		/// loaded or assigned value, which is the state that still allows loj_Pais to be written
		/// directly.
		/// </summary>
		private EntityRef<Pais> _Pais;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is true, each collection
		/// getter returns null for a set that was never loaded or assigned. The flag is not a
		/// DataMember, so a freshly deserialized object has it false.
		/// </summary>
		private bool serializing;

        /// <summary>
        /// Runs before DataContractSerializer fills a new instance. That serializer creates the
        /// object without calling the constructor, so this is where a deserialized Loja gets its
        /// EntitySets and its Pais reference. Without it the collection fields would be null and
        /// the collection setters would fail on Assign.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
        {
			this.Initialize();
		}

        /// <summary>
        /// Runs before this object is written. The flag it sets changes what every collection
        /// getter returns until OnSerialized clears it.
        /// </summary>
        [System.Runtime.Serialization.OnSerializing()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
        {
			this.serializing = true;
		}

        /// <summary>
        /// Runs after the write completes and clears the flag, so later code reading a collection
        /// gets the EntitySet again, not null. The serializer calls this only when the write
        /// finishes; if writing throws first, the flag is left set.
        /// </summary>
        [System.Runtime.Serialization.OnSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
        {
			this.serializing = false;
		}
		
		/// <summary>
		/// Produces an unattached entity whose columns hold their type defaults: 0, null, '\0',
		/// false or DateTime.MinValue. The one exception is loj_ManagePrepaymentWithCarte, which
		/// starts at false.
		/// </summary>
		public Loja()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key, with UpdateCheck left at its default. LINQ to SQL finds the row by this
		/// value in every UPDATE and DELETE it issues. It does not accept a changed key on an
		/// entity that a DataContext is already tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			set
			{
				// The setter compares first. Assigning the value already held, for example 5 when
				// the field is 5, raises no events and leaves the entity unmodified in the change
				// tracker.
				if ((this._loj_Codigo != value))
				{
					// PropertyChanging must fire while the field still holds the old value. The
					// change tracker takes its copy of the original values on this event, and a
					// copy taken after the write would record the new value as the original.
					this.SendPropertyChanging();
					this._loj_Codigo = value;
					// The string must match the property name exactly, because listeners that
					// refresh bindings by name look it up.
					this.SendPropertyChanged("loj_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mean the column rejects null, so a Loja whose name is still
		/// null fails when the row is written. UpdateCheck.Never keeps this column out of the
		/// concurrency check: if two contexts change it, the last SubmitChanges wins without a
		/// conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string loj_Nome
		{
			get
			{
				return this._loj_Nome;
			}
			set
			{
				// The != operator on strings compares ordinally and is case-sensitive. Replacing
				// "Loja" with "loja" therefore counts as a change and raises both events, while
				// two distinct string objects with the same characters do not.
				if ((this._loj_Nome != value))
				{
					this.SendPropertyChanging();
					this._loj_Nome = value;
					this.SendPropertyChanged("loj_Nome");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) is non-Unicode and limited to 100 characters. Writing a longer value makes
		/// SQL Server reject the statement with a truncation error instead of shortening it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		/// NVarChar(270) stores Unicode, so characters outside the server's code page survive the
		/// round trip, unlike the VarChar columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(270)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		/// Char(20) is fixed-width. SQL Server pads a shorter value with trailing spaces, so
		/// "12345" comes back as "12345" followed by fifteen spaces. Assigning "12345" again after
		/// a reload is then a change for the ordinal comparison in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string loj_Telefone
		{
			get
			{
				return this._loj_Telefone;
			}
			set
			{
				if ((this._loj_Telefone != value))
				{
					this.SendPropertyChanging();
					this._loj_Telefone = value;
					this.SendPropertyChanged("loj_Telefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		/// Char(2) holds at most two characters. A one-letter value such as "S" is read back as "S
		/// " with one trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		/// <summary>
		/// Same fixed-width Char(20) behaviour as loj_Telefone: trimmed input differs from what is
		/// read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		/// Char(14) is fixed at fourteen characters. A longer string, for example fifteen
		/// characters with punctuation, fails on write, and a shorter one is padded on read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="Char(14)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		
		/// <summary>
		/// Char(12), like loj_IM below, is padded to twelve characters on read and rejects longer
		/// values on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="Char(12)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="Char(12)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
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
		/// Char(5) is fixed-width like the other Char columns, and so are the five hour-related
		/// columns that follow. A three-character value "abc" is stored and read back as "abc  ".
		/// Code that compares these values should trim them first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Abertura", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Fechamento", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaSabado", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoSabado", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaDomingo", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoDomingo", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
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
		/// VarChar(800) is non-Unicode. Characters the server's code page cannot represent are
		/// replaced when stored. The same applies to loj_MensagemProduto and loj_MensagemOrcamento.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Mensagem", DbType="VarChar(800)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemProduto", DbType="VarChar(800)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemOrcamento", DbType="VarChar(800)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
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
		/// NOT NULL with a non-nullable CLR type, so there is no way to write NULL. The value must
		/// fall inside the SQL datetime range, which starts in 1753.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
		public System.DateTime loj_DataLimiteUsoSistema
		{
			get
			{
				return this._loj_DataLimiteUsoSistema;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind. A Utc and a Local value
				// with the same ticks therefore count as equal here, and no change is raised even
				// though they denote different instants.
				if ((this._loj_DataLimiteUsoSistema != value))
				{
					this.SendPropertyChanging();
					this._loj_DataLimiteUsoSistema = value;
					this.SendPropertyChanged("loj_DataLimiteUsoSistema");
				}
			}
		}
		
		/// <summary>
		/// A single character held in a Char(1) NOT NULL column. The setter accepts any char, and
		/// nothing in this class limits which ones are used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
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
		
		/// <summary>
		/// Same Char(1) NOT NULL shape as loj_TipoOperacao. A new object holds '\0' until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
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
		/// Nullable DateTime: assigning null writes SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
		public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa
		{
			get
			{
				return this._loj_DataLimiteSemRemessa;
			}
			set
			{
				// The lifted != treats null and a value as different and two nulls as equal.
				// Assigning null twice raises events only the first time.
				if ((this._loj_DataLimiteSemRemessa != value))
				{
					this.SendPropertyChanging();
					this._loj_DataLimiteSemRemessa = value;
					this.SendPropertyChanged("loj_DataLimiteSemRemessa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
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
		/// Char(1) NOT NULL, starting at '\0' on a new object, so a row inserted without setting it
		/// carries that character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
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
		
		/// <summary>
		/// The SQL datetime type rounds to increments of .000, .003 and .007 seconds. A value at
		/// 12:00:00.002 is stored as 12:00:00.003, so the reloaded value is not equal to the one
		/// assigned. The same holds for every DateTime column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicket", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPeca", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServico", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=31)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=33)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=34)]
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
		/// Float maps to double, so percentages or rates kept here are binary floating point. A
		/// value such as 0.1 is not exact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=35)]
		public System.Nullable<double> loj_Aliquota
		{
			get
			{
				return this._loj_Aliquota;
			}
			set
			{
				// Comparison of doubles treats NaN as unequal to itself. Assigning double.NaN when
				// the field already holds NaN still raises both events.
				if ((this._loj_Aliquota != value))
				{
					this.SendPropertyChanging();
					this._loj_Aliquota = value;
					this.SendPropertyChanged("loj_Aliquota");
				}
			}
		}
		
		/// <summary>
		/// Char(10), padded with trailing spaces on read like the other fixed-width columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=36)]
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
		
		/// <summary>
		/// VarChar(20) holds up to twenty non-Unicode characters, as does loj_CodigoExterno.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=37)]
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
		/// Nullable int. Null is distinct from 0, and the setter raises a change when moving
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=38)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=39)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=40)]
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
		/// Char(1) NOT NULL, so a new object sends '\0' unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastraClienteWeb", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=41)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=42)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=43)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProduto", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=44)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=45)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaValor", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=46)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=47)]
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
		
		/// <summary>
		/// Version text is kept as a string, so "10" and "10.0" are different values to the setter
		/// and to any comparison on this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=48)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataReferenciaPlanejamentoEstrategico", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=49)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataInauguracao", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=50)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataEncerramento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=51)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCentralComprasDesconto", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=52)]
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
		/// Char(1) NOT NULL, so a value must be present. A new object starts at '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NecessitaAprovacaoCentralCompras", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=53)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCentralComprasTransporte", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=54)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoOperadorAprovaCentralCompras", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=55)]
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
		
		/// <summary>
		/// Nullable double. Null means no value was recorded, which differs from 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=56)]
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
		
		/// <summary>
		/// NVarChar(100) keeps Unicode text up to 100 characters. A longer value fails on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NomeUltimaRegiaoEntregue", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=57)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UltimoEnderecoEntrega", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=58)]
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
		/// Foreign key to Pais.pai_Codigo, in a NOT NULL column, so a new object holds 0 until
		/// assigned. Prefer setting the Pais property: it updates this field and both sides of the
		/// association together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=59)]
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
					// Once the Pais reference has been loaded or assigned, writing the key
					// directly is refused with ForeignKeyReferenceAlreadyHasValueException. The
					// check runs only when the value differs, so assigning the current key never
					// throws.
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
		
		/// <summary>
		/// Nullable double; null stands for no value stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=60)]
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
		
		/// <summary>
		/// Char(5), padded on read. A two-character value comes back with three trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=61)]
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
		
		/// <summary>
		/// NVarChar(50) keeps Unicode text up to fifty characters. The same limit applies to
		/// loj_DisplayClienteLinha2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha1", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=62)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha2", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=63)]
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
		/// A Date column keeps only the calendar day, so the time part of the assigned DateTime is
		/// dropped on save. A value read back can differ from the one written, and setting it again
		/// then raises a change. This also applies to loj_DataUltimaImportacaoCartaoCliente_MELVATIA and
		/// loj_DateStartPhenix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaImportacaoCliente_MELVATIA", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=64)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaImportacaoCartaoCliente_MELVATIA", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=65)]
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
		/// Nullable char over a nullable Char(1). It has three states: null, a character, or a
		/// padded space if an empty string is stored in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=66)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=67)]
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
		/// NVarChar(3000) is the longest text column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemCabecalho", DbType="NVarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=68)]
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
		
		/// <summary>
		/// Version strings such as this one and the four following are free text limited by their
		/// VarChar lengths. No format is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=69)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoAtendimento", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=70)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoPontoColetaDados", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=71)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoAdministracaoLocal", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=72)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoFrameWork", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=73)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSQL", DbType="NVarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=74)]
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
		
		/// <summary>
		/// Size values are stored as text, not numbers, so they sort and compare as strings: "9"
		/// sorts after "10".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TamanhoBD", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=75)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NaoAlocadoBD", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=76)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CaminhoBD", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=77)]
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
		/// Nullable double for a numeric measurement. Rounding in double arithmetic means exact
		/// equality tests on it are fragile.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EspacoDriveBD", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=78)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSO", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=79)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NaoAtualizaVersao", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=80)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_GerenciaTaxaImposto", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=81)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoProprietario", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=82)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemDestacadaVendaCartaoFidelidade", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=83)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemVendaCartaoFidelidade", DbType="NVarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=84)]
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
		
		/// <summary>
		/// Nullable char over Char(1), like the other optional single-character flags in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LojaTeste", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=85)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PermiteMigracao", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=86)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=87)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSEmailIndependetePeca", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=88)]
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
		
		/// <summary>
		/// Nullable DateTime, subject to the same datetime rounding as the other DateTime columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimoBackup", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=89)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RecoveryModel", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=90)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TamanhoLDF", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=91)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaSincronizacaoPacote", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=92)]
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
		/// Char(1) NOT NULL, so the character must be set before insert or '\0' is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EntraNoTodosWeb", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=93)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPromocaoTicket", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=94)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Corporativa", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=95)]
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
		
		/// <summary>
		/// Nullable int. Null means no value has been recorded, separately from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoUltimaAtualizacao", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=96)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaAtualizacao", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=97)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaSincronizacaoPrePagamento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=98)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LojaTypeID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=99)]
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
		/// Bit maps to bool?, giving three states: null, false and true. Code testing it with ==
		/// true treats null like false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IsCurrentLoja", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=100)]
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
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places. SQL Server rounds extra digits on store, so
		/// 1.005 is saved as 1.01 and the reloaded value no longer equals the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValuePoint", DbType="Decimal(18,2)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=101)]
		public System.Nullable<decimal> loj_ValuePoint
		{
			get
			{
				return this._loj_ValuePoint;
			}
			set
			{
				// Decimal equality ignores trailing zeros: 1.0m == 1.00m is true. Changing only
				// the scale raises no events and is not written.
				if ((this._loj_ValuePoint != value))
				{
					this.SendPropertyChanging();
					this._loj_ValuePoint = value;
					this.SendPropertyChanged("loj_ValuePoint");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL with a non-nullable bool. A new row writes 0 unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CleanWayTODeductedFromTotalA", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=102)]
		public bool loj_CleanWayTODeductedFromTotalA
		{
			get
			{
				return this._loj_CleanWayTODeductedFromTotalA;
			}
			set
			{
				if ((this._loj_CleanWayTODeductedFromTotalA != value))
				{
					this.SendPropertyChanging();
					this._loj_CleanWayTODeductedFromTotalA = value;
					this.SendPropertyChanged("loj_CleanWayTODeductedFromTotalA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageOnlineCustValid", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=103)]
		public System.Nullable<bool> loj_ManageOnlineCustValid
		{
			get
			{
				return this._loj_ManageOnlineCustValid;
			}
			set
			{
				if ((this._loj_ManageOnlineCustValid != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageOnlineCustValid = value;
					this.SendPropertyChanged("loj_ManageOnlineCustValid");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) text, the same size as loj_CodeNAF below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SIRET", DbType="NVarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=104)]
		public string loj_SIRET
		{
			get
			{
				return this._loj_SIRET;
			}
			set
			{
				if ((this._loj_SIRET != value))
				{
					this.SendPropertyChanging();
					this._loj_SIRET = value;
					this.SendPropertyChanged("loj_SIRET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodeNAF", DbType="NVarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=105)]
		public string loj_CodeNAF
		{
			get
			{
				return this._loj_CodeNAF;
			}
			set
			{
				if ((this._loj_CodeNAF != value))
				{
					this.SendPropertyChanging();
					this._loj_CodeNAF = value;
					this.SendPropertyChanged("loj_CodeNAF");
				}
			}
		}
		
		/// <summary>
		/// This column and the others that do not set UpdateCheck use LINQ to SQL's default,
		/// UpdateCheck.Always. Their original values go into the WHERE clause of each UPDATE. If
		/// another writer changed one of them, SubmitChanges raises a ChangeConflictException
		/// instead of silently overwriting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SaleSubNoPrivCustomer", DbType="Bit")]
		[DataMember(Order=106)]
		public System.Nullable<bool> loj_SaleSubNoPrivCustomer
		{
			get
			{
				return this._loj_SaleSubNoPrivCustomer;
			}
			set
			{
				if ((this._loj_SaleSubNoPrivCustomer != value))
				{
					this.SendPropertyChanging();
					this._loj_SaleSubNoPrivCustomer = value;
					this.SendPropertyChanged("loj_SaleSubNoPrivCustomer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SyncSubOtherShop", DbType="Bit")]
		[DataMember(Order=107)]
		public System.Nullable<bool> loj_SyncSubOtherShop
		{
			get
			{
				return this._loj_SyncSubOtherShop;
			}
			set
			{
				if ((this._loj_SyncSubOtherShop != value))
				{
					this.SendPropertyChanging();
					this._loj_SyncSubOtherShop = value;
					this.SendPropertyChanged("loj_SyncSubOtherShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SyncPrepayOtherShop", DbType="Bit")]
		[DataMember(Order=108)]
		public System.Nullable<bool> loj_SyncPrepayOtherShop
		{
			get
			{
				return this._loj_SyncPrepayOtherShop;
			}
			set
			{
				if ((this._loj_SyncPrepayOtherShop != value))
				{
					this.SendPropertyChanging();
					this._loj_SyncPrepayOtherShop = value;
					this.SendPropertyChanged("loj_SyncPrepayOtherShop");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime with default concurrency checking, unlike the earlier DateTime columns
		/// mapped with UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateEnableEmbasement", DbType="DateTime")]
		[DataMember(Order=109)]
		public System.Nullable<System.DateTime> loj_DateEnableEmbasement
		{
			get
			{
				return this._loj_DateEnableEmbasement;
			}
			set
			{
				if ((this._loj_DateEnableEmbasement != value))
				{
					this.SendPropertyChanging();
					this._loj_DateEnableEmbasement = value;
					this.SendPropertyChanged("loj_DateEnableEmbasement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageCustValidInSMS", DbType="Bit")]
		[DataMember(Order=110)]
		public System.Nullable<bool> loj_ManageCustValidInSMS
		{
			get
			{
				return this._loj_ManageCustValidInSMS;
			}
			set
			{
				if ((this._loj_ManageCustValidInSMS != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageCustValidInSMS = value;
					this.SendPropertyChanged("loj_ManageCustValidInSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateStartPhenix", DbType="Date")]
		[DataMember(Order=111)]
		public System.Nullable<System.DateTime> loj_DateStartPhenix
		{
			get
			{
				return this._loj_DateStartPhenix;
			}
			set
			{
				if ((this._loj_DateStartPhenix != value))
				{
					this.SendPropertyChanging();
					this._loj_DateStartPhenix = value;
					this.SendPropertyChanged("loj_DateStartPhenix");
				}
			}
		}
		
		/// <summary>
		/// The property is bool? but the column is Bit NOT NULL. The setter turns null into false,
		/// so null never reaches the database through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManagePrepaymentWithCarte", DbType="Bit NOT NULL")]
		[DataMember(Order=112)]
		public System.Nullable<bool> loj_ManagePrepaymentWithCarte
		{
			get
			{
				return this._loj_ManagePrepaymentWithCarte;
			}
			set
			{
				// The test compares against value.GetValueOrDefault(). Assigning null when the
				// field is already false raises no events, and assigning null when it is true
				// stores false.
				if ((this._loj_ManagePrepaymentWithCarte != value.GetValueOrDefault()))
				{
					this.SendPropertyChanging();
					// After any call to this setter, the getter returns false or true and never
					// null.
					this._loj_ManagePrepaymentWithCarte = value.GetValueOrDefault();
					this.SendPropertyChanged("loj_ManagePrepaymentWithCarte");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL and bool; the flags from here to loj_SynchroFidelityCard all start false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Print2LinesCoupon", DbType="Bit NOT NULL")]
		[DataMember(Order=113)]
		public bool loj_Print2LinesCoupon
		{
			get
			{
				return this._loj_Print2LinesCoupon;
			}
			set
			{
				if ((this._loj_Print2LinesCoupon != value))
				{
					this.SendPropertyChanging();
					this._loj_Print2LinesCoupon = value;
					this.SendPropertyChanged("loj_Print2LinesCoupon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SubLotManagement", DbType="Bit NOT NULL")]
		[DataMember(Order=114)]
		public bool loj_SubLotManagement
		{
			get
			{
				return this._loj_SubLotManagement;
			}
			set
			{
				if ((this._loj_SubLotManagement != value))
				{
					this.SendPropertyChanging();
					this._loj_SubLotManagement = value;
					this.SendPropertyChanged("loj_SubLotManagement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SynchroFidelityCard", DbType="Bit NOT NULL")]
		[DataMember(Order=115)]
		public bool loj_SynchroFidelityCard
		{
			get
			{
				return this._loj_SynchroFidelityCard;
			}
			set
			{
				if ((this._loj_SynchroFidelityCard != value))
				{
					this.SendPropertyChanging();
					this._loj_SynchroFidelityCard = value;
					this.SendPropertyChanged("loj_SynchroFidelityCard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ExtraPrePaymentCredit", DbType="Bit")]
		[DataMember(Order=116)]
		public System.Nullable<bool> loj_ExtraPrePaymentCredit
		{
			get
			{
				return this._loj_ExtraPrePaymentCredit;
			}
			set
			{
				if ((this._loj_ExtraPrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_ExtraPrePaymentCredit = value;
					this.SendPropertyChanged("loj_ExtraPrePaymentCredit");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with default concurrency checking; null and 0 are distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_WithDrawCatExtraPrePaymentCredit", DbType="Int")]
		[DataMember(Order=117)]
		public System.Nullable<int> loj_WithDrawCatExtraPrePaymentCredit
		{
			get
			{
				return this._loj_WithDrawCatExtraPrePaymentCredit;
			}
			set
			{
				if ((this._loj_WithDrawCatExtraPrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_WithDrawCatExtraPrePaymentCredit = value;
					this.SendPropertyChanged("loj_WithDrawCatExtraPrePaymentCredit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PaymentCodeExtraPrePaymentCredit", DbType="Int")]
		[DataMember(Order=118)]
		public System.Nullable<int> loj_PaymentCodeExtraPrePaymentCredit
		{
			get
			{
				return this._loj_PaymentCodeExtraPrePaymentCredit;
			}
			set
			{
				if ((this._loj_PaymentCodeExtraPrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_PaymentCodeExtraPrePaymentCredit = value;
					this.SendPropertyChanged("loj_PaymentCodeExtraPrePaymentCredit");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2). A percentage with more than two decimals is rounded on store, for example
		/// 12.345 becomes 12.35, and the same holds for the three other credit values that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctExtraCreditL1PrePaymentCredit", DbType="Decimal(18,2)")]
		[DataMember(Order=119)]
		public System.Nullable<decimal> loj_PctExtraCreditL1PrePaymentCredit
		{
			get
			{
				return this._loj_PctExtraCreditL1PrePaymentCredit;
			}
			set
			{
				if ((this._loj_PctExtraCreditL1PrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_PctExtraCreditL1PrePaymentCredit = value;
					this.SendPropertyChanged("loj_PctExtraCreditL1PrePaymentCredit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctExtraCreditL2PrePaymentCredit", DbType="Decimal(18,2)")]
		[DataMember(Order=120)]
		public System.Nullable<decimal> loj_PctExtraCreditL2PrePaymentCredit
		{
			get
			{
				return this._loj_PctExtraCreditL2PrePaymentCredit;
			}
			set
			{
				if ((this._loj_PctExtraCreditL2PrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_PctExtraCreditL2PrePaymentCredit = value;
					this.SendPropertyChanged("loj_PctExtraCreditL2PrePaymentCredit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValueExtraCreditL1PrePaymentCredit", DbType="Decimal(18,2)")]
		[DataMember(Order=121)]
		public System.Nullable<decimal> loj_ValueExtraCreditL1PrePaymentCredit
		{
			get
			{
				return this._loj_ValueExtraCreditL1PrePaymentCredit;
			}
			set
			{
				if ((this._loj_ValueExtraCreditL1PrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_ValueExtraCreditL1PrePaymentCredit = value;
					this.SendPropertyChanged("loj_ValueExtraCreditL1PrePaymentCredit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValueExtraCreditL2PrePaymentCredit", DbType="Decimal(18,2)")]
		[DataMember(Order=122)]
		public System.Nullable<decimal> loj_ValueExtraCreditL2PrePaymentCredit
		{
			get
			{
				return this._loj_ValueExtraCreditL2PrePaymentCredit;
			}
			set
			{
				if ((this._loj_ValueExtraCreditL2PrePaymentCredit != value))
				{
					this.SendPropertyChanging();
					this._loj_ValueExtraCreditL2PrePaymentCredit = value;
					this.SendPropertyChanged("loj_ValueExtraCreditL2PrePaymentCredit");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool, starting false, with default concurrency checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageAppB2C", DbType="Bit NOT NULL")]
		[DataMember(Order=123)]
		public bool loj_ManageAppB2C
		{
			get
			{
				return this._loj_ManageAppB2C;
			}
			set
			{
				if ((this._loj_ManageAppB2C != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageAppB2C = value;
					this.SendPropertyChanged("loj_ManageAppB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageQuickDrop", DbType="Bit NOT NULL")]
		[DataMember(Order=124)]
		public bool loj_ManageQuickDrop
		{
			get
			{
				return this._loj_ManageQuickDrop;
			}
			set
			{
				if ((this._loj_ManageQuickDrop != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageQuickDrop = value;
					this.SendPropertyChanged("loj_ManageQuickDrop");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) caps this at 25 characters. A longer value fails on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmitterSMS", DbType="NVarChar(25)")]
		[DataMember(Order=125)]
		public string loj_EmitterSMS
		{
			get
			{
				return this._loj_EmitterSMS;
			}
			set
			{
				if ((this._loj_EmitterSMS != value))
				{
					this.SendPropertyChanging();
					this._loj_EmitterSMS = value;
					this.SendPropertyChanged("loj_EmitterSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmitterMAIL", DbType="NVarChar(50)")]
		[DataMember(Order=126)]
		public string loj_EmitterMAIL
		{
			get
			{
				return this._loj_EmitterMAIL;
			}
			set
			{
				if ((this._loj_EmitterMAIL != value))
				{
					this.SendPropertyChanging();
					this._loj_EmitterMAIL = value;
					this.SendPropertyChanged("loj_EmitterMAIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LinkCG", DbType="NVarChar(50)")]
		[DataMember(Order=127)]
		public string loj_LinkCG
		{
			get
			{
				return this._loj_LinkCG;
			}
			set
			{
				if ((this._loj_LinkCG != value))
				{
					this.SendPropertyChanging();
					this._loj_LinkCG = value;
					this.SendPropertyChanged("loj_LinkCG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_HasDedicatedDeliveryStation", DbType="Bit NOT NULL")]
		[DataMember(Order=128)]
		public bool loj_HasDedicatedDeliveryStation
		{
			get
			{
				return this._loj_HasDedicatedDeliveryStation;
			}
			set
			{
				if ((this._loj_HasDedicatedDeliveryStation != value))
				{
					this.SendPropertyChanging();
					this._loj_HasDedicatedDeliveryStation = value;
					this.SendPropertyChanged("loj_HasDedicatedDeliveryStation");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) text. This and the other message columns here are stored as given, with no
		/// processing in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProd", DbType="NVarChar(255)")]
		[DataMember(Order=129)]
		public string loj_SMSMsgProd
		{
			get
			{
				return this._loj_SMSMsgProd;
			}
			set
			{
				if ((this._loj_SMSMsgProd != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgProd = value;
					this.SendPropertyChanged("loj_SMSMsgProd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSEmbasement", DbType="NVarChar(255)")]
		[DataMember(Order=130)]
		public string loj_SMSEmbasement
		{
			get
			{
				return this._loj_SMSEmbasement;
			}
			set
			{
				if ((this._loj_SMSEmbasement != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSEmbasement = value;
					this.SendPropertyChanged("loj_SMSEmbasement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_HeaderEmailProd", DbType="NVarChar(255)")]
		[DataMember(Order=131)]
		public string loj_HeaderEmailProd
		{
			get
			{
				return this._loj_HeaderEmailProd;
			}
			set
			{
				if ((this._loj_HeaderEmailProd != value))
				{
					this.SendPropertyChanging();
					this._loj_HeaderEmailProd = value;
					this.SendPropertyChanged("loj_HeaderEmailProd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmailMsgProd", DbType="NVarChar(255)")]
		[DataMember(Order=132)]
		public string loj_EmailMsgProd
		{
			get
			{
				return this._loj_EmailMsgProd;
			}
			set
			{
				if ((this._loj_EmailMsgProd != value))
				{
					this.SendPropertyChanging();
					this._loj_EmailMsgProd = value;
					this.SendPropertyChanged("loj_EmailMsgProd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FooterEmailProd", DbType="NVarChar(255)")]
		[DataMember(Order=133)]
		public string loj_FooterEmailProd
		{
			get
			{
				return this._loj_FooterEmailProd;
			}
			set
			{
				if ((this._loj_FooterEmailProd != value))
				{
					this.SendPropertyChanging();
					this._loj_FooterEmailProd = value;
					this.SendPropertyChanged("loj_FooterEmailProd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSDelivery", DbType="NVarChar(255)")]
		[DataMember(Order=134)]
		public string loj_SMSDelivery
		{
			get
			{
				return this._loj_SMSDelivery;
			}
			set
			{
				if ((this._loj_SMSDelivery != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSDelivery = value;
					this.SendPropertyChanged("loj_SMSDelivery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdWithEmbasement", DbType="NVarChar(255)")]
		[DataMember(Order=135)]
		public string loj_SMSMsgProdWithEmbasement
		{
			get
			{
				return this._loj_SMSMsgProdWithEmbasement;
			}
			set
			{
				if ((this._loj_SMSMsgProdWithEmbasement != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgProdWithEmbasement = value;
					this.SendPropertyChanged("loj_SMSMsgProdWithEmbasement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ApiKeySmsMode", DbType="NVarChar(50)")]
		[DataMember(Order=136)]
		public string loj_ApiKeySmsMode
		{
			get
			{
				return this._loj_ApiKeySmsMode;
			}
			set
			{
				if ((this._loj_ApiKeySmsMode != value))
				{
					this.SendPropertyChanging();
					this._loj_ApiKeySmsMode = value;
					this.SendPropertyChanged("loj_ApiKeySmsMode");
				}
			}
		}
		
		/// <summary>
		/// No DbType is given, so LINQ to SQL derives the column type from int?. No UpdateCheck is
		/// given either, so the column takes part in the concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SubLotManagementType")]
		[DataMember(Order=137)]
		public System.Nullable<int> loj_SubLotManagementType
		{
			get
			{
				return this._loj_SubLotManagementType;
			}
			set
			{
				if ((this._loj_SubLotManagementType != value))
				{
					this.SendPropertyChanging();
					this._loj_SubLotManagementType = value;
					this.SendPropertyChanged("loj_SubLotManagementType");
				}
			}
		}
		
		/// <summary>
		/// Bit NULL over bool?, allowing null as a third state besides true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IsFactory", DbType="Bit NULL")]
		[DataMember(Order=138)]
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
		/// No DbType and no UpdateCheck: the type comes from bool?, and the column is checked for
		/// concurrent changes on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageOnlineCustValidDuringProcess")]
		[DataMember(Order=139)]
		public System.Nullable<bool> loj_ManageOnlineCustValidDuringProcess
		{
			get
			{
				return this._loj_ManageOnlineCustValidDuringProcess;
			}
			set
			{
				if ((this._loj_ManageOnlineCustValidDuringProcess != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageOnlineCustValidDuringProcess = value;
					this.SendPropertyChanged("loj_ManageOnlineCustValidDuringProcess");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool, starting false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SearchCustomerEnCentral", DbType="Bit NOT NULL")]
		[DataMember(Order=140)]
		public bool loj_SearchCustomerEnCentral
		{
			get
			{
				return this._loj_SearchCustomerEnCentral;
			}
			set
			{
				if ((this._loj_SearchCustomerEnCentral != value))
				{
					this.SendPropertyChanging();
					this._loj_SearchCustomerEnCentral = value;
					this.SendPropertyChanged("loj_SearchCustomerEnCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Zendesk", DbType="bit")]
		[DataMember(Order=141)]
		public System.Nullable<bool> loj_Zendesk
		{
			get
			{
				return this._loj_Zendesk;
			}
			set
			{
				if ((this._loj_Zendesk != value))
				{
					this.SendPropertyChanging();
					this._loj_Zendesk = value;
					this.SendPropertyChanged("loj_Zendesk");
				}
			}
		}
		
		/// <summary>
		/// No DbType: the type is derived from DateTime?, and the column is checked for concurrent
		/// changes on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateNewClosing")]
		[DataMember(Order=142)]
		public System.Nullable<System.DateTime> loj_DateNewClosing
		{
			get
			{
				return this._loj_DateNewClosing;
			}
			set
			{
				if ((this._loj_DateNewClosing != value))
				{
					this.SendPropertyChanging();
					this._loj_DateNewClosing = value;
					this.SendPropertyChanged("loj_DateNewClosing");
				}
			}
		}
		
		/// <summary>
		/// Nullable int in a column that accepts NULL; null and 0 are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ProvinceID", DbType="Int null")]
		[DataMember(Order=143)]
		public System.Nullable<int> loj_ProvinceID
		{
			get
			{
				return this._loj_ProvinceID;
			}
			set
			{
				if ((this._loj_ProvinceID != value))
				{
					this.SendPropertyChanging();
					this._loj_ProvinceID = value;
					this.SendPropertyChanged("loj_ProvinceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageETicket", DbType="bit")]
		[DataMember(Order=144)]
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
		/// Non-nullable bool, starting false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageFinancialInventory", DbType="bit not null default 0")]
		[DataMember(Order=145)]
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
		/// NVarChar(1000), nullable, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmailDeliveryConfirmation", DbType="nvarchar(1000) null")]
		[DataMember(Order=146)]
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
		[DataMember(Order=147)]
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
		[DataMember(Order=148)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManagePrivilege2", DbType="bit not nul default 0")]
		[DataMember(Order=149)]
		public bool loj_ManagePrivilege2
		{
			get
			{
				return this._loj_ManagePrivilege2;
			}
			set
			{
				if ((this._loj_ManagePrivilege2 != value))
				{
					this.SendPropertyChanging();
					this._loj_ManagePrivilege2 = value;
					this.SendPropertyChanged("loj_ManagePrivilege2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageCovers", DbType="bit not null defaut 0")]
		[DataMember(Order=150)]
		public bool loj_ManageCovers
		{
			get
			{
				return this._loj_ManageCovers;
			}
			set
			{
				if ((this._loj_ManageCovers != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageCovers = value;
					this.SendPropertyChanged("loj_ManageCovers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageAlerteOuverture", DbType="bit not null defaut 0")]
		[DataMember(Order=151)]
		public bool loj_ManageAlerteOuverture
		{
			get
			{
				return this._loj_ManageAlerteOuverture;
			}
			set
			{
				if ((this._loj_ManageAlerteOuverture != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageAlerteOuverture = value;
					this.SendPropertyChanged("loj_ManageAlerteOuverture");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255), the same limit as the other message texts declared next to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdWithETicket", DbType="NVarChar(255)")]
		[DataMember(Order=152)]
		public string loj_SMSMsgProdWithETicket
		{
			get
			{
				return this._loj_SMSMsgProdWithETicket;
			}
			set
			{
				if ((this._loj_SMSMsgProdWithETicket != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgProdWithETicket = value;
					this.SendPropertyChanged("loj_SMSMsgProdWithETicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdLot", DbType="NVarChar(255)")]
		[DataMember(Order=153)]
		public string loj_SMSMsgProdLot
		{
			get
			{
				return this._loj_SMSMsgProdLot;
			}
			set
			{
				if ((this._loj_SMSMsgProdLot != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgProdLot = value;
					this.SendPropertyChanged("loj_SMSMsgProdLot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdLotEmbasement", DbType="NVarChar(255)")]
		[DataMember(Order=154)]
		public string loj_SMSMsgProdLotEmbasement
		{
			get
			{
				return this._loj_SMSMsgProdLotEmbasement;
			}
			set
			{
				if ((this._loj_SMSMsgProdLotEmbasement != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgProdLotEmbasement = value;
					this.SendPropertyChanged("loj_SMSMsgProdLotEmbasement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdLotETicket", DbType="NVarChar(255)")]
		[DataMember(Order=155)]
		public string loj_SMSMsgProdLotETicket
		{
			get
			{
				return this._loj_SMSMsgProdLotETicket;
			}
			set
			{
				if ((this._loj_SMSMsgProdLotETicket != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgProdLotETicket = value;
					this.SendPropertyChanged("loj_SMSMsgProdLotETicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgDeliveryProposal", DbType="NVarChar(255)")]
		[DataMember(Order=156)]
		public string loj_SMSMsgDeliveryProposal
		{
			get
			{
				return this._loj_SMSMsgDeliveryProposal;
			}
			set
			{
				if ((this._loj_SMSMsgDeliveryProposal != value))
				{
					this.SendPropertyChanging();
					this._loj_SMSMsgDeliveryProposal = value;
					this.SendPropertyChanged("loj_SMSMsgDeliveryProposal");
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null means no value, separately from 0. loj_DiscountFirstVisitTrialCard
		/// follows the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FreeMonthsTrialCard", DbType="int null")]
		[DataMember(Order=157)]
		public System.Nullable<int> loj_FreeMonthsTrialCard
		{
			get
			{
				return this._loj_FreeMonthsTrialCard;
			}
			set
			{
				if ((this._loj_FreeMonthsTrialCard != value))
				{
					this.SendPropertyChanging();
					this._loj_FreeMonthsTrialCard = value;
					this.SendPropertyChanged("loj_FreeMonthsTrialCard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DiscountFirstVisitTrialCard", DbType="int null")]
		[DataMember(Order=158)]
		public System.Nullable<int> loj_DiscountFirstVisitTrialCard
		{
			get
			{
				return this._loj_DiscountFirstVisitTrialCard;
			}
			set
			{
				if ((this._loj_DiscountFirstVisitTrialCard != value))
				{
					this.SendPropertyChanging();
					this._loj_DiscountFirstVisitTrialCard = value;
					this.SendPropertyChanged("loj_DiscountFirstVisitTrialCard");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool. Like the flags right after it, it starts false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManagePortefeuille", DbType="bit not null defaut 0")]
		[DataMember(Order=159)]
		public bool loj_ManagePortefeuille
		{
			get
			{
				return this._loj_ManagePortefeuille;
			}
			set
			{
				if ((this._loj_ManagePortefeuille != value))
				{
					this.SendPropertyChanging();
					this._loj_ManagePortefeuille = value;
					this.SendPropertyChanged("loj_ManagePortefeuille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageMeilleurClient", DbType="bit not null defaut 0")]
		[DataMember(Order=160)]
		public bool loj_ManageMeilleurClient
		{
			get
			{
				return this._loj_ManageMeilleurClient;
			}
			set
			{
				if ((this._loj_ManageMeilleurClient != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageMeilleurClient = value;
					this.SendPropertyChanged("loj_ManageMeilleurClient");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_eTicketOnlyCustomerEmail", DbType="bit not null defaut 0")]
		[DataMember(Order=161)]
		public bool loj_eTicketOnlyCustomerEmail
		{
			get
			{
				return this._loj_eTicketOnlyCustomerEmail;
			}
			set
			{
				if ((this._loj_eTicketOnlyCustomerEmail != value))
				{
					this.SendPropertyChanging();
					this._loj_eTicketOnlyCustomerEmail = value;
					this.SendPropertyChanged("loj_eTicketOnlyCustomerEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageNouveauClient", DbType="bit not null defaut 0")]
		[DataMember(Order=162)]
		public bool loj_ManageNouveauClient
		{
			get
			{
				return this._loj_ManageNouveauClient;
			}
			set
			{
				if ((this._loj_ManageNouveauClient != value))
				{
					this.SendPropertyChanging();
					this._loj_ManageNouveauClient = value;
					this.SendPropertyChanged("loj_ManageNouveauClient");
				}
			}
		}
		
		/// <summary>
		/// Nullable nvarchar(50) text, stored and compared like the other string columns. The two
		/// columns after it share this shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FiscalyKey", DbType="nvarchar(50) null")]
		[DataMember(Order=163)]
		public string loj_FiscalyKey
		{
			get
			{
				return this._loj_FiscalyKey;
			}
			set
			{
				if ((this._loj_FiscalyKey != value))
				{
					this.SendPropertyChanging();
					this._loj_FiscalyKey = value;
					this.SendPropertyChanged("loj_FiscalyKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FiscalySecret", DbType="nvarchar(50) null")]
		[DataMember(Order=164)]
		public string loj_FiscalySecret
		{
			get
			{
				return this._loj_FiscalySecret;
			}
			set
			{
				if ((this._loj_FiscalySecret != value))
				{
					this.SendPropertyChanging();
					this._loj_FiscalySecret = value;
					this.SendPropertyChanged("loj_FiscalySecret");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FiscalyClientId", DbType="nvarchar(50) null")]
		[DataMember(Order=165)]
		public string loj_FiscalyClientId
		{
			get
			{
				return this._loj_FiscalyClientId;
			}
			set
			{
				if ((this._loj_FiscalyClientId != value))
				{
					this.SendPropertyChanging();
					this._loj_FiscalyClientId = value;
					this.SendPropertyChanged("loj_FiscalyClientId");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: each Ticket whose tck_CodigoLoja equals this loj_Codigo belongs to the
		/// set. EmitDefaultValue=false leaves the element out when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Ticket", Storage="_Ticket", ThisKey="loj_Codigo", OtherKey="tck_CodigoLoja")]
		[DataMember(Order=166, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				// During serialization, a set never loaded or assigned reads as null and is
				// skipped. Returning the EntitySet instead would let the serializer enumerate it,
				// and for an attached entity with deferred loading that enumeration would query
				// every Ticket of this Loja.
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				// Assign replaces the set's contents. Each removed item passes through
				// detach_Ticket and each added one through attach_Ticket, so the children's Loja
				// references are updated as a side effect.
				this._Ticket.Assign(value);
			}
		}
		
		/// <summary>
		/// Children matched by fcx_CodigoLoja, serialized and assigned exactly as Ticket is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="loj_Codigo", OtherKey="fcx_CodigoLoja")]
		[DataMember(Order=167, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				// Null for an unloaded set only while the serializing flag is set; at other times
				// the live EntitySet is returned.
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
		
		/// <summary>
		/// Children matched by zdi_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ZDia", Storage="_ZDia", ThisKey="loj_Codigo", OtherKey="zdi_CodigoLoja")]
		[DataMember(Order=168, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by fap_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="loj_Codigo", OtherKey="fap_CodigoLoja")]
		[DataMember(Order=169, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by orc_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orcamento", Storage="_Orcamento", ThisKey="loj_Codigo", OtherKey="orc_CodigoLoja")]
		[DataMember(Order=170, EmitDefaultValue=false)]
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
		/// Children matched by eml_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_EmpresaLoja", Storage="_EmpresaLoja", ThisKey="loj_Codigo", OtherKey="eml_CodigoLoja")]
		[DataMember(Order=171, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by att_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_AgendamentoTrocaTabelaPrecoLoja", Storage="_AgendamentoTrocaTabelaPrecoLoja", ThisKey="loj_Codigo", OtherKey="att_CodigoLoja")]
		[DataMember(Order=172, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by use_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_UnidadeSoftwareExterno", Storage="_UnidadeSoftwareExterno", ThisKey="loj_Codigo", OtherKey="use_CodigoLoja")]
		[DataMember(Order=173, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by cli_CodigoLoja. Loading the whole set for a large store reads every
		/// matching Cliente row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Cliente", Storage="_Cliente", ThisKey="loj_Codigo", OtherKey="cli_CodigoLoja")]
		[DataMember(Order=174, EmitDefaultValue=false)]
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
		/// Children matched by Cla_ShopId, a key name that does not follow the CodigoLoja pattern
		/// of the other sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BClaim", Storage="_B2BClaim", ThisKey="loj_Codigo", OtherKey="Cla_ShopId")]
		[DataMember(Order=175, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by doc_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Document", Storage="_Document", ThisKey="loj_Codigo", OtherKey="doc_CodigoLoja")]
		[DataMember(Order=176, EmitDefaultValue=false)]
		public EntitySet<Document> Document
		{
			get
			{
				if ((this.serializing && (this._Document.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Document;
			}
			set
			{
				this._Document.Assign(value);
			}
		}
		
		/// <summary>
		/// Children matched by dod_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DocumentDuplicata", Storage="_DocumentDuplicata", ThisKey="loj_Codigo", OtherKey="dod_CodigoLoja")]
		[DataMember(Order=177, EmitDefaultValue=false)]
		public EntitySet<DocumentDuplicata> DocumentDuplicata
		{
			get
			{
				if ((this.serializing && (this._DocumentDuplicata.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._DocumentDuplicata;
			}
			set
			{
				this._DocumentDuplicata.Assign(value);
			}
		}
		
		/// <summary>
		/// Children matched by tpm_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TicketPayment", Storage="_TicketPayment", ThisKey="loj_Codigo", OtherKey="tpm_CodigoLoja")]
		[DataMember(Order=178, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by szl_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_SincronizacaoLoja", Storage="_SincronizacaoLoja", ThisKey="loj_Codigo", OtherKey="szl_CodigoLoja")]
		[DataMember(Order=179, EmitDefaultValue=false)]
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
		/// Children matched by ord_ShopCodeProduction. Orders join on that column, not on a
		/// CodigoLoja-style key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orders", Storage="_Orders", ThisKey="loj_Codigo", OtherKey="ord_ShopCodeProduction")]
		[DataMember(Order=180, EmitDefaultValue=false)]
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
		
		/// <summary>
		/// Children matched by llc_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_LoginLocal", Storage="_LoginLocal", ThisKey="loj_Codigo", OtherKey="llc_CodigoLoja")]
		[DataMember(Order=181, EmitDefaultValue=false)]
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
		/// Children matched by ltp_CodigoLoja; this is the last of the seventeen child collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="loj_Codigo", OtherKey="ltp_CodigoLoja")]
		[DataMember(Order=182, EmitDefaultValue=false)]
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
		/// The parent side of the Pais_Loja association, with IsForeignKey marking loj_Pais as the
		/// key this row holds. It carries no DataMember, so serialization neither writes it nor
		/// restores it. After deserialization only loj_Pais identifies the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Loja", Storage="_Pais", ThisKey="loj_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais
		{
			get
			{
				// Reading Entity on an attached object with deferred loading may query the Pais
				// row the first time.
				return this._Pais.Entity;
			}
			set
			{
				// Keeps the current parent so it can be detached from that parent's Loja
				// collection below.
				Pais previousValue = this._Pais.Entity;
				// The update runs when the parent differs, or when nothing was loaded or assigned
				// yet. For example, assigning null to a fresh object still enters: it marks the
				// reference as assigned and sets loj_Pais to 0, and from then on the loj_Pais
				// setter throws.
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object leaves the old parent's
						// collection. If that removal sets Pais back to null, the check above then
						// sees previousValue and value both null with a value assigned, and
						// returns instead of recursing.
						this._Pais.Entity = null;
						previousValue.Loja.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null))
					{
						// Joining the new parent's collection keeps both ends of the association
						// in agreement.
						value.Loja.Add(this);
						// The key is written to the field, not through loj_Pais, whose setter
						// would throw now that a reference is assigned. Assigning a Pais whose
						// pai_Codigo is 55 makes loj_Pais read 55 without a separate loj_Pais
						// event.
						this._loj_Pais = value.pai_Codigo;
					}
					else
					{
						// A null parent resets the key to 0. The column is NOT NULL, so 0 is what
						// would be written.
						this._loj_Pais = default(int);
					}
					// Only "Pais" is reported, although loj_Pais changed as well; a listener bound
					// to loj_Pais is not told.
					this.SendPropertyChanged("Pais");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with an empty property name; a DataContext tracking this
		/// entity listens to it to snapshot original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add to or replace the notification. It is called by every
		/// setter, by the Pais setter and by each attach and detach callback.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared static args object is reused on every call, so no allocation happens
				// per change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built each time because it carries the specific property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the _Ticket EntitySet when a Ticket is added. PropertyChanging is raised first
		/// so the tracker records this Loja before the link changes. Setting entity.Loja then
		/// points the child at this row through the Ticket class's own setter.
		/// </summary>
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Called when a Ticket leaves the set. Setting its Loja to null breaks the child's side of
		/// the link; what happens to its key column is decided in the Ticket class.
		/// </summary>
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for the FluxoCaixa set: notify first, then point the child at this Loja.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for the FluxoCaixa set: notify, then clear the child's Loja.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for ZDia children.
		/// </summary>
		private void attach_ZDia(ZDia entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for ZDia children.
		/// </summary>
		private void detach_ZDia(ZDia entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for FluxoCaixaAPagarEmissao children.
		/// </summary>
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for FluxoCaixaAPagarEmissao children.
		/// </summary>
		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for Orcamento children.
		/// </summary>
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for Orcamento children.
		/// </summary>
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for EmpresaLoja children.
		/// </summary>
		private void attach_EmpresaLoja(EmpresaLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for EmpresaLoja children.
		/// </summary>
		private void detach_EmpresaLoja(EmpresaLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for AgendamentoTrocaTabelaPrecoLoja children.
		/// </summary>
		private void attach_AgendamentoTrocaTabelaPrecoLoja(AgendamentoTrocaTabelaPrecoLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for AgendamentoTrocaTabelaPrecoLoja children.
		/// </summary>
		private void detach_AgendamentoTrocaTabelaPrecoLoja(AgendamentoTrocaTabelaPrecoLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for UnidadeSoftwareExterno children.
		/// </summary>
		private void attach_UnidadeSoftwareExterno(UnidadeSoftwareExterno entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for UnidadeSoftwareExterno children.
		/// </summary>
		private void detach_UnidadeSoftwareExterno(UnidadeSoftwareExterno entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for Cliente children.
		/// </summary>
		private void attach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for Cliente children.
		/// </summary>
		private void detach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for B2BClaim children, whose key is Cla_ShopId.
		/// </summary>
		private void attach_B2BClaim(B2BClaim entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for B2BClaim children.
		/// </summary>
		private void detach_B2BClaim(B2BClaim entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for Document children.
		/// </summary>
		private void attach_Document(Document entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for Document children.
		/// </summary>
		private void detach_Document(Document entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for DocumentDuplicata children.
		/// </summary>
		private void attach_DocumentDuplicata(DocumentDuplicata entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for DocumentDuplicata children.
		/// </summary>
		private void detach_DocumentDuplicata(DocumentDuplicata entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for TicketPayment children.
		/// </summary>
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for TicketPayment children.
		/// </summary>
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for SincronizacaoLoja children.
		/// </summary>
		private void attach_SincronizacaoLoja(SincronizacaoLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for SincronizacaoLoja children.
		/// </summary>
		private void detach_SincronizacaoLoja(SincronizacaoLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for Orders children, matched on ord_ShopCodeProduction.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for Orders children.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for LoginLocal children.
		/// </summary>
		private void attach_LoginLocal(LoginLocal entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for LoginLocal children.
		/// </summary>
		private void detach_LoginLocal(LoginLocal entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Add callback for LogTicketTrocaFormaPagamento children.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Remove callback for LogTicketTrocaFormaPagamento children, the last of the seventeen
		/// pairs.
		/// </summary>
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}

		/// <summary>
		/// Builds every child collection with callbacks bound to this instance and resets the
		/// parent reference. The constructor and OnDeserializing both call it. Calling it again on
		/// a populated object would swap each set for an empty one and drop the Pais reference,
		/// losing all association state held in memory.
		/// </summary>
		private void Initialize()
		{
			// Each EntitySet takes the add callback first and the remove callback second. Swapping
			// the two would make adding a child clear its Loja.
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
			this._Document = new EntitySet<Document>(new Action<Document>(this.attach_Document), new Action<Document>(this.detach_Document));
			this._DocumentDuplicata = new EntitySet<DocumentDuplicata>(new Action<DocumentDuplicata>(this.attach_DocumentDuplicata), new Action<DocumentDuplicata>(this.detach_DocumentDuplicata));
			this._TicketPayment = new EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
			this._SincronizacaoLoja = new EntitySet<SincronizacaoLoja>(new Action<SincronizacaoLoja>(this.attach_SincronizacaoLoja), new Action<SincronizacaoLoja>(this.detach_SincronizacaoLoja));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._LoginLocal = new EntitySet<LoginLocal>(new Action<LoginLocal>(this.attach_LoginLocal), new Action<LoginLocal>(this.detach_LoginLocal));
			this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
			// An empty EntityRef has no loaded or assigned value, so loj_Pais stays writable until
			// a Pais is assigned or loaded.
			this._Pais = default(EntityRef<Pais>);
		}
	}
}
