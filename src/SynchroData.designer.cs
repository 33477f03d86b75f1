namespace _elmeTix
{
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZDiaDetalhe")]
	public class ZDiaDetalhe : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _zdd_CodigoLoja;
		
		private short _zdd_SequenciaZDia;
		
		private int _zdd_CodigoFormaPagamento;
		
		private decimal _zdd_Valor;
		
		private decimal _zdd_Taxa;
		
		private short _zdd_Prazo;

		private EntityRef<ZDia> _ZDia;
		
		public ZDiaDetalhe()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int zdd_CodigoLoja
		{
			get
			{
				return this._zdd_CodigoLoja;
			}
			set
			{
				if ((this._zdd_CodigoLoja != value))
				{
					if (this._ZDia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zdd_CodigoLoja = value;
					this.SendPropertyChanged("zdd_CodigoLoja");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_SequenciaZDia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short zdd_SequenciaZDia
		{
			get
			{
				return this._zdd_SequenciaZDia;
			}
			set
			{
				if ((this._zdd_SequenciaZDia != value))
				{
					if (this._ZDia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zdd_SequenciaZDia = value;
					this.SendPropertyChanged("zdd_SequenciaZDia");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_CodigoFormaPagamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int zdd_CodigoFormaPagamento
		{
			get
			{
				return this._zdd_CodigoFormaPagamento;
			}
			set
			{
				if ((this._zdd_CodigoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._zdd_CodigoFormaPagamento = value;
					this.SendPropertyChanged("zdd_CodigoFormaPagamento");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_Valor", DbType="Money NOT NULL")]
		public decimal zdd_Valor
		{
			get
			{
				return this._zdd_Valor;
			}
			set
			{
				if ((this._zdd_Valor != value))
				{
					this.SendPropertyChanging();
					this._zdd_Valor = value;
					this.SendPropertyChanged("zdd_Valor");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_Taxa", DbType="SmallMoney NOT NULL")]
		public decimal zdd_Taxa
		{
			get
			{
				return this._zdd_Taxa;
			}
			set
			{
				if ((this._zdd_Taxa != value))
				{
					this.SendPropertyChanging();
					this._zdd_Taxa = value;
					this.SendPropertyChanged("zdd_Taxa");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_Prazo", DbType="SmallInt NOT NULL")]
		public short zdd_Prazo
		{
			get
			{
				return this._zdd_Prazo;
			}
			set
			{
				if ((this._zdd_Prazo != value))
				{
					this.SendPropertyChanging();
					this._zdd_Prazo = value;
					this.SendPropertyChanged("zdd_Prazo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDia_ZDiaDetalhe", Storage="_ZDia", ThisKey="zdd_CodigoLoja,zdd_SequenciaZDia", OtherKey="zdi_CodigoLoja,zdi_Sequencia", IsForeignKey=true)]
		public ZDia ZDia
		{
			get
			{
				return this._ZDia.Entity;
			}
			set
			{
				ZDia previousValue = this._ZDia.Entity;
				if (((previousValue != value) 
							|| (this._ZDia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZDia.Entity = null;
						previousValue.ZDiaDetalhe.Remove(this);
					}
					this._ZDia.Entity = value;
					if ((value != null))
					{
						value.ZDiaDetalhe.Add(this);
						this._zdd_CodigoLoja = value.zdi_CodigoLoja;
						this._zdd_SequenciaZDia = value.zdi_Sequencia;
					}
					else
					{
						this._zdd_CodigoLoja = default(int);
						this._zdd_SequenciaZDia = default(short);
					}
					this.SendPropertyChanged("ZDia");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._ZDia = default(EntityRef<ZDia>);
		}

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServico")]
	public class TabelaPrecoServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _tps_CodigoEmpresaLoja;
		
		private int _tps_Codigo;
		
		private string _tps_Nome;
		
		private char _tps_Ativo;
		
		private System.Nullable<System.DateTime> _tps_InicioVigencia;
		
		private System.Nullable<char> _tps_PossuiPontuacao;
		
		private string _tps_CodigoExterno;
		
		private System.Nullable<char> _tps_TabelaB2B;
		
		private System.Nullable<bool> _tps_Home;
		
		private EntitySet<EmpresaLoja> _EmpresaLoja;
		
		private EntitySet<Orders> _Orders;
		
		private bool serializing;
		
		public TabelaPrecoServico()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int tps_CodigoEmpresaLoja
		{
			get
			{
				return this._tps_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tps_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tps_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int tps_Codigo
		{
			get
			{
				return this._tps_Codigo;
			}
			set
			{
				if ((this._tps_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tps_Codigo = value;
					this.SendPropertyChanged("tps_Codigo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string tps_Nome
		{
			get
			{
				return this._tps_Nome;
			}
			set
			{
				if ((this._tps_Nome != value))
				{
					this.SendPropertyChanging();
					this._tps_Nome = value;
					this.SendPropertyChanged("tps_Nome");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Ativo", DbType="Char(1) NOT NULL")]
		public char tps_Ativo
		{
			get
			{
				return this._tps_Ativo;
			}
			set
			{
				if ((this._tps_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tps_Ativo = value;
					this.SendPropertyChanged("tps_Ativo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_InicioVigencia", DbType="DateTime")]
		public System.Nullable<System.DateTime> tps_InicioVigencia
		{
			get
			{
				return this._tps_InicioVigencia;
			}
			set
			{
				if ((this._tps_InicioVigencia != value))
				{
					this.SendPropertyChanging();
					this._tps_InicioVigencia = value;
					this.SendPropertyChanged("tps_InicioVigencia");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PossuiPontuacao", DbType="Char(1)")]
		public System.Nullable<char> tps_PossuiPontuacao
		{
			get
			{
				return this._tps_PossuiPontuacao;
			}
			set
			{
				if ((this._tps_PossuiPontuacao != value))
				{
					this.SendPropertyChanging();
					this._tps_PossuiPontuacao = value;
					this.SendPropertyChanged("tps_PossuiPontuacao");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoExterno", DbType="VarChar(20)")]
		public string tps_CodigoExterno
		{
			get
			{
				return this._tps_CodigoExterno;
			}
			set
			{
				if ((this._tps_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoExterno = value;
					this.SendPropertyChanged("tps_CodigoExterno");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TabelaB2B", DbType="Char(1)")]
		public System.Nullable<char> tps_TabelaB2B
		{
			get
			{
				return this._tps_TabelaB2B;
			}
			set
			{
				if ((this._tps_TabelaB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_TabelaB2B = value;
					this.SendPropertyChanged("tps_TabelaB2B");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Home", DbType="Bit")]
		public System.Nullable<bool> tps_Home
		{
			get
			{
				return this._tps_Home;
			}
			set
			{
				if ((this._tps_Home != value))
				{
					this.SendPropertyChanging();
					this._tps_Home = value;
					this.SendPropertyChanged("tps_Home");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_EmpresaLoja", Storage="_EmpresaLoja", ThisKey="tps_CodigoEmpresaLoja,tps_Codigo", OtherKey="eml_CodigoEmpresa,eml_CodigoTabelaPrecoServico")]
		public EntitySet<EmpresaLoja> EmpresaLoja
		{
			get
			{
				if ((this.serializing && (this._EmpresaLoja.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._EmpresaLoja;
			}
			set
			{
				this._EmpresaLoja.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_Orders", Storage="_Orders", ThisKey="tps_CodigoEmpresaLoja,tps_Codigo", OtherKey="ord_IDCountryShop,ord_IDPriceListService")]
		public EntitySet<Orders> Orders
		{
			get
			{
				if ((this.serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_EmpresaLoja(EmpresaLoja entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = this;
		}
		
		private void detach_EmpresaLoja(EmpresaLoja entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = null;
		}
		
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = null;
		}
		
		private void Initialize()
		{
			this._EmpresaLoja = new EntitySet<EmpresaLoja>(new System.Action<EmpresaLoja>(this.attach_EmpresaLoja), new System.Action<EmpresaLoja>(this.detach_EmpresaLoja));
			this._Orders = new EntitySet<Orders>(new System.Action<Orders>(this.attach_Orders), new System.Action<Orders>(this.detach_Orders));
		}

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AuditoriaContagemFechamentoCaixaDetalhe")]
	public class AuditoriaContagemFechamentoCaixaDetalhe : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _acd_CodigoLoja;
		
		private System.DateTime _acd_DataCaixa;
		
		private int _acd_Operador;
		
		private System.Nullable<decimal> _acd_ValorRecebido;
		
		private System.Nullable<decimal> _acd_ValorContagem;
		
		private int _acd_CodigoFormaPagamento;
		
		private System.Nullable<int> _acd_PontosRecebido;
		
		private System.Nullable<int> _acd_PontosContagem;
		
		private System.Guid _acd_ID;

		public AuditoriaContagemFechamentoCaixaDetalhe()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int acd_CodigoLoja
		{
			get
			{
				return this._acd_CodigoLoja;
			}
			set
			{
				if ((this._acd_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._acd_CodigoLoja = value;
					this.SendPropertyChanged("acd_CodigoLoja");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_DataCaixa", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime acd_DataCaixa
		{
			get
			{
				return this._acd_DataCaixa;
			}
			set
			{
				if ((this._acd_DataCaixa != value))
				{
					this.SendPropertyChanging();
					this._acd_DataCaixa = value;
					this.SendPropertyChanged("acd_DataCaixa");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_Operador", DbType="Int NOT NULL")]
		public int acd_Operador
		{
			get
			{
				return this._acd_Operador;
			}
			set
			{
				if ((this._acd_Operador != value))
				{
					this.SendPropertyChanging();
					this._acd_Operador = value;
					this.SendPropertyChanged("acd_Operador");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_ValorRecebido", DbType="Money")]
		public System.Nullable<decimal> acd_ValorRecebido
		{
			get
			{
				return this._acd_ValorRecebido;
			}
			set
			{
				if ((this._acd_ValorRecebido != value))
				{
					this.SendPropertyChanging();
					this._acd_ValorRecebido = value;
					this.SendPropertyChanged("acd_ValorRecebido");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_ValorContagem", DbType="Money")]
		public System.Nullable<decimal> acd_ValorContagem
		{
			get
			{
				return this._acd_ValorContagem;
			}
			set
			{
				if ((this._acd_ValorContagem != value))
				{
					this.SendPropertyChanging();
					this._acd_ValorContagem = value;
					this.SendPropertyChanged("acd_ValorContagem");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_CodigoFormaPagamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int acd_CodigoFormaPagamento
		{
			get
			{
				return this._acd_CodigoFormaPagamento;
			}
			set
			{
				if ((this._acd_CodigoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._acd_CodigoFormaPagamento = value;
					this.SendPropertyChanged("acd_CodigoFormaPagamento");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_PontosRecebido", DbType="Int")]
		public System.Nullable<int> acd_PontosRecebido
		{
			get
			{
				return this._acd_PontosRecebido;
			}
			set
			{
				if ((this._acd_PontosRecebido != value))
				{
					this.SendPropertyChanging();
					this._acd_PontosRecebido = value;
					this.SendPropertyChanged("acd_PontosRecebido");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_PontosContagem", DbType="Int")]
		public System.Nullable<int> acd_PontosContagem
		{
			get
			{
				return this._acd_PontosContagem;
			}
			set
			{
				if ((this._acd_PontosContagem != value))
				{
					this.SendPropertyChanging();
					this._acd_PontosContagem = value;
					this.SendPropertyChanged("acd_PontosContagem");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid acd_ID
		{
			get
			{
				return this._acd_ID;
			}
			set
			{
				if ((this._acd_ID != value))
				{
					this.SendPropertyChanging();
					this._acd_ID = value;
					this.SendPropertyChanged("acd_ID");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
		}

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
}
#pragma warning restore 1591
