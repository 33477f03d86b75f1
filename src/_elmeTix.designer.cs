#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using _taltaTiaUtil;
	using _taltaTiaBusinessLayerC;
	using _elmeTix;

	// Database Mapping Table
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Impressora")]
	[DataContract()]
	public class Impressora : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _imp_CodigoEmpresaLoja;

		private int _imp_Codigo;

		private string _imp_Nome;

		private short _imp_NumeroColunas;

		private string _imp_AtivaCodigoBarras;

		private string _imp_DesativaCodigoBarras;

		private char _imp_CodigoEAN13;

		private string _imp_AtivaExpandido;

		private string _imp_DesativaExpandido;

		private string _imp_AtivaNegrito;

		private string _imp_DesativaNegrito;

		private short _imp_DistanciaGuilhotina;

		private string _imp_AtivaCorteParcial;

		private string _imp_AtivaCorteTotal;

		private string _imp_CodigoAberturaGaveta;

		private string _imp_InicializaTicket;

		private string _imp_FinalizaTicket;

		private string _imp_InicializaLinha;

		private string _imp_FinalizaLinha;

		private string _imp_AtivaCodigoBarrasTicketPeca;

		private string _imp_DesativaCodigoBarrasTicketPeca;

		private string _imp_AtivaLogotipo;

		private string _imp_AtivaAlturaExpandida;

		private string _imp_DesativaAlturaExpandida;

		private string _imp_AtivaLarguraExpandida;

		private string _imp_DesativaLarguraExpandida;

		public Impressora()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int imp_CodigoEmpresaLoja
		{
			get
			{
				return this._imp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._imp_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._imp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("imp_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int imp_Codigo
		{
			get
			{
				return this._imp_Codigo;
			}
			set
			{
				if ((this._imp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._imp_Codigo = value;
					this.SendPropertyChanged("imp_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string imp_Nome
		{
			get
			{
				return this._imp_Nome;
			}
			set
			{
				if ((this._imp_Nome != value))
				{
					this.SendPropertyChanging();
					this._imp_Nome = value;
					this.SendPropertyChanged("imp_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_NumeroColunas", DbType="SmallInt NOT NULL")]
		[DataMember(Order = 4)]
		public short imp_NumeroColunas
		{
			get
			{
				return this._imp_NumeroColunas;
			}
			set
			{
				if ((this._imp_NumeroColunas != value))
				{
					this.SendPropertyChanging();
					this._imp_NumeroColunas = value;
					this.SendPropertyChanged("imp_NumeroColunas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaCodigoBarras", DbType="VarChar(50)")]
		[DataMember(Order = 5)]
		public string imp_AtivaCodigoBarras
		{
			get
			{
				return this._imp_AtivaCodigoBarras;
			}
			set
			{
				if ((this._imp_AtivaCodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaCodigoBarras = value;
					this.SendPropertyChanged("imp_AtivaCodigoBarras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_DesativaCodigoBarras", DbType="VarChar(50)")]
		[DataMember(Order = 6)]
		public string imp_DesativaCodigoBarras
		{
			get
			{
				return this._imp_DesativaCodigoBarras;
			}
			set
			{
				if ((this._imp_DesativaCodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._imp_DesativaCodigoBarras = value;
					this.SendPropertyChanged("imp_DesativaCodigoBarras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_CodigoEAN13", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 7)]
		public char imp_CodigoEAN13
		{
			get
			{
				return this._imp_CodigoEAN13;
			}
			set
			{
				if ((this._imp_CodigoEAN13 != value))
				{
					this.SendPropertyChanging();
					this._imp_CodigoEAN13 = value;
					this.SendPropertyChanged("imp_CodigoEAN13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaExpandido", DbType="VarChar(50)")]
		[DataMember(Order = 8)]
		public string imp_AtivaExpandido
		{
			get
			{
				return this._imp_AtivaExpandido;
			}
			set
			{
				if ((this._imp_AtivaExpandido != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaExpandido = value;
					this.SendPropertyChanged("imp_AtivaExpandido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_DesativaExpandido", DbType="VarChar(50)")]
		[DataMember(Order = 9)]
		public string imp_DesativaExpandido
		{
			get
			{
				return this._imp_DesativaExpandido;
			}
			set
			{
				if ((this._imp_DesativaExpandido != value))
				{
					this.SendPropertyChanging();
					this._imp_DesativaExpandido = value;
					this.SendPropertyChanged("imp_DesativaExpandido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaNegrito", DbType="VarChar(50)")]
		[DataMember(Order = 10)]
		public string imp_AtivaNegrito
		{
			get
			{
				return this._imp_AtivaNegrito;
			}
			set
			{
				if ((this._imp_AtivaNegrito != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaNegrito = value;
					this.SendPropertyChanged("imp_AtivaNegrito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_DesativaNegrito", DbType="VarChar(50)")]
		[DataMember(Order = 11)]
		public string imp_DesativaNegrito
		{
			get
			{
				return this._imp_DesativaNegrito;
			}
			set
			{
				if ((this._imp_DesativaNegrito != value))
				{
					this.SendPropertyChanging();
					this._imp_DesativaNegrito = value;
					this.SendPropertyChanged("imp_DesativaNegrito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_DistanciaGuilhotina", DbType="SmallInt NOT NULL")]
		[DataMember(Order = 12)]
		public short imp_DistanciaGuilhotina
		{
			get
			{
				return this._imp_DistanciaGuilhotina;
			}
			set
			{
				if ((this._imp_DistanciaGuilhotina != value))
				{
					this.SendPropertyChanging();
					this._imp_DistanciaGuilhotina = value;
					this.SendPropertyChanged("imp_DistanciaGuilhotina");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaCorteParcial", DbType="VarChar(50)")]
		[DataMember(Order = 13)]
		public string imp_AtivaCorteParcial
		{
			get
			{
				return this._imp_AtivaCorteParcial;
			}
			set
			{
				if ((this._imp_AtivaCorteParcial != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaCorteParcial = value;
					this.SendPropertyChanged("imp_AtivaCorteParcial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaCorteTotal", DbType="VarChar(50)")]
		[DataMember(Order = 14)]
		public string imp_AtivaCorteTotal
		{
			get
			{
				return this._imp_AtivaCorteTotal;
			}
			set
			{
				if ((this._imp_AtivaCorteTotal != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaCorteTotal = value;
					this.SendPropertyChanged("imp_AtivaCorteTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_CodigoAberturaGaveta", DbType="VarChar(50)")]
		[DataMember(Order = 15)]
		public string imp_CodigoAberturaGaveta
		{
			get
			{
				return this._imp_CodigoAberturaGaveta;
			}
			set
			{
				if ((this._imp_CodigoAberturaGaveta != value))
				{
					this.SendPropertyChanging();
					this._imp_CodigoAberturaGaveta = value;
					this.SendPropertyChanged("imp_CodigoAberturaGaveta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_InicializaTicket", DbType="VarChar(50)")]
		[DataMember(Order = 16)]
		public string imp_InicializaTicket
		{
			get
			{
				return this._imp_InicializaTicket;
			}
			set
			{
				if ((this._imp_InicializaTicket != value))
				{
					this.SendPropertyChanging();
					this._imp_InicializaTicket = value;
					this.SendPropertyChanged("imp_InicializaTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_FinalizaTicket", DbType="VarChar(50)")]
		[DataMember(Order = 17)]
		public string imp_FinalizaTicket
		{
			get
			{
				return this._imp_FinalizaTicket;
			}
			set
			{
				if ((this._imp_FinalizaTicket != value))
				{
					this.SendPropertyChanging();
					this._imp_FinalizaTicket = value;
					this.SendPropertyChanged("imp_FinalizaTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_InicializaLinha", DbType="VarChar(50)")]
		[DataMember(Order = 18)]
		public string imp_InicializaLinha
		{
			get
			{
				return this._imp_InicializaLinha;
			}
			set
			{
				if ((this._imp_InicializaLinha != value))
				{
					this.SendPropertyChanging();
					this._imp_InicializaLinha = value;
					this.SendPropertyChanged("imp_InicializaLinha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_FinalizaLinha", DbType="VarChar(50)")]
		[DataMember(Order = 19)]
		public string imp_FinalizaLinha
		{
			get
			{
				return this._imp_FinalizaLinha;
			}
			set
			{
				if ((this._imp_FinalizaLinha != value))
				{
					this.SendPropertyChanging();
					this._imp_FinalizaLinha = value;
					this.SendPropertyChanged("imp_FinalizaLinha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaCodigoBarrasTicketPeca", DbType="VarChar(50)")]
		[DataMember(Order = 20)]
		public string imp_AtivaCodigoBarrasTicketPeca
		{
			get
			{
				return this._imp_AtivaCodigoBarrasTicketPeca;
			}
			set
			{
				if ((this._imp_AtivaCodigoBarrasTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaCodigoBarrasTicketPeca = value;
					this.SendPropertyChanged("imp_AtivaCodigoBarrasTicketPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_DesativaCodigoBarrasTicketPeca", DbType="VarChar(50)")]
		[DataMember(Order = 21)]
		public string imp_DesativaCodigoBarrasTicketPeca
		{
			get
			{
				return this._imp_DesativaCodigoBarrasTicketPeca;
			}
			set
			{
				if ((this._imp_DesativaCodigoBarrasTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._imp_DesativaCodigoBarrasTicketPeca = value;
					this.SendPropertyChanged("imp_DesativaCodigoBarrasTicketPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_AtivaLogotipo", DbType="VarChar(50)")]
		[DataMember(Order = 22)]
		public string imp_AtivaLogotipo
		{
			get
			{
				return this._imp_AtivaLogotipo;
			}
			set
			{
				if ((this._imp_AtivaLogotipo != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaLogotipo = value;
					this.SendPropertyChanged("imp_AtivaLogotipo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_imp_AtivaAlturaExpandida", DbType = "VarChar(50)")]
		[DataMember(Order = 23)]
		public string imp_AtivaAlturaExpandida
		{
			get
			{
				return this._imp_AtivaAlturaExpandida;
			}
			set
			{
				if ((this._imp_AtivaAlturaExpandida != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaAlturaExpandida = value;
					this.SendPropertyChanged("imp_AtivaAlturaExpandida");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_imp_DesativaAlturaExpandida", DbType = "VarChar(50)")]
		[DataMember(Order = 24)]
		public string imp_DesativaAlturaExpandida
		{
			get
			{
				return this._imp_DesativaAlturaExpandida;
			}
			set
			{
				if ((this._imp_DesativaAlturaExpandida != value))
				{
					this.SendPropertyChanging();
					this._imp_DesativaAlturaExpandida = value;
					this.SendPropertyChanged("imp_DesativaAlturaExpandida");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_imp_AtivaLarguraExpandida", DbType = "VarChar(50)")]
		[DataMember(Order = 25)]
		public string imp_AtivaLarguraExpandida
		{
			get
			{
				return this._imp_AtivaLarguraExpandida;
			}
			set
			{
				if ((this._imp_AtivaLarguraExpandida != value))
				{
					this.SendPropertyChanging();
					this._imp_AtivaLarguraExpandida = value;
					this.SendPropertyChanged("imp_AtivaLarguraExpandida");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_imp_DesativaLarguraExpandida", DbType = "VarChar(50)")]
		[DataMember(Order = 26)]
		public string imp_DesativaLarguraExpandida
		{
			get
			{
				return this._imp_DesativaLarguraExpandida;
			}
			set
			{
				if ((this._imp_DesativaLarguraExpandida != value))
				{
					this.SendPropertyChanging();
					this._imp_DesativaLarguraExpandida = value;
					this.SendPropertyChanged("imp_DesativaLarguraExpandida");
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

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private void Initialize()
        {
        }

        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoCor")]
	[DataContract()]
	public class ObservacaoCor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _obc_CodigoEmpresaLoja;

		private int _obc_Codigo;

		private string _obc_Nome;

		private int _obc_CodigoCor;

		private char _obc_Ativo;

		private EntitySet<TagsArticles> _TagsArticles;

		private bool serializing;

		public ObservacaoCor()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int obc_CodigoEmpresaLoja
		{
			get
			{
				return this._obc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obc_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._obc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obc_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int obc_Codigo
		{
			get
			{
				return this._obc_Codigo;
			}
			set
			{
				if ((this._obc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obc_Codigo = value;
					this.SendPropertyChanged("obc_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string obc_Nome
		{
			get
			{
				return this._obc_Nome;
			}
			set
			{
				if ((this._obc_Nome != value))
				{
					this.SendPropertyChanging();
					this._obc_Nome = value;
					this.SendPropertyChanged("obc_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_CodigoCor", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int obc_CodigoCor
		{
			get
			{
				return this._obc_CodigoCor;
			}
			set
			{
				if ((this._obc_CodigoCor != value))
				{
					this.SendPropertyChanging();
					this._obc_CodigoCor = value;
					this.SendPropertyChanged("obc_CodigoCor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 5)]
		public char obc_Ativo
		{
			get
			{
				return this._obc_Ativo;
			}
			set
			{
				if ((this._obc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obc_Ativo = value;
					this.SendPropertyChanged("obc_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TagsArticles", Storage="_TagsArticles", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="tag_CodeCountry,tag_IDColor")]
		[DataMember(Order = 6, EmitDefaultValue=false)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				if ((serializing && (this._TagsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TagsArticles;
			}
			set
			{
				this._TagsArticles.Assign(value);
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

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private void attach_TagsArticles(TagsArticles entity)
        {
            this.SendPropertyChanging();
            entity.ObservacaoCor = this;
        }

        private void detach_TagsArticles(TagsArticles entity)
        {
            this.SendPropertyChanging();
            entity.ObservacaoCor = null;
        }

        private void Initialize()
        {
            this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
        }

        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        [System.Runtime.Serialization.OnSerializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoTamanho")]
	[DataContract()]
	public class ObservacaoTamanho : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _obt_CodigoEmpresaLoja;

		private int _obt_Codigo;

		private string _obt_Nome;

		private char _obt_Ativo;
		
		public ObservacaoTamanho()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int obt_CodigoEmpresaLoja
		{
			get
			{
				return this._obt_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obt_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._obt_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obt_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int obt_Codigo
		{
			get
			{
				return this._obt_Codigo;
			}
			set
			{
				if ((this._obt_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obt_Codigo = value;
					this.SendPropertyChanged("obt_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_Nome", DbType="VarChar(110) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string obt_Nome
		{
			get
			{
				return this._obt_Nome;
			}
			set
			{
				if ((this._obt_Nome != value))
				{
					this.SendPropertyChanging();
					this._obt_Nome = value;
					this.SendPropertyChanged("obt_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char obt_Ativo
		{
			get
			{
				return this._obt_Ativo;
			}
			set
			{
				if ((this._obt_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obt_Ativo = value;
					this.SendPropertyChanged("obt_Ativo");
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

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private void Initialize()
        {
        }

        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
}
#pragma warning restore 1591
