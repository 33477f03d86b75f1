/*
 * Maps dbo.FechamentoMes_TipoTicket rows for LINQ to SQL and serializes them as a data contract,
 * with members ordered 1 to 20. A row is keyed by store code, month, year and a one-character
 * ticket type, the same key shape as FechamentoMes_DescontoEntrega. Beyond the key it holds
 * nullable code columns, integer counts and Money amounts for services, products, discounts and
 * delivery discount. Every property is plain storage behind an equality guard, and nothing is
 * summed or cross-checked here.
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
	/// Fechamento do Mês - Tipo Ticket
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_TipoTicket")]
	[DataContractAttribute()]
	public class FechamentoMes_TipoTicket
	{
		
		/// <summary>
		/// The base date is nullable and outside the four-column key, so it does not help tell rows
		/// apart.
		/// </summary>
		private System.Nullable<System.DateTime> _fct_DataBase;
		
		private int _fct_CodigoLoja;
		
		private int _fct_Mes;
		
		private int _fct_Ano;
		
		/// <summary>
		/// The ticket type is a Char(1) key. Left unassigned, it holds '\0' and must be set before
		/// insert.
		/// </summary>
		private char _fct_TipoTicket;
		
		/// <summary>
		/// A single code covers Kilo and Cesto together here, while FechamentoMes_DescontoEntrega
		/// keeps separate Kilo and Cesto columns. Any mapping between the two classes has to
		/// account for that difference.
		/// </summary>
		private System.Nullable<int> _fct_CodigoTabelaPrecoKiloCesto;
		
		/// <summary>
		/// This value is stored in a Money column, so it keeps at most four decimal places. For
		/// example, 2.34567m is saved as 2.3457.
		/// </summary>
		private System.Nullable<decimal> _fct_VolumeKiloCesto;
		
		private System.Nullable<int> _fct_CodigoTabelaPrecoKit;
		
		/// <summary>
		/// The promotion and Convenio codes are nullable ints with no association mapping, so
		/// loading this entity loads no related row.
		/// </summary>
		private System.Nullable<int> _fct_CodigoPromocao;
		
		private System.Nullable<int> _fct_QuantidadePecas;
		
		private System.Nullable<int> _fct_QuantidadeServicos;
		
		/// <summary>
		/// The ticket count sits at DataMember Order 12, after the piece and service counts,
		/// whereas FechamentoMes_Delivery puts tickets first. Serialized order follows these Order
		/// values, not the order the fields are declared in.
		/// </summary>
		private System.Nullable<int> _fct_QuantidadeTickets;
		
		private System.Nullable<int> _fct_CodigoConvenio;
		
		private System.Nullable<decimal> _fct_ValorServicos;
		
		private System.Nullable<decimal> _fct_TaxaAdicional;
		
		private System.Nullable<decimal> _fct_DescontoServicos;
		
		private System.Nullable<int> _fct_QuantidadeProdutos;
		
		private System.Nullable<decimal> _fct_ValorProdutos;
		
		private System.Nullable<decimal> _fct_DescontoProdutos;
		
		private System.Nullable<decimal> _fct_ValorDescontoEntrega;
		
		/// <summary>
		/// Sets nothing, so the integer keys start at 0, the char key at '\0' and every nullable
		/// column at null.
		/// </summary>
		public FechamentoMes_TipoTicket()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_DataBase", DbType="DateTime")]
		[DataMemberAttribute(Order = 1)]
		public System.Nullable<System.DateTime> fct_DataBase
		{
			get
			{
				return this._fct_DataBase;
			}
			set
			{
				if ((this._fct_DataBase != value))
				{
					this._fct_DataBase = value;
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL does not allow a key member of a tracked entity to change, and it raises an
		/// error at SubmitChanges. To move a row to another store, month, year or type, delete the
		/// old entity and insert a new one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
		public int fct_CodigoLoja
		{
			get
			{
				return this._fct_CodigoLoja;
			}
			set
			{
				if ((this._fct_CodigoLoja != value))
				{
					this._fct_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_Mes", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 3)]
		public int fct_Mes
		{
			get
			{
				return this._fct_Mes;
			}
			set
			{
				if ((this._fct_Mes != value))
				{
					this._fct_Mes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_Ano", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 4)]
		public int fct_Ano
		{
			get
			{
				return this._fct_Ano;
			}
			set
			{
				if ((this._fct_Ano != value))
				{
					this._fct_Ano = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_TipoTicket", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 5)]
		public char fct_TipoTicket
		{
			get
			{
				return this._fct_TipoTicket;
			}
			set
			{
				// Char != compares code units, so 'a' and 'A' count as different ticket types and
				// the new one is stored.
				if ((this._fct_TipoTicket != value))
				{
					this._fct_TipoTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_CodigoTabelaPrecoKiloCesto", DbType="Int")]
		[DataMemberAttribute(Order = 6)]
		public System.Nullable<int> fct_CodigoTabelaPrecoKiloCesto
		{
			get
			{
				return this._fct_CodigoTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._fct_CodigoTabelaPrecoKiloCesto != value))
				{
					this._fct_CodigoTabelaPrecoKiloCesto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_VolumeKiloCesto", DbType="Money")]
		[DataMemberAttribute(Order = 7)]
		public System.Nullable<decimal> fct_VolumeKiloCesto
		{
			get
			{
				return this._fct_VolumeKiloCesto;
			}
			set
			{
				if ((this._fct_VolumeKiloCesto != value))
				{
					this._fct_VolumeKiloCesto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_CodigoTabelaPrecoKit", DbType="Int")]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<int> fct_CodigoTabelaPrecoKit
		{
			get
			{
				return this._fct_CodigoTabelaPrecoKit;
			}
			set
			{
				if ((this._fct_CodigoTabelaPrecoKit != value))
				{
					this._fct_CodigoTabelaPrecoKit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_CodigoPromocao", DbType="Int")]
		[DataMemberAttribute(Order = 9)]
		public System.Nullable<int> fct_CodigoPromocao
		{
			get
			{
				return this._fct_CodigoPromocao;
			}
			set
			{
				if ((this._fct_CodigoPromocao != value))
				{
					this._fct_CodigoPromocao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_QuantidadePecas", DbType="Int")]
		[DataMemberAttribute(Order = 10)]
		public System.Nullable<int> fct_QuantidadePecas
		{
			get
			{
				return this._fct_QuantidadePecas;
			}
			set
			{
				if ((this._fct_QuantidadePecas != value))
				{
					this._fct_QuantidadePecas = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_QuantidadeServicos", DbType="Int")]
		[DataMemberAttribute(Order = 11)]
		public System.Nullable<int> fct_QuantidadeServicos
		{
			get
			{
				return this._fct_QuantidadeServicos;
			}
			set
			{
				if ((this._fct_QuantidadeServicos != value))
				{
					this._fct_QuantidadeServicos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_QuantidadeTickets", DbType="Int")]
		[DataMemberAttribute(Order = 12)]
		public System.Nullable<int> fct_QuantidadeTickets
		{
			get
			{
				return this._fct_QuantidadeTickets;
			}
			set
			{
				if ((this._fct_QuantidadeTickets != value))
				{
					this._fct_QuantidadeTickets = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_CodigoConvenio", DbType="Int")]
		[DataMemberAttribute(Order = 13)]
		public System.Nullable<int> fct_CodigoConvenio
		{
			get
			{
				return this._fct_CodigoConvenio;
			}
			set
			{
				if ((this._fct_CodigoConvenio != value))
				{
					this._fct_CodigoConvenio = value;
				}
			}
		}
		
		/// <summary>
		/// A null service value means nothing was recorded, which differs from a stored 0. The
		/// setter's lifted comparison keeps those two states apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_ValorServicos", DbType="Money")]
		[DataMemberAttribute(Order = 14)]
		public System.Nullable<decimal> fct_ValorServicos
		{
			get
			{
				return this._fct_ValorServicos;
			}
			set
			{
				if ((this._fct_ValorServicos != value))
				{
					this._fct_ValorServicos = value;
				}
			}
		}
		
		/// <summary>
		/// The additional fee and the service discount are separate columns, and no net service
		/// value is derived from them here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_TaxaAdicional", DbType="Money")]
		[DataMemberAttribute(Order = 15)]
		public System.Nullable<decimal> fct_TaxaAdicional
		{
			get
			{
				return this._fct_TaxaAdicional;
			}
			set
			{
				if ((this._fct_TaxaAdicional != value))
				{
					this._fct_TaxaAdicional = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_DescontoServicos", DbType="Money")]
		[DataMemberAttribute(Order = 16)]
		public System.Nullable<decimal> fct_DescontoServicos
		{
			get
			{
				return this._fct_DescontoServicos;
			}
			set
			{
				if ((this._fct_DescontoServicos != value))
				{
					this._fct_DescontoServicos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_QuantidadeProdutos", DbType="Int")]
		[DataMemberAttribute(Order = 17)]
		public System.Nullable<int> fct_QuantidadeProdutos
		{
			get
			{
				return this._fct_QuantidadeProdutos;
			}
			set
			{
				if ((this._fct_QuantidadeProdutos != value))
				{
					this._fct_QuantidadeProdutos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_ValorProdutos", DbType="Money")]
		[DataMemberAttribute(Order = 18)]
		public System.Nullable<decimal> fct_ValorProdutos
		{
			get
			{
				return this._fct_ValorProdutos;
			}
			set
			{
				if ((this._fct_ValorProdutos != value))
				{
					this._fct_ValorProdutos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_DescontoProdutos", DbType="Money")]
		[DataMemberAttribute(Order = 19)]
		public System.Nullable<decimal> fct_DescontoProdutos
		{
			get
			{
				return this._fct_DescontoProdutos;
			}
			set
			{
				if ((this._fct_DescontoProdutos != value))
				{
					this._fct_DescontoProdutos = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last data member, at Order 20. A new member needs Order 21 or higher to keep
		/// the existing serialized order unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_ValorDescontoEntrega", DbType="Money")]
		[DataMemberAttribute(Order = 20)]
		public System.Nullable<decimal> fct_ValorDescontoEntrega
		{
			get
			{
				return this._fct_ValorDescontoEntrega;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 3.00m over a stored 3.0m leaves
				// 3.0m in place.
				if ((this._fct_ValorDescontoEntrega != value))
				{
					this._fct_ValorDescontoEntrega = value;
				}
			}
		}
	}
}
