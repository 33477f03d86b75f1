namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Unidade")]
	public class Unidade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _uni_Codigo;
		
		private int _uni_CodigoFranquia;
		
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
		
		private char _uni_Ativo;
		
		private System.Nullable<int> _uni_CodigoConsultorCampo;
		
		private char _uni_TipoTaxaRoyaltie;
		
		private decimal _uni_ValorRoyaltie;
		
		private System.Nullable<System.DateTime> _uni_CarenciaRoyaltie;
		
		private byte _uni_DiaVencimentoRoyaltie;
		
		private char _uni_TipoTaxaFundoPropaganda;
		
		private decimal _uni_ValorFundoPropaganda;
		
		private System.Nullable<System.DateTime> _uni_CarenciaFundoPropaganda;
		
		private byte _uni_DiaVencimentoFundoPropaganda;
		
		private decimal _uni_ValorMinimoRoyaltie;
		
		private decimal _uni_ValorMinimoFundoPropaganda;
		
		private char _uni_TipoUnidade;
		
		private decimal _uni_ValorAluguel;
		
		private int _uni_Area;
		
		private string _uni_NomeProprietario;
		
		private string _uni_Fone1Proprietario;
		
		private string _uni_Fone2Proprietario;
		
		private string _uni_EmailProprietario;
		
		private char _uni_PossuiPaginaInternet;
		
		private char _uni_ExibeLocalizadorLoja;
		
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
		
		private char _uni_Comparavel;
		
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
		
		private System.Nullable<int> _uni_like;
		
		private System.Nullable<int> _uni_dislike;
		
		private string _uni_URLStoreLocation;
		
		private System.Nullable<bool> _uni_CIBActive;
		
		private System.Nullable<System.DateTime> _uni_DateStartPhenix;
		
		private System.Nullable<bool> _uni_EnvoiRelevesParEmail;
		
		private string _uni_ApiKeySynchro;
		
		private EntityRef<Unidade> _Unidade1;
		
		private EntityRef<Unidade> _Unidade2;
		
		private EntityRef<Franquia> _Franquia;
		
		public Unidade()
		{
			this._Unidade1 = default(EntityRef<Unidade>);
			this._Unidade2 = default(EntityRef<Unidade>);
			this._Franquia = default(EntityRef<Franquia>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int uni_Codigo
		{
			get
			{
				return this._uni_Codigo;
			}
			set
			{
				if ((this._uni_Codigo != value))
				{
					if (this._Unidade1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._uni_Codigo = value;
					this.SendPropertyChanged("uni_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoFranquia", DbType="Int NOT NULL")]
		public int uni_CodigoFranquia
		{
			get
			{
				return this._uni_CodigoFranquia;
			}
			set
			{
				if ((this._uni_CodigoFranquia != value))
				{
					if (this._Franquia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._uni_CodigoFranquia = value;
					this.SendPropertyChanged("uni_CodigoFranquia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoInterno", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_CodigoInterno = value;
					this.SendPropertyChanged("uni_CodigoInterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeFantasia", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_NomeFantasia = value;
					this.SendPropertyChanged("uni_NomeFantasia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_RazaoSocial", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_RazaoSocial = value;
					this.SendPropertyChanged("uni_RazaoSocial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CNPJ", DbType="VarChar(30)")]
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
					this.SendPropertyChanging();
					this._uni_CNPJ = value;
					this.SendPropertyChanged("uni_CNPJ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IE", DbType="VarChar(30)")]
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
					this.SendPropertyChanging();
					this._uni_IE = value;
					this.SendPropertyChanged("uni_IE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CCM", DbType="VarChar(30)")]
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
					this.SendPropertyChanging();
					this._uni_CCM = value;
					this.SendPropertyChanged("uni_CCM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Endereco", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_Endereco = value;
					this.SendPropertyChanged("uni_Endereco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Bairro", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_Bairro = value;
					this.SendPropertyChanged("uni_Bairro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Cidade", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_Cidade = value;
					this.SendPropertyChanged("uni_Cidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UF", DbType="Char(2)")]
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
					this.SendPropertyChanging();
					this._uni_UF = value;
					this.SendPropertyChanged("uni_UF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CEP", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_CEP = value;
					this.SendPropertyChanged("uni_CEP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Referencia", DbType="NVarChar(400)")]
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
					this.SendPropertyChanging();
					this._uni_Referencia = value;
					this.SendPropertyChanged("uni_Referencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EnderecoCobranca", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_EnderecoCobranca = value;
					this.SendPropertyChanged("uni_EnderecoCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BairroCobranca", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_BairroCobranca = value;
					this.SendPropertyChanged("uni_BairroCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CidadeCobranca", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_CidadeCobranca = value;
					this.SendPropertyChanged("uni_CidadeCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UFCobranca", DbType="Char(2)")]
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
					this.SendPropertyChanging();
					this._uni_UFCobranca = value;
					this.SendPropertyChanged("uni_UFCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CEPCobranca", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_CEPCobranca = value;
					this.SendPropertyChanged("uni_CEPCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Telefone1", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_Telefone1 = value;
					this.SendPropertyChanged("uni_Telefone1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Telefone2", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_Telefone2 = value;
					this.SendPropertyChanged("uni_Telefone2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TelefoneFax", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_TelefoneFax = value;
					this.SendPropertyChanged("uni_TelefoneFax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMail", DbType="NVarChar(270)")]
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
					this.SendPropertyChanging();
					this._uni_EMail = value;
					this.SendPropertyChanged("uni_EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMailCobranca", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_EMailCobranca = value;
					this.SendPropertyChanged("uni_EMailCobranca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Status", DbType="Char(1)")]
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
					this.SendPropertyChanging();
					this._uni_Status = value;
					this.SendPropertyChanged("uni_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DataInauguracao", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_DataInauguracao = value;
					this.SendPropertyChanged("uni_DataInauguracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DataFechamento", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_DataFechamento = value;
					this.SendPropertyChanged("uni_DataFechamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Abertura26", DbType="Char(5)")]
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
					this.SendPropertyChanging();
					this._uni_Abertura26 = value;
					this.SendPropertyChanged("uni_Abertura26");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fechamento26", DbType="Char(5)")]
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
					this.SendPropertyChanging();
					this._uni_Fechamento26 = value;
					this.SendPropertyChanged("uni_Fechamento26");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_AberturaSabado", DbType="Char(5)")]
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
					this.SendPropertyChanging();
					this._uni_AberturaSabado = value;
					this.SendPropertyChanged("uni_AberturaSabado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FechamentoSabado", DbType="Char(5)")]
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
					this.SendPropertyChanging();
					this._uni_FechamentoSabado = value;
					this.SendPropertyChanged("uni_FechamentoSabado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_AberturaDomingo", DbType="Char(5)")]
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
					this.SendPropertyChanging();
					this._uni_AberturaDomingo = value;
					this.SendPropertyChanged("uni_AberturaDomingo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FechamentoDomingo", DbType="Char(5)")]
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
					this.SendPropertyChanging();
					this._uni_FechamentoDomingo = value;
					this.SendPropertyChanged("uni_FechamentoDomingo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoIdeologica", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_CodigoIdeologica = value;
					this.SendPropertyChanged("uni_CodigoIdeologica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Ativo", DbType="Char(1) NOT NULL")]
		public char uni_Ativo
		{
			get
			{
				return this._uni_Ativo;
			}
			set
			{
				if ((this._uni_Ativo != value))
				{
					this.SendPropertyChanging();
					this._uni_Ativo = value;
					this.SendPropertyChanged("uni_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoConsultorCampo", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoConsultorCampo = value;
					this.SendPropertyChanged("uni_CodigoConsultorCampo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoTaxaRoyaltie", DbType="Char(1) NOT NULL")]
		public char uni_TipoTaxaRoyaltie
		{
			get
			{
				return this._uni_TipoTaxaRoyaltie;
			}
			set
			{
				if ((this._uni_TipoTaxaRoyaltie != value))
				{
					this.SendPropertyChanging();
					this._uni_TipoTaxaRoyaltie = value;
					this.SendPropertyChanged("uni_TipoTaxaRoyaltie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorRoyaltie", DbType="Money NOT NULL")]
		public decimal uni_ValorRoyaltie
		{
			get
			{
				return this._uni_ValorRoyaltie;
			}
			set
			{
				if ((this._uni_ValorRoyaltie != value))
				{
					this.SendPropertyChanging();
					this._uni_ValorRoyaltie = value;
					this.SendPropertyChanged("uni_ValorRoyaltie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CarenciaRoyaltie", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_CarenciaRoyaltie = value;
					this.SendPropertyChanged("uni_CarenciaRoyaltie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoRoyaltie", DbType="TinyInt NOT NULL")]
		public byte uni_DiaVencimentoRoyaltie
		{
			get
			{
				return this._uni_DiaVencimentoRoyaltie;
			}
			set
			{
				if ((this._uni_DiaVencimentoRoyaltie != value))
				{
					this.SendPropertyChanging();
					this._uni_DiaVencimentoRoyaltie = value;
					this.SendPropertyChanged("uni_DiaVencimentoRoyaltie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoTaxaFundoPropaganda", DbType="Char(1) NOT NULL")]
		public char uni_TipoTaxaFundoPropaganda
		{
			get
			{
				return this._uni_TipoTaxaFundoPropaganda;
			}
			set
			{
				if ((this._uni_TipoTaxaFundoPropaganda != value))
				{
					this.SendPropertyChanging();
					this._uni_TipoTaxaFundoPropaganda = value;
					this.SendPropertyChanged("uni_TipoTaxaFundoPropaganda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorFundoPropaganda", DbType="Money NOT NULL")]
		public decimal uni_ValorFundoPropaganda
		{
			get
			{
				return this._uni_ValorFundoPropaganda;
			}
			set
			{
				if ((this._uni_ValorFundoPropaganda != value))
				{
					this.SendPropertyChanging();
					this._uni_ValorFundoPropaganda = value;
					this.SendPropertyChanged("uni_ValorFundoPropaganda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CarenciaFundoPropaganda", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_CarenciaFundoPropaganda = value;
					this.SendPropertyChanged("uni_CarenciaFundoPropaganda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoFundoPropaganda", DbType="TinyInt NOT NULL")]
		public byte uni_DiaVencimentoFundoPropaganda
		{
			get
			{
				return this._uni_DiaVencimentoFundoPropaganda;
			}
			set
			{
				if ((this._uni_DiaVencimentoFundoPropaganda != value))
				{
					this.SendPropertyChanging();
					this._uni_DiaVencimentoFundoPropaganda = value;
					this.SendPropertyChanged("uni_DiaVencimentoFundoPropaganda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorMinimoRoyaltie", DbType="Money NOT NULL")]
		public decimal uni_ValorMinimoRoyaltie
		{
			get
			{
				return this._uni_ValorMinimoRoyaltie;
			}
			set
			{
				if ((this._uni_ValorMinimoRoyaltie != value))
				{
					this.SendPropertyChanging();
					this._uni_ValorMinimoRoyaltie = value;
					this.SendPropertyChanged("uni_ValorMinimoRoyaltie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorMinimoFundoPropaganda", DbType="Money NOT NULL")]
		public decimal uni_ValorMinimoFundoPropaganda
		{
			get
			{
				return this._uni_ValorMinimoFundoPropaganda;
			}
			set
			{
				if ((this._uni_ValorMinimoFundoPropaganda != value))
				{
					this.SendPropertyChanging();
					this._uni_ValorMinimoFundoPropaganda = value;
					this.SendPropertyChanged("uni_ValorMinimoFundoPropaganda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoUnidade", DbType="Char(1) NOT NULL")]
		public char uni_TipoUnidade
		{
			get
			{
				return this._uni_TipoUnidade;
			}
			set
			{
				if ((this._uni_TipoUnidade != value))
				{
					this.SendPropertyChanging();
					this._uni_TipoUnidade = value;
					this.SendPropertyChanged("uni_TipoUnidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorAluguel", DbType="Money NOT NULL")]
		public decimal uni_ValorAluguel
		{
			get
			{
				return this._uni_ValorAluguel;
			}
			set
			{
				if ((this._uni_ValorAluguel != value))
				{
					this.SendPropertyChanging();
					this._uni_ValorAluguel = value;
					this.SendPropertyChanged("uni_ValorAluguel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Area", DbType="Int NOT NULL")]
		public int uni_Area
		{
			get
			{
				return this._uni_Area;
			}
			set
			{
				if ((this._uni_Area != value))
				{
					this.SendPropertyChanging();
					this._uni_Area = value;
					this.SendPropertyChanged("uni_Area");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeProprietario", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_NomeProprietario = value;
					this.SendPropertyChanged("uni_NomeProprietario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fone1Proprietario", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_Fone1Proprietario = value;
					this.SendPropertyChanged("uni_Fone1Proprietario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fone2Proprietario", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_Fone2Proprietario = value;
					this.SendPropertyChanged("uni_Fone2Proprietario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EmailProprietario", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_EmailProprietario = value;
					this.SendPropertyChanged("uni_EmailProprietario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PossuiPaginaInternet", DbType="Char(1) NOT NULL")]
		public char uni_PossuiPaginaInternet
		{
			get
			{
				return this._uni_PossuiPaginaInternet;
			}
			set
			{
				if ((this._uni_PossuiPaginaInternet != value))
				{
					this.SendPropertyChanging();
					this._uni_PossuiPaginaInternet = value;
					this.SendPropertyChanged("uni_PossuiPaginaInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ExibeLocalizadorLoja", DbType="Char(1) NOT NULL")]
		public char uni_ExibeLocalizadorLoja
		{
			get
			{
				return this._uni_ExibeLocalizadorLoja;
			}
			set
			{
				if ((this._uni_ExibeLocalizadorLoja != value))
				{
					this.SendPropertyChanging();
					this._uni_ExibeLocalizadorLoja = value;
					this.SendPropertyChanged("uni_ExibeLocalizadorLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_GoogleMapsLatitude = value;
					this.SendPropertyChanged("uni_GoogleMapsLatitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_GoogleMapsLongitude = value;
					this.SendPropertyChanged("uni_GoogleMapsLongitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLocalizacao", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoLocalizacao = value;
					this.SendPropertyChanged("uni_CodigoLocalizacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoServico", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoTipoServico = value;
					this.SendPropertyChanged("uni_CodigoTipoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoAparencia", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoAparencia = value;
					this.SendPropertyChanged("uni_CodigoAparencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoProprietario", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoTipoProprietario = value;
					this.SendPropertyChanged("uni_CodigoTipoProprietario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTotem", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoTotem = value;
					this.SendPropertyChanged("uni_CodigoTotem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoMarca", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoMarca = value;
					this.SendPropertyChanged("uni_CodigoMarca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoPreco", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoTipoPreco = value;
					this.SendPropertyChanged("uni_CodigoTipoPreco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoAlteracoes", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoTipoAlteracoes = value;
					this.SendPropertyChanged("uni_CodigoTipoAlteracoes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioContrato", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_InicioContrato = value;
					this.SendPropertyChanged("uni_InicioContrato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TerminoContrato", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_TerminoContrato = value;
					this.SendPropertyChanged("uni_TerminoContrato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Territorio", DbType="NVarChar(400)")]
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
					this.SendPropertyChanging();
					this._uni_Territorio = value;
					this.SendPropertyChanged("uni_Territorio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ObservacaoContrato", DbType="NVarChar(400)")]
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
					this.SendPropertyChanging();
					this._uni_ObservacaoContrato = value;
					this.SendPropertyChanged("uni_ObservacaoContrato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DocumentoContrato", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_DocumentoContrato = value;
					this.SendPropertyChanged("uni_DocumentoContrato");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Foto", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_Foto = value;
					this.SendPropertyChanged("uni_Foto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCentroComercial", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoCentroComercial = value;
					this.SendPropertyChanged("uni_CodigoCentroComercial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoNegociador", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoNegociador = value;
					this.SendPropertyChanged("uni_CodigoNegociador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLocalizacaoDetalhe", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoLocalizacaoDetalhe = value;
					this.SendPropertyChanged("uni_CodigoLocalizacaoDetalhe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoEmpresa", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoEmpresa = value;
					this.SendPropertyChanged("uni_CodigoEmpresa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeGerente", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_NomeGerente = value;
					this.SendPropertyChanged("uni_NomeGerente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeCentroComercial", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_NomeCentroComercial = value;
					this.SendPropertyChanged("uni_NomeCentroComercial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioLeasing", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_InicioLeasing = value;
					this.SendPropertyChanged("uni_InicioLeasing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TerminoLeasing", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_TerminoLeasing = value;
					this.SendPropertyChanged("uni_TerminoLeasing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ObservacaoLeasing", DbType="NVarChar(400)")]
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
					this.SendPropertyChanging();
					this._uni_ObservacaoLeasing = value;
					this.SendPropertyChanged("uni_ObservacaoLeasing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DocumentoLeasing", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._uni_DocumentoLeasing = value;
					this.SendPropertyChanged("uni_DocumentoLeasing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoSoftware", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoSoftware = value;
					this.SendPropertyChanged("uni_CodigoSoftware");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCalendario", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoCalendario = value;
					this.SendPropertyChanged("uni_CodigoCalendario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Comparavel", DbType="Char(1) NOT NULL")]
		public char uni_Comparavel
		{
			get
			{
				return this._uni_Comparavel;
			}
			set
			{
				if ((this._uni_Comparavel != value))
				{
					this.SendPropertyChanging();
					this._uni_Comparavel = value;
					this.SendPropertyChanged("uni_Comparavel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoUniversal", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._uni_CodigoUniversal = value;
					this.SendPropertyChanged("uni_CodigoUniversal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCidade", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoCidade = value;
					this.SendPropertyChanged("uni_CodigoCidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoAnimador", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoAnimador = value;
					this.SendPropertyChanged("uni_CodigoAnimador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoGerente", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoGerente = value;
					this.SendPropertyChanged("uni_CodigoGerente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCandidato", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_CodigoCandidato = value;
					this.SendPropertyChanged("uni_CodigoCandidato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EntradaDadosRegular", DbType="NVarChar(30)")]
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
					this.SendPropertyChanging();
					this._uni_EntradaDadosRegular = value;
					this.SendPropertyChanged("uni_EntradaDadosRegular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ModoDiarioDesde", DbType="NVarChar(30)")]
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
					this.SendPropertyChanging();
					this._uni_ModoDiarioDesde = value;
					this.SendPropertyChanged("uni_ModoDiarioDesde");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PossuiFidelidade", DbType="Char(1)")]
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
					this.SendPropertyChanging();
					this._uni_PossuiFidelidade = value;
					this.SendPropertyChanged("uni_PossuiFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_code_infoshop", DbType="NChar(10)")]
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
					this.SendPropertyChanging();
					this._uni_code_infoshop = value;
					this.SendPropertyChanged("uni_code_infoshop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopLocation", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_ShopLocation = value;
					this.SendPropertyChanged("uni_ShopLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopLocationDetail", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._uni_ShopLocationDetail = value;
					this.SendPropertyChanged("uni_ShopLocationDetail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_OwnerShop", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_OwnerShop = value;
					this.SendPropertyChanged("uni_OwnerShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BrandShop", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_BrandShop = value;
					this.SendPropertyChanged("uni_BrandShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomerPrice", DbType="Char(1)")]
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
					this.SendPropertyChanging();
					this._uni_CustomerPrice = value;
					this.SendPropertyChanged("uni_CustomerPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Alteration", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_Alteration = value;
					this.SendPropertyChanged("uni_Alteration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementSignature", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._uni_DateAgreementSignature = value;
					this.SendPropertyChanged("uni_DateAgreementSignature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementEnd", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._uni_DateAgreementEnd = value;
					this.SendPropertyChanged("uni_DateAgreementEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Endereco2", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_Endereco2 = value;
					this.SendPropertyChanged("uni_Endereco2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ExclusiveArea", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_ExclusiveArea = value;
					this.SendPropertyChanged("uni_ExclusiveArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Comment", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_Comment = value;
					this.SendPropertyChanged("uni_Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UserCreation", DbType="VarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_UserCreation = value;
					this.SendPropertyChanged("uni_UserCreation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateCreation", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_DateCreation = value;
					this.SendPropertyChanged("uni_DateCreation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UserUpdate", DbType="VarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_UserUpdate = value;
					this.SendPropertyChanged("uni_UserUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateUpdate", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_DateUpdate = value;
					this.SendPropertyChanged("uni_DateUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDZoneGeo", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_IDZoneGeo = value;
					this.SendPropertyChanged("uni_IDZoneGeo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_IdMember = value;
					this.SendPropertyChanged("uni_IdMember");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopSize", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_ShopSize = value;
					this.SendPropertyChanged("uni_ShopSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_SiteWebYN", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._uni_SiteWebYN = value;
					this.SendPropertyChanged("uni_SiteWebYN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._uni_DisplayWeb = value;
					this.SendPropertyChanged("uni_DisplayWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDBusinessArea", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_IDBusinessArea = value;
					this.SendPropertyChanged("uni_IDBusinessArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingDuration", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_LeasingDuration = value;
					this.SendPropertyChanged("uni_LeasingDuration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingArea", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_LeasingArea = value;
					this.SendPropertyChanged("uni_LeasingArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingPriceM2", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_LeasingPriceM2 = value;
					this.SendPropertyChanged("uni_LeasingPriceM2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FranchiseComment", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._uni_FranchiseComment = value;
					this.SendPropertyChanged("uni_FranchiseComment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingDateRenew", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_LeasingDateRenew = value;
					this.SendPropertyChanged("uni_LeasingDateRenew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LookDesign", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._uni_LookDesign = value;
					this.SendPropertyChanged("uni_LookDesign");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Totem", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._uni_Totem = value;
					this.SendPropertyChanged("uni_Totem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDshopInfoshop", DbType="Int")]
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
					this.SendPropertyChanging();
					this._IDshopInfoshop = value;
					this.SendPropertyChanged("IDshopInfoshop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDPromoter", DbType="Int")]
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
					this.SendPropertyChanging();
					this._uni_IDPromoter = value;
					this.SendPropertyChanged("uni_IDPromoter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._uni_CustomersOpinion = value;
					this.SendPropertyChanged("uni_CustomersOpinion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._uni_CustomersOpinionEn = value;
					this.SendPropertyChanged("uni_CustomersOpinionEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._uni_TestimonyManager = value;
					this.SendPropertyChanged("uni_TestimonyManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._uni_TestimonyManagerEn = value;
					this.SendPropertyChanged("uni_TestimonyManagerEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._uni_PresentationShop = value;
					this.SendPropertyChanged("uni_PresentationShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._uni_PresentationShopEn = value;
					this.SendPropertyChanged("uni_PresentationShopEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureShop", DbType="VarChar(255)")]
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
					this.SendPropertyChanging();
					this._uni_PictureShop = value;
					this.SendPropertyChanged("uni_PictureShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureManager", DbType="VarChar(255)")]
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
					this.SendPropertyChanging();
					this._uni_PictureManager = value;
					this.SendPropertyChanged("uni_PictureManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DatePrevMigration", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._uni_DatePrevMigration = value;
					this.SendPropertyChanged("uni_DatePrevMigration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateFirstTicket5net", DbType="Date")]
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
					this.SendPropertyChanging();
					this._uni_DateFirstTicket5net = value;
					this.SendPropertyChanged("uni_DateFirstTicket5net");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_like", DbType="Int")]
		public System.Nullable<int> uni_like
		{
			get
			{
				return this._uni_like;
			}
			set
			{
				if ((this._uni_like != value))
				{
					this.SendPropertyChanging();
					this._uni_like = value;
					this.SendPropertyChanged("uni_like");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_dislike", DbType="Int")]
		public System.Nullable<int> uni_dislike
		{
			get
			{
				return this._uni_dislike;
			}
			set
			{
				if ((this._uni_dislike != value))
				{
					this.SendPropertyChanging();
					this._uni_dislike = value;
					this.SendPropertyChanged("uni_dislike");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_URLStoreLocation", DbType="VarChar(300)")]
		public string uni_URLStoreLocation
		{
			get
			{
				return this._uni_URLStoreLocation;
			}
			set
			{
				if ((this._uni_URLStoreLocation != value))
				{
					this.SendPropertyChanging();
					this._uni_URLStoreLocation = value;
					this.SendPropertyChanged("uni_URLStoreLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CIBActive", DbType="Bit")]
		public System.Nullable<bool> uni_CIBActive
		{
			get
			{
				return this._uni_CIBActive;
			}
			set
			{
				if ((this._uni_CIBActive != value))
				{
					this.SendPropertyChanging();
					this._uni_CIBActive = value;
					this.SendPropertyChanged("uni_CIBActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateStartPhenix", DbType="Date")]
		public System.Nullable<System.DateTime> uni_DateStartPhenix
		{
			get
			{
				return this._uni_DateStartPhenix;
			}
			set
			{
				if ((this._uni_DateStartPhenix != value))
				{
					this.SendPropertyChanging();
					this._uni_DateStartPhenix = value;
					this.SendPropertyChanged("uni_DateStartPhenix");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EnvoiRelevesParEmail", DbType="Bit")]
		public System.Nullable<bool> uni_EnvoiRelevesParEmail
		{
			get
			{
				return this._uni_EnvoiRelevesParEmail;
			}
			set
			{
				if ((this._uni_EnvoiRelevesParEmail != value))
				{
					this.SendPropertyChanging();
					this._uni_EnvoiRelevesParEmail = value;
					this.SendPropertyChanged("uni_EnvoiRelevesParEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ApiKeySynchro", DbType="NVarChar(50)")]
		public string uni_ApiKeySynchro
		{
			get
			{
				return this._uni_ApiKeySynchro;
			}
			set
			{
				if ((this._uni_ApiKeySynchro != value))
				{
					this.SendPropertyChanging();
					this._uni_ApiKeySynchro = value;
					this.SendPropertyChanged("uni_ApiKeySynchro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Unidade_Unidade", Storage="_Unidade2", ThisKey="uni_Codigo", OtherKey="uni_Codigo", IsUnique=true, IsForeignKey=false)]
		public Unidade Unidade2
		{
			get
			{
				return this._Unidade2.Entity;
			}
			set
			{
				Unidade previousValue = this._Unidade2.Entity;
				if (((previousValue != value) 
							|| (this._Unidade2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Unidade2.Entity = null;
						previousValue.Unidade1 = null;
					}
					this._Unidade2.Entity = value;
					if ((value != null))
					{
						value.Unidade1 = this;
					}
					this.SendPropertyChanged("Unidade2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Unidade_Unidade", Storage="_Unidade1", ThisKey="uni_Codigo", OtherKey="uni_Codigo", IsForeignKey=true)]
		public Unidade Unidade1
		{
			get
			{
				return this._Unidade1.Entity;
			}
			set
			{
				Unidade previousValue = this._Unidade1.Entity;
				if (((previousValue != value) 
							|| (this._Unidade1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Unidade1.Entity = null;
						previousValue.Unidade2 = null;
					}
					this._Unidade1.Entity = value;
					if ((value != null))
					{
						value.Unidade2 = this;
						this._uni_Codigo = value.uni_Codigo;
					}
					else
					{
						this._uni_Codigo = default(int);
					}
					this.SendPropertyChanged("Unidade1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Franquia_Unidade", Storage="_Franquia", ThisKey="uni_CodigoFranquia", OtherKey="fra_Codigo", IsForeignKey=true)]
		public Franquia Franquia
		{
			get
			{
				return this._Franquia.Entity;
			}
			set
			{
				Franquia previousValue = this._Franquia.Entity;
				if (((previousValue != value) 
							|| (this._Franquia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Franquia.Entity = null;
						previousValue.Unidade.Remove(this);
					}
					this._Franquia.Entity = value;
					if ((value != null))
					{
						value.Unidade.Add(this);
						this._uni_CodigoFranquia = value.fra_Codigo;
					}
					else
					{
						this._uni_CodigoFranquia = default(int);
					}
					this.SendPropertyChanged("Franquia");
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
	}
}
#pragma warning restore 1591
