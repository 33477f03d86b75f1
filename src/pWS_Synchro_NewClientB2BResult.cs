/*
 * Holds one row of a result set as a flat record of 100 values, mapped for LINQ to SQL through
 * ColumnAttribute and for data-contract serialization through DataMember. When LINQ to SQL
 * materializes a row, it writes each column straight into the private field named by that column's
 * Storage setting. When DataContractSerializer writes or reads an instance, it goes through the
 * public properties in ascending Order from 1 to 100. Properties prefixed blc_, bem_ and bct_ take
 * Orders 1 to 33, and bcl_ properties take 34 to 100. Each property reads and writes only its own
 * field, so no member depends on another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    /// <summary>
    /// DataContractAttribute has no Name or Namespace, so the contract name is the class name and
    /// its namespace follows the CLR namespace; renaming either changes what serialized peers see.
    /// Only the 100 properties carry DataMember, so the fields never serialize on their own. There
    /// is no TableAttribute and no column sets IsPrimaryKey, so LINQ to SQL gives instances no
    /// identity and tracks no changes on them. The class implements no change-notification
    /// interface either.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class pWS_Synchro_NewClientB2BResult
    {

        /// <summary>
        /// Backing store for blc_CodigoClienteB2B. That property's Storage string names this field
        /// exactly, so LINQ to SQL assigns to it directly, and renaming the field without updating
        /// the string breaks the mapping. With no constructor it starts at 0 until a row or a
        /// caller fills it.
        /// </summary>
        private int _blc_CodigoClienteB2B;

        /// <summary>
        /// Nullable because its column is plain Int without NOT NULL. A database NULL arrives here
        /// as null rather than 0, so readers must check HasValue before touching Value.
        /// </summary>
        private System.Nullable<int> _blc_CodigoClienteBancoLocal;

        /// <summary>
        /// Starts as null. The 200-character limit exists only in the DbType string; nothing in
        /// this class trims or rejects a longer value.
        /// </summary>
        private string _bem_Endereco;

        /// <summary>
        /// Its column is mapped with CanBeNull = false, but as a C# string it still defaults to
        /// null on a new instance and the setter accepts null. Only instances filled from a mapped
        /// row can be expected to hold text.
        /// </summary>
        private string _bem_Nome;

        /// <summary>
        /// A char field starts at '\0'. A Char(1) NOT NULL column always supplies a character, so
        /// '\0' can come only from a default instance, a missing serialized member or an explicit
        /// assignment, not from a mapped row.
        /// </summary>
        private char _bem_VoucherTipo;

        private System.Nullable<int> _bem_VoucherCodigoPerguntasGerais1;

        private System.Nullable<int> _bem_VoucherCodigoPerguntasGerais2;

        private int _bem_VoucherMarca;

        private string _bem_TextoImpressoTicket;

        private string _bem_CodigoExterno;

        private string _bct_Nome;

        private string _bct_Sobrenome;

        private string _bct_Telefone;

        private string _bct_Celular;

        /// <summary>
        /// decimal with no nullable wrapper because the SmallMoney column is NOT NULL; it defaults
        /// to 0 on a new instance.
        /// </summary>
        private decimal _bem_PercentualDescontoSobreTabelaPreco;

        private decimal _bem_PercentualMargemAdministracao;

        /// <summary>
        /// byte matches the TinyInt column exactly, 0 to 255, so any stored value fits without
        /// conversion.
        /// </summary>
        private byte _bem_VoucherQuantidadeImpressa;

        private char _bem_VoucherAssinado;

        private char _blc_Ativo;

        private char _bem_Ativo;

        private int _blc_CodigoLoja;

        private string _bem_EnderecoLinha2;

        private string _bem_EnderecoLinha3;

        private string _bem_CEP;

        private string _bem_Cidade;

        /// <summary>
        /// Nullable&lt;char&gt; because this Char(1) column allows NULL, giving three states: null
        /// or one character.
        /// </summary>
        private System.Nullable<char> _bem_ContratoAtivo;

        /// <summary>
        /// An independent column with the same type and length as _bem_EnderecoLinha2; nothing here
        /// copies between the two or keeps them equal.
        /// </summary>
        private string _bem_EnderecoLinha21;

        private string _bem_EnderecoLinha31;

        /// <summary>
        /// Separate from _bem_CEP even though both are VarChar(20); each is loaded from its own
        /// column.
        /// </summary>
        private string _bem_CEP1;

        private string _bem_Cidade1;

        private System.Nullable<int> _bem_Pais;

        private string _bem_TipoSegmentoCliente;

        private System.Nullable<bool> _bem_ClaimManagement;

        private int _bcl_Codigo;

        private int _bcl_CodigoEmpresaB2B;

        private string _bcl_Nome;

        private string _bcl_CodigoExterno;

        private string _bcl_Idioma;

        private string _bcl_Observacao;

        private char _bcl_TesteClienteSemFaturamento;

        private char _bcl_ClienteComControleMensal;

        private System.Nullable<int> _bcl_CodigoTabelaPrecoServico;

        private char _bcl_TipoFormaPagamento;

        private System.Nullable<int> _bcl_CodigoFormaPagamentoClienteFaturado;

        private char _bcl_TicketPressing;

        private char _bcl_PagamentoFaturado;

        private string _bcl_VATCliente;

        /// <summary>
        /// Nullable&lt;DateTime&gt; for a DateTime column that allows NULL. Null here is distinct
        /// from default(DateTime).
        /// </summary>
        private System.Nullable<System.DateTime> _bcl_DataDesativacaoClienteFaturado;

        private char _bcl_FuncionarioControle;

        private char _bcl_FuncionarioControleNumeroLavagens;

        /// <summary>
        /// short matches SmallInt, so the range is -32768 to 32767 on both sides.
        /// </summary>
        private short _bcl_FuncionarioMaximoLavagens;

        private char _bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;

        private short _bcl_FuncionarioPrazoUsoMeses;

        private System.Nullable<System.DateTime> _bcl_FuncionarioDataInicioUso;

        private System.Nullable<System.DateTime> _bcl_FuncionarioDataTerminoUso;

        private System.Nullable<System.DateTime> _bcl_FuncionarioDataProximoTerminoUso;

        private char _bcl_UniformeControle;

        private char _bcl_UniformeControleNumeroLavagensPeca;

        private char _bcl_UniformeNaoImprimeTicketPeca;

        private char _bcl_UniformePermiteVariosFuncionariosTicket;

        private char _bcl_Ativo;

        private string _bcl_CodigoBarras;

        private short _bcl_QuantidadeDisponivelTerminoUso;

        private short _bcl_QuantidadeDisponivelProximoTerminoUso;

        private System.Nullable<System.DateTime> _bcl_DataValidade;

        private string _bcl_Endereco;

        private string _bcl_EnderecoLinha2;

        private string _bcl_EnderecoLinha3;

        private string _bcl_CEP;

        private string _bcl_Cidade;

        private System.Nullable<char> _bcl_ContratoAtivo;

        private string _bcl_Telefone;

        private string _bcl_TelefoneCelular;

        private string _bcl_Email;

        private string _bcl_PrimeiroNome;

        private System.Nullable<int> _bcl_CodigoTitulo;

        private System.Nullable<System.DateTime> _bcl_DataCadastramento;

        private System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPreco;

        private System.Nullable<int> _bcl_Pais;

        private string _bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao;

        private System.Nullable<int> _bcl_UniqueIdMELVATIA_AuxiliaMigracao;

        private string _bcl_CodigoBarras_AuxiliaMigracao;

        private System.Nullable<int> _bcl_IDCustomerWeb;

        private string _bcl_DiaPreferidoDelivery;

        private string _bcl_HoraPreferidaDelivery;

        private System.Nullable<byte> _bcl_NumeroDePessoasEmCasa;

        private System.Nullable<byte> _bcl_NumeroDeVisitasDuranteSemana;

        private System.Nullable<int> _bcl_UnidadeManutencaoYN;

        private System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPrecoFaturado;

        private System.Nullable<char> _bcl_NaoImprimeTicketDaPeca;

        private System.Nullable<char> _bcl_EntregaAutomaticaPecas;

        private string _bcl_FiscalNumber;

        private string _bcl_Password;

        private string _bcl_ExternalCard;

        private string _bcl_ExternalCardExpiry;

        /// <summary>
        /// Plain bool for a Bit NOT NULL column, so there is no third state; it defaults to false
        /// on a new instance.
        /// </summary>
        private bool _bcl_AllShops;

        private string _bcl_ExternalCardPSP;

        /// <summary>
        /// Nullable&lt;bool&gt; for a Bit column that allows NULL, so it can be true, false or
        /// null, and null must not be read as false.
        /// </summary>
        private System.Nullable<bool> _bcl_CustAPIServices;

        private System.Nullable<short> _bcl_NrPeriodForCeiling;

        private bool _bcl_SmsGarmentReady;

        /// <summary>
        /// ColumnAttribute gives no Name, so the result column is matched by the property name.
        /// Storage sends loaded values straight into _blc_CodigoClienteB2B, skipping the setter.
        /// Int NOT NULL maps to a non-nullable int, and Order 1 makes this the first serialized
        /// element.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_blc_CodigoClienteB2B", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 1)]
        public int blc_CodigoClienteB2B
        {
            // Returns the field with no computation, so a value loaded by LINQ to SQL and a value
            // read by the serializer are the same.
            get
            {
                return this._blc_CodigoClienteB2B;
            }
            // Called by the data-contract deserializer and by other code; LINQ to SQL does not
            // call it because Storage is set. DataMember leaves IsRequired false, so when an
            // incoming message omits this member the setter is not called and the field keeps its
            // default of 0.
            set
            {
                // The guard only skips storing an equal value. No event or flag follows either
                // branch, so for an int the outcome is the same as an unconditional assignment.
                if ((this._blc_CodigoClienteB2B != value))
                {
                    this._blc_CodigoClienteB2B = value;
                }
            }
        }

        /// <summary>
        /// A plain Int column, so the property is int?. Order 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_blc_CodigoClienteBancoLocal", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 2)]
        public System.Nullable<int> blc_CodigoClienteBancoLocal
        {
            get
            {
                return this._blc_CodigoClienteBancoLocal;
            }
            set
            {
                // The lifted != treats null and null as equal but null against any number as
                // different. Setting 0 over null therefore stores 0, and setting null over 0
                // stores null.
                if ((this._blc_CodigoClienteBancoLocal != value))
                {
                    this._blc_CodigoClienteBancoLocal = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(200) allows up to 200 Unicode characters in the database. Order 3.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_Endereco", DbType = "NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMember(Order = 3)]
        public string bem_Endereco
        {
            get
            {
                return this._bem_Endereco;
            }
            set
            {
                // String != is ordinal value equality. Assigning "a" over "A" stores the new text,
                // and an identical string is skipped, leaving the old instance in place.
                if ((this._bem_Endereco != value))
                {
                    this._bem_Endereco = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL together with CanBeNull = false tells LINQ to SQL this column never yields
        /// null. The property still returns null on an instance that was not filled from a row.
        /// Order 4.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_Nome", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMember(Order = 4)]
        public string bem_Nome
        {
            get
            {
                return this._bem_Nome;
            }
            set
            {
                if ((this._bem_Nome != value))
                {
                    this._bem_Nome = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL is read as a single char. Because the SQL column is fixed length, an
        /// empty value arrives as a space, ' ', not '\0'. Order 5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_VoucherTipo", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 5)]
        public char bem_VoucherTipo
        {
            get
            {
                return this._bem_VoucherTipo;
            }
            set
            {
                if ((this._bem_VoucherTipo != value))
                {
                    this._bem_VoucherTipo = value;
                }
            }
        }

        /// <summary>
        /// The first of two independent nullable Int columns, at Order 6; it may be null while its
        /// partner holds a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_VoucherCodigoPerguntasGerais1", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 6)]
        public System.Nullable<int> bem_VoucherCodigoPerguntasGerais1
        {
            get
            {
                return this._bem_VoucherCodigoPerguntasGerais1;
            }
            set
            {
                if ((this._bem_VoucherCodigoPerguntasGerais1 != value))
                {
                    this._bem_VoucherCodigoPerguntasGerais1 = value;
                }
            }
        }

        /// <summary>
        /// The second of the pair, at Order 7. It is mapped and stored separately from
        /// bem_VoucherCodigoPerguntasGerais1, and nothing links the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_VoucherCodigoPerguntasGerais2", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 7)]
        public System.Nullable<int> bem_VoucherCodigoPerguntasGerais2
        {
            get
            {
                return this._bem_VoucherCodigoPerguntasGerais2;
            }
            set
            {
                if ((this._bem_VoucherCodigoPerguntasGerais2 != value))
                {
                    this._bem_VoucherCodigoPerguntasGerais2 = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, so loaded rows always carry a number; a default instance holds 0. Order 8.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_VoucherMarca", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 8)]
        public int bem_VoucherMarca
        {
            get
            {
                return this._bem_VoucherMarca;
            }
            set
            {
                if ((this._bem_VoucherMarca != value))
                {
                    this._bem_VoucherMarca = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50), the shortest Unicode text column among the bem_ properties. Order 9.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_TextoImpressoTicket", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMember(Order = 9)]
        public string bem_TextoImpressoTicket
        {
            get
            {
                return this._bem_TextoImpressoTicket;
            }
            set
            {
                if ((this._bem_TextoImpressoTicket != value))
                {
                    this._bem_TextoImpressoTicket = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) is a non-Unicode column, so characters outside the database code page cannot
        /// round-trip through it, even though the C# string can hold them. Order 10.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_CodigoExterno", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 10)]
        public string bem_CodigoExterno
        {
            get
            {
                return this._bem_CodigoExterno;
            }
            set
            {
                if ((this._bem_CodigoExterno != value))
                {
                    this._bem_CodigoExterno = value;
                }
            }
        }

        /// <summary>
        /// First of the four bct_ properties, Orders 11 to 14. NVarChar(100), nullable text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bct_Nome", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 11)]
        public string bct_Nome
        {
            get
            {
                return this._bct_Nome;
            }
            set
            {
                if ((this._bct_Nome != value))
                {
                    this._bct_Nome = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100), same width as bct_Nome and stored independently. Order 12.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bct_Sobrenome", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 12)]
        public string bct_Sobrenome
        {
            get
            {
                return this._bct_Sobrenome;
            }
            set
            {
                if ((this._bct_Sobrenome != value))
                {
                    this._bct_Sobrenome = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), non-Unicode and at most 20 characters in the database. Order 13.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bct_Telefone", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 13)]
        public string bct_Telefone
        {
            get
            {
                return this._bct_Telefone;
            }
            set
            {
                if ((this._bct_Telefone != value))
                {
                    this._bct_Telefone = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) like bct_Telefone, a separate column. Order 14 closes the bct_ group.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bct_Celular", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 14)]
        public string bct_Celular
        {
            get
            {
                return this._bct_Celular;
            }
            set
            {
                if ((this._bct_Celular != value))
                {
                    this._bct_Celular = value;
                }
            }
        }

        /// <summary>
        /// SmallMoney NOT NULL maps to decimal. The column keeps four decimal places and a range of
        /// roughly plus or minus 214,748, far narrower than C# decimal. Order 15.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_PercentualDescontoSobreTabelaPreco", DbType = "SmallMoney NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 15)]
        public decimal bem_PercentualDescontoSobreTabelaPreco
        {
            get
            {
                return this._bem_PercentualDescontoSobreTabelaPreco;
            }
            set
            {
                // decimal equality ignores scale. With 5.0m stored, assigning 5.00m finds the two
                // equal and keeps 5.0m, so the scale of a later ToString output is the old one.
                if ((this._bem_PercentualDescontoSobreTabelaPreco != value))
                {
                    this._bem_PercentualDescontoSobreTabelaPreco = value;
                }
            }
        }

        /// <summary>
        /// A second SmallMoney NOT NULL column with the same four-place precision, independent of
        /// the discount column at Order 15. Order 16.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_PercentualMargemAdministracao", DbType = "SmallMoney NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 16)]
        public decimal bem_PercentualMargemAdministracao
        {
            get
            {
                return this._bem_PercentualMargemAdministracao;
            }
            set
            {
                if ((this._bem_PercentualMargemAdministracao != value))
                {
                    this._bem_PercentualMargemAdministracao = value;
                }
            }
        }

        /// <summary>
        /// TinyInt NOT NULL as byte. Code that increments it must cast back from int, and an
        /// unchecked (byte)(255 + 1) gives 0. Order 17.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_VoucherQuantidadeImpressa", DbType = "TinyInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 17)]
        public byte bem_VoucherQuantidadeImpressa
        {
            get
            {
                return this._bem_VoucherQuantidadeImpressa;
            }
            set
            {
                if ((this._bem_VoucherQuantidadeImpressa != value))
                {
                    this._bem_VoucherQuantidadeImpressa = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag read as char. Order 18.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_VoucherAssinado", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 18)]
        public char bem_VoucherAssinado
        {
            get
            {
                return this._bem_VoucherAssinado;
            }
            set
            {
                if ((this._bem_VoucherAssinado != value))
                {
                    this._bem_VoucherAssinado = value;
                }
            }
        }

        /// <summary>
        /// One of three distinct Ativo flags: blc_Ativo here at Order 19, bem_Ativo at Order 20 and
        /// bcl_Ativo at Order 61. Each maps its own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_blc_Ativo", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 19)]
        public char blc_Ativo
        {
            get
            {
                return this._blc_Ativo;
            }
            set
            {
                if ((this._blc_Ativo != value))
                {
                    this._blc_Ativo = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL, separate from blc_Ativo even though the two sit next to each other in
        /// serialized order. Order 20.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_Ativo", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 20)]
        public char bem_Ativo
        {
            get
            {
                return this._bem_Ativo;
            }
            set
            {
                if ((this._bem_Ativo != value))
                {
                    this._bem_Ativo = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, the last blc_ property. Order 21.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_blc_CodigoLoja", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 21)]
        public int blc_CodigoLoja
        {
            get
            {
                return this._blc_CodigoLoja;
            }
            set
            {
                if ((this._blc_CodigoLoja != value))
                {
                    this._blc_CodigoLoja = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100), nullable. Order 22.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_EnderecoLinha2", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 22)]
        public string bem_EnderecoLinha2
        {
            get
            {
                return this._bem_EnderecoLinha2;
            }
            set
            {
                if ((this._bem_EnderecoLinha2 != value))
                {
                    this._bem_EnderecoLinha2 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100), nullable. Order 23.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_EnderecoLinha3", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 23)]
        public string bem_EnderecoLinha3
        {
            get
            {
                return this._bem_EnderecoLinha3;
            }
            set
            {
                if ((this._bem_EnderecoLinha3 != value))
                {
                    this._bem_EnderecoLinha3 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) is variable length, so unlike bcl_CEP's Char(8) no trailing spaces are
        /// added. Order 24.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_CEP", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 24)]
        public string bem_CEP
        {
            get
            {
                return this._bem_CEP;
            }
            set
            {
                if ((this._bem_CEP != value))
                {
                    this._bem_CEP = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100), twice the width of bcl_Cidade. Order 25.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_Cidade", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 25)]
        public string bem_Cidade
        {
            get
            {
                return this._bem_Cidade;
            }
            set
            {
                if ((this._bem_Cidade != value))
                {
                    this._bem_Cidade = value;
                }
            }
        }

        /// <summary>
        /// A nullable Char(1) column exposed as char?. Callers must handle null as well as
        /// whichever characters the column holds. Order 26.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_ContratoAtivo", DbType = "Char(1)")]
        [global::System.Runtime.Serialization.DataMember(Order = 26)]
        public System.Nullable<char> bem_ContratoAtivo
        {
            get
            {
                return this._bem_ContratoAtivo;
            }
            set
            {
                if ((this._bem_ContratoAtivo != value))
                {
                    this._bem_ContratoAtivo = value;
                }
            }
        }

        /// <summary>
        /// Same NVarChar(100) type as bem_EnderecoLinha2 but loaded from its own column, at Order
        /// 27.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_EnderecoLinha21", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 27)]
        public string bem_EnderecoLinha21
        {
            get
            {
                return this._bem_EnderecoLinha21;
            }
            set
            {
                if ((this._bem_EnderecoLinha21 != value))
                {
                    this._bem_EnderecoLinha21 = value;
                }
            }
        }

        /// <summary>
        /// Same NVarChar(100) type as bem_EnderecoLinha3, loaded from its own column. Order 28.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_EnderecoLinha31", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 28)]
        public string bem_EnderecoLinha31
        {
            get
            {
                return this._bem_EnderecoLinha31;
            }
            set
            {
                if ((this._bem_EnderecoLinha31 != value))
                {
                    this._bem_EnderecoLinha31 = value;
                }
            }
        }

        /// <summary>
        /// Same VarChar(20) type as bem_CEP, loaded independently. Order 29.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_CEP1", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 29)]
        public string bem_CEP1
        {
            get
            {
                return this._bem_CEP1;
            }
            set
            {
                if ((this._bem_CEP1 != value))
                {
                    this._bem_CEP1 = value;
                }
            }
        }

        /// <summary>
        /// Same NVarChar(100) type as bem_Cidade, loaded independently. Order 30.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_Cidade1", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 30)]
        public string bem_Cidade1
        {
            get
            {
                return this._bem_Cidade1;
            }
            set
            {
                if ((this._bem_Cidade1 != value))
                {
                    this._bem_Cidade1 = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, at Order 31; bcl_Pais at Order 79 is a separate int? column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_Pais", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 31)]
        public System.Nullable<int> bem_Pais
        {
            get
            {
                return this._bem_Pais;
            }
            set
            {
                if ((this._bem_Pais != value))
                {
                    this._bem_Pais = value;
                }
            }
        }

        /// <summary>
        /// Char(10) is fixed length, so the database pads shorter values with trailing spaces.
        /// "ABC" reads back as "ABC" plus seven spaces, and comparing with "ABC" in C# fails unless
        /// trimmed. Order 32.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_TipoSegmentoCliente", DbType = "Char(10)")]
        [global::System.Runtime.Serialization.DataMember(Order = 32)]
        public string bem_TipoSegmentoCliente
        {
            get
            {
                return this._bem_TipoSegmentoCliente;
            }
            set
            {
                if ((this._bem_TipoSegmentoCliente != value))
                {
                    this._bem_TipoSegmentoCliente = value;
                }
            }
        }

        /// <summary>
        /// Bit without NOT NULL becomes bool?, so null is a third state distinct from false. Order
        /// 33 is the last before the bcl_ group.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bem_ClaimManagement", DbType = "Bit")]
        [global::System.Runtime.Serialization.DataMember(Order = 33)]
        public System.Nullable<bool> bem_ClaimManagement
        {
            get
            {
                return this._bem_ClaimManagement;
            }
            set
            {
                if ((this._bem_ClaimManagement != value))
                {
                    this._bem_ClaimManagement = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, and the first bcl_ property, at Order 34.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Codigo", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 34)]
        public int bcl_Codigo
        {
            get
            {
                return this._bcl_Codigo;
            }
            set
            {
                if ((this._bcl_Codigo != value))
                {
                    this._bcl_Codigo = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL, so every loaded row carries a value. Order 35.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoEmpresaB2B", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 35)]
        public int bcl_CodigoEmpresaB2B
        {
            get
            {
                return this._bcl_CodigoEmpresaB2B;
            }
            set
            {
                if ((this._bcl_CodigoEmpresaB2B != value))
                {
                    this._bcl_CodigoEmpresaB2B = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100) NOT NULL with CanBeNull = false, matching bem_Nome's mapping. Order 36.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Nome", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMember(Order = 36)]
        public string bcl_Nome
        {
            get
            {
                return this._bcl_Nome;
            }
            set
            {
                if ((this._bcl_Nome != value))
                {
                    this._bcl_Nome = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), non-Unicode. Order 37.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoExterno", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 37)]
        public string bcl_CodigoExterno
        {
            get
            {
                return this._bcl_CodigoExterno;
            }
            set
            {
                if ((this._bcl_CodigoExterno != value))
                {
                    this._bcl_CodigoExterno = value;
                }
            }
        }

        /// <summary>
        /// Char(4) NOT NULL with CanBeNull = false, fixed width. A two-letter value such as "pt"
        /// reads back as "pt" followed by two spaces. Order 38.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Idioma", DbType = "Char(4) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMember(Order = 38)]
        public string bcl_Idioma
        {
            get
            {
                return this._bcl_Idioma;
            }
            set
            {
                if ((this._bcl_Idioma != value))
                {
                    this._bcl_Idioma = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(800), the widest text column in this class. Order 39.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Observacao", DbType = "NVarChar(800)")]
        [global::System.Runtime.Serialization.DataMember(Order = 39)]
        public string bcl_Observacao
        {
            get
            {
                return this._bcl_Observacao;
            }
            set
            {
                if ((this._bcl_Observacao != value))
                {
                    this._bcl_Observacao = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 40.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_TesteClienteSemFaturamento", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 40)]
        public char bcl_TesteClienteSemFaturamento
        {
            get
            {
                return this._bcl_TesteClienteSemFaturamento;
            }
            set
            {
                if ((this._bcl_TesteClienteSemFaturamento != value))
                {
                    this._bcl_TesteClienteSemFaturamento = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 41.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_ClienteComControleMensal", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 41)]
        public char bcl_ClienteComControleMensal
        {
            get
            {
                return this._bcl_ClienteComControleMensal;
            }
            set
            {
                if ((this._bcl_ClienteComControleMensal != value))
                {
                    this._bcl_ClienteComControleMensal = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Order 42.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoTabelaPrecoServico", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 42)]
        public System.Nullable<int> bcl_CodigoTabelaPrecoServico
        {
            get
            {
                return this._bcl_CodigoTabelaPrecoServico;
            }
            set
            {
                if ((this._bcl_CodigoTabelaPrecoServico != value))
                {
                    this._bcl_CodigoTabelaPrecoServico = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL read as a single character. Order 43.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_TipoFormaPagamento", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 43)]
        public char bcl_TipoFormaPagamento
        {
            get
            {
                return this._bcl_TipoFormaPagamento;
            }
            set
            {
                if ((this._bcl_TipoFormaPagamento != value))
                {
                    this._bcl_TipoFormaPagamento = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int, stored independently of bcl_TipoFormaPagamento; nothing here checks the
        /// two against each other. Order 44.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoFormaPagamentoClienteFaturado", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 44)]
        public System.Nullable<int> bcl_CodigoFormaPagamentoClienteFaturado
        {
            get
            {
                return this._bcl_CodigoFormaPagamentoClienteFaturado;
            }
            set
            {
                if ((this._bcl_CodigoFormaPagamentoClienteFaturado != value))
                {
                    this._bcl_CodigoFormaPagamentoClienteFaturado = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 45.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_TicketPressing", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 45)]
        public char bcl_TicketPressing
        {
            get
            {
                return this._bcl_TicketPressing;
            }
            set
            {
                if ((this._bcl_TicketPressing != value))
                {
                    this._bcl_TicketPressing = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 46.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_PagamentoFaturado", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 46)]
        public char bcl_PagamentoFaturado
        {
            get
            {
                return this._bcl_PagamentoFaturado;
            }
            set
            {
                if ((this._bcl_PagamentoFaturado != value))
                {
                    this._bcl_PagamentoFaturado = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30) NOT NULL with CanBeNull = false. Loaded rows always hold a string, possibly
        /// empty. Order 47.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_VATCliente", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMember(Order = 47)]
        public string bcl_VATCliente
        {
            get
            {
                return this._bcl_VATCliente;
            }
            set
            {
                if ((this._bcl_VATCliente != value))
                {
                    this._bcl_VATCliente = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime. SQL DateTime stores time in steps of about 1/300 second, so
        /// milliseconds read back end in 0, 3 or 7. Order 48.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_DataDesativacaoClienteFaturado", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMember(Order = 48)]
        public System.Nullable<System.DateTime> bcl_DataDesativacaoClienteFaturado
        {
            get
            {
                return this._bcl_DataDesativacaoClienteFaturado;
            }
            set
            {
                if ((this._bcl_DataDesativacaoClienteFaturado != value))
                {
                    // DateTime equality compares ticks only. A Utc value assigned over a Local
                    // value with the same ticks is treated as equal and skipped, so the old Kind
                    // remains.
                    this._bcl_DataDesativacaoClienteFaturado = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 49.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioControle", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 49)]
        public char bcl_FuncionarioControle
        {
            get
            {
                return this._bcl_FuncionarioControle;
            }
            set
            {
                if ((this._bcl_FuncionarioControle != value))
                {
                    this._bcl_FuncionarioControle = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 50.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioControleNumeroLavagens", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 50)]
        public char bcl_FuncionarioControleNumeroLavagens
        {
            get
            {
                return this._bcl_FuncionarioControleNumeroLavagens;
            }
            set
            {
                if ((this._bcl_FuncionarioControleNumeroLavagens != value))
                {
                    this._bcl_FuncionarioControleNumeroLavagens = value;
                }
            }
        }

        /// <summary>
        /// SmallInt NOT NULL as short, range -32768 to 32767. Order 51.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioMaximoLavagens", DbType = "SmallInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 51)]
        public short bcl_FuncionarioMaximoLavagens
        {
            get
            {
                return this._bcl_FuncionarioMaximoLavagens;
            }
            set
            {
                if ((this._bcl_FuncionarioMaximoLavagens != value))
                {
                    this._bcl_FuncionarioMaximoLavagens = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 52.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 52)]
        public char bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas
        {
            get
            {
                return this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
            }
            set
            {
                if ((this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas != value))
                {
                    this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas = value;
                }
            }
        }

        /// <summary>
        /// SmallInt NOT NULL as short. Order 53.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioPrazoUsoMeses", DbType = "SmallInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 53)]
        public short bcl_FuncionarioPrazoUsoMeses
        {
            get
            {
                return this._bcl_FuncionarioPrazoUsoMeses;
            }
            set
            {
                if ((this._bcl_FuncionarioPrazoUsoMeses != value))
                {
                    this._bcl_FuncionarioPrazoUsoMeses = value;
                }
            }
        }

        /// <summary>
        /// The first of three independent nullable DateTime columns at Orders 54 to 56. Nothing
        /// here requires them to be in any chronological order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioDataInicioUso", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMember(Order = 54)]
        public System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUso
        {
            get
            {
                return this._bcl_FuncionarioDataInicioUso;
            }
            set
            {
                if ((this._bcl_FuncionarioDataInicioUso != value))
                {
                    this._bcl_FuncionarioDataInicioUso = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime, loaded separately from the start and next-end columns. Order 55.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioDataTerminoUso", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMember(Order = 55)]
        public System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUso
        {
            get
            {
                return this._bcl_FuncionarioDataTerminoUso;
            }
            set
            {
                if ((this._bcl_FuncionarioDataTerminoUso != value))
                {
                    this._bcl_FuncionarioDataTerminoUso = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime, independent of the other two. Order 56.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FuncionarioDataProximoTerminoUso", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMember(Order = 56)]
        public System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUso
        {
            get
            {
                return this._bcl_FuncionarioDataProximoTerminoUso;
            }
            set
            {
                if ((this._bcl_FuncionarioDataProximoTerminoUso != value))
                {
                    this._bcl_FuncionarioDataProximoTerminoUso = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 57.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_UniformeControle", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 57)]
        public char bcl_UniformeControle
        {
            get
            {
                return this._bcl_UniformeControle;
            }
            set
            {
                if ((this._bcl_UniformeControle != value))
                {
                    this._bcl_UniformeControle = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 58.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_UniformeControleNumeroLavagensPeca", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 58)]
        public char bcl_UniformeControleNumeroLavagensPeca
        {
            get
            {
                return this._bcl_UniformeControleNumeroLavagensPeca;
            }
            set
            {
                if ((this._bcl_UniformeControleNumeroLavagensPeca != value))
                {
                    this._bcl_UniformeControleNumeroLavagensPeca = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. It is non-nullable, unlike the nullable
        /// bcl_NaoImprimeTicketDaPeca at Order 90. Order 59.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_UniformeNaoImprimeTicketPeca", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 59)]
        public char bcl_UniformeNaoImprimeTicketPeca
        {
            get
            {
                return this._bcl_UniformeNaoImprimeTicketPeca;
            }
            set
            {
                if ((this._bcl_UniformeNaoImprimeTicketPeca != value))
                {
                    this._bcl_UniformeNaoImprimeTicketPeca = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL flag. Order 60.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_UniformePermiteVariosFuncionariosTicket", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 60)]
        public char bcl_UniformePermiteVariosFuncionariosTicket
        {
            get
            {
                return this._bcl_UniformePermiteVariosFuncionariosTicket;
            }
            set
            {
                if ((this._bcl_UniformePermiteVariosFuncionariosTicket != value))
                {
                    this._bcl_UniformePermiteVariosFuncionariosTicket = value;
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL, separate from blc_Ativo and bem_Ativo. Order 61.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Ativo", DbType = "Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 61)]
        public char bcl_Ativo
        {
            get
            {
                return this._bcl_Ativo;
            }
            set
            {
                if ((this._bcl_Ativo != value))
                {
                    this._bcl_Ativo = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(40). The _AuxiliaMigracao variant at Order 82 allows twice this length. Order
        /// 62.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoBarras", DbType = "NVarChar(40)")]
        [global::System.Runtime.Serialization.DataMember(Order = 62)]
        public string bcl_CodigoBarras
        {
            get
            {
                return this._bcl_CodigoBarras;
            }
            set
            {
                if ((this._bcl_CodigoBarras != value))
                {
                    this._bcl_CodigoBarras = value;
                }
            }
        }

        /// <summary>
        /// SmallInt NOT NULL as short. Order 63.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_QuantidadeDisponivelTerminoUso", DbType = "SmallInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 63)]
        public short bcl_QuantidadeDisponivelTerminoUso
        {
            get
            {
                return this._bcl_QuantidadeDisponivelTerminoUso;
            }
            set
            {
                if ((this._bcl_QuantidadeDisponivelTerminoUso != value))
                {
                    this._bcl_QuantidadeDisponivelTerminoUso = value;
                }
            }
        }

        /// <summary>
        /// SmallInt NOT NULL as short, independent of the value at Order 63. Order 64.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_QuantidadeDisponivelProximoTerminoUso", DbType = "SmallInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 64)]
        public short bcl_QuantidadeDisponivelProximoTerminoUso
        {
            get
            {
                return this._bcl_QuantidadeDisponivelProximoTerminoUso;
            }
            set
            {
                if ((this._bcl_QuantidadeDisponivelProximoTerminoUso != value))
                {
                    this._bcl_QuantidadeDisponivelProximoTerminoUso = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime. Order 65.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_DataValidade", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMember(Order = 65)]
        public System.Nullable<System.DateTime> bcl_DataValidade
        {
            get
            {
                return this._bcl_DataValidade;
            }
            set
            {
                if ((this._bcl_DataValidade != value))
                {
                    this._bcl_DataValidade = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(200), the same width as bem_Endereco. Order 66.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Endereco", DbType = "NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMember(Order = 66)]
        public string bcl_Endereco
        {
            get
            {
                return this._bcl_Endereco;
            }
            set
            {
                if ((this._bcl_Endereco != value))
                {
                    this._bcl_Endereco = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100). Order 67.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_EnderecoLinha2", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 67)]
        public string bcl_EnderecoLinha2
        {
            get
            {
                return this._bcl_EnderecoLinha2;
            }
            set
            {
                if ((this._bcl_EnderecoLinha2 != value))
                {
                    this._bcl_EnderecoLinha2 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100). Order 68.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_EnderecoLinha3", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 68)]
        public string bcl_EnderecoLinha3
        {
            get
            {
                return this._bcl_EnderecoLinha3;
            }
            set
            {
                if ((this._bcl_EnderecoLinha3 != value))
                {
                    this._bcl_EnderecoLinha3 = value;
                }
            }
        }

        /// <summary>
        /// Char(8) is fixed length, unlike bem_CEP's VarChar(20). A four-character value such as
        /// "1234" reads back with four trailing spaces. Order 69.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CEP", DbType = "Char(8)")]
        [global::System.Runtime.Serialization.DataMember(Order = 69)]
        public string bcl_CEP
        {
            get
            {
                return this._bcl_CEP;
            }
            set
            {
                if ((this._bcl_CEP != value))
                {
                    this._bcl_CEP = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50), half the width of bem_Cidade. Order 70.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Cidade", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMember(Order = 70)]
        public string bcl_Cidade
        {
            get
            {
                return this._bcl_Cidade;
            }
            set
            {
                if ((this._bcl_Cidade != value))
                {
                    this._bcl_Cidade = value;
                }
            }
        }

        /// <summary>
        /// Nullable Char(1) exposed as char?. Order 71.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_ContratoAtivo", DbType = "Char(1)")]
        [global::System.Runtime.Serialization.DataMember(Order = 71)]
        public System.Nullable<char> bcl_ContratoAtivo
        {
            get
            {
                return this._bcl_ContratoAtivo;
            }
            set
            {
                if ((this._bcl_ContratoAtivo != value))
                {
                    this._bcl_ContratoAtivo = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20). Order 72.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Telefone", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 72)]
        public string bcl_Telefone
        {
            get
            {
                return this._bcl_Telefone;
            }
            set
            {
                if ((this._bcl_Telefone != value))
                {
                    this._bcl_Telefone = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20). Order 73.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_TelefoneCelular", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 73)]
        public string bcl_TelefoneCelular
        {
            get
            {
                return this._bcl_TelefoneCelular;
            }
            set
            {
                if ((this._bcl_TelefoneCelular != value))
                {
                    this._bcl_TelefoneCelular = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(270). Order 74.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Email", DbType = "NVarChar(270)")]
        [global::System.Runtime.Serialization.DataMember(Order = 74)]
        public string bcl_Email
        {
            get
            {
                return this._bcl_Email;
            }
            set
            {
                if ((this._bcl_Email != value))
                {
                    this._bcl_Email = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100). Order 75.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_PrimeiroNome", DbType = "NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order = 75)]
        public string bcl_PrimeiroNome
        {
            get
            {
                return this._bcl_PrimeiroNome;
            }
            set
            {
                if ((this._bcl_PrimeiroNome != value))
                {
                    this._bcl_PrimeiroNome = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Order 76.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoTitulo", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 76)]
        public System.Nullable<int> bcl_CodigoTitulo
        {
            get
            {
                return this._bcl_CodigoTitulo;
            }
            set
            {
                if ((this._bcl_CodigoTitulo != value))
                {
                    this._bcl_CodigoTitulo = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime, with the same 1/300-second storage steps as the other DateTime
        /// columns. Order 77.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_DataCadastramento", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMember(Order = 77)]
        public System.Nullable<System.DateTime> bcl_DataCadastramento
        {
            get
            {
                return this._bcl_DataCadastramento;
            }
            set
            {
                if ((this._bcl_DataCadastramento != value))
                {
                    this._bcl_DataCadastramento = value;
                }
            }
        }

        /// <summary>
        /// SmallMoney exposed as decimal?. The bem_ column at Order 15 is NOT NULL and therefore
        /// plain decimal. Order 78.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_PercentualDescontoSobreTabelaPreco", DbType = "SmallMoney")]
        [global::System.Runtime.Serialization.DataMember(Order = 78)]
        public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPreco
        {
            get
            {
                return this._bcl_PercentualDescontoSobreTabelaPreco;
            }
            set
            {
                if ((this._bcl_PercentualDescontoSobreTabelaPreco != value))
                {
                    this._bcl_PercentualDescontoSobreTabelaPreco = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Order 79.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Pais", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 79)]
        public System.Nullable<int> bcl_Pais
        {
            get
            {
                return this._bcl_Pais;
            }
            set
            {
                if ((this._bcl_Pais != value))
                {
                    this._bcl_Pais = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20), non-Unicode. Order 80.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 80)]
        public string bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao
        {
            get
            {
                return this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao;
            }
            set
            {
                if ((this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao != value))
                {
                    this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Order 81.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_UniqueIdMELVATIA_AuxiliaMigracao", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 81)]
        public System.Nullable<int> bcl_UniqueIdMELVATIA_AuxiliaMigracao
        {
            get
            {
                return this._bcl_UniqueIdMELVATIA_AuxiliaMigracao;
            }
            set
            {
                if ((this._bcl_UniqueIdMELVATIA_AuxiliaMigracao != value))
                {
                    this._bcl_UniqueIdMELVATIA_AuxiliaMigracao = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(80). Order 82.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CodigoBarras_AuxiliaMigracao", DbType = "NVarChar(80)")]
        [global::System.Runtime.Serialization.DataMember(Order = 82)]
        public string bcl_CodigoBarras_AuxiliaMigracao
        {
            get
            {
                return this._bcl_CodigoBarras_AuxiliaMigracao;
            }
            set
            {
                if ((this._bcl_CodigoBarras_AuxiliaMigracao != value))
                {
                    this._bcl_CodigoBarras_AuxiliaMigracao = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int. Order 83.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_IDCustomerWeb", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 83)]
        public System.Nullable<int> bcl_IDCustomerWeb
        {
            get
            {
                return this._bcl_IDCustomerWeb;
            }
            set
            {
                if ((this._bcl_IDCustomerWeb != value))
                {
                    this._bcl_IDCustomerWeb = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20). Order 84.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_DiaPreferidoDelivery", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 84)]
        public string bcl_DiaPreferidoDelivery
        {
            get
            {
                return this._bcl_DiaPreferidoDelivery;
            }
            set
            {
                if ((this._bcl_DiaPreferidoDelivery != value))
                {
                    this._bcl_DiaPreferidoDelivery = value;
                }
            }
        }

        /// <summary>
        /// Char(5) is fixed length, so any shorter value comes back padded with spaces to five
        /// characters. Order 85.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_HoraPreferidaDelivery", DbType = "Char(5)")]
        [global::System.Runtime.Serialization.DataMember(Order = 85)]
        public string bcl_HoraPreferidaDelivery
        {
            get
            {
                return this._bcl_HoraPreferidaDelivery;
            }
            set
            {
                if ((this._bcl_HoraPreferidaDelivery != value))
                {
                    this._bcl_HoraPreferidaDelivery = value;
                }
            }
        }

        /// <summary>
        /// Nullable TinyInt as byte?, 0 to 255 or null. Order 86.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_NumeroDePessoasEmCasa", DbType = "TinyInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 86)]
        public System.Nullable<byte> bcl_NumeroDePessoasEmCasa
        {
            get
            {
                return this._bcl_NumeroDePessoasEmCasa;
            }
            set
            {
                if ((this._bcl_NumeroDePessoasEmCasa != value))
                {
                    this._bcl_NumeroDePessoasEmCasa = value;
                }
            }
        }

        /// <summary>
        /// Nullable TinyInt as byte?. Order 87.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_NumeroDeVisitasDuranteSemana", DbType = "TinyInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 87)]
        public System.Nullable<byte> bcl_NumeroDeVisitasDuranteSemana
        {
            get
            {
                return this._bcl_NumeroDeVisitasDuranteSemana;
            }
            set
            {
                if ((this._bcl_NumeroDeVisitasDuranteSemana != value))
                {
                    this._bcl_NumeroDeVisitasDuranteSemana = value;
                }
            }
        }

        /// <summary>
        /// A nullable Int exposed as int?, like the other nullable Int columns, not as a char.
        /// Order 88.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_UnidadeManutencaoYN", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 88)]
        public System.Nullable<int> bcl_UnidadeManutencaoYN
        {
            get
            {
                return this._bcl_UnidadeManutencaoYN;
            }
            set
            {
                if ((this._bcl_UnidadeManutencaoYN != value))
                {
                    this._bcl_UnidadeManutencaoYN = value;
                }
            }
        }

        /// <summary>
        /// Money, wider than the SmallMoney used at Order 78. It keeps four decimal places over a
        /// range of roughly plus or minus 922 trillion. Order 89.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_PercentualDescontoSobreTabelaPrecoFaturado", DbType = "Money")]
        [global::System.Runtime.Serialization.DataMember(Order = 89)]
        public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturado
        {
            get
            {
                return this._bcl_PercentualDescontoSobreTabelaPrecoFaturado;
            }
            set
            {
                // Nullable decimal comparison also ignores scale. With 2.5m stored, assigning
                // 2.50m is skipped, while assigning null over any number stores null.
                if ((this._bcl_PercentualDescontoSobreTabelaPrecoFaturado != value))
                {
                    this._bcl_PercentualDescontoSobreTabelaPrecoFaturado = value;
                }
            }
        }

        /// <summary>
        /// Nullable Char(1) as char?. Order 90.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_NaoImprimeTicketDaPeca", DbType = "Char(1)")]
        [global::System.Runtime.Serialization.DataMember(Order = 90)]
        public System.Nullable<char> bcl_NaoImprimeTicketDaPeca
        {
            get
            {
                return this._bcl_NaoImprimeTicketDaPeca;
            }
            set
            {
                if ((this._bcl_NaoImprimeTicketDaPeca != value))
                {
                    this._bcl_NaoImprimeTicketDaPeca = value;
                }
            }
        }

        /// <summary>
        /// Nullable Char(1) as char?. Order 91.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_EntregaAutomaticaPecas", DbType = "Char(1)")]
        [global::System.Runtime.Serialization.DataMember(Order = 91)]
        public System.Nullable<char> bcl_EntregaAutomaticaPecas
        {
            get
            {
                return this._bcl_EntregaAutomaticaPecas;
            }
            set
            {
                if ((this._bcl_EntregaAutomaticaPecas != value))
                {
                    this._bcl_EntregaAutomaticaPecas = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20). Order 92.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_FiscalNumber", DbType = "VarChar(20)")]
        [global::System.Runtime.Serialization.DataMember(Order = 92)]
        public string bcl_FiscalNumber
        {
            get
            {
                return this._bcl_FiscalNumber;
            }
            set
            {
                if ((this._bcl_FiscalNumber != value))
                {
                    this._bcl_FiscalNumber = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(25). Order 93.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_Password", DbType = "NVarChar(25)")]
        [global::System.Runtime.Serialization.DataMember(Order = 93)]
        public string bcl_Password
        {
            get
            {
                return this._bcl_Password;
            }
            set
            {
                if ((this._bcl_Password != value))
                {
                    this._bcl_Password = value;
                }
            }
        }

        /// <summary>
        /// VarChar(200), non-Unicode. Order 94.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_ExternalCard", DbType = "VarChar(200)")]
        [global::System.Runtime.Serialization.DataMember(Order = 94)]
        public string bcl_ExternalCard
        {
            get
            {
                return this._bcl_ExternalCard;
            }
            set
            {
                if ((this._bcl_ExternalCard != value))
                {
                    this._bcl_ExternalCard = value;
                }
            }
        }

        /// <summary>
        /// VarChar(7), at most seven characters in the database. Order 95.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_ExternalCardExpiry", DbType = "VarChar(7)")]
        [global::System.Runtime.Serialization.DataMember(Order = 95)]
        public string bcl_ExternalCardExpiry
        {
            get
            {
                return this._bcl_ExternalCardExpiry;
            }
            set
            {
                if ((this._bcl_ExternalCardExpiry != value))
                {
                    this._bcl_ExternalCardExpiry = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL as bool, false on a default instance. Order 96.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_AllShops", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 96)]
        public bool bcl_AllShops
        {
            get
            {
                return this._bcl_AllShops;
            }
            set
            {
                if ((this._bcl_AllShops != value))
                {
                    this._bcl_AllShops = value;
                }
            }
        }

        /// <summary>
        /// VarChar(5). Order 97.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_ExternalCardPSP", DbType = "VarChar(5)")]
        [global::System.Runtime.Serialization.DataMember(Order = 97)]
        public string bcl_ExternalCardPSP
        {
            get
            {
                return this._bcl_ExternalCardPSP;
            }
            set
            {
                if ((this._bcl_ExternalCardPSP != value))
                {
                    this._bcl_ExternalCardPSP = value;
                }
            }
        }

        /// <summary>
        /// Nullable Bit as bool?. Order 98.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_CustAPIServices", DbType = "Bit")]
        [global::System.Runtime.Serialization.DataMember(Order = 98)]
        public System.Nullable<bool> bcl_CustAPIServices
        {
            get
            {
                return this._bcl_CustAPIServices;
            }
            set
            {
                if ((this._bcl_CustAPIServices != value))
                {
                    this._bcl_CustAPIServices = value;
                }
            }
        }

        /// <summary>
        /// Nullable SmallInt as short?. Order 99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_NrPeriodForCeiling", DbType = "SmallInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 99)]
        public System.Nullable<short> bcl_NrPeriodForCeiling
        {
            get
            {
                return this._bcl_NrPeriodForCeiling;
            }
            set
            {
                if ((this._bcl_NrPeriodForCeiling != value))
                {
                    this._bcl_NrPeriodForCeiling = value;
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL as bool. Order 100 makes this the last element written by the serializer.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bcl_SmsGarmentReady", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 100)]
        public bool bcl_SmsGarmentReady
        {
            get
            {
                return this._bcl_SmsGarmentReady;
            }
            set
            {
                if ((this._bcl_SmsGarmentReady != value))
                {
                    this._bcl_SmsGarmentReady = value;
                }
            }
        }
    }
}
