/*
 * Maps rows of dbo.FechamentoMes_PromocaoPeixeUrbano to objects through LINQ to SQL and exposes
 * the same twenty values to DataContractSerializer in a fixed member order. Each row is keyed by
 * store code, month, year, ticket type and promotion code together, while the base date is stored
 * but is not part of the key. LINQ to SQL fills and reads the private fields named in each
 * Column's Storage, bypassing the properties, and callers use the properties, whose setters assign
 * only when the value changes. The class raises no change notifications of its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.FechamentoMes_PromocaoPeixeUrbano")]
    [DataContract]
	public class FechamentoMes_PromocaoPeixeUrbano
	{
		
		private System.Nullable<System.DateTime> _fct_DataBase;
		
		private int _fct_CodigoLoja;
		
		private int _fct_Mes;
		
		private int _fct_Ano;
		
		/// <summary>
		/// Backed by a Char(1) NOT NULL column; a new instance holds '\0' until a value is
		/// assigned.
		/// </summary>
		private char _fct_TipoTicket;
		
		private System.Nullable<int> _fct_CodigoTabelaPrecoKiloCesto;
		
		private System.Nullable<decimal> _fct_VolumeKiloCesto;
		
		private System.Nullable<int> _fct_CodigoTabelaPrecoKit;
		
		private System.Nullable<int> _fct_CodigoPromocao;
		
		private System.Nullable<int> _fct_QuantidadePecas;
		
		private System.Nullable<int> _fct_QuantidadeServicos;
		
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
		/// Nullable and outside the key, so two rows that share store, month, year, ticket type and
		/// promotion are the same entity whatever this date holds; null maps to SQL NULL.
		/// </summary>
		[Column(Storage="_fct_DataBase", DbType="DateTime")]
        [DataMember(Order = 1)]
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
		
		[Column(Storage="_fct_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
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
		
		/// <summary>
		/// Month and year are separate int key columns and their setters check no range, so any
		/// int, such as 13 or 0, is stored as given.
		/// </summary>
		[Column(Storage="_fct_Mes", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 3)]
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
		
		[Column(Storage="_fct_Ano", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 4)]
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
		
		/// <summary>
		/// Char(1) maps to a single char; char comparison is case-sensitive, so assigning 'a'
		/// replaces a stored 'A'.
		/// </summary>
		[Column(Storage="_fct_TipoTicket", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 5)]
		public char fct_TipoTicket
		{
			get
			{
				return this._fct_TipoTicket;
			}
			set
			{
				if ((this._fct_TipoTicket != value))
				{
					this._fct_TipoTicket = value;
				}
			}
		}
		
		[Column(Storage="_fct_CodigoTabelaPrecoKiloCesto", DbType="Int")]
        [DataMember(Order = 6)]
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
		
		/// <summary>
		/// Stored with the SQL money type and read as decimal, like every other Money column in
		/// this class.
		/// </summary>
		[Column(Storage="_fct_VolumeKiloCesto", DbType="Money")]
        [DataMember(Order = 7)]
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
		
		[Column(Storage="_fct_CodigoTabelaPrecoKit", DbType="Int")]
        [DataMember(Order = 8)]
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
		
		/// <summary>
		/// Part of the key while typed int?; the lifted != treats null and null as equal, so
		/// assigning null over null is skipped, while null over 3 is assigned.
		/// </summary>
		[Column(Storage="_fct_CodigoPromocao", DbType="Int", IsPrimaryKey=true)]
        [DataMember(Order = 9)]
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
		
		[Column(Storage="_fct_QuantidadePecas", DbType="Int")]
        [DataMember(Order = 10)]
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
		
		[Column(Storage="_fct_QuantidadeServicos", DbType="Int")]
        [DataMember(Order = 11)]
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
		
		[Column(Storage="_fct_QuantidadeTickets", DbType="Int")]
        [DataMember(Order = 12)]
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
		
		[Column(Storage="_fct_CodigoConvenio", DbType="Int")]
        [DataMember(Order = 13)]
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
		/// Services value, additional fee and services discount are three separate nullable Money
		/// columns; this class derives no net amount from them, and each may be null on its own.
		/// </summary>
		[Column(Storage="_fct_ValorServicos", DbType="Money")]
        [DataMember(Order = 14)]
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
		
		[Column(Storage="_fct_TaxaAdicional", DbType="Money")]
        [DataMember(Order = 15)]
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
		
		[Column(Storage="_fct_DescontoServicos", DbType="Money")]
        [DataMember(Order = 16)]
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
		
		[Column(Storage="_fct_QuantidadeProdutos", DbType="Int")]
        [DataMember(Order = 17)]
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
		
		/// <summary>
		/// Product value and discount follow the same pattern as the service columns; decimal
		/// comparison ignores trailing zeros, so 10.50 and 10.5 count as equal and the setter keeps
		/// the old value.
		/// </summary>
		[Column(Storage="_fct_ValorProdutos", DbType="Money")]
        [DataMember(Order = 18)]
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
		
		[Column(Storage="_fct_DescontoProdutos", DbType="Money")]
        [DataMember(Order = 19)]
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
		/// Last member in the serialization order; DataContractSerializer writes members by Order,
		/// so renumbering any Order changes the element order in the serialized form.
		/// </summary>
		[Column(Storage="_fct_ValorDescontoEntrega", DbType="Money")]
        [DataMember(Order = 20)]
		public System.Nullable<decimal> fct_ValorDescontoEntrega
		{
			get
			{
				return this._fct_ValorDescontoEntrega;
			}
			set
			{
				if ((this._fct_ValorDescontoEntrega != value))
				{
					this._fct_ValorDescontoEntrega = value;
				}
			}
		}
	}
}
