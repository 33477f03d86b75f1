/*
 * Maps one row of dbo.TabelaPrecoServicoPrecoPorLoja for LINQ to SQL and DataContract
 * serialization, with the same pattern as the item class: private Storage fields behind setters
 * that write only on a change. All six columns are NOT NULL and map to non-nullable types, so
 * every serialized member has a value, and a new instance sends 0 for each until it is filled.
 */
using _taltaTiaUtil;
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.TabelaPrecoServicoPrecoPorLoja")]
    [DataContract]
    public class TabelaPrecoServicoPrecoPorLoja
    {

        /// <summary>
        /// Parameterless constructor that LINQ to SQL uses to create instances; it leaves every
        /// field at 0.
        /// </summary>
        public TabelaPrecoServicoPrecoPorLoja() { }

        private int _tpj_CodigoEmpresa;
        private int _tpj_CodigoLoja;
        private int _tpj_CodigoTabelaPreco;
        private int _tpj_CodigoServico;
        private int _tpj_CodigoPeca;
        private decimal _tpj_NovoPreco;

        /// <summary>
        /// Order 1 through 6 follows the field order, with the four code columns first and the
        /// price last.
        /// </summary>
        [Column(Storage = "_tpj_CodigoEmpresa", DbType = "Int NOT NULL")]
        [DataMember(Order = 01)]
        public int tpj_CodigoEmpresa
        {
            get { return this._tpj_CodigoEmpresa; }
            set
            {
                if (this._tpj_CodigoEmpresa != value)
                {
                    this._tpj_CodigoEmpresa = value;
                }
            }
        }

        [Column(Storage = "_tpj_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 02)]
        public int tpj_CodigoLoja
        {
            get { return this._tpj_CodigoLoja; }
            set
            {
                if (this._tpj_CodigoLoja != value)
                {
                    this._tpj_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_tpj_CodigoTabelaPreco", DbType = "Int NOT NULL")]
        [DataMember(Order = 03)]
        public int tpj_CodigoTabelaPreco
        {
            get { return this._tpj_CodigoTabelaPreco; }
            set
            {
                if (this._tpj_CodigoTabelaPreco != value)
                {
                    this._tpj_CodigoTabelaPreco = value;
                }
            }
        }

        [Column(Storage = "_tpj_CodigoServico", DbType = "Int NOT NULL")]
        [DataMember(Order = 04)]
        public int tpj_CodigoServico
        {
            get { return this._tpj_CodigoServico; }
            set
            {
                if (this._tpj_CodigoServico != value)
                {
                    this._tpj_CodigoServico = value;
                }
            }
        }

        [Column(Storage = "_tpj_CodigoPeca", DbType = "Int NOT NULL")]
        [DataMember(Order = 05)]
        public int tpj_CodigoPeca
        {
            get { return this._tpj_CodigoPeca; }
            set
            {
                if (this._tpj_CodigoPeca != value)
                {
                    this._tpj_CodigoPeca = value;
                }
            }
        }

        /// <summary>
        /// Money NOT NULL maps to a plain decimal, so a missing price cannot be shown as null and a
        /// new instance holds 0m.
        /// </summary>
        [Column(Storage = "_tpj_NovoPreco", DbType = "Money NOT NULL")]
        [DataMember(Order = 06)]
        public decimal tpj_NovoPreco
        {
            get { return this._tpj_NovoPreco; }
            set
            {
                // Decimal equality ignores scale, so assigning 10.00m over a stored 10m is skipped
                // and 10m is kept.
                if (this._tpj_NovoPreco != value)
                {
                    this._tpj_NovoPreco = value;
                }
            }
        }

    }

}
