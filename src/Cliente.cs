/*
 * Maps one row of the dbo.Cliente table to a LINQ to SQL entity that is also a WCF data contract.
 * Each column property raises PropertyChanging before and PropertyChanged after its backing field
 * changes, which is how a DataContext's change tracker learns what to write back on submit. The
 * association properties tie a customer to three child collections (Ticket, Delivery, Orcamento),
 * to two one-to-one records, and to three parent rows whose keys live in cli_CodigoLoja and
 * cli_Pais; setting a parent writes that key field directly. Initialize must run before any
 * association is touched, so both the constructor and the deserialization callback call it. The
 * serializing flag, set between OnSerializing and OnSerialized, makes unloaded associations
 * serialize as absent instead of being loaded.
 */
namespace _elmeTix {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// The column properties carry DataMember orders 1 to 128, and the collections and one-to-one
	/// links follow at 129 to 133. The three parent references have no DataMember and are never
	/// serialized, so a deserialized copy keeps only the raw key values cli_CodigoLoja and
	/// cli_Pais, not the parent objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cliente")]
	[DataContract]
	public class Cliente : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification. The change tracker only needs to know that some member is about to change
		/// so it can take its snapshot of original values, so no per-property argument is allocated
		/// on this path.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Shared by the cli_CodigoLoja property and by the TB_CentralShop and Loja setters, which
		/// write it directly when a parent is assigned or cleared.
		/// </summary>
		private int _cli_CodigoLoja;
		
		/// <summary>
		/// Second half of the composite primary key; no parent reference writes it, so only the
		/// cli_Codigo setter and the deserializer change it.
		/// </summary>
		private int _cli_Codigo;
		
		private string _cli_CodigoBarras;
		
		private string _cli_Nome;
		
		private string _cli_Telefone;
		
		private string _cli_Telefone2;
		
		private string _cli_Telefone3;
		
		private char _cli_Ranking;
		
		private System.DateTime _cli_DataCadastramento;
		
		private System.DateTime _cli_DataUltimaVisita;
		
		private char _cli_NaoEnviarEMail;
		
		private string _cli_Endereco;
		
		private string _cli_Numero;
		
		private string _cli_Complemento;
		
		private string _cli_Bairro;
		
		private string _cli_Cidade;
		
		private string _cli_UF;
		
		private string _cli_CEP;
		
		private System.Nullable<System.DateTime> _cli_DataNascimento;
		
		private System.Nullable<char> _cli_Sexo;
		
		private string _cli_EMail;
		
		private System.Nullable<char> _cli_TipoCliente;
		
		private string _cli_CPFCNPJ;
		
		private string _cli_RGIE;
		
		private System.Nullable<int> _cli_CodigoFormaConhecimento;
		
		private char _cli_Ativo;
		
		private System.Nullable<int> _cli_CodigoConvenio;
		
		private System.Nullable<char> _cli_EstadoCivil;
		
		private System.Nullable<char> _cli_NumeroDependentes;
		
		private System.Nullable<char> _cli_Escolaridade;
		
		private System.Nullable<int> _cli_CodigoRendaPrincipal;
		
		private string _cli_NaturezaOcupacao;
		
		private System.Nullable<System.DateTime> _cli_DataAdesaoProgramaFidelidade;
		
		private System.Nullable<decimal> _cli_ValorSaldoApagar;
		
		private System.Nullable<System.DateTime> _cli_DataAdesaoProgramaFidelidadePorLoja;
		
		private System.Nullable<char> _cli_DisparouEmail;
		
		private System.Nullable<char> _cli_NaoDesejaReceberNewsletters;
		
		private int _cli_Pais;
		
		private System.Nullable<char> _cli_Classificacao;
		
		private System.Nullable<int> _cli_CodigoTitulo;
		
		private System.Nullable<int> _cli_CodigoEscolaridade;
		
		private System.Nullable<int> _cli_CodigoProfissao;
		
		private string _cli_Sobrenome;
		
		private string _cli_DDD;
		
		private string _cli_DDD2;
		
		private string _cli_DDD3;
		
		private System.Nullable<long> _cli_CustomerUniqueId_MELVATIA;
		
		private string _cli_CustomerStoreId_MELVATIA;
		
		private string _cli_IDCliente;
		
		private System.Nullable<long> _cli_UniqueID_MELVATIA;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCentral;
		
		private System.Nullable<System.DateTime> _cli_DateMELVATIASync;
		
		private System.Nullable<int> _cli_CodigoFidelidade;
		
		private System.Nullable<int> _cli_CodigoB2BCliente;
		
		private System.Nullable<char> _cli_RendaPrincipal;
		
		private System.Nullable<char> _cli_ClienteFaturado;
		
		private System.Nullable<char> _cli_EnviarSMS;
		
		private string _cli_NumeroVarChar;
		
		private string _cli_Phone1Idx;
		
		private string _cli_Phone2Idx;
		
		private string _cli_LocalUltimaAlteracaoImportada;
		
		private System.Nullable<char> _cli_NaoAlterarDadosRecebidoP2;
		
		private System.Nullable<int> _cli_NaoDesejaReceberInformacaoMarketing;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing;
		
		private System.Nullable<long> _cli_IdStaging;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCENTRAL_MELVATIA;
		
		private System.Nullable<System.DateTime> _cli_DataPenultimaVisita;
		
		private System.Nullable<System.DateTime> _cli_DataAdesaoFidelidade;
		
		private System.Nullable<int> _cli_ClienteSemIdentificacao_MELVATIATechnicalCust;
		
		private string _cli_Observacao;
		
		private string _cli_Referencia;
		
		private System.Nullable<decimal> _cli_DescontoPadrao;
		
		private System.Nullable<decimal> _cli_Saldo;
		
		private System.Nullable<short> _cli_DiasDelivery;
		
		private System.Nullable<int> _cli_CodigoTabelaPreco;
		
		private string _cli_DiasFaturamento;
		
		private System.Nullable<int> _cli_CodigoGrupo;
		
		private string _cli_CodigoGuia;
		
		private System.Nullable<char> _cli_RPSAcumulada;
		
		private System.Nullable<char> _cli_ClienteNaoDesejaCartaoFidelidade;
		
		private System.Nullable<int> _cli_CodigoOperadorFidelizouClientePorLoja;
		
		private System.Nullable<char> _cli_RankingAnterior;
		
		private System.Nullable<int> _cli_CodigoClienteIndicou;
		
		private System.Nullable<char> _cli_PromocaoAmigoIndicaAmigo;
		
		private System.Nullable<System.DateTime> _cli_DataAtivouSMS;
		
		private System.Nullable<char> _cli_NaoDesejaNotaFiscalEletronica;
		
		private System.Nullable<char> _cli_NaoDesejaInformarTelefone;
		
		private System.Nullable<int> _cli_CodigoEmpresaHotel;
		
		private System.Nullable<char> _cli_ISSRetido;
		
		private System.Nullable<int> _cli_PontosFidelidade;
		
		private System.Nullable<decimal> _cli_DescontoEventual;
		
		private System.Nullable<bool> _cli_InativoLoja;
		
		private string _cli_doorCode;
		
		private string _cli_doorBell;
		
		private string _cli_floor;
		
		private string _cli_PileDriver;
		
		private System.Nullable<int> _cli_IDExternal;
		
		private System.Nullable<int> _cli_Optins;
		
		private System.Nullable<bool> _cli_UpdateCardmy5asec;
		
		private System.Nullable<System.DateTime> _cli_CRMDateFirstExport;
		
		private System.Nullable<System.DateTime> _cli_CRMDateLastExport;
		
		private System.Nullable<System.DateTime> _cli_CRMDateExportDisabled;
		
		private string _cli_CRMSourceExportDisabled;
		
		private System.Nullable<System.DateTime> _cli_DateOptin;
		
		private System.Nullable<int> _cli_OrigineOptin;
		
		private System.Nullable<bool> _cli_AcceptOptin;
		
		private System.Nullable<int> _cli_CodigoEndProdMsgType;
		
		private System.Nullable<int> _cli_CodigoPromoMsgType;
		
		private System.Nullable<int> _cli_CodigoTicketMsgType;
		
		private System.Nullable<int> _cli_CodigoValidationState;
		
		private System.Nullable<System.DateTime> _cli_DateUpdatedLocal;
		
		private System.Nullable<bool> _cli_Phenix;
		
		private System.Nullable<System.DateTime> _cli_DateAPPB2C;
		
		private string _cli_CodeAPPB2C;
		
		private string _cli_CustomeridStripe;
		
		private System.Nullable<int> _cli_OrigineOptinEndProd;
		
		private System.Nullable<System.DateTime> _cli_DateOptinEndProd;
		
		private System.Nullable<int> _cli_OrigineOptinTicket;
		
		private System.Nullable<System.DateTime> _cli_DateOptinTicket;
		
