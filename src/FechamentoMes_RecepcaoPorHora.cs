/*
 * Maps rows of dbo.FechamentoMes_RecepcaoPorHora to objects through LINQ to SQL and exposes eight
 * values to DataContractSerializer in a fixed order. A row is keyed by base date, store code and
 * hour together, and carries a money value plus counts of products, services, pieces and tickets.
 * LINQ to SQL uses the private fields named in each Column's Storage, while callers use the
 * properties, whose setters assign only when the value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.FechamentoMes_RecepcaoPorHora")]
    [DataContract]
	public class FechamentoMes_RecepcaoPorHora
	{
		
		private System.DateTime _fch_DataBase;
		
		private int _fch_CodigoLoja;
		
		private System.Nullable<int> _fch_Hora;
		
		private System.Nullable<decimal> _fch_Valor;
		
		private System.Nullable<int> _fch_QuantidadeProdutos;
		
		private System.Nullable<int> _fch_QuantidadeServicos;
		
		private System.Nullable<int> _fch_QuantidadePecas;
		
		private System.Nullable<int> _fch_QuantidadeTickets;

		/// <summary>
		/// DateTime inequality compares ticks only, so a value with equal ticks but another Kind is
		/// not assigned; a new instance holds DateTime.MinValue, which must be replaced before an
		/// insert.
		/// </summary>
		[Column(Storage="_fch_DataBase", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public System.DateTime fch_DataBase
		{
			get
			{
				return this._fch_DataBase;
			}
			set
			{
				if ((this._fch_DataBase != value))
				{
					this._fch_DataBase = value;
				}
			}
		}
		
		[Column(Storage="_fch_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int fch_CodigoLoja
		{
			get
			{
				return this._fch_CodigoLoja;
			}
			set
			{
				if ((this._fch_CodigoLoja != value))
				{
					this._fch_CodigoLoja = value;
				}
			}
		}
		
		/// <summary>
		/// Hour key column typed int?; the setter accepts any int or null as given, with no range
		/// check here.
		/// </summary>
		[Column(Storage="_fch_Hora", DbType="Int", IsPrimaryKey=true)]
        [DataMember(Order = 3)]
		public System.Nullable<int> fch_Hora
		{
			get
			{
				return this._fch_Hora;
			}
			set
			{
				if ((this._fch_Hora != value))
				{
					this._fch_Hora = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal; setting 2.00 while 2.0 is stored keeps 2.0, since decimal
		/// equality ignores scale.
		/// </summary>
		[Column(Storage="_fch_Valor", DbType="Money")]
        [DataMember(Order = 4)]
		public System.Nullable<decimal> fch_Valor
		{
			get
			{
				return this._fch_Valor;
			}
			set
			{
				if ((this._fch_Valor != value))
				{
					this._fch_Valor = value;
				}
			}
		}
		
		[Column(Storage="_fch_QuantidadeProdutos", DbType="Int")]
        [DataMember(Order = 5)]
		public System.Nullable<int> fch_QuantidadeProdutos
		{
			get
			{
				return this._fch_QuantidadeProdutos;
			}
			set
			{
				if ((this._fch_QuantidadeProdutos != value))
				{
					this._fch_QuantidadeProdutos = value;
				}
			}
		}
		
		[Column(Storage="_fch_QuantidadeServicos", DbType="Int")]
        [DataMember(Order = 6)]
		public System.Nullable<int> fch_QuantidadeServicos
		{
			get
			{
				return this._fch_QuantidadeServicos;
			}
			set
			{
				if ((this._fch_QuantidadeServicos != value))
				{
					this._fch_QuantidadeServicos = value;
				}
			}
		}
		
		[Column(Storage="_fch_QuantidadePecas", DbType="Int")]
        [DataMember(Order = 7)]
		public System.Nullable<int> fch_QuantidadePecas
		{
			get
			{
				return this._fch_QuantidadePecas;
			}
			set
			{
				if ((this._fch_QuantidadePecas != value))
				{
					this._fch_QuantidadePecas = value;
				}
			}
		}
		
		[Column(Storage="_fch_QuantidadeTickets", DbType="Int")]
        [DataMember(Order = 8)]
		public System.Nullable<int> fch_QuantidadeTickets
		{
			get
			{
				return this._fch_QuantidadeTickets;
			}
			set
			{
				if ((this._fch_QuantidadeTickets != value))
				{
					this._fch_QuantidadeTickets = value;
				}
			}
		}
	}
}
