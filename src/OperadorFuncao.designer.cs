#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorFuncao")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class OperadorFuncao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ofn_CodigoEmpresaLoja;

		private int _ofn_Codigo;

		private string _ofn_Nome;

		private char _ofn_Ativo;

		public OperadorFuncao()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ofn_CodigoEmpresaLoja
		{
			get
			{
				return this._ofn_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ofn_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._ofn_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ofn_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ofn_Codigo
		{
			get
			{
				return this._ofn_Codigo;
			}
			set
			{
				if ((this._ofn_Codigo != value))
				{
					this.SendPropertyChanging();
					this._ofn_Codigo = value;
					this.SendPropertyChanged("ofn_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ofn_Nome
		{
			get
			{
				return this._ofn_Nome;
			}
			set
			{
				if ((this._ofn_Nome != value))
				{
					this.SendPropertyChanging();
					this._ofn_Nome = value;
					this.SendPropertyChanged("ofn_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char ofn_Ativo
		{
			get
			{
				return this._ofn_Ativo;
			}
			set
			{
				if ((this._ofn_Ativo != value))
				{
					this.SendPropertyChanging();
					this._ofn_Ativo = value;
					this.SendPropertyChanged("ofn_Ativo");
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
