/*
 * Maps a row of dbo.PromocaoLoja holding an empresa code, a loja code and a promocao code, all
 * non-null integers, exposed as ordered data contract members. It raises no change notifications,
 * and no column is marked IsPrimaryKey, so LINQ to SQL can read these rows but will not insert,
 * update or delete them through a table.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoLoja")]
	[DataContract()]
	public class PromocaoLoja
	{
		
		private int _pml_CodigoEmpresa;
		
		private int _pml_CodigoLoja;
		
		private int _pml_CodigoPromocao;

		public PromocaoLoja()
		{			
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pml_CodigoEmpresa", DbType="Int NOT NULL")]
		[DataMember(Order = 1)]
		public int pml_CodigoEmpresa
		{
			get
			{
				return this._pml_CodigoEmpresa;
			}
			set
			{
				// With no notification events, the comparison only skips rewriting an equal value.
				if ((this._pml_CodigoEmpresa != value))
				{
					this._pml_CodigoEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pml_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int pml_CodigoLoja
		{
			get
			{
				return this._pml_CodigoLoja;
			}
			set
			{
				if ((this._pml_CodigoLoja != value))
				{
					this._pml_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pml_CodigoPromocao", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int pml_CodigoPromocao
		{
			get
			{
				return this._pml_CodigoPromocao;
			}
			set
			{
				if ((this._pml_CodigoPromocao != value))
				{
					this._pml_CodigoPromocao = value;
				}
			}
		}
	}
}
