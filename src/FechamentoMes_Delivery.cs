/*
 * Maps dbo.FechamentoMes_Delivery rows for LINQ to SQL and serializes them as a data contract,
 * with members ordered by their Order values 1 to 15. A row is keyed by store code, month, year
 * and a type string. The base date is an ordinary nullable column outside that key. The other
 * columns are nullable integer counts and Money amounts. Each property is plain storage behind an
 * equality guard, and no totals are derived in this class.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Web;

namespace _elmeTix
{
	/// <summary>
	/// Fechamento do Mês - Delivery
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_Delivery")]
	[DataContractAttribute()]
	public class FechamentoMes_Delivery
	{
		
		/// <summary>
		/// This column is nullable and not part of the key, so two rows that differ only in base
		/// date would collide on the key.
		/// </summary>
		private System.Nullable<System.DateTime> _fcd_DataBase;
		
		private int _fcd_CodigoLoja;
		
		/// <summary>
		/// Month and year are separate integer key columns, and nothing here checks that the month
		/// lies between 1 and 12.
		/// </summary>
		private int _fcd_Mes;
		
		private int _fcd_Ano;
		
		/// <summary>
		/// The mapping declares this column NOT NULL with CanBeNull=false and makes it part of the
		/// key. Because it stays null until assigned, it must be set before the row is inserted.
		/// </summary>
		private string _fcd_Tipo;
		
		private System.Nullable<int> _fcd_QuantidadeTickets;
		
		private System.Nullable<int> _fcd_QuantidadePecas;
		
		private System.Nullable<int> _fcd_QuantidadeServicos;
		
		private System.Nullable<decimal> _fcd_ValorServicos;
		
		private System.Nullable<decimal> _fcd_TaxaAdicional;
		
		private System.Nullable<decimal> _fcd_DescontoServicos;
		
		private System.Nullable<int> _fcd_QuantidadeProdutos;
		
		private System.Nullable<decimal> _fcd_ValorProdutos;
		
		private System.Nullable<decimal> _fcd_DescontoProdutos;
		
		private System.Nullable<decimal> _fcd_DescontoEntrega;
		
		/// <summary>
		/// Leaves every field at its default: the integer keys at 0, the type string at null and
		/// every nullable column at null.
		/// </summary>
		public FechamentoMes_Delivery()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_DataBase", DbType="DateTime")]
		[DataMemberAttribute(Order = 1)]
		public System.Nullable<System.DateTime> fcd_DataBase
		{
			get
			{
				return this._fcd_DataBase;
			}
			// The lifted != on DateTime? treats null versus a date as different, so clearing a set
			// date does store null.
			set
			{
				if ((this._fcd_DataBase != value))
				{
					this._fcd_DataBase = value;
				}
			}
		}
		
		/// <summary>
		/// The key spans four columns here, so LINQ to SQL identifies and caches an entity by
		/// store, month, year and type together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
		public int fcd_CodigoLoja
		{
			get
			{
				return this._fcd_CodigoLoja;
			}
			set
			{
				if ((this._fcd_CodigoLoja != value))
				{
					this._fcd_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_Mes", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 3)]
		public int fcd_Mes
		{
			get
			{
				return this._fcd_Mes;
			}
			set
			{
				if ((this._fcd_Mes != value))
				{
					this._fcd_Mes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_Ano", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 4)]
		public int fcd_Ano
		{
			get
			{
				return this._fcd_Ano;
			}
			set
			{
				if ((this._fcd_Ano != value))
				{
					this._fcd_Ano = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_Tipo", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 5)]
		public string fcd_Tipo
		{
			get
			{
				return this._fcd_Tipo;
			}
			set
			{
				// String != compares ordinally and case-sensitively, so changing only the letter
				// case, for example a to A, stores a new key value.
				if ((this._fcd_Tipo != value))
				{
					this._fcd_Tipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_QuantidadeTickets", DbType="Int")]
		[DataMemberAttribute(Order = 6)]
		public System.Nullable<int> fcd_QuantidadeTickets
		{
			get
			{
				return this._fcd_QuantidadeTickets;
			}
			set
			{
				if ((this._fcd_QuantidadeTickets != value))
				{
					this._fcd_QuantidadeTickets = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_QuantidadePecas", DbType="Int")]
		[DataMemberAttribute(Order = 7)]
		public System.Nullable<int> fcd_QuantidadePecas
		{
			get
			{
				return this._fcd_QuantidadePecas;
			}
			set
			{
				if ((this._fcd_QuantidadePecas != value))
				{
					this._fcd_QuantidadePecas = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_QuantidadeServicos", DbType="Int")]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<int> fcd_QuantidadeServicos
		{
			get
			{
				return this._fcd_QuantidadeServicos;
			}
			set
			{
				if ((this._fcd_QuantidadeServicos != value))
				{
					this._fcd_QuantidadeServicos = value;
				}
			}
		}
		
		/// <summary>
		/// Money columns keep four decimal places in SQL Server, so a more precise decimal is
		/// rounded when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_ValorServicos", DbType="Money")]
		[DataMemberAttribute(Order = 9)]
		public System.Nullable<decimal> fcd_ValorServicos
		{
			get
			{
				return this._fcd_ValorServicos;
			}
			set
			{
				// Decimal equality ignores scale. With 10.5m stored, assigning 10.50m compares
				// equal, so the stored 10.5m and its scale are kept.
				if ((this._fcd_ValorServicos != value))
				{
					this._fcd_ValorServicos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_TaxaAdicional", DbType="Money")]
		[DataMemberAttribute(Order = 10)]
		public System.Nullable<decimal> fcd_TaxaAdicional
		{
			get
			{
				return this._fcd_TaxaAdicional;
			}
			set
			{
				if ((this._fcd_TaxaAdicional != value))
				{
					this._fcd_TaxaAdicional = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_DescontoServicos", DbType="Money")]
		[DataMemberAttribute(Order = 11)]
		public System.Nullable<decimal> fcd_DescontoServicos
		{
			get
			{
				return this._fcd_DescontoServicos;
			}
			set
			{
				if ((this._fcd_DescontoServicos != value))
				{
					this._fcd_DescontoServicos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_QuantidadeProdutos", DbType="Int")]
		[DataMemberAttribute(Order = 12)]
		public System.Nullable<int> fcd_QuantidadeProdutos
		{
			get
			{
				return this._fcd_QuantidadeProdutos;
			}
			set
			{
				if ((this._fcd_QuantidadeProdutos != value))
				{
					this._fcd_QuantidadeProdutos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_ValorProdutos", DbType="Money")]
		[DataMemberAttribute(Order = 13)]
		public System.Nullable<decimal> fcd_ValorProdutos
		{
			get
			{
				return this._fcd_ValorProdutos;
			}
			set
			{
				if ((this._fcd_ValorProdutos != value))
				{
					this._fcd_ValorProdutos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_DescontoProdutos", DbType="Money")]
		[DataMemberAttribute(Order = 14)]
		public System.Nullable<decimal> fcd_DescontoProdutos
		{
			get
			{
				return this._fcd_DescontoProdutos;
			}
			set
			{
				if ((this._fcd_DescontoProdutos != value))
				{
					this._fcd_DescontoProdutos = value;
				}
			}
		}
		
		/// <summary>
		/// The delivery discount is a Money column of its own beside the service and product
		/// discounts, and no combined discount is computed from them in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_DescontoEntrega", DbType="Money")]
		[DataMemberAttribute(Order = 15)]
		public System.Nullable<decimal> fcd_DescontoEntrega
		{
			get
			{
				return this._fcd_DescontoEntrega;
			}
			set
			{
				if ((this._fcd_DescontoEntrega != value))
				{
					this._fcd_DescontoEntrega = value;
				}
			}
		}
	}
}
