/*
 * Defines a data carrier with 62 public properties, each backed by a private field, each mapped to
 * a database column through LINQ to SQL's ColumnAttribute, and each exposed to
 * DataContractSerializer with its own DataMember order from 1 to 62. When LINQ to SQL materializes
 * a row, it writes straight into the private field named by each Storage setting, so the property
 * setters do not run on that path. When the object is serialized, DataContractSerializer reads the
 * properties in Order sequence. On deserialization it calls the setters. The class holds no state
 * beyond its fields, needs no call order and raises no change notifications, so each instance
 * stands alone.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace _elmeTix
{
    #region Class pWS_Synchro_NewCarteResult
    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and the namespace comes
    /// from the CLR namespace _elmeTix, so renaming either changes the serialized contract. Only
    /// the properties marked DataMember are serialized, not the private fields behind them.
    /// </summary>
    [DataContract]
    public class pWS_Synchro_NewCarteResult
    {

        #region Declarations

        /// <summary>
        /// Every field below is the Storage target of one column, so LINQ to SQL assigns these
        /// fields by name through reflection. Renaming a field without updating its Storage string
        /// breaks row materialization at run time, not at compile time.
        /// </summary>
        private System.Nullable<long> _cld_CustomerUniqueId_MELVATIA;

        private string _Nome;

        private string _SobreNome;

        private string _DDI;

        private string _DDD;

        private string _Telefone;

        private string _DDI2;

        private string _DDD2;

        private string _Telefone2;

        /// <summary>
        /// This field and _DataCadastro1 further down are separate nullable DateTime fields mapped
        /// to separate columns, and nothing in the class copies one into the other.
        /// </summary>
        private System.Nullable<System.DateTime> _DataCadastro;

        /// <summary>
        /// Non-nullable char fields such as this one start as '\0' until they are assigned.
        /// </summary>
        private char _NaoEnviaSMS;

        private char _NaoEnviaEmail;

        private string _Endereco;

        private string _Numero;

        private string _Complemento;

        private string _Bairro;

        private string _Cidade;

        private string _UF;

        private string _Cep;

        /// <summary>
        /// Non-nullable DateTime fields start at DateTime.MinValue, which is earlier than the
        /// lowest value the SQL Server datetime type can hold.
        /// </summary>
        private System.DateTime _DataAniversario;

        private System.Nullable<char> _Sexo;

        private string _Email;

        private string _CustomerStoreID;

        private int _ccl_CodigoEmpresaLoja;

        private string _ccl_CodigoBarras;

        private char _ccl_TipoCartao;

        private System.DateTime _ccl_DataAtivacao;

        private System.DateTime _ccl_DataVencimento;

        private System.Nullable<int> _ccl_CodigoLojaAquisicao;

        private System.Nullable<int> _ccl_CodigoClienteLojaAquisicao;

        /// <summary>
        /// Starts at 0 until it is assigned, because decimal is a value type.
        /// </summary>
        private decimal _ccl_SaldoAtualCartao;

        private System.DateTime _ccl_DataAtualizacaoSaldoAtualCartao;

        private string _ccl_NomeClienteFidelidade;

        private string _ccl_TelefoneClienteFidelidade;

        private string _ccl_emailClienteFidelidade;

        private System.Nullable<char> _ccl_CartaoFidelidadeAtivo;

        private System.Nullable<Double> _ccl_PctDescontoServico;

        private System.Nullable<Double> _ccl_PctDescontoProduto;

        private System.Nullable<char> _ccl_Status;

        private string _ccl_CodigoCartaoAntigo;

        private System.Nullable<System.DateTime> _ccl_DataUltimaRenovacao;

        private System.Nullable<System.DateTime> _ccl_DataCancelamento;

        private string _ccl_JustivicativaCancelamento;

        private System.Nullable<int> _ccl_CodigoOperadorCancelamento;

        private System.Nullable<int> _ccl_CodigoLojaCancelamento;

        private string _ccl_IDCliente;

        private string _ccl_DDD;

        private string _ccl_Sobrenome;

        private string _StoreId;

        private System.Nullable<long> _ccl_CustomerUniqueId_MELVATIA;

        private string _ccl_CustomerStoreId_MELVATIA;

        private System.Nullable<long> _ccl_UniqueID_MELVATIA;

        private System.Nullable<int> _Titulo;

        private System.Nullable<char> _EstadoCivil;

        private System.Nullable<char> _Filhos;

        private System.Nullable<char> _ClassificacaoCliente;

        private System.Nullable<System.DateTime> _DataCadastro1;

        private char _Ranking;

        private string _FiscalNumber;

        private System.Nullable<int> _cld_pais;

        private System.Nullable<System.DateTime> _ccl_DataUltimaAlteracao;

        private System.Nullable<System.DateTime> _ccl_DataInclusao;

        #endregion

        #region Construtores

        /// <summary>
        /// The constructor leaves every field at its default: strings null, chars '\0', numbers 0,
        /// DateTimes DateTime.MinValue. DataContractSerializer creates instances without running
        /// constructors, so anything placed here would not apply to deserialized objects.
        /// </summary>
        public pWS_Synchro_NewCarteResult()
        {
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Storage makes LINQ to SQL bypass the setter and write _cld_CustomerUniqueId_MELVATIA
        /// directly. BigInt matches long, and the absence of NOT NULL matches the
        /// Nullable&lt;long&gt; type. Order 1 makes this the first serialized element.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cld_CustomerUniqueId_MELVATIA", DbType = "BigInt")]
        [DataMember(Order = 1)]
        public System.Nullable<long> cld_CustomerUniqueId_MELVATIA
        {
            get
            {
                return this._cld_CustomerUniqueId_MELVATIA;
            }
            set
            {
                // The lifted != operator treats two nulls as equal and null versus any value as
                // different, so the assignment is skipped only when both sides match. Because no
                // event follows, the check changes nothing visible. Every setter in the class
                // follows this pattern.
                if ((this._cld_CustomerUniqueId_MELVATIA != value))
                {
                    this._cld_CustomerUniqueId_MELVATIA = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100) without NOT NULL, so a null Nome can be stored. The class does not check
        /// the length; only the column limits it to 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nome", DbType = "NVarChar(100)")]
        [DataMember(Order = 2)]
        public string Nome
        {
            get
            {
                return this._Nome;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // instance skips the store.
                if ((this._Nome != value))
                {
                    this._Nome = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the column rejects null. The field still starts null
        /// after construction, so a SobreNome that is never assigned is null when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SobreNome", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 3)]
        public string SobreNome
        {
            get
            {
                return this._SobreNome;
            }
            set
            {
                if ((this._SobreNome != value))
                {
                    this._SobreNome = value;
                }
            }
        }

        /// <summary>
        /// The string property accepts any length, but VarChar(1) is a non-Unicode column holding
        /// at most one character, so any extra length is limited only by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DDI", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string DDI
        {
            get
            {
                return this._DDI;
            }
            set
            {
                if ((this._DDI != value))
                {
                    this._DDI = value;
                }
            }
        }

        /// <summary>
        /// DDD is NVarChar(10) NOT NULL, while DDD2 is VarChar(5) NOT NULL and ccl_DDD is a
        /// nullable NVarChar(5). The three have different widths, encodings and nullability and are
        /// not linked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DDD", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string DDD
        {
            get
            {
                return this._DDD;
            }
            set
            {
                if ((this._DDD != value))
                {
                    this._DDD = value;
                }
            }
        }

        /// <summary>
        /// Telefone allows 40 Unicode characters, but Telefone2 further down allows only 25
        /// non-Unicode ones, so a value copied from one to the other can exceed the second column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Telefone", DbType = "NVarChar(40) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string Telefone
        {
            get
            {
                return this._Telefone;
            }
            set
            {
                if ((this._Telefone != value))
                {
                    this._Telefone = value;
                }
            }
        }

        /// <summary>
        /// DDI2 has the same VarChar(1) NOT NULL shape as DDI but its own field, and the class sets
        /// neither from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DDI2", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 7)]
        public string DDI2
        {
            get
            {
                return this._DDI2;
            }
            set
            {
                if ((this._DDI2 != value))
                {
                    this._DDI2 = value;
                }
            }
        }

        /// <summary>
        /// Unlike DDD at Order 5, this column is VarChar rather than NVarChar and is capped at 5
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DDD2", DbType = "VarChar(5) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 8)]
        public string DDD2
        {
            get
            {
                return this._DDD2;
            }
            set
            {
                if ((this._DDD2 != value))
                {
                    this._DDD2 = value;
                }
            }
        }

        /// <summary>
        /// Telefone2 is NOT NULL, so an unused second phone still needs a non-null string, such as
        /// an empty one, before it is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Telefone2", DbType = "VarChar(25) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 9)]
        public string Telefone2
        {
            get
            {
                return this._Telefone2;
            }
            set
            {
                if ((this._Telefone2 != value))
                {
                    this._Telefone2 = value;
                }
            }
        }

        /// <summary>
        /// A null DataCadastro is written by DataContractSerializer as a nil element. When the
        /// element is absent on input, the field keeps its default of null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DataCadastro", DbType = "DateTime")]
        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> DataCadastro
        {
            get
            {
                return this._DataCadastro;
            }
            set
            {
                if ((this._DataCadastro != value))
                {
                    this._DataCadastro = value;
                }
            }
        }

        /// <summary>
        /// Because char cannot be null, CanBeNull is not needed. DataContractSerializer writes a
        /// char as its numeric code, so 'N' is written as 78, and an unassigned '\0' is written as
        /// 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NaoEnviaSMS", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 11)]
        public char NaoEnviaSMS
        {
            get
            {
                return this._NaoEnviaSMS;
            }
            set
            {
                if ((this._NaoEnviaSMS != value))
                {
                    this._NaoEnviaSMS = value;
                }
            }
        }

        /// <summary>
        /// This has the same char NOT NULL shape as NaoEnviaSMS, but each is stored and serialized
        /// on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NaoEnviaEmail", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 12)]
        public char NaoEnviaEmail
        {
            get
            {
                return this._NaoEnviaEmail;
            }
            set
            {
                if ((this._NaoEnviaEmail != value))
                {
                    this._NaoEnviaEmail = value;
                }
            }
        }

        /// <summary>
        /// The string is non-null on the column side and capped at 100 Unicode characters. The
        /// class itself enforces neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Endereco", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 13)]
        public string Endereco
        {
            get
            {
                return this._Endereco;
            }
            set
            {
                if ((this._Endereco != value))
                {
                    this._Endereco = value;
                }
            }
        }

        /// <summary>
        /// Numero is text, not a number, so values containing letters or symbols fit in its 10
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Numero", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 14)]
        public string Numero
        {
            get
            {
                return this._Numero;
            }
            set
            {
                if ((this._Numero != value))
                {
                    this._Numero = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) is non-Unicode, so characters outside the column's code page may not survive
        /// the write. Bairro and Cidade below share this shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Complemento", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 15)]
        public string Complemento
        {
            get
            {
                return this._Complemento;
            }
            set
            {
                if ((this._Complemento != value))
                {
                    this._Complemento = value;
                }
            }
        }

        /// <summary>
        /// This has the same VarChar(50) NOT NULL shape as Complemento and Cidade.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bairro", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 16)]
        public string Bairro
        {
            get
            {
                return this._Bairro;
            }
            set
            {
                if ((this._Bairro != value))
                {
                    this._Bairro = value;
                }
            }
        }

        /// <summary>
        /// This is a non-Unicode column of at most 50 characters that rejects null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cidade", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 17)]
        public string Cidade
        {
            get
            {
                return this._Cidade;
            }
            set
            {
                if ((this._Cidade != value))
                {
                    this._Cidade = value;
                }
            }
        }

        /// <summary>
        /// Char(2) is fixed width, so a one-character value such as "A" is padded to "A " in the
        /// column. After a round trip, the value then differs from the original under the setter's
        /// != test.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UF", DbType = "Char(2) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 18)]
        public string UF
        {
            get
            {
                return this._UF;
            }
            set
            {
                if ((this._UF != value))
                {
                    this._UF = value;
                }
            }
        }

        /// <summary>
        /// Keeping Cep as a string preserves leading zeros and separators that a numeric type would
        /// drop, up to 20 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cep", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 19)]
        public string Cep
        {
            get
            {
                return this._Cep;
            }
            set
            {
                if ((this._Cep != value))
                {
                    this._Cep = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable, so an unassigned value is DateTime.MinValue, which the SQL Server datetime
        /// type cannot store. That type also rounds times to steps of about 3 milliseconds, so a
        /// value read back may differ slightly from the one written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DataAniversario", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 20)]
        public System.DateTime DataAniversario
        {
            get
            {
                return this._DataAniversario;
            }
            set
            {
                if ((this._DataAniversario != value))
                {
                    this._DataAniversario = value;
                }
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; gives three states: null, which serializes as nil, or a single
        /// character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sexo", DbType = "Char(1)")]
        [DataMember(Order = 21)]
        public System.Nullable<char> Sexo
        {
            get
            {
                return this._Sexo;
            }
            set
            {
                if ((this._Sexo != value))
                {
                    this._Sexo = value;
                }
            }
        }

        /// <summary>
        /// Email is the widest text column here at 200 Unicode characters and, like most address
        /// fields, rejects null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Email", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 22)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        /// <summary>
        /// CustomerStoreID is a nullable NVarChar(50) and is distinct from StoreId and
        /// ccl_CustomerStoreId_MELVATIA, each with its own field and column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerStoreID", DbType = "NVarChar(50)")]
        [DataMember(Order = 23)]
        public string CustomerStoreID
        {
            get
            {
                return this._CustomerStoreID;
            }
            set
            {
                if ((this._CustomerStoreID != value))
                {
                    this._CustomerStoreID = value;
                }
            }
        }

        /// <summary>
        /// An int NOT NULL column, so an unassigned value is 0 rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 24)]
        public int ccl_CodigoEmpresaLoja
        {
            get
            {
                return this._ccl_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._ccl_CodigoEmpresaLoja != value))
                {
                    this._ccl_CodigoEmpresaLoja = value;
                }
            }
        }

        /// <summary>
        /// ccl_CodigoBarras is held as text of up to 20 characters, so leading zeros are kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoBarras", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 25)]
        public string ccl_CodigoBarras
        {
            get
            {
                return this._ccl_CodigoBarras;
            }
            set
            {
                if ((this._ccl_CodigoBarras != value))
                {
                    this._ccl_CodigoBarras = value;
                }
            }
        }

        /// <summary>
        /// A single non-nullable char that starts at '\0' and is serialized as its numeric code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_TipoCartao", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 26)]
        public char ccl_TipoCartao
        {
            get
            {
                return this._ccl_TipoCartao;
            }
            set
            {
                if ((this._ccl_TipoCartao != value))
                {
                    this._ccl_TipoCartao = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable, like ccl_DataVencimento. Until assigned, both hold DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataAtivacao", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 27)]
        public System.DateTime ccl_DataAtivacao
        {
            get
            {
                return this._ccl_DataAtivacao;
            }
            set
            {
                if ((this._ccl_DataAtivacao != value))
                {
                    this._ccl_DataAtivacao = value;
                }
            }
        }

        /// <summary>
        /// The class does not check how this date relates to ccl_DataAtivacao, so any pair of
        /// values can be stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataVencimento", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 28)]
        public System.DateTime ccl_DataVencimento
        {
            get
            {
                return this._ccl_DataVencimento;
            }
            set
            {
                if ((this._ccl_DataVencimento != value))
                {
                    this._ccl_DataVencimento = value;
                }
            }
        }

        /// <summary>
        /// A nullable int: null means the column value is absent, which is separate from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoLojaAquisicao", DbType = "Int")]
        [DataMember(Order = 29)]
        public System.Nullable<int> ccl_CodigoLojaAquisicao
        {
            get
            {
                return this._ccl_CodigoLojaAquisicao;
            }
            set
            {
                if ((this._ccl_CodigoLojaAquisicao != value))
                {
                    this._ccl_CodigoLojaAquisicao = value;
                }
            }
        }

        /// <summary>
        /// This has the same nullable Int shape as ccl_CodigoLojaAquisicao, with its own field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoClienteLojaAquisicao", DbType = "Int")]
        [DataMember(Order = 30)]
        public System.Nullable<int> ccl_CodigoClienteLojaAquisicao
        {
            get
            {
                return this._ccl_CodigoClienteLojaAquisicao;
            }
            set
            {
                if ((this._ccl_CodigoClienteLojaAquisicao != value))
                {
                    this._ccl_CodigoClienteLojaAquisicao = value;
                }
            }
        }

        /// <summary>
        /// decimal matches Money, but the money column keeps only four decimal places, so 12.34567
        /// set here reaches the database as 12.3457.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_SaldoAtualCartao", DbType = "Money NOT NULL")]
        [DataMember(Order = 31)]
        public decimal ccl_SaldoAtualCartao
        {
            get
            {
                return this._ccl_SaldoAtualCartao;
            }
            set
            {
                if ((this._ccl_SaldoAtualCartao != value))
                {
                    this._ccl_SaldoAtualCartao = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so it stays at DateTime.MinValue until set, separately from the
        /// balance above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataAtualizacaoSaldoAtualCartao", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 32)]
        public System.DateTime ccl_DataAtualizacaoSaldoAtualCartao
        {
            get
            {
                return this._ccl_DataAtualizacaoSaldoAtualCartao;
            }
            set
            {
                if ((this._ccl_DataAtualizacaoSaldoAtualCartao != value))
                {
                    this._ccl_DataAtualizacaoSaldoAtualCartao = value;
                }
            }
        }

        /// <summary>
        /// This nullable name column is separate from Nome and SobreNome, and the class does not
        /// copy between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_NomeClienteFidelidade", DbType = "NVarChar(100)")]
        [DataMember(Order = 33)]
        public string ccl_NomeClienteFidelidade
        {
            get
            {
                return this._ccl_NomeClienteFidelidade;
            }
            set
            {
                if ((this._ccl_NomeClienteFidelidade != value))
                {
                    this._ccl_NomeClienteFidelidade = value;
                }
            }
        }

        /// <summary>
        /// Capped at 20 characters, narrower than Telefone's 40, and nullable, unlike Telefone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_TelefoneClienteFidelidade", DbType = "NVarChar(20)")]
        [DataMember(Order = 34)]
        public string ccl_TelefoneClienteFidelidade
        {
            get
            {
                return this._ccl_TelefoneClienteFidelidade;
            }
            set
            {
                if ((this._ccl_TelefoneClienteFidelidade != value))
                {
                    this._ccl_TelefoneClienteFidelidade = value;
                }
            }
        }

        /// <summary>
        /// Half the width of Email's 200 characters, and nullable, unlike Email.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_emailClienteFidelidade", DbType = "NVarChar(100)")]
        [DataMember(Order = 35)]
        public string ccl_emailClienteFidelidade
        {
            get
            {
                return this._ccl_emailClienteFidelidade;
            }
            set
            {
                if ((this._ccl_emailClienteFidelidade != value))
                {
                    this._ccl_emailClienteFidelidade = value;
                }
            }
        }

        /// <summary>
        /// Nullable char in Char(1): null and each character are distinct states, compared in the
        /// setter with the lifted != operator.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CartaoFidelidadeAtivo", DbType = "Char(1)")]
        [DataMember(Order = 36)]
        public System.Nullable<char> ccl_CartaoFidelidadeAtivo
        {
            get
            {
                return this._ccl_CartaoFidelidadeAtivo;
            }
            set
            {
                if ((this._ccl_CartaoFidelidadeAtivo != value))
                {
                    this._ccl_CartaoFidelidadeAtivo = value;
                }
            }
        }

        /// <summary>
        /// Float maps to double. Because NaN != NaN is true, assigning NaN always passes the
        /// setter's check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_PctDescontoServico", DbType = "Float")]
        [DataMember(Order = 37)]
        public System.Nullable<double> ccl_PctDescontoServico
        {
            get
            {
                return this._ccl_PctDescontoServico;
            }
            set
            {
                if ((this._ccl_PctDescontoServico != value))
                {
                    this._ccl_PctDescontoServico = value;
                }
            }
        }

        /// <summary>
        /// This has the same nullable Float shape as ccl_PctDescontoServico, held independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_PctDescontoProduto", DbType = "Float")]
        [DataMember(Order = 38)]
        public System.Nullable<double> ccl_PctDescontoProduto
        {
            get
            {
                return this._ccl_PctDescontoProduto;
            }
            set
            {
                if ((this._ccl_PctDescontoProduto != value))
                {
                    this._ccl_PctDescontoProduto = value;
                }
            }
        }

        /// <summary>
        /// A nullable single-character column with the same three-state behavior as
        /// ccl_CartaoFidelidadeAtivo.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_Status", DbType = "Char(1)")]
        [DataMember(Order = 39)]
        public System.Nullable<char> ccl_Status
        {
            get
            {
                return this._ccl_Status;
            }
            set
            {
                if ((this._ccl_Status != value))
                {
                    this._ccl_Status = value;
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 20 characters, the same width as ccl_CodigoBarras.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoCartaoAntigo", DbType = "NVarChar(20)")]
        [DataMember(Order = 40)]
        public string ccl_CodigoCartaoAntigo
        {
            get
            {
                return this._ccl_CodigoCartaoAntigo;
            }
            set
            {
                if ((this._ccl_CodigoCartaoAntigo != value))
                {
                    this._ccl_CodigoCartaoAntigo = value;
                }
            }
        }

        /// <summary>
        /// A nullable DateTime, so unlike the card's activation date it can stay null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataUltimaRenovacao", DbType = "DateTime")]
        [DataMember(Order = 41)]
        public System.Nullable<System.DateTime> ccl_DataUltimaRenovacao
        {
            get
            {
                return this._ccl_DataUltimaRenovacao;
            }
            set
            {
                if ((this._ccl_DataUltimaRenovacao != value))
                {
                    this._ccl_DataUltimaRenovacao = value;
                }
            }
        }

        /// <summary>
        /// This and the three cancellation fields below are each nullable, and the class does not
        /// require them to be set together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataCancelamento", DbType = "DateTime")]
        [DataMember(Order = 42)]
        public System.Nullable<System.DateTime> ccl_DataCancelamento
        {
            get
            {
                return this._ccl_DataCancelamento;
            }
            set
            {
                if ((this._ccl_DataCancelamento != value))
                {
                    this._ccl_DataCancelamento = value;
                }
            }
        }

        /// <summary>
        /// Nullable Unicode text of at most 100 characters, with the name kept as written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_JustivicativaCancelamento", DbType = "NVarChar(100)")]
        [DataMember(Order = 43)]
        public string ccl_JustivicativaCancelamento
        {
            get
            {
                return this._ccl_JustivicativaCancelamento;
            }
            set
            {
                if ((this._ccl_JustivicativaCancelamento != value))
                {
                    this._ccl_JustivicativaCancelamento = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, independent of ccl_DataCancelamento.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoOperadorCancelamento", DbType = "Int")]
        [DataMember(Order = 44)]
        public System.Nullable<int> ccl_CodigoOperadorCancelamento
        {
            get
            {
                return this._ccl_CodigoOperadorCancelamento;
            }
            set
            {
                if ((this._ccl_CodigoOperadorCancelamento != value))
                {
                    this._ccl_CodigoOperadorCancelamento = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, set separately from the other cancellation fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CodigoLojaCancelamento", DbType = "Int")]
        [DataMember(Order = 45)]
        public System.Nullable<int> ccl_CodigoLojaCancelamento
        {
            get
            {
                return this._ccl_CodigoLojaCancelamento;
            }
            set
            {
                if ((this._ccl_CodigoLojaCancelamento != value))
                {
                    this._ccl_CodigoLojaCancelamento = value;
                }
            }
        }

        /// <summary>
        /// Rejects null like SobreNome, so an unassigned ccl_IDCliente is null when written despite
        /// CanBeNull = false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_IDCliente", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 46)]
        public string ccl_IDCliente
        {
            get
            {
                return this._ccl_IDCliente;
            }
            set
            {
                if ((this._ccl_IDCliente != value))
                {
                    this._ccl_IDCliente = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(5): the same width as DDD2 but Unicode and nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DDD", DbType = "NVarChar(5)")]
        [DataMember(Order = 47)]
        public string ccl_DDD
        {
            get
            {
                return this._ccl_DDD;
            }
            set
            {
                if ((this._ccl_DDD != value))
                {
                    this._ccl_DDD = value;
                }
            }
        }

        /// <summary>
        /// Differs from SobreNome at Order 3 in case, nullability and field, so both exist and
        /// serialize as separate elements.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_Sobrenome", DbType = "NVarChar(100)")]
        [DataMember(Order = 48)]
        public string ccl_Sobrenome
        {
            get
            {
                return this._ccl_Sobrenome;
            }
            set
            {
                if ((this._ccl_Sobrenome != value))
                {
                    this._ccl_Sobrenome = value;
                }
            }
        }

        /// <summary>
        /// StoreId is a single VarChar character, unlike CustomerStoreID and
        /// ccl_CustomerStoreId_MELVATIA, which are NVarChar(50).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreId", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 49)]
        public string StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                if ((this._StoreId != value))
                {
                    // DataContractSerializer calls this setter during deserialization, so the !=
                    // check also applies there.
                    this._StoreId = value;
                }
            }
        }

        /// <summary>
        /// This is a separate column from cld_CustomerUniqueId_MELVATIA at Order 1. Both are nullable
        /// BigInt, and this class does not keep them in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CustomerUniqueId_MELVATIA", DbType = "BigInt")]
        [DataMember(Order = 50)]
        public System.Nullable<long> ccl_CustomerUniqueId_MELVATIA
        {
            get
            {
                return this._ccl_CustomerUniqueId_MELVATIA;
            }
            set
            {
                if ((this._ccl_CustomerUniqueId_MELVATIA != value))
                {
                    this._ccl_CustomerUniqueId_MELVATIA = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50), the same shape as CustomerStoreID at Order 23 but a separate
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_CustomerStoreId_MELVATIA", DbType = "NVarChar(50)")]
        [DataMember(Order = 51)]
        public string ccl_CustomerStoreId_MELVATIA
        {
            get
            {
                return this._ccl_CustomerStoreId_MELVATIA;
            }
            set
            {
                if ((this._ccl_CustomerStoreId_MELVATIA != value))
                {
                    this._ccl_CustomerStoreId_MELVATIA = value;
                }
            }
        }

        /// <summary>
        /// A third nullable BigInt beside the two CustomerUniqueId columns, each held in its own
        /// field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_UniqueID_MELVATIA", DbType = "BigInt")]
        [DataMember(Order = 52)]
        public System.Nullable<long> ccl_UniqueID_MELVATIA
        {
            get
            {
                return this._ccl_UniqueID_MELVATIA;
            }
            set
            {
                if ((this._ccl_UniqueID_MELVATIA != value))
                {
                    this._ccl_UniqueID_MELVATIA = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, so a missing value stays null rather than becoming 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Titulo", DbType = "Int")]
        [DataMember(Order = 53)]
        public System.Nullable<int> Titulo
        {
            get
            {
                return this._Titulo;
            }
            set
            {
                if ((this._Titulo != value))
                {
                    this._Titulo = value;
                }
            }
        }

        /// <summary>
        /// Nullable Char(1) with three states: null or any single character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EstadoCivil", DbType = "Char(1)")]
        [DataMember(Order = 54)]
        public System.Nullable<char> EstadoCivil
        {
            get
            {
                return this._EstadoCivil;
            }
            set
            {
                if ((this._EstadoCivil != value))
                {
                    this._EstadoCivil = value;
                }
            }
        }

        /// <summary>
        /// This has the same nullable Char(1) shape as EstadoCivil.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Filhos", DbType = "Char(1)")]
        [DataMember(Order = 55)]
        public System.Nullable<char> Filhos
        {
            get
            {
                return this._Filhos;
            }
            set
            {
                if ((this._Filhos != value))
                {
                    this._Filhos = value;
                }
            }
        }

        /// <summary>
        /// Nullable single character, compared in the setter with the lifted != operator.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClassificacaoCliente", DbType = "Char(1)")]
        [DataMember(Order = 56)]
        public System.Nullable<char> ClassificacaoCliente
        {
            get
            {
                return this._ClassificacaoCliente;
            }
            set
            {
                if ((this._ClassificacaoCliente != value))
                {
                    this._ClassificacaoCliente = value;
                }
            }
        }

        /// <summary>
        /// Separate from DataCadastro at Order 10 even though both are nullable DateTime columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DataCadastro1", DbType = "DateTime")]
        [DataMember(Order = 57)]
        public System.Nullable<System.DateTime> DataCadastro1
        {
            get
            {
                return this._DataCadastro1;
            }
            set
            {
                if ((this._DataCadastro1 != value))
                {
                    this._DataCadastro1 = value;
                }
            }
        }

        /// <summary>
        /// Unlike the other single-character columns from Sexo onward, this one is a non-nullable
        /// char that starts at '\0'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ranking", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 58)]
        public char Ranking
        {
            get
            {
                return this._Ranking;
            }
            set
            {
                if ((this._Ranking != value))
                {
                    this._Ranking = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL with CanBeNull = false, yet the field starts null until assigned. The length is
        /// limited only by the VarChar(50) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FiscalNumber", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 59)]
        public string FiscalNumber
        {
            get
            {
                return this._FiscalNumber;
            }
            set
            {
                if ((this._FiscalNumber != value))
                {
                    this._FiscalNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, so no country value and 0 remain distinct.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cld_pais", DbType = "Int")]
        [DataMember(Order = 60)]
        public System.Nullable<int> cld_pais
        {
            get
            {
                return this._cld_pais;
            }
            set
            {
                if ((this._cld_pais != value))
                {
                    this._cld_pais = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime. Like every DateTime here, it goes through SQL Server datetime
        /// rounding when written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataUltimaAlteracao", DbType = "DateTime")]
        [DataMember(Order = 61)]
        public System.Nullable<System.DateTime> ccl_DataUltimaAlteracao
        {
            get
            {
                return this._ccl_DataUltimaAlteracao;
            }
            set
            {
                if ((this._ccl_DataUltimaAlteracao != value))
                {
                    this._ccl_DataUltimaAlteracao = value;
                }
            }
        }

        /// <summary>
        /// The last member at Order 62. Any new member needs a higher Order to keep existing
        /// positions, since DataContractSerializer reads elements in Order sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DataInclusao", DbType = "DateTime")]
        [DataMember(Order = 62)]
        public System.Nullable<System.DateTime> ccl_DataInclusao
        {
            get
            {
                return this._ccl_DataInclusao;
            }
            set
            {
                if ((this._ccl_DataInclusao != value))
                {
                    this._ccl_DataInclusao = value;
                }
            }
        }
        #endregion
    }
    #endregion
}
