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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketObservacao")]
	[DataContractAttribute()]
	public partial class TicketObservacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tko_CodigoLoja;
		
		private int _tko_NumeroSerie;
		
		private int _tko_NumeroTicket;
		
		private string _tko_Observacao;
		
		private System.Nullable<System.DateTime> _tko_Data;
		
		private System.Nullable<int> _tko_CodigoOperador;
		
		private System.Nullable<char> _tko_ImprimirTicket;
		
		private System.Nullable<int> _tko_CodigoPerguntaGerais;
		
		private System.Nullable<char> _tko_PerguntaGerais;
		
		private System.Nullable<short> _tko_Sequencia;

		private EntityRef<Ticket> _Ticket;
		
    public TicketObservacao()
    {
			this.Initialize();
    }
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
    public int tko_CodigoLoja
		{
			get
			{
				return this._tko_CodigoLoja;
			}
			set
			{
				if ((this._tko_CodigoLoja != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontko_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._tko_CodigoLoja = value;
					this.SendPropertyChanged("tko_CodigoLoja");
					this.Ontko_CodigoLojaChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
    public int tko_NumeroSerie
		{
			get
			{
				return this._tko_NumeroSerie;
			}
			set
			{
				if ((this._tko_NumeroSerie != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontko_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._tko_NumeroSerie = value;
					this.SendPropertyChanged("tko_NumeroSerie");
					this.Ontko_NumeroSerieChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 3)]
    public int tko_NumeroTicket
		{
			get
			{
				return this._tko_NumeroTicket;
			}
			set
			{
				if ((this._tko_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontko_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._tko_NumeroTicket = value;
					this.SendPropertyChanged("tko_NumeroTicket");
					this.Ontko_NumeroTicketChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_Observacao", DbType="NVarChar(2000)")]
		[DataMemberAttribute(Order = 4)]
		public string tko_Observacao
		{
			get
			{
				return this._tko_Observacao;
			}
			set
			{
				if ((this._tko_Observacao != value))
				{
					this.Ontko_ObservacaoChanging(value);
					this.SendPropertyChanging();
					this._tko_Observacao = value;
					this.SendPropertyChanged("tko_Observacao");
					this.Ontko_ObservacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_Data", DbType="DateTime")]
		[DataMemberAttribute(Order = 5)]
		public System.Nullable<System.DateTime> tko_Data
		{
			get
			{
				return this._tko_Data;
			}
			set
			{
				if ((this._tko_Data != value))
				{
					this.Ontko_DataChanging(value);
					this.SendPropertyChanging();
					this._tko_Data = value;
					this.SendPropertyChanged("tko_Data");
					this.Ontko_DataChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_CodigoOperador", DbType="Int")]
		[DataMemberAttribute(Order = 6)]
    public System.Nullable<int> tko_CodigoOperador
		{
			get
			{
				return this._tko_CodigoOperador;
			}
			set
			{
				if ((this._tko_CodigoOperador != value))
				{
					this.Ontko_CodigoOperadorChanging(value);
					this.SendPropertyChanging();
					this._tko_CodigoOperador = value;
					this.SendPropertyChanged("tko_CodigoOperador");
					this.Ontko_CodigoOperadorChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_ImprimirTicket", DbType="Char(1)")]
		[DataMemberAttribute(Order = 7)]
    public System.Nullable<char> tko_ImprimirTicket
		{
			get
			{
				return this._tko_ImprimirTicket;
			}
			set
			{
				if ((this._tko_ImprimirTicket != value))
				{
					this.Ontko_ImprimirTicketChanging(value);
					this.SendPropertyChanging();
					this._tko_ImprimirTicket = value;
					this.SendPropertyChanged("tko_ImprimirTicket");
					this.Ontko_ImprimirTicketChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_CodigoPerguntaGerais", DbType="Int")]
		[DataMemberAttribute(Order = 8)]
    public System.Nullable<int> tko_CodigoPerguntaGerais
		{
			get
			{
				return this._tko_CodigoPerguntaGerais;
			}
			set
			{
				if ((this._tko_CodigoPerguntaGerais != value))
				{
					this.Ontko_CodigoPerguntaGeraisChanging(value);
					this.SendPropertyChanging();
					this._tko_CodigoPerguntaGerais = value;
					this.SendPropertyChanged("tko_CodigoPerguntaGerais");
					this.Ontko_CodigoPerguntaGeraisChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_PerguntaGerais", DbType="Char(1)")]
		[DataMemberAttribute(Order = 9)]
    public System.Nullable<char> tko_PerguntaGerais
		{
			get
			{
				return this._tko_PerguntaGerais;
			}
			set
			{
				if ((this._tko_PerguntaGerais != value))
				{
					this.Ontko_PerguntaGeraisChanging(value);
					this.SendPropertyChanging();
					this._tko_PerguntaGerais = value;
					this.SendPropertyChanged("tko_PerguntaGerais");
					this.Ontko_PerguntaGeraisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_Sequencia", DbType="SmallInt")]
		[DataMemberAttribute(Order = 10)]
		public System.Nullable<short> tko_Sequencia
		{
			get
			{
				return this._tko_Sequencia;
			}
			set
			{
				if ((this._tko_Sequencia != value))
				{
					this.Ontko_SequenciaChanging(value);
					this.SendPropertyChanging();
					this._tko_Sequencia = value;
					this.SendPropertyChanged("tko_Sequencia");
					this.Ontko_SequenciaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketObservacao", Storage="_Ticket", ThisKey="tko_CodigoLoja,tko_NumeroSerie,tko_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
    public Ticket Ticket
    {
      get
      {
        return this._Ticket.Entity;
      }
      set
      {
        Ticket previousValue = this._Ticket.Entity;
        if (((previousValue != value) 
              || (this._Ticket.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._Ticket.Entity = null;
            previousValue.TicketObservacao.Remove(this);
          }
          this._Ticket.Entity = value;
          if ((value != null))
          {
            value.TicketObservacao.Add(this);
            this._tko_CodigoLoja = value.tck_CodigoLoja;
            this._tko_NumeroSerie = value.tck_Serie;
            this._tko_NumeroTicket = value.tck_Numero;
          }
          else
          {
            this._tko_CodigoLoja = default(int);
            this._tko_NumeroSerie = default(int);
            this._tko_NumeroTicket = default(int);
          }
          this.SendPropertyChanged("Ticket");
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
			this._Ticket = default(EntityRef<Ticket>);
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		partial void OnCreated();
		partial void Ontko_CodigoLojaChanging(int value);
		partial void Ontko_CodigoLojaChanged();
		partial void Ontko_NumeroSerieChanging(int value);
		partial void Ontko_NumeroSerieChanged();
		partial void Ontko_NumeroTicketChanging(int value);
		partial void Ontko_NumeroTicketChanged();
		partial void Ontko_ObservacaoChanging(string value);
		partial void Ontko_ObservacaoChanged();
		partial void Ontko_DataChanging(System.Nullable<System.DateTime> value);
		partial void Ontko_DataChanged();
		partial void Ontko_CodigoOperadorChanging(System.Nullable<int> value);
		partial void Ontko_CodigoOperadorChanged();
		partial void Ontko_ImprimirTicketChanging(System.Nullable<char> value);
		partial void Ontko_ImprimirTicketChanged();
		partial void Ontko_CodigoPerguntaGeraisChanging(System.Nullable<int> value);
		partial void Ontko_CodigoPerguntaGeraisChanged();
		partial void Ontko_PerguntaGeraisChanging(System.Nullable<char> value);
		partial void Ontko_PerguntaGeraisChanged();
		partial void Ontko_SequenciaChanging(System.Nullable<short> value);
		partial void Ontko_SequenciaChanged();
	}
}
