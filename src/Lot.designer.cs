namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Lot")]
	[DataContractAttribute()]
	public partial class Lot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _lot_ID;
		
		private System.DateTime _lot_CreationDate;
		
		private System.DateTime _lot_UpdateDate;
		
		private int _lot_CodigoLojaLot;
		
		private int _lot_SerieTicket;
		
		private int _lot_NumeroTicket;
		
		private int _lot_CodigoOperador;
		
		private System.Guid _lot_LastPosition;
		
		private int _lot_CodigoExternoLojaLot;

    public Lot()
    {
			this.Initialize();
    }
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
    public System.Guid lot_ID
		{
			get
			{
				return this._lot_ID;
			}
			set
			{
				if ((this._lot_ID != value))
				{
					this.Onlot_IDChanging(value);
					this.SendPropertyChanging();
					this._lot_ID = value;
					this.SendPropertyChanged("lot_ID");
					this.Onlot_IDChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CreationDate", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order = 2)]
    public System.DateTime lot_CreationDate
		{
			get
			{
				return this._lot_CreationDate;
			}
			set
			{
				if ((this._lot_CreationDate != value))
				{
					this.Onlot_CreationDateChanging(value);
					this.SendPropertyChanging();
					this._lot_CreationDate = value;
					this.SendPropertyChanged("lot_CreationDate");
					this.Onlot_CreationDateChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_UpdateDate", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order = 3)]
    public System.DateTime lot_UpdateDate
		{
			get
			{
				return this._lot_UpdateDate;
			}
			set
			{
				if ((this._lot_UpdateDate != value))
				{
					this.Onlot_UpdateDateChanging(value);
					this.SendPropertyChanging();
					this._lot_UpdateDate = value;
					this.SendPropertyChanged("lot_UpdateDate");
					this.Onlot_UpdateDateChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CodigoLojaLot", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 4)]
    public int lot_CodigoLojaLot
		{
			get
			{
				return this._lot_CodigoLojaLot;
			}
			set
			{
				if ((this._lot_CodigoLojaLot != value))
				{
					this.Onlot_CodigoLojaLotChanging(value);
					this.SendPropertyChanging();
					this._lot_CodigoLojaLot = value;
					this.SendPropertyChanged("lot_CodigoLojaLot");
					this.Onlot_CodigoLojaLotChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_SerieTicket", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 5)]
    public int lot_SerieTicket
		{
			get
			{
				return this._lot_SerieTicket;
			}
			set
			{
				if ((this._lot_SerieTicket != value))
				{
					this.Onlot_SerieTicketChanging(value);
					this.SendPropertyChanging();
					this._lot_SerieTicket = value;
					this.SendPropertyChanged("lot_SerieTicket");
					this.Onlot_SerieTicketChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_NumeroTicket", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 6)]
    public int lot_NumeroTicket
		{
			get
			{
				return this._lot_NumeroTicket;
			}
			set
			{
				if ((this._lot_NumeroTicket != value))
				{
					this.Onlot_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._lot_NumeroTicket = value;
					this.SendPropertyChanged("lot_NumeroTicket");
					this.Onlot_NumeroTicketChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CodigoOperador", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 7)]
    public int lot_CodigoOperador
		{
			get
			{
				return this._lot_CodigoOperador;
			}
			set
			{
				if ((this._lot_CodigoOperador != value))
				{
					this.Onlot_CodigoOperadorChanging(value);
					this.SendPropertyChanging();
					this._lot_CodigoOperador = value;
					this.SendPropertyChanged("lot_CodigoOperador");
					this.Onlot_CodigoOperadorChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_LastPosition", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order = 8)]
    public System.Guid lot_LastPosition
		{
			get
			{
				return this._lot_LastPosition;
			}
			set
			{
				if ((this._lot_LastPosition != value))
				{
					this.Onlot_LastPositionChanging(value);
					this.SendPropertyChanging();
					this._lot_LastPosition = value;
					this.SendPropertyChanged("lot_LastPosition");
					this.Onlot_LastPositionChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CodigoExternoLojaLot", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 9)]
    public int lot_CodigoExternoLojaLot
		{
			get
			{
				return this._lot_CodigoExternoLojaLot;
			}
			set
			{
				if ((this._lot_CodigoExternoLojaLot != value))
				{
					this.Onlot_CodigoExternoLojaLotChanging(value);
					this.SendPropertyChanging();
					this._lot_CodigoExternoLojaLot = value;
					this.SendPropertyChanged("lot_CodigoExternoLojaLot");
					this.Onlot_CodigoExternoLojaLotChanged();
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
		
		private void Initialize()
		{
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		partial void OnCreated();
		partial void Onlot_IDChanging(System.Guid value);
		partial void Onlot_IDChanged();
		partial void Onlot_CreationDateChanging(System.DateTime value);
		partial void Onlot_CreationDateChanged();
		partial void Onlot_UpdateDateChanging(System.DateTime value);
		partial void Onlot_UpdateDateChanged();
		partial void Onlot_CodigoLojaLotChanging(int value);
		partial void Onlot_CodigoLojaLotChanged();
		partial void Onlot_SerieTicketChanging(int value);
		partial void Onlot_SerieTicketChanged();
		partial void Onlot_NumeroTicketChanging(int value);
		partial void Onlot_NumeroTicketChanged();
		partial void Onlot_CodigoOperadorChanging(int value);
		partial void Onlot_CodigoOperadorChanged();
		partial void Onlot_LastPositionChanging(System.Guid value);
		partial void Onlot_LastPositionChanged();
		partial void Onlot_CodigoExternoLojaLotChanging(int value);
		partial void Onlot_CodigoExternoLojaLotChanged();
	}
}
