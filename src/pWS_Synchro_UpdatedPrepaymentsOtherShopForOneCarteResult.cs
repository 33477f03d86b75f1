#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Makes serialization opt-in: only the properties carrying DataMemberAttribute go on the wire,
	/// and the private backing fields are never written as members of their own. No Name or
	/// Namespace is given, so the contract name is the class name and its namespace is built from
	/// the CLR namespace _elmeTix; renaming either changes what every WCF client sees.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult
	{
		
		/// <summary>
		/// Backing fields. LINQ to SQL writes these directly when it fills a row, because each
		/// ColumnAttribute below names one of them as Storage, so a field renamed without its
		/// Storage string breaks the mapping at run time. Nullable fields keep null apart from
		/// zero; for this one a missing value reads as null, not 0.
		/// </summary>
		private System.Nullable<long> _cce_ID_CodigoLojaOperacao;
		
		/// <summary>
		/// A plain int, so an instance made by the constructor and never filled reads 0 here, which
		/// looks the same as a row that really holds 0.
		/// </summary>
		private int _cce_CodigoEmpresaLoja;
		
		/// <summary>
		/// Starts as null even though its column is declared NOT NULL; only a filled row or a
		/// setter call gives it a value.
		/// </summary>
		private string _cce_CodigoBarras;
		
		/// <summary>
		/// Starts at 0m, like the other non-nullable decimal below, until a row or a setter
		/// supplies a value.
		/// </summary>
		private decimal _cce_SaldoAnterior;
		
		/// <summary>
		/// A non-nullable char starts as '\0', the zero character, not a space.
		/// </summary>
		private char _cce_TipoOperacao;
		
		/// <summary>
		/// Starts as DateTime.MinValue, year 1, which is below the lowest date SQL Server's
		/// datetime type accepts (year 1753), so an unfilled instance cannot have this value stored
		/// as is.
		/// </summary>
		private System.DateTime _cce_DataOperacao;
		
		private decimal _cce_ValorOperacao;
		
		private System.Nullable<int> _cce_CodigoLojaOperacao;
		
		private System.Nullable<int> _cce_SerieTicket;
		
		private System.Nullable<int> _cce_NumeroTicket;
		
		private System.Nullable<int> _cce_CodigoFluxoCaixa;
		
		private System.Nullable<int> _cce_CodigoClienteLojaOperacao;
		
		private string _cce_IDCliente;
		
		/// <summary>
		/// Null here means the column was NULL, which stays distinct from the DateTime.MinValue
		/// that the non-nullable _cce_DataOperacao starts with.
		/// </summary>
		private System.Nullable<System.DateTime> _cce_DataInclusaoCentral;
		
		/// <summary>
		/// Every uni_ field from here down, and _IDshopInfoshop, is either a nullable value type or
		/// a string, so any of them may read null in a filled row and callers need a null check
		/// before using .Value.
		/// </summary>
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
		
		/// <summary>
		/// Nullable byte, matching TinyInt, so it cannot hold a value outside 0 to 255.
		/// </summary>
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
		
		/// <summary>
		/// The one field mapped to a fixed-width Unicode column, NChar(10).
		/// </summary>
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
		
		/// <summary>
		/// First of the nullable bools mapped to Bit columns; null here is a third state besides
		/// true and false.
		/// </summary>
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
		
		/// <summary>
		/// The only field whose name has neither the cce_ nor the uni_ prefix; its property and the
		/// column it matches carry the same name without a prefix.
		/// </summary>
		private System.Nullable<int> _IDshopInfoshop;
		
		private System.Nullable<int> _uni_IDPromoter;
		
		/// <summary>
		/// First of six fields mapped to the Text type; these six are the only members in the class
		/// marked UpdateCheck.Never.
		/// </summary>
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
		
		/// <summary>
		/// Has its own storage, separate from _uni_IdMember, so setting one of the two properties
		/// never changes the other.
		/// </summary>
		private System.Nullable<int> _uni_IdMember1;

		/// <summary>
		/// Left empty. LINQ to SQL needs a public parameterless constructor to create result
		/// objects before writing their fields, and DataContractSerializer does not call any
		/// constructor when it deserializes, so a field initializer or code added here would not
		/// run for objects arriving over WCF.
		/// </summary>
		public pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult()
		{
        }
 
		/// <summary>
		/// Storage points LINQ to SQL at the field, so reading a row bypasses the setter below. No
		/// ColumnAttribute in this class gives a Name, so each result column must be named exactly
		/// like its property; renaming a property breaks both the column match and, through the
		/// DataMember name, the wire element name. BigInt maps to long, so values beyond int's
		/// range fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ID_CodigoLojaOperacao", DbType="BigInt")]
        [DataMemberAttribute(Order = 1)]
		public System.Nullable<long> cce_ID_CodigoLojaOperacao
		{
			// Getters only return the field and do no conversion, so a padded or rounded value
			// from the database comes back exactly as the server returned it.
			get
			{
				return this._cce_ID_CodigoLojaOperacao;
			}
			set
			{
				// Uses the lifted != of Nullable<long>: null != null is false, so assigning null
				// over null skips the store, while null != 5 is true and stores 5. Neither branch
				// does anything else, so there is no change notification and no validation.
				if ((this._cce_ID_CodigoLojaOperacao != value))
				{
					this._cce_ID_CodigoLojaOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with a non-nullable int: if the query returns NULL for this column, LINQ to
		/// SQL cannot assign it and throws while materializing the row instead of leaving 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoEmpresaLoja", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 2)]
		public int cce_CodigoEmpresaLoja
		{
			get
			{
				return this._cce_CodigoEmpresaLoja;
			}
			// DataContractSerializer calls this setter for each element it reads, so the equality
			// check runs on the WCF path but not on the LINQ to SQL path, which writes the field
			// directly.
			set
			{
				if ((this._cce_CodigoEmpresaLoja != value))
				{
					this._cce_CodigoEmpresaLoja = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to LINQ to SQL, but the setter itself
		/// still accepts null and strings longer than the declared 20 characters; any length limit
		/// is enforced only by the database when the value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoBarras", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 3)]
		public string cce_CodigoBarras
		{
			get
			{
				return this._cce_CodigoBarras;
			}
			set
			{
				// String != compares contents ordinally, so a different string object with the
				// same characters leaves the old reference in place, while a change only in letter
				// case, "ab" to "AB", counts as different and is stored.
				if ((this._cce_CodigoBarras != value))
				{
					this._cce_CodigoBarras = value;
				}
			}
		}
		
		/// <summary>
		/// SQL money keeps four decimal places and stops at about 922 trillion, while decimal can
		/// hold up to 28 fractional digits, so a value like 12.34567 written to this column becomes
		/// 12.3457 on the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_SaldoAnterior", DbType="Money NOT NULL")]
        [DataMemberAttribute(Order = 4)]
		public decimal cce_SaldoAnterior
		{
			get
			{
				return this._cce_SaldoAnterior;
			}
			set
			{
				// Decimal equality ignores scale: with 5.0m stored, assigning 5.00m compares
				// equal, so the field keeps 5.0m and ToString still gives "5.0" rather than
				// "5.00".
				if ((this._cce_SaldoAnterior != value))
				{
					this._cce_SaldoAnterior = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) is mapped to a single char. DataContractSerializer writes a char as its numeric
		/// code, so 'A' goes on the wire as 65, not as the letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_TipoOperacao", DbType="Char(1) NOT NULL")]
        [DataMemberAttribute(Order = 5)]
		public char cce_TipoOperacao
		{
			get
			{
				return this._cce_TipoOperacao;
			}
			set
			{
				if ((this._cce_TipoOperacao != value))
				{
					this._cce_TipoOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// SQL datetime stores time in steps of about 3.33 milliseconds, so a value written here is
		/// rounded to .000, .003 or .007 of a second; 12:00:00.001 comes back as 12:00:00.000, and
		/// a later comparison with the original DateTime is then false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_DataOperacao", DbType="DateTime NOT NULL")]
        [DataMemberAttribute(Order = 6)]
		public System.DateTime cce_DataOperacao
		{
			get
			{
				return this._cce_DataOperacao;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so assigning a Utc value
				// with the same ticks as a stored Local value counts as equal and the field keeps
				// Local.
				if ((this._cce_DataOperacao != value))
				{
					this._cce_DataOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// Same four-place money mapping as cce_SaldoAnterior, again NOT NULL over a non-nullable
		/// decimal, so a NULL from the query fails materialization just as it does for
		/// cce_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ValorOperacao", DbType="Money NOT NULL")]
        [DataMemberAttribute(Order = 7)]
		public decimal cce_ValorOperacao
		{
			get
			{
				return this._cce_ValorOperacao;
			}
			set
			{
				if ((this._cce_ValorOperacao != value))
				{
					this._cce_ValorOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, unlike cce_CodigoEmpresaLoja: a NULL column yields null, and assigning
		/// null over 7 counts as a change and stores null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoLojaOperacao", DbType="Int")]
        [DataMemberAttribute(Order = 8)]
		public System.Nullable<int> cce_CodigoLojaOperacao
		{
			get
			{
				return this._cce_CodigoLojaOperacao;
			}
			set
			{
				if ((this._cce_CodigoLojaOperacao != value))
				{
					this._cce_CodigoLojaOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// cce_SerieTicket through cce_CodigoClienteLojaOperacao share the nullable Int mapping;
		/// each can be null on its own, since nothing in this class ties their values together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_SerieTicket", DbType="Int")]
        [DataMemberAttribute(Order = 9)]
		public System.Nullable<int> cce_SerieTicket
		{
			get
			{
				return this._cce_SerieTicket;
			}
			set
			{
				if ((this._cce_SerieTicket != value))
				{
					this._cce_SerieTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_NumeroTicket", DbType="Int")]
        [DataMemberAttribute(Order = 10)]
		public System.Nullable<int> cce_NumeroTicket
		{
			get
			{
				return this._cce_NumeroTicket;
			}
			set
			{
				if ((this._cce_NumeroTicket != value))
				{
					this._cce_NumeroTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoFluxoCaixa", DbType="Int")]
        [DataMemberAttribute(Order = 11)]
		public System.Nullable<int> cce_CodigoFluxoCaixa
		{
			get
			{
				return this._cce_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._cce_CodigoFluxoCaixa != value))
				{
					this._cce_CodigoFluxoCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoClienteLojaOperacao", DbType="Int")]
        [DataMemberAttribute(Order = 12)]
		public System.Nullable<int> cce_CodigoClienteLojaOperacao
		{
			get
			{
				return this._cce_CodigoClienteLojaOperacao;
			}
			set
			{
				if ((this._cce_CodigoClienteLojaOperacao != value))
				{
					this._cce_CodigoClienteLojaOperacao = value;
				}
			}
		}
	
		/// <summary>
		/// NVarChar stores Unicode, so any character survives a round trip; the limit of 50 counts
		/// characters and is checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_IDCliente", DbType="NVarChar(50)")]
        [DataMemberAttribute(Order = 13)]
		public string cce_IDCliente
		{
			get
			{
				return this._cce_IDCliente;
			}
			set
			{
				if ((this._cce_IDCliente != value))
				{
					this._cce_IDCliente = value;
				}
			}
		}
		
		/// <summary>
		/// DataMember leaves EmitDefaultValue at true, so a null here is still written to the wire
		/// as an element marked nil, and a message lacking the element leaves the field at null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_DataInclusaoCentral", DbType="DateTime")]
        [DataMemberAttribute(Order = 14)]
		public System.Nullable<System.DateTime> cce_DataInclusaoCentral
		{
			get
			{
				return this._cce_DataInclusaoCentral;
			}
			set
			{
				if ((this._cce_DataInclusaoCentral != value))
				{
					this._cce_DataInclusaoCentral = value;
				}
			}
		}
		
		/// <summary>
		/// From Order 15 onward the uni_ members follow; none of them is declared NOT NULL, so a
		/// filled row can carry its cce_ values with any or all of these null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Codigo", DbType="Int")]
        [DataMemberAttribute(Order = 15)]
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
        [DataMemberAttribute(Order = 16)]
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
        [DataMemberAttribute(Order = 17)]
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
		
		/// <summary>
		/// NVarChar(200) keeps any Unicode text, whereas uni_RazaoSocial below is VarChar(200):
		/// text written there is converted to the column's code page and characters that page lacks
		/// are replaced, so the same string can round-trip unchanged here but not there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeFantasia", DbType="NVarChar(200)")]
        [DataMemberAttribute(Order = 18)]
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
        [DataMemberAttribute(Order = 19)]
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
        [DataMemberAttribute(Order = 20)]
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
        [DataMemberAttribute(Order = 21)]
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
        [DataMemberAttribute(Order = 22)]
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
        [DataMemberAttribute(Order = 23)]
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
        [DataMemberAttribute(Order = 24)]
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
        [DataMemberAttribute(Order = 25)]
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
		
		/// <summary>
		/// Char(2) is fixed width: SQL Server pads a shorter value with spaces, so "S" written here
		/// reads back as "S " and no longer equals "S" in C#, whose string comparison counts the
		/// trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UF", DbType="Char(2)")]
        [DataMemberAttribute(Order = 26)]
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
        [DataMemberAttribute(Order = 27)]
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
        [DataMemberAttribute(Order = 28)]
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
        [DataMemberAttribute(Order = 29)]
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
        [DataMemberAttribute(Order = 30)]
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
        [DataMemberAttribute(Order = 31)]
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
        [DataMemberAttribute(Order = 32)]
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
        [DataMemberAttribute(Order = 33)]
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
        [DataMemberAttribute(Order = 34)]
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
        [DataMemberAttribute(Order = 35)]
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
        [DataMemberAttribute(Order = 36)]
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
		
		/// <summary>
		/// Unicode up to 270 characters, while uni_EMailCobranca below is VarChar(100), so a value
		/// that fits here can exceed the other's limit or lose characters there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMail", DbType="NVarChar(270)")]
        [DataMemberAttribute(Order = 37)]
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
        [DataMemberAttribute(Order = 38)]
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
		
		/// <summary>
		/// Nullable&lt;char&gt; from Char(1): null means a NULL column, which is distinct from the
		/// '\0' that a non-nullable char such as cce_TipoOperacao starts with.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Status", DbType="Char(1)")]
        [DataMemberAttribute(Order = 39)]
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
        [DataMemberAttribute(Order = 40)]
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
        [DataMemberAttribute(Order = 41)]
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
		
		/// <summary>
		/// Six Char(5) members, from here to uni_FechamentoDomingo, are strings rather than times;
		/// a four-character value such as "9:00" is padded by the server to "9:00 ", so comparing
		/// them with unpadded strings in C# needs a Trim first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Abertura26", DbType="Char(5)")]
        [DataMemberAttribute(Order = 42)]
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
        [DataMemberAttribute(Order = 43)]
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
        [DataMemberAttribute(Order = 44)]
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
        [DataMemberAttribute(Order = 45)]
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
        [DataMemberAttribute(Order = 46)]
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
        [DataMemberAttribute(Order = 47)]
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
        [DataMemberAttribute(Order = 48)]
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
        [DataMemberAttribute(Order = 49)]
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
        [DataMemberAttribute(Order = 50)]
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
        [DataMemberAttribute(Order = 51)]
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
		
		/// <summary>
		/// Nullable decimal over Money: null and 0m are different states here, and SQL money's
		/// four-place rounding applies when a value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorRoyaltie", DbType="Money")]
        [DataMemberAttribute(Order = 52)]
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
        [DataMemberAttribute(Order = 53)]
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
		
		/// <summary>
		/// Byte matches TinyInt's 0 to 255. An int such as 300 needs an explicit cast to be
		/// assigned, and in an unchecked context that cast wraps to 44 (300 minus 256) instead of
		/// failing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoRoyaltie", DbType="TinyInt")]
        [DataMemberAttribute(Order = 54)]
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
        [DataMemberAttribute(Order = 55)]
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
        [DataMemberAttribute(Order = 56)]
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
        [DataMemberAttribute(Order = 57)]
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
        [DataMemberAttribute(Order = 58)]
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
        [DataMemberAttribute(Order = 59)]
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
        [DataMemberAttribute(Order = 60)]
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
        [DataMemberAttribute(Order = 61)]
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
        [DataMemberAttribute(Order = 62)]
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
        [DataMemberAttribute(Order = 63)]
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
        [DataMemberAttribute(Order = 64)]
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
        [DataMemberAttribute(Order = 65)]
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
        [DataMemberAttribute(Order = 66)]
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
        [DataMemberAttribute(Order = 67)]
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
        [DataMemberAttribute(Order = 68)]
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
        [DataMemberAttribute(Order = 69)]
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
		
		/// <summary>
		/// Latitude and longitude are kept as VarChar(20) text, so no numeric range is checked here
		/// and sorting them compares characters: "10" orders before "9" because '1' precedes '9'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
        [DataMemberAttribute(Order = 70)]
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
        [DataMemberAttribute(Order = 71)]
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
        [DataMemberAttribute(Order = 72)]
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
        [DataMemberAttribute(Order = 73)]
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
        [DataMemberAttribute(Order = 74)]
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
        [DataMemberAttribute(Order = 75)]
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
        [DataMemberAttribute(Order = 76)]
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
        [DataMemberAttribute(Order = 77)]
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
        [DataMemberAttribute(Order = 78)]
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
        [DataMemberAttribute(Order = 79)]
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
		
		/// <summary>
		/// Nullable DateTime members like this one take SQL datetime's rounding on write, and null
		/// stays null through both LINQ to SQL and WCF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioContrato", DbType="DateTime")]
        [DataMemberAttribute(Order = 80)]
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
        [DataMemberAttribute(Order = 81)]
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
        [DataMemberAttribute(Order = 82)]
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
        [DataMemberAttribute(Order = 83)]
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
        [DataMemberAttribute(Order = 84)]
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
        [DataMemberAttribute(Order = 85)]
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
        [DataMemberAttribute(Order = 86)]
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
        [DataMemberAttribute(Order = 87)]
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
        [DataMemberAttribute(Order = 88)]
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
        [DataMemberAttribute(Order = 89)]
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
        [DataMemberAttribute(Order = 90)]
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
        [DataMemberAttribute(Order = 91)]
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
        [DataMemberAttribute(Order = 92)]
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
        [DataMemberAttribute(Order = 93)]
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
        [DataMemberAttribute(Order = 94)]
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
        [DataMemberAttribute(Order = 95)]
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
        [DataMemberAttribute(Order = 96)]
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
        [DataMemberAttribute(Order = 97)]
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
        [DataMemberAttribute(Order = 98)]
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
        [DataMemberAttribute(Order = 99)]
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
        [DataMemberAttribute(Order = 100)]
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
        [DataMemberAttribute(Order = 101)]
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
        [DataMemberAttribute(Order = 102)]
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
        [DataMemberAttribute(Order = 103)]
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
        [DataMemberAttribute(Order = 104)]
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
        [DataMemberAttribute(Order = 105)]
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
        [DataMemberAttribute(Order = 106)]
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
		
		/// <summary>
		/// NChar(10) is fixed width and Unicode, so a six-character code comes back with four
		/// trailing spaces, length 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_code_infoshop", DbType="NChar(10)")]
        [DataMemberAttribute(Order = 107)]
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
        [DataMemberAttribute(Order = 108)]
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
        [DataMemberAttribute(Order = 109)]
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
        [DataMemberAttribute(Order = 110)]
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
        [DataMemberAttribute(Order = 111)]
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
        [DataMemberAttribute(Order = 112)]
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
        [DataMemberAttribute(Order = 113)]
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
		
		/// <summary>
		/// Kept as NVarChar(50) text rather than a date type, so nothing here parses or
		/// range-checks it and any ordering is by characters: "10/01" sorts before "9/01".
		/// uni_DateAgreementEnd below has the same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementSignature", DbType="NVarChar(50)")]
        [DataMemberAttribute(Order = 114)]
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
        [DataMemberAttribute(Order = 115)]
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
        [DataMemberAttribute(Order = 116)]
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
        [DataMemberAttribute(Order = 117)]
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
        [DataMemberAttribute(Order = 118)]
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
        [DataMemberAttribute(Order = 119)]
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
        [DataMemberAttribute(Order = 120)]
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
        [DataMemberAttribute(Order = 121)]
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
        [DataMemberAttribute(Order = 122)]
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
        [DataMemberAttribute(Order = 123)]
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
		
		/// <summary>
		/// A separate property from uni_IdMember1 at Order 148; each maps to its own Int column by
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember", DbType="Int")]
        [DataMemberAttribute(Order = 124)]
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
        [DataMemberAttribute(Order = 125)]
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
		
		/// <summary>
		/// Bit maps to bool?: a NULL column gives null, and WCF sends it as a nil element, so all
		/// three states survive both paths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_SiteWebYN", DbType="Bit")]
        [DataMemberAttribute(Order = 126)]
		public System.Nullable<bool> uni_SiteWebYN
		{
			get
			{
				return this._uni_SiteWebYN;
			}
			set
			{
				// For bool? the lifted != treats null as different from both false and true, so
				// changing false to null stores null.
				if ((this._uni_SiteWebYN != value))
				{
					this._uni_SiteWebYN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
        [DataMemberAttribute(Order = 127)]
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
        [DataMemberAttribute(Order = 128)]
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
        [DataMemberAttribute(Order = 129)]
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
        [DataMemberAttribute(Order = 130)]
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
		
		/// <summary>
		/// An Int column, like uni_LeasingDuration and uni_LeasingArea above, so only whole numbers
		/// fit and a fractional amount must be rounded before assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingPriceM2", DbType="Int")]
        [DataMemberAttribute(Order = 131)]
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
        [DataMemberAttribute(Order = 132)]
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
        [DataMemberAttribute(Order = 133)]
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
        [DataMemberAttribute(Order = 134)]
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
        [DataMemberAttribute(Order = 135)]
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
		
		/// <summary>
		/// The column must be named exactly IDshopInfoshop, because LINQ to SQL matches it by
		/// member name, and DataContractSerializer uses the same name as the XML element, where
		/// case matters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDshopInfoshop", DbType="Int")]
        [DataMemberAttribute(Order = 136)]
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
        [DataMemberAttribute(Order = 137)]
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of the original-value comparison that LINQ
		/// to SQL adds to UPDATE statements for optimistic concurrency, because SQL Server cannot
		/// compare text values with =. The five Text members below carry the same setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 138)]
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
        [DataMemberAttribute(Order = 139)]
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
        [DataMemberAttribute(Order = 140)]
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
        [DataMemberAttribute(Order = 141)]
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
        [DataMemberAttribute(Order = 142)]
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
        [DataMemberAttribute(Order = 143)]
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
        [DataMemberAttribute(Order = 144)]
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
        [DataMemberAttribute(Order = 145)]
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
		
		/// <summary>
		/// Unlike uni_DateFirstTicket5net just below, this maps to full datetime and keeps its time
		/// of day.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DatePrevMigration", DbType="DateTime")]
        [DataMemberAttribute(Order = 146)]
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
		
		/// <summary>
		/// Date, not DateTime: the server keeps only the calendar day, so 14:30 on a given day
		/// reads back as 00:00 on that day, though the property can hold a time until the value is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateFirstTicket5net", DbType="Date")]
        [DataMemberAttribute(Order = 147)]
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
		
		/// <summary>
		/// Last member, at Order 148. DataContractSerializer expects elements in Order; a new
		/// member with a higher Order is appended and dropped by receivers that lack it, while
		/// changing an existing Order makes older senders' elements arrive out of sequence, so the
		/// serializer skips them and leaves those fields at their defaults.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember1", DbType="Int")]
        [DataMemberAttribute(Order = 148)]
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
