/*
 * Maps one row of dbo.TabelaPrecoProdutoItem to an object for LINQ to SQL queries and for
 * DataContractSerializer. It holds three required integer codes, two required money amounts and
 * six nullable columns. Each ColumnAttribute names its private field as Storage, so LINQ to SQL
 * fills and reads the fields directly. The property setters run only when other code assigns them.
 * DataMember Order numbers the eleven properties 1 to 11, which fixes their order in serialized
 * output. Setters store a value only when it differs and raise no change event.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System;
using System.Linq.Expressions;

namespace _elmeTix {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoProdutoItem")]
	[DataContractAttribute()]
	public class TabelaPrecoProdutoItem {
		
		private int _tpi_CodigoEmpresaLoja;
		
		private int _tpi_CodigoTabelaPrecoProduto;
		
		private int _tpi_CodigoProduto;
		
		/// <summary>
		/// Money NOT NULL maps SQL Server money, which keeps four decimal places, onto a
		/// non-nullable decimal, so a NULL in the column cannot be loaded here.
		/// </summary>
		private decimal _tpi_Valor;
		
		private decimal _tpi_Desconto;
		
		/// <summary>
		/// These nullable fields pair with columns whose DbType omits NOT NULL, so a database NULL
		/// loads as a null value rather than as zero.
		/// </summary>
		private System.Nullable<decimal> _tpi_PrecoAtacado;
		
		private System.Nullable<decimal> _tpi_PrecoCusto;
		
		private System.Nullable<int> _tpi_CodigoServico;

		private System.Nullable<int> _tpi_ID_MobileCategory;

		private System.Nullable<int> _tpi_ID_subDescriptionArticleService;

		private System.Nullable<bool> _tpi_VariablePrice;

		public TabelaPrecoProdutoItem() {
		}

		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		public int tpi_CodigoEmpresaLoja {
			get {
				return this._tpi_CodigoEmpresaLoja;
			}
			set {
				if ((this._tpi_CodigoEmpresaLoja != value)) {
					this._tpi_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoTabelaPrecoProduto", DbType="Int NOT NULL")]
		public int tpi_CodigoTabelaPrecoProduto {
			get {
				return this._tpi_CodigoTabelaPrecoProduto;
			}
			set {
				if ((this._tpi_CodigoTabelaPrecoProduto != value)) {
					this._tpi_CodigoTabelaPrecoProduto = value;
				}
			}
		}
		
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoProduto", DbType="Int NOT NULL")]
		public int tpi_CodigoProduto {
			get {
				return this._tpi_CodigoProduto;
			}
			set {
				if ((this._tpi_CodigoProduto != value)) {
					this._tpi_CodigoProduto = value;
				}
			}
		}
		
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_Valor", DbType="Money NOT NULL")]
		public decimal tpi_Valor {
			get {
				return this._tpi_Valor;
			}
			set {
				// Decimal equality ignores trailing zeros, so assigning 10.50 over a stored 10.5
				// counts as no change and the stored value keeps its scale as 10.5.
				if ((this._tpi_Valor != value)) {
					this._tpi_Valor = value;
				}
			}
		}
		
		[DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_Desconto", DbType="Money NOT NULL")]
		public decimal tpi_Desconto {
			get {
				return this._tpi_Desconto;
			}
			set {
				if ((this._tpi_Desconto != value)) {
					this._tpi_Desconto = value;
				}
			}
		}
		
		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_PrecoAtacado", DbType="Money")]
		public System.Nullable<decimal> tpi_PrecoAtacado {
			get {
				return this._tpi_PrecoAtacado;
			}
			set {
				// The lifted != treats two nulls as equal and treats null against any number as
				// different. Setting null over 5.00 stores null, while setting null over null
				// stores nothing.
				if ((this._tpi_PrecoAtacado != value)) {
					this._tpi_PrecoAtacado = value;
				}
			}
		}
		
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_PrecoCusto", DbType="Money")]
		public System.Nullable<decimal> tpi_PrecoCusto {
			get {
				return this._tpi_PrecoCusto;
			}
			set {
				if ((this._tpi_PrecoCusto != value)) {
					this._tpi_PrecoCusto = value;
				}
			}
		}
		
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoServico", DbType="Int")]
		public System.Nullable<int> tpi_CodigoServico {
			get {
				return this._tpi_CodigoServico;
			}
			set {
				if ((this._tpi_CodigoServico != value)) {
					this._tpi_CodigoServico = value;
				}
			}
		}

		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_ID_MobileCategory", DbType="Int")]
		public System.Nullable<int> tpi_ID_MobileCategory {
			get {
				return this._tpi_ID_MobileCategory;
			}
			set {
				if ((this._tpi_ID_MobileCategory != value)) {
					this._tpi_ID_MobileCategory = value;
				}
			}
		}

		[DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_ID_subDescriptionArticleService", DbType="Int")]
		public System.Nullable<int> tpi_ID_subDescriptionArticleService {
			get {
				return this._tpi_ID_subDescriptionArticleService;
			}
			set {
				if ((this._tpi_ID_subDescriptionArticleService != value)) {
					this._tpi_ID_subDescriptionArticleService = value;
				}
			}
		}

		/// <summary>
		/// Bit without NOT NULL maps to bool?, which gives three states: true, false, or null when
		/// the column holds no value.
		/// </summary>
		[DataMember(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_VariablePrice", DbType="Bit")]
		public System.Nullable<bool> tpi_VariablePrice {
			get {
				return this._tpi_VariablePrice;
			}
			set {
				if ((this._tpi_VariablePrice != value)) {
					this._tpi_VariablePrice = value;
				}
			}
		}
	}
}