		private System.Nullable<bool> _cli_BirthdateOptin;
		
		private System.Nullable<System.DateTime> _cli_BirthdateDateOptin;
		
		private System.Nullable<int> _cli_BirthdateOrigineOptin;
		
		private System.Nullable<System.DateTime> _cli_UpdateBaseDate;
		
		private System.Nullable<int> _cli_UpdateBaseOrigine;
		
		private string _cli_UpdateBaseUser;
		
		private System.Nullable<System.DateTime> _cli_DateBouncesEmail;
		
		private System.Nullable<int> _cli_OrigineInsertUpdate;
		
		private System.Nullable<System.DateTime> _cli_DateUpdateEmailLocal;
		
		/// <summary>
		/// Child collections, created in Initialize with attach and detach callbacks that keep each
		/// child's Cliente reference in step with membership of the set.
		/// </summary>
		private EntitySet<Ticket> _Ticket;
		
		/// <summary>
		/// One-to-one references. The default struct value holds nothing loaded or assigned until a
		/// DataContext supplies a deferred loader or a setter assigns an entity.
		/// </summary>
		private EntityRef<ClienteHistorico> _ClienteHistorico;
		
		private EntityRef<ClienteHistoricoPago> _ClienteHistoricoPago;
		
		private EntitySet<Delivery> _Delivery;
		
		private EntitySet<Orcamento> _Orcamento;
		
		/// <summary>
		/// Parent references. TB_CentralShop and Loja both key on _cli_CodigoLoja, and Pais keys on
		/// _cli_Pais.
		/// </summary>
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Pais> _Pais;
		
		private EntityRef<Loja> _Loja;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. A new instance and one built by the
		/// deserializer both start with false, because nothing else sets it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Public parameterless constructor, used both by a DataContext when it materializes rows
		/// and by code that builds a new customer for insertion.
		/// </summary>
		public Cliente()
		{
			// Deserialization does not run constructors, so the same setup is repeated through
			// OnDeserializing.
			this.Initialize();
		}
		
