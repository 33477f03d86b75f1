/*
 * Maps each row of the dbo.TabelaPrecoServicoPacoteItem table to one object for LINQ to SQL, and
 * lets that object be sent through DataContract serialization. Each public property wraps a
 * private field. Each property carries two attributes: a Column attribute that ties it to a
 * database column and type, and a DataMember attribute that fixes its place in serialized output.
 * The class holds no logic beyond storing values. Columns declared NOT NULL use non-nullable C#
 * types, and the nullable columns use nullable ones.
 */
using System;

namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Runtime.Serialization;

	/// <summary>
	/// The Table attribute binds the class to the table. Because of DataContract, only members
	/// marked DataMember are serialized.
	/// </summary>
	[Table(Name = "dbo.TabelaPrecoServicoPacoteItem")]
	[DataContract]
	public class TabelaPrecoServicoPacoteItem
	{

        /// <summary>
        /// Each Column attribute names one of these fields as its Storage, so LINQ to SQL writes
        /// the field directly when it loads a row and does not run the property setter.
        /// </summary>
        private int _tpd_CodigoEmpresaLoja;
        private int _tpd_CodigoTabelaPrecoServicoPacote;
        private int _tpd_CodigoServico;
        private int _tpd_CodigoPeca;
        private decimal _tpd_ValorOriginal;
        private decimal? _tpd_ValorMedio;
        private int? _tpd_QuantidadeMaximaPacote;
        private DateTime? _tpd_DateInactivated;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create instances from query
		/// results. Every field starts at its default: 0, 0m or null.
		/// </summary>
		public TabelaPrecoServicoPacoteItem()
		{
        }



		/// <summary>
		/// The DataMember Order values run from 1 to 8 in column order, which fixes the element
		/// order in serialized output.
		/// </summary>
		[Column(Storage = "_tpd_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int tpd_CodigoEmpresaLoja
        {
            get
            {
                return this._tpd_CodigoEmpresaLoja;
            }
            set
            {
                // The field is assigned only when the new value differs, so setting the same value
                // again changes nothing.
                if ((this._tpd_CodigoEmpresaLoja != value))
                {
                    this._tpd_CodigoEmpresaLoja = value;
                }
            }
        }

        [Column(Storage = "_tpd_CodigoTabelaPrecoServicoPacote", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int tpd_CodigoTabelaPrecoServicoPacote
        {
            get
            {
                return this._tpd_CodigoTabelaPrecoServicoPacote;
            }
            set
            {
                if ((this._tpd_CodigoTabelaPrecoServicoPacote != value))
                {
                    this._tpd_CodigoTabelaPrecoServicoPacote = value;
                }
            }
        }

        [Column(Storage = "_tpd_CodigoServico", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int tpd_CodigoServico
        {
            get
            {
                return this._tpd_CodigoServico;
            }
            set
            {
                if ((this._tpd_CodigoServico != value))
                {
                    this._tpd_CodigoServico = value;
                }
            }
        }

        [Column(Storage = "_tpd_CodigoPeca", DbType = "Int NOT NULL")]
        [DataMember(Order = 4)]
        public int tpd_CodigoPeca
        {
            get
            {
                return this._tpd_CodigoPeca;
            }
            set
            {
                if ((this._tpd_CodigoPeca != value))
                {
                    this._tpd_CodigoPeca = value;
                }
            }
        }

        /// <summary>
        /// The SQL Server money type keeps four decimal places, so 12.34567 written here reads back
        /// as 12.3457.
        /// </summary>
        [Column(Storage = "_tpd_ValorOriginal", DbType = "Money NOT NULL")]
        [DataMember(Order = 5)]
        public decimal tpd_ValorOriginal
        {
            get
            {
                return this._tpd_ValorOriginal;
            }
            set
            {
                if ((this._tpd_ValorOriginal != value))
                {
                    this._tpd_ValorOriginal = value;
                }
            }
        }

        [Column(Storage = "_tpd_ValorMedio", DbType = "Money")]
        [DataMember(Order = 6)]
        public decimal? tpd_ValorMedio
        {
            get
            {
                return this._tpd_ValorMedio;
            }
            set
            {
                // This is a lifted nullable comparison: null against null counts as equal, so
                // nothing is assigned, while null against 5.00 differs, so the field takes 5.00.
                if ((this._tpd_ValorMedio != value))
                {
                    this._tpd_ValorMedio = value;
                }
            }
        }

        /// <summary>
        /// A null here means the column held NULL. Nothing in this class limits the range of the
        /// value.
        /// </summary>
        [Column(Storage = "_tpd_QuantidadeMaximaPacote", DbType = "Int")]
        [DataMember(Order = 7)]
        public int? tpd_QuantidadeMaximaPacote
        {
            get
            {
                return this._tpd_QuantidadeMaximaPacote;
            }
            set
            {
                if ((this._tpd_QuantidadeMaximaPacote != value))
                {
                    this._tpd_QuantidadeMaximaPacote = value;
                }
            }
        }

        [Column(Storage = "_tpd_DateInactivated", DbType = "DateTime")]
        [DataMember(Order = 8)]
        public DateTime? tpd_DateInactivated
        {
            get
            {
                return this._tpd_DateInactivated;
            }
            set
            {
                if ((this._tpd_DateInactivated != value))
                {
                    this._tpd_DateInactivated = value;
                }
            }
        }
    }
}
