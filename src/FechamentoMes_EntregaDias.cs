/*
 * Maps each row of dbo.FechamentoMes_EntregaDias to one object through LINQ to SQL attributes and
 * exposes the same eight values to DataContractSerializer in a fixed member order. LINQ to SQL
 * reads and writes the private fields named in each Column's Storage, bypassing the properties,
 * while callers go through the properties, whose setters assign only when the new value differs. A
 * row is identified by base date, store code and type together.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.FechamentoMes_EntregaDias")]
    [DataContract]
	public class FechamentoMes_EntregaDias
	{
		
		private System.DateTime _fce_DataBase;
		
		private int _fce_CodigoLoja;
		
		private string _fce_Tipo;
		
		private System.Nullable<int> _fce_QuantidadeTicket;
		
		private System.Nullable<decimal> _fce_Valor;
		
		private System.Nullable<int> _fce_QuantidadeProdutos;
		
		private System.Nullable<int> _fce_QuantidadeServicos;
		
		private System.Nullable<int> _fce_QuantidadePecas;

		/// <summary>
		/// First of the three key columns. A new instance holds DateTime.MinValue, which is earlier
		/// than the SQL datetime type accepts, so it must be set before an insert. DateTime
		/// inequality compares ticks only, so assigning a value with equal ticks but a different
		/// Kind keeps the old Kind.
		/// </summary>
		[Column(Storage="_fce_DataBase", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public System.DateTime fce_DataBase
		{
			get
			{
				return this._fce_DataBase;
			}
			set
			{
				if ((this._fce_DataBase != value))
				{
					this._fce_DataBase = value;
				}
			}
		}
		
		[Column(Storage="_fce_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int fce_CodigoLoja
		{
			get
			{
				return this._fce_CodigoLoja;
			}
			set
			{
				if ((this._fce_CodigoLoja != value))
				{
					this._fce_CodigoLoja = value;
				}
			}
		}

        /// <summary>
        /// Third key column, at most 15 characters by its column type; string != compares contents,
        /// so an equal string held in another instance leaves the stored reference in place.
        /// </summary>
        [Column(Storage = "_fce_Tipo", DbType = "VarChar(15)", IsPrimaryKey = true)]
        [DataMember(Order = 3)]
        public string fce_Tipo
        {
            get
            {
                return this._fce_Tipo;
            }
            set
            {
                if ((this._fce_Tipo != value))
                {
                    this._fce_Tipo = value;
                }
            }
        }

        [Column(Storage = "_fce_QuantidadeTicket", DbType = "Int")]
        [DataMember(Order = 4)]
        public System.Nullable<int> fce_QuantidadeTicket
		{
			get
			{
				return this._fce_QuantidadeTicket;
			}
			set
			{
				if ((this._fce_QuantidadeTicket != value))
				{
					this._fce_QuantidadeTicket = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal; decimal equality ignores scale, so setting 5.00 while 5.0 is
		/// stored keeps 5.0.
		/// </summary>
		[Column(Storage="_fce_Valor", DbType="Money")]
        [DataMember(Order = 5)]
		public System.Nullable<decimal> fce_Valor
		{
			get
			{
				return this._fce_Valor;
			}
			set
			{
				if ((this._fce_Valor != value))
				{
					this._fce_Valor = value;
				}
			}
		}
		
		[Column(Storage="_fce_QuantidadeProdutos", DbType="Int")]
        [DataMember(Order = 6)]
		public System.Nullable<int> fce_QuantidadeProdutos
		{
			get
			{
				return this._fce_QuantidadeProdutos;
			}
			set
			{
				if ((this._fce_QuantidadeProdutos != value))
				{
					this._fce_QuantidadeProdutos = value;
				}
			}
		}
		
		[Column(Storage="_fce_QuantidadeServicos", DbType="Int")]
        [DataMember(Order = 7)]
		public System.Nullable<int> fce_QuantidadeServicos
		{
			get
			{
				return this._fce_QuantidadeServicos;
			}
			set
			{
				if ((this._fce_QuantidadeServicos != value))
				{
					this._fce_QuantidadeServicos = value;
				}
			}
		}
		
		[Column(Storage="_fce_QuantidadePecas", DbType="Int")]
        [DataMember(Order = 8)]
		public System.Nullable<int> fce_QuantidadePecas
		{
			get
			{
				return this._fce_QuantidadePecas;
			}
			set
			{
				if ((this._fce_QuantidadePecas != value))
				{
					this._fce_QuantidadePecas = value;
				}
			}
		}
	}
}
