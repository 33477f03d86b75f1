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

	/// <summary>
	/// Representa um conjunto de registros da tabela [dbo].[UnidadeSoftwareExterno]
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UnidadeSoftwareExterno")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class UnidadeSoftwareExterno : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _use_Codigo;
		
		private string _use_Nome;
		
		private string _use_Caminho;
		
		private char _use_Ativo;
		
		private int _use_CodigoLoja;
		
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Loja> _Loja;
		
		public UnidadeSoftwareExterno()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_use_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int use_Codigo
		{
			get
			{
				return this._use_Codigo;
			}
			set
			{
				if ((this._use_Codigo != value))
				{
					this.SendPropertyChanging();
					this._use_Codigo = value;
					this.SendPropertyChanged("use_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_use_Nome", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string use_Nome
		{
			get
			{
				return this._use_Nome;
			}
			set
			{
				if ((this._use_Nome != value))
				{
					this.SendPropertyChanging();
					this._use_Nome = value;
					this.SendPropertyChanged("use_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_use_Caminho", DbType="VarChar(400) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string use_Caminho
		{
			get
			{
				return this._use_Caminho;
			}
			set
			{
				if ((this._use_Caminho != value))
				{
					this.SendPropertyChanging();
					this._use_Caminho = value;
					this.SendPropertyChanged("use_Caminho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_use_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char use_Ativo
		{
			get
			{
				return this._use_Ativo;
			}
			set
			{
				if ((this._use_Ativo != value))
				{
					this.SendPropertyChanging();
					this._use_Ativo = value;
					this.SendPropertyChanged("use_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_use_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int use_CodigoLoja
		{
			get
			{
				return this._use_CodigoLoja;
			}
			set
			{
				if ((this._use_CodigoLoja != value))
				{
					if ((this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._use_CodigoLoja = value;
					this.SendPropertyChanged("use_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_UnidadeSoftwareExterno", Storage="_TB_CentralShop", ThisKey="use_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TB_CentralShop.Entity = null;
						previousValue.UnidadeSoftwareExterno.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.UnidadeSoftwareExterno.Add(this);
						this._use_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._use_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_UnidadeSoftwareExterno", Storage="_Loja", ThisKey="use_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.UnidadeSoftwareExterno.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.UnidadeSoftwareExterno.Add(this);
						this._use_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._use_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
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
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Loja = default(EntityRef<Loja>);
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Representa um conjunto de registros da tabela [dbo].[RankingNomenclatura]
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RankingNomenclatura")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class RankingNomenclatura : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private char _rkn_LetraOriginal;
		
		private string _rkn_NovaNomenclatura;
		
		public RankingNomenclatura()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rkn_LetraOriginal", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public char rkn_LetraOriginal
		{
			get
			{
				return this._rkn_LetraOriginal;
			}
			set
			{
				if ((this._rkn_LetraOriginal != value))
				{
					this.SendPropertyChanging();
					this._rkn_LetraOriginal = value;
					this.SendPropertyChanged("rkn_LetraOriginal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rkn_NovaNomenclatura", DbType="NVarChar(4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string rkn_NovaNomenclatura
		{
			get
			{
				return this._rkn_NovaNomenclatura;
			}
			set
			{
				if ((this._rkn_NovaNomenclatura != value))
				{
					this.SendPropertyChanging();
					this._rkn_NovaNomenclatura = value;
					this.SendPropertyChanged("rkn_NovaNomenclatura");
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
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Representa um conjunto de registros da tabela [dbo].[EmailDestinatario]
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmailDestinatario")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class EmailDestinatario
	{
		
		private int _emd_Codigo;
		
		private string _emd_Nome;
		
		private string _emd_Email;
		
		private char _emd_Ativo;
		
		private int _emd_CodigoEmpresaLoja;
		
		private int _emd_CodigoLoja;
		
		public EmailDestinatario()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emd_Codigo", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int emd_Codigo
		{
			get
			{
				return this._emd_Codigo;
			}
			set
			{
				if ((this._emd_Codigo != value))
				{
					this._emd_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emd_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string emd_Nome
		{
			get
			{
				return this._emd_Nome;
			}
			set
			{
				if ((this._emd_Nome != value))
				{
					this._emd_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emd_Email", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string emd_Email
		{
			get
			{
				return this._emd_Email;
			}
			set
			{
				if ((this._emd_Email != value))
				{
					this._emd_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emd_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char emd_Ativo
		{
			get
			{
				return this._emd_Ativo;
			}
			set
			{
				if ((this._emd_Ativo != value))
				{
					this._emd_Ativo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emd_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int emd_CodigoEmpresaLoja
		{
			get
			{
				return this._emd_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._emd_CodigoEmpresaLoja != value))
				{
					this._emd_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emd_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int emd_CodigoLoja
		{
			get
			{
				return this._emd_CodigoLoja;
			}
			set
			{
				if ((this._emd_CodigoLoja != value))
				{
					this._emd_CodigoLoja = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Representa um conjunto de registros da tabela [dbo].[IndicadorMeta]
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IndicadorMeta")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class IndicadorMeta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _imt_CodigoEmpresa;
		
		private int _imt_CodigoLoja;
		
		private int _imt_CodigoIndicador;
		
		private short _imt_Ano;
		
		private byte _imt_Mes;
		
		private double _imt_Anterior;
		
		private double _imt_Previsto;
		
		private double _imt_Realizado;

		private System.Nullable<double> _imt_PrevistoCentral;
		
		public IndicadorMeta()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_CodigoEmpresa", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int imt_CodigoEmpresa
		{
			get
			{
				return this._imt_CodigoEmpresa;
			}
			set
			{
				if ((this._imt_CodigoEmpresa != value))
				{
					this.SendPropertyChanging();
					this._imt_CodigoEmpresa = value;
					this.SendPropertyChanged("imt_CodigoEmpresa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int imt_CodigoLoja
		{
			get
			{
				return this._imt_CodigoLoja;
			}
			set
			{
				if ((this._imt_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._imt_CodigoLoja = value;
					this.SendPropertyChanged("imt_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_CodigoIndicador", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int imt_CodigoIndicador
		{
			get
			{
				return this._imt_CodigoIndicador;
			}
			set
			{
				if ((this._imt_CodigoIndicador != value))
				{
					this.SendPropertyChanging();
					this._imt_CodigoIndicador = value;
					this.SendPropertyChanged("imt_CodigoIndicador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_Ano", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public short imt_Ano
		{
			get
			{
				return this._imt_Ano;
			}
			set
			{
				if ((this._imt_Ano != value))
				{
					this.SendPropertyChanging();
					this._imt_Ano = value;
					this.SendPropertyChanged("imt_Ano");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_Mes", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public byte imt_Mes
		{
			get
			{
				return this._imt_Mes;
			}
			set
			{
				if ((this._imt_Mes != value))
				{
					this.SendPropertyChanging();
					this._imt_Mes = value;
					this.SendPropertyChanged("imt_Mes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_Anterior", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public double imt_Anterior
		{
			get
			{
				return this._imt_Anterior;
			}
			set
			{
				if ((this._imt_Anterior != value))
				{
					this.SendPropertyChanging();
					this._imt_Anterior = value;
					this.SendPropertyChanged("imt_Anterior");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_Previsto", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public double imt_Previsto
		{
			get
			{
				return this._imt_Previsto;
			}
			set
			{
				if ((this._imt_Previsto != value))
				{
					this.SendPropertyChanging();
					this._imt_Previsto = value;
					this.SendPropertyChanged("imt_Previsto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_Realizado", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public double imt_Realizado
		{
			get
			{
				return this._imt_Realizado;
			}
			set
			{
				if ((this._imt_Realizado != value))
				{
					this.SendPropertyChanging();
					this._imt_Realizado = value;
					this.SendPropertyChanged("imt_Realizado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imt_PrevistoCentral", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<double> imt_PrevistoCentral
		{
			get
			{
				return this._imt_PrevistoCentral;
			}
			set
			{
				if ((this._imt_PrevistoCentral != value))
				{
					this.SendPropertyChanging();
					this._imt_PrevistoCentral = value;
					this.SendPropertyChanged("imt_PrevistoCentral");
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
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Representa um conjunto de registros da tabela [dbo].[Mensagem]
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Mensagem")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Mensagem
	{
		
		private int _msg_CodigoLoja;
		
		private System.DateTime _msg_DataPostagem;
		
		private string _msg_Mensagem;
		
		private char _msg_TipoDuracao;
		
		private System.Nullable<System.DateTime> _msg_Inicio;
		
		private System.Nullable<System.DateTime> _msg_Termino;
		
		private System.Nullable<short> _msg_Vezes;
		
		private System.Nullable<int> _msg_NumeroSerie;
		
		private System.Nullable<int> _msg_NumeroTicket;
		
		private System.Nullable<int> _msg_NumeroItem;

		private System.Nullable<System.DateTime> _msg_DataCaptura;
		
		private int _msg_Codigo;
		
		public Mensagem()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int msg_CodigoLoja
		{
			get
			{
				return this._msg_CodigoLoja;
			}
			set
			{
				if ((this._msg_CodigoLoja != value))
				{
					this._msg_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_DataPostagem", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.DateTime msg_DataPostagem
		{
			get
			{
				return this._msg_DataPostagem;
			}
			set
			{
				if ((this._msg_DataPostagem != value))
				{
					this._msg_DataPostagem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_Mensagem", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string msg_Mensagem
		{
			get
			{
				return this._msg_Mensagem;
			}
			set
			{
				if ((this._msg_Mensagem != value))
				{
					this._msg_Mensagem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_TipoDuracao", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char msg_TipoDuracao
		{
			get
			{
				return this._msg_TipoDuracao;
			}
			set
			{
				if ((this._msg_TipoDuracao != value))
				{
					this._msg_TipoDuracao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_Inicio", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> msg_Inicio
		{
			get
			{
				return this._msg_Inicio;
			}
			set
			{
				if ((this._msg_Inicio != value))
				{
					this._msg_Inicio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_Termino", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.DateTime> msg_Termino
		{
			get
			{
				return this._msg_Termino;
			}
			set
			{
				if ((this._msg_Termino != value))
				{
					this._msg_Termino = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_Vezes", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<short> msg_Vezes
		{
			get
			{
				return this._msg_Vezes;
			}
			set
			{
				if ((this._msg_Vezes != value))
				{
					this._msg_Vezes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_NumeroSerie", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> msg_NumeroSerie
		{
			get
			{
				return this._msg_NumeroSerie;
			}
			set
			{
				if ((this._msg_NumeroSerie != value))
				{
					this._msg_NumeroSerie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_NumeroTicket", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> msg_NumeroTicket
		{
			get
			{
				return this._msg_NumeroTicket;
			}
			set
			{
				if ((this._msg_NumeroTicket != value))
				{
					this._msg_NumeroTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_NumeroItem", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> msg_NumeroItem
		{
			get
			{
				return this._msg_NumeroItem;
			}
			set
			{
				if ((this._msg_NumeroItem != value))
				{
					this._msg_NumeroItem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_DataCaptura", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> msg_DataCaptura
		{
			get
			{
				return this._msg_DataCaptura;
			}
			set
			{
				if ((this._msg_DataCaptura != value))
				{
					this._msg_DataCaptura = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int msg_Codigo
		{
			get
			{
				return this._msg_Codigo;
			}
			set
			{
				if ((this._msg_Codigo != value))
				{
					this._msg_Codigo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Representa um conjunto de registros da tabela [dbo].[B2BLocalCliente]
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BLocalCliente")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class B2BLocalCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _blc_CodigoLoja;
		
		private int _blc_CodigoClienteB2B;
		
		private System.Nullable<int> _blc_CodigoClienteBancoLocal;
		
		private char _blc_Ativo;
		
		public B2BLocalCliente()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blc_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int blc_CodigoLoja
		{
			get
			{
				return this._blc_CodigoLoja;
			}
			set
			{
				if ((this._blc_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._blc_CodigoLoja = value;
					this.SendPropertyChanged("blc_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blc_CodigoClienteB2B", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int blc_CodigoClienteB2B
		{
			get
			{
				return this._blc_CodigoClienteB2B;
			}
			set
			{
				if ((this._blc_CodigoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._blc_CodigoClienteB2B = value;
					this.SendPropertyChanged("blc_CodigoClienteB2B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blc_CodigoClienteBancoLocal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> blc_CodigoClienteBancoLocal
		{
			get
			{
				return this._blc_CodigoClienteBancoLocal;
			}
			set
			{
				if ((this._blc_CodigoClienteBancoLocal != value))
				{
					this.SendPropertyChanging();
					this._blc_CodigoClienteBancoLocal = value;
					this.SendPropertyChanged("blc_CodigoClienteBancoLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blc_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char blc_Ativo
		{
			get
			{
				return this._blc_Ativo;
			}
			set
			{
				if ((this._blc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._blc_Ativo = value;
					this.SendPropertyChanged("blc_Ativo");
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
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
