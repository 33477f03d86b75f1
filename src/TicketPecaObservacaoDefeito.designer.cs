namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaObservacaoDefeito")]
	[DataContractAttribute()]
	public partial class TicketPecaObservacaoDefeito : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpo_CodigoLoja;
		
		private int _tpo_NumeroSerie;
		
		private int _tpo_NumeroTicket;
		
		private short _tpo_NumeroItem;
		
		private int _tpo_CodigoObservacaoDefeito;
		
		private string _tpo_Complemento;
		
		private System.Nullable<System.DateTime> _tpo_DataSincronizacaoInterna;
		
		private System.Nullable<System.DateTime> _tpo_DateExternalSynchronization;
		
		private System.Nullable<short> _tpo_OrdemNumeroItem;

		private EntityRef<TicketPeca> _TicketPeca;
		
    public TicketPecaObservacaoDefeito()
    {
			this.Initialize();
    }
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
    public int tpo_CodigoLoja
		{
			get
			{
				return this._tpo_CodigoLoja;
			}
			set
			{
				if ((this._tpo_CodigoLoja != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._tpo_CodigoLoja = value;
					this.SendPropertyChanged("tpo_CodigoLoja");
					this.Ontpo_CodigoLojaChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
    public int tpo_NumeroSerie
		{
			get
			{
				return this._tpo_NumeroSerie;
			}
			set
			{
				if ((this._tpo_NumeroSerie != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._tpo_NumeroSerie = value;
					this.SendPropertyChanged("tpo_NumeroSerie");
					this.Ontpo_NumeroSerieChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 3)]
    public int tpo_NumeroTicket
		{
			get
			{
				return this._tpo_NumeroTicket;
			}
			set
			{
				if ((this._tpo_NumeroTicket != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._tpo_NumeroTicket = value;
					this.SendPropertyChanged("tpo_NumeroTicket");
					this.Ontpo_NumeroTicketChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 4)]
    public short tpo_NumeroItem
		{
			get
			{
				return this._tpo_NumeroItem;
			}
			set
			{
				if ((this._tpo_NumeroItem != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_NumeroItemChanging(value);
					this.SendPropertyChanging();
					this._tpo_NumeroItem = value;
					this.SendPropertyChanged("tpo_NumeroItem");
					this.Ontpo_NumeroItemChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoObservacaoDefeito", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 5)]
    public int tpo_CodigoObservacaoDefeito
		{
			get
			{
				return this._tpo_CodigoObservacaoDefeito;
			}
			set
			{
				if ((this._tpo_CodigoObservacaoDefeito != value))
				{
					this.Ontpo_CodigoObservacaoDefeitoChanging(value);
					this.SendPropertyChanging();
					this._tpo_CodigoObservacaoDefeito = value;
					this.SendPropertyChanged("tpo_CodigoObservacaoDefeito");
					this.Ontpo_CodigoObservacaoDefeitoChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_Complemento", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 6)]
		public string tpo_Complemento
		{
			get
			{
				return this._tpo_Complemento;
			}
			set
			{
				if ((this._tpo_Complemento != value))
				{
					this.Ontpo_ComplementoChanging(value);
					this.SendPropertyChanging();
					this._tpo_Complemento = value;
					this.SendPropertyChanged("tpo_Complemento");
					this.Ontpo_ComplementoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_DataSincronizacaoInterna", DbType="DateTime")]
		[DataMemberAttribute(Order = 7)]
		public System.Nullable<System.DateTime> tpo_DataSincronizacaoInterna
		{
			get
			{
				return this._tpo_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._tpo_DataSincronizacaoInterna != value))
				{
					this.Ontpo_DataSincronizacaoInternaChanging(value);
					this.SendPropertyChanging();
					this._tpo_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("tpo_DataSincronizacaoInterna");
					this.Ontpo_DataSincronizacaoInternaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_DateExternalSynchronization", DbType="DateTime")]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<System.DateTime> tpo_DateExternalSynchronization
		{
			get
			{
				return this._tpo_DateExternalSynchronization;
			}
			set
			{
				if ((this._tpo_DateExternalSynchronization != value))
				{
					this.Ontpo_DateExternalSynchronizationChanging(value);
					this.SendPropertyChanging();
					this._tpo_DateExternalSynchronization = value;
					this.SendPropertyChanged("tpo_DateExternalSynchronization");
					this.Ontpo_DateExternalSynchronizationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_OrdemNumeroItem", DbType="SmallInt")]
		[DataMemberAttribute(Order = 9)]
		public System.Nullable<short> tpo_OrdemNumeroItem
		{
			get
			{
				return this._tpo_OrdemNumeroItem;
			}
			set
			{
				if ((this._tpo_OrdemNumeroItem != value))
				{
					this.Ontpo_OrdemNumeroItemChanging(value);
					this.SendPropertyChanging();
					this._tpo_OrdemNumeroItem = value;
					this.SendPropertyChanged("tpo_OrdemNumeroItem");
					this.Ontpo_OrdemNumeroItemChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaObservacaoDefeito", Storage="_TicketPeca", ThisKey="tpo_CodigoLoja,tpo_NumeroSerie,tpo_NumeroTicket,tpo_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
    public TicketPeca TicketPeca
    {
      get
      {
        return this._TicketPeca.Entity;
      }
      set
      {
        TicketPeca previousValue = this._TicketPeca.Entity;
        if (((previousValue != value) 
              || (this._TicketPeca.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._TicketPeca.Entity = null;
            previousValue.TicketPecaObservacaoDefeito.Remove(this);
          }
          this._TicketPeca.Entity = value;
          if ((value != null))
          {
            value.TicketPecaObservacaoDefeito.Add(this);
            this._tpo_CodigoLoja = value.tkp_CodigoLoja;
            this._tpo_NumeroSerie = value.tkp_NumeroSerie;
            this._tpo_NumeroTicket = value.tkp_NumeroTicket;
            this._tpo_NumeroItem = value.tkp_NumeroItem;
          }
          else
          {
            this._tpo_CodigoLoja = default(int);
            this._tpo_NumeroSerie = default(int);
            this._tpo_NumeroTicket = default(int);
            this._tpo_NumeroItem = default(short);
          }
          this.SendPropertyChanged("TicketPeca");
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
			this._TicketPeca = default(EntityRef<TicketPeca>);
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		partial void OnCreated();
		partial void Ontpo_CodigoLojaChanging(int value);
		partial void Ontpo_CodigoLojaChanged();
		partial void Ontpo_NumeroSerieChanging(int value);
		partial void Ontpo_NumeroSerieChanged();
		partial void Ontpo_NumeroTicketChanging(int value);
		partial void Ontpo_NumeroTicketChanged();
		partial void Ontpo_NumeroItemChanging(short value);
		partial void Ontpo_NumeroItemChanged();
		partial void Ontpo_CodigoObservacaoDefeitoChanging(int value);
		partial void Ontpo_CodigoObservacaoDefeitoChanged();
		partial void Ontpo_ComplementoChanging(string value);
		partial void Ontpo_ComplementoChanged();
		partial void Ontpo_DataSincronizacaoInternaChanging(System.Nullable<System.DateTime> value);
		partial void Ontpo_DataSincronizacaoInternaChanged();
		partial void Ontpo_DateExternalSynchronizationChanging(System.Nullable<System.DateTime> value);
		partial void Ontpo_DateExternalSynchronizationChanged();
		partial void Ontpo_OrdemNumeroItemChanging(System.Nullable<short> value);
		partial void Ontpo_OrdemNumeroItemChanged();
	}
}