		/// <summary>
		/// First half of the composite primary key together with cli_Codigo. The pair is also
		/// ThisKey for every child and one-to-one association below, so deferred loads of Ticket,
		/// Delivery, Orcamento and both history rows filter on these two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int cli_CodigoLoja
		{
			get
			{
				return this._cli_CodigoLoja;
			}
			set
			{
				// Equal values skip everything, so assigning the current value neither throws nor
				// raises events.
				if ((this._cli_CodigoLoja != value))
				{
					// Once either parent reference is loaded or assigned, the key must change
					// through that reference, or the loaded store would disagree with the key.
					// Example: after Loja is set to a store with loj_Codigo 12, assigning 13 here
					// throws, while assigning 12 is stopped by the equality check above and does
					// nothing.
					if (this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging comes before the write so the tracker can record the
					// original value. Reversing the order would let the tracker record the new
					// value as the original, and the change would not be detected.
					this.SendPropertyChanging();
					this._cli_CodigoLoja = value;
					// PropertyChanged carries the property name so bound views refresh only this
					// member.
					this.SendPropertyChanged("cli_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// Unlike cli_CodigoLoja, no association in this class derives this key, so the setter has
		/// no guard and the value can change at any time the object is not yet keyed in a
		/// DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int cli_Codigo
		{
			get
			{
				return this._cli_Codigo;
			}
			set
			{
				if ((this._cli_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cli_Codigo = value;
					this.SendPropertyChanged("cli_Codigo");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency. A concurrent change by another writer therefore does not make a
		/// submit fail because of this column. The same setting appears on every column from
		/// cli_CodigoLoja through cli_Phenix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoBarras", DbType="NVarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string cli_CodigoBarras
		{
			get
			{
				return this._cli_CodigoBarras;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events. Null and an empty string count as different
				// values and do raise them.
				if ((this._cli_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoBarras = value;
					this.SendPropertyChanged("cli_CodigoBarras");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mark this column as required in the mapping, but the setter
		/// itself accepts null. A null name is only rejected by the server when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string cli_Nome
		{
			get
			{
				return this._cli_Nome;
			}
			set
			{
				if ((this._cli_Nome != value))
				{
					this.SendPropertyChanging();
					this._cli_Nome = value;
					this.SendPropertyChanged("cli_Nome");
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode column, unlike the NVarChar text columns above, so characters
		/// outside the database code page are not kept. The setter does not check the 25-character
		/// limit; a longer value is only refused by the server on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string cli_Telefone
		{
			get
			{
				return this._cli_Telefone;
			}
			set
			{
				if ((this._cli_Telefone != value))
				{
					this.SendPropertyChanging();
					this._cli_Telefone = value;
					this.SendPropertyChanged("cli_Telefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone2", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public string cli_Telefone2
		{
			get
			{
				return this._cli_Telefone2;
			}
			set
			{
				if ((this._cli_Telefone2 != value))
				{
					this.SendPropertyChanging();
					this._cli_Telefone2 = value;
					this.SendPropertyChanged("cli_Telefone2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone3", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string cli_Telefone3
		{
			get
			{
				return this._cli_Telefone3;
			}
			set
			{
				if ((this._cli_Telefone3 != value))
				{
					this.SendPropertyChanging();
					this._cli_Telefone3 = value;
					this.SendPropertyChanged("cli_Telefone3");
				}
			}
		}
		
		/// <summary>
		/// A plain char matches the NOT NULL Char(1) column. A new instance starts at '\0', and
		/// that is what is inserted unless a caller sets a value first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ranking", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public char cli_Ranking
		{
			get
			{
				return this._cli_Ranking;
			}
			set
			{
				if ((this._cli_Ranking != value))
				{
					this.SendPropertyChanging();
					this._cli_Ranking = value;
					this.SendPropertyChanged("cli_Ranking");
				}
			}
		}
		
		/// <summary>
		/// A new Cliente holds default(DateTime) here, which lies below the range of the SQL
		/// datetime type. Inserting without setting this value therefore fails on the server, and
		/// the same holds for cli_DataUltimaVisita.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public System.DateTime cli_DataCadastramento
		{
			get
			{
				return this._cli_DataCadastramento;
			}
			set
			{
				// DateTime equality compares ticks only, so assigning a value that differs only in
				// Kind raises no events and is not written back.
				if ((this._cli_DataCadastramento != value))
				{
					this.SendPropertyChanging();
					this._cli_DataCadastramento = value;
					this.SendPropertyChanged("cli_DataCadastramento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public System.DateTime cli_DataUltimaVisita
		{
			get
			{
				return this._cli_DataUltimaVisita;
			}
			set
			{
				if ((this._cli_DataUltimaVisita != value))
				{
					this.SendPropertyChanging();
					this._cli_DataUltimaVisita = value;
					this.SendPropertyChanged("cli_DataUltimaVisita");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable char, like cli_Ranking. The setter accepts any character; which characters
		/// are meaningful is decided by the code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public char cli_NaoEnviarEMail
		{
			get
			{
				return this._cli_NaoEnviarEMail;
			}
			set
			{
				if ((this._cli_NaoEnviarEMail != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoEnviarEMail = value;
					this.SendPropertyChanged("cli_NaoEnviarEMail");
				}
			}
		}
		
		/// <summary>
		/// NVarChar keeps Unicode text. The 100-character limit is not checked here and is only
		/// enforced by the server when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Endereco", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public string cli_Endereco
		{
			get
			{
				return this._cli_Endereco;
			}
			set
			{
				if ((this._cli_Endereco != value))
				{
					this.SendPropertyChanging();
					this._cli_Endereco = value;
					this.SendPropertyChanged("cli_Endereco");
				}
			}
		}
		
		/// <summary>
		/// Text rather than a number, so a value such as a house number with a letter suffix fits.
		/// cli_NumeroVarChar further down has the same type and length, and this class does not
		/// copy between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Numero", DbType="NVarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public string cli_Numero
		{
			get
			{
				return this._cli_Numero;
			}
			set
			{
				if ((this._cli_Numero != value))
				{
					this.SendPropertyChanging();
					this._cli_Numero = value;
					this.SendPropertyChanged("cli_Numero");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Complemento", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		public string cli_Complemento
		{
			get
			{
				return this._cli_Complemento;
			}
			set
			{
				if ((this._cli_Complemento != value))
				{
					this.SendPropertyChanging();
					this._cli_Complemento = value;
					this.SendPropertyChanged("cli_Complemento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Bairro", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
		public string cli_Bairro
		{
			get
			{
				return this._cli_Bairro;
			}
			set
			{
				if ((this._cli_Bairro != value))
				{
					this.SendPropertyChanging();
					this._cli_Bairro = value;
					this.SendPropertyChanged("cli_Bairro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Cidade", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		public string cli_Cidade
		{
			get
			{
				return this._cli_Cidade;
			}
			set
			{
				if ((this._cli_Cidade != value))
				{
					this.SendPropertyChanging();
					this._cli_Cidade = value;
					this.SendPropertyChanged("cli_Cidade");
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed-length: the server pads a shorter value with trailing spaces. A
		/// one-letter value read back therefore differs from the string that was set, and a later
		/// assignment of the unpadded string counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UF", DbType="Char(2)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
		public string cli_UF
		{
			get
			{
				return this._cli_UF;
			}
			set
			{
				if ((this._cli_UF != value))
				{
					this.SendPropertyChanging();
					this._cli_UF = value;
					this.SendPropertyChanged("cli_UF");
				}
			}
		}
		
		/// <summary>
		/// Same fixed-length behaviour with 8 positions. Example: a value of 5 characters comes
		/// back from the database with 3 trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CEP", DbType="Char(8)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		public string cli_CEP
		{
			get
			{
				return this._cli_CEP;
			}
			set
			{
				if ((this._cli_CEP != value))
				{
					this.SendPropertyChanging();
					this._cli_CEP = value;
					this.SendPropertyChanged("cli_CEP");
				}
			}
		}
		
		/// <summary>
		/// The NULL column maps to Nullable&lt;DateTime&gt;. The lifted != in the setter treats
		/// null against any date as different and null against null as equal, so clearing an
		/// already empty value raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataNascimento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 19)]
		public System.Nullable<System.DateTime> cli_DataNascimento
		{
			get
			{
				return this._cli_DataNascimento;
			}
			set
			{
				if ((this._cli_DataNascimento != value))
				{
					this.SendPropertyChanging();
					this._cli_DataNascimento = value;
					this.SendPropertyChanged("cli_DataNascimento");
				}
			}
		}
		
		/// <summary>
		/// Char(1) columns that allow NULL use Nullable&lt;char&gt;. A new instance starts with
		/// null here, not '\0' as the non-nullable char columns do.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sexo", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 20)]
		public System.Nullable<char> cli_Sexo
		{
			get
			{
				return this._cli_Sexo;
			}
			set
			{
				if ((this._cli_Sexo != value))
				{
					this.SendPropertyChanging();
					this._cli_Sexo = value;
					this.SendPropertyChanged("cli_Sexo");
				}
			}
		}
		
		/// <summary>
		/// The widest text column in the class. As elsewhere, the limit is only enforced by the
		/// server on submit, not by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 21)]
		public string cli_EMail
		{
			get
			{
				return this._cli_EMail;
			}
			set
			{
				if ((this._cli_EMail != value))
				{
					this.SendPropertyChanging();
					this._cli_EMail = value;
					this.SendPropertyChanged("cli_EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_TipoCliente", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 22)]
		public System.Nullable<char> cli_TipoCliente
		{
			get
			{
				return this._cli_TipoCliente;
			}
			set
			{
				if ((this._cli_TipoCliente != value))
				{
					this.SendPropertyChanging();
					this._cli_TipoCliente = value;
					this.SendPropertyChanged("cli_TipoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CPFCNPJ", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 23)]
		public string cli_CPFCNPJ
		{
			get
			{
				return this._cli_CPFCNPJ;
			}
			set
			{
				if ((this._cli_CPFCNPJ != value))
				{
					this.SendPropertyChanging();
					this._cli_CPFCNPJ = value;
					this.SendPropertyChanged("cli_CPFCNPJ");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length Char(15), so a shorter value is stored with trailing spaces and read back
		/// padded to 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RGIE", DbType="Char(15)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 24)]
		public string cli_RGIE
		{
			get
			{
				return this._cli_RGIE;
			}
			set
			{
				if ((this._cli_RGIE != value))
				{
					this.SendPropertyChanging();
					this._cli_RGIE = value;
					this.SendPropertyChanged("cli_RGIE");
				}
			}
		}
		
		/// <summary>
		/// Nullable int columns such as this one keep null distinct from 0. Assigning 0 where null
		/// was stored raises both events and writes 0 on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoFormaConhecimento", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 25)]
		public System.Nullable<int> cli_CodigoFormaConhecimento
		{
			get
			{
				return this._cli_CodigoFormaConhecimento;
			}
			set
			{
				if ((this._cli_CodigoFormaConhecimento != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoFormaConhecimento = value;
					this.SendPropertyChanged("cli_CodigoFormaConhecimento");
				}
			}
		}
		
		/// <summary>
		/// Another NOT NULL char that starts at '\0' on a new instance; there is no default other
		/// than the character type's own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 26)]
		public char cli_Ativo
		{
			get
			{
				return this._cli_Ativo;
			}
			set
			{
				if ((this._cli_Ativo != value))
				{
					this.SendPropertyChanging();
					this._cli_Ativo = value;
					this.SendPropertyChanged("cli_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoConvenio", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 27)]
		public System.Nullable<int> cli_CodigoConvenio
		{
			get
			{
				return this._cli_CodigoConvenio;
			}
			set
			{
				if ((this._cli_CodigoConvenio != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoConvenio = value;
					this.SendPropertyChanged("cli_CodigoConvenio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EstadoCivil", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 28)]
		public System.Nullable<char> cli_EstadoCivil
		{
			get
			{
				return this._cli_EstadoCivil;
			}
			set
			{
				if ((this._cli_EstadoCivil != value))
				{
					this.SendPropertyChanging();
					this._cli_EstadoCivil = value;
					this.SendPropertyChanged("cli_EstadoCivil");
				}
			}
		}
		
		/// <summary>
		/// Stored as a single character, not a number. Any numeric use needs an explicit
		/// conversion, and only one symbol fits in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroDependentes", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 29)]
		public System.Nullable<char> cli_NumeroDependentes
		{
			get
			{
				return this._cli_NumeroDependentes;
			}
			set
			{
				if ((this._cli_NumeroDependentes != value))
				{
					this.SendPropertyChanging();
					this._cli_NumeroDependentes = value;
					this.SendPropertyChanged("cli_NumeroDependentes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Escolaridade", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 30)]
		public System.Nullable<char> cli_Escolaridade
		{
			get
			{
				return this._cli_Escolaridade;
			}
			set
			{
				if ((this._cli_Escolaridade != value))
				{
					this.SendPropertyChanging();
					this._cli_Escolaridade = value;
					this.SendPropertyChanged("cli_Escolaridade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoRendaPrincipal", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 31)]
		public System.Nullable<int> cli_CodigoRendaPrincipal
		{
			get
			{
				return this._cli_CodigoRendaPrincipal;
			}
			set
			{
				if ((this._cli_CodigoRendaPrincipal != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoRendaPrincipal = value;
					this.SendPropertyChanged("cli_CodigoRendaPrincipal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaturezaOcupacao", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 32)]
		public string cli_NaturezaOcupacao
		{
			get
			{
				return this._cli_NaturezaOcupacao;
			}
			set
			{
				if ((this._cli_NaturezaOcupacao != value))
				{
					this.SendPropertyChanging();
					this._cli_NaturezaOcupacao = value;
					this.SendPropertyChanged("cli_NaturezaOcupacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoProgramaFidelidade", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 33)]
		public System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidade
		{
			get
			{
				return this._cli_DataAdesaoProgramaFidelidade;
			}
			set
			{
				if ((this._cli_DataAdesaoProgramaFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAdesaoProgramaFidelidade = value;
					this.SendPropertyChanged("cli_DataAdesaoProgramaFidelidade");
				}
			}
		}
		
		/// <summary>
		/// Money keeps four decimal places. A decimal with more scale is rounded by the server when
		/// written, so the value read back later may differ from the one set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ValorSaldoApagar", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 34)]
		public System.Nullable<decimal> cli_ValorSaldoApagar
		{
			get
			{
				return this._cli_ValorSaldoApagar;
			}
			set
			{
				if ((this._cli_ValorSaldoApagar != value))
				{
					this.SendPropertyChanging();
					this._cli_ValorSaldoApagar = value;
					this.SendPropertyChanged("cli_ValorSaldoApagar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoProgramaFidelidadePorLoja", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 35)]
		public System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidadePorLoja
		{
			get
			{
				return this._cli_DataAdesaoProgramaFidelidadePorLoja;
			}
			set
			{
				if ((this._cli_DataAdesaoProgramaFidelidadePorLoja != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAdesaoProgramaFidelidadePorLoja = value;
					this.SendPropertyChanged("cli_DataAdesaoProgramaFidelidadePorLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DisparouEmail", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 36)]
		public System.Nullable<char> cli_DisparouEmail
		{
			get
			{
				return this._cli_DisparouEmail;
			}
			set
			{
				if ((this._cli_DisparouEmail != value))
				{
					this.SendPropertyChanging();
					this._cli_DisparouEmail = value;
					this.SendPropertyChanged("cli_DisparouEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaReceberNewsletters", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 37)]
		public System.Nullable<char> cli_NaoDesejaReceberNewsletters
		{
			get
			{
				return this._cli_NaoDesejaReceberNewsletters;
			}
			set
			{
				if ((this._cli_NaoDesejaReceberNewsletters != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaReceberNewsletters = value;
					this.SendPropertyChanged("cli_NaoDesejaReceberNewsletters");
				}
			}
		}
		
		/// <summary>
		/// Key of the Pais parent row. Unlike the nullable Int columns it cannot hold null, so a
		/// customer with no country stores 0, which is also what the Pais setter writes when it is
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 38)]
		public int cli_Pais
		{
			get
			{
				return this._cli_Pais;
			}
			set
			{
				if ((this._cli_Pais != value))
				{
					// Same guard as for cli_CodigoLoja: once Pais is loaded or assigned, the
					// country must change through that reference so the key and the loaded object
					// stay in step.
					if (this._Pais.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cli_Pais = value;
					this.SendPropertyChanged("cli_Pais");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 39)]
		public System.Nullable<char> cli_Classificacao
		{
			get
			{
				return this._cli_Classificacao;
			}
			set
			{
				if ((this._cli_Classificacao != value))
				{
					this.SendPropertyChanging();
					this._cli_Classificacao = value;
					this.SendPropertyChanged("cli_Classificacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTitulo", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 40)]
		public System.Nullable<int> cli_CodigoTitulo
		{
			get
			{
				return this._cli_CodigoTitulo;
			}
			set
			{
				if ((this._cli_CodigoTitulo != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoTitulo = value;
					this.SendPropertyChanged("cli_CodigoTitulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEscolaridade", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 41)]
		public System.Nullable<int> cli_CodigoEscolaridade
		{
			get
			{
				return this._cli_CodigoEscolaridade;
			}
			set
			{
				if ((this._cli_CodigoEscolaridade != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoEscolaridade = value;
					this.SendPropertyChanged("cli_CodigoEscolaridade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoProfissao", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 42)]
		public System.Nullable<int> cli_CodigoProfissao
		{
			get
			{
				return this._cli_CodigoProfissao;
			}
			set
			{
				if ((this._cli_CodigoProfissao != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoProfissao = value;
					this.SendPropertyChanged("cli_CodigoProfissao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 43)]
		public string cli_Sobrenome
		{
			get
			{
				return this._cli_Sobrenome;
			}
			set
			{
				if ((this._cli_Sobrenome != value))
				{
					this.SendPropertyChanging();
					this._cli_Sobrenome = value;
					this.SendPropertyChanged("cli_Sobrenome");
				}
			}
		}
		
		/// <summary>
		/// Kept separately from cli_Telefone, and the same holds for cli_DDD2 and cli_DDD3 with the
		/// second and third phone. Nothing in this class joins or splits them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD", DbType="NVarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 44)]
		public string cli_DDD
		{
			get
			{
				return this._cli_DDD;
			}
			set
			{
				if ((this._cli_DDD != value))
				{
					this.SendPropertyChanging();
					this._cli_DDD = value;
					this.SendPropertyChanged("cli_DDD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD2", DbType="NVarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 45)]
		public string cli_DDD2
		{
			get
			{
				return this._cli_DDD2;
			}
			set
			{
				if ((this._cli_DDD2 != value))
				{
					this.SendPropertyChanging();
					this._cli_DDD2 = value;
					this.SendPropertyChanged("cli_DDD2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD3", DbType="NVarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 46)]
		public string cli_DDD3
		{
			get
			{
				return this._cli_DDD3;
			}
			set
			{
				if ((this._cli_DDD3 != value))
				{
					this.SendPropertyChanging();
					this._cli_DDD3 = value;
					this.SendPropertyChanged("cli_DDD3");
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to Nullable&lt;long&gt;, so identifiers beyond the int range fit. Null and 0
		/// remain distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomerUniqueId_MELVATIA", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 47)]
		public System.Nullable<long> cli_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._cli_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._cli_CustomerUniqueId_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("cli_CustomerUniqueId_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomerStoreId_MELVATIA", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 48)]
		public string cli_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._cli_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._cli_CustomerStoreId_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("cli_CustomerStoreId_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 49)]
		public string cli_IDCliente
		{
			get
			{
				return this._cli_IDCliente;
			}
			set
			{
				if ((this._cli_IDCliente != value))
				{
					this.SendPropertyChanging();
					this._cli_IDCliente = value;
					this.SendPropertyChanged("cli_IDCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UniqueID_MELVATIA", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 50)]
		public System.Nullable<long> cli_UniqueID_MELVATIA
		{
			get
			{
				return this._cli_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._cli_UniqueID_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("cli_UniqueID_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCentral", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 51)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCentral
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCentral;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCentral != value))
				{
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCentral = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateMELVATIASync", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 52)]
		public System.Nullable<System.DateTime> cli_DateMELVATIASync
		{
			get
			{
				return this._cli_DateMELVATIASync;
			}
			set
			{
				if ((this._cli_DateMELVATIASync != value))
				{
					this.SendPropertyChanging();
					this._cli_DateMELVATIASync = value;
					this.SendPropertyChanged("cli_DateMELVATIASync");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoFidelidade", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 53)]
		public System.Nullable<int> cli_CodigoFidelidade
		{
			get
			{
				return this._cli_CodigoFidelidade;
			}
			set
			{
				if ((this._cli_CodigoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoFidelidade = value;
					this.SendPropertyChanged("cli_CodigoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoB2BCliente", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 54)]
		public System.Nullable<int> cli_CodigoB2BCliente
		{
			get
			{
				return this._cli_CodigoB2BCliente;
			}
			set
			{
				if ((this._cli_CodigoB2BCliente != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoB2BCliente = value;
					this.SendPropertyChanged("cli_CodigoB2BCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RendaPrincipal", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 55)]
		public System.Nullable<char> cli_RendaPrincipal
		{
			get
			{
				return this._cli_RendaPrincipal;
			}
			set
			{
				if ((this._cli_RendaPrincipal != value))
				{
					this.SendPropertyChanging();
					this._cli_RendaPrincipal = value;
					this.SendPropertyChanged("cli_RendaPrincipal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteFaturado", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 56)]
		public System.Nullable<char> cli_ClienteFaturado
		{
			get
			{
				return this._cli_ClienteFaturado;
			}
			set
			{
				if ((this._cli_ClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._cli_ClienteFaturado = value;
					this.SendPropertyChanged("cli_ClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EnviarSMS", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 57)]
		public System.Nullable<char> cli_EnviarSMS
		{
			get
			{
				return this._cli_EnviarSMS;
			}
			set
			{
				if ((this._cli_EnviarSMS != value))
				{
					this.SendPropertyChanging();
					this._cli_EnviarSMS = value;
					this.SendPropertyChanged("cli_EnviarSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroVarChar", DbType="NVarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 58)]
		public string cli_NumeroVarChar
		{
			get
			{
				return this._cli_NumeroVarChar;
			}
			set
			{
				if ((this._cli_NumeroVarChar != value))
				{
					this.SendPropertyChanging();
					this._cli_NumeroVarChar = value;
					this.SendPropertyChanged("cli_NumeroVarChar");
				}
			}
		}
		
		/// <summary>
		/// An independent column: setting cli_Telefone does not update this value, and this class
		/// keeps no link between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phone1Idx", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 59)]
		public string cli_Phone1Idx
		{
			get
			{
				return this._cli_Phone1Idx;
			}
			set
			{
				if ((this._cli_Phone1Idx != value))
				{
					this.SendPropertyChanging();
					this._cli_Phone1Idx = value;
					this.SendPropertyChanged("cli_Phone1Idx");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phone2Idx", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 60)]
		public string cli_Phone2Idx
		{
			get
			{
				return this._cli_Phone2Idx;
			}
			set
			{
				if ((this._cli_Phone2Idx != value))
				{
					this.SendPropertyChanging();
					this._cli_Phone2Idx = value;
					this.SendPropertyChanged("cli_Phone2Idx");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length Char(10), so a shorter value is read back with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_LocalUltimaAlteracaoImportada", DbType="Char(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 61)]
		public string cli_LocalUltimaAlteracaoImportada
		{
			get
			{
				return this._cli_LocalUltimaAlteracaoImportada;
			}
			set
			{
				if ((this._cli_LocalUltimaAlteracaoImportada != value))
				{
					this.SendPropertyChanging();
					this._cli_LocalUltimaAlteracaoImportada = value;
					this.SendPropertyChanged("cli_LocalUltimaAlteracaoImportada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoAlterarDadosRecebidoP2", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 62)]
		public System.Nullable<char> cli_NaoAlterarDadosRecebidoP2
		{
			get
			{
				return this._cli_NaoAlterarDadosRecebidoP2;
			}
			set
			{
				if ((this._cli_NaoAlterarDadosRecebidoP2 != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoAlterarDadosRecebidoP2 = value;
					this.SendPropertyChanged("cli_NaoAlterarDadosRecebidoP2");
				}
			}
		}
		
		/// <summary>
		/// An Int rather than a Char(1). Setting it does not touch
		/// cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing, so a caller that wants
		/// that date kept must set it separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaReceberInformacaoMarketing", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 63)]
		public System.Nullable<int> cli_NaoDesejaReceberInformacaoMarketing
		{
			get
			{
				return this._cli_NaoDesejaReceberInformacaoMarketing;
			}
			set
			{
				if ((this._cli_NaoDesejaReceberInformacaoMarketing != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaReceberInformacaoMarketing = value;
					this.SendPropertyChanged("cli_NaoDesejaReceberInformacaoMarketing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 64)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing != value))
				{
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IdStaging", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 65)]
		public System.Nullable<long> cli_IdStaging
		{
			get
			{
				return this._cli_IdStaging;
			}
			set
			{
				if ((this._cli_IdStaging != value))
				{
					this.SendPropertyChanging();
					this._cli_IdStaging = value;
					this.SendPropertyChanged("cli_IdStaging");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCENTRAL_MELVATIA", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 66)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCENTRAL_MELVATIA
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCENTRAL_MELVATIA");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class copies cli_DataUltimaVisita into this field when the last visit
		/// changes; both are written only through their own setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataPenultimaVisita", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 67)]
		public System.Nullable<System.DateTime> cli_DataPenultimaVisita
		{
			get
			{
				return this._cli_DataPenultimaVisita;
			}
			set
			{
				if ((this._cli_DataPenultimaVisita != value))
				{
					this.SendPropertyChanging();
					this._cli_DataPenultimaVisita = value;
					this.SendPropertyChanged("cli_DataPenultimaVisita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoFidelidade", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 68)]
		public System.Nullable<System.DateTime> cli_DataAdesaoFidelidade
		{
			get
			{
				return this._cli_DataAdesaoFidelidade;
			}
			set
			{
				if ((this._cli_DataAdesaoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAdesaoFidelidade = value;
					this.SendPropertyChanged("cli_DataAdesaoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteSemIdentificacao_MELVATIATechnicalCust", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 69)]
		public System.Nullable<int> cli_ClienteSemIdentificacao_MELVATIATechnicalCust
		{
			get
			{
				return this._cli_ClienteSemIdentificacao_MELVATIATechnicalCust;
			}
			set
			{
				if ((this._cli_ClienteSemIdentificacao_MELVATIATechnicalCust != value))
				{
					this.SendPropertyChanging();
					this._cli_ClienteSemIdentificacao_MELVATIATechnicalCust = value;
					this.SendPropertyChanged("cli_ClienteSemIdentificacao_MELVATIATechnicalCust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 70)]
		public string cli_Observacao
		{
			get
			{
				return this._cli_Observacao;
			}
			set
			{
				if ((this._cli_Observacao != value))
				{
					this.SendPropertyChanging();
					this._cli_Observacao = value;
					this.SendPropertyChanged("cli_Observacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Referencia", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 71)]
		public string cli_Referencia
		{
			get
			{
				return this._cli_Referencia;
			}
			set
			{
				if ((this._cli_Referencia != value))
				{
					this.SendPropertyChanging();
					this._cli_Referencia = value;
					this.SendPropertyChanged("cli_Referencia");
				}
			}
		}
		
		/// <summary>
		/// Nullable money. Null means no value was stored, which is distinct from a discount of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DescontoPadrao", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 72)]
		public System.Nullable<decimal> cli_DescontoPadrao
		{
			get
			{
				return this._cli_DescontoPadrao;
			}
			set
			{
				if ((this._cli_DescontoPadrao != value))
				{
					this.SendPropertyChanging();
					this._cli_DescontoPadrao = value;
					this.SendPropertyChanged("cli_DescontoPadrao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Saldo", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 73)]
		public System.Nullable<decimal> cli_Saldo
		{
			get
			{
				return this._cli_Saldo;
			}
			set
			{
				if ((this._cli_Saldo != value))
				{
					this.SendPropertyChanging();
					this._cli_Saldo = value;
					this.SendPropertyChanged("cli_Saldo");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so the range is checked by the C# type itself. Values outside
		/// short cannot even be assigned without an explicit conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DiasDelivery", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 74)]
		public System.Nullable<short> cli_DiasDelivery
		{
			get
			{
				return this._cli_DiasDelivery;
			}
			set
			{
				if ((this._cli_DiasDelivery != value))
				{
					this.SendPropertyChanging();
					this._cli_DiasDelivery = value;
					this.SendPropertyChanged("cli_DiasDelivery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTabelaPreco", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 75)]
		public System.Nullable<int> cli_CodigoTabelaPreco
		{
			get
			{
				return this._cli_CodigoTabelaPreco;
			}
			set
			{
				if ((this._cli_CodigoTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoTabelaPreco = value;
					this.SendPropertyChanged("cli_CodigoTabelaPreco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DiasFaturamento", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 76)]
		public string cli_DiasFaturamento
		{
			get
			{
				return this._cli_DiasFaturamento;
			}
			set
			{
				if ((this._cli_DiasFaturamento != value))
				{
					this.SendPropertyChanging();
					this._cli_DiasFaturamento = value;
					this.SendPropertyChanged("cli_DiasFaturamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoGrupo", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 77)]
		public System.Nullable<int> cli_CodigoGrupo
		{
			get
			{
				return this._cli_CodigoGrupo;
			}
			set
			{
				if ((this._cli_CodigoGrupo != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoGrupo = value;
					this.SendPropertyChanged("cli_CodigoGrupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoGuia", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 78)]
		public string cli_CodigoGuia
		{
			get
			{
				return this._cli_CodigoGuia;
			}
			set
			{
				if ((this._cli_CodigoGuia != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoGuia = value;
					this.SendPropertyChanged("cli_CodigoGuia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RPSAcumulada", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 79)]
		public System.Nullable<char> cli_RPSAcumulada
		{
			get
			{
				return this._cli_RPSAcumulada;
			}
			set
			{
				if ((this._cli_RPSAcumulada != value))
				{
					this.SendPropertyChanging();
					this._cli_RPSAcumulada = value;
					this.SendPropertyChanged("cli_RPSAcumulada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteNaoDesejaCartaoFidelidade", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 80)]
		public System.Nullable<char> cli_ClienteNaoDesejaCartaoFidelidade
		{
			get
			{
				return this._cli_ClienteNaoDesejaCartaoFidelidade;
			}
			set
			{
				if ((this._cli_ClienteNaoDesejaCartaoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_ClienteNaoDesejaCartaoFidelidade = value;
					this.SendPropertyChanged("cli_ClienteNaoDesejaCartaoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoOperadorFidelizouClientePorLoja", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 81)]
		public System.Nullable<int> cli_CodigoOperadorFidelizouClientePorLoja
		{
			get
			{
				return this._cli_CodigoOperadorFidelizouClientePorLoja;
			}
			set
			{
				if ((this._cli_CodigoOperadorFidelizouClientePorLoja != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoOperadorFidelizouClientePorLoja = value;
					this.SendPropertyChanged("cli_CodigoOperadorFidelizouClientePorLoja");
				}
			}
		}
		
		/// <summary>
		/// Independent of cli_Ranking. Changing the ranking does not move its old value here;
		/// callers that want both updated set both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RankingAnterior", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 82)]
		public System.Nullable<char> cli_RankingAnterior
		{
			get
			{
				return this._cli_RankingAnterior;
			}
			set
			{
				if ((this._cli_RankingAnterior != value))
				{
					this.SendPropertyChanging();
					this._cli_RankingAnterior = value;
					this.SendPropertyChanged("cli_RankingAnterior");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoClienteIndicou", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 83)]
		public System.Nullable<int> cli_CodigoClienteIndicou
		{
			get
			{
				return this._cli_CodigoClienteIndicou;
			}
			set
			{
				if ((this._cli_CodigoClienteIndicou != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoClienteIndicou = value;
					this.SendPropertyChanged("cli_CodigoClienteIndicou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PromocaoAmigoIndicaAmigo", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 84)]
		public System.Nullable<char> cli_PromocaoAmigoIndicaAmigo
		{
			get
			{
				return this._cli_PromocaoAmigoIndicaAmigo;
			}
			set
			{
				if ((this._cli_PromocaoAmigoIndicaAmigo != value))
				{
					this.SendPropertyChanging();
					this._cli_PromocaoAmigoIndicaAmigo = value;
					this.SendPropertyChanged("cli_PromocaoAmigoIndicaAmigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAtivouSMS", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 85)]
		public System.Nullable<System.DateTime> cli_DataAtivouSMS
		{
			get
			{
				return this._cli_DataAtivouSMS;
			}
			set
			{
				if ((this._cli_DataAtivouSMS != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAtivouSMS = value;
					this.SendPropertyChanged("cli_DataAtivouSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaNotaFiscalEletronica", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 86)]
		public System.Nullable<char> cli_NaoDesejaNotaFiscalEletronica
		{
			get
			{
				return this._cli_NaoDesejaNotaFiscalEletronica;
			}
			set
			{
				if ((this._cli_NaoDesejaNotaFiscalEletronica != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaNotaFiscalEletronica = value;
					this.SendPropertyChanged("cli_NaoDesejaNotaFiscalEletronica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaInformarTelefone", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 87)]
		public System.Nullable<char> cli_NaoDesejaInformarTelefone
		{
			get
			{
				return this._cli_NaoDesejaInformarTelefone;
			}
			set
			{
				if ((this._cli_NaoDesejaInformarTelefone != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaInformarTelefone = value;
					this.SendPropertyChanged("cli_NaoDesejaInformarTelefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEmpresaHotel", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 88)]
		public System.Nullable<int> cli_CodigoEmpresaHotel
		{
			get
			{
				return this._cli_CodigoEmpresaHotel;
			}
			set
			{
				if ((this._cli_CodigoEmpresaHotel != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoEmpresaHotel = value;
					this.SendPropertyChanged("cli_CodigoEmpresaHotel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ISSRetido", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 89)]
		public System.Nullable<char> cli_ISSRetido
		{
			get
			{
				return this._cli_ISSRetido;
			}
			set
			{
				if ((this._cli_ISSRetido != value))
				{
					this.SendPropertyChanging();
					this._cli_ISSRetido = value;
					this.SendPropertyChanged("cli_ISSRetido");
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain nullable int. The setter does no arithmetic or range check, so
		/// negative values are accepted and written as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PontosFidelidade", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 90)]
		public System.Nullable<int> cli_PontosFidelidade
		{
			get
			{
				return this._cli_PontosFidelidade;
			}
			set
			{
				if ((this._cli_PontosFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_PontosFidelidade = value;
					this.SendPropertyChanged("cli_PontosFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DescontoEventual", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 91)]
		public System.Nullable<decimal> cli_DescontoEventual
		{
			get
			{
				return this._cli_DescontoEventual;
			}
			set
			{
				if ((this._cli_DescontoEventual != value))
				{
					this.SendPropertyChanging();
					this._cli_DescontoEventual = value;
					this.SendPropertyChanged("cli_DescontoEventual");
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, so the column has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_InativoLoja", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 92)]
		public System.Nullable<bool> cli_InativoLoja
		{
			get
			{
				return this._cli_InativoLoja;
			}
			set
			{
				if ((this._cli_InativoLoja != value))
				{
					this.SendPropertyChanging();
					this._cli_InativoLoja = value;
					this.SendPropertyChanged("cli_InativoLoja");
				}
			}
		}
		
		/// <summary>
		/// One of four VarChar(25) delivery-detail columns, together with cli_doorBell, cli_floor
		/// and cli_PileDriver. Each is set on its own, and none is checked for length before
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorCode", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 93)]
		public string cli_doorCode
		{
			get
			{
				return this._cli_doorCode;
			}
			set
			{
				if ((this._cli_doorCode != value))
				{
					this.SendPropertyChanging();
					this._cli_doorCode = value;
					this.SendPropertyChanged("cli_doorCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorBell", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 94)]
		public string cli_doorBell
		{
			get
			{
				return this._cli_doorBell;
			}
			set
			{
				if ((this._cli_doorBell != value))
				{
					this.SendPropertyChanging();
					this._cli_doorBell = value;
					this.SendPropertyChanged("cli_doorBell");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_floor", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 95)]
		public string cli_floor
		{
			get
			{
				return this._cli_floor;
			}
			set
			{
				if ((this._cli_floor != value))
				{
					this.SendPropertyChanging();
					this._cli_floor = value;
					this.SendPropertyChanged("cli_floor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PileDriver", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 96)]
		public string cli_PileDriver
		{
			get
			{
				return this._cli_PileDriver;
			}
			set
			{
				if ((this._cli_PileDriver != value))
				{
					this.SendPropertyChanging();
					this._cli_PileDriver = value;
					this.SendPropertyChanged("cli_PileDriver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDExternal", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 97)]
		public System.Nullable<int> cli_IDExternal
		{
			get
			{
				return this._cli_IDExternal;
			}
			set
			{
				if ((this._cli_IDExternal != value))
				{
					this.SendPropertyChanging();
					this._cli_IDExternal = value;
					this.SendPropertyChanged("cli_IDExternal");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int with no bit handling in this class. Any meaning given to individual
		/// values is applied by the code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Optins", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 98)]
		public System.Nullable<int> cli_Optins
		{
			get
			{
				return this._cli_Optins;
			}
			set
			{
				if ((this._cli_Optins != value))
				{
					this.SendPropertyChanging();
					this._cli_Optins = value;
					this.SendPropertyChanged("cli_Optins");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateCardmy5asec", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 99)]
		public System.Nullable<bool> cli_UpdateCardmy5asec
		{
			get
			{
				return this._cli_UpdateCardmy5asec;
			}
			set
			{
				if ((this._cli_UpdateCardmy5asec != value))
				{
					this.SendPropertyChanging();
					this._cli_UpdateCardmy5asec = value;
					this.SendPropertyChanged("cli_UpdateCardmy5asec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateFirstExport", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 100)]
		public System.Nullable<System.DateTime> cli_CRMDateFirstExport
		{
			get
			{
				return this._cli_CRMDateFirstExport;
			}
			set
			{
				if ((this._cli_CRMDateFirstExport != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateFirstExport = value;
					this.SendPropertyChanged("cli_CRMDateFirstExport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateLastExport", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 101)]
		public System.Nullable<System.DateTime> cli_CRMDateLastExport
		{
			get
			{
				return this._cli_CRMDateLastExport;
			}
			set
			{
				if ((this._cli_CRMDateLastExport != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateLastExport = value;
					this.SendPropertyChanged("cli_CRMDateLastExport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateExportDisabled", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 102)]
		public System.Nullable<System.DateTime> cli_CRMDateExportDisabled
		{
			get
			{
				return this._cli_CRMDateExportDisabled;
			}
			set
			{
				if ((this._cli_CRMDateExportDisabled != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateExportDisabled = value;
					this.SendPropertyChanged("cli_CRMDateExportDisabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMSourceExportDisabled", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 103)]
		public string cli_CRMSourceExportDisabled
		{
			get
			{
				return this._cli_CRMSourceExportDisabled;
			}
			set
			{
				if ((this._cli_CRMSourceExportDisabled != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMSourceExportDisabled = value;
					this.SendPropertyChanged("cli_CRMSourceExportDisabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptin", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 104)]
		public System.Nullable<System.DateTime> cli_DateOptin
		{
			get
			{
				return this._cli_DateOptin;
			}
			set
			{
				if ((this._cli_DateOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_DateOptin = value;
					this.SendPropertyChanged("cli_DateOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptin", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 105)]
		public System.Nullable<int> cli_OrigineOptin
		{
			get
			{
				return this._cli_OrigineOptin;
			}
			set
			{
				if ((this._cli_OrigineOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_OrigineOptin = value;
					this.SendPropertyChanged("cli_OrigineOptin");
				}
			}
		}
		
		/// <summary>
		/// A nullable flag independent of cli_DateOptin and cli_OrigineOptin; setting one does not
		/// set the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_AcceptOptin", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 106)]
		public System.Nullable<bool> cli_AcceptOptin
		{
			get
			{
				return this._cli_AcceptOptin;
			}
			set
			{
				if ((this._cli_AcceptOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_AcceptOptin = value;
					this.SendPropertyChanged("cli_AcceptOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 107)]
		public System.Nullable<int> cli_CodigoEndProdMsgType
		{
			get
			{
				return this._cli_CodigoEndProdMsgType;
			}
			set
			{
				if ((this._cli_CodigoEndProdMsgType != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoEndProdMsgType = value;
					this.SendPropertyChanged("cli_CodigoEndProdMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 108)]
		public System.Nullable<int> cli_CodigoPromoMsgType
		{
			get
			{
				return this._cli_CodigoPromoMsgType;
			}
			set
			{
				if ((this._cli_CodigoPromoMsgType != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoPromoMsgType = value;
					this.SendPropertyChanged("cli_CodigoPromoMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTicketMsgType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 109)]
		public System.Nullable<int> cli_CodigoTicketMsgType
		{
			get
			{
				return this._cli_CodigoTicketMsgType;
			}
			set
			{
				if ((this._cli_CodigoTicketMsgType != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoTicketMsgType = value;
					this.SendPropertyChanged("cli_CodigoTicketMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoValidationState", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 110)]
		public System.Nullable<int> cli_CodigoValidationState
		{
			get
			{
				return this._cli_CodigoValidationState;
			}
			set
			{
				if ((this._cli_CodigoValidationState != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoValidationState = value;
					this.SendPropertyChanged("cli_CodigoValidationState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateUpdatedLocal", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 111)]
		public System.Nullable<System.DateTime> cli_DateUpdatedLocal
		{
			get
			{
				return this._cli_DateUpdatedLocal;
			}
			set
			{
				if ((this._cli_DateUpdatedLocal != value))
				{
					this.SendPropertyChanging();
					this._cli_DateUpdatedLocal = value;
					this.SendPropertyChanged("cli_DateUpdatedLocal");
				}
			}
		}
		
		/// <summary>
		/// Last column with UpdateCheck.Never; the columns after it use the default check setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phenix", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 112)]
		public System.Nullable<bool> cli_Phenix
		{
			get
			{
				return this._cli_Phenix;
			}
			set
			{
				if ((this._cli_Phenix != value))
				{
					this.SendPropertyChanging();
					this._cli_Phenix = value;
					this.SendPropertyChanged("cli_Phenix");
				}
			}
		}
		
		/// <summary>
		/// From here on the columns omit UpdateCheck, so LINQ to SQL applies its default,
		/// UpdateCheck.Always. When the table has no version column, the originally read values of
		/// these columns go into the WHERE clause of updates and deletes, and a row changed
		/// meanwhile in one of them makes the submit report a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAPPB2C", DbType="DateTime")]
		[DataMember(Order = 113)]
		public System.Nullable<System.DateTime> cli_DateAPPB2C
		{
			get
			{
				return this._cli_DateAPPB2C;
			}
			set
			{
				if ((this._cli_DateAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_DateAPPB2C = value;
					this.SendPropertyChanged("cli_DateAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodeAPPB2C", DbType="NVarChar(25)")]
		[DataMember(Order = 114)]
		public string cli_CodeAPPB2C
		{
			get
			{
				return this._cli_CodeAPPB2C;
			}
			set
			{
				if ((this._cli_CodeAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_CodeAPPB2C = value;
					this.SendPropertyChanged("cli_CodeAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomeridStripe", DbType="NVarChar(25)")]
		[DataMember(Order = 115)]
		public string cli_CustomeridStripe
		{
			get
			{
				return this._cli_CustomeridStripe;
			}
			set
			{
				if ((this._cli_CustomeridStripe != value))
				{
					this.SendPropertyChanging();
					this._cli_CustomeridStripe = value;
					this.SendPropertyChanged("cli_CustomeridStripe");
				}
			}
		}
		
		/// <summary>
		/// The property name differs from its storage field. The column name also comes from the
		/// property, because the attribute sets no Name, and PropertyChanged reports that same
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinEndProd", DbType="Int")]
		[DataMember(Order = 116)]
		public System.Nullable<int> cli_OrigineOptinEndProdMsg
		{
			get
			{
				return this._cli_OrigineOptinEndProd;
			}
			set
			{
				if ((this._cli_OrigineOptinEndProd != value))
				{
					this.SendPropertyChanging();
					this._cli_OrigineOptinEndProd = value;
					this.SendPropertyChanged("cli_OrigineOptinEndProdMsg");
				}
			}
		}
		
		/// <summary>
		/// Same split between property name and storage field as cli_OrigineOptinEndProdMsg, which
		/// also applies to the two ticket optin members below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinEndProd", DbType="DateTime")]
		[DataMember(Order = 117)]
		public System.Nullable<System.DateTime> cli_DateOptinEndProdMsg
		{
			get
			{
				return this._cli_DateOptinEndProd;
			}
			set
			{
				if ((this._cli_DateOptinEndProd != value))
				{
					this.SendPropertyChanging();
					this._cli_DateOptinEndProd = value;
					this.SendPropertyChanged("cli_DateOptinEndProdMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinTicket", DbType="Int")]
		[DataMember(Order = 118)]
		public System.Nullable<int> cli_OrigineOptinTicketMsg
		{
			get
			{
				return this._cli_OrigineOptinTicket;
			}
			set
			{
				if ((this._cli_OrigineOptinTicket != value))
				{
					this.SendPropertyChanging();
					this._cli_OrigineOptinTicket = value;
					this.SendPropertyChanged("cli_OrigineOptinTicketMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinTicket", DbType="DateTime")]
		[DataMember(Order = 119)]
		public System.Nullable<System.DateTime> cli_DateOptinTicketMsg
		{
			get
			{
				return this._cli_DateOptinTicket;
			}
			set
			{
				if ((this._cli_DateOptinTicket != value))
				{
					this.SendPropertyChanging();
					this._cli_DateOptinTicket = value;
					this.SendPropertyChanged("cli_DateOptinTicketMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOptin", DbType="Bit")]
		[DataMember(Order = 120)]
		public System.Nullable<bool> cli_BirthdateOptin
		{
			get
			{
				return this._cli_BirthdateOptin;
			}
			set
			{
				if ((this._cli_BirthdateOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_BirthdateOptin = value;
					this.SendPropertyChanged("cli_BirthdateOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateDateOptin", DbType="DateTime")]
		[DataMember(Order = 121)]
		public System.Nullable<System.DateTime> cli_BirthdateDateOptin
		{
			get
			{
				return this._cli_BirthdateDateOptin;
			}
			set
			{
				if ((this._cli_BirthdateDateOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_BirthdateDateOptin = value;
					this.SendPropertyChanged("cli_BirthdateDateOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOrigineOptin", DbType="Int")]
		[DataMember(Order = 122)]
		public System.Nullable<int> cli_BirthdateOrigineOptin
		{
			get
			{
				return this._cli_BirthdateOrigineOptin;
			}
			set
			{
				if ((this._cli_BirthdateOrigineOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_BirthdateOrigineOptin = value;
					this.SendPropertyChanged("cli_BirthdateOrigineOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseDate", DbType="DateTime")]
		[DataMember(Order = 123)]
		public System.Nullable<System.DateTime> cli_UpdateBaseDate
		{
			get
			{
				return this._cli_UpdateBaseDate;
			}
			set
			{
				if ((this._cli_UpdateBaseDate != value))
				{
					this.SendPropertyChanging();
					this._cli_UpdateBaseDate = value;
					this.SendPropertyChanged("cli_UpdateBaseDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseOrigine", DbType="Int")]
		[DataMember(Order = 124)]
		public System.Nullable<int> cli_UpdateBaseOrigine
		{
			get
			{
				return this._cli_UpdateBaseOrigine;
			}
			set
			{
				if ((this._cli_UpdateBaseOrigine != value))
				{
					this.SendPropertyChanging();
					this._cli_UpdateBaseOrigine = value;
					this.SendPropertyChanged("cli_UpdateBaseOrigine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseUser", DbType="NVarChar(20)")]
		[DataMember(Order = 125)]
		public string cli_UpdateBaseUser
		{
			get
			{
				return this._cli_UpdateBaseUser;
			}
			set
			{
				if ((this._cli_UpdateBaseUser != value))
				{
					this.SendPropertyChanging();
					this._cli_UpdateBaseUser = value;
					this.SendPropertyChanged("cli_UpdateBaseUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateBouncesEmail", DbType="DateTime")]
		[DataMember(Order = 126)]
		public System.Nullable<System.DateTime> cli_DateBouncesEmail
		{
			get
			{
				return this._cli_DateBouncesEmail;
			}
			set
			{
				if ((this._cli_DateBouncesEmail != value))
				{
					this.SendPropertyChanging();
					this._cli_DateBouncesEmail = value;
					this.SendPropertyChanged("cli_DateBouncesEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineInsertUpdate", DbType="Int")]
		[DataMember(Order = 127)]
		public System.Nullable<int> cli_OrigineInsertUpdate
		{
			get
			{
				return this._cli_OrigineInsertUpdate;
			}
			set
			{
				if ((this._cli_OrigineInsertUpdate != value))
				{
					this.SendPropertyChanging();
					this._cli_OrigineInsertUpdate = value;
					this.SendPropertyChanged("cli_OrigineInsertUpdate");
				}
			}
		}
		
		/// <summary>
		/// Name overrides the default of using the property name, so the generated SQL refers to
		/// the column exactly as spelled in the attribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Cli_DateUpdateEmailLocal", Storage="_cli_DateUpdateEmailLocal", DbType="DateTime")]
		[DataMember(Order = 128)]
		public System.Nullable<System.DateTime> cli_DateUpdateEmailLocal
		{
			get
			{
				return this._cli_DateUpdateEmailLocal;
			}
			set
			{
				if ((this._cli_DateUpdateEmailLocal != value))
				{
					this.SendPropertyChanging();
					this._cli_DateUpdateEmailLocal = value;
					this.SendPropertyChanged("cli_DateUpdateEmailLocal");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to the Ticket rows whose tck_CodigoLoja and tck_CodigoCliente equal
		/// this customer's two key values. EmitDefaultValue=false makes the serializer omit the
		/// member entirely when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Ticket", Storage="_Ticket", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoCliente")]
		[DataMember(Order = 129, EmitDefaultValue = false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				// While serializing, an EntitySet that was never loaded or assigned is reported as
				// null, because enumerating it would start a deferred database load partway
				// through serialization. Outside serialization the getter always returns the set
				// itself, never null.
				return this.serializing && !this._Ticket.HasLoadedOrAssignedValues
					? (EntitySet<Ticket>)null
					: this._Ticket;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the field,
				// so the attach and detach callbacks wired in Initialize stay in place.
				this._Ticket.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-one link to the ClienteHistorico row sharing this customer's key.
		/// IsForeignKey=false puts the key on that side, so assigning it changes no key field of
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistorico", Storage="_ClienteHistorico", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="clh_CodigoLoja,clh_CodigoCliente", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order = 130, EmitDefaultValue = false)]
		public ClienteHistorico ClienteHistorico
		{
			get
			{
				// Same serialization rule for a single reference: an unloaded reference serializes
				// as absent instead of being fetched. Outside serialization, reading Entity may
				// itself load the row through the DataContext.
				return this.serializing && !this._ClienteHistorico.HasLoadedOrAssignedValue
					? (ClienteHistorico)null
					: this._ClienteHistorico.Entity;
			}
			set
			{
				// Reading Entity here may trigger the deferred load, so the comparison below is
				// against the stored partner and not only what was already in memory.
				ClienteHistorico previousValue = this._ClienteHistorico.Entity;
				// The second condition lets a first assignment through even when it equals the
				// current value. Example: on a new Cliente with no loader, assigning null finds
				// previousValue null but the reference unassigned, so it runs and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._ClienteHistorico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The stored reference is cleared before the old partner's back-reference. Any
					// re-entry into this setter then finds previousValue null, equal to a null
					// value on an assigned reference, and returns without another round of events.
					if ((previousValue != null))
					{
						this._ClienteHistorico.Entity = null;
						previousValue.Cliente = null;
					}
					this._ClienteHistorico.Entity = value;
					if ((value != null))
					{
						// The back-reference is set after this side already holds value, so both
						// objects point at each other by the time PropertyChanged fires.
						value.Cliente = this;
					}
					this.SendPropertyChanged("ClienteHistorico");
				}
			}
		}
		
		/// <summary>
		/// Works as ClienteHistorico does, against the single row keyed by chp_CodigoLoja and
		/// chp_CodigoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistoricoPago", Storage="_ClienteHistoricoPago", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="chp_CodigoLoja,chp_CodigoCliente", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order = 131, EmitDefaultValue = false)]
		public ClienteHistoricoPago ClienteHistoricoPago
		{
			get
			{
				return this.serializing && !this._ClienteHistoricoPago.HasLoadedOrAssignedValue
					? (ClienteHistoricoPago)null
					: this._ClienteHistoricoPago.Entity;
			}
			set
			{
				ClienteHistoricoPago previousValue = this._ClienteHistoricoPago.Entity;
				if (((previousValue != value) 
							|| (this._ClienteHistoricoPago.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ClienteHistoricoPago.Entity = null;
						previousValue.Cliente = null;
					}
					this._ClienteHistoricoPago.Entity = value;
					if ((value != null))
					{
						value.Cliente = this;
					}
					this.SendPropertyChanged("ClienteHistoricoPago");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to Delivery rows matched on dly_CodigoLoja and dly_CodigoCliente, with
		/// the same serialization and Assign behaviour as Ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Delivery", Storage="_Delivery", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="dly_CodigoLoja,dly_CodigoCliente")]
		[DataMember(Order = 132, EmitDefaultValue = false)]
		public EntitySet<Delivery> Delivery
		{
			get
			{
				return this.serializing && !this._Delivery.HasLoadedOrAssignedValues
					? (EntitySet<Delivery>)null
					: this._Delivery;
			}
			set
			{
				this._Delivery.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many link to Orcamento rows matched on orc_CodigoLoja and orc_CodigoCliente,
		/// following the Ticket pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Orcamento", Storage="_Orcamento", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoCliente")]
		[DataMember(Order = 133, EmitDefaultValue = false)]
		public EntitySet<Orcamento> Orcamento
		{
			get
			{
				return this.serializing && !this._Orcamento.HasLoadedOrAssignedValues
					? (EntitySet<Orcamento>)null
					: this._Orcamento;
			}
			set
			{
				this._Orcamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent link from cli_CodigoLoja to loj_Codigo. It has no DataMember and is never
		/// serialized. Loja maps the same key, so the two references share one field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Cliente", Storage="_TB_CentralShop", ThisKey="cli_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						// The old parent's Cliente collection drops this customer before the new
						// parent's collection gains it, so the customer is never listed under both
						// at once.
						previousValue.Cliente.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						// The key is written to the field directly, bypassing the cli_CodigoLoja
						// setter, whose guard would throw now that this reference is assigned; no
						// separate cli_CodigoLoja notification is raised. Example: a value with
						// loj_Codigo 7 leaves cli_CodigoLoja at 7.
						this._cli_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the parent resets the key to 0. That is part of the primary
						// key, so a submitted customer with no store carries store code 0.
						this._cli_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		/// <summary>
		/// Parent link from cli_Pais to pai_Codigo, not serialized. It follows the same detach,
		/// attach and key-copy steps as TB_CentralShop, but on the country key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Cliente", Storage="_Pais", ThisKey="cli_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais
		{
			get
			{
				return this._Pais.Entity;
			}
			set
			{
				Pais previousValue = this._Pais.Entity;
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pais.Entity = null;
						previousValue.Cliente.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						// Example: assigning a Pais with pai_Codigo 55 sets cli_Pais to 55 without
						// going through the guarded setter; assigning null later sets it to 0.
						this._cli_Pais = value.pai_Codigo;
					}
					else
					{
						this._cli_Pais = default(int);
					}
					this.SendPropertyChanged("Pais");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as TB_CentralShop over the same key. Each setter overwrites
		/// _cli_CodigoLoja: if TB_CentralShop is assigned a row with loj_Codigo 3 and Loja then a
		/// row with loj_Codigo 5, the key ends at 5 while TB_CentralShop still holds the first row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Cliente", Storage="_Loja", ThisKey="cli_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.Cliente.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						this._cli_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._cli_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Subscribed to by a DataContext that tracks this instance and by data binding; both
		/// events are raised only by the two helpers below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber, as for an instance no DataContext is tracking, the call does
		/// nothing, so setters behave the same on detached objects. The argument is always the
		/// shared empty-name instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument is created on each call so the property name travels with it, unlike the
		/// changing notification, because bindings need to know which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		/// <summary>
		/// Called by the Ticket EntitySet when a child is added. It raises this customer's
		/// PropertyChanging, then points the child at this customer so both sides agree.
		/// </summary>
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Called when a Ticket leaves the set; the child's Cliente is cleared so it no longer
		/// refers to this customer.
		/// </summary>
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Same add and remove pair for the Delivery set, wired in Initialize.
		/// </summary>
		private void attach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		private void detach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Same add and remove pair for the Orcamento set.
		/// </summary>
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		#endregion
		
		/// <summary>
		/// Builds the three EntitySets with callbacks bound to this instance and resets the five
		/// EntityRefs to their empty default; column fields are left as they are. A new association
		/// field needs its setup here, because both the constructor and OnDeserializing depend on
		/// this method.
		/// </summary>
		private void Initialize()
		{
			// The callbacks are delegates over this instance's private handlers. A set built
			// without them would not keep each child's Cliente reference in step with the set.
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._ClienteHistorico = default(EntityRef<ClienteHistorico>);
			this._ClienteHistoricoPago = default(EntityRef<ClienteHistoricoPago>);
			this._Delivery = new EntitySet<Delivery>(new Action<Delivery>(this.attach_Delivery), new Action<Delivery>(this.detach_Delivery));
			this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Pais = default(EntityRef<Pais>);
			this._Loja = default(EntityRef<Loja>);
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running the constructor. This callback
		/// gives a deserialized Cliente its EntitySets before any member is read, since the Ticket,
		/// Delivery and Orcamento setters call Assign on those fields.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Sets the flag for one serialization pass; the five association getters read it to decide
		/// whether an unloaded association is reported as null.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing(), global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag after the pass so later reads, including deferred loads, behave normally
		/// again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized(), global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
