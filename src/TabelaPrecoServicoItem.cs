/*
 * Maps one row of dbo.TabelaPrecoServicoItem to an object that LINQ to SQL can load and that
 * DataContractSerializer can send, using the Table, Column, DataContract and DataMember
 * attributes. Each property wraps the private field named in its Column Storage, so LINQ to SQL
 * fills the fields directly while other code and the serializer go through the get and set
 * accessors. Setters store a value only when it differs from the current one, and nothing else
 * runs on assignment: no events, no validation and no derived fields. The DataMember Order numbers
 * fix the serialized member order from 1 to 28.
 */
using _taltaTiaUtil;
using System;
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.TabelaPrecoServicoItem")]
    [DataContract]
    public class TabelaPrecoServicoItem
    {
        /// <summary>
        /// Parameterless constructor that LINQ to SQL needs to create instances when loading rows;
        /// it sets nothing, so a new instance holds 0, '\0' or null in every field until values are
        /// assigned or loaded.
        /// </summary>
        public TabelaPrecoServicoItem() { }


        /// <summary>
        /// Backing fields that LINQ to SQL reads and writes by the Storage names in the Column
        /// attributes below, so renaming one without its Storage string breaks the mapping at run
        /// time.
        /// </summary>
        private int _tsi_CodigoEmpresaLoja;
        private int _tsi_CodigoTabelaPrecoServico;
        private int _tsi_CodigoServico;
        private int _tsi_CodigoPeca;
        private decimal _tsi_Valor;
        private decimal _tsi_Desconto;
        private short _tsi_Dificuldade;
        private decimal _tsi_Custo;
        /// <summary>
        /// Non-nullable char, so a fresh instance holds '\0' here rather than null, unlike the
        /// nullable Char(1) fields that follow.
        /// </summary>
        private char _tsi_EntregaAutomatica;
        private char? _tsi_ConfirmaPrecoLoja;
        private char? _tsi_ServicoPadrao;
        private char? _tsi_TipoMedida;
        private double? _tsi_AreaMinima;
        private decimal? _tsi_ValorFaturado;
        private int? _tsi_Pontos;
        private char? _tsi_B2BPrecoLoja;
        private string _tsi_NomePecaB2B;
        private string _tsi_NomeServicoB2B;
        private int? _tsi_PontosUnidadeLavagem;
        private bool? _tsi_Mobile;
        private char? _tsi_Exclusion;
        private bool? _tsi_Forced;
        private string _tsi_MobileCategory;
        private string _tsi_subDescriptionArticleService;
        private string _tsi_subDescriptionArticleServiceEn;
        private int? _tsi_ID_MobileCategory;
        private int? _tsi_ID_subDescriptionArticleService;
        private decimal? _tsi_ValueEndUser;

        /// <summary>
        /// "Int NOT NULL" matches the non-nullable int, and Order 1 puts this member first in the
        /// serialized form.
        /// </summary>
        [Column(Storage = "_tsi_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 01)]
        public int tsi_CodigoEmpresaLoja
        {
            get { return this._tsi_CodigoEmpresaLoja; }
            set
            {
                // The write is skipped when the value is unchanged; because nothing else happens
                // on assignment, the stored int ends up the same either way.
                if (this._tsi_CodigoEmpresaLoja != value)
                {
                    this._tsi_CodigoEmpresaLoja = value;
                }
            }
        }

        [Column(Storage = "_tsi_CodigoTabelaPrecoServico", DbType = "Int NOT NULL")]
        [DataMember(Order = 02)]
        public int tsi_CodigoTabelaPrecoServico
        {
            get { return this._tsi_CodigoTabelaPrecoServico; }
            set
            {
                if (this._tsi_CodigoTabelaPrecoServico != value)
                {
                    this._tsi_CodigoTabelaPrecoServico = value;
                }
            }
        }

        [Column(Storage = "_tsi_CodigoServico", DbType = "Int NOT NULL")]
        [DataMember(Order = 03)]
        public int tsi_CodigoServico
        {
            get { return this._tsi_CodigoServico; }
            set
            {
                if (this._tsi_CodigoServico != value)
                {
                    this._tsi_CodigoServico = value;
                }
            }
        }

        [Column(Storage = "_tsi_CodigoPeca", DbType = "Int NOT NULL")]
        [DataMember(Order = 04)]
        public int tsi_CodigoPeca
        {
            get { return this._tsi_CodigoPeca; }
            set
            {
                if (this._tsi_CodigoPeca != value)
                {
                    this._tsi_CodigoPeca = value;
                }
            }
        }

        /// <summary>
        /// Money columns map to decimal here; the nullable ones further down use decimal?.
        /// </summary>
        [Column(Storage = "_tsi_Valor", DbType = "Money NOT NULL")]
        [DataMember(Order = 05)]
        public decimal tsi_Valor
        {
            get { return this._tsi_Valor; }
            set
            {
                // Decimal equality ignores trailing zeros: with 1.0m stored, assigning 1.00m
                // compares equal, so the field keeps 1.0m and its single decimal place.
                if (this._tsi_Valor != value)
                {
                    this._tsi_Valor = value;
                }
            }
        }

        [Column(Storage = "_tsi_Desconto", DbType = "Money NOT NULL")]
        [DataMember(Order = 06)]
        public decimal tsi_Desconto
        {
            get { return this._tsi_Desconto; }
            set
            {
                if (this._tsi_Desconto != value)
                {
                    this._tsi_Desconto = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short, so values are limited to -32768 through 32767 on the C# side as
        /// well.
        /// </summary>
        [Column(Storage = "_tsi_Dificuldade", DbType = "SmallInt NOT NULL")]
        [DataMember(Order = 07)]
        public short tsi_Dificuldade
        {
            get { return this._tsi_Dificuldade; }
            set
            {
                if (this._tsi_Dificuldade != value)
                {
                    this._tsi_Dificuldade = value;
                }
            }
        }

        [Column(Storage = "_tsi_Custo", DbType = "Money NOT NULL")]
        [DataMember(Order = 08)]
        public decimal tsi_Custo
        {
            get { return this._tsi_Custo; }
            set
            {
                if (this._tsi_Custo != value)
                {
                    this._tsi_Custo = value;
                }
            }
        }

        /// <summary>
        /// Order 9 is written without a leading zero and means the same as 09 would.
        /// </summary>
        [Column(Storage = "_tsi_EntregaAutomatica", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 9)]
        public char tsi_EntregaAutomatica
        {
            get { return this._tsi_EntregaAutomatica; }
            set
            {
                if (this._tsi_EntregaAutomatica != value)
                {
                    this._tsi_EntregaAutomatica = value;
                }
            }
        }

        [Column(Storage = "_tsi_ConfirmaPrecoLoja", DbType = "Char(1)")]
        [DataMember(Order = 10)]
        public char? tsi_ConfirmaPrecoLoja
        {
            get { return this._tsi_ConfirmaPrecoLoja; }
            set
            {
                // Both sides are lifted to int? before comparing; char converts to int without
                // loss, so 'S' (83) against 'N' (78) differs and is stored, while null against
                // null is equal and skips the write.
                int? valueBefore = this._tsi_ConfirmaPrecoLoja;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_ConfirmaPrecoLoja = value;
                }
            }
        }

        [Column(Storage = "_tsi_ServicoPadrao", DbType = "Char(1)")]
        [DataMember(Order = 11)]
        public char? tsi_ServicoPadrao
        {
            get { return this._tsi_ServicoPadrao; }
            set
            {
                int? valueBefore = this._tsi_ServicoPadrao;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_ServicoPadrao = value;
                }
            }
        }

        [Column(Storage = "_tsi_TipoMedida", DbType = "Char(1)")]
        [DataMember(Order = 12)]
        public char? tsi_TipoMedida
        {
            get { return this._tsi_TipoMedida; }
            set
            {
                int? valueBefore = this._tsi_TipoMedida;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_TipoMedida = value;
                }
            }
        }

        /// <summary>
        /// Float maps to double, and the nullable type carries a database NULL as null.
        /// </summary>
        [Column(Storage = "_tsi_AreaMinima", DbType = "Float")]
        [DataMember(Order = 13)]
        public double? tsi_AreaMinima
        {
            get { return this._tsi_AreaMinima; }
            set
            {
                // Comparison follows double equality, so assigning NaN over a stored NaN counts as
                // different and writes again, with no visible effect.
                double? valueBefore = this._tsi_AreaMinima;
                double? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_AreaMinima = value;
                }
            }
        }

        [Column(Storage = "_tsi_ValorFaturado", DbType = "Money")]
        [DataMember(Order = 14)]
        public decimal? tsi_ValorFaturado
        {
            get { return this._tsi_ValorFaturado; }
            set
            {
                // Lifted decimal comparison: null against 5m differs and is stored, null against
                // null skips the write, and 5.0m against 5m is equal, so the old scale stays.
                decimal? valueBefore = this._tsi_ValorFaturado;
                decimal? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_ValorFaturado = value;
                }
            }
        }

        [Column(Storage = "_tsi_Pontos", DbType = "Int")]
        [DataMember(Order = 15)]
        public int? tsi_Pontos
        {
            get { return this._tsi_Pontos; }
            set
            {
                int? valueBefore = this._tsi_Pontos;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_Pontos = value;
                }
            }
        }

        [Column(Storage = "_tsi_B2BPrecoLoja", DbType = "Char(1)")]
        [DataMember(Order = 16)]
        public char? tsi_B2BPrecoLoja
        {
            get { return this._tsi_B2BPrecoLoja; }
            set
            {
                int? valueBefore = this._tsi_B2BPrecoLoja;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_B2BPrecoLoja = value;
                }
            }
        }

        /// <summary>
        /// Nothing in this setter checks the 100-character length of the NVarChar column; the limit
        /// only applies when the value reaches the database.
        /// </summary>
        [Column(Storage = "_tsi_NomePecaB2B", DbType = "NVarChar(100)")]
        [DataMember(Order = 17)]
        public string tsi_NomePecaB2B
        {
            get { return this._tsi_NomePecaB2B; }
            set
            {
                // String != compares contents, so an equal string in a different instance skips
                // the write, while null and "" count as different.
                if (this._tsi_NomePecaB2B != value)
                {
                    this._tsi_NomePecaB2B = value;
                }
            }
        }

        [Column(Storage = "_tsi_NomeServicoB2B", DbType = "NVarChar(100)")]
        [DataMember(Order = 18)]
        public string tsi_NomeServicoB2B
        {
            get { return this._tsi_NomeServicoB2B; }
            set
            {
                if (this._tsi_NomeServicoB2B != value)
                {
                    this._tsi_NomeServicoB2B = value;
                }
            }
        }

        [Column(Storage = "_tsi_PontosUnidadeLavagem", DbType = "Int")]
        [DataMember(Order = 19)]
        public int? tsi_PontosUnidadeLavagem
        {
            get { return this._tsi_PontosUnidadeLavagem; }
            set
            {
                int? valueBefore = this._tsi_PontosUnidadeLavagem;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_PontosUnidadeLavagem = value;
                }
            }
        }

        /// <summary>
        /// Bit maps to bool?, where null stands for a database NULL and not for false.
        /// </summary>
        [Column(Storage = "_tsi_Mobile", DbType = "Bit")]
        [DataMember(Order = 20)]
        public bool? tsi_Mobile
        {
            get { return this._tsi_Mobile; }
            set
            {
                bool? valueBefore = this._tsi_Mobile;
                bool? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_Mobile = value;
                }
            }
        }

        [Column(Storage = "_tsi_Exclusion", DbType = "Char(1)")]
        [DataMember(Order = 21)]
        public char? tsi_Exclusion
        {
            get { return this._tsi_Exclusion; }
            set
            {
                // Same int? comparison as the other Char(1) setters, so a change between null and
                // any character is always written.
                int? valueBefore = this._tsi_Exclusion;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_Exclusion = value;
                }
            }
        }

        [Column(Storage = "_tsi_Forced", DbType = "Bit")]
        [DataMember(Order = 22)]
        public bool? tsi_Forced
        {
            get { return this._tsi_Forced; }
            set
            {
                bool? valueBefore = this._tsi_Forced;
                bool? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_Forced = value;
                }
            }
        }

        [Column(Storage = "_tsi_MobileCategory", DbType = "NVarChar(100)")]
        [DataMember(Order = 23)]
        public string tsi_MobileCategory
        {
            get { return this._tsi_MobileCategory; }
            set
            {
                if (this._tsi_MobileCategory != value)
                {
                    this._tsi_MobileCategory = value;
                }
            }
        }

        /// <summary>
        /// This column and the next one allow 255 characters, unlike the 100-character string
        /// columns above.
        /// </summary>
        [Column(Storage = "_tsi_subDescriptionArticleService", DbType = "NVarChar(255)")]
        [DataMember(Order = 24)]
        public string tsi_subDescriptionArticleService
        {
            get { return this._tsi_subDescriptionArticleService; }
            set
            {
                if (this._tsi_subDescriptionArticleService != value)
                {
                    this._tsi_subDescriptionArticleService = value;
                }
            }
        }

        [Column(Storage = "_tsi_subDescriptionArticleServiceEn", DbType = "NVarChar(255)")]
        [DataMember(Order = 25)]
        public string tsi_subDescriptionArticleServiceEn
        {
            get { return this._tsi_subDescriptionArticleServiceEn; }
            set
            {
                if (this._tsi_subDescriptionArticleServiceEn != value)
                {
                    this._tsi_subDescriptionArticleServiceEn = value;
                }
            }
        }

        [Column(Storage = "_tsi_ID_MobileCategory", DbType = "Int")]
        [DataMember(Order = 26)]
        public int? tsi_ID_MobileCategory
        {
            get { return this._tsi_ID_MobileCategory; }
            set
            {
                int? valueBefore = this._tsi_ID_MobileCategory;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_ID_MobileCategory = value;
                }
            }
        }

        [Column(Storage = "_tsi_ID_subDescriptionArticleService", DbType = "Int")]
        [DataMember(Order = 27)]
        public int? tsi_ID_subDescriptionArticleService
        {
            get { return this._tsi_ID_subDescriptionArticleService; }
            set
            {
                int? valueBefore = this._tsi_ID_subDescriptionArticleService;
                int? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_ID_subDescriptionArticleService = value;
                }
            }
        }

        /// <summary>
        /// "Money NULL" states nullability outright; the other nullable columns omit NOT NULL to
        /// get the same mapping.
        /// </summary>
        [Column(Storage = "_tsi_ValueEndUser", DbType = "Money NULL")]
        [DataMember(Order = 28)]
        public decimal? tsi_ValueEndUser
        {
            get { return this._tsi_ValueEndUser; }
            set
            {
                decimal? valueBefore = this._tsi_ValueEndUser;
                decimal? valueAfter = value;
                if (valueBefore != valueAfter)
                {
                    this._tsi_ValueEndUser = value;
                }
            }
        }

    }

}
