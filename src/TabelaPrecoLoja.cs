/*
 * Maps rows of dbo.TabelaPrecoLoja to a plain LINQ to SQL and data-contract class with four
 * not-null columns: three integers and one character. Unlike the other price-table entities, it
 * raises no change events, has no association, and marks no column as primary key. A DataContext
 * can therefore query it, but SubmitChanges will not insert, update or delete it.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace _elmeTix
{
	[Table(Name="dbo.TabelaPrecoLoja")]
	[DataContract()]
	public class TabelaPrecoLoja
	{
		
		private int _tpl_CodigoEmpresa;
		
		private int _tpl_CodigoLoja;
		
		private char _tpl_TipoTabelaPreco;
		
		private int _tpl_CodigoTabelaPreco;

		/// <summary>
		/// Nothing needs setting up here, because there is no entity reference; this is also why no
		/// deserializing hook is needed.
		/// </summary>
		public TabelaPrecoLoja()
		{
		}
		
		[Column(Storage="_tpl_CodigoEmpresa", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int tpl_CodigoEmpresa
		{
			get
			{
				return this._tpl_CodigoEmpresa;
			}
			set
			{
				// The equality test only skips a redundant write; no events or tracking depend on
				// it.
				if ((this._tpl_CodigoEmpresa != value))
				{
					this._tpl_CodigoEmpresa = value;
				}
			}
		}
		
		[Column(Storage="_tpl_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int tpl_CodigoLoja
		{
			get
			{
				return this._tpl_CodigoLoja;
			}
			set
			{
				if ((this._tpl_CodigoLoja != value))
				{
					this._tpl_CodigoLoja = value;
				}
			}
		}
		
		[Column(Storage="_tpl_TipoTabelaPreco", DbType="Char(1) NOT NULL")]
		[DataMember(Order=3)]
		public char tpl_TipoTabelaPreco
		{
			get
			{
				return this._tpl_TipoTabelaPreco;
			}
			// Any character is accepted; the mapping stores it as a single Char(1).
			set
			{
				if ((this._tpl_TipoTabelaPreco != value))
				{
					this._tpl_TipoTabelaPreco = value;
				}
			}
		}
		
		[Column(Storage="_tpl_CodigoTabelaPreco", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int tpl_CodigoTabelaPreco
		{
			get
			{
				return this._tpl_CodigoTabelaPreco;
			}
			set
			{
				if ((this._tpl_CodigoTabelaPreco != value))
				{
					this._tpl_CodigoTabelaPreco = value;
				}
			}
		}
	}
}
