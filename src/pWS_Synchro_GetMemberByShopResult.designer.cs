#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_Synchro_GetMemberByShopResult
	{
		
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
		
		private System.DateTime _loj_DataLimiteUsoSistema;
		
		private char _loj_TipoOperacao;
		
		private char _loj_Cadastra;
		
		private System.Nullable<System.DateTime> _loj_DataLimiteSemRemessa;
		
		private System.Nullable<System.DateTime> _loj_DataUltimaRemessa;
		
		private char _loj_Ativo;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaTicket;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPeca;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPecaServico;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaFluxoCaixa;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaTicketAnulado;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistorico;
		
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
		
		private System.Nullable<decimal> _loj_ValuePoint;
		
		private bool _loj_CleanWayTODeductedFromTotalA;
		
		private System.Nullable<bool> _loj_ManageOnlineCustValid;
		
		private System.Nullable<int> _uni_Codigo;
		
		private System.Nullable<int> _uni_CodigoFranquia;
		
		private string _uni_CodigoInterno;
		
		private string _uni_NomeFantasia;
		
		private string _uni_RazaoSocial;
		
		private string _uni_CNPJ;
		
		private string _uni_IE;
		
		private string _uni_CCM;
		
		private string _uni_Endereco;
		
		private string _uni_Bairro;
		
		private string _uni_Cidade;
		
		private string _uni_UF;
		
		private string _uni_CEP;
		
		private string _uni_Referencia;
		
		private string _uni_EnderecoCobranca;
		
		private string _uni_BairroCobranca;
		
		private string _uni_CidadeCobranca;
		
		private string _uni_UFCobranca;
		
		private string _uni_CEPCobranca;
		
		private string _uni_Telefone1;
		
		private string _uni_Telefone2;
		
		private string _uni_TelefoneFax;
		
		private string _uni_EMail;
		
		private string _uni_EMailCobranca;
		
		private System.Nullable<char> _uni_Status;
		
		private System.Nullable<System.DateTime> _uni_DataInauguracao;
		
		private System.Nullable<System.DateTime> _uni_DataFechamento;
		
		private string _uni_Abertura26;
		
		private string _uni_Fechamento26;
		
		private string _uni_AberturaSabado;
		
		private string _uni_FechamentoSabado;
		
		private string _uni_AberturaDomingo;
		
		private string _uni_FechamentoDomingo;
		
		private string _uni_CodigoIdeologica;
		
		private System.Nullable<char> _uni_Ativo;
		
		private System.Nullable<int> _uni_CodigoConsultorCampo;
		
		private System.Nullable<char> _uni_TipoTaxaRoyaltie;
		
		private System.Nullable<decimal> _uni_ValorRoyaltie;
		
		private System.Nullable<System.DateTime> _uni_CarenciaRoyaltie;
		
		private System.Nullable<byte> _uni_DiaVencimentoRoyaltie;
		
		private System.Nullable<char> _uni_TipoTaxaFundoPropaganda;
		
		private System.Nullable<decimal> _uni_ValorFundoPropaganda;
		
		private System.Nullable<System.DateTime> _uni_CarenciaFundoPropaganda;
		
		private System.Nullable<byte> _uni_DiaVencimentoFundoPropaganda;
		
		private System.Nullable<decimal> _uni_ValorMinimoRoyaltie;
		
		private System.Nullable<decimal> _uni_ValorMinimoFundoPropaganda;
		
		private System.Nullable<char> _uni_TipoUnidade;
		
		private System.Nullable<decimal> _uni_ValorAluguel;
		
		private System.Nullable<int> _uni_Area;
		
		private string _uni_NomeProprietario;
		
		private string _uni_Fone1Proprietario;
		
		private string _uni_Fone2Proprietario;
		
		private string _uni_EmailProprietario;
		
		private System.Nullable<char> _uni_PossuiPaginaInternet;
		
		private System.Nullable<char> _uni_ExibeLocalizadorLoja;
		
		private string _uni_GoogleMapsLatitude;
		
		private string _uni_GoogleMapsLongitude;
		
		private System.Nullable<int> _uni_CodigoLocalizacao;
		
		private System.Nullable<int> _uni_CodigoTipoServico;
		
		private System.Nullable<int> _uni_CodigoAparencia;
		
		private System.Nullable<int> _uni_CodigoTipoProprietario;
		
		private System.Nullable<int> _uni_CodigoTotem;
		
		private System.Nullable<int> _uni_CodigoMarca;
		
		private System.Nullable<int> _uni_CodigoTipoPreco;
		
		private System.Nullable<int> _uni_CodigoTipoAlteracoes;
		
		private System.Nullable<System.DateTime> _uni_InicioContrato;
		
		private System.Nullable<System.DateTime> _uni_TerminoContrato;
		
		private string _uni_Territorio;
		
		private string _uni_ObservacaoContrato;
		
		private string _uni_DocumentoContrato;
		
		private string _uni_Foto;
		
		private System.Nullable<int> _uni_CodigoCentroComercial;
		
		private System.Nullable<int> _uni_CodigoNegociador;
		
		private System.Nullable<int> _uni_CodigoLocalizacaoDetalhe;
		
		private System.Nullable<int> _uni_CodigoEmpresa;
		
		private string _uni_NomeGerente;
		
		private string _uni_NomeCentroComercial;
		
		private System.Nullable<System.DateTime> _uni_InicioLeasing;
		
		private System.Nullable<System.DateTime> _uni_TerminoLeasing;
		
		private string _uni_ObservacaoLeasing;
		
		private string _uni_DocumentoLeasing;
		
		private System.Nullable<int> _uni_CodigoSoftware;
		
		private System.Nullable<int> _uni_CodigoCalendario;
		
		private System.Nullable<char> _uni_Comparavel;
		
		private string _uni_CodigoUniversal;
		
		private System.Nullable<int> _uni_CodigoCidade;
		
		private System.Nullable<int> _uni_CodigoAnimador;
		
		private System.Nullable<int> _uni_CodigoGerente;
		
		private System.Nullable<int> _uni_CodigoCandidato;
		
		private string _uni_EntradaDadosRegular;
		
		private string _uni_ModoDiarioDesde;
		
		private System.Nullable<char> _uni_PossuiFidelidade;
		
		private string _uni_code_infoshop;
		
		private System.Nullable<int> _uni_ShopLocation;
		
		private string _uni_ShopLocationDetail;
		
		private System.Nullable<int> _uni_OwnerShop;
		
		private System.Nullable<int> _uni_BrandShop;
		
		private System.Nullable<char> _uni_CustomerPrice;
		
		private System.Nullable<int> _uni_Alteration;
		
		private string _uni_DateAgreementSignature;
		
		private string _uni_DateAgreementEnd;
		
		private string _uni_Endereco2;
		
		private string _uni_ExclusiveArea;
		
		private string _uni_Comment;
		
		private string _uni_UserCreation;
		
		private System.Nullable<System.DateTime> _uni_DateCreation;
		
		private string _uni_UserUpdate;
		
		private System.Nullable<System.DateTime> _uni_DateUpdate;
		
		private System.Nullable<int> _uni_IDZoneGeo;
		
		private System.Nullable<int> _uni_IdMember;
		
		private System.Nullable<int> _uni_ShopSize;
		
		private System.Nullable<bool> _uni_SiteWebYN;
		
		private System.Nullable<bool> _uni_DisplayWeb;
		
		private System.Nullable<int> _uni_IDBusinessArea;
		
		private System.Nullable<int> _uni_LeasingDuration;
		
		private System.Nullable<int> _uni_LeasingArea;
		
		private System.Nullable<int> _uni_LeasingPriceM2;
		
		private string _uni_FranchiseComment;
		
		private System.Nullable<System.DateTime> _uni_LeasingDateRenew;
		
		private System.Nullable<bool> _uni_LookDesign;
		
		private System.Nullable<bool> _uni_Totem;
		
		private System.Nullable<int> _IDshopInfoshop;
		
		private System.Nullable<int> _uni_IDPromoter;
		
		private string _uni_CustomersOpinion;
		
		private string _uni_CustomersOpinionEn;
		
		private string _uni_TestimonyManager;
		
		private string _uni_TestimonyManagerEn;
		
		private string _uni_PresentationShop;
		
		private string _uni_PresentationShopEn;
		
		private string _uni_PictureShop;
		
		private string _uni_PictureManager;
		
		private System.Nullable<System.DateTime> _uni_DatePrevMigration;
		
		private System.Nullable<System.DateTime> _uni_DateFirstTicket5net;
		
		private System.Nullable<int> _uni_IdMember1;
		
		public pWS_Synchro_GetMemberByShopResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this._loj_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					this._loj_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this._loj_RazaoSocial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this._loj_EMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this._loj_Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this._loj_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this._loj_Bairro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this._loj_Cidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this._loj_UF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this._loj_CEP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="Char(14)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this._loj_CNPJ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="Char(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this._loj_IE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="Char(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this._loj_IM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Abertura", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					this._loj_Abertura = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Fechamento", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					this._loj_Fechamento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaSabado", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this._loj_AberturaSabado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoSabado", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this._loj_FechamentoSabado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaDomingo", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
					this._loj_AberturaDomingo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoDomingo", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					this._loj_FechamentoDomingo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Mensagem", DbType="VarChar(800)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					this._loj_Mensagem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemProduto", DbType="VarChar(800)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
					this._loj_MensagemProduto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemOrcamento", DbType="VarChar(800)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					this._loj_MensagemOrcamento = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.DateTime loj_DataLimiteUsoSistema
		{
			get
			{
				return this._loj_DataLimiteUsoSistema;
			}
			set
			{
				if ((this._loj_DataLimiteUsoSistema != value))
				{
					this._loj_DataLimiteUsoSistema = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
					this._loj_TipoOperacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
					this._loj_Cadastra = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
					this._loj_DataLimiteSemRemessa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
					this._loj_DataUltimaRemessa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
					this._loj_Ativo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicket", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
					this._loj_DataRemessaTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPeca", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
					this._loj_DataRemessaPeca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServico", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
					this._loj_DataRemessaPecaServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
					this._loj_DataRemessaFluxoCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
					this._loj_DataRemessaTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
					this._loj_DataRemessaClienteHistorico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<double> loj_Aliquota
		{
			get
			{
				return this._loj_Aliquota;
			}
			set
			{
				if ((this._loj_Aliquota != value))
				{
					this._loj_Aliquota = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
					this._loj_CodigoPrestacaoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
					this._loj_CodigoReferencia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
					this._loj_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
					this._loj_CodigoExterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
					this._loj_DataRemessaClienteHistoricoPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastraClienteWeb", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
					this._loj_CadastraClienteWeb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
					this._loj_DataRemessaPecaTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
					this._loj_DataRemessaPecaServicoTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProduto", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
					this._loj_DataRemessaProduto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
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
					this._loj_DataRemessaProdutoTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaValor", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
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
					this._loj_DataRemessaPecaValor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
					this._loj_DataRemessaPecaTicketAnuladoValor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
					this._loj_VersaoSincronizador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataReferenciaPlanejamentoEstrategico", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
					this._loj_DataReferenciaPlanejamentoEstrategico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataInauguracao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
					this._loj_DataInauguracao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataEncerramento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
					this._loj_DataEncerramento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCentralComprasDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
					this._loj_CodigoCentralComprasDesconto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NecessitaAprovacaoCentralCompras", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
					this._loj_NecessitaAprovacaoCentralCompras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCentralComprasTransporte", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
					this._loj_CodigoCentralComprasTransporte = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoOperadorAprovaCentralCompras", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
					this._loj_CodigoOperadorAprovaCentralCompras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
					this._loj_PctToleradaDiferencaContagemFechamentoCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NomeUltimaRegiaoEntregue", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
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
					this._loj_NomeUltimaRegiaoEntregue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UltimoEnderecoEntrega", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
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
					this._loj_UltimoEnderecoEntrega = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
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
					this._loj_Pais = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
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
					this._loj_ValorFixoAberturaCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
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
					this._loj_DDD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha1", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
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
					this._loj_DisplayClienteLinha1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha2", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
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
					this._loj_DisplayClienteLinha2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaImportacaoCliente_MELVATIA", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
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
					this._loj_DataUltimaImportacaoCliente_MELVATIA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaImportacaoCartaoCliente_MELVATIA", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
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
					this._loj_DataUltimaImportacaoCartaoCliente_MELVATIA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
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
					this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
					this._loj_CodigoTipoMarcaEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemCabecalho", DbType="NVarChar(3000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
					this._loj_MensagemCabecalho = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
					this._loj_VersaoBDLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoAtendimento", DbType="VarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
					this._loj_VersaoAtendimento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoPontoColetaDados", DbType="VarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
					this._loj_VersaoPontoColetaDados = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoAdministracaoLocal", DbType="VarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
					this._loj_VersaoAdministracaoLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoFrameWork", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
					this._loj_VersaoFrameWork = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSQL", DbType="NVarChar(400)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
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
					this._loj_VersaoSQL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TamanhoBD", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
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
					this._loj_TamanhoBD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NaoAlocadoBD", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
					this._loj_NaoAlocadoBD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CaminhoBD", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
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
					this._loj_CaminhoBD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EspacoDriveBD", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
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
					this._loj_EspacoDriveBD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSO", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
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
					this._loj_VersaoSO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_NaoAtualizaVersao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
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
					this._loj_NaoAtualizaVersao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_GerenciaTaxaImposto", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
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
					this._loj_GerenciaTaxaImposto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoProprietario", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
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
					this._loj_CodigoTipoProprietario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemDestacadaVendaCartaoFidelidade", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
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
					this._loj_MensagemDestacadaVendaCartaoFidelidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemVendaCartaoFidelidade", DbType="NVarChar(1000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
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
					this._loj_MensagemVendaCartaoFidelidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LojaTeste", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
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
					this._loj_LojaTeste = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PermiteMigracao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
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
					this._loj_PermiteMigracao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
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
					this._loj_IdiomaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSEmailIndependetePeca", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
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
					this._loj_SMSEmailIndependetePeca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimoBackup", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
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
					this._loj_DataUltimoBackup = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RecoveryModel", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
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
					this._loj_RecoveryModel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TamanhoLDF", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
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
					this._loj_TamanhoLDF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaSincronizacaoPacote", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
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
					this._loj_DataUltimaSincronizacaoPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EntraNoTodosWeb", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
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
					this._loj_EntraNoTodosWeb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPromocaoTicket", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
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
					this._loj_DataRemessaPromocaoTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Corporativa", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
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
					this._loj_Corporativa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoUltimaAtualizacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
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
					this._loj_VersaoUltimaAtualizacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaAtualizacao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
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
					this._loj_DataUltimaAtualizacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaSincronizacaoPrePagamento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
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
					this._loj_DataUltimaSincronizacaoPrePagamento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LojaTypeID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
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
					this._loj_LojaTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IsCurrentLoja", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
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
					this._loj_IsCurrentLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValuePoint", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=101)]
		public System.Nullable<decimal> loj_ValuePoint
		{
			get
			{
				return this._loj_ValuePoint;
			}
			set
			{
				if ((this._loj_ValuePoint != value))
				{
					this._loj_ValuePoint = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CleanWayTODeductedFromTotalA", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=102)]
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
					this._loj_CleanWayTODeductedFromTotalA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageOnlineCustValid", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=103)]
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
					this._loj_ManageOnlineCustValid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Codigo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=104)]
		public System.Nullable<int> uni_Codigo
		{
			get
			{
				return this._uni_Codigo;
			}
			set
			{
				if ((this._uni_Codigo != value))
				{
					this._uni_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoFranquia", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=105)]
		public System.Nullable<int> uni_CodigoFranquia
		{
			get
			{
				return this._uni_CodigoFranquia;
			}
			set
			{
				if ((this._uni_CodigoFranquia != value))
				{
					this._uni_CodigoFranquia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoInterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=106)]
		public string uni_CodigoInterno
		{
			get
			{
				return this._uni_CodigoInterno;
			}
			set
			{
				if ((this._uni_CodigoInterno != value))
				{
					this._uni_CodigoInterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeFantasia", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=107)]
		public string uni_NomeFantasia
		{
			get
			{
				return this._uni_NomeFantasia;
			}
			set
			{
				if ((this._uni_NomeFantasia != value))
				{
					this._uni_NomeFantasia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_RazaoSocial", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=108)]
		public string uni_RazaoSocial
		{
			get
			{
				return this._uni_RazaoSocial;
			}
			set
			{
				if ((this._uni_RazaoSocial != value))
				{
					this._uni_RazaoSocial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CNPJ", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=109)]
		public string uni_CNPJ
		{
			get
			{
				return this._uni_CNPJ;
			}
			set
			{
				if ((this._uni_CNPJ != value))
				{
					this._uni_CNPJ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IE", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=110)]
		public string uni_IE
		{
			get
			{
				return this._uni_IE;
			}
			set
			{
				if ((this._uni_IE != value))
				{
					this._uni_IE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CCM", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=111)]
		public string uni_CCM
		{
			get
			{
				return this._uni_CCM;
			}
			set
			{
				if ((this._uni_CCM != value))
				{
					this._uni_CCM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Endereco", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=112)]
		public string uni_Endereco
		{
			get
			{
				return this._uni_Endereco;
			}
			set
			{
				if ((this._uni_Endereco != value))
				{
					this._uni_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Bairro", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=113)]
		public string uni_Bairro
		{
			get
			{
				return this._uni_Bairro;
			}
			set
			{
				if ((this._uni_Bairro != value))
				{
					this._uni_Bairro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Cidade", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=114)]
		public string uni_Cidade
		{
			get
			{
				return this._uni_Cidade;
			}
			set
			{
				if ((this._uni_Cidade != value))
				{
					this._uni_Cidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UF", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=115)]
		public string uni_UF
		{
			get
			{
				return this._uni_UF;
			}
			set
			{
				if ((this._uni_UF != value))
				{
					this._uni_UF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CEP", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=116)]
		public string uni_CEP
		{
			get
			{
				return this._uni_CEP;
			}
			set
			{
				if ((this._uni_CEP != value))
				{
					this._uni_CEP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Referencia", DbType="VarChar(400)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=117)]
		public string uni_Referencia
		{
			get
			{
				return this._uni_Referencia;
			}
			set
			{
				if ((this._uni_Referencia != value))
				{
					this._uni_Referencia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EnderecoCobranca", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=118)]
		public string uni_EnderecoCobranca
		{
			get
			{
				return this._uni_EnderecoCobranca;
			}
			set
			{
				if ((this._uni_EnderecoCobranca != value))
				{
					this._uni_EnderecoCobranca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BairroCobranca", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=119)]
		public string uni_BairroCobranca
		{
			get
			{
				return this._uni_BairroCobranca;
			}
			set
			{
				if ((this._uni_BairroCobranca != value))
				{
					this._uni_BairroCobranca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CidadeCobranca", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=120)]
		public string uni_CidadeCobranca
		{
			get
			{
				return this._uni_CidadeCobranca;
			}
			set
			{
				if ((this._uni_CidadeCobranca != value))
				{
					this._uni_CidadeCobranca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UFCobranca", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=121)]
		public string uni_UFCobranca
		{
			get
			{
				return this._uni_UFCobranca;
			}
			set
			{
				if ((this._uni_UFCobranca != value))
				{
					this._uni_UFCobranca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CEPCobranca", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=122)]
		public string uni_CEPCobranca
		{
			get
			{
				return this._uni_CEPCobranca;
			}
			set
			{
				if ((this._uni_CEPCobranca != value))
				{
					this._uni_CEPCobranca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Telefone1", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=123)]
		public string uni_Telefone1
		{
			get
			{
				return this._uni_Telefone1;
			}
			set
			{
				if ((this._uni_Telefone1 != value))
				{
					this._uni_Telefone1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Telefone2", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=124)]
		public string uni_Telefone2
		{
			get
			{
				return this._uni_Telefone2;
			}
			set
			{
				if ((this._uni_Telefone2 != value))
				{
					this._uni_Telefone2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TelefoneFax", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=125)]
		public string uni_TelefoneFax
		{
			get
			{
				return this._uni_TelefoneFax;
			}
			set
			{
				if ((this._uni_TelefoneFax != value))
				{
					this._uni_TelefoneFax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMail", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=126)]
		public string uni_EMail
		{
			get
			{
				return this._uni_EMail;
			}
			set
			{
				if ((this._uni_EMail != value))
				{
					this._uni_EMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMailCobranca", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=127)]
		public string uni_EMailCobranca
		{
			get
			{
				return this._uni_EMailCobranca;
			}
			set
			{
				if ((this._uni_EMailCobranca != value))
				{
					this._uni_EMailCobranca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Status", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=128)]
		public System.Nullable<char> uni_Status
		{
			get
			{
				return this._uni_Status;
			}
			set
			{
				if ((this._uni_Status != value))
				{
					this._uni_Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DataInauguracao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=129)]
		public System.Nullable<System.DateTime> uni_DataInauguracao
		{
			get
			{
				return this._uni_DataInauguracao;
			}
			set
			{
				if ((this._uni_DataInauguracao != value))
				{
					this._uni_DataInauguracao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DataFechamento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=130)]
		public System.Nullable<System.DateTime> uni_DataFechamento
		{
			get
			{
				return this._uni_DataFechamento;
			}
			set
			{
				if ((this._uni_DataFechamento != value))
				{
					this._uni_DataFechamento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Abertura26", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=131)]
		public string uni_Abertura26
		{
			get
			{
				return this._uni_Abertura26;
			}
			set
			{
				if ((this._uni_Abertura26 != value))
				{
					this._uni_Abertura26 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fechamento26", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=132)]
		public string uni_Fechamento26
		{
			get
			{
				return this._uni_Fechamento26;
			}
			set
			{
				if ((this._uni_Fechamento26 != value))
				{
					this._uni_Fechamento26 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_AberturaSabado", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=133)]
		public string uni_AberturaSabado
		{
			get
			{
				return this._uni_AberturaSabado;
			}
			set
			{
				if ((this._uni_AberturaSabado != value))
				{
					this._uni_AberturaSabado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FechamentoSabado", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=134)]
		public string uni_FechamentoSabado
		{
			get
			{
				return this._uni_FechamentoSabado;
			}
			set
			{
				if ((this._uni_FechamentoSabado != value))
				{
					this._uni_FechamentoSabado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_AberturaDomingo", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=135)]
		public string uni_AberturaDomingo
		{
			get
			{
				return this._uni_AberturaDomingo;
			}
			set
			{
				if ((this._uni_AberturaDomingo != value))
				{
					this._uni_AberturaDomingo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FechamentoDomingo", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=136)]
		public string uni_FechamentoDomingo
		{
			get
			{
				return this._uni_FechamentoDomingo;
			}
			set
			{
				if ((this._uni_FechamentoDomingo != value))
				{
					this._uni_FechamentoDomingo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoIdeologica", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=137)]
		public string uni_CodigoIdeologica
		{
			get
			{
				return this._uni_CodigoIdeologica;
			}
			set
			{
				if ((this._uni_CodigoIdeologica != value))
				{
					this._uni_CodigoIdeologica = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Ativo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=138)]
		public System.Nullable<char> uni_Ativo
		{
			get
			{
				return this._uni_Ativo;
			}
			set
			{
				if ((this._uni_Ativo != value))
				{
					this._uni_Ativo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoConsultorCampo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=139)]
		public System.Nullable<int> uni_CodigoConsultorCampo
		{
			get
			{
				return this._uni_CodigoConsultorCampo;
			}
			set
			{
				if ((this._uni_CodigoConsultorCampo != value))
				{
					this._uni_CodigoConsultorCampo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoTaxaRoyaltie", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=140)]
		public System.Nullable<char> uni_TipoTaxaRoyaltie
		{
			get
			{
				return this._uni_TipoTaxaRoyaltie;
			}
			set
			{
				if ((this._uni_TipoTaxaRoyaltie != value))
				{
					this._uni_TipoTaxaRoyaltie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorRoyaltie", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=141)]
		public System.Nullable<decimal> uni_ValorRoyaltie
		{
			get
			{
				return this._uni_ValorRoyaltie;
			}
			set
			{
				if ((this._uni_ValorRoyaltie != value))
				{
					this._uni_ValorRoyaltie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CarenciaRoyaltie", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=142)]
		public System.Nullable<System.DateTime> uni_CarenciaRoyaltie
		{
			get
			{
				return this._uni_CarenciaRoyaltie;
			}
			set
			{
				if ((this._uni_CarenciaRoyaltie != value))
				{
					this._uni_CarenciaRoyaltie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoRoyaltie", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=143)]
		public System.Nullable<byte> uni_DiaVencimentoRoyaltie
		{
			get
			{
				return this._uni_DiaVencimentoRoyaltie;
			}
			set
			{
				if ((this._uni_DiaVencimentoRoyaltie != value))
				{
					this._uni_DiaVencimentoRoyaltie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoTaxaFundoPropaganda", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=144)]
		public System.Nullable<char> uni_TipoTaxaFundoPropaganda
		{
			get
			{
				return this._uni_TipoTaxaFundoPropaganda;
			}
			set
			{
				if ((this._uni_TipoTaxaFundoPropaganda != value))
				{
					this._uni_TipoTaxaFundoPropaganda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorFundoPropaganda", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=145)]
		public System.Nullable<decimal> uni_ValorFundoPropaganda
		{
			get
			{
				return this._uni_ValorFundoPropaganda;
			}
			set
			{
				if ((this._uni_ValorFundoPropaganda != value))
				{
					this._uni_ValorFundoPropaganda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CarenciaFundoPropaganda", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=146)]
		public System.Nullable<System.DateTime> uni_CarenciaFundoPropaganda
		{
			get
			{
				return this._uni_CarenciaFundoPropaganda;
			}
			set
			{
				if ((this._uni_CarenciaFundoPropaganda != value))
				{
					this._uni_CarenciaFundoPropaganda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoFundoPropaganda", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=147)]
		public System.Nullable<byte> uni_DiaVencimentoFundoPropaganda
		{
			get
			{
				return this._uni_DiaVencimentoFundoPropaganda;
			}
			set
			{
				if ((this._uni_DiaVencimentoFundoPropaganda != value))
				{
					this._uni_DiaVencimentoFundoPropaganda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorMinimoRoyaltie", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=148)]
		public System.Nullable<decimal> uni_ValorMinimoRoyaltie
		{
			get
			{
				return this._uni_ValorMinimoRoyaltie;
			}
			set
			{
				if ((this._uni_ValorMinimoRoyaltie != value))
				{
					this._uni_ValorMinimoRoyaltie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorMinimoFundoPropaganda", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=149)]
		public System.Nullable<decimal> uni_ValorMinimoFundoPropaganda
		{
			get
			{
				return this._uni_ValorMinimoFundoPropaganda;
			}
			set
			{
				if ((this._uni_ValorMinimoFundoPropaganda != value))
				{
					this._uni_ValorMinimoFundoPropaganda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoUnidade", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=150)]
		public System.Nullable<char> uni_TipoUnidade
		{
			get
			{
				return this._uni_TipoUnidade;
			}
			set
			{
				if ((this._uni_TipoUnidade != value))
				{
					this._uni_TipoUnidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorAluguel", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=151)]
		public System.Nullable<decimal> uni_ValorAluguel
		{
			get
			{
				return this._uni_ValorAluguel;
			}
			set
			{
				if ((this._uni_ValorAluguel != value))
				{
					this._uni_ValorAluguel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Area", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=152)]
		public System.Nullable<int> uni_Area
		{
			get
			{
				return this._uni_Area;
			}
			set
			{
				if ((this._uni_Area != value))
				{
					this._uni_Area = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeProprietario", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=153)]
		public string uni_NomeProprietario
		{
			get
			{
				return this._uni_NomeProprietario;
			}
			set
			{
				if ((this._uni_NomeProprietario != value))
				{
					this._uni_NomeProprietario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fone1Proprietario", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=154)]
		public string uni_Fone1Proprietario
		{
			get
			{
				return this._uni_Fone1Proprietario;
			}
			set
			{
				if ((this._uni_Fone1Proprietario != value))
				{
					this._uni_Fone1Proprietario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fone2Proprietario", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=155)]
		public string uni_Fone2Proprietario
		{
			get
			{
				return this._uni_Fone2Proprietario;
			}
			set
			{
				if ((this._uni_Fone2Proprietario != value))
				{
					this._uni_Fone2Proprietario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EmailProprietario", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=156)]
		public string uni_EmailProprietario
		{
			get
			{
				return this._uni_EmailProprietario;
			}
			set
			{
				if ((this._uni_EmailProprietario != value))
				{
					this._uni_EmailProprietario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PossuiPaginaInternet", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=157)]
		public System.Nullable<char> uni_PossuiPaginaInternet
		{
			get
			{
				return this._uni_PossuiPaginaInternet;
			}
			set
			{
				if ((this._uni_PossuiPaginaInternet != value))
				{
					this._uni_PossuiPaginaInternet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ExibeLocalizadorLoja", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=158)]
		public System.Nullable<char> uni_ExibeLocalizadorLoja
		{
			get
			{
				return this._uni_ExibeLocalizadorLoja;
			}
			set
			{
				if ((this._uni_ExibeLocalizadorLoja != value))
				{
					this._uni_ExibeLocalizadorLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=159)]
		public string uni_GoogleMapsLatitude
		{
			get
			{
				return this._uni_GoogleMapsLatitude;
			}
			set
			{
				if ((this._uni_GoogleMapsLatitude != value))
				{
					this._uni_GoogleMapsLatitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=160)]
		public string uni_GoogleMapsLongitude
		{
			get
			{
				return this._uni_GoogleMapsLongitude;
			}
			set
			{
				if ((this._uni_GoogleMapsLongitude != value))
				{
					this._uni_GoogleMapsLongitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLocalizacao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=161)]
		public System.Nullable<int> uni_CodigoLocalizacao
		{
			get
			{
				return this._uni_CodigoLocalizacao;
			}
			set
			{
				if ((this._uni_CodigoLocalizacao != value))
				{
					this._uni_CodigoLocalizacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=162)]
		public System.Nullable<int> uni_CodigoTipoServico
		{
			get
			{
				return this._uni_CodigoTipoServico;
			}
			set
			{
				if ((this._uni_CodigoTipoServico != value))
				{
					this._uni_CodigoTipoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoAparencia", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=163)]
		public System.Nullable<int> uni_CodigoAparencia
		{
			get
			{
				return this._uni_CodigoAparencia;
			}
			set
			{
				if ((this._uni_CodigoAparencia != value))
				{
					this._uni_CodigoAparencia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoProprietario", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=164)]
		public System.Nullable<int> uni_CodigoTipoProprietario
		{
			get
			{
				return this._uni_CodigoTipoProprietario;
			}
			set
			{
				if ((this._uni_CodigoTipoProprietario != value))
				{
					this._uni_CodigoTipoProprietario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTotem", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=165)]
		public System.Nullable<int> uni_CodigoTotem
		{
			get
			{
				return this._uni_CodigoTotem;
			}
			set
			{
				if ((this._uni_CodigoTotem != value))
				{
					this._uni_CodigoTotem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoMarca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=166)]
		public System.Nullable<int> uni_CodigoMarca
		{
			get
			{
				return this._uni_CodigoMarca;
			}
			set
			{
				if ((this._uni_CodigoMarca != value))
				{
					this._uni_CodigoMarca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoPreco", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=167)]
		public System.Nullable<int> uni_CodigoTipoPreco
		{
			get
			{
				return this._uni_CodigoTipoPreco;
			}
			set
			{
				if ((this._uni_CodigoTipoPreco != value))
				{
					this._uni_CodigoTipoPreco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoAlteracoes", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=168)]
		public System.Nullable<int> uni_CodigoTipoAlteracoes
		{
			get
			{
				return this._uni_CodigoTipoAlteracoes;
			}
			set
			{
				if ((this._uni_CodigoTipoAlteracoes != value))
				{
					this._uni_CodigoTipoAlteracoes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioContrato", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=169)]
		public System.Nullable<System.DateTime> uni_InicioContrato
		{
			get
			{
				return this._uni_InicioContrato;
			}
			set
			{
				if ((this._uni_InicioContrato != value))
				{
					this._uni_InicioContrato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TerminoContrato", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=170)]
		public System.Nullable<System.DateTime> uni_TerminoContrato
		{
			get
			{
				return this._uni_TerminoContrato;
			}
			set
			{
				if ((this._uni_TerminoContrato != value))
				{
					this._uni_TerminoContrato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Territorio", DbType="NVarChar(400)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=171)]
		public string uni_Territorio
		{
			get
			{
				return this._uni_Territorio;
			}
			set
			{
				if ((this._uni_Territorio != value))
				{
					this._uni_Territorio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ObservacaoContrato", DbType="NVarChar(400)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=172)]
		public string uni_ObservacaoContrato
		{
			get
			{
				return this._uni_ObservacaoContrato;
			}
			set
			{
				if ((this._uni_ObservacaoContrato != value))
				{
					this._uni_ObservacaoContrato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DocumentoContrato", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=173)]
		public string uni_DocumentoContrato
		{
			get
			{
				return this._uni_DocumentoContrato;
			}
			set
			{
				if ((this._uni_DocumentoContrato != value))
				{
					this._uni_DocumentoContrato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Foto", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=174)]
		public string uni_Foto
		{
			get
			{
				return this._uni_Foto;
			}
			set
			{
				if ((this._uni_Foto != value))
				{
					this._uni_Foto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCentroComercial", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=175)]
		public System.Nullable<int> uni_CodigoCentroComercial
		{
			get
			{
				return this._uni_CodigoCentroComercial;
			}
			set
			{
				if ((this._uni_CodigoCentroComercial != value))
				{
					this._uni_CodigoCentroComercial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoNegociador", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=176)]
		public System.Nullable<int> uni_CodigoNegociador
		{
			get
			{
				return this._uni_CodigoNegociador;
			}
			set
			{
				if ((this._uni_CodigoNegociador != value))
				{
					this._uni_CodigoNegociador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLocalizacaoDetalhe", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=177)]
		public System.Nullable<int> uni_CodigoLocalizacaoDetalhe
		{
			get
			{
				return this._uni_CodigoLocalizacaoDetalhe;
			}
			set
			{
				if ((this._uni_CodigoLocalizacaoDetalhe != value))
				{
					this._uni_CodigoLocalizacaoDetalhe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoEmpresa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=178)]
		public System.Nullable<int> uni_CodigoEmpresa
		{
			get
			{
				return this._uni_CodigoEmpresa;
			}
			set
			{
				if ((this._uni_CodigoEmpresa != value))
				{
					this._uni_CodigoEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeGerente", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=179)]
		public string uni_NomeGerente
		{
			get
			{
				return this._uni_NomeGerente;
			}
			set
			{
				if ((this._uni_NomeGerente != value))
				{
					this._uni_NomeGerente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeCentroComercial", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=180)]
		public string uni_NomeCentroComercial
		{
			get
			{
				return this._uni_NomeCentroComercial;
			}
			set
			{
				if ((this._uni_NomeCentroComercial != value))
				{
					this._uni_NomeCentroComercial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioLeasing", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=181)]
		public System.Nullable<System.DateTime> uni_InicioLeasing
		{
			get
			{
				return this._uni_InicioLeasing;
			}
			set
			{
				if ((this._uni_InicioLeasing != value))
				{
					this._uni_InicioLeasing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TerminoLeasing", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=182)]
		public System.Nullable<System.DateTime> uni_TerminoLeasing
		{
			get
			{
				return this._uni_TerminoLeasing;
			}
			set
			{
				if ((this._uni_TerminoLeasing != value))
				{
					this._uni_TerminoLeasing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ObservacaoLeasing", DbType="NVarChar(400)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=183)]
		public string uni_ObservacaoLeasing
		{
			get
			{
				return this._uni_ObservacaoLeasing;
			}
			set
			{
				if ((this._uni_ObservacaoLeasing != value))
				{
					this._uni_ObservacaoLeasing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DocumentoLeasing", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=184)]
		public string uni_DocumentoLeasing
		{
			get
			{
				return this._uni_DocumentoLeasing;
			}
			set
			{
				if ((this._uni_DocumentoLeasing != value))
				{
					this._uni_DocumentoLeasing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoSoftware", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=185)]
		public System.Nullable<int> uni_CodigoSoftware
		{
			get
			{
				return this._uni_CodigoSoftware;
			}
			set
			{
				if ((this._uni_CodigoSoftware != value))
				{
					this._uni_CodigoSoftware = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCalendario", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=186)]
		public System.Nullable<int> uni_CodigoCalendario
		{
			get
			{
				return this._uni_CodigoCalendario;
			}
			set
			{
				if ((this._uni_CodigoCalendario != value))
				{
					this._uni_CodigoCalendario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Comparavel", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=187)]
		public System.Nullable<char> uni_Comparavel
		{
			get
			{
				return this._uni_Comparavel;
			}
			set
			{
				if ((this._uni_Comparavel != value))
				{
					this._uni_Comparavel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoUniversal", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=188)]
		public string uni_CodigoUniversal
		{
			get
			{
				return this._uni_CodigoUniversal;
			}
			set
			{
				if ((this._uni_CodigoUniversal != value))
				{
					this._uni_CodigoUniversal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCidade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=189)]
		public System.Nullable<int> uni_CodigoCidade
		{
			get
			{
				return this._uni_CodigoCidade;
			}
			set
			{
				if ((this._uni_CodigoCidade != value))
				{
					this._uni_CodigoCidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoAnimador", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=190)]
		public System.Nullable<int> uni_CodigoAnimador
		{
			get
			{
				return this._uni_CodigoAnimador;
			}
			set
			{
				if ((this._uni_CodigoAnimador != value))
				{
					this._uni_CodigoAnimador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoGerente", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=191)]
		public System.Nullable<int> uni_CodigoGerente
		{
			get
			{
				return this._uni_CodigoGerente;
			}
			set
			{
				if ((this._uni_CodigoGerente != value))
				{
					this._uni_CodigoGerente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCandidato", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=192)]
		public System.Nullable<int> uni_CodigoCandidato
		{
			get
			{
				return this._uni_CodigoCandidato;
			}
			set
			{
				if ((this._uni_CodigoCandidato != value))
				{
					this._uni_CodigoCandidato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EntradaDadosRegular", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=193)]
		public string uni_EntradaDadosRegular
		{
			get
			{
				return this._uni_EntradaDadosRegular;
			}
			set
			{
				if ((this._uni_EntradaDadosRegular != value))
				{
					this._uni_EntradaDadosRegular = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ModoDiarioDesde", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=194)]
		public string uni_ModoDiarioDesde
		{
			get
			{
				return this._uni_ModoDiarioDesde;
			}
			set
			{
				if ((this._uni_ModoDiarioDesde != value))
				{
					this._uni_ModoDiarioDesde = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PossuiFidelidade", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=195)]
		public System.Nullable<char> uni_PossuiFidelidade
		{
			get
			{
				return this._uni_PossuiFidelidade;
			}
			set
			{
				if ((this._uni_PossuiFidelidade != value))
				{
					this._uni_PossuiFidelidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_code_infoshop", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=196)]
		public string uni_code_infoshop
		{
			get
			{
				return this._uni_code_infoshop;
			}
			set
			{
				if ((this._uni_code_infoshop != value))
				{
					this._uni_code_infoshop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopLocation", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=197)]
		public System.Nullable<int> uni_ShopLocation
		{
			get
			{
				return this._uni_ShopLocation;
			}
			set
			{
				if ((this._uni_ShopLocation != value))
				{
					this._uni_ShopLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopLocationDetail", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=198)]
		public string uni_ShopLocationDetail
		{
			get
			{
				return this._uni_ShopLocationDetail;
			}
			set
			{
				if ((this._uni_ShopLocationDetail != value))
				{
					this._uni_ShopLocationDetail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_OwnerShop", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=199)]
		public System.Nullable<int> uni_OwnerShop
		{
			get
			{
				return this._uni_OwnerShop;
			}
			set
			{
				if ((this._uni_OwnerShop != value))
				{
					this._uni_OwnerShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BrandShop", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=200)]
		public System.Nullable<int> uni_BrandShop
		{
			get
			{
				return this._uni_BrandShop;
			}
			set
			{
				if ((this._uni_BrandShop != value))
				{
					this._uni_BrandShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomerPrice", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=201)]
		public System.Nullable<char> uni_CustomerPrice
		{
			get
			{
				return this._uni_CustomerPrice;
			}
			set
			{
				if ((this._uni_CustomerPrice != value))
				{
					this._uni_CustomerPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Alteration", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=202)]
		public System.Nullable<int> uni_Alteration
		{
			get
			{
				return this._uni_Alteration;
			}
			set
			{
				if ((this._uni_Alteration != value))
				{
					this._uni_Alteration = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementSignature", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=203)]
		public string uni_DateAgreementSignature
		{
			get
			{
				return this._uni_DateAgreementSignature;
			}
			set
			{
				if ((this._uni_DateAgreementSignature != value))
				{
					this._uni_DateAgreementSignature = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementEnd", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=204)]
		public string uni_DateAgreementEnd
		{
			get
			{
				return this._uni_DateAgreementEnd;
			}
			set
			{
				if ((this._uni_DateAgreementEnd != value))
				{
					this._uni_DateAgreementEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Endereco2", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=205)]
		public string uni_Endereco2
		{
			get
			{
				return this._uni_Endereco2;
			}
			set
			{
				if ((this._uni_Endereco2 != value))
				{
					this._uni_Endereco2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ExclusiveArea", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=206)]
		public string uni_ExclusiveArea
		{
			get
			{
				return this._uni_ExclusiveArea;
			}
			set
			{
				if ((this._uni_ExclusiveArea != value))
				{
					this._uni_ExclusiveArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Comment", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=207)]
		public string uni_Comment
		{
			get
			{
				return this._uni_Comment;
			}
			set
			{
				if ((this._uni_Comment != value))
				{
					this._uni_Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UserCreation", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=208)]
		public string uni_UserCreation
		{
			get
			{
				return this._uni_UserCreation;
			}
			set
			{
				if ((this._uni_UserCreation != value))
				{
					this._uni_UserCreation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateCreation", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=209)]
		public System.Nullable<System.DateTime> uni_DateCreation
		{
			get
			{
				return this._uni_DateCreation;
			}
			set
			{
				if ((this._uni_DateCreation != value))
				{
					this._uni_DateCreation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UserUpdate", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=210)]
		public string uni_UserUpdate
		{
			get
			{
				return this._uni_UserUpdate;
			}
			set
			{
				if ((this._uni_UserUpdate != value))
				{
					this._uni_UserUpdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateUpdate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=211)]
		public System.Nullable<System.DateTime> uni_DateUpdate
		{
			get
			{
				return this._uni_DateUpdate;
			}
			set
			{
				if ((this._uni_DateUpdate != value))
				{
					this._uni_DateUpdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDZoneGeo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=212)]
		public System.Nullable<int> uni_IDZoneGeo
		{
			get
			{
				return this._uni_IDZoneGeo;
			}
			set
			{
				if ((this._uni_IDZoneGeo != value))
				{
					this._uni_IDZoneGeo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=213)]
		public System.Nullable<int> uni_IdMember
		{
			get
			{
				return this._uni_IdMember;
			}
			set
			{
				if ((this._uni_IdMember != value))
				{
					this._uni_IdMember = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopSize", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=214)]
		public System.Nullable<int> uni_ShopSize
		{
			get
			{
				return this._uni_ShopSize;
			}
			set
			{
				if ((this._uni_ShopSize != value))
				{
					this._uni_ShopSize = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_SiteWebYN", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=215)]
		public System.Nullable<bool> uni_SiteWebYN
		{
			get
			{
				return this._uni_SiteWebYN;
			}
			set
			{
				if ((this._uni_SiteWebYN != value))
				{
					this._uni_SiteWebYN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=216)]
		public System.Nullable<bool> uni_DisplayWeb
		{
			get
			{
				return this._uni_DisplayWeb;
			}
			set
			{
				if ((this._uni_DisplayWeb != value))
				{
					this._uni_DisplayWeb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDBusinessArea", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=217)]
		public System.Nullable<int> uni_IDBusinessArea
		{
			get
			{
				return this._uni_IDBusinessArea;
			}
			set
			{
				if ((this._uni_IDBusinessArea != value))
				{
					this._uni_IDBusinessArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingDuration", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=218)]
		public System.Nullable<int> uni_LeasingDuration
		{
			get
			{
				return this._uni_LeasingDuration;
			}
			set
			{
				if ((this._uni_LeasingDuration != value))
				{
					this._uni_LeasingDuration = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingArea", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=219)]
		public System.Nullable<int> uni_LeasingArea
		{
			get
			{
				return this._uni_LeasingArea;
			}
			set
			{
				if ((this._uni_LeasingArea != value))
				{
					this._uni_LeasingArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingPriceM2", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=220)]
		public System.Nullable<int> uni_LeasingPriceM2
		{
			get
			{
				return this._uni_LeasingPriceM2;
			}
			set
			{
				if ((this._uni_LeasingPriceM2 != value))
				{
					this._uni_LeasingPriceM2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FranchiseComment", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=221)]
		public string uni_FranchiseComment
		{
			get
			{
				return this._uni_FranchiseComment;
			}
			set
			{
				if ((this._uni_FranchiseComment != value))
				{
					this._uni_FranchiseComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingDateRenew", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=222)]
		public System.Nullable<System.DateTime> uni_LeasingDateRenew
		{
			get
			{
				return this._uni_LeasingDateRenew;
			}
			set
			{
				if ((this._uni_LeasingDateRenew != value))
				{
					this._uni_LeasingDateRenew = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LookDesign", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=223)]
		public System.Nullable<bool> uni_LookDesign
		{
			get
			{
				return this._uni_LookDesign;
			}
			set
			{
				if ((this._uni_LookDesign != value))
				{
					this._uni_LookDesign = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Totem", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=224)]
		public System.Nullable<bool> uni_Totem
		{
			get
			{
				return this._uni_Totem;
			}
			set
			{
				if ((this._uni_Totem != value))
				{
					this._uni_Totem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDshopInfoshop", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=225)]
		public System.Nullable<int> IDshopInfoshop
		{
			get
			{
				return this._IDshopInfoshop;
			}
			set
			{
				if ((this._IDshopInfoshop != value))
				{
					this._IDshopInfoshop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDPromoter", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=226)]
		public System.Nullable<int> uni_IDPromoter
		{
			get
			{
				return this._uni_IDPromoter;
			}
			set
			{
				if ((this._uni_IDPromoter != value))
				{
					this._uni_IDPromoter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=227)]
		public string uni_CustomersOpinion
		{
			get
			{
				return this._uni_CustomersOpinion;
			}
			set
			{
				if ((this._uni_CustomersOpinion != value))
				{
					this._uni_CustomersOpinion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=228)]
		public string uni_CustomersOpinionEn
		{
			get
			{
				return this._uni_CustomersOpinionEn;
			}
			set
			{
				if ((this._uni_CustomersOpinionEn != value))
				{
					this._uni_CustomersOpinionEn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=229)]
		public string uni_TestimonyManager
		{
			get
			{
				return this._uni_TestimonyManager;
			}
			set
			{
				if ((this._uni_TestimonyManager != value))
				{
					this._uni_TestimonyManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=230)]
		public string uni_TestimonyManagerEn
		{
			get
			{
				return this._uni_TestimonyManagerEn;
			}
			set
			{
				if ((this._uni_TestimonyManagerEn != value))
				{
					this._uni_TestimonyManagerEn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=231)]
		public string uni_PresentationShop
		{
			get
			{
				return this._uni_PresentationShop;
			}
			set
			{
				if ((this._uni_PresentationShop != value))
				{
					this._uni_PresentationShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=232)]
		public string uni_PresentationShopEn
		{
			get
			{
				return this._uni_PresentationShopEn;
			}
			set
			{
				if ((this._uni_PresentationShopEn != value))
				{
					this._uni_PresentationShopEn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureShop", DbType="VarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=233)]
		public string uni_PictureShop
		{
			get
			{
				return this._uni_PictureShop;
			}
			set
			{
				if ((this._uni_PictureShop != value))
				{
					this._uni_PictureShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureManager", DbType="VarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=234)]
		public string uni_PictureManager
		{
			get
			{
				return this._uni_PictureManager;
			}
			set
			{
				if ((this._uni_PictureManager != value))
				{
					this._uni_PictureManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DatePrevMigration", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=235)]
		public System.Nullable<System.DateTime> uni_DatePrevMigration
		{
			get
			{
				return this._uni_DatePrevMigration;
			}
			set
			{
				if ((this._uni_DatePrevMigration != value))
				{
					this._uni_DatePrevMigration = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateFirstTicket5net", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=236)]
		public System.Nullable<System.DateTime> uni_DateFirstTicket5net
		{
			get
			{
				return this._uni_DateFirstTicket5net;
			}
			set
			{
				if ((this._uni_DateFirstTicket5net != value))
				{
					this._uni_DateFirstTicket5net = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=237)]
		public System.Nullable<int> uni_IdMember1
		{
			get
			{
				return this._uni_IdMember1;
			}
			set
			{
				if ((this._uni_IdMember1 != value))
				{
					this._uni_IdMember1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
