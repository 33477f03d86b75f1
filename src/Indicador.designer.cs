#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Indicador")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class Indicador : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ind_CodigoEmpresaLoja;

		private int _ind_Codigo;

		private char _ind_Tipo;

		private string _ind_Nome;

		private char _ind_Unidade;

		private char _ind_Periodicidade;

		private char _ind_Ativo;

		private char _ind_PreenchimentoObrigatorio;

		private char _ind_FormaApuracaoResultado;

		private System.Nullable<int> _ind_CodigoInformacaoComplementar;

		private System.Nullable<decimal> _ind_ReferenciaVariacao;

		public Indicador()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ind_CodigoEmpresaLoja
		{
			get
			{
				return this._ind_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ind_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._ind_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ind_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ind_Codigo
		{
			get
			{
				return this._ind_Codigo;
			}
			set
			{
				if ((this._ind_Codigo != value))
				{
					this.SendPropertyChanging();
					this._ind_Codigo = value;
					this.SendPropertyChanged("ind_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Tipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public char ind_Tipo
		{
			get
			{
				return this._ind_Tipo;
			}
			set
			{
				if ((this._ind_Tipo != value))
				{
					this.SendPropertyChanging();
					this._ind_Tipo = value;
					this.SendPropertyChanged("ind_Tipo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ind_Nome
		{
			get
			{
				return this._ind_Nome;
			}
			set
			{
				if ((this._ind_Nome != value))
				{
					this.SendPropertyChanging();
					this._ind_Nome = value;
					this.SendPropertyChanged("ind_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Unidade", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char ind_Unidade
		{
			get
			{
				return this._ind_Unidade;
			}
			set
			{
				if ((this._ind_Unidade != value))
				{
					this.SendPropertyChanging();
					this._ind_Unidade = value;
					this.SendPropertyChanged("ind_Unidade");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Periodicidade", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char ind_Periodicidade
		{
			get
			{
				return this._ind_Periodicidade;
			}
			set
			{
				if ((this._ind_Periodicidade != value))
				{
					this.SendPropertyChanging();
					this._ind_Periodicidade = value;
					this.SendPropertyChanged("ind_Periodicidade");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public char ind_Ativo
		{
			get
			{
				return this._ind_Ativo;
			}
			set
			{
				if ((this._ind_Ativo != value))
				{
					this.SendPropertyChanging();
					this._ind_Ativo = value;
					this.SendPropertyChanged("ind_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_PreenchimentoObrigatorio", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public char ind_PreenchimentoObrigatorio
		{
			get
			{
				return this._ind_PreenchimentoObrigatorio;
			}
			set
			{
				if ((this._ind_PreenchimentoObrigatorio != value))
				{
					this.SendPropertyChanging();
					this._ind_PreenchimentoObrigatorio = value;
					this.SendPropertyChanged("ind_PreenchimentoObrigatorio");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_FormaApuracaoResultado", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public char ind_FormaApuracaoResultado
		{
			get
			{
				return this._ind_FormaApuracaoResultado;
			}
			set
			{
				if ((this._ind_FormaApuracaoResultado != value))
				{
					this.SendPropertyChanging();
					this._ind_FormaApuracaoResultado = value;
					this.SendPropertyChanged("ind_FormaApuracaoResultado");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_CodigoInformacaoComplementar", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> ind_CodigoInformacaoComplementar
		{
			get
			{
				return this._ind_CodigoInformacaoComplementar;
			}
			set
			{
				if ((this._ind_CodigoInformacaoComplementar != value))
				{
					this.SendPropertyChanging();
					this._ind_CodigoInformacaoComplementar = value;
					this.SendPropertyChanged("ind_CodigoInformacaoComplementar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_ReferenciaVariacao", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<decimal> ind_ReferenciaVariacao
		{
			get
			{
				return this._ind_ReferenciaVariacao;
			}
			set
			{
				if ((this._ind_ReferenciaVariacao != value))
				{
					this.SendPropertyChanging();
					this._ind_ReferenciaVariacao = value;
					this.SendPropertyChanged("ind_ReferenciaVariacao");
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

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
