#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_Maestro")]
	public partial class DataShopsCentralDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public DataShopsCentralDataContext() : 
				base(global::_elmeTix.Properties.Settings.Default.DB_IDE_MaestroConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public DataShopsCentralDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataShopsCentralDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataShopsCentralDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataShopsCentralDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Franquia> Franquia
		{
			get
			{
				return this.GetTable<Franquia>();
			}
		}
		
		public System.Data.Linq.Table<ISO> ISO
		{
			get
			{
				return this.GetTable<ISO>();
			}
		}
		
		public System.Data.Linq.Table<Unidade> Unidade
		{
			get
			{
				return this.GetTable<Unidade>();
			}
		}
		
		public System.Data.Linq.Table<VAT> VAT
		{
			get
			{
				return this.GetTable<VAT>();
			}
		}
		
		public System.Data.Linq.Table<VATType> VATType
		{
			get
			{
				return this.GetTable<VATType>();
			}
		}
		
		public System.Data.Linq.Table<V_UNIDADE_FULL> V_UNIDADE_FULL
		{
			get
			{
				return this.GetTable<V_UNIDADE_FULL>();
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Franquia")]
	public partial class Franquia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _fra_Codigo;
		
		private string _fra_Nome;
		
		private int _fra_CodigoEmpresa;
		
		private char _fra_Ativo;
		
		private string _fra_ConexaoAllegroNet;
		
		private string _fra_BancoDados;
		
		private System.Nullable<int> _fra_CodigoISO;
		
		private System.Nullable<char> _fra_Continente;
		
		private System.Nullable<int> _fra_CodigoCalendario;
		
		private System.Nullable<int> _fra_CodigoAreaGeografica;
		
		private char _fra_EmProducao5net;
		
		private System.Nullable<bool> _fra_PaysGroupeMELVATIA;
		
		private System.Nullable<int> _fra_IDCountryInfoShop;
		
		private System.Nullable<int> _fra_CountryTest;
		
		private string _fra_ConnexionB2B;
		
		private EntitySet<Unidade> _Unidade;
		
		private EntityRef<ISO> _ISO;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Onfra_CodigoChanging(int value);
    partial void Onfra_CodigoChanged();
    partial void Onfra_NomeChanging(string value);
    partial void Onfra_NomeChanged();
    partial void Onfra_CodigoEmpresaChanging(int value);
    partial void Onfra_CodigoEmpresaChanged();
    partial void Onfra_AtivoChanging(char value);
    partial void Onfra_AtivoChanged();
    partial void Onfra_ConexaoAllegroNetChanging(string value);
    partial void Onfra_ConexaoAllegroNetChanged();
    partial void Onfra_BancoDadosChanging(string value);
    partial void Onfra_BancoDadosChanged();
    partial void Onfra_CodigoISOChanging(System.Nullable<int> value);
    partial void Onfra_CodigoISOChanged();
    partial void Onfra_ContinenteChanging(System.Nullable<char> value);
    partial void Onfra_ContinenteChanged();
    partial void Onfra_CodigoCalendarioChanging(System.Nullable<int> value);
    partial void Onfra_CodigoCalendarioChanged();
    partial void Onfra_CodigoAreaGeograficaChanging(System.Nullable<int> value);
    partial void Onfra_CodigoAreaGeograficaChanged();
    partial void Onfra_EmProducao5netChanging(char value);
    partial void Onfra_EmProducao5netChanged();
    partial void Onfra_PaysGroupeMELVATIAChanging(System.Nullable<bool> value);
    partial void Onfra_PaysGroupeMELVATIAChanged();
    partial void Onfra_IDCountryInfoShopChanging(System.Nullable<int> value);
    partial void Onfra_IDCountryInfoShopChanged();
    partial void Onfra_CountryTestChanging(System.Nullable<int> value);
    partial void Onfra_CountryTestChanged();
    partial void Onfra_ConnexionB2BChanging(string value);
    partial void Onfra_ConnexionB2BChanged();
    #endregion

		public Franquia()
		{
			this._Unidade = new EntitySet<Unidade>(new Action<Unidade>(this.attach_Unidade), new Action<Unidade>(this.detach_Unidade));
			this._ISO = default(EntityRef<ISO>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int fra_Codigo
		{
			get
			{
				return this._fra_Codigo;
			}
			set
			{
				if ((this._fra_Codigo != value))
				{
					this.Onfra_CodigoChanging(value);
					this.SendPropertyChanging();
					this._fra_Codigo = value;
					this.SendPropertyChanged("fra_Codigo");
					this.Onfra_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string fra_Nome
		{
			get
			{
				return this._fra_Nome;
			}
			set
			{
				if ((this._fra_Nome != value))
				{
					this.Onfra_NomeChanging(value);
					this.SendPropertyChanging();
					this._fra_Nome = value;
					this.SendPropertyChanged("fra_Nome");
					this.Onfra_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoEmpresa", DbType="Int NOT NULL")]
		public int fra_CodigoEmpresa
		{
			get
			{
				return this._fra_CodigoEmpresa;
			}
			set
			{
				if ((this._fra_CodigoEmpresa != value))
				{
					this.Onfra_CodigoEmpresaChanging(value);
					this.SendPropertyChanging();
					this._fra_CodigoEmpresa = value;
					this.SendPropertyChanged("fra_CodigoEmpresa");
					this.Onfra_CodigoEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Ativo", DbType="Char(1) NOT NULL")]
		public char fra_Ativo
		{
			get
			{
				return this._fra_Ativo;
			}
			set
			{
				if ((this._fra_Ativo != value))
				{
					this.Onfra_AtivoChanging(value);
					this.SendPropertyChanging();
					this._fra_Ativo = value;
					this.SendPropertyChanged("fra_Ativo");
					this.Onfra_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConexaoAllegroNet", DbType="VarChar(500)")]
		public string fra_ConexaoAllegroNet
		{
			get
			{
				return this._fra_ConexaoAllegroNet;
			}
			set
			{
				if ((this._fra_ConexaoAllegroNet != value))
				{
					this.Onfra_ConexaoAllegroNetChanging(value);
					this.SendPropertyChanging();
					this._fra_ConexaoAllegroNet = value;
					this.SendPropertyChanged("fra_ConexaoAllegroNet");
					this.Onfra_ConexaoAllegroNetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_BancoDados", DbType="VarChar(50)")]
		public string fra_BancoDados
		{
			get
			{
				return this._fra_BancoDados;
			}
			set
			{
				if ((this._fra_BancoDados != value))
				{
					this.Onfra_BancoDadosChanging(value);
					this.SendPropertyChanging();
					this._fra_BancoDados = value;
					this.SendPropertyChanged("fra_BancoDados");
					this.Onfra_BancoDadosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoISO", DbType="Int")]
		public System.Nullable<int> fra_CodigoISO
		{
			get
			{
				return this._fra_CodigoISO;
			}
			set
			{
				if ((this._fra_CodigoISO != value))
				{
					if (this._ISO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onfra_CodigoISOChanging(value);
					this.SendPropertyChanging();
					this._fra_CodigoISO = value;
					this.SendPropertyChanged("fra_CodigoISO");
					this.Onfra_CodigoISOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Continente", DbType="Char(1)")]
		public System.Nullable<char> fra_Continente
		{
			get
			{
				return this._fra_Continente;
			}
			set
			{
				if ((this._fra_Continente != value))
				{
					this.Onfra_ContinenteChanging(value);
					this.SendPropertyChanging();
					this._fra_Continente = value;
					this.SendPropertyChanged("fra_Continente");
					this.Onfra_ContinenteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoCalendario", DbType="Int")]
		public System.Nullable<int> fra_CodigoCalendario
		{
			get
			{
				return this._fra_CodigoCalendario;
			}
			set
			{
				if ((this._fra_CodigoCalendario != value))
				{
					this.Onfra_CodigoCalendarioChanging(value);
					this.SendPropertyChanging();
					this._fra_CodigoCalendario = value;
					this.SendPropertyChanged("fra_CodigoCalendario");
					this.Onfra_CodigoCalendarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoAreaGeografica", DbType="Int")]
		public System.Nullable<int> fra_CodigoAreaGeografica
		{
			get
			{
				return this._fra_CodigoAreaGeografica;
			}
			set
			{
				if ((this._fra_CodigoAreaGeografica != value))
				{
					this.Onfra_CodigoAreaGeograficaChanging(value);
					this.SendPropertyChanging();
					this._fra_CodigoAreaGeografica = value;
					this.SendPropertyChanged("fra_CodigoAreaGeografica");
					this.Onfra_CodigoAreaGeograficaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_EmProducao5net", DbType="Char(1) NOT NULL")]
		public char fra_EmProducao5net
		{
			get
			{
				return this._fra_EmProducao5net;
			}
			set
			{
				if ((this._fra_EmProducao5net != value))
				{
					this.Onfra_EmProducao5netChanging(value);
					this.SendPropertyChanging();
					this._fra_EmProducao5net = value;
					this.SendPropertyChanged("fra_EmProducao5net");
					this.Onfra_EmProducao5netChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_PaysGroupeMELVATIA", DbType="Bit")]
		public System.Nullable<bool> fra_PaysGroupeMELVATIA
		{
			get
			{
				return this._fra_PaysGroupeMELVATIA;
			}
			set
			{
				if ((this._fra_PaysGroupeMELVATIA != value))
				{
					this.Onfra_PaysGroupeMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._fra_PaysGroupeMELVATIA = value;
					this.SendPropertyChanged("fra_PaysGroupeMELVATIA");
					this.Onfra_PaysGroupeMELVATIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_IDCountryInfoShop", DbType="Int")]
		public System.Nullable<int> fra_IDCountryInfoShop
		{
			get
			{
				return this._fra_IDCountryInfoShop;
			}
			set
			{
				if ((this._fra_IDCountryInfoShop != value))
				{
					this.Onfra_IDCountryInfoShopChanging(value);
					this.SendPropertyChanging();
					this._fra_IDCountryInfoShop = value;
					this.SendPropertyChanged("fra_IDCountryInfoShop");
					this.Onfra_IDCountryInfoShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CountryTest", DbType="Int")]
		public System.Nullable<int> fra_CountryTest
		{
			get
			{
				return this._fra_CountryTest;
			}
			set
			{
				if ((this._fra_CountryTest != value))
				{
					this.Onfra_CountryTestChanging(value);
					this.SendPropertyChanging();
					this._fra_CountryTest = value;
					this.SendPropertyChanged("fra_CountryTest");
					this.Onfra_CountryTestChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConnexionB2B", DbType="VarChar(500)")]
		public string fra_ConnexionB2B
		{
			get
			{
				return this._fra_ConnexionB2B;
			}
			set
			{
				if ((this._fra_ConnexionB2B != value))
				{
					this.Onfra_ConnexionB2BChanging(value);
					this.SendPropertyChanging();
					this._fra_ConnexionB2B = value;
					this.SendPropertyChanged("fra_ConnexionB2B");
					this.Onfra_ConnexionB2BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Franquia_Unidade", Storage="_Unidade", ThisKey="fra_Codigo", OtherKey="uni_CodigoFranquia")]
		public EntitySet<Unidade> Unidade
		{
			get
			{
				return this._Unidade;
			}
			set
			{
				this._Unidade.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ISO_Franquia", Storage="_ISO", ThisKey="fra_CodigoISO", OtherKey="iso_Codigo", IsForeignKey=true)]
		public ISO ISO
		{
			get
			{
				return this._ISO.Entity;
			}
			set
			{
				ISO previousValue = this._ISO.Entity;
				if (((previousValue != value) 
							|| (this._ISO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ISO.Entity = null;
						previousValue.Franquia.Remove(this);
					}
					this._ISO.Entity = value;
					if ((value != null))
					{
						value.Franquia.Add(this);
						this._fra_CodigoISO = value.iso_Codigo;
					}
					else
					{
						this._fra_CodigoISO = default(Nullable<int>);
					}
					this.SendPropertyChanged("ISO");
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
		
		private void attach_Unidade(Unidade entity)
		{
			this.SendPropertyChanging();
			entity.Franquia = this;
		}
		
		private void detach_Unidade(Unidade entity)
		{
			this.SendPropertyChanging();
			entity.Franquia = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ISO")]
	public partial class ISO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _iso_Codigo;
		
		private string _iso_Prefixo;
		
		private string _iso_Nome;
		
		private string _iso_CodigoMoeda;
		
		private string _iso_CodigoInternacional;
		
		private EntitySet<Franquia> _Franquia;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Oniso_CodigoChanging(int value);
    partial void Oniso_CodigoChanged();
    partial void Oniso_PrefixoChanging(string value);
    partial void Oniso_PrefixoChanged();
    partial void Oniso_NomeChanging(string value);
    partial void Oniso_NomeChanged();
    partial void Oniso_CodigoMoedaChanging(string value);
    partial void Oniso_CodigoMoedaChanged();
    partial void Oniso_CodigoInternacionalChanging(string value);
    partial void Oniso_CodigoInternacionalChanged();
    #endregion
		
		public ISO()
		{
			this._Franquia = new EntitySet<Franquia>(new Action<Franquia>(this.attach_Franquia), new Action<Franquia>(this.detach_Franquia));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int iso_Codigo
		{
			get
			{
				return this._iso_Codigo;
			}
			set
			{
				if ((this._iso_Codigo != value))
				{
					this.Oniso_CodigoChanging(value);
					this.SendPropertyChanging();
					this._iso_Codigo = value;
					this.SendPropertyChanged("iso_Codigo");
					this.Oniso_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_Prefixo", DbType="NChar(2) NOT NULL", CanBeNull=false)]
		public string iso_Prefixo
		{
			get
			{
				return this._iso_Prefixo;
			}
			set
			{
				if ((this._iso_Prefixo != value))
				{
					this.Oniso_PrefixoChanging(value);
					this.SendPropertyChanging();
					this._iso_Prefixo = value;
					this.SendPropertyChanged("iso_Prefixo");
					this.Oniso_PrefixoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string iso_Nome
		{
			get
			{
				return this._iso_Nome;
			}
			set
			{
				if ((this._iso_Nome != value))
				{
					this.Oniso_NomeChanging(value);
					this.SendPropertyChanging();
					this._iso_Nome = value;
					this.SendPropertyChanged("iso_Nome");
					this.Oniso_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_CodigoMoeda", DbType="Char(3)")]
		public string iso_CodigoMoeda
		{
			get
			{
				return this._iso_CodigoMoeda;
			}
			set
			{
				if ((this._iso_CodigoMoeda != value))
				{
					this.Oniso_CodigoMoedaChanging(value);
					this.SendPropertyChanging();
					this._iso_CodigoMoeda = value;
					this.SendPropertyChanged("iso_CodigoMoeda");
					this.Oniso_CodigoMoedaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_CodigoInternacional", DbType="Char(5)")]
		public string iso_CodigoInternacional
		{
			get
			{
				return this._iso_CodigoInternacional;
			}
			set
			{
				if ((this._iso_CodigoInternacional != value))
				{
					this.Oniso_CodigoInternacionalChanging(value);
					this.SendPropertyChanging();
					this._iso_CodigoInternacional = value;
					this.SendPropertyChanged("iso_CodigoInternacional");
					this.Oniso_CodigoInternacionalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ISO_Franquia", Storage="_Franquia", ThisKey="iso_Codigo", OtherKey="fra_CodigoISO")]
		public EntitySet<Franquia> Franquia
		{
			get
			{
				return this._Franquia;
			}
			set
			{
				this._Franquia.Assign(value);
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
		
		private void attach_Franquia(Franquia entity)
		{
			this.SendPropertyChanging();
			entity.ISO = this;
		}
		
		private void detach_Franquia(Franquia entity)
		{
			this.SendPropertyChanging();
			entity.ISO = null;
		}
	}
}
#pragma warning restore 1591
