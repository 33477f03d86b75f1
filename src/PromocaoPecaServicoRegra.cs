/*
 * Maps a row of dbo.PromocaoPecaServicoRegra: required integer codes for empresa-loja, promocao,
 * peca and servico, a nullable ppr_Quantidade, and a nullable one-character ppr_ExigeMaisUmServico
 * flag. Like PromocaoPecaServicoBeneficio, it is a plain property bag with data contract ordering,
 * no change events and no primary key. It can therefore be read and transferred but not tracked
 * for writes.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoPecaServicoRegra")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PromocaoPecaServicoRegra
	{
		
		/// <summary>
		/// The DataMember order differs from PromocaoPecaServicoBeneficio's: quantity is member 3
		/// here, ahead of peca and servico, so the two contracts do not line up field by field.
		/// </summary>
		private int _ppr_CodigoEmpresaLoja;
		
		private int _ppr_CodigoPromocao;
		
		private System.Nullable<int> _ppr_Quantidade;
		
		private int _ppr_CodigoPeca;
		
		private int _ppr_CodigoServico;
		
		private System.Nullable<char> _ppr_ExigeMaisUmServico;

		public PromocaoPecaServicoRegra()
		{			
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ppr_CodigoEmpresaLoja
		{
			get
			{
				return this._ppr_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ppr_CodigoEmpresaLoja != value))
				{
					this._ppr_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoPromocao", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ppr_CodigoPromocao
		{
			get
			{
				return this._ppr_CodigoPromocao;
			}
			set
			{
				if ((this._ppr_CodigoPromocao != value))
				{
					this._ppr_CodigoPromocao = value;
				}
			}
		}
		
		/// <summary>
		/// Null and zero stay distinct, because the setter's != treats null versus 0 as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_Quantidade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> ppr_Quantidade
		{
			get
			{
				return this._ppr_Quantidade;
			}
			set
			{
				if ((this._ppr_Quantidade != value))
				{
					this._ppr_Quantidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoPeca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int ppr_CodigoPeca
		{
			get
			{
				return this._ppr_CodigoPeca;
			}
			set
			{
				if ((this._ppr_CodigoPeca != value))
				{
					this._ppr_CodigoPeca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ppr_CodigoServico
		{
			get
			{
				return this._ppr_CodigoServico;
			}
			set
			{
				if ((this._ppr_CodigoServico != value))
				{
					this._ppr_CodigoServico = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable char flag with no allowed character set enforced; null maps back to a
		/// database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_ExigeMaisUmServico", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<char> ppr_ExigeMaisUmServico
		{
			get
			{
				return this._ppr_ExigeMaisUmServico;
			}
			set
			{
				// With no events to raise, this guard only avoids rewriting an equal value.
				if ((this._ppr_ExigeMaisUmServico != value))
				{
					this._ppr_ExigeMaisUmServico = value;
				}
			}
		}
	}
}
