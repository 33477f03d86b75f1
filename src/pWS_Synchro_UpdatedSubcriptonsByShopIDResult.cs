/*
 * Holds one result row as a plain data object: 23 private fields, each exposed through a property
 * that carries both a LINQ to SQL column mapping and a data-contract member order. LINQ to SQL
 * fills an instance by matching result columns to the ColumnAttribute entries, and a
 * DataContractSerializer writes the same properties in Order 1 through 23. Nothing here opens a
 * connection or runs a query; the class only shapes data passed between those two layers. Every
 * setter follows the same compare-then-assign pattern and raises no change notification.
 */
namespace _elmeTix
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Data.Linq.Mapping;
	using _taltaTia;
	

	

	


	/// <summary>
	/// The DataContract attribute makes serialization opt-in, so only the 23 properties marked
	/// DataMember are written, and the private fields are not serialized on their own; renaming a
	/// property changes its serialized member name because no Name is given.
	/// </summary>
	[DataContractAttribute()]
	public class pWS_Synchro_UpdatedSubcriptonsByShopIDResult
	{
		
		/// <summary>
		/// Each ColumnAttribute names one of these fields in its Storage setting, so LINQ to SQL
		/// assigns the field directly while materializing a row. Renaming a field without changing
		/// that string leaves the mapping pointing at a member that no longer exists. Value-type
		/// fields that are never set keep their defaults: zero for the ints, false for the bool and
		/// DateTime.MinValue for the non-nullable date.
		/// </summary>
		private int _tci_CodigoEmpresaLoja;
		
		private int _tci_CodigoTabelaPrecoServicoPacote;
		
		/// <summary>
		/// Nullable because its column is declared BigInt without NOT NULL, so a database NULL
		/// arrives as a Nullable with no value.
		/// </summary>
		private System.Nullable<long> _tci_ID_CodigoLojaPacoteOperacao;
		
		private string _tci_CodigoBarrasCartao;
		
		private int _tci_CodigoServico;
		
		private int _tci_CodigoPeca;
		
		private decimal _tci_ValorOriginal;
		
		private short _tci_QuantidadeUtilizada;
		
		private int _tci_CodigoLojaAdquiriuPacote;
		
		private int _tci_NumeroTicketAdquiriuPacote;
		
		private int _tci_NumeroSerieTicketAdquiriuPacote;
		
		private System.DateTime _tci_DataAdquiriuPacote;
		
		private System.Nullable<System.DateTime> _tci_DataVencimento;
		
		private System.Nullable<int> _tci_QuantidadePecas;
		
		private System.Nullable<decimal> _tci_ValorMedio;
		
		private string _tci_ClienteID;
		
		private System.Nullable<int> _tci_QuantidadeMaximaPacote;
		
		private System.Nullable<System.DateTime> _tci_DataInclusaoCentral;
		
		private System.Nullable<System.DateTime> _tci_DataUltimaAlteracaoCentral;
		
		private System.Nullable<System.DateTime> _tci_CRMDateLastExport;
		
		private bool _tci_AutoRenew;
		
		private System.Nullable<System.DateTime> _tci_ApplicationDateChangeAPPB2C;
		
		private System.Nullable<int> _uni_IdMember;
		
		public pWS_Synchro_UpdatedSubcriptonsByShopIDResult()
		{
		}
		
		/// <summary>
		/// The DbType string describes the SQL column to LINQ to SQL; Int NOT NULL lines up with a
		/// non-nullable int, so this property has no way to represent a NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoEmpresaLoja", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=1)]
		public int tci_CodigoEmpresaLoja
		{
			get
			{
				return this._tci_CodigoEmpresaLoja;
			}
			set
			{
				// Assigning the current value does nothing. With no PropertyChanging or
				// PropertyChanged event in this class, the guard only skips a redundant write, and
				// every other setter repeats it.
				if ((this._tci_CodigoEmpresaLoja != value))
				{
					this._tci_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoTabelaPrecoServicoPacote", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=2)]
		public int tci_CodigoTabelaPrecoServicoPacote
		{
			get
			{
				return this._tci_CodigoTabelaPrecoServicoPacote;
			}
			set
			{
				if ((this._tci_CodigoTabelaPrecoServicoPacote != value))
				{
					this._tci_CodigoTabelaPrecoServicoPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ID_CodigoLojaPacoteOperacao", DbType="BigInt")]
        [DataMemberAttribute(Order=3)]
		public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao
		{
			get
			{
				return this._tci_ID_CodigoLojaPacoteOperacao;
			}
			set
			{
				// For Nullable<long> the != operator is lifted: null compared with 5 is true and 5
				// is stored, while null compared with null is false and nothing is written.
				if ((this._tci_ID_CodigoLojaPacoteOperacao != value))
				{
					this._tci_ID_CodigoLojaPacoteOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this VarChar(20) NOT NULL column never holds
		/// NULL, even though a C# string field can.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoBarrasCartao", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=4)]
		public string tci_CodigoBarrasCartao
		{
			get
			{
				return this._tci_CodigoBarrasCartao;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// built elsewhere keeps the instance already held.
				if ((this._tci_CodigoBarrasCartao != value))
				{
					this._tci_CodigoBarrasCartao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoServico", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=5)]
		public int tci_CodigoServico
		{
			get
			{
				return this._tci_CodigoServico;
			}
			set
			{
				if ((this._tci_CodigoServico != value))
				{
					this._tci_CodigoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoPeca", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=6)]
		public int tci_CodigoPeca
		{
			get
			{
				return this._tci_CodigoPeca;
			}
			set
			{
				if ((this._tci_CodigoPeca != value))
				{
					this._tci_CodigoPeca = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Money maps to decimal, which stores base-ten fractions exactly; 12.345 stays 12.345
		/// instead of becoming a binary floating-point approximation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ValorOriginal", DbType="Money NOT NULL")]
        [DataMemberAttribute(Order=7)]
		public decimal tci_ValorOriginal
		{
			get
			{
				return this._tci_ValorOriginal;
			}
			set
			{
				if ((this._tci_ValorOriginal != value))
				{
					this._tci_ValorOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL maps to short, so this property spans -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadeUtilizada", DbType="SmallInt NOT NULL")]
        [DataMemberAttribute(Order=8)]
		public short tci_QuantidadeUtilizada
		{
			get
			{
				return this._tci_QuantidadeUtilizada;
			}
			set
			{
				if ((this._tci_QuantidadeUtilizada != value))
				{
					this._tci_QuantidadeUtilizada = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoLojaAdquiriuPacote", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=9)]
		public int tci_CodigoLojaAdquiriuPacote
		{
			get
			{
				return this._tci_CodigoLojaAdquiriuPacote;
			}
			set
			{
				if ((this._tci_CodigoLojaAdquiriuPacote != value))
				{
					this._tci_CodigoLojaAdquiriuPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_NumeroTicketAdquiriuPacote", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=10)]
		public int tci_NumeroTicketAdquiriuPacote
		{
			get
			{
				return this._tci_NumeroTicketAdquiriuPacote;
			}
			set
			{
				if ((this._tci_NumeroTicketAdquiriuPacote != value))
				{
					this._tci_NumeroTicketAdquiriuPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_NumeroSerieTicketAdquiriuPacote", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=11)]
		public int tci_NumeroSerieTicketAdquiriuPacote
		{
			get
			{
				return this._tci_NumeroSerieTicketAdquiriuPacote;
			}
			set
			{
				if ((this._tci_NumeroSerieTicketAdquiriuPacote != value))
				{
					this._tci_NumeroSerieTicketAdquiriuPacote = value;
				}
			}
		}
		
		/// <summary>
		/// The only non-nullable date in the row; its column is declared DateTime NOT NULL, unlike
		/// the nullable dates that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataAdquiriuPacote", DbType="DateTime NOT NULL")]
        [DataMemberAttribute(Order=12)]
		public System.DateTime tci_DataAdquiriuPacote
		{
			get
			{
				return this._tci_DataAdquiriuPacote;
			}
			set
			{
				if ((this._tci_DataAdquiriuPacote != value))
				{
					this._tci_DataAdquiriuPacote = value;
				}
			}
		}
		
		/// <summary>
		/// A Nullable date with no value compares equal to null in the guard, so assigning null
		/// when the field already holds null writes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataVencimento", DbType="DateTime")]
        [DataMemberAttribute(Order=13)]
		public System.Nullable<System.DateTime> tci_DataVencimento
		{
			get
			{
				return this._tci_DataVencimento;
			}
			set
			{
				if ((this._tci_DataVencimento != value))
				{
					this._tci_DataVencimento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadePecas", DbType="Int")]
        [DataMemberAttribute(Order=14)]
		public System.Nullable<int> tci_QuantidadePecas
		{
			get
			{
				return this._tci_QuantidadePecas;
			}
			set
			{
				if ((this._tci_QuantidadePecas != value))
				{
					this._tci_QuantidadePecas = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ValorMedio", DbType="Money")]
        [DataMemberAttribute(Order=15)]
		public System.Nullable<decimal> tci_ValorMedio
		{
			get
			{
				return this._tci_ValorMedio;
			}
			set
			{
				if ((this._tci_ValorMedio != value))
				{
					this._tci_ValorMedio = value;
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(50) NOT NULL with CanBeNull=false, so LINQ to SQL treats this column as
		/// never NULL, as with the card barcode column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ClienteID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order=16)]
		public string tci_ClienteID
		{
			get
			{
				return this._tci_ClienteID;
			}
			set
			{
				if ((this._tci_ClienteID != value))
				{
					this._tci_ClienteID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadeMaximaPacote", DbType="Int")]
        [DataMemberAttribute(Order=17)]
		public System.Nullable<int> tci_QuantidadeMaximaPacote
		{
			get
			{
				return this._tci_QuantidadeMaximaPacote;
			}
			set
			{
				if ((this._tci_QuantidadeMaximaPacote != value))
				{
					this._tci_QuantidadeMaximaPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataInclusaoCentral", DbType="DateTime")]
        [DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> tci_DataInclusaoCentral
		{
			get
			{
				return this._tci_DataInclusaoCentral;
			}
			set
			{
				if ((this._tci_DataInclusaoCentral != value))
				{
					this._tci_DataInclusaoCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataUltimaAlteracaoCentral", DbType="DateTime")]
        [DataMemberAttribute(Order=19)]
		public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral
		{
			get
			{
				return this._tci_DataUltimaAlteracaoCentral;
			}
			set
			{
				if ((this._tci_DataUltimaAlteracaoCentral != value))
				{
					this._tci_DataUltimaAlteracaoCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CRMDateLastExport", DbType="DateTime")]
        [DataMemberAttribute(Order=20)]
		public System.Nullable<System.DateTime> tci_CRMDateLastExport
		{
			get
			{
				return this._tci_CRMDateLastExport;
			}
			set
			{
				if ((this._tci_CRMDateLastExport != value))
				{
					this._tci_CRMDateLastExport = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool; an instance that was never populated reports false here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_AutoRenew", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order=21)]
		public bool tci_AutoRenew
		{
			get
			{
				return this._tci_AutoRenew;
			}
			set
			{
				if ((this._tci_AutoRenew != value))
				{
					this._tci_AutoRenew = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ApplicationDateChangeAPPB2C", DbType="DateTime")]
        [DataMemberAttribute(Order=22)]
		public System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2C
		{
			get
			{
				return this._tci_ApplicationDateChangeAPPB2C;
			}
			set
			{
				if ((this._tci_ApplicationDateChangeAPPB2C != value))
				{
					this._tci_ApplicationDateChangeAPPB2C = value;
				}
			}
		}
		
		/// <summary>
		/// The last member, Order 23, and the only one whose name carries the uni_ prefix instead
		/// of tci_; like the other nullable ints, its column has no NOT NULL constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember", DbType="Int")]
        [DataMemberAttribute(Order=23)]
		public System.Nullable<int> uni_IdMember
		{
			get
			{
				return this._uni_IdMember;
			}
			set
			{
				if ((this._uni_IdMember != value))
				{
					this._uni_IdMember = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
