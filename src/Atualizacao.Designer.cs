namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Atualizacao")]
	[DataContractAttribute()]
	public partial class Atualizacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _atu_Codigo;
		
		private int _atu_CodigoEmpresa;
		
		private System.Nullable<System.DateTime> _atu_Data;
		
		private System.Nullable<int> _atu_Versao;

    public Atualizacao()
    {
			this.Initialize();
    }
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atu_Codigo", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		[DataMemberAttribute(Order = 1)]
    public int atu_Codigo
		{
			get
			{
				return this._atu_Codigo;
			}
			set
			{
				if ((this._atu_Codigo != value))
				{
					this.Onatu_CodigoChanging(value);
					this.SendPropertyChanging();
					this._atu_Codigo = value;
					this.SendPropertyChanged("atu_Codigo");
					this.Onatu_CodigoChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atu_CodigoEmpresa", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 2)]
    public int atu_CodigoEmpresa
		{
			get
			{
				return this._atu_CodigoEmpresa;
			}
			set
			{
				if ((this._atu_CodigoEmpresa != value))
				{
					this.Onatu_CodigoEmpresaChanging(value);
					this.SendPropertyChanging();
					this._atu_CodigoEmpresa = value;
					this.SendPropertyChanged("atu_CodigoEmpresa");
					this.Onatu_CodigoEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atu_Data", DbType="DateTime")]
		[DataMemberAttribute(Order = 3)]
		public System.Nullable<System.DateTime> atu_Data
		{
			get
			{
				return this._atu_Data;
			}
			set
			{
				if ((this._atu_Data != value))
				{
					this.Onatu_DataChanging(value);
					this.SendPropertyChanging();
					this._atu_Data = value;
					this.SendPropertyChanged("atu_Data");
					this.Onatu_DataChanged();
				}
			}
		}
		
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atu_Versao", DbType="Int", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 4)]
    public System.Nullable<int> atu_Versao
		{
			get
			{
				return this._atu_Versao;
			}
			set
			{
				if ((this._atu_Versao != value))
				{
					this.Onatu_VersaoChanging(value);
					this.SendPropertyChanging();
					this._atu_Versao = value;
					this.SendPropertyChanged("atu_Versao");
					this.Onatu_VersaoChanged();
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
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		partial void OnCreated();
		partial void Onatu_CodigoChanging(int value);
		partial void Onatu_CodigoChanged();
		partial void Onatu_CodigoEmpresaChanging(int value);
		partial void Onatu_CodigoEmpresaChanged();
		partial void Onatu_DataChanging(System.Nullable<System.DateTime> value);
		partial void Onatu_DataChanged();
		partial void Onatu_VersaoChanging(System.Nullable<int> value);
		partial void Onatu_VersaoChanged();
	}
}
