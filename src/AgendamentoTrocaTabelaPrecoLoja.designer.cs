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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AgendamentoTrocaTabelaPrecoLoja")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class AgendamentoTrocaTabelaPrecoLoja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _att_CodigoEmpresaLoja;

		private int _att_CodigoLoja;

		private char _att_TipoTabelaPreco;

		private int _att_CodigoTabelaPreco;

		private System.DateTime _att_DataTroca;

		private EntityRef<TB_CentralShop> _TB_CentralShop;

		private EntityRef<Loja> _Loja;

		public AgendamentoTrocaTabelaPrecoLoja()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int att_CodigoEmpresaLoja
		{
			get
			{
				return this._att_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._att_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._att_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("att_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int att_CodigoLoja
		{
			get
			{
				return this._att_CodigoLoja;
			}
			set
			{
				if ((this._att_CodigoLoja != value))
				{
					if (this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._att_CodigoLoja = value;
					this.SendPropertyChanged("att_CodigoLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_TipoTabelaPreco", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public char att_TipoTabelaPreco
		{
			get
			{
				return this._att_TipoTabelaPreco;
			}
			set
			{
				if ((this._att_TipoTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._att_TipoTabelaPreco = value;
					this.SendPropertyChanged("att_TipoTabelaPreco");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_CodigoTabelaPreco", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int att_CodigoTabelaPreco
		{
			get
			{
				return this._att_CodigoTabelaPreco;
			}
			set
			{
				if ((this._att_CodigoTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._att_CodigoTabelaPreco = value;
					this.SendPropertyChanged("att_CodigoTabelaPreco");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_DataTroca", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.DateTime att_DataTroca
		{
			get
			{
				return this._att_DataTroca;
			}
			set
			{
				if ((this._att_DataTroca != value))
				{
					this.SendPropertyChanging();
					this._att_DataTroca = value;
					this.SendPropertyChanged("att_DataTroca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_AgendamentoTrocaTabelaPrecoLoja", Storage="_TB_CentralShop", ThisKey="att_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.AgendamentoTrocaTabelaPrecoLoja.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.AgendamentoTrocaTabelaPrecoLoja.Add(this);
						this._att_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._att_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_AgendamentoTrocaTabelaPrecoLoja", Storage="_Loja", ThisKey="att_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.AgendamentoTrocaTabelaPrecoLoja.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.AgendamentoTrocaTabelaPrecoLoja.Add(this);
						this._att_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._att_CodigoLoja = default(int);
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

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
