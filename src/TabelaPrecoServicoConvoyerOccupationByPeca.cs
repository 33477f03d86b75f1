/*
 * Maps one row of the dbo.TabelaPrecoServicoConvoyerOccupationByPeca table to an object for LINQ
 * to SQL, and exposes the same six values to DataContractSerializer. Each property wraps the
 * private field named in its Column Storage, so LINQ to SQL reads and writes those fields directly
 * and bypasses the setters. The setters assign only when the value differs and raise no change
 * notifications.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name = "dbo.TabelaPrecoServicoConvoyerOccupationByPeca")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class TabelaPrecoServicoConvoyerOccupationByPeca
    {
        /// <summary>
        /// These fields are the Storage targets of the Column attributes, so renaming one without
        /// updating the matching Storage string breaks the mapping at runtime.
        /// </summary>
        private int _tpc_CodigoEmpresa;
        private int _tpc_CodigoLoja;
        private int _tpc_CodigoTabelaPreco;
        private int _tpc_CodigoPeca;
        private bool _tpc_Specific;
        private double _tpc_PctOcupacaoCabideiro;

        /// <summary>
        /// LINQ to SQL uses this parameterless constructor to create instances when reading rows,
        /// and every field starts at 0 or false until filled.
        /// </summary>
        public TabelaPrecoServicoConvoyerOccupationByPeca()
        {
        }

        /// <summary>
        /// DataMember Order values 1 to 6 follow the declaration order and fix the serialized
        /// element order, so changing them alters the serialized layout.
        /// </summary>
        [Column(Storage = "_tpc_CodigoEmpresa", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int tpc_CodigoEmpresa
        {
            get => _tpc_CodigoEmpresa;
            set
            {
                if (_tpc_CodigoEmpresa != value)
                {
                    _tpc_CodigoEmpresa = value;
                }
            }
        }

        [Column(Storage = "_tpc_CodigoLoja", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int tpc_CodigoLoja
        {
            get => _tpc_CodigoLoja;
            set
            {
                if (_tpc_CodigoLoja != value)
                {
                    _tpc_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_tpc_CodigoTabelaPreco", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int tpc_CodigoTabelaPreco
        {
            get => _tpc_CodigoTabelaPreco;
            set
            {
                if (_tpc_CodigoTabelaPreco != value)
                {
                    _tpc_CodigoTabelaPreco = value;
                }
            }
        }

        [Column(Storage = "_tpc_CodigoPeca", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int tpc_CodigoPeca
        {
            get => _tpc_CodigoPeca;
            set
            {
                if (_tpc_CodigoPeca != value)
                {
                    _tpc_CodigoPeca = value;
                }
            }
        }

        [Column(Storage = "_tpc_Specific", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool tpc_Specific
        {
            get => _tpc_Specific;
            set
            {
                if (_tpc_Specific != value)
                {
                    _tpc_Specific = value;
                }
            }
        }

        /// <summary>
        /// The non-nullable double cannot hold a SQL NULL, which the NOT NULL column rules out.
        /// </summary>
        [Column(Storage = "_tpc_PctOcupacaoCabideiro", DbType = "Float NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public double tpc_PctOcupacaoCabideiro
        {
            get => _tpc_PctOcupacaoCabideiro;
            set
            {
                // NaN never equals itself, so assigning NaN always writes, while any other equal
                // value is ignored.
                if (_tpc_PctOcupacaoCabideiro != value)
                {
                    _tpc_PctOcupacaoCabideiro = value;
                }
            }
        }
    }
}
