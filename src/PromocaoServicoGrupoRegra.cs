/*
 * Maps one row of the dbo.PromocaoServicoGrupoRegra table to an object that LINQ to SQL can load
 * and save and that data-contract serializers can transfer, exposing three non-null integer
 * columns through properties backed by private fields.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.PromocaoServicoGrupoRegra")]
    [DataContract]
	public class PromocaoServicoGrupoRegra 
	{
		private int _psg_CodigoEmpresaLoja;

		private int _psg_CodigoPromocao;

		private int _psg_CodigoGrupoServico;

		public PromocaoServicoGrupoRegra()
		{
		}

        /// <summary>
        /// Storage makes LINQ to SQL read and write the private field directly when materializing
        /// rows, so the setter's logic is bypassed then.
        /// </summary>
        [Column(Storage="_psg_CodigoEmpresaLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
        public int psg_CodigoEmpresaLoja
		{
			get
			{
				return this._psg_CodigoEmpresaLoja;
			}
			set
			{
				// Assignment happens only on a changed value, but no change notification follows,
				// so the check merely skips redundant writes.
				if ((this._psg_CodigoEmpresaLoja != value))
				{
					this._psg_CodigoEmpresaLoja = value;
				}
			}
		}

        [Column(Storage="_psg_CodigoPromocao", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int psg_CodigoPromocao
		{
			get
			{
				return this._psg_CodigoPromocao;
			}
			set
			{
				if ((this._psg_CodigoPromocao != value))
				{
					this._psg_CodigoPromocao = value;
				}
			}
		}

        [Column(Storage="_psg_CodigoGrupoServico", DbType="Int NOT NULL")]
        [DataMember(Order = 3)]
        public int psg_CodigoGrupoServico
		{
			get
			{
				return this._psg_CodigoGrupoServico;
			}
			set
			{
				if ((this._psg_CodigoGrupoServico != value))
				{
					this._psg_CodigoGrupoServico = value;
				}
			}
		}
	}
}
