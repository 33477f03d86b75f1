/*
 * Maps dbo.FechamentoMes_DescontoEntrega rows for LINQ to SQL and exposes them as a data contract.
 * Each row holds a delivery discount amount for one store, month, year and one-character ticket
 * type, and those four columns form the key. The base date, the discount value and three price
 * table codes are nullable. Each property only stores its value after an equality check, with no
 * validation and no change notification.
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
	/// Fechamento do Mês - Desconto Entrega
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_DescontoEntrega")]
	[DataContractAttribute()]
	public class FechamentoMes_DescontoEntrega
	{
		
		/// <summary>
		/// The base date is outside the key. Moving it between null and a date writes the new
		/// value, while assigning null over null changes nothing.
		/// </summary>
		private System.Nullable<System.DateTime> _fce_DataBase;
		
		private int _fce_CodigoLoja;
		
		private int _fce_Mes;
		
		private int _fce_Ano;
		
		/// <summary>
		/// This key is mapped to Char(1) NOT NULL. An unassigned instance holds the default char
		/// '\0', so the ticket type must be set before the row is saved or looked up by key.
		/// </summary>
		private char _fce_TipoTicket;
		
		private System.Nullable<decimal> _fce_ValorDescontoEntrega;
		
		/// <summary>
		/// The Kilo, Cesto and Kit price table codes are independent nullable ints. None of them is
		/// required, and no association mapping links them to another entity.
		/// </summary>
		private System.Nullable<int> _fce_CodigoTabelaPrecoKilo;
		
		private System.Nullable<int> _fce_CodigoTabelaPrecoCesto;
		
		private System.Nullable<int> _fce_CodigoTabelaPrecoKit;
		
		public FechamentoMes_DescontoEntrega()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_DataBase", DbType="DateTime")]
		[DataMemberAttribute(Order = 1)]
		public System.Nullable<System.DateTime> fce_DataBase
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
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
		/// The month is stored as a plain integer key, and no range check is made on it or on the
		/// year.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_Mes", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 3)]
		public int fce_Mes
		{
			get
			{
				return this._fce_Mes;
			}
			set
			{
				if ((this._fce_Mes != value))
				{
					this._fce_Mes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_Ano", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 4)]
		public int fce_Ano
		{
			get
			{
				return this._fce_Ano;
			}
			set
			{
				if ((this._fce_Ano != value))
				{
					this._fce_Ano = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_TipoTicket", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 5)]
		public char fce_TipoTicket
		{
			get
			{
				return this._fce_TipoTicket;
			}
			set
			{
				if ((this._fce_TipoTicket != value))
				{
					this._fce_TipoTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_ValorDescontoEntrega", DbType="Money")]
		[DataMemberAttribute(Order = 6)]
		public System.Nullable<decimal> fce_ValorDescontoEntrega
		{
			get
			{
				return this._fce_ValorDescontoEntrega;
			}
			set
			{
				// The lifted != on decimal?: with null stored, assigning 0m differs, so 0m is
				// written. With 0m stored, assigning 0.00m compares equal, so nothing changes.
				if ((this._fce_ValorDescontoEntrega != value))
				{
					this._fce_ValorDescontoEntrega = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_CodigoTabelaPrecoKilo", DbType="Int")]
		[DataMemberAttribute(Order = 7)]
		public System.Nullable<int> fce_CodigoTabelaPrecoKilo
		{
			get
			{
				return this._fce_CodigoTabelaPrecoKilo;
			}
			set
			{
				if ((this._fce_CodigoTabelaPrecoKilo != value))
				{
					this._fce_CodigoTabelaPrecoKilo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_CodigoTabelaPrecoCesto", DbType="Int")]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<int> fce_CodigoTabelaPrecoCesto
		{
			get
			{
				return this._fce_CodigoTabelaPrecoCesto;
			}
			set
			{
				if ((this._fce_CodigoTabelaPrecoCesto != value))
				{
					this._fce_CodigoTabelaPrecoCesto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_CodigoTabelaPrecoKit", DbType="Int")]
		[DataMemberAttribute(Order = 9)]
		public System.Nullable<int> fce_CodigoTabelaPrecoKit
		{
			get
			{
				return this._fce_CodigoTabelaPrecoKit;
			}
			set
			{
				if ((this._fce_CodigoTabelaPrecoKit != value))
				{
					this._fce_CodigoTabelaPrecoKit = value;
				}
			}
		}
	}
}
