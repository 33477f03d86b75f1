namespace _elmeTix
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogSynchroUpCliente")]
	[DataContractAttribute()]
	public partial class LogSynchroUpCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Lsu_ID;
		
		private System.Nullable<int> _Lsu_CodigoLoja;
		
		private System.Nullable<int> _Lsu_CodigoCliente;
		
		private System.Nullable<System.DateTime> _Lsu_DateSync;
		
		private System.Nullable<bool> _Lsu_SyncOK;
		
		private string _Lsu_SyncError;

		public LogSynchroUpCliente()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsu_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMemberAttribute(Order=1)]
		public long Lsu_ID
		{
			get
			{
				return this._Lsu_ID;
			}
			set
			{
				if ((this._Lsu_ID != value))
				{
					this.OnLsu_IDChanging(value);
					this.SendPropertyChanging();
					this._Lsu_ID = value;
					this.SendPropertyChanged("Lsu_ID");
					this.OnLsu_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsu_CodigoLoja", DbType="Int")]
		[DataMemberAttribute(Order=2)]
		public System.Nullable<int> Lsu_CodigoLoja
		{
			get
			{
				return this._Lsu_CodigoLoja;
			}
			set
			{
				if ((this._Lsu_CodigoLoja != value))
				{
					this.OnLsu_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._Lsu_CodigoLoja = value;
					this.SendPropertyChanged("Lsu_CodigoLoja");
					this.OnLsu_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsu_CodigoCliente", DbType="Int")]
		[DataMemberAttribute(Order=3)]
		public System.Nullable<int> Lsu_CodigoCliente
		{
			get
			{
				return this._Lsu_CodigoCliente;
			}
			set
			{
				if ((this._Lsu_CodigoCliente != value))
				{
					this.OnLsu_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._Lsu_CodigoCliente = value;
					this.SendPropertyChanged("Lsu_CodigoCliente");
					this.OnLsu_CodigoClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsu_DateSync", DbType="DateTime")]
		[DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> Lsu_DateSync
		{
			get
			{
				return this._Lsu_DateSync;
			}
			set
			{
				if ((this._Lsu_DateSync != value))
				{
					this.OnLsu_DateSyncChanging(value);
					this.SendPropertyChanging();
					this._Lsu_DateSync = value;
					this.SendPropertyChanged("Lsu_DateSync");
					this.OnLsu_DateSyncChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsu_SyncOK", DbType="Bit")]
		[DataMemberAttribute(Order=5)]
		public System.Nullable<bool> Lsu_SyncOK
		{
			get
			{
				return this._Lsu_SyncOK;
			}
			set
			{
				if ((this._Lsu_SyncOK != value))
				{
					this.OnLsu_SyncOKChanging(value);
					this.SendPropertyChanging();
					this._Lsu_SyncOK = value;
					this.SendPropertyChanged("Lsu_SyncOK");
					this.OnLsu_SyncOKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsu_SyncError", DbType="VarChar(50)")]
		[DataMemberAttribute(Order=6)]
		public string Lsu_SyncError
		{
			get
			{
				return this._Lsu_SyncError;
			}
			set
			{
				if ((this._Lsu_SyncError != value))
				{
					this.OnLsu_SyncErrorChanging(value);
					this.SendPropertyChanging();
					this._Lsu_SyncError = value;
					this.SendPropertyChanged("Lsu_SyncError");
					this.OnLsu_SyncErrorChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		partial void OnCreated();

		partial void OnLsu_IDChanging(long value);

		partial void OnLsu_IDChanged();
		
		partial void OnLsu_CodigoLojaChanging(System.Nullable<int> value);

		partial void OnLsu_CodigoLojaChanged();
		
		partial void OnLsu_CodigoClienteChanging(System.Nullable<int> value);

		partial void OnLsu_CodigoClienteChanged();
		
		partial void OnLsu_DateSyncChanging(System.Nullable<System.DateTime> value);

		partial void OnLsu_DateSyncChanged();
		
		partial void OnLsu_SyncOKChanging(System.Nullable<bool> value);

		partial void OnLsu_SyncOKChanged();
		
		partial void OnLsu_SyncErrorChanging(string value);

		partial void OnLsu_SyncErrorChanged();
		
		private void Initialize()
		{
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
