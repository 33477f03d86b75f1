namespace _elmeTix
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogComunicacaoCliente")]
	[DataContractAttribute()]
	public partial class LogComunicacaoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _lcc_KeyCentral;
		
		private int _lcc_CodigoLoja;
		
		private int _lcc_CodigoCliente;
		
		private char _lcc_Tipo;
		
		private System.DateTime _lcc_Data;
		
		private System.Nullable<int> _lcc_NumeroSerie;
		
		private System.Nullable<int> _lcc_NumeroTicket;
		
		private string _lcc_Email;
		
		private string _lcc_TelefoneCompletoSMS;
		
		private System.Guid _lcc_ID;
		
		private System.Nullable<bool> _lcc_LienEmbasement;

		public LogComunicacaoCliente()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_KeyCentral", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMemberAttribute(Order=1)]
		public long lcc_KeyCentral
		{
			get
			{
				return this._lcc_KeyCentral;
			}
			set
			{
				if ((this._lcc_KeyCentral != value))
				{
					this.Onlcc_KeyCentralChanging(value);
					this.SendPropertyChanging();
					this._lcc_KeyCentral = value;
					this.SendPropertyChanged("lcc_KeyCentral");
					this.Onlcc_KeyCentralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_CodigoLoja", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public int lcc_CodigoLoja
		{
			get
			{
				return this._lcc_CodigoLoja;
			}
			set
			{
				if ((this._lcc_CodigoLoja != value))
				{
					this.Onlcc_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._lcc_CodigoLoja = value;
					this.SendPropertyChanged("lcc_CodigoLoja");
					this.Onlcc_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_CodigoCliente", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=3)]
		public int lcc_CodigoCliente
		{
			get
			{
				return this._lcc_CodigoCliente;
			}
			set
			{
				if ((this._lcc_CodigoCliente != value))
				{
					this.Onlcc_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._lcc_CodigoCliente = value;
					this.SendPropertyChanged("lcc_CodigoCliente");
					this.Onlcc_CodigoClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_Tipo", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public char lcc_Tipo
		{
			get
			{
				return this._lcc_Tipo;
			}
			set
			{
				if ((this._lcc_Tipo != value))
				{
					this.Onlcc_TipoChanging(value);
					this.SendPropertyChanging();
					this._lcc_Tipo = value;
					this.SendPropertyChanged("lcc_Tipo");
					this.Onlcc_TipoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_Data", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order=5)]
		public System.DateTime lcc_Data
		{
			get
			{
				return this._lcc_Data;
			}
			set
			{
				if ((this._lcc_Data != value))
				{
					this.Onlcc_DataChanging(value);
					this.SendPropertyChanging();
					this._lcc_Data = value;
					this.SendPropertyChanged("lcc_Data");
					this.Onlcc_DataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_NumeroSerie", DbType="Int")]
		[DataMemberAttribute(Order=6)]
		public System.Nullable<int> lcc_NumeroSerie
		{
			get
			{
				return this._lcc_NumeroSerie;
			}
			set
			{
				if ((this._lcc_NumeroSerie != value))
				{
					this.Onlcc_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._lcc_NumeroSerie = value;
					this.SendPropertyChanged("lcc_NumeroSerie");
					this.Onlcc_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_NumeroTicket", DbType="Int")]
		[DataMemberAttribute(Order=7)]
		public System.Nullable<int> lcc_NumeroTicket
		{
			get
			{
				return this._lcc_NumeroTicket;
			}
			set
			{
				if ((this._lcc_NumeroTicket != value))
				{
					this.Onlcc_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._lcc_NumeroTicket = value;
					this.SendPropertyChanged("lcc_NumeroTicket");
					this.Onlcc_NumeroTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_Email", DbType="NVarChar(100)")]
		[DataMemberAttribute(Order=8)]
		public string lcc_Email
		{
			get
			{
				return this._lcc_Email;
			}
			set
			{
				if ((this._lcc_Email != value))
				{
					this.Onlcc_EmailChanging(value);
					this.SendPropertyChanging();
					this._lcc_Email = value;
					this.SendPropertyChanged("lcc_Email");
					this.Onlcc_EmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_TelefoneCompletoSMS", DbType="VarChar(25)")]
		[DataMemberAttribute(Order=9)]
		public string lcc_TelefoneCompletoSMS
		{
			get
			{
				return this._lcc_TelefoneCompletoSMS;
			}
			set
			{
				if ((this._lcc_TelefoneCompletoSMS != value))
				{
					this.Onlcc_TelefoneCompletoSMSChanging(value);
					this.SendPropertyChanging();
					this._lcc_TelefoneCompletoSMS = value;
					this.SendPropertyChanged("lcc_TelefoneCompletoSMS");
					this.Onlcc_TelefoneCompletoSMSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=10)]
		public System.Guid lcc_ID
		{
			get
			{
				return this._lcc_ID;
			}
			set
			{
				if ((this._lcc_ID != value))
				{
					this.Onlcc_IDChanging(value);
					this.SendPropertyChanging();
					this._lcc_ID = value;
					this.SendPropertyChanged("lcc_ID");
					this.Onlcc_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_LienEmbasement", DbType="Bit")]
		[DataMemberAttribute(Order=11)]
		public System.Nullable<bool> lcc_LienEmbasement
		{
			get
			{
				return this._lcc_LienEmbasement;
			}
			set
			{
				if ((this._lcc_LienEmbasement != value))
				{
					this.Onlcc_LienEmbasementChanging(value);
					this.SendPropertyChanging();
					this._lcc_LienEmbasement = value;
					this.SendPropertyChanged("lcc_LienEmbasement");
					this.Onlcc_LienEmbasementChanged();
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

		partial void Onlcc_KeyCentralChanging(long value);

		partial void Onlcc_KeyCentralChanged();
		
		partial void Onlcc_CodigoLojaChanging(int value);

		partial void Onlcc_CodigoLojaChanged();
		
		partial void Onlcc_CodigoClienteChanging(int value);

		partial void Onlcc_CodigoClienteChanged();
		
		partial void Onlcc_TipoChanging(char value);

		partial void Onlcc_TipoChanged();
		
		partial void Onlcc_DataChanging(System.DateTime value);

		partial void Onlcc_DataChanged();
		
		partial void Onlcc_NumeroSerieChanging(System.Nullable<int> value);

		partial void Onlcc_NumeroSerieChanged();
		
		partial void Onlcc_NumeroTicketChanging(System.Nullable<int> value);

		partial void Onlcc_NumeroTicketChanged();
		
		partial void Onlcc_EmailChanging(string value);

		partial void Onlcc_EmailChanged();
		
		partial void Onlcc_TelefoneCompletoSMSChanging(string value);

		partial void Onlcc_TelefoneCompletoSMSChanged();
		
		partial void Onlcc_IDChanging(System.Guid value);

		partial void Onlcc_IDChanged();
		
		partial void Onlcc_LienEmbasementChanging(System.Nullable<bool> value);

		partial void Onlcc_LienEmbasementChanged();
		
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
