/*
 * Maps a row of dbo.PromocaoPecaServicoBeneficio: four required integer codes plus the nullable
 * ppb_Valor, ppb_TipoDesconto and ppb_Quantidade. The class is a plain property bag for LINQ to
 * SQL reads and data contract transfer. It implements no change notification and marks no primary
 * key, so a DataContext will neither track nor write it.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoPecaServicoBeneficio")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PromocaoPecaServicoBeneficio
	{
		
		private int _ppb_CodigoEmpresaLoja;
		
		private int _ppb_CodigoPromocao;
		
		private int _ppb_CodigoPeca;
		
		private int _ppb_CodigoServico;
		
		/// <summary>
		/// A Money column mapped to decimal; SQL Server money keeps four decimal places, so digits
		/// past the fourth in a value such as 10.12345 are not kept when stored.
		/// </summary>
		private System.Nullable<decimal> _ppb_Valor;
		
		/// <summary>
		/// A single-character code in which null stays distinct from every character; which
		/// characters are valid is not checked here.
		/// </summary>
		private System.Nullable<char> _ppb_TipoDesconto;
		
		private System.Nullable<int> _ppb_Quantidade;

		public PromocaoPecaServicoBeneficio()
		{			
		}
		
		/// <summary>
		/// Setters compare before assigning but raise nothing, so an attached DataContext would not
		/// see edits made through them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ppb_CodigoEmpresaLoja
		{
			get
			{
				return this._ppb_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ppb_CodigoEmpresaLoja != value))
				{
					this._ppb_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoPromocao", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ppb_CodigoPromocao
		{
			get
			{
				return this._ppb_CodigoPromocao;
			}
			set
			{
				if ((this._ppb_CodigoPromocao != value))
				{
					this._ppb_CodigoPromocao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoPeca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int ppb_CodigoPeca
		{
			get
			{
				return this._ppb_CodigoPeca;
			}
			set
			{
				if ((this._ppb_CodigoPeca != value))
				{
					this._ppb_CodigoPeca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int ppb_CodigoServico
		{
			get
			{
				return this._ppb_CodigoServico;
			}
			set
			{
				if ((this._ppb_CodigoServico != value))
				{
					this._ppb_CodigoServico = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal: != treats null and 0 as different, so changing null to 0 does
		/// assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_Valor", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> ppb_Valor
		{
			get
			{
				return this._ppb_Valor;
			}
			set
			{
				if ((this._ppb_Valor != value))
				{
					this._ppb_Valor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_TipoDesconto", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<char> ppb_TipoDesconto
		{
			get
			{
				return this._ppb_TipoDesconto;
			}
			set
			{
				if ((this._ppb_TipoDesconto != value))
				{
					this._ppb_TipoDesconto = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable count, where null means the column is NULL rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_Quantidade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> ppb_Quantidade
		{
			get
			{
				return this._ppb_Quantidade;
			}
			set
			{
				if ((this._ppb_Quantidade != value))
				{
					this._ppb_Quantidade = value;
				}
			}
		}
	}
}
