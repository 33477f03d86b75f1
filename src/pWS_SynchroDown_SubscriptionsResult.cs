/*
 * Holds one row of 22 columns read through LINQ to SQL mappings and serialized as a data contract
 * in DataMember Order 1 to 22. LINQ to SQL fills the backing fields named by Storage directly,
 * while DataContractSerializer goes through the setters. Only IDSubscr is declared NOT NULL; every
 * other column is nullable, so readers must test HasValue or null rather than assume defaults.
 * Each setter writes only on change and does nothing else.
 */
namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// The contract name and namespace default from the class name and CLR namespace, so renaming
	/// either changes the contract peers must match.
	/// </summary>
	[DataContract()]
	public class pWS_SynchroDown_SubscriptionsResult
	{
		/// <summary>
		/// These fields are referenced by string in each Storage argument and assigned directly by
		/// LINQ to SQL. Renaming one breaks mapping only at run time.
		/// </summary>
		private System.Nullable<long> _szlKey;

		private long _IDSubscr;

		private System.Nullable<long> _IDCliente;

		/// <summary>
		/// The property is itself named _CodeCarte, so its backing field carries a second leading
		/// underscore. The Storage string must match this doubled name exactly.
		/// </summary>
		private string __CodeCarte;

		private System.Nullable<System.DateTime> _DatePurch;

		private System.Nullable<int> _CodLojPurch;

		private System.Nullable<int> _TikSeriePurch;

		private System.Nullable<int> _TikNumPurch;

		private System.Nullable<System.DateTime> _DateExpiry;

		private System.Nullable<int> _IDModeleSubscr;

		private System.Nullable<decimal> _ValueConsumByPce;

		private System.Nullable<int> _NrPcesPurch;

		private System.Nullable<int> _NrPcesConsum;

		private System.Nullable<System.DateTime> _DateUpdCentral;

		private System.Nullable<System.DateTime> _LocalDateUpdCounter;

		private System.Nullable<int> _SoftUpdCounter;

		private System.Nullable<int> _CodLojUpdCounter;

		private System.Nullable<bool> _APPB2CAuroRenew;

		private System.Nullable<System.DateTime> _APPB2CDateRenew;

		private System.Nullable<int> _CodeArticle;

		private System.Nullable<int> _CodeService;

		private System.Nullable<decimal> _ValueOriginal;

		/// <summary>
		/// LINQ to SQL requires this public parameterless constructor. DataContractSerializer
		/// builds objects without calling it, so nothing placed here runs on deserialization.
		/// </summary>
		public pWS_SynchroDown_SubscriptionsResult()
		{
		}

		/// <summary>
		/// Unlike the key in the package row, this BigInt allows null. Setting 0 over null counts
		/// as a change and stores 0, and null and 0 serialize differently, so the two must not be
		/// treated as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_szlKey", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Nullable<long> szlKey
		{
			get
			{
				return this._szlKey;
			}
			set
			{
				// The lifted != skips the write only when both sides are null or hold the same
				// value; it raises no notification either way.
				if ((this._szlKey != value))
				{
					this._szlKey = value;
				}
			}
		}

		/// <summary>
		/// The only NOT NULL column here, so it is a plain long and reads as 0 until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDSubscr", DbType = "BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public long IDSubscr
		{
			get
			{
				return this._IDSubscr;
			}
			set
			{
				if ((this._IDSubscr != value))
				{
					this._IDSubscr = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDCliente", DbType = "BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Nullable<long> IDCliente
		{
			get
			{
				return this._IDCliente;
			}
			set
			{
				if ((this._IDCliente != value))
				{
					this._IDCliente = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[@CodeCarte]", Storage="__CodeCarte", DbType="VarChar(15)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string _CodeCarte
		{
			get
			{
				return this.__CodeCarte;
			}
			set
			{
				if ((this.__CodeCarte != value))
				{
					this.__CodeCarte = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DatePurch", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public System.Nullable<System.DateTime> DatePurch
		{
			get
			{
				return this._DatePurch;
			}
			set
			{
				if ((this._DatePurch != value))
				{
					this._DatePurch = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodLojPurch", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public System.Nullable<int> CodLojPurch
		{
			get
			{
				return this._CodLojPurch;
			}
			set
			{
				if ((this._CodLojPurch != value))
				{
					this._CodLojPurch = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TikSeriePurch", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.Nullable<int> TikSeriePurch
		{
			get
			{
				return this._TikSeriePurch;
			}
			set
			{
				if ((this._TikSeriePurch != value))
				{
					this._TikSeriePurch = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TikNumPurch", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.Nullable<int> TikNumPurch
		{
			get
			{
				return this._TikNumPurch;
			}
			set
			{
				if ((this._TikNumPurch != value))
				{
					this._TikNumPurch = value;
				}
			}
		}

		/// <summary>
		/// DbType Date holds no time part in the column. The setter still compares full DateTime
		/// values, so setting 10:00 on the same day over a stored midnight value counts as a change
		/// and is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateExpiry", DbType = "Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public System.Nullable<System.DateTime> DateExpiry
		{
			get
			{
				return this._DateExpiry;
			}
			set
			{
				if ((this._DateExpiry != value))
				{
					this._DateExpiry = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDModeleSubscr", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public System.Nullable<int> IDModeleSubscr
		{
			get
			{
				return this._IDModeleSubscr;
			}
			set
			{
				if ((this._IDModeleSubscr != value))
				{
					this._IDModeleSubscr = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) allows two decimal places in the column. In the setter, decimal equality
		/// ignores scale: 3.5m and 3.50m compare equal, so assigning one over the other keeps
		/// whichever was stored first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValueConsumByPce", DbType = "Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public System.Nullable<decimal> ValueConsumByPce
		{
			get
			{
				return this._ValueConsumByPce;
			}
			set
			{
				if ((this._ValueConsumByPce != value))
				{
					this._ValueConsumByPce = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NrPcesPurch", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public System.Nullable<int> NrPcesPurch
		{
			get
			{
				return this._NrPcesPurch;
			}
			set
			{
				if ((this._NrPcesPurch != value))
				{
					this._NrPcesPurch = value;
				}
			}
		}

		/// <summary>
		/// Nothing in this class relates this count to NrPcesPurch; either can be null or hold any
		/// int independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NrPcesConsum", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public System.Nullable<int> NrPcesConsum
		{
			get
			{
				return this._NrPcesConsum;
			}
			set
			{
				if ((this._NrPcesConsum != value))
				{
					this._NrPcesConsum = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateUpdCentral", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public System.Nullable<System.DateTime> DateUpdCentral
		{
			get
			{
				return this._DateUpdCentral;
			}
			set
			{
				if ((this._DateUpdCentral != value))
				{
					this._DateUpdCentral = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocalDateUpdCounter", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public System.Nullable<System.DateTime> LocalDateUpdCounter
		{
			get
			{
				return this._LocalDateUpdCounter;
			}
			set
			{
				if ((this._LocalDateUpdCounter != value))
				{
					this._LocalDateUpdCounter = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SoftUpdCounter", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public System.Nullable<int> SoftUpdCounter
		{
			get
			{
				return this._SoftUpdCounter;
			}
			set
			{
				if ((this._SoftUpdCounter != value))
				{
					this._SoftUpdCounter = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodLojUpdCounter", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public System.Nullable<int> CodLojUpdCounter
		{
			get
			{
				return this._CodLojUpdCounter;
			}
			set
			{
				if ((this._CodLojUpdCounter != value))
				{
					this._CodLojUpdCounter = value;
				}
			}
		}

		/// <summary>
		/// Nullable&lt;bool&gt; has three states. The lifted != treats null and false as different,
		/// so setting false over null stores false, while setting null over null is skipped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_APPB2CAuroRenew", DbType = "Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public System.Nullable<bool> APPB2CAuroRenew
		{
			get
			{
				return this._APPB2CAuroRenew;
			}
			set
			{
				if ((this._APPB2CAuroRenew != value))
				{
					this._APPB2CAuroRenew = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_APPB2CDateRenew", DbType = "DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public System.Nullable<System.DateTime> APPB2CDateRenew
		{
			get
			{
				return this._APPB2CDateRenew;
			}
			set
			{
				if ((this._APPB2CDateRenew != value))
				{
					this._APPB2CDateRenew = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodeArticle", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public System.Nullable<int> CodeArticle
		{
			get
			{
				return this._CodeArticle;
			}
			set
			{
				if ((this._CodeArticle != value))
				{
					this._CodeArticle = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodeService", DbType = "Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		public System.Nullable<int> CodeService
		{
			get
			{
				return this._CodeService;
			}
			set
			{
				if ((this._CodeService != value))
				{
					this._CodeService = value;
				}
			}
		}

		/// <summary>
		/// Order = 22 is the last position in this contract. A new member given a higher Order
		/// keeps the existing sequence intact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValueOriginal", DbType = "Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public System.Nullable<decimal> ValueOriginal
		{
			get
			{
				return this._ValueOriginal;
			}
			set
			{
				if ((this._ValueOriginal != value))
				{
					this._ValueOriginal = value;
				}
			}
		}
	}
}
