/*
 * Maps each row of the database object dbo.V_UNIDADE_FULL onto one V_UNIDADE_FULL instance for
 * LINQ to SQL queries. The class is a flat set of private fields. Each field is paired with a
 * public property whose ColumnAttribute names that field as Storage and gives the SQL type, so
 * rows read through a DataContext are copied straight into the fields and the properties only
 * expose them. Columns fall into prefixed groups, such as uni_, fra_, iso_, emp_ and loj_, plus a
 * few others, which sit side by side in one row. No member is marked as a primary key, so the type
 * serves reading, and property setters change only the object in memory.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace _elmeTix
{
	/// <summary>
	/// The TableAttribute binds the class to dbo.V_UNIDADE_FULL. A query such as
	/// context.GetTable&lt;V_UNIDADE_FULL&gt;() builds its SELECT against that name, and each
	/// mapped member below becomes one column of the select list. No ColumnAttribute sets
	/// IsPrimaryKey, so LINQ to SQL keeps no identity cache for these objects. Two queries
	/// therefore return separate instances for the same row, and SubmitChanges throws if asked to
	/// insert, update or delete one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_UNIDADE_FULL")]
	public class V_UNIDADE_FULL
	{
		/// <summary>
		/// Backing field of uni_Codigo. The Storage string on the property points here, so the
		/// materializer assigns the column value to this field without running the setter. Renaming
		/// the field without updating that Storage string makes mapping fail when the DataContext
		/// builds its model.
		/// </summary>
		private int _uni_Codigo;

		/// <summary>
		/// Plain int because its column is declared Int NOT NULL. An instance made with the
		/// constructor holds 0 here until a row fills it, and 0 is also a value a real row could
		/// carry.
		/// </summary>
		private int _uni_CodigoFranquia;

		/// <summary>
		/// String fields like this one take null when the column is NULL. No setter or getter in
		/// the class substitutes an empty string, so readers must test for null before calling
		/// string methods.
		/// </summary>
		private string _uni_CodigoUniversal;

		private string _uni_RazaoSocial;

		/// <summary>
		/// Holds an NChar(2) column. SQL Server returns fixed-length char values padded with
		/// trailing spaces up to their declared length, so a one-letter value comes back as that
		/// letter plus one space.
		/// </summary>
		private string _iso_prefixo;

		/// <summary>
		/// Char(1) columns that allow NULL map to Nullable&lt;char&gt;, as here. A NULL column
		/// therefore reads as a value with HasValue false rather than as '\0', and code testing
		/// this flag must handle that case apart from any letter.
		/// </summary>
		private System.Nullable<char> _loj_lojateste;

		/// <summary>
		/// DateTime columns arrive as Nullable&lt;DateTime&gt;, and a NULL column gives HasValue
		/// false. Values materialized from SQL datetime carry DateTimeKind.Unspecified, so
		/// converting them to UTC or local time needs an explicit choice of which one they already
		/// are.
		/// </summary>
		private System.Nullable<System.DateTime> _uni_DataInauguracao;

		private System.Nullable<System.DateTime> _uni_DataFechamento;

		private System.Nullable<System.DateTime> _loj_dataultimaremessa;

		/// <summary>
		/// Libelle_OwnerShop, Libelle_Animator, Libelle_BrandShop, Libelle_Member and
		/// Libelle_BusinessArea are separate string columns. Assigning a uni_ code field in memory
		/// does not change any of them, since no setter in the class touches a field other than its
		/// own.
		/// </summary>
		private string _Libelle_OwnerShop;

		/// <summary>
		/// Nullable&lt;int&gt; for a column declared Int without NOT NULL. A NULL reads as null,
		/// not 0, so code that sums or compares these codes needs GetValueOrDefault or an explicit
		/// HasValue test.
		/// </summary>
		private System.Nullable<int> _uni_CodigoAnimador;

		private System.Nullable<int> _uni_OwnerShop;

		private string _Libelle_Animator;

		private System.Nullable<int> _uni_BrandShop;

		private string _Libelle_BrandShop;

		private System.Nullable<int> _uni_IdMember;

		private string _Libelle_Member;

		private System.Nullable<int> _uni_IDBusinessArea;

		private string _Libelle_BusinessArea;

		/// <summary>
		/// The fra_ fields start here and continue through _fra_countrytest, with
		/// _fra_emproducao5net declared much later. Every one of them has a type that admits null
		/// (string, char?, int?), even where neighbouring uni_ columns are NOT NULL.
		/// </summary>
		private System.Nullable<int> _fra_codigo;

		private string _fra_nome;

		private string _fra_bancodados;

		private System.Nullable<char> _fra_ativo;

		private System.Nullable<int> _fra_codigoempresa;

		private System.Nullable<int> _fra_countrytest;

		/// <summary>
		/// The uni_ strings from here through _uni_EMailCobranca map to VarChar, NVarChar and Char
		/// columns of differing lengths. Those lengths live only in the DbType strings on the
		/// properties, and no code in the class checks a value against them.
		/// </summary>
		private string _uni_CodigoInterno;

		private string _uni_NomeFantasia;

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

		/// <summary>
		/// _uni_Status is one of the nullable Char(1) columns. _uni_Ativo further down is NOT NULL
		/// and so is typed as plain char, which means the two need different null handling.
		/// </summary>
		private System.Nullable<char> _uni_Status;

		/// <summary>
		/// The six fields from _uni_Abertura26 to _uni_FechamentoDomingo each hold a Char(5)
		/// column. Shorter stored text comes back right-padded to five characters; for example, a
		/// three-character value reads as those three characters followed by two spaces.
		/// </summary>
		private string _uni_Abertura26;

		private string _uni_Fechamento26;

		private string _uni_AberturaSabado;

		private string _uni_FechamentoSabado;

		private string _uni_AberturaDomingo;

		private string _uni_FechamentoDomingo;

		private string _uni_CodigoIdeologica;

		/// <summary>
		/// First of the NOT NULL Char(1) columns mapped to plain char. Before a row fills it, it
		/// holds the default '\0', and code given an instance made with the constructor could
		/// mistake that for data.
		/// </summary>
		private char _uni_Ativo;

		private System.Nullable<int> _uni_CodigoConsultorCampo;

		private char _uni_TipoTaxaRoyaltie;

		/// <summary>
		/// Money NOT NULL columns map to decimal. SQL money keeps four decimal places, so values
		/// read here carry at most four fractional digits of precision, such as 12.3456.
		/// </summary>
		private decimal _uni_ValorRoyaltie;

		private System.Nullable<System.DateTime> _uni_CarenciaRoyaltie;

		/// <summary>
		/// TinyInt NOT NULL maps to byte, whose 0 to 255 range matches the column exactly, so
		/// reading cannot overflow. Arithmetic on the value in C# promotes it to int.
		/// </summary>
		private byte _uni_DiaVencimentoRoyaltie;

		private char _uni_TipoTaxaFundoPropaganda;

		private decimal _uni_ValorFundoPropaganda;

		private System.Nullable<System.DateTime> _uni_CarenciaFundoPropaganda;

		private byte _uni_DiaVencimentoFundoPropaganda;

		private decimal _uni_ValorMinimoRoyaltie;

		private decimal _uni_ValorMinimoFundoPropaganda;

		private char _uni_TipoUnidade;

		private decimal _uni_ValorAluguel;

		/// <summary>
		/// _uni_Area comes from an Int NOT NULL column and is a plain int. _uni_LeasingArea later
		/// in the class is Nullable&lt;int&gt;, so the two cannot be combined without handling null
		/// on one side.
		/// </summary>
		private int _uni_Area;

		private string _uni_NomeProprietario;

		private string _uni_Fone1Proprietario;

		private string _uni_Fone2Proprietario;

		private string _uni_EmailProprietario;

		/// <summary>
		/// _uni_PossuiPaginaInternet and _uni_ExibeLocalizadorLoja are NOT NULL Char(1) columns
		/// stored as char. Later flags such as _uni_SiteWebYN use Bit and bool?, so a comparison
		/// takes a character literal for the first kind and true or false for the second.
		/// </summary>
		private char _uni_PossuiPaginaInternet;

		private char _uni_ExibeLocalizadorLoja;

		/// <summary>
		/// Latitude and longitude are kept as VarChar(20) strings, not numbers. Any numeric use
		/// requires parsing, and the class performs none.
		/// </summary>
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

		private System.Nullable<int> _uni_CodigoCidade;

		private System.Nullable<int> _uni_CodigoGerente;

		private System.Nullable<int> _uni_CodigoCandidato;

		private string _uni_EntradaDadosRegular;

		private string _uni_ModoDiarioDesde;

		private System.Nullable<char> _uni_PossuiFidelidade;

		private string _uni_code_infoshop;

		private System.Nullable<int> _uni_ShopLocation;

		private string _uni_ShopLocationDetail;

		private System.Nullable<char> _uni_CustomerPrice;

		private System.Nullable<int> _uni_Alteration;

		/// <summary>
		/// _uni_DateAgreementSignature and _uni_DateAgreementEnd are NVarChar(50) strings, unlike
		/// the DateTime? fields around them. Ordering or comparing them as dates needs parsing
		/// first.
		/// </summary>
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

		private System.Nullable<int> _uni_ShopSize;

		/// <summary>
		/// Bit columns that allow NULL map to Nullable&lt;bool&gt;. A test such as x.uni_SiteWebYN
		/// == true treats null as false, while reading .Value on a null throws
		/// InvalidOperationException.
		/// </summary>
		private System.Nullable<bool> _uni_SiteWebYN;

		private System.Nullable<bool> _uni_DisplayWeb;

		private System.Nullable<int> _uni_LeasingDuration;

		private System.Nullable<int> _uni_LeasingArea;

		private System.Nullable<int> _uni_LeasingPriceM2;

		private string _uni_FranchiseComment;

		private System.Nullable<System.DateTime> _uni_LeasingDateRenew;

		private System.Nullable<bool> _uni_LookDesign;

		private System.Nullable<bool> _uni_Totem;

		private System.Nullable<int> _IDshopInfoshop;

		private System.Nullable<int> _uni_IDPromoter;

		/// <summary>
		/// The six fields from here to _uni_PresentationShopEn map to SQL Text columns. Their
		/// properties carry UpdateCheck.Never, and their DbType gives no length.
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

		/// <summary>
		/// Mapped to a SQL Date column, so every non-null value read here has a time component of
		/// midnight.
		/// </summary>
		private System.Nullable<System.DateTime> _uni_DateFirstTicket5net;

		private System.Nullable<int> _uni_like;

		private System.Nullable<int> _uni_dislike;

		private string _uni_URLStoreLocation;

		private System.Nullable<bool> _uni_CIBActive;

		private System.Nullable<char> _fra_emproducao5net;

		/// <summary>
		/// _iso_codigo is the only field whose column is declared Int IDENTITY and
		/// database-generated. It is still Nullable&lt;int&gt;, so its CLR type admits null.
		/// </summary>
		private System.Nullable<int> _iso_codigo;

		private string _iso_nome;

		private string _iso_codigomoeda;

		private string _iso_codigointernacional;

		private System.Nullable<int> _emp_codigo;

		private string _emp_nome;

		private System.Nullable<char> _emp_ativo;

		private string _loj_codigoexterno;

		private string _loj_nome;

		private System.Nullable<char> _loj_ativo;

		private System.Nullable<System.DateTime> _loj_DateStartPhenix;

		private System.Nullable<System.DateTime> _loj_DateEnableEmbasement;

		private string _loj_VersaoSincronizador;

		private string _loj_versaoatendimento;

		private System.Nullable<System.DateTime> _loj_dataultimaatualizacao;

		private System.Nullable<int> _loj_ExternalSource;

		/// <summary>
		/// _neg_Nome, _ger_Nome, _ger_SobreNome and _age_Nome are independent NVarChar(100)
		/// strings. Combining the two ger_ parts into one display name is left to callers, and
		/// either part may be null.
		/// </summary>
		private string _neg_Nome;

		private string _abrev_shoplocation;

		private string _ger_Nome;

		private string _ger_SobreNome;

		private string _age_Nome;

		private string _libelle_software;

		private string _uni_codigouniversal_L1G;

		private string _uni_codigouniversal_FrCIAS;

		private System.Nullable<System.DateTime> _Uni_DateLastDayActivityP2;

		private System.Nullable<int> _loj_IdiomaLoja;

		private System.Nullable<bool> _loj_manageappb2c;

		private System.Nullable<bool> _loj_SynchroFidelityCard;

		private System.Nullable<bool> _loj_TransferOtherBrandAllowed;

		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;

		private System.Nullable<int> _loj_codigotabelaprecoservico;

		private System.Nullable<System.DateTime> _loj_DateNewClosing;

		private System.Nullable<bool> _loj_SearchCustomerEnCentral;

		/// <summary>
		/// The only Float column, held as Nullable&lt;double&gt;. SQL float defaults to an 8-byte
		/// IEEE value, the same width as double, so a value read here keeps its full precision.
		/// </summary>
		private System.Nullable<double> _ValeurPointRemuneration;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances while reading rows.
		/// This one does nothing, so every field keeps its CLR default (null, 0, '\0' or 0m) until
		/// the materializer fills it.
		/// </summary>
		public V_UNIDADE_FULL()
		{
		}

		/// <summary>
		/// Every property below follows one pattern. The getter returns the backing field, and the
		/// setter stores value only when it differs under the field type's != operator. Rows read
		/// by LINQ to SQL bypass the setter through Storage, so the setter runs only for
		/// assignments made by code. The class implements no change notification, so no assignment
		/// raises an event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Codigo", DbType="Int NOT NULL")]
		public int uni_Codigo
		{
			get
			{
				return this._uni_Codigo;
			}
			set
			{
				// For int the guard is a plain value compare. With 7 stored, assigning 7 skips the
				// write and assigning 8 stores it, and either way the field ends up equal to
				// value.
				if ((this._uni_Codigo != value))
				{
					this._uni_Codigo = value;
				}
			}
		}

		/// <summary>
		/// No EntityRef, EntitySet or AssociationAttribute links this code to another mapped type.
		/// Reaching related data from it needs a join or a separate query written by the caller.
		/// </summary>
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
					this._uni_CodigoFranquia = value;
				}
			}
		}

		/// <summary>
		/// The VarChar(20) length is not enforced here: the setter accepts a string of any length.
		/// The DbType is only metadata that LINQ to SQL reads when it builds SQL involving this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoUniversal", DbType="VarChar(20)")]
		public string uni_CodigoUniversal
		{
			get
			{
				return this._uni_CodigoUniversal;
			}
			set
			{
				// String != is ordinal, case-sensitive value equality. With "AB" stored, assigning
				// "ab" writes, while assigning another instance holding "AB" does not and keeps
				// the original reference. Null against null counts as equal.
				if ((this._uni_CodigoUniversal != value))
				{
					this._uni_CodigoUniversal = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(200) stores Unicode text, whereas VarChar columns such as uni_CodigoUniversal
		/// use a single-byte code page. Both map to the same .NET string, so the difference shows
		/// only in the DbType strings.
		/// </summary>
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
					this._uni_RazaoSocial = value;
				}
			}
		}

		/// <summary>
		/// A one-character value stored in this NChar(2) column carries a trailing space. Comparing
		/// it with a one-letter literal therefore needs Trim() first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_prefixo", DbType="NChar(2)")]
		public string iso_prefixo
		{
			get
			{
				return this._iso_prefixo;
			}
			set
			{
				if ((this._iso_prefixo != value))
				{
					this._iso_prefixo = value;
				}
			}
		}

		/// <summary>
		/// The Nullable&lt;char&gt; compare in the setter uses lifted != operators. null != 'A' is
		/// true and writes, null != null is false and skips, and 'A' != 'A' is false and skips.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_lojateste", DbType="Char(1)")]
		public System.Nullable<char> loj_lojateste
		{
			get
			{
				return this._loj_lojateste;
			}
			set
			{
				if ((this._loj_lojateste != value))
				{
					this._loj_lojateste = value;
				}
			}
		}

		/// <summary>
		/// Nullable&lt;DateTime&gt; equality compares ticks only and ignores DateTimeKind. Suppose
		/// a Utc value is stored and a value with the same ticks but Kind Local is assigned. The
		/// two count as equal, nothing is written, and the field keeps the Utc Kind.
		/// </summary>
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
					this._uni_DataInauguracao = value;
				}
			}
		}

		/// <summary>
		/// No rule ties uni_DataFechamento to uni_DataInauguracao. Either may be null, and the
		/// class does not check that one falls after the other.
		/// </summary>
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
					this._uni_DataFechamento = value;
				}
			}
		}

		/// <summary>
		/// Every loj_ member has a type that admits null, so a row can carry null here even where
		/// uni_Codigo and the other NOT NULL uni_ columns hold values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_dataultimaremessa", DbType="DateTime")]
		public System.Nullable<System.DateTime> loj_dataultimaremessa
		{
			get
			{
				return this._loj_dataultimaremessa;
			}
			set
			{
				if ((this._loj_dataultimaremessa != value))
				{
					this._loj_dataultimaremessa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Libelle_OwnerShop", DbType="VarChar(50)")]
		public string Libelle_OwnerShop
		{
			get
			{
				return this._Libelle_OwnerShop;
			}
			set
			{
				if ((this._Libelle_OwnerShop != value))
				{
					this._Libelle_OwnerShop = value;
				}
			}
		}

		/// <summary>
		/// The lifted int? compare works as follows. With null stored, assigning 3 writes; with 3
		/// stored, assigning null also writes; with null stored, assigning null skips.
		/// </summary>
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
					this._uni_CodigoAnimador = value;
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
					this._uni_OwnerShop = value;
				}
			}
		}

		/// <summary>
		/// This column is declared NVarChar(201), a different limit from the VarChar(50) and
		/// NVarChar(255) of the other Libelle_ columns. Code that truncates text for this property
		/// must use its own limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Libelle_Animator", DbType="NVarChar(201)")]
		public string Libelle_Animator
		{
			get
			{
				return this._Libelle_Animator;
			}
			set
			{
				if ((this._Libelle_Animator != value))
				{
					this._Libelle_Animator = value;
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
					this._uni_BrandShop = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Libelle_BrandShop", DbType="VarChar(50)")]
		public string Libelle_BrandShop
		{
			get
			{
				return this._Libelle_BrandShop;
			}
			set
			{
				if ((this._Libelle_BrandShop != value))
				{
					this._Libelle_BrandShop = value;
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
					this._uni_IdMember = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Libelle_Member", DbType="NVarChar(255)")]
		public string Libelle_Member
		{
			get
			{
				return this._Libelle_Member;
			}
			set
			{
				if ((this._Libelle_Member != value))
				{
					this._Libelle_Member = value;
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
					this._uni_IDBusinessArea = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Libelle_BusinessArea", DbType="NVarChar(255)")]
		public string Libelle_BusinessArea
		{
			get
			{
				return this._Libelle_BusinessArea;
			}
			set
			{
				if ((this._Libelle_BusinessArea != value))
				{
					this._Libelle_BusinessArea = value;
				}
			}
		}

		/// <summary>
		/// fra_codigo is nullable even though uni_CodigoFranquia is NOT NULL. In C#, comparing an
		/// int with a null int? yields false. Inside a LINQ to SQL query the same comparison
		/// becomes an SQL equality, which also fails to match NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_codigo", DbType="Int")]
		public System.Nullable<int> fra_codigo
		{
			get
			{
				return this._fra_codigo;
			}
			set
			{
				if ((this._fra_codigo != value))
				{
					this._fra_codigo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_nome", DbType="VarChar(100)")]
		public string fra_nome
		{
			get
			{
				return this._fra_nome;
			}
			set
			{
				if ((this._fra_nome != value))
				{
					this._fra_nome = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_bancodados", DbType="VarChar(50)")]
		public string fra_bancodados
		{
			get
			{
				return this._fra_bancodados;
			}
			set
			{
				if ((this._fra_bancodados != value))
				{
					this._fra_bancodados = value;
				}
			}
		}

		/// <summary>
		/// fra_ativo may be null, unlike the plain char uni_Ativo. A test such as fra_ativo == 'X'
		/// is false both for any other letter and for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ativo", DbType="Char(1)")]
		public System.Nullable<char> fra_ativo
		{
			get
			{
				return this._fra_ativo;
			}
			set
			{
				if ((this._fra_ativo != value))
				{
					this._fra_ativo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_codigoempresa", DbType="Int")]
		public System.Nullable<int> fra_codigoempresa
		{
			get
			{
				return this._fra_codigoempresa;
			}
			set
			{
				if ((this._fra_codigoempresa != value))
				{
					this._fra_codigoempresa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_countrytest", DbType="Int")]
		public System.Nullable<int> fra_countrytest
		{
			get
			{
				return this._fra_countrytest;
			}
			set
			{
				if ((this._fra_countrytest != value))
				{
					this._fra_countrytest = value;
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
					this._uni_CodigoInterno = value;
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
					this._uni_NomeFantasia = value;
				}
			}
		}

		/// <summary>
		/// Kept as VarChar(30) text, so any leading zeros and punctuation stay exactly as stored,
		/// and no numeric conversion takes place.
		/// </summary>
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
					this._uni_CNPJ = value;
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
					this._uni_IE = value;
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
					this._uni_CCM = value;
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
					this._uni_Endereco = value;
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
					this._uni_Bairro = value;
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
					this._uni_Cidade = value;
				}
			}
		}

		/// <summary>
		/// Char(2) pads like the NChar(2) column above: a one-letter value reads back with one
		/// trailing space.
		/// </summary>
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
					this._uni_UF = value;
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
					this._uni_CEP = value;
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
					this._uni_Referencia = value;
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
					this._uni_EnderecoCobranca = value;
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
					this._uni_BairroCobranca = value;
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
					this._uni_CidadeCobranca = value;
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
					this._uni_UFCobranca = value;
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
					this._uni_CEPCobranca = value;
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
					this._uni_Telefone1 = value;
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
					this._uni_Telefone2 = value;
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
					this._uni_TelefoneFax = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(270). The setter applies no format check, so any string, including an empty
		/// one, is stored as given.
		/// </summary>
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
					this._uni_EMail = value;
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
					this._uni_EMailCobranca = value;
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
					this._uni_Status = value;
				}
			}
		}

		/// <summary>
		/// A value shorter than five characters reads back padded; for example, a four-character
		/// value comes back with one trailing space. Trimming before parsing or comparing avoids a
		/// mismatch with unpadded literals.
		/// </summary>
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
					this._uni_Abertura26 = value;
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
					this._uni_Fechamento26 = value;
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
					this._uni_AberturaSabado = value;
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
					this._uni_FechamentoSabado = value;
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
					this._uni_AberturaDomingo = value;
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
					this._uni_FechamentoDomingo = value;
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
					this._uni_CodigoIdeologica = value;
				}
			}
		}

		/// <summary>
		/// The plain char compare stores whenever the new character differs. The default '\0' of a
		/// fresh instance differs from any letter assigned, so the first assignment always writes.
		/// </summary>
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
					this._uni_Ativo = value;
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
					this._uni_CodigoConsultorCampo = value;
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
					this._uni_TipoTaxaRoyaltie = value;
				}
			}
		}

		/// <summary>
		/// Decimal != compares numeric value, not scale. With 10.5m stored, assigning 10.50m counts
		/// as equal and leaves 10.5m in place, so ToString() still prints 10.5 rather than 10.50.
		/// </summary>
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
					this._uni_ValorRoyaltie = value;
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
					this._uni_CarenciaRoyaltie = value;
				}
			}
		}

		/// <summary>
		/// Assigning an int here needs an explicit cast. In an unchecked context, (byte)300 yields
		/// 44 (300 minus 256), so range checks must come before the cast.
		/// </summary>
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
					this._uni_DiaVencimentoRoyaltie = value;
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
					this._uni_TipoTaxaFundoPropaganda = value;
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
					this._uni_ValorFundoPropaganda = value;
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
					this._uni_CarenciaFundoPropaganda = value;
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
					this._uni_DiaVencimentoFundoPropaganda = value;
				}
			}
		}

		/// <summary>
		/// uni_ValorMinimoRoyaltie and uni_ValorRoyaltie are separate columns. Nothing in the class
		/// compares them or keeps one at or below the other.
		/// </summary>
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
					this._uni_ValorMinimoRoyaltie = value;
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
					this._uni_ValorMinimoFundoPropaganda = value;
				}
			}
		}

		/// <summary>
		/// Another NOT NULL Char(1) column. The set of letters it may hold is not expressed
		/// anywhere in the class, and the setter accepts any character.
		/// </summary>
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
					this._uni_TipoUnidade = value;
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
					this._uni_ValorAluguel = value;
				}
			}
		}

		/// <summary>
		/// The int guard follows the same rule as uni_Codigo: assigning 0 to a fresh instance skips
		/// the write, because the default is already 0.
		/// </summary>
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
					this._uni_Area = value;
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
					this._uni_NomeProprietario = value;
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
					this._uni_Fone1Proprietario = value;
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
					this._uni_Fone2Proprietario = value;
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
					this._uni_EmailProprietario = value;
				}
			}
		}

		/// <summary>
		/// This char flag and the bool? uni_SiteWebYN further down come from separate columns. The
		/// class does not derive either one from the other.
		/// </summary>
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
					this._uni_PossuiPaginaInternet = value;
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
					this._uni_ExibeLocalizadorLoja = value;
				}
			}
		}

		/// <summary>
		/// Stored as text. Any numeric conversion is left to callers, who must choose a culture for
		/// the decimal separator, since the setter stores the string unchanged.
		/// </summary>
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
					this._uni_GoogleMapsLatitude = value;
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
					this._uni_GoogleMapsLongitude = value;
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
					this._uni_CodigoLocalizacao = value;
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
					this._uni_CodigoTipoServico = value;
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
					this._uni_CodigoAparencia = value;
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
					this._uni_CodigoTipoProprietario = value;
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
					this._uni_CodigoTotem = value;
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
					this._uni_CodigoMarca = value;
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
					this._uni_CodigoTipoPreco = value;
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
					this._uni_CodigoTipoAlteracoes = value;
				}
			}
		}

		/// <summary>
		/// The start and end dates are independent nullable values. Nothing requires
		/// uni_InicioContrato to precede uni_TerminoContrato, and either one may be null on its
		/// own.
		/// </summary>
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
					this._uni_InicioContrato = value;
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
					this._uni_TerminoContrato = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(400) is the widest length-limited text column in this class. Like the others,
		/// its limit is recorded only in the DbType.
		/// </summary>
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
					this._uni_Territorio = value;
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
					this._uni_ObservacaoContrato = value;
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
					this._uni_DocumentoContrato = value;
				}
			}
		}

		/// <summary>
		/// A VarChar(100) string that the class stores and returns without interpreting it or
		/// checking any format.
		/// </summary>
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
					this._uni_Foto = value;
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
					this._uni_CodigoCentroComercial = value;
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
					this._uni_CodigoNegociador = value;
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
					this._uni_CodigoLocalizacaoDetalhe = value;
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
					this._uni_CodigoEmpresa = value;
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
					this._uni_NomeGerente = value;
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
					this._uni_NomeCentroComercial = value;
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
					this._uni_InicioLeasing = value;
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
					this._uni_TerminoLeasing = value;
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
					this._uni_ObservacaoLeasing = value;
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
					this._uni_DocumentoLeasing = value;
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
					this._uni_CodigoSoftware = value;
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
					this._uni_CodigoCalendario = value;
				}
			}
		}

		/// <summary>
		/// A NOT NULL Char(1) column with the same plain-char handling as uni_Ativo, so it can
		/// never be null in memory.
		/// </summary>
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
					this._uni_Comparavel = value;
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
					this._uni_CodigoCidade = value;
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
					this._uni_CodigoGerente = value;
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
					this._uni_CodigoCandidato = value;
				}
			}
		}

		/// <summary>
		/// uni_EntradaDadosRegular and uni_ModoDiarioDesde are NVarChar(30) strings, not dates or
		/// numbers, so any ordering on them is text ordering.
		/// </summary>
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
					this._uni_EntradaDadosRegular = value;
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
					this._uni_ModoDiarioDesde = value;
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
					this._uni_PossuiFidelidade = value;
				}
			}
		}

		/// <summary>
		/// NChar(10) pads to ten characters. For example, a six-character value reads back with
		/// four trailing spaces, so key lookups against unpadded strings need Trim().
		/// </summary>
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
					this._uni_code_infoshop = value;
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
					this._uni_ShopLocation = value;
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
					this._uni_ShopLocationDetail = value;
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
					this._uni_CustomerPrice = value;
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
					this._uni_Alteration = value;
				}
			}
		}

		/// <summary>
		/// Text in an NVarChar(50) column. Comparing two of these values with string ordering does
		/// not give date order unless every value uses a sortable layout.
		/// </summary>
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
					this._uni_DateAgreementSignature = value;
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
					this._uni_DateAgreementEnd = value;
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
					this._uni_Endereco2 = value;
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
					this._uni_ExclusiveArea = value;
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
					this._uni_Comment = value;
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
					this._uni_UserCreation = value;
				}
			}
		}

		/// <summary>
		/// uni_DateCreation and uni_DateUpdate carry no IsDbGenerated or AutoSync setting, unlike
		/// iso_codigo. LINQ to SQL treats them as ordinary columns that are only read back by
		/// queries.
		/// </summary>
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
					this._uni_DateCreation = value;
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
					this._uni_UserUpdate = value;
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
					this._uni_DateUpdate = value;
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
					this._uni_IDZoneGeo = value;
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
					this._uni_ShopSize = value;
				}
			}
		}

		/// <summary>
		/// A Bit column allowing NULL gives three readable states: true, false and null. A filter
		/// written as !x.uni_SiteWebYN.GetValueOrDefault() groups null with false.
		/// </summary>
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
					this._uni_SiteWebYN = value;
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
					this._uni_DisplayWeb = value;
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
					this._uni_LeasingDuration = value;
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
					this._uni_LeasingArea = value;
				}
			}
		}

		/// <summary>
		/// An Int column, so fractional prices cannot be held. Multiplying by uni_LeasingArea (both
		/// int?) yields int?, which is null if either side is null: 12 * 30 is 360, but 12 * null
		/// is null. Large products wrap silently in an unchecked context.
		/// </summary>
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
					this._uni_LeasingPriceM2 = value;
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
					this._uni_FranchiseComment = value;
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
					this._uni_LeasingDateRenew = value;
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
					this._uni_LookDesign = value;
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
					this._uni_Totem = value;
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
					this._IDshopInfoshop = value;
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
					this._uni_IDPromoter = value;
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of the WHERE clause that LINQ to SQL builds
		/// for optimistic concurrency, because SQL Server cannot compare text values with =. The
		/// setter behaves like any other string setter.
		/// </summary>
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
					this._uni_CustomersOpinion = value;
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
					this._uni_CustomersOpinionEn = value;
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
					this._uni_TestimonyManager = value;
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
					this._uni_TestimonyManagerEn = value;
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
					this._uni_PresentationShop = value;
				}
			}
		}

		/// <summary>
		/// Sixth and last of the Text columns with UpdateCheck.Never. uni_PictureShop and
		/// uni_PictureManager, which follow, are ordinary VarChar(255) columns.
		/// </summary>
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
					this._uni_PresentationShopEn = value;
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
					this._uni_PictureShop = value;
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
					this._uni_PictureManager = value;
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
					this._uni_DatePrevMigration = value;
				}
			}
		}

		/// <summary>
		/// A Date column, so a value read here carries only the day with a time of midnight.
		/// Comparing it with a DateTime field such as uni_DatePrevMigration should use .Date on the
		/// other side.
		/// </summary>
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
					this._uni_DateFirstTicket5net = value;
				}
			}
		}

		/// <summary>
		/// uni_like and uni_dislike are separate nullable counts. A ratio computed from them must
		/// handle null and zero and avoid integer division: with like 1 and dislike 3, 1 / (1 + 3)
		/// gives 0 as int but 0.25 after casting to double.
		/// </summary>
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
					this._uni_like = value;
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
					this._uni_dislike = value;
				}
			}
		}

		/// <summary>
		/// VarChar(300) text. The class does not parse or validate it as a URL.
		/// </summary>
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
					this._uni_URLStoreLocation = value;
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
					this._uni_CIBActive = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_emproducao5net", DbType="Char(1)")]
		public System.Nullable<char> fra_emproducao5net
		{
			get
			{
				return this._fra_emproducao5net;
			}
			set
			{
				if ((this._fra_emproducao5net != value))
				{
					this._fra_emproducao5net = value;
				}
			}
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.Always tells LINQ to SQL that the database produces this
		/// value and that it should be read back after inserts and updates. LINQ to SQL refuses
		/// those operations for a type without a primary key, so here the value arrives only from
		/// queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_codigo", AutoSync=AutoSync.Always, DbType="Int IDENTITY", IsDbGenerated=true)]
		public System.Nullable<int> iso_codigo
		{
			get
			{
				return this._iso_codigo;
			}
			set
			{
				if ((this._iso_codigo != value))
				{
					this._iso_codigo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_nome", DbType="NVarChar(100)")]
		public string iso_nome
		{
			get
			{
				return this._iso_nome;
			}
			set
			{
				if ((this._iso_nome != value))
				{
					this._iso_nome = value;
				}
			}
		}

		/// <summary>
		/// Char(3) always pads to three characters, so a value stored with fewer characters reads
		/// back with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_codigomoeda", DbType="Char(3)")]
		public string iso_codigomoeda
		{
			get
			{
				return this._iso_codigomoeda;
			}
			set
			{
				if ((this._iso_codigomoeda != value))
				{
					this._iso_codigomoeda = value;
				}
			}
		}

		/// <summary>
		/// Char(5) for iso_codigointernacional. Padding applies as with the other Char columns: a
		/// two-character value comes back with three trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_codigointernacional", DbType="Char(5)")]
		public string iso_codigointernacional
		{
			get
			{
				return this._iso_codigointernacional;
			}
			set
			{
				if ((this._iso_codigointernacional != value))
				{
					this._iso_codigointernacional = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emp_codigo", DbType="Int")]
		public System.Nullable<int> emp_codigo
		{
			get
			{
				return this._emp_codigo;
			}
			set
			{
				if ((this._emp_codigo != value))
				{
					this._emp_codigo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emp_nome", DbType="VarChar(200)")]
		public string emp_nome
		{
			get
			{
				return this._emp_nome;
			}
			set
			{
				if ((this._emp_nome != value))
				{
					this._emp_nome = value;
				}
			}
		}

		/// <summary>
		/// A nullable Char(1) column, handled like fra_ativo and loj_ativo. The three ativo columns
		/// are read independently, and no code here combines them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emp_ativo", DbType="Char(1)")]
		public System.Nullable<char> emp_ativo
		{
			get
			{
				return this._emp_ativo;
			}
			set
			{
				if ((this._emp_ativo != value))
				{
					this._emp_ativo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_codigoexterno", DbType="NVarChar(20)")]
		public string loj_codigoexterno
		{
			get
			{
				return this._loj_codigoexterno;
			}
			set
			{
				if ((this._loj_codigoexterno != value))
				{
					this._loj_codigoexterno = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_nome", DbType="NVarChar(50)")]
		public string loj_nome
		{
			get
			{
				return this._loj_nome;
			}
			set
			{
				if ((this._loj_nome != value))
				{
					this._loj_nome = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ativo", DbType="Char(1)")]
		public System.Nullable<char> loj_ativo
		{
			get
			{
				return this._loj_ativo;
			}
			set
			{
				if ((this._loj_ativo != value))
				{
					this._loj_ativo = value;
				}
			}
		}

		/// <summary>
		/// A Date column, unlike loj_DateEnableEmbasement just below, which keeps a time of day.
		/// Mixing the two in comparisons needs .Date on the DateTime side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateStartPhenix", DbType="Date")]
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
					this._loj_DateStartPhenix = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateEnableEmbasement", DbType="DateTime")]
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
					this._loj_DateEnableEmbasement = value;
				}
			}
		}

		/// <summary>
		/// Versions are stored as text, so ordinal ordering compares character by character. For
		/// example, "10" sorts before "9" because '1' is less than '9'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="NVarChar(20)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_versaoatendimento", DbType="NVarChar(40)")]
		public string loj_versaoatendimento
		{
			get
			{
				return this._loj_versaoatendimento;
			}
			set
			{
				if ((this._loj_versaoatendimento != value))
				{
					this._loj_versaoatendimento = value;
				}
			}
		}

		/// <summary>
		/// A DateTime column that may be null. Code measuring elapsed time from it must handle null
		/// and choose a DateTimeKind, since materialized values carry Unspecified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_dataultimaatualizacao", DbType="DateTime")]
		public System.Nullable<System.DateTime> loj_dataultimaatualizacao
		{
			get
			{
				return this._loj_dataultimaatualizacao;
			}
			set
			{
				if ((this._loj_dataultimaatualizacao != value))
				{
					this._loj_dataultimaatualizacao = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ExternalSource", DbType="Int")]
		public System.Nullable<int> loj_ExternalSource
		{
			get
			{
				return this._loj_ExternalSource;
			}
			set
			{
				if ((this._loj_ExternalSource != value))
				{
					this._loj_ExternalSource = value;
				}
			}
		}

		/// <summary>
		/// neg_Nome is a plain NVarChar(100) string, independent of uni_CodigoNegociador. Changing
		/// one in memory leaves the other as it was read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_neg_Nome", DbType="NVarChar(100)")]
		public string neg_Nome
		{
			get
			{
				return this._neg_Nome;
			}
			set
			{
				if ((this._neg_Nome != value))
				{
					this._neg_Nome = value;
				}
			}
		}

		/// <summary>
		/// VarChar(5) text, separate from the int? uni_ShopLocation and the NVarChar(50)
		/// uni_ShopLocationDetail, which are mapped as their own columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_abrev_shoplocation", DbType="VarChar(5)")]
		public string abrev_shoplocation
		{
			get
			{
				return this._abrev_shoplocation;
			}
			set
			{
				if ((this._abrev_shoplocation != value))
				{
					this._abrev_shoplocation = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ger_Nome", DbType="NVarChar(100)")]
		public string ger_Nome
		{
			get
			{
				return this._ger_Nome;
			}
			set
			{
				if ((this._ger_Nome != value))
				{
					this._ger_Nome = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ger_SobreNome", DbType="NVarChar(100)")]
		public string ger_SobreNome
		{
			get
			{
				return this._ger_SobreNome;
			}
			set
			{
				if ((this._ger_SobreNome != value))
				{
					this._ger_SobreNome = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_age_Nome", DbType="NVarChar(100)")]
		public string age_Nome
		{
			get
			{
				return this._age_Nome;
			}
			set
			{
				if ((this._age_Nome != value))
				{
					this._age_Nome = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_libelle_software", DbType="VarChar(50)")]
		public string libelle_software
		{
			get
			{
				return this._libelle_software;
			}
			set
			{
				if ((this._libelle_software != value))
				{
					this._libelle_software = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_codigouniversal_L1G", DbType="VarChar(20)")]
		public string uni_codigouniversal_L1G
		{
			get
			{
				return this._uni_codigouniversal_L1G;
			}
			set
			{
				if ((this._uni_codigouniversal_L1G != value))
				{
					this._uni_codigouniversal_L1G = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_codigouniversal_FrCIAS", DbType="VarChar(20)")]
		public string uni_codigouniversal_FrCIAS
		{
			get
			{
				return this._uni_codigouniversal_FrCIAS;
			}
			set
			{
				if ((this._uni_codigouniversal_FrCIAS != value))
				{
					this._uni_codigouniversal_FrCIAS = value;
				}
			}
		}

		/// <summary>
		/// This property starts with an upper-case U, unlike the other uni_ members. C# names and
		/// the Storage lookup are case-sensitive, so the field and the Storage string must keep the
		/// same casing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uni_DateLastDayActivityP2", DbType="Date")]
		public System.Nullable<System.DateTime> Uni_DateLastDayActivityP2
		{
			get
			{
				return this._Uni_DateLastDayActivityP2;
			}
			set
			{
				if ((this._Uni_DateLastDayActivityP2 != value))
				{
					this._Uni_DateLastDayActivityP2 = value;
				}
			}
		}

		/// <summary>
		/// Nullable&lt;int&gt;. When the column is NULL, the value is null rather than any default
		/// code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_manageappb2c", DbType="Bit")]
		public System.Nullable<bool> loj_manageappb2c
		{
			get
			{
				return this._loj_manageappb2c;
			}
			set
			{
				if ((this._loj_manageappb2c != value))
				{
					this._loj_manageappb2c = value;
				}
			}
		}

		/// <summary>
		/// One of several loj_ Bit columns allowing NULL. A filter that must include only explicit
		/// true values should test == true, which excludes both false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SynchroFidelityCard", DbType="Bit")]
		public System.Nullable<bool> loj_SynchroFidelityCard
		{
			get
			{
				return this._loj_SynchroFidelityCard;
			}
			set
			{
				if ((this._loj_SynchroFidelityCard != value))
				{
					this._loj_SynchroFidelityCard = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TransferOtherBrandAllowed", DbType="Bit")]
		public System.Nullable<bool> loj_TransferOtherBrandAllowed
		{
			get
			{
				return this._loj_TransferOtherBrandAllowed;
			}
			set
			{
				if ((this._loj_TransferOtherBrandAllowed != value))
				{
					this._loj_TransferOtherBrandAllowed = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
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

		/// <summary>
		/// A nullable code with no association to another mapped type. Resolving it needs a query
		/// written by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_codigotabelaprecoservico", DbType="Int")]
		public System.Nullable<int> loj_codigotabelaprecoservico
		{
			get
			{
				return this._loj_codigotabelaprecoservico;
			}
			set
			{
				if ((this._loj_codigotabelaprecoservico != value))
				{
					this._loj_codigotabelaprecoservico = value;
				}
			}
		}

		/// <summary>
		/// A nullable DateTime. Nothing in the class relates it to uni_DataFechamento or any other
		/// closing-named column, and each is read as stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateNewClosing", DbType="DateTime")]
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
					this._loj_DateNewClosing = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SearchCustomerEnCentral", DbType="Bit")]
		public System.Nullable<bool> loj_SearchCustomerEnCentral
		{
			get
			{
				return this._loj_SearchCustomerEnCentral;
			}
			set
			{
				if ((this._loj_SearchCustomerEnCentral != value))
				{
					this._loj_SearchCustomerEnCentral = value;
				}
			}
		}

		/// <summary>
		/// Nullable&lt;double&gt; != follows IEEE rules. NaN != NaN is true, so assigning NaN over
		/// a stored NaN still writes. Likewise 0.1 + 0.2 is not equal to 0.3 as a double, so a
		/// recomputed value can replace one that looks the same when printed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValeurPointRemuneration", DbType="Float")]
		public System.Nullable<double> ValeurPointRemuneration
		{
			get
			{
				return this._ValeurPointRemuneration;
			}
			set
			{
				if ((this._ValeurPointRemuneration != value))
				{
					this._ValeurPointRemuneration = value;
				}
			}
		}
	}
}
