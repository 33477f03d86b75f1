/*
 * Adds contact details, update dates, a status code and a set of server, database, task and agent
 * fields to TB_CentralShop. They are nullable column-mapped properties serialized as data members
 * 3 to 17. Every setter follows one sequence: compare with the stored value, and only on a
 * difference run the Changing hook, raise the changing notification, store the value, raise a
 * changed notification with the property name, and run the Changed hook. None of these setters
 * checks a reference before writing, so each can be set at any time.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	public partial class TB_CentralShop : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Address is NVarChar while the phone below is VarChar(20). Nothing here checks either
		/// length.
		/// </summary>
		private string _loj_Address;

		private string _loj_Phone;

		private System.Nullable<System.DateTime> _loj_DateUpdate;

		private System.Nullable<System.DateTime> _loj_TimestampDateUpdate;

		private System.Nullable<int> _loj_Status;

		private string _loj_ServeurAP;

		private string _loj_ServImportDatabase;

		private string _loj_ServeurAPInfoAuto;

		private System.Nullable<int> _loj_TaskIdAPInfoAuto;

		private System.Nullable<bool> _loj_CanceledAPInfoAuto;

		private string _loj_DatabaseImportAPInfoAuto;

		private string _loj_ServerNameImportAPInfoAuto;

		private System.Nullable<bool> _loj_MultiSessionAPInfo;

		private System.Nullable<int> _loj_AgentIdAPInfoAuto;

		private System.Nullable<System.DateTime> _loj_DateLastCheck;

		#region Extensibility method definitions
    partial void Onloj_AddressChanging(string value);
    partial void Onloj_AddressChanged();
    partial void Onloj_PhoneChanging(string value);
    partial void Onloj_PhoneChanged();
    partial void Onloj_DateUpdateChanging(System.Nullable<System.DateTime> value);
    partial void Onloj_DateUpdateChanged();
    partial void Onloj_TimestampDateUpdateChanging(System.Nullable<System.DateTime> value);
    partial void Onloj_TimestampDateUpdateChanged();
    partial void Onloj_StatusChanging(System.Nullable<int> value);
    partial void Onloj_StatusChanged();
    partial void Onloj_ServeurAPChanging(string value);
    partial void Onloj_ServeurAPChanged();
    partial void Onloj_ServImportDatabaseChanging(string value);
    partial void Onloj_ServImportDatabaseChanged();
    partial void Onloj_ServeurAPInfoAutoChanging(string value);
    partial void Onloj_ServeurAPInfoAutoChanged();
    partial void Onloj_TaskIdAPInfoAutoChanging(System.Nullable<int> value);
    partial void Onloj_TaskIdAPInfoAutoChanged();
    partial void Onloj_CanceledAPInfoAutoChanging(System.Nullable<bool> value);
    partial void Onloj_CanceledAPInfoAutoChanged();
    partial void Onloj_DatabaseImportAPInfoAutoChanging(string value);
    partial void Onloj_DatabaseImportAPInfoAutoChanged();
    partial void Onloj_ServerNameImportAPInfoAutoChanging(string value);
    partial void Onloj_ServerNameImportAPInfoAutoChanged();
    partial void Onloj_MultiSessionAPInfoChanging(System.Nullable<bool> value);
    partial void Onloj_MultiSessionAPInfoChanged();
    partial void Onloj_AgentIdAPInfoAutoChanging(System.Nullable<int> value);
    partial void Onloj_AgentIdAPInfoAutoChanged();
    partial void Onloj_DateLastCheckChanging(System.Nullable<System.DateTime> value);
    partial void Onloj_DateLastCheckChanged();
    #endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Address", DbType="NVarChar(255)")]
		[DataMember(Order = 3)]
		public string loj_Address
		{
			get
			{
				return this._loj_Address;
			}
			set
			{
				// Ordinal string compare: a difference in case, or null against empty, counts as a
				// change and raises both notifications.
				if ((this._loj_Address != value))
				{
					this.Onloj_AddressChanging(value);
					// The changing notification precedes the write, so a listener still reads the
					// old address.
					this.SendPropertyChanging();
					this._loj_Address = value;
					this.SendPropertyChanged("loj_Address");
					this.Onloj_AddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Phone", DbType="VarChar(20)")]
		[DataMember(Order = 4)]
		public string loj_Phone
		{
			get
			{
				return this._loj_Phone;
			}
			set
			{
				// Same string rule as the address. An equal phone string changes nothing and fires
				// nothing.
				if ((this._loj_Phone != value))
				{
					this.Onloj_PhoneChanging(value);
					this.SendPropertyChanging();
					this._loj_Phone = value;
					this.SendPropertyChanged("loj_Phone");
					this.Onloj_PhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateUpdate", DbType="DateTime")]
		[DataMember(Order = 5)]
		public System.Nullable<System.DateTime> loj_DateUpdate
		{
			get
			{
				return this._loj_DateUpdate;
			}
			set
			{
				// Dates compare by ticks only, ignoring Kind. Storing the same instant with a
				// different Kind raises nothing and keeps the old Kind.
				if ((this._loj_DateUpdate != value))
				{
					this.Onloj_DateUpdateChanging(value);
					this.SendPropertyChanging();
					this._loj_DateUpdate = value;
					this.SendPropertyChanged("loj_DateUpdate");
					this.Onloj_DateUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a second nullable DateTime, separate from loj_DateUpdate, and the setters do not
		/// keep the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TimestampDateUpdate", DbType="DateTime")]
		[DataMember(Order = 6)]
		public System.Nullable<System.DateTime> loj_TimestampDateUpdate
		{
			get
			{
				return this._loj_TimestampDateUpdate;
			}
			set
			{
				if ((this._loj_TimestampDateUpdate != value))
				{
					this.Onloj_TimestampDateUpdateChanging(value);
					this.SendPropertyChanging();
					this._loj_TimestampDateUpdate = value;
					this.SendPropertyChanged("loj_TimestampDateUpdate");
					this.Onloj_TimestampDateUpdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Status", DbType="Int")]
		[DataMember(Order = 7)]
		public System.Nullable<int> loj_Status
		{
			get
			{
				return this._loj_Status;
			}
			set
			{
				// Status is a plain nullable int with no range check. Null and 0 are different
				// values here.
				if ((this._loj_Status != value))
				{
					this.Onloj_StatusChanging(value);
					this.SendPropertyChanging();
					this._loj_Status = value;
					this.SendPropertyChanged("loj_Status");
					this.Onloj_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServeurAP", DbType="NVarChar(50)")]
		[DataMember(Order = 8)]
		public string loj_ServeurAP
		{
			get
			{
				return this._loj_ServeurAP;
			}
			set
			{
				if ((this._loj_ServeurAP != value))
				{
					this.Onloj_ServeurAPChanging(value);
					this.SendPropertyChanging();
					this._loj_ServeurAP = value;
					this.SendPropertyChanged("loj_ServeurAP");
					this.Onloj_ServeurAPChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(50), unlike its NVarChar neighbours, so it stores non-Unicode
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServImportDatabase", DbType="VarChar(50)")]
		[DataMember(Order = 9)]
		public string loj_ServImportDatabase
		{
			get
			{
				return this._loj_ServImportDatabase;
			}
			set
			{
				if ((this._loj_ServImportDatabase != value))
				{
					this.Onloj_ServImportDatabaseChanging(value);
					this.SendPropertyChanging();
					this._loj_ServImportDatabase = value;
					this.SendPropertyChanged("loj_ServImportDatabase");
					this.Onloj_ServImportDatabaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServeurAPInfoAuto", DbType="NVarChar(50)")]
		[DataMember(Order = 10)]
		public string loj_ServeurAPInfoAuto
		{
			get
			{
				return this._loj_ServeurAPInfoAuto;
			}
			set
			{
				if ((this._loj_ServeurAPInfoAuto != value))
				{
					this.Onloj_ServeurAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_ServeurAPInfoAuto = value;
					this.SendPropertyChanged("loj_ServeurAPInfoAuto");
					this.Onloj_ServeurAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TaskIdAPInfoAuto", DbType="Int")]
		[DataMember(Order = 11)]
		public System.Nullable<int> loj_TaskIdAPInfoAuto
		{
			get
			{
				return this._loj_TaskIdAPInfoAuto;
			}
			set
			{
				// Task id is an independent nullable int. Nothing links it to the agent id or the
				// cancel flag.
				if ((this._loj_TaskIdAPInfoAuto != value))
				{
					this.Onloj_TaskIdAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_TaskIdAPInfoAuto = value;
					this.SendPropertyChanged("loj_TaskIdAPInfoAuto");
					this.Onloj_TaskIdAPInfoAutoChanged();
				}
			}
		}
		
		/// <summary>
		/// A Bit column mapped to bool?, so null, false and true are three distinct values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CanceledAPInfoAuto", DbType="Bit")]
		[DataMember(Order = 12)]
		public System.Nullable<bool> loj_CanceledAPInfoAuto
		{
			get
			{
				return this._loj_CanceledAPInfoAuto;
			}
			set
			{
				// Going from null to false counts as a change and notifies, while false to false
				// does not.
				if ((this._loj_CanceledAPInfoAuto != value))
				{
					this.Onloj_CanceledAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_CanceledAPInfoAuto = value;
					this.SendPropertyChanged("loj_CanceledAPInfoAuto");
					this.Onloj_CanceledAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DatabaseImportAPInfoAuto", DbType="NVarChar(50)")]
		[DataMember(Order = 13)]
		public string loj_DatabaseImportAPInfoAuto
		{
			get
			{
				return this._loj_DatabaseImportAPInfoAuto;
			}
			set
			{
				if ((this._loj_DatabaseImportAPInfoAuto != value))
				{
					this.Onloj_DatabaseImportAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_DatabaseImportAPInfoAuto = value;
					this.SendPropertyChanged("loj_DatabaseImportAPInfoAuto");
					this.Onloj_DatabaseImportAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ServerNameImportAPInfoAuto", DbType="NVarChar(50)")]
		[DataMember(Order = 14)]
		public string loj_ServerNameImportAPInfoAuto
		{
			get
			{
				return this._loj_ServerNameImportAPInfoAuto;
			}
			set
			{
				if ((this._loj_ServerNameImportAPInfoAuto != value))
				{
					this.Onloj_ServerNameImportAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_ServerNameImportAPInfoAuto = value;
					this.SendPropertyChanged("loj_ServerNameImportAPInfoAuto");
					this.Onloj_ServerNameImportAPInfoAutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MultiSessionAPInfo", DbType="Bit")]
		[DataMember(Order = 15)]
		public System.Nullable<bool> loj_MultiSessionAPInfo
		{
			get
			{
				return this._loj_MultiSessionAPInfo;
			}
			set
			{
				// Same three-state comparison as the cancel flag.
				if ((this._loj_MultiSessionAPInfo != value))
				{
					this.Onloj_MultiSessionAPInfoChanging(value);
					this.SendPropertyChanging();
					this._loj_MultiSessionAPInfo = value;
					this.SendPropertyChanged("loj_MultiSessionAPInfo");
					this.Onloj_MultiSessionAPInfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AgentIdAPInfoAuto", DbType="Int")]
		[DataMember(Order = 16)]
		public System.Nullable<int> loj_AgentIdAPInfoAuto
		{
			get
			{
				return this._loj_AgentIdAPInfoAuto;
			}
			set
			{
				// Agent id is a nullable int with no check tying it to the task or server fields.
				if ((this._loj_AgentIdAPInfoAuto != value))
				{
					this.Onloj_AgentIdAPInfoAutoChanging(value);
					this.SendPropertyChanging();
					this._loj_AgentIdAPInfoAuto = value;
					this.SendPropertyChanged("loj_AgentIdAPInfoAuto");
					this.Onloj_AgentIdAPInfoAutoChanged();
				}
			}
		}
		
		/// <summary>
		/// The last-check date uses the same tick-only comparison as the other dates and has no
		/// link to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateLastCheck", DbType="DateTime")]
		[DataMember(Order = 17)]
		public System.Nullable<System.DateTime> loj_DateLastCheck
		{
			get
			{
				return this._loj_DateLastCheck;
			}
			set
			{
				if ((this._loj_DateLastCheck != value))
				{
					this.Onloj_DateLastCheckChanging(value);
					this.SendPropertyChanging();
					this._loj_DateLastCheck = value;
					this.SendPropertyChanged("loj_DateLastCheck");
					this.Onloj_DateLastCheckChanged();
				}
			}
		}
	}
}
