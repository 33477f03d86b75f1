#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorMotivoSaida")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class OperadorMotivoSaida : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _oms_CodigoEmpresaLoja;

		private int _oms_Codigo;

		private string _oms_Nome;

		private char _oms_Ativo;

		public OperadorMotivoSaida()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int oms_CodigoEmpresaLoja
		{
			get
			{
				return this._oms_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._oms_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._oms_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("oms_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int oms_Codigo
		{
			get
			{
				return this._oms_Codigo;
			}
			set
			{
				if ((this._oms_Codigo != value))
				{
					this.SendPropertyChanging();
					this._oms_Codigo = value;
					this.SendPropertyChanged("oms_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string oms_Nome
		{
			get
			{
				return this._oms_Nome;
			}
			set
			{
				if ((this._oms_Nome != value))
				{
					this.SendPropertyChanging();
					this._oms_Nome = value;
					this.SendPropertyChanged("oms_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char oms_Ativo
		{
			get
			{
				return this._oms_Ativo;
			}
			set
			{
				if ((this._oms_Ativo != value))
				{
					this.SendPropertyChanging();
					this._oms_Ativo = value;
					this.SendPropertyChanged("oms_Ativo");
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
