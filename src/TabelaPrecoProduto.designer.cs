#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoProduto")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class TabelaPrecoProduto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpp_CodigoEmpresaLoja;

		private int _tpp_Codigo;

		private string _tpp_Nome;

		private char _tpp_Ativo;

		private System.Nullable<bool> _tpp_Home;

		public TabelaPrecoProduto()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpp_CodigoEmpresaLoja
		{
			get
			{
				return this._tpp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tpp_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._tpp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpp_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpp_Codigo
		{
			get
			{
				return this._tpp_Codigo;
			}
			set
			{
				if ((this._tpp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tpp_Codigo = value;
					this.SendPropertyChanged("tpp_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tpp_Nome
		{
			get
			{
				return this._tpp_Nome;
			}
			set
			{
				if ((this._tpp_Nome != value))
				{
					this.SendPropertyChanging();
					this._tpp_Nome = value;
					this.SendPropertyChanged("tpp_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char tpp_Ativo
		{
			get
			{
				return this._tpp_Ativo;
			}
			set
			{
				if ((this._tpp_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tpp_Ativo = value;
					this.SendPropertyChanged("tpp_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Home", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<bool> tpp_Home
		{
			get
			{
				return this._tpp_Home;
			}
			set
			{
				if ((this._tpp_Home != value))
				{
					this.SendPropertyChanging();
					this._tpp_Home = value;
					this.SendPropertyChanged("tpp_Home");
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
