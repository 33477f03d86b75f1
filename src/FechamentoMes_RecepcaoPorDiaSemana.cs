/*
 * Maps rows of dbo.FechamentoMes_RecepcaoPorDiaSemana to objects through LINQ to SQL and exposes
 * eight values to DataContractSerializer in a fixed order. A row is keyed by base date, store code
 * and weekday together, and carries a money value plus counts of products, services, pieces and
 * tickets. LINQ to SQL uses the private fields named in each Column's Storage, while callers use
 * the properties, whose setters assign only on change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.FechamentoMes_RecepcaoPorDiaSemana")]
    [DataContract]
	public class FechamentoMes_RecepcaoPorDiaSemana
	{
		
		private System.DateTime _fcs_DataBase;
		
		private int _fcs_CodigoLoja;
		
		private System.Nullable<int> _fcs_DiaSemana;
		
		private System.Nullable<decimal> _fcs_Valor;
		
		private System.Nullable<int> _fcs_QuantidadeProdutos;
		
		private System.Nullable<int> _fcs_QuantidadeServicos;
		
		private System.Nullable<int> _fcs_QuantidadePecas;
		
		private System.Nullable<int> _fcs_QuantidadeTicket;

		/// <summary>
		/// A new instance holds DateTime.MinValue, earlier than the SQL datetime range, so this key
		/// must be set before an insert.
		/// </summary>
		[Column(Storage="_fcs_DataBase", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public System.DateTime fcs_DataBase
		{
			get
			{
				return this._fcs_DataBase;
			}
			set
			{
				if ((this._fcs_DataBase != value))
				{
					this._fcs_DataBase = value;
				}
			}
		}
		
		[Column(Storage="_fcs_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int fcs_CodigoLoja
		{
			get
			{
				return this._fcs_CodigoLoja;
			}
			set
			{
				if ((this._fcs_CodigoLoja != value))
				{
					this._fcs_CodigoLoja = value;
				}
			}
		}
		
		/// <summary>
		/// Weekday key column typed int?; the setter checks no range, so any int or null is stored
		/// as given, and the numbering of days is not fixed by this class.
		/// </summary>
		[Column(Storage="_fcs_DiaSemana", DbType="Int", IsPrimaryKey=true)]
        [DataMember(Order = 3)]
		public System.Nullable<int> fcs_DiaSemana
		{
			get
			{
				return this._fcs_DiaSemana;
			}
			set
			{
				if ((this._fcs_DiaSemana != value))
				{
					this._fcs_DiaSemana = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal, compared by value regardless of scale.
		/// </summary>
		[Column(Storage="_fcs_Valor", DbType="Money")]
        [DataMember(Order = 4)]
		public System.Nullable<decimal> fcs_Valor
		{
			get
			{
				return this._fcs_Valor;
			}
			set
			{
				if ((this._fcs_Valor != value))
				{
					this._fcs_Valor = value;
				}
			}
		}
		
		[Column(Storage="_fcs_QuantidadeProdutos", DbType="Int")]
        [DataMember(Order = 5)]
		public System.Nullable<int> fcs_QuantidadeProdutos
		{
			get
			{
				return this._fcs_QuantidadeProdutos;
			}
			set
			{
				if ((this._fcs_QuantidadeProdutos != value))
				{
					this._fcs_QuantidadeProdutos = value;
				}
			}
		}
		
		[Column(Storage="_fcs_QuantidadeServicos", DbType="Int")]
        [DataMember(Order = 6)]
		public System.Nullable<int> fcs_QuantidadeServicos
		{
			get
			{
				return this._fcs_QuantidadeServicos;
			}
			set
			{
				if ((this._fcs_QuantidadeServicos != value))
				{
					this._fcs_QuantidadeServicos = value;
				}
			}
		}
		
		[Column(Storage="_fcs_QuantidadePecas", DbType="Int")]
        [DataMember(Order = 7)]
		public System.Nullable<int> fcs_QuantidadePecas
		{
			get
			{
				return this._fcs_QuantidadePecas;
			}
			set
			{
				if ((this._fcs_QuantidadePecas != value))
				{
					this._fcs_QuantidadePecas = value;
				}
			}
		}
		
		/// <summary>
		/// Counts are independent nullable ints; null stays distinct from zero, since the lifted !=
		/// treats null and 0 as different and assigns.
		/// </summary>
		[Column(Storage="_fcs_QuantidadeTicket", DbType="Int")]
        [DataMember(Order = 8)]
		public System.Nullable<int> fcs_QuantidadeTicket
		{
			get
			{
				return this._fcs_QuantidadeTicket;
			}
			set
			{
				if ((this._fcs_QuantidadeTicket != value))
				{
					this._fcs_QuantidadeTicket = value;
				}
			}
		}
	}
}
