/*
 * Maps each row of the dbo.TabelaDescontoLoja table to an object for LINQ to SQL, and lets the
 * same object travel through data-contract serialization. Three required integer codes are paired
 * with an optional start and end date. Each property wraps a private field, and the mapping
 * attributes tie each property to its column and its serialization slot.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TabelaDescontoLoja")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaDescontoLoja
	{
		/// <summary>
		/// LINQ to SQL reads and writes these fields directly through each column's Storage
		/// setting, so rows loaded from the database never pass through the property setters.
		/// </summary>
		private int _tdl_CodigoEmpresa;

		private int _tdl_CodigoLoja;

		private int _tdl_CodigoDesconto;

		private System.Nullable<System.DateTime> _tdl_DateStart;

		private System.Nullable<System.DateTime> _tdl_DateEnd;

		public TabelaDescontoLoja()
		{
		}

		/// <summary>
		/// DataMember Order values run from 1 to 5 and fix the order in which the members are
		/// serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdl_CodigoEmpresa", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tdl_CodigoEmpresa
		{
			get
			{
				return this._tdl_CodigoEmpresa;
			}
			set
			{
				// Nothing is raised on change, so this test only skips assigning a value the field
				// already holds.
				if ((this._tdl_CodigoEmpresa != value))
				{
					this._tdl_CodigoEmpresa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdl_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tdl_CodigoLoja
		{
			get
			{
				return this._tdl_CodigoLoja;
			}
			set
			{
				if ((this._tdl_CodigoLoja != value))
				{
					this._tdl_CodigoLoja = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdl_CodigoDesconto", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tdl_CodigoDesconto
		{
			get
			{
				return this._tdl_CodigoDesconto;
			}
			set
			{
				if ((this._tdl_CodigoDesconto != value))
				{
					this._tdl_CodigoDesconto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdl_DateStart", DbType="Date NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> tdl_DateStart
		{
			get
			{
				return this._tdl_DateStart;
			}
			set
			{
				// The lifted != treats two nulls as equal, so null to null writes nothing, while
				// null to any date counts as a change.
				if ((this._tdl_DateStart != value))
				{
					this._tdl_DateStart = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdl_DateEnd", DbType="date NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> tdl_DateEnd
		{
			get
			{
				return this._tdl_DateEnd;
			}
			set
			{
				if ((this._tdl_DateEnd != value))
				{
					this._tdl_DateEnd = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
