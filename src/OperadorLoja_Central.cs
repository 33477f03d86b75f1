/*
 * Maps each row of dbo.OperadorLoja_Central onto one object that LINQ to SQL can load, track and
 * save, and that DataContractSerializer can carry. Every column property uses the same setter
 * path: compare, raise PropertyChanging, store, raise PropertyChanged. That order lets a
 * DataContext snapshot the row before its first edit. The pair olc_CodigoEmpresa and
 * olc_CodigoOperador is the composite key, and it also links the row to its OperadorLoja_Local
 * children through an EntitySet whose attach and detach callbacks set each child's back-reference.
 * Initialize runs from both the constructor and the deserialization hook, and the serialization
 * hooks set a flag that keeps unloaded children out of the output.
 */
namespace _elmeTix
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Name ties the class to the table in the dbo schema. None of the Column attributes below sets
    /// Name, so LINQ to SQL takes each column name from the property name. Renaming a property
    /// therefore points it at a column of the new name, and queries fail if no such column exists.
    /// DataContract makes serialization opt-in: only members marked DataMember travel, and the
    /// events and the serializing flag stay behind.
    /// </summary>
    [Table(Name = "dbo.OperadorLoja_Central")]
    [DataContract]
    public class OperadorLoja_Central : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// A single instance is shared by every entity and every property. This works because
        /// PropertyChanging is only ever raised here with an empty name. A LINQ to SQL change
        /// tracker only needs the signal that the object is about to change so it can copy the
        /// original values; it does not need the name. Sharing the instance saves one allocation
        /// per property set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Each Column attribute's Storage string names one of these fields. LINQ to SQL writes
        /// loaded values straight into the field, not through the setter, so materializing a row
        /// raises no change events. The Storage strings are plain text, so renaming a field without
        /// updating its string breaks the mapping at runtime rather than at compile time.
        /// </summary>
        private int _olc_CodigoEmpresa;

        /// <summary>
        /// Second half of the composite key. The association's ThisKey names the two public
        /// properties rather than these fields, so both the property names and the Storage strings
        /// must stay in step with each other.
        /// </summary>
        private int _olc_CodigoOperador;

        private string _olc_Nome;

        private string _olc_CPF;

        private string _olc_RG;

        private string _olc_Passaporte;

        /// <summary>
        /// Nullable DateTime matches a nullable datetime column, so null is written as NULL. A real
        /// value must fall inside the SQL datetime range, 1753-01-01 through 9999-12-31. That means
        /// DateTime.MinValue, the default of a plain DateTime, cannot be stored, and null is the
        /// way to express an unknown date.
        /// </summary>
        private System.Nullable<System.DateTime> _olc_DataNascimento;

        private System.Nullable<char> _olc_RemuneracaoVariavel;

        private System.Nullable<char> _olc_Sexo;

        /// <summary>
        /// byte matches TinyInt exactly, 0 to 255. The C# type enforces that range before the value
        /// reaches the database, so a negative count cannot even be represented.
        /// </summary>
        private System.Nullable<byte> _olc_Filhos;

        private System.Nullable<char> _olc_EstadoCivil;

        private System.Nullable<char> _olc_Escolaridade;

        private System.Nullable<char> _olc_Estuda;

        private string _olc_Endereco;

        private System.Nullable<int> _olc_Numero;

        private string _olc_Complemento;

        private string _olc_Bairro;

        private string _olc_Cidade;

        private string _olc_UF;

        private string _olc_CEP;

        private string _olc_Telefone1;

        private string _olc_Telefone2;

        private string _olc_Telefone3;

        private string _olc_EMail;

        private System.Nullable<System.DateTime> _olc_DataAdmissao;

        private System.Nullable<int> _olc_CodigoFuncao;

        private System.Nullable<System.DateTime> _olc_DataDemissao;

        private System.Nullable<int> _olc_CodigoMotivoSaida;

        private System.Nullable<char> _olc_Ativo;

        private string _olc_NomeCompleto;

        private string _olc_Senha;

        /// <summary>
        /// The fields from here with plain char back Char(1) NOT NULL columns. A new instance holds
        /// '\0' in each until a caller sets it, and '\0' is what an insert would send. This class
        /// does not show which letters the rest of the program expects.
        /// </summary>
        private char _olc_AcessoAdministracao;

        private char _olc_AcessoCRM;

        private char _olc_AcessoPainelControle;

        private char _olc_AcessoPDV;

        private char _olc_AcessoPDVAnula;

        private char _olc_AcessoPDVFechaCaixa;

        /// <summary>
        /// The decimal fields back Money NOT NULL columns and start at 0m on a new instance. An
        /// insert that never sets them stores zero rather than breaking the NOT NULL rule.
        /// </summary>
        private decimal _olc_ComissaoVendaProduto;

        private decimal _olc_ComissaoVendaServico;

        private decimal _olc_ComissaoExecucaoServico;

        private decimal _olc_ComissaoDisponibilizacaoServico;

        private decimal _olc_DescontoMaximoServico;

        private decimal _olc_DescontoMaximoProduto;

        private char _olc_Executa;

        private char _olc_Coleta;

        private char _olc_Cortesia;

        /// <summary>
        /// The schedule fields from here through _olc_IntervaloDomingo are all nullable DateTime.
        /// They are stored as full datetime values, so whatever date part a caller supplies along
        /// with the time is kept as given.
        /// </summary>
        private System.Nullable<System.DateTime> _olc_Entrada26;

        private System.Nullable<System.DateTime> _olc_Saida26;

        private System.Nullable<System.DateTime> _olc_EntradaSabado;

        private System.Nullable<System.DateTime> _olc_SaidaSabado;

        private System.Nullable<System.DateTime> _olc_EntradaDomingo;

        private System.Nullable<System.DateTime> _olc_SaidaDomingo;

        private char _olc_AcessoFinanceiro;

        private System.Nullable<System.DateTime> _olc_Intervalo26;

        private System.Nullable<System.DateTime> _olc_IntervaloSabado;

        private System.Nullable<System.DateTime> _olc_IntervaloDomingo;

        private char _olc_AcessoTrocarExecutor;

        private char _olc_Vende;

        private char _olc_AcessoSeguranca;

        private decimal _olc_ComissaoFaturamentoServico;

        private decimal _olc_ComissaoFaturamentoProduto;

        private decimal _olc_ComissaoAvaliacaoServico;

        private char _olc_AcessaPDVRelatoriosNaoTemPermissao;

        private char _olc_AcessaPDVDiversosPecaServico;

        private char _olc_AcessaPDVRotinasTEF;

        private string _olc_CTPS;

        private string _olc_CBO;

        private string _olc_DepartamentoSetor;

        private string _olc_HorasMes;

        private char _olc_AcessaPDVNFEs;

        private char _olc_PermiteAlteraPrecoServicoPDV;

        private char _olc_PermiteTrocaFormaPagamentoTicketPDV;

        /// <summary>
        /// From here down, the nullable char fields back Char(1) columns that allow NULL, unlike
        /// the earlier char flags. Code that reads them must check HasValue first, because calling
        /// Value on a null one throws InvalidOperationException.
        /// </summary>
        private System.Nullable<char> _olc_AcessoPDVFechaCaixaControleFinal;

        private System.Nullable<char> _olc_GerenciaDescontoPadraoClientePDV;

        private System.Nullable<char> _olc_AcessoPDVBaixaFaturamento;

        private System.Nullable<char> _olc_TipoPessoa;

        private System.Nullable<char> _olc_ExigePagamentoAVistaPDV;

        private System.Nullable<char> _olc_AcessaPDVMovimentacaoCaixa;

        private System.Nullable<char> _olc_AcessaPDVBotaoAbreGaveta;

        private System.Nullable<char> _olc_AcessaPDVNotaCredito;

        private System.Nullable<char> _olc_AcessaPDVReimpressao;

        private System.Nullable<char> _olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;

        private System.Nullable<int> _olc_Pais;

        private string _olc_DDD;

        private string _olc_DDD2;

        private string _olc_DDD3;

        private string _olc_Sobrenome;

        private string _olc_CodigoBarrasOperadorCentral;

        private System.Nullable<char> _olc_NaoIncluiHorarioDoOperador;

        private char _olc_AcessaDashboard;

        /// <summary>
        /// Holds the child rows from OperadorLoja_Local. The field stays null until Initialize
        /// runs, and both accessors of the association property dereference it, so Initialize has
        /// to happen before any access.
        /// </summary>
        private EntitySet<OperadorLoja_Local> _OperadorLoja_Local;

        /// <summary>
        /// Only runs Initialize. All column fields keep their CLR defaults (null, '\0', 0m, or an
        /// empty Nullable), so a caller must fill in the key and the NOT NULL string columns before
        /// inserting.
        /// </summary>
        public OperadorLoja_Central()
        {
            this.Initialize();
        }

        /// <summary>
        /// Marking both this member and olc_CodigoOperador with IsPrimaryKey forms a two-column
        /// key. LINQ to SQL keys its identity cache on both values and uses both in the WHERE
        /// clause of updates and deletes. That library rejects, at submit time, a change to either
        /// key member on an entity a DataContext already tracks, even though this setter accepts
        /// the assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CodigoEmpresa", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public int olc_CodigoEmpresa
        {
            get
            {
                return this._olc_CodigoEmpresa;
            }
            set
            {
                // A plain int comparison. Assigning the current value is a no-op that raises no
                // events, so the tracker never records a change that did not happen.
                if ((this._olc_CodigoEmpresa != value))
                {
                    // PropertyChanging must fire before the field is overwritten. A LINQ to SQL
                    // tracker copies the entity's current values when it sees the first such
                    // event. If the event fired after the store, the tracker would capture the new
                    // value as the original and find no change to submit.
                    this.SendPropertyChanging();
                    this._olc_CodigoEmpresa = value;
                    // The property name is a string literal, not derived from the property itself.
                    // It must match the property name exactly for bindings to refresh. The same
                    // holds for every setter below.
                    this.SendPropertyChanged("olc_CodigoEmpresa");
                }
            }
        }

        /// <summary>
        /// Second key member, serialized at Order 2. Through the association below,
        /// OperadorLoja_Local rows match this value with oll_CodigoOperadorCentral.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CodigoOperador", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public int olc_CodigoOperador
        {
            get
            {
                return this._olc_CodigoOperador;
            }
            set
            {
                if ((this._olc_CodigoOperador != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CodigoOperador = value;
                    this.SendPropertyChanged("olc_CodigoOperador");
                }
            }
        }

        /// <summary>
        /// The VarChar(120) size is a database limit only. No length check runs here, so the setter
        /// accepts a longer string and the write fails when the server enforces the column size.
        /// VarChar keeps single-byte characters in the column's code page, so characters outside
        /// that code page are not stored as typed, unlike the NVarChar columns further down.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Nome", DbType = "VarChar(120)")]
        [DataMember(Order = 3)]
        public string olc_Nome
        {
            get
            {
                return this._olc_Nome;
            }
            set
            {
                // For strings, != compares contents, so assigning a different instance with the
                // same characters raises nothing. null and the empty string count as different:
                // assigning "" over null fires both events and later writes an empty string, not
                // NULL.
                if ((this._olc_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Nome = value;
                    this.SendPropertyChanged("olc_Nome");
                }
            }
        }

        /// <summary>
        /// Char(14) is fixed width, so the server pads shorter values with trailing spaces. For
        /// example, "123" comes back as "123" followed by eleven spaces. Assigning the unpadded
        /// text again then counts as a change, because the setter compares the two strings and
        /// finds them different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CPF", DbType = "Char(14)")]
        [DataMember(Order = 4)]
        public string olc_CPF
        {
            get
            {
                return this._olc_CPF;
            }
            set
            {
                if ((this._olc_CPF != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CPF = value;
                    this.SendPropertyChanged("olc_CPF");
                }
            }
        }

        /// <summary>
        /// Char(15) pads in the same way as the Char(14) column above, so every non-null value
        /// reads back exactly 15 characters long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_RG", DbType = "Char(15)")]
        [DataMember(Order = 5)]
        public string olc_RG
        {
            get
            {
                return this._olc_RG;
            }
            set
            {
                if ((this._olc_RG != value))
                {
                    this.SendPropertyChanging();
                    this._olc_RG = value;
                    this.SendPropertyChanged("olc_RG");
                }
            }
        }

        /// <summary>
        /// VarChar(20) is not padded. A value within 20 characters reads back exactly as written,
        /// so the setter's comparison stays stable across a save and reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Passaporte", DbType = "VarChar(20)")]
        [DataMember(Order = 6)]
        public string olc_Passaporte
        {
            get
            {
                return this._olc_Passaporte;
            }
            set
            {
                if ((this._olc_Passaporte != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Passaporte = value;
                    this.SendPropertyChanged("olc_Passaporte");
                }
            }
        }

        /// <summary>
        /// An unset DateTime of year 1 assigned here as a value, rather than null, fails on submit
        /// with an overflow, because datetime starts at 1753.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DataNascimento", DbType = "DateTime")]
        [DataMember(Order = 7)]
        public System.Nullable<System.DateTime> olc_DataNascimento
        {
            get
            {
                return this._olc_DataNascimento;
            }
            set
            {
                // The lifted != treats two nulls as equal and null against any value as unequal.
                // DateTime comparison looks only at ticks, so assigning the same instant with a
                // different Kind raises no events and keeps the old Kind.
                if ((this._olc_DataNascimento != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DataNascimento = value;
                    this.SendPropertyChanged("olc_DataNascimento");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; over Char(1) means the value is either exactly one character or
        /// NULL. The setter accepts any char; this class does not define which characters are
        /// meaningful.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_RemuneracaoVariavel", DbType = "Char(1)")]
        [DataMember(Order = 8)]
        public System.Nullable<char> olc_RemuneracaoVariavel
        {
            get
            {
                return this._olc_RemuneracaoVariavel;
            }
            set
            {
                if ((this._olc_RemuneracaoVariavel != value))
                {
                    this.SendPropertyChanging();
                    this._olc_RemuneracaoVariavel = value;
                    this.SendPropertyChanged("olc_RemuneracaoVariavel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Sexo", DbType = "Char(1)")]
        [DataMember(Order = 9)]
        public System.Nullable<char> olc_Sexo
        {
            get
            {
                return this._olc_Sexo;
            }
            set
            {
                if ((this._olc_Sexo != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Sexo = value;
                    this.SendPropertyChanged("olc_Sexo");
                }
            }
        }

        /// <summary>
        /// byte matches TinyInt, so the range 0 to 255 is fixed by the type itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Filhos", DbType = "TinyInt")]
        [DataMember(Order = 10)]
        public System.Nullable<byte> olc_Filhos
        {
            get
            {
                return this._olc_Filhos;
            }
            set
            {
                // Nullable<byte> compares by value, so setting 0 over null counts as a change,
                // while setting null over null does not.
                if ((this._olc_Filhos != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Filhos = value;
                    this.SendPropertyChanged("olc_Filhos");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_EstadoCivil", DbType = "Char(1)")]
        [DataMember(Order = 11)]
        public System.Nullable<char> olc_EstadoCivil
        {
            get
            {
                return this._olc_EstadoCivil;
            }
            set
            {
                if ((this._olc_EstadoCivil != value))
                {
                    this.SendPropertyChanging();
                    this._olc_EstadoCivil = value;
                    this.SendPropertyChanged("olc_EstadoCivil");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Escolaridade", DbType = "Char(1)")]
        [DataMember(Order = 12)]
        public System.Nullable<char> olc_Escolaridade
        {
            get
            {
                return this._olc_Escolaridade;
            }
            set
            {
                if ((this._olc_Escolaridade != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Escolaridade = value;
                    this.SendPropertyChanged("olc_Escolaridade");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Estuda", DbType = "Char(1)")]
        [DataMember(Order = 13)]
        public System.Nullable<char> olc_Estuda
        {
            get
            {
                return this._olc_Estuda;
            }
            set
            {
                if ((this._olc_Estuda != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Estuda = value;
                    this.SendPropertyChanged("olc_Estuda");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Endereco", DbType = "VarChar(100)")]
        [DataMember(Order = 14)]
        public string olc_Endereco
        {
            get
            {
                return this._olc_Endereco;
            }
            set
            {
                if ((this._olc_Endereco != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Endereco = value;
                    this.SendPropertyChanged("olc_Endereco");
                }
            }
        }

        /// <summary>
        /// A nullable int, so a missing number is NULL rather than 0. The two stay distinct both
        /// here and in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Numero", DbType = "Int")]
        [DataMember(Order = 15)]
        public System.Nullable<int> olc_Numero
        {
            get
            {
                return this._olc_Numero;
            }
            set
            {
                if ((this._olc_Numero != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Numero = value;
                    this.SendPropertyChanged("olc_Numero");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Complemento", DbType = "VarChar(20)")]
        [DataMember(Order = 16)]
        public string olc_Complemento
        {
            get
            {
                return this._olc_Complemento;
            }
            set
            {
                if ((this._olc_Complemento != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Complemento = value;
                    this.SendPropertyChanged("olc_Complemento");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Bairro", DbType = "VarChar(50)")]
        [DataMember(Order = 17)]
        public string olc_Bairro
        {
            get
            {
                return this._olc_Bairro;
            }
            set
            {
                if ((this._olc_Bairro != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Bairro = value;
                    this.SendPropertyChanged("olc_Bairro");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Cidade", DbType = "VarChar(50)")]
        [DataMember(Order = 18)]
        public string olc_Cidade
        {
            get
            {
                return this._olc_Cidade;
            }
            set
            {
                if ((this._olc_Cidade != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Cidade = value;
                    this.SendPropertyChanged("olc_Cidade");
                }
            }
        }

        /// <summary>
        /// Char(2) pads too: a one-character value such as "X" is stored and read back as "X"
        /// followed by one space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_UF", DbType = "Char(2)")]
        [DataMember(Order = 19)]
        public string olc_UF
        {
            get
            {
                return this._olc_UF;
            }
            set
            {
                if ((this._olc_UF != value))
                {
                    this.SendPropertyChanging();
                    this._olc_UF = value;
                    this.SendPropertyChanged("olc_UF");
                }
            }
        }

        /// <summary>
        /// Char(8) pads to eight characters. The setter stores the text exactly as given, so any
        /// formatting or stripping is left to callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CEP", DbType = "Char(8)")]
        [DataMember(Order = 20)]
        public string olc_CEP
        {
            get
            {
                return this._olc_CEP;
            }
            set
            {
                if ((this._olc_CEP != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CEP = value;
                    this.SendPropertyChanged("olc_CEP");
                }
            }
        }

        /// <summary>
        /// The three numbered VarChar(12) columns share one limit. Each has a separate VarChar(5)
        /// partner near the end of the class, and nothing here keeps the members of a pair
        /// consistent with each other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Telefone1", DbType = "VarChar(12)")]
        [DataMember(Order = 21)]
        public string olc_Telefone1
        {
            get
            {
                return this._olc_Telefone1;
            }
            set
            {
                if ((this._olc_Telefone1 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Telefone1 = value;
                    this.SendPropertyChanged("olc_Telefone1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Telefone2", DbType = "VarChar(12)")]
        [DataMember(Order = 22)]
        public string olc_Telefone2
        {
            get
            {
                return this._olc_Telefone2;
            }
            set
            {
                if ((this._olc_Telefone2 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Telefone2 = value;
                    this.SendPropertyChanged("olc_Telefone2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Telefone3", DbType = "VarChar(12)")]
        [DataMember(Order = 23)]
        public string olc_Telefone3
        {
            get
            {
                return this._olc_Telefone3;
            }
            set
            {
                if ((this._olc_Telefone3 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Telefone3 = value;
                    this.SendPropertyChanged("olc_Telefone3");
                }
            }
        }

        /// <summary>
        /// VarChar(100). The setter runs no format check, so any string up to the column size is
        /// accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_EMail", DbType = "VarChar(100)")]
        [DataMember(Order = 24)]
        public string olc_EMail
        {
            get
            {
                return this._olc_EMail;
            }
            set
            {
                if ((this._olc_EMail != value))
                {
                    this.SendPropertyChanging();
                    this._olc_EMail = value;
                    this.SendPropertyChanged("olc_EMail");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DataAdmissao", DbType = "DateTime")]
        [DataMember(Order = 25)]
        public System.Nullable<System.DateTime> olc_DataAdmissao
        {
            get
            {
                return this._olc_DataAdmissao;
            }
            set
            {
                if ((this._olc_DataAdmissao != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DataAdmissao = value;
                    this.SendPropertyChanged("olc_DataAdmissao");
                }
            }
        }

        /// <summary>
        /// No Association attribute ties this code to another entity. It loads as a bare number,
        /// and nothing in this class checks it against another table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CodigoFuncao", DbType = "Int")]
        [DataMember(Order = 26)]
        public System.Nullable<int> olc_CodigoFuncao
        {
            get
            {
                return this._olc_CodigoFuncao;
            }
            set
            {
                if ((this._olc_CodigoFuncao != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CodigoFuncao = value;
                    this.SendPropertyChanged("olc_CodigoFuncao");
                }
            }
        }

        /// <summary>
        /// The setter does not compare this date with olc_DataAdmissao, so an earlier value is
        /// stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DataDemissao", DbType = "DateTime")]
        [DataMember(Order = 27)]
        public System.Nullable<System.DateTime> olc_DataDemissao
        {
            get
            {
                return this._olc_DataDemissao;
            }
            set
            {
                if ((this._olc_DataDemissao != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DataDemissao = value;
                    this.SendPropertyChanged("olc_DataDemissao");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CodigoMotivoSaida", DbType = "Int")]
        [DataMember(Order = 28)]
        public System.Nullable<int> olc_CodigoMotivoSaida
        {
            get
            {
                return this._olc_CodigoMotivoSaida;
            }
            set
            {
                if ((this._olc_CodigoMotivoSaida != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CodigoMotivoSaida = value;
                    this.SendPropertyChanged("olc_CodigoMotivoSaida");
                }
            }
        }

        /// <summary>
        /// Unlike the Char(1) NOT NULL flags further down, this one can hold NULL, so a reader has
        /// to handle three states: null and any two letters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Ativo", DbType = "Char(1)")]
        [DataMember(Order = 29)]
        public System.Nullable<char> olc_Ativo
        {
            get
            {
                return this._olc_Ativo;
            }
            set
            {
                if ((this._olc_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Ativo = value;
                    this.SendPropertyChanged("olc_Ativo");
                }
            }
        }

        /// <summary>
        /// NVarChar keeps Unicode text, unlike the VarChar olc_Nome above. CanBeNull = false
        /// declares the column non-nullable, yet the field starts as null on a new instance. It
        /// must therefore be set before insert, or the server's NOT NULL rule rejects the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_NomeCompleto", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 30)]
        public string olc_NomeCompleto
        {
            get
            {
                return this._olc_NomeCompleto;
            }
            set
            {
                if ((this._olc_NomeCompleto != value))
                {
                    this.SendPropertyChanging();
                    this._olc_NomeCompleto = value;
                    this.SendPropertyChanged("olc_NomeCompleto");
                }
            }
        }

        /// <summary>
        /// VarChar(10) NOT NULL with CanBeNull = false means a value must be present before insert.
        /// The server enforces the column size, so an eleventh character makes the write fail.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Senha", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 31)]
        public string olc_Senha
        {
            get
            {
                return this._olc_Senha;
            }
            set
            {
                if ((this._olc_Senha != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Senha = value;
                    this.SendPropertyChanged("olc_Senha");
                }
            }
        }

        /// <summary>
        /// Char(1) NOT NULL maps to plain char, so null cannot be expressed here. The CLR default
        /// '\0' is the only value a fresh instance holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoAdministracao", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 32)]
        public char olc_AcessoAdministracao
        {
            get
            {
                return this._olc_AcessoAdministracao;
            }
            set
            {
                // char != compares code points, so case matters: a lower-case letter and its
                // upper-case form count as different values, and switching between them fires both
                // events.
                if ((this._olc_AcessoAdministracao != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoAdministracao = value;
                    this.SendPropertyChanged("olc_AcessoAdministracao");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoCRM", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 33)]
        public char olc_AcessoCRM
        {
            get
            {
                return this._olc_AcessoCRM;
            }
            set
            {
                if ((this._olc_AcessoCRM != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoCRM = value;
                    this.SendPropertyChanged("olc_AcessoCRM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPainelControle", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 34)]
        public char olc_AcessoPainelControle
        {
            get
            {
                return this._olc_AcessoPainelControle;
            }
            set
            {
                if ((this._olc_AcessoPainelControle != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPainelControle = value;
                    this.SendPropertyChanged("olc_AcessoPainelControle");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPDV", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 35)]
        public char olc_AcessoPDV
        {
            get
            {
                return this._olc_AcessoPDV;
            }
            set
            {
                if ((this._olc_AcessoPDV != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPDV = value;
                    this.SendPropertyChanged("olc_AcessoPDV");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPDVAnula", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 36)]
        public char olc_AcessoPDVAnula
        {
            get
            {
                return this._olc_AcessoPDVAnula;
            }
            set
            {
                if ((this._olc_AcessoPDVAnula != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPDVAnula = value;
                    this.SendPropertyChanged("olc_AcessoPDVAnula");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPDVFechaCaixa", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 37)]
        public char olc_AcessoPDVFechaCaixa
        {
            get
            {
                return this._olc_AcessoPDVFechaCaixa;
            }
            set
            {
                if ((this._olc_AcessoPDVFechaCaixa != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPDVFechaCaixa = value;
                    this.SendPropertyChanged("olc_AcessoPDVFechaCaixa");
                }
            }
        }

        /// <summary>
        /// Money keeps four decimal places, so a value such as 12.34567m does not come back
        /// unchanged after a save and reload. Money also spans only about ±922 trillion, so larger
        /// decimal values fail on the server rather than in this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoVendaProduto", DbType = "Money NOT NULL")]
        [DataMember(Order = 38)]
        public decimal olc_ComissaoVendaProduto
        {
            get
            {
                return this._olc_ComissaoVendaProduto;
            }
            set
            {
                // Decimal equality ignores scale, so setting 5.0m over 5.00m is not a change and
                // raises no events. The stored value therefore keeps its old scale.
                if ((this._olc_ComissaoVendaProduto != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoVendaProduto = value;
                    this.SendPropertyChanged("olc_ComissaoVendaProduto");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoVendaServico", DbType = "Money NOT NULL")]
        [DataMember(Order = 39)]
        public decimal olc_ComissaoVendaServico
        {
            get
            {
                return this._olc_ComissaoVendaServico;
            }
            set
            {
                if ((this._olc_ComissaoVendaServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoVendaServico = value;
                    this.SendPropertyChanged("olc_ComissaoVendaServico");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoExecucaoServico", DbType = "Money NOT NULL")]
        [DataMember(Order = 40)]
        public decimal olc_ComissaoExecucaoServico
        {
            get
            {
                return this._olc_ComissaoExecucaoServico;
            }
            set
            {
                if ((this._olc_ComissaoExecucaoServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoExecucaoServico = value;
                    this.SendPropertyChanged("olc_ComissaoExecucaoServico");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoDisponibilizacaoServico", DbType = "Money NOT NULL")]
        [DataMember(Order = 41)]
        public decimal olc_ComissaoDisponibilizacaoServico
        {
            get
            {
                return this._olc_ComissaoDisponibilizacaoServico;
            }
            set
            {
                if ((this._olc_ComissaoDisponibilizacaoServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoDisponibilizacaoServico = value;
                    this.SendPropertyChanged("olc_ComissaoDisponibilizacaoServico");
                }
            }
        }

        /// <summary>
        /// Money NOT NULL, like the commission columns. The setter puts no bounds on it, so
        /// negative values or values of any size within the money range are stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DescontoMaximoServico", DbType = "Money NOT NULL")]
        [DataMember(Order = 42)]
        public decimal olc_DescontoMaximoServico
        {
            get
            {
                return this._olc_DescontoMaximoServico;
            }
            set
            {
                if ((this._olc_DescontoMaximoServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DescontoMaximoServico = value;
                    this.SendPropertyChanged("olc_DescontoMaximoServico");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DescontoMaximoProduto", DbType = "Money NOT NULL")]
        [DataMember(Order = 43)]
        public decimal olc_DescontoMaximoProduto
        {
            get
            {
                return this._olc_DescontoMaximoProduto;
            }
            set
            {
                if ((this._olc_DescontoMaximoProduto != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DescontoMaximoProduto = value;
                    this.SendPropertyChanged("olc_DescontoMaximoProduto");
                }
            }
        }

        /// <summary>
        /// This and the two following members, at Orders 44 to 46, are more Char(1) NOT NULL flags
        /// and follow the same rules as the access flags above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Executa", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 44)]
        public char olc_Executa
        {
            get
            {
                return this._olc_Executa;
            }
            set
            {
                if ((this._olc_Executa != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Executa = value;
                    this.SendPropertyChanged("olc_Executa");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Coleta", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 45)]
        public char olc_Coleta
        {
            get
            {
                return this._olc_Coleta;
            }
            set
            {
                if ((this._olc_Coleta != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Coleta = value;
                    this.SendPropertyChanged("olc_Coleta");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Cortesia", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 46)]
        public char olc_Cortesia
        {
            get
            {
                return this._olc_Cortesia;
            }
            set
            {
                if ((this._olc_Cortesia != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Cortesia = value;
                    this.SendPropertyChanged("olc_Cortesia");
                }
            }
        }

        /// <summary>
        /// SQL datetime rounds to increments of .000, .003 and .007 seconds. A time of 08:00:00.001
        /// is stored as 08:00:00.000, and after a reload the setter sees the rounded value, not the
        /// one originally assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Entrada26", DbType = "DateTime")]
        [DataMember(Order = 47)]
        public System.Nullable<System.DateTime> olc_Entrada26
        {
            get
            {
                return this._olc_Entrada26;
            }
            set
            {
                // The tick comparison means two values differing only below a tick are never seen.
                // A value that differs only by the rounding above does fire events when assigned
                // over a reloaded one.
                if ((this._olc_Entrada26 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Entrada26 = value;
                    this.SendPropertyChanged("olc_Entrada26");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Saida26", DbType = "DateTime")]
        [DataMember(Order = 48)]
        public System.Nullable<System.DateTime> olc_Saida26
        {
            get
            {
                return this._olc_Saida26;
            }
            set
            {
                if ((this._olc_Saida26 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Saida26 = value;
                    this.SendPropertyChanged("olc_Saida26");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_EntradaSabado", DbType = "DateTime")]
        [DataMember(Order = 49)]
        public System.Nullable<System.DateTime> olc_EntradaSabado
        {
            get
            {
                return this._olc_EntradaSabado;
            }
            set
            {
                if ((this._olc_EntradaSabado != value))
                {
                    this.SendPropertyChanging();
                    this._olc_EntradaSabado = value;
                    this.SendPropertyChanged("olc_EntradaSabado");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_SaidaSabado", DbType = "DateTime")]
        [DataMember(Order = 50)]
        public System.Nullable<System.DateTime> olc_SaidaSabado
        {
            get
            {
                return this._olc_SaidaSabado;
            }
            set
            {
                if ((this._olc_SaidaSabado != value))
                {
                    this.SendPropertyChanging();
                    this._olc_SaidaSabado = value;
                    this.SendPropertyChanged("olc_SaidaSabado");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_EntradaDomingo", DbType = "DateTime")]
        [DataMember(Order = 51)]
        public System.Nullable<System.DateTime> olc_EntradaDomingo
        {
            get
            {
                return this._olc_EntradaDomingo;
            }
            set
            {
                if ((this._olc_EntradaDomingo != value))
                {
                    this.SendPropertyChanging();
                    this._olc_EntradaDomingo = value;
                    this.SendPropertyChanged("olc_EntradaDomingo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_SaidaDomingo", DbType = "DateTime")]
        [DataMember(Order = 52)]
        public System.Nullable<System.DateTime> olc_SaidaDomingo
        {
            get
            {
                return this._olc_SaidaDomingo;
            }
            set
            {
                if ((this._olc_SaidaDomingo != value))
                {
                    this.SendPropertyChanging();
                    this._olc_SaidaDomingo = value;
                    this.SendPropertyChanged("olc_SaidaDomingo");
                }
            }
        }

        /// <summary>
        /// Sits at Order 53, between the schedule members. The DataMember order follows the
        /// declaration order of the columns rather than grouping members by kind.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoFinanceiro", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 53)]
        public char olc_AcessoFinanceiro
        {
            get
            {
                return this._olc_AcessoFinanceiro;
            }
            set
            {
                if ((this._olc_AcessoFinanceiro != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoFinanceiro = value;
                    this.SendPropertyChanged("olc_AcessoFinanceiro");
                }
            }
        }

        /// <summary>
        /// Stored as a DateTime like the members before it. The class keeps no rule about how this
        /// value relates to the other schedule values of the same group.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Intervalo26", DbType = "DateTime")]
        [DataMember(Order = 54)]
        public System.Nullable<System.DateTime> olc_Intervalo26
        {
            get
            {
                return this._olc_Intervalo26;
            }
            set
            {
                if ((this._olc_Intervalo26 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Intervalo26 = value;
                    this.SendPropertyChanged("olc_Intervalo26");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_IntervaloSabado", DbType = "DateTime")]
        [DataMember(Order = 55)]
        public System.Nullable<System.DateTime> olc_IntervaloSabado
        {
            get
            {
                return this._olc_IntervaloSabado;
            }
            set
            {
                if ((this._olc_IntervaloSabado != value))
                {
                    this.SendPropertyChanging();
                    this._olc_IntervaloSabado = value;
                    this.SendPropertyChanged("olc_IntervaloSabado");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_IntervaloDomingo", DbType = "DateTime")]
        [DataMember(Order = 56)]
        public System.Nullable<System.DateTime> olc_IntervaloDomingo
        {
            get
            {
                return this._olc_IntervaloDomingo;
            }
            set
            {
                if ((this._olc_IntervaloDomingo != value))
                {
                    this.SendPropertyChanging();
                    this._olc_IntervaloDomingo = value;
                    this.SendPropertyChanged("olc_IntervaloDomingo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoTrocarExecutor", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 57)]
        public char olc_AcessoTrocarExecutor
        {
            get
            {
                return this._olc_AcessoTrocarExecutor;
            }
            set
            {
                if ((this._olc_AcessoTrocarExecutor != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoTrocarExecutor = value;
                    this.SendPropertyChanged("olc_AcessoTrocarExecutor");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Vende", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 58)]
        public char olc_Vende
        {
            get
            {
                return this._olc_Vende;
            }
            set
            {
                if ((this._olc_Vende != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Vende = value;
                    this.SendPropertyChanged("olc_Vende");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoSeguranca", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 59)]
        public char olc_AcessoSeguranca
        {
            get
            {
                return this._olc_AcessoSeguranca;
            }
            set
            {
                if ((this._olc_AcessoSeguranca != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoSeguranca = value;
                    this.SendPropertyChanged("olc_AcessoSeguranca");
                }
            }
        }

        /// <summary>
        /// Another Money NOT NULL amount. A new instance starts at 0m, and the four-decimal
        /// rounding described above applies here too.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoFaturamentoServico", DbType = "Money NOT NULL")]
        [DataMember(Order = 60)]
        public decimal olc_ComissaoFaturamentoServico
        {
            get
            {
                return this._olc_ComissaoFaturamentoServico;
            }
            set
            {
                if ((this._olc_ComissaoFaturamentoServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoFaturamentoServico = value;
                    this.SendPropertyChanged("olc_ComissaoFaturamentoServico");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoFaturamentoProduto", DbType = "Money NOT NULL")]
        [DataMember(Order = 61)]
        public decimal olc_ComissaoFaturamentoProduto
        {
            get
            {
                return this._olc_ComissaoFaturamentoProduto;
            }
            set
            {
                if ((this._olc_ComissaoFaturamentoProduto != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoFaturamentoProduto = value;
                    this.SendPropertyChanged("olc_ComissaoFaturamentoProduto");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ComissaoAvaliacaoServico", DbType = "Money NOT NULL")]
        [DataMember(Order = 62)]
        public decimal olc_ComissaoAvaliacaoServico
        {
            get
            {
                return this._olc_ComissaoAvaliacaoServico;
            }
            set
            {
                if ((this._olc_ComissaoAvaliacaoServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ComissaoAvaliacaoServico = value;
                    this.SendPropertyChanged("olc_ComissaoAvaliacaoServico");
                }
            }
        }

        /// <summary>
        /// A plain char despite its long name. It is NOT NULL like the other Acessa flags at Orders
        /// 64, 65 and 70.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVRelatoriosNaoTemPermissao", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 63)]
        public char olc_AcessaPDVRelatoriosNaoTemPermissao
        {
            get
            {
                return this._olc_AcessaPDVRelatoriosNaoTemPermissao;
            }
            set
            {
                if ((this._olc_AcessaPDVRelatoriosNaoTemPermissao != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVRelatoriosNaoTemPermissao = value;
                    this.SendPropertyChanged("olc_AcessaPDVRelatoriosNaoTemPermissao");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVDiversosPecaServico", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 64)]
        public char olc_AcessaPDVDiversosPecaServico
        {
            get
            {
                return this._olc_AcessaPDVDiversosPecaServico;
            }
            set
            {
                if ((this._olc_AcessaPDVDiversosPecaServico != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVDiversosPecaServico = value;
                    this.SendPropertyChanged("olc_AcessaPDVDiversosPecaServico");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVRotinasTEF", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 65)]
        public char olc_AcessaPDVRotinasTEF
        {
            get
            {
                return this._olc_AcessaPDVRotinasTEF;
            }
            set
            {
                if ((this._olc_AcessaPDVRotinasTEF != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVRotinasTEF = value;
                    this.SendPropertyChanged("olc_AcessaPDVRotinasTEF");
                }
            }
        }

        /// <summary>
        /// VarChar(20) text. The setter does no validation or normalization, so the value is stored
        /// exactly as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CTPS", DbType = "VarChar(20)")]
        [DataMember(Order = 66)]
        public string olc_CTPS
        {
            get
            {
                return this._olc_CTPS;
            }
            set
            {
                if ((this._olc_CTPS != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CTPS = value;
                    this.SendPropertyChanged("olc_CTPS");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CBO", DbType = "VarChar(20)")]
        [DataMember(Order = 67)]
        public string olc_CBO
        {
            get
            {
                return this._olc_CBO;
            }
            set
            {
                if ((this._olc_CBO != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CBO = value;
                    this.SendPropertyChanged("olc_CBO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DepartamentoSetor", DbType = "VarChar(150)")]
        [DataMember(Order = 68)]
        public string olc_DepartamentoSetor
        {
            get
            {
                return this._olc_DepartamentoSetor;
            }
            set
            {
                if ((this._olc_DepartamentoSetor != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DepartamentoSetor = value;
                    this.SendPropertyChanged("olc_DepartamentoSetor");
                }
            }
        }

        /// <summary>
        /// The type is Char(3) text, not a number, and it is padded. For example, "8" comes back as
        /// "8" followed by two spaces, so callers that convert it to a number should trim it first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_HorasMes", DbType = "Char(3)")]
        [DataMember(Order = 69)]
        public string olc_HorasMes
        {
            get
            {
                return this._olc_HorasMes;
            }
            set
            {
                if ((this._olc_HorasMes != value))
                {
                    this.SendPropertyChanging();
                    this._olc_HorasMes = value;
                    this.SendPropertyChanged("olc_HorasMes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVNFEs", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 70)]
        public char olc_AcessaPDVNFEs
        {
            get
            {
                return this._olc_AcessaPDVNFEs;
            }
            set
            {
                if ((this._olc_AcessaPDVNFEs != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVNFEs = value;
                    this.SendPropertyChanged("olc_AcessaPDVNFEs");
                }
            }
        }

        /// <summary>
        /// This member and the next are NOT NULL flags mapped to plain char, so a fresh instance
        /// holds '\0' for them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_PermiteAlteraPrecoServicoPDV", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 71)]
        public char olc_PermiteAlteraPrecoServicoPDV
        {
            get
            {
                return this._olc_PermiteAlteraPrecoServicoPDV;
            }
            set
            {
                if ((this._olc_PermiteAlteraPrecoServicoPDV != value))
                {
                    this.SendPropertyChanging();
                    this._olc_PermiteAlteraPrecoServicoPDV = value;
                    this.SendPropertyChanged("olc_PermiteAlteraPrecoServicoPDV");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_PermiteTrocaFormaPagamentoTicketPDV", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 72)]
        public char olc_PermiteTrocaFormaPagamentoTicketPDV
        {
            get
            {
                return this._olc_PermiteTrocaFormaPagamentoTicketPDV;
            }
            set
            {
                if ((this._olc_PermiteTrocaFormaPagamentoTicketPDV != value))
                {
                    this.SendPropertyChanging();
                    this._olc_PermiteTrocaFormaPagamentoTicketPDV = value;
                    this.SendPropertyChanged("olc_PermiteTrocaFormaPagamentoTicketPDV");
                }
            }
        }

        /// <summary>
        /// From Order 73 onward, most flags are nullable Char(1). A row loaded with NULL here
        /// yields null rather than any default letter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPDVFechaCaixaControleFinal", DbType = "Char(1)")]
        [DataMember(Order = 73)]
        public System.Nullable<char> olc_AcessoPDVFechaCaixaControleFinal
        {
            get
            {
                return this._olc_AcessoPDVFechaCaixaControleFinal;
            }
            set
            {
                if ((this._olc_AcessoPDVFechaCaixaControleFinal != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPDVFechaCaixaControleFinal = value;
                    this.SendPropertyChanged("olc_AcessoPDVFechaCaixaControleFinal");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_GerenciaDescontoPadraoClientePDV", DbType = "Char(1)")]
        [DataMember(Order = 74)]
        public System.Nullable<char> olc_GerenciaDescontoPadraoClientePDV
        {
            get
            {
                return this._olc_GerenciaDescontoPadraoClientePDV;
            }
            set
            {
                if ((this._olc_GerenciaDescontoPadraoClientePDV != value))
                {
                    this.SendPropertyChanging();
                    this._olc_GerenciaDescontoPadraoClientePDV = value;
                    this.SendPropertyChanged("olc_GerenciaDescontoPadraoClientePDV");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPDVBaixaFaturamento", DbType = "Char(1)")]
        [DataMember(Order = 75)]
        public System.Nullable<char> olc_AcessoPDVBaixaFaturamento
        {
            get
            {
                return this._olc_AcessoPDVBaixaFaturamento;
            }
            set
            {
                if ((this._olc_AcessoPDVBaixaFaturamento != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPDVBaixaFaturamento = value;
                    this.SendPropertyChanged("olc_AcessoPDVBaixaFaturamento");
                }
            }
        }

        /// <summary>
        /// Nullable Char(1). Nothing in this class ties this value to the document columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_TipoPessoa", DbType = "Char(1)")]
        [DataMember(Order = 76)]
        public System.Nullable<char> olc_TipoPessoa
        {
            get
            {
                return this._olc_TipoPessoa;
            }
            set
            {
                if ((this._olc_TipoPessoa != value))
                {
                    this.SendPropertyChanging();
                    this._olc_TipoPessoa = value;
                    this.SendPropertyChanged("olc_TipoPessoa");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_ExigePagamentoAVistaPDV", DbType = "Char(1)")]
        [DataMember(Order = 77)]
        public System.Nullable<char> olc_ExigePagamentoAVistaPDV
        {
            get
            {
                return this._olc_ExigePagamentoAVistaPDV;
            }
            set
            {
                if ((this._olc_ExigePagamentoAVistaPDV != value))
                {
                    this.SendPropertyChanging();
                    this._olc_ExigePagamentoAVistaPDV = value;
                    this.SendPropertyChanged("olc_ExigePagamentoAVistaPDV");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVMovimentacaoCaixa", DbType = "Char(1)")]
        [DataMember(Order = 78)]
        public System.Nullable<char> olc_AcessaPDVMovimentacaoCaixa
        {
            get
            {
                return this._olc_AcessaPDVMovimentacaoCaixa;
            }
            set
            {
                if ((this._olc_AcessaPDVMovimentacaoCaixa != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVMovimentacaoCaixa = value;
                    this.SendPropertyChanged("olc_AcessaPDVMovimentacaoCaixa");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVBotaoAbreGaveta", DbType = "Char(1)")]
        [DataMember(Order = 79)]
        public System.Nullable<char> olc_AcessaPDVBotaoAbreGaveta
        {
            get
            {
                return this._olc_AcessaPDVBotaoAbreGaveta;
            }
            set
            {
                if ((this._olc_AcessaPDVBotaoAbreGaveta != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVBotaoAbreGaveta = value;
                    this.SendPropertyChanged("olc_AcessaPDVBotaoAbreGaveta");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVNotaCredito", DbType = "Char(1)")]
        [DataMember(Order = 80)]
        public System.Nullable<char> olc_AcessaPDVNotaCredito
        {
            get
            {
                return this._olc_AcessaPDVNotaCredito;
            }
            set
            {
                if ((this._olc_AcessaPDVNotaCredito != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVNotaCredito = value;
                    this.SendPropertyChanged("olc_AcessaPDVNotaCredito");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaPDVReimpressao", DbType = "Char(1)")]
        [DataMember(Order = 81)]
        public System.Nullable<char> olc_AcessaPDVReimpressao
        {
            get
            {
                return this._olc_AcessaPDVReimpressao;
            }
            set
            {
                if ((this._olc_AcessaPDVReimpressao != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaPDVReimpressao = value;
                    this.SendPropertyChanged("olc_AcessaPDVReimpressao");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia", DbType = "Char(1)")]
        [DataMember(Order = 82)]
        public System.Nullable<char> olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia
        {
            get
            {
                return this._olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;
            }
            set
            {
                if ((this._olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia = value;
                    this.SendPropertyChanged("olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia");
                }
            }
        }

        /// <summary>
        /// A nullable int code with no association, so it loads as a bare number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Pais", DbType = "Int")]
        [DataMember(Order = 83)]
        public System.Nullable<int> olc_Pais
        {
            get
            {
                return this._olc_Pais;
            }
            set
            {
                if ((this._olc_Pais != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Pais = value;
                    this.SendPropertyChanged("olc_Pais");
                }
            }
        }

        /// <summary>
        /// VarChar(5). This member and olc_DDD2 and olc_DDD3 are independent members; the setters
        /// never look at the VarChar(12) columns they sit beside.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DDD", DbType = "VarChar(5)")]
        [DataMember(Order = 84)]
        public string olc_DDD
        {
            get
            {
                return this._olc_DDD;
            }
            set
            {
                if ((this._olc_DDD != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DDD = value;
                    this.SendPropertyChanged("olc_DDD");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DDD2", DbType = "VarChar(5)")]
        [DataMember(Order = 85)]
        public string olc_DDD2
        {
            get
            {
                return this._olc_DDD2;
            }
            set
            {
                if ((this._olc_DDD2 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DDD2 = value;
                    this.SendPropertyChanged("olc_DDD2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_DDD3", DbType = "VarChar(5)")]
        [DataMember(Order = 86)]
        public string olc_DDD3
        {
            get
            {
                return this._olc_DDD3;
            }
            set
            {
                if ((this._olc_DDD3 != value))
                {
                    this.SendPropertyChanging();
                    this._olc_DDD3 = value;
                    this.SendPropertyChanged("olc_DDD3");
                }
            }
        }

        /// <summary>
        /// NVarChar(100) like olc_NomeCompleto but nullable, so a fresh instance may be inserted
        /// with it left null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_Sobrenome", DbType = "NVarChar(100)")]
        [DataMember(Order = 87)]
        public string olc_Sobrenome
        {
            get
            {
                return this._olc_Sobrenome;
            }
            set
            {
                if ((this._olc_Sobrenome != value))
                {
                    this.SendPropertyChanging();
                    this._olc_Sobrenome = value;
                    this.SendPropertyChanged("olc_Sobrenome");
                }
            }
        }

        /// <summary>
        /// Char(10) is fixed width, so shorter values come back space-padded to ten characters. A
        /// lookup that compares the stored text against unpadded input in memory will not match
        /// unless the input is padded or trimmed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_CodigoBarrasOperadorCentral", DbType = "Char(10)")]
        [DataMember(Order = 88)]
        public string olc_CodigoBarrasOperadorCentral
        {
            get
            {
                return this._olc_CodigoBarrasOperadorCentral;
            }
            set
            {
                if ((this._olc_CodigoBarrasOperadorCentral != value))
                {
                    this.SendPropertyChanging();
                    this._olc_CodigoBarrasOperadorCentral = value;
                    this.SendPropertyChanged("olc_CodigoBarrasOperadorCentral");
                }
            }
        }

        /// <summary>
        /// Nullable Char(1), serialized at Order 89.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_NaoIncluiHorarioDoOperador", DbType = "Char(1)")]
        [DataMember(Order = 89)]
        public System.Nullable<char> olc_NaoIncluiHorarioDoOperador
        {
            get
            {
                return this._olc_NaoIncluiHorarioDoOperador;
            }
            set
            {
                if ((this._olc_NaoIncluiHorarioDoOperador != value))
                {
                    this.SendPropertyChanging();
                    this._olc_NaoIncluiHorarioDoOperador = value;
                    this.SendPropertyChanged("olc_NaoIncluiHorarioDoOperador");
                }
            }
        }

        /// <summary>
        /// The last column, at Order 90. Unlike its nullable neighbours it is NOT NULL, so a new
        /// instance writes '\0' here unless the flag is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_olc_AcessaDashboard", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 90)]
        public char olc_AcessaDashboard
        {
            get
            {
                return this._olc_AcessaDashboard;
            }
            set
            {
                if ((this._olc_AcessaDashboard != value))
                {
                    this.SendPropertyChanging();
                    this._olc_AcessaDashboard = value;
                    this.SendPropertyChanged("olc_AcessaDashboard");
                }
            }
        }

        /// <summary>
        /// One-to-many link to the child rows. ThisKey names this class's two key properties, and
        /// OtherKey names the matching pair on OperadorLoja_Local, position by position. For
        /// example, a row with keys (1, 7) owns every child whose oll_CodigoEmpresa is 1 and whose
        /// oll_CodigoOperadorCentral is 7. Storage points LINQ to SQL at the EntitySet field.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OperadorLoja_Central_OperadorLoja_Local", Storage = "_OperadorLoja_Local", ThisKey = "olc_CodigoEmpresa,olc_CodigoOperador", OtherKey = "oll_CodigoEmpresa,oll_CodigoOperadorCentral")]
        [DataMember(Order = 91, EmitDefaultValue = false)]
        public EntitySet<OperadorLoja_Local> OperadorLoja_Local
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is hidden.
                // Enumerating it could otherwise make LINQ to SQL run a deferred query for the
                // children in the middle of serialization.
                if ((this.serializing && (this._OperadorLoja_Local.HasLoadedOrAssignedValues == false)))
                {
                    // This null is what lets EmitDefaultValue drop the member. A receiver
                    // therefore cannot tell "no children" apart from "children not loaded".
                    return null;
                }
                // Outside serialization, or once the children are loaded or assigned, the live set
                // is returned. Enumerating it may trigger a deferred load through an attached
                // DataContext.
                return this._OperadorLoja_Local;
            }
            set
            {
                // Assign replaces the set's current contents with the items of value.
                // attach_OperadorLoja_Local runs for each child added and
                // detach_OperadorLoja_Local for each one removed, so the back-references follow
                // automatically.
                this._OperadorLoja_Local.Assign(value);
            }
        }

        /// <summary>
        /// Not a DataMember, so subscribers are never serialized. A deserialized instance starts
        /// with no handlers until something subscribes again.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can hook every pending change in one place. Both the column
        /// setters and the child callbacks go through it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber, for example an entity that no DataContext tracks yet, the call
            // does nothing, and the setter still stores the value.
            if ((this.PropertyChanging != null))
            {
                // Always passes the shared empty-name arguments, so handlers learn only that this
                // object is about to change, not which property will change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Receives the literal property name from each setter, so every listener learns exactly
        /// which member changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, each call allocates new arguments, because each one
                // carries its own property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a child is added, whether by Add, by Assign or by a load.
        /// </summary>
        private void attach_OperadorLoja_Local(OperadorLoja_Local entity)
        {
            // Raised on the parent before the child is linked, so a tracker snapshots this entity
            // even though none of its own columns change.
            this.SendPropertyChanging();
            // Sets the child's back-reference to this row, so navigating from the child leads back
            // to the parent that now holds it.
            entity.OperadorLoja_Central = this;
        }

        /// <summary>
        /// Called by the EntitySet when a child is removed, the mirror of
        /// attach_OperadorLoja_Local.
        /// </summary>
        private void detach_OperadorLoja_Local(OperadorLoja_Local entity)
        {
            this.SendPropertyChanging();
            // Clears the child's back-reference so the removed child no longer points at this
            // parent.
            entity.OperadorLoja_Central = null;
        }

        /// <summary>
        /// Builds the child set and wires the two callbacks. Every creation path must go through
        /// here, because the association accessors assume the field is not null.
        /// </summary>
        private void Initialize()
        {
            // Both callbacks are bound to this instance, so each entity needs its own set; sharing
            // one set between entities would link children to the wrong parent.
            this._OperadorLoja_Local = new EntitySet<OperadorLoja_Local>(new Action<OperadorLoja_Local>(this.attach_OperadorLoja_Local), new Action<OperadorLoja_Local>(this.detach_OperadorLoja_Local));
        }

        /// <summary>
        /// DataContractSerializer skips constructors and field initializers, but a bool defaults to
        /// false anyway, so a deserialized instance starts out not serializing.
        /// </summary>
        private bool serializing = false;

        /// <summary>
        /// Runs before any member is filled in. It is needed because DataContractSerializer
        /// bypasses the constructor, which would otherwise leave the child set null.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Creates a fresh set so that assigning the deserialized children later goes through
            // Assign and runs the attach callback for each one.
            this.Initialize();
        }

        /// <summary>
        /// Runs before any member is read, so the association getter already sees the flag set when
        /// the serializer reaches Order 91.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Turns on the hiding of unloaded children for the whole serialization pass of this
            // instance.
            this.serializing = true;
        }

        /// <summary>
        /// Runs after all members are written, ending the window opened by OnSerializing.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal behaviour, so that later reads of the association can load the
            // children again.
            this.serializing = false;
        }
    }
}
