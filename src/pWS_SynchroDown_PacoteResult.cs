/*
 * Holds one row read through LINQ to SQL column mappings and exposes it as a data contract for
 * DataContractSerializer. Values arrive in one of two ways. LINQ to SQL materializes a row by
 * writing straight into each backing field named by Storage, bypassing the setters.
 * Deserialization calls each public setter in DataMember Order 1 to 23. Every property is a plain
 * field wrapper whose setter writes only when the new value differs, so there is no shared state,
 * change notification or required call order.
 */
namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// Only members marked DataMember are serialized. With no Name or Namespace given, the contract
	/// name comes from the class name and the namespace from the CLR namespace, so renaming either
	/// changes what peers must send and expect.
	/// </summary>
	[DataContract()]
	public class pWS_SynchroDown_PacoteResult
	{
		/// <summary>
		/// Each ColumnAttribute.Storage names one of these fields by string and LINQ to SQL assigns
		/// them directly when reading rows. Renaming a field without updating its Storage string
		/// therefore fails at run time, not at compile time.
		/// </summary>
		private long _szl_Key;

		private int _tci_CodigoEmpresaLoja;

		private int _tci_CodigoTabelaPrecoServicoPacote;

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

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create row objects.
		/// DataContractSerializer creates instances without running any constructor, so logic or
		/// field initializers added here would not run on deserialization.
		/// </summary>
		public pWS_SynchroDown_PacoteResult()
		{
		}

		/// <summary>
		/// BigInt NOT NULL maps to a non-nullable long, so an unset key reads as 0. Order = 1 makes
		/// it the first serialized element; members are written by ascending Order, so renumbering
		/// changes the wire layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_szl_Key", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public long szl_Key
		{
			get
			{
				return this._szl_Key;
			}
			set
			{
				// The inequality check only skips a redundant write. No event or dirty flag
				// follows, so assigning the current value does nothing and assigning a different
				// one simply overwrites the field.
				if ((this._szl_Key != value))
				{
					this._szl_Key = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public int tci_CodigoEmpresaLoja
		{
			get
			{
				return this._tci_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tci_CodigoEmpresaLoja != value))
				{
					this._tci_CodigoEmpresaLoja = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CodigoTabelaPrecoServicoPacote", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

		/// <summary>
		/// The lifted != treats null and a value as different and two nulls as equal. Setting null
		/// over null skips the write, while setting 5 over null stores 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_ID_CodigoLojaPacoteOperacao", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao
		{
			get
			{
				return this._tci_ID_CodigoLojaPacoteOperacao;
			}
			set
			{
				if ((this._tci_ID_CodigoLojaPacoteOperacao != value))
				{
					this._tci_ID_CodigoLojaPacoteOperacao = value;
				}
			}
		}

		/// <summary>
		/// VarChar(20) NOT NULL with CanBeNull = false marks the column non-nullable for the
		/// mapping. The setter below accepts null and strings of any length; nothing in this class
		/// checks either limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CodigoBarrasCartao", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public string tci_CodigoBarrasCartao
		{
			get
			{
				return this._tci_CodigoBarrasCartao;
			}
			set
			{
				// String != compares content, so assigning an equal string held in a different
				// instance is skipped and the old reference stays.
				if ((this._tci_CodigoBarrasCartao != value))
				{
					this._tci_CodigoBarrasCartao = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CodigoServico", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CodigoPeca", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_ValorOriginal", DbType = "Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public decimal tci_ValorOriginal
		{
			get
			{
				return this._tci_ValorOriginal;
			}
			set
			{
				// Decimal equality ignores trailing zeros. With 2.5m stored, assigning 2.50m
				// compares equal, so the field keeps 2.5m and later formatting shows one decimal
				// place, not two.
				if ((this._tci_ValorOriginal != value))
				{
					this._tci_ValorOriginal = value;
				}
			}
		}

		/// <summary>
		/// SmallInt maps to short, range -32768 to 32767. An int cast to short in an unchecked
		/// context wraps, for example 40000 becomes -25536, and this setter stores that without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_QuantidadeUtilizada", DbType = "SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CodigoLojaAdquiriuPacote", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_NumeroTicketAdquiriuPacote", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_NumeroSerieTicketAdquiriuPacote", DbType = "Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_DataAdquiriuPacote", DbType = "DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public System.DateTime tci_DataAdquiriuPacote
		{
			get
			{
				return this._tci_DataAdquiriuPacote;
			}
			set
			{
				// DateTime equality compares ticks only, not Kind. Assigning a Utc value with the
				// same ticks as a stored Local value is skipped, and the field keeps its Local
				// kind.
				if ((this._tci_DataAdquiriuPacote != value))
				{
					this._tci_DataAdquiriuPacote = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_DataVencimento", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_QuantidadePecas", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_ValorMedio", DbType = "Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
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
		/// Same non-null mapping as the card barcode column but with a 50-character limit. Again,
		/// the setter itself rejects neither null nor longer strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_ClienteID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_QuantidadeMaximaPacote", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_DataInclusaoCentral", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_DataUltimaAlteracaoCentral", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_CRMDateLastExport", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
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
		/// Bit NOT NULL maps to a two-state bool, so an unset value reads as false, unlike the
		/// nullable bool used for the similar flag in the subscriptions row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_AutoRenew", DbType = "Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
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

		/// <summary>
		/// Order = 23 is the highest in this contract. A member added with a higher Order is
		/// written after this one, leaving the existing element sequence unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tci_ApplicationDateChangeAPPB2C", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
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
	}
}
