/*
 * Maps one row of dbo.FechamentoMes_ClienteNovos for LINQ to SQL and also works as a data
 * contract. The row holds a nullable count of new clients for one store and base date. The base
 * date and the store code together are the row's key. Setters store values without change
 * notification, so a DataContext detects edits by comparing each entity against its snapshot of
 * the loaded row.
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
	/// Fechamento do Mês - Cliente Novos
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_ClienteNovos")]
	[DataContractAttribute()]
	public class FechamentoMes_ClienteNovos
	{
		
		private System.DateTime _fcn_DataBase;
		
		private int _fcn_CodigoLoja;
		
		private System.Nullable<int> _fcn_QuantidadeClientesNovos;
		
		public FechamentoMes_ClienteNovos()
		{
		}
		
		/// <summary>
		/// This key column is a non-nullable DateTime, so an unassigned instance holds
		/// DateTime.MinValue. That is earlier than the SQL DateTime lower bound of 1753, so the
		/// date must be set before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcn_DataBase", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
		public System.DateTime fcn_DataBase
		{
			get
			{
				return this._fcn_DataBase;
			}
			set
			{
				if ((this._fcn_DataBase != value))
				{
					this._fcn_DataBase = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcn_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
		public int fcn_CodigoLoja
		{
			get
			{
				return this._fcn_CodigoLoja;
			}
			set
			{
				if ((this._fcn_CodigoLoja != value))
				{
					this._fcn_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcn_QuantidadeClientesNovos", DbType="Int")]
		[DataMemberAttribute(Order = 3)]
		public System.Nullable<int> fcn_QuantidadeClientesNovos
		{
			get
			{
				return this._fcn_QuantidadeClientesNovos;
			}
			set
			{
				// The lifted != on int? treats two nulls as equal, so assigning null over null
				// writes nothing. Null versus 0 counts as different, so 0 is written.
				if ((this._fcn_QuantidadeClientesNovos != value))
				{
					this._fcn_QuantidadeClientesNovos = value;
				}
			}
		}
	}
}
