/*
 * Maps one row of the dbo.TabelaPrecoServicoOrdenacaoPeca table through LINQ to SQL attributes and
 * marks it for DataContractSerializer. Each of the four integer properties wraps a private field
 * that its Column attribute names as Storage, so LINQ to SQL writes the fields directly when it
 * loads rows.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;



namespace _elmeTix
{
    [Table(Name = "dbo.TabelaPrecoServicoOrdenacaoPeca")]
    [DataContract]
    public class TabelaPrecoServicoOrdenacaoPeca
    {
        private int _tpo_CodigoEmpresaLoja;

        private int _tpo_CodigoTabelaPrecoServico;

        private int _tpo_CodigoPeca;

        private int _tpo_Ordenacao;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create instances for query results;
        /// until set, every field is 0.
        /// </summary>
        public TabelaPrecoServicoOrdenacaoPeca()
        {
        }



        [Column(Storage = "_tpo_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int tpo_CodigoEmpresaLoja
        {
            get
            {
                return this._tpo_CodigoEmpresaLoja;
            }
            set
            {
                // Assigning only on a changed value gives the same result as assigning always,
                // because no change notification is raised.
                if ((this._tpo_CodigoEmpresaLoja != value))
                {
                    this._tpo_CodigoEmpresaLoja = value;
                }
            }
        }





        [Column(Storage = "_tpo_CodigoTabelaPrecoServico", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int tpo_CodigoTabelaPrecoServico
        {
            get
            {
                return this._tpo_CodigoTabelaPrecoServico;
            }
            set
            {
                if ((this._tpo_CodigoTabelaPrecoServico != value))
                {
                    this._tpo_CodigoTabelaPrecoServico = value;
                }
            }
        }





        [Column(Storage = "_tpo_CodigoPeca", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int tpo_CodigoPeca
        {
            get
            {
                return this._tpo_CodigoPeca;
            }
            set
            {
                if ((this._tpo_CodigoPeca != value))
                {
                    this._tpo_CodigoPeca = value;
                }
            }
        }





        [Column(Storage = "_tpo_Ordenacao", DbType = "Int NOT NULL")]
        [DataMember(Order = 4)]
        public int tpo_Ordenacao
        {
            get
            {
                return this._tpo_Ordenacao;
            }
            set
            {
                if ((this._tpo_Ordenacao != value))
                {
                    this._tpo_Ordenacao = value;
                }
            }
        }


    }

}
