/*
 * Maps one row of dbo.TabelaPrecoServicoPacoteItemCartaoExtrato to an object that LINQ to SQL can
 * query and track and that a DataContractSerializer can serialize. Every property setter follows
 * one pattern: if the value is unchanged it does nothing; otherwise it runs a partial Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged with the name, then runs
 * a partial Changed hook. The row is identified only by the Guid column pce_Codigo, while the
 * other NOT NULL integer columns are plain data. The constructor and deserialization both pass
 * through Initialize, so OnCreated runs for every instance.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacoteItemCartaoExtrato")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TabelaPrecoServicoPacoteItemCartaoExtrato : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One nameless args object is shared by every PropertyChanging, so there is no per-change
		/// allocation and no indication of which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Each ColumnAttribute's Storage names one of these fields, so LINQ to SQL fills them
		/// directly when loading, bypassing the setters, hooks and events.
		/// </summary>
		private int _pce_EmpresaCodigoLoja;
		private int _pce_CodigoLoja;
		/// <summary>
		/// This field starts as null on a new instance, although its column is declared NOT NULL
		/// with CanBeNull=false, so it must be given a value before the row is inserted.
		/// </summary>
		private string _pce_CodigoBarrasCartao;
		private int _pce_Serie;
		private int _pce_Ticket;
		private int _pce_Item;
		private int _pce_Sequencia;
		/// <summary>
		/// This is the only integer column here that allows NULL; its BigInt type maps to a
		/// nullable long.
		/// </summary>
		private System.Nullable<long> _pce_IDPacote;
		private int _pce_CodigoPeca;
		private int _pce_CodigoServico;
		private int _pce_CodigoTabelaPacote;
		private System.Nullable<System.DateTime> _pce_DataOperacao;
		private System.Nullable<decimal> _pce_ValorDescontoUnitarioPacote;
		/// <summary>
		/// The primary key has no IsDbGenerated flag, so whatever Guid this field holds when the
		/// row is inserted becomes the row's key.
		/// </summary>
		private System.Guid _pce_Codigo;
		/// <summary>
		/// Runs Initialize so that OnCreated hooks see each new instance.
		/// </summary>
		public TabelaPrecoServicoPacoteItemCartaoExtrato()
		{
			this.Initialize();
		}
		/// <summary>
		/// This column is not part of the key despite being NOT NULL, and a new instance holds 0
		/// here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_EmpresaCodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pce_EmpresaCodigoLoja
		{
			get
			{
				return this._pce_EmpresaCodigoLoja;
			}
			set
			{
				if ((this._pce_EmpresaCodigoLoja != value))
				{
					this.Onpce_EmpresaCodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._pce_EmpresaCodigoLoja = value;
					this.SendPropertyChanged("pce_EmpresaCodigoLoja");
					this.Onpce_EmpresaCodigoLojaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pce_CodigoLoja
		{
			get
			{
				return this._pce_CodigoLoja;
			}
			set
			{
				if ((this._pce_CodigoLoja != value))
				{
					this.Onpce_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._pce_CodigoLoja = value;
					this.SendPropertyChanged("pce_CodigoLoja");
					this.Onpce_CodigoLojaChanged();
				}
			}
		}
		/// <summary>
		/// The setter does not check the VarChar(20) limit, so it accepts a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoBarrasCartao", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string pce_CodigoBarrasCartao
		{
			get
			{
				return this._pce_CodigoBarrasCartao;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events, and
				// setting null over null is also silent.
				if ((this._pce_CodigoBarrasCartao != value))
				{
					this.Onpce_CodigoBarrasCartaoChanging(value);
					this.SendPropertyChanging();
					this._pce_CodigoBarrasCartao = value;
					this.SendPropertyChanged("pce_CodigoBarrasCartao");
					this.Onpce_CodigoBarrasCartaoChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Serie", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int pce_Serie
		{
			get
			{
				return this._pce_Serie;
			}
			set
			{
				if ((this._pce_Serie != value))
				{
					// The Changing hook runs while the old value is still in the field, and
					// PropertyChanging follows before the store so a tracker can keep the original
					// state.
					this.Onpce_SerieChanging(value);
					this.SendPropertyChanging();
					this._pce_Serie = value;
					this.SendPropertyChanged("pce_Serie");
					this.Onpce_SerieChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Ticket", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int pce_Ticket
		{
			get
			{
				return this._pce_Ticket;
			}
			set
			{
				if ((this._pce_Ticket != value))
				{
					this.Onpce_TicketChanging(value);
					this.SendPropertyChanging();
					this._pce_Ticket = value;
					this.SendPropertyChanged("pce_Ticket");
					this.Onpce_TicketChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Item", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int pce_Item
		{
			get
			{
				return this._pce_Item;
			}
			set
			{
				if ((this._pce_Item != value))
				{
					this.Onpce_ItemChanging(value);
					this.SendPropertyChanging();
					this._pce_Item = value;
					this.SendPropertyChanged("pce_Item");
					this.Onpce_ItemChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Sequencia", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int pce_Sequencia
		{
			get
			{
				return this._pce_Sequencia;
			}
			set
			{
				if ((this._pce_Sequencia != value))
				{
					this.Onpce_SequenciaChanging(value);
					this.SendPropertyChanging();
					this._pce_Sequencia = value;
					this.SendPropertyChanged("pce_Sequencia");
					this.Onpce_SequenciaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_IDPacote", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<long> pce_IDPacote
		{
			get
			{
				return this._pce_IDPacote;
			}
			set
			{
				// The lifted != on nullable longs treats null against any number as a change, so
				// replacing null with 0 raises both events.
				if ((this._pce_IDPacote != value))
				{
					this.Onpce_IDPacoteChanging(value);
					this.SendPropertyChanging();
					this._pce_IDPacote = value;
					this.SendPropertyChanged("pce_IDPacote");
					this.Onpce_IDPacoteChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoPeca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int pce_CodigoPeca
		{
			get
			{
				return this._pce_CodigoPeca;
			}
			set
			{
				if ((this._pce_CodigoPeca != value))
				{
					this.Onpce_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._pce_CodigoPeca = value;
					this.SendPropertyChanged("pce_CodigoPeca");
					this.Onpce_CodigoPecaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int pce_CodigoServico
		{
			get
			{
				return this._pce_CodigoServico;
			}
			set
			{
				if ((this._pce_CodigoServico != value))
				{
					this.Onpce_CodigoServicoChanging(value);
					this.SendPropertyChanging();
					this._pce_CodigoServico = value;
					this.SendPropertyChanged("pce_CodigoServico");
					this.Onpce_CodigoServicoChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoTabelaPacote", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int pce_CodigoTabelaPacote
		{
			get
			{
				return this._pce_CodigoTabelaPacote;
			}
			set
			{
				if ((this._pce_CodigoTabelaPacote != value))
				{
					this.Onpce_CodigoTabelaPacoteChanging(value);
					this.SendPropertyChanging();
					this._pce_CodigoTabelaPacote = value;
					this.SendPropertyChanged("pce_CodigoTabelaPacote");
					this.Onpce_CodigoTabelaPacoteChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_DataOperacao", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> pce_DataOperacao
		{
			get
			{
				return this._pce_DataOperacao;
			}
			set
			{
				if ((this._pce_DataOperacao != value))
				{
					this.Onpce_DataOperacaoChanging(value);
					this.SendPropertyChanging();
					this._pce_DataOperacao = value;
					this.SendPropertyChanged("pce_DataOperacao");
					this.Onpce_DataOperacaoChanged();
				}
			}
		}
		/// <summary>
		/// The Money column keeps four decimal places, so finer decimals set here do not survive a
		/// round trip through the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_ValorDescontoUnitarioPacote", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> pce_ValorDescontoUnitarioPacote
		{
			get
			{
				return this._pce_ValorDescontoUnitarioPacote;
			}
			set
			{
				if ((this._pce_ValorDescontoUnitarioPacote != value))
				{
					this.Onpce_ValorDescontoUnitarioPacoteChanging(value);
					this.SendPropertyChanging();
					this._pce_ValorDescontoUnitarioPacote = value;
					this.SendPropertyChanged("pce_ValorDescontoUnitarioPacote");
					this.Onpce_ValorDescontoUnitarioPacoteChanged();
				}
			}
		}
		/// <summary>
		/// Assigning a different Guid changes which row this entity stands for within the
		/// DataContext. Its DataMember Order of 14 places it last in serialized output, even though
		/// it is the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Codigo", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Guid pce_Codigo
		{
			get
			{
				return this._pce_Codigo;
			}
			set
			{
				// Guid != compares the full value, so only a different Guid triggers the hooks and
				// events.
				if ((this._pce_Codigo != value))
				{
					this.Onpce_CodigoChanging(value);
					this.SendPropertyChanging();
					this._pce_Codigo = value;
					this.SendPropertyChanged("pce_Codigo");
					this.Onpce_CodigoChanged();
				}
			}
		}
		/// <summary>
		/// Both events are raised only through the two Send methods below, which every setter
		/// calls.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The method is virtual and raises PropertyChanging only when at least one handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Creates fresh args for each change, carrying the property name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Shared by the constructor and OnDeserializing, this method only calls the OnCreated
		/// hook.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback, which fires before
		/// members are filled in, is how OnCreated reaches deserialized objects.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
        /// <summary>
        /// Any partial hook without a body elsewhere in the class is removed together with its
        /// calls. Each Changing hook receives the incoming value, and each Changed hook runs after
        /// the store.
        /// </summary>
        partial void OnCreated();
        partial void Onpce_CodigoChanged();
        partial void Onpce_CodigoChanging(System.Guid value);

        partial void Onpce_CodigoPecaChanged();
        partial void Onpce_CodigoPecaChanging(int value);

        partial void Onpce_CodigoServicoChanged();
        partial void Onpce_CodigoServicoChanging(int value);

        partial void Onpce_CodigoTabelaPacoteChanged();
        partial void Onpce_CodigoTabelaPacoteChanging(int value);

        partial void Onpce_DataOperacaoChanged();
        partial void Onpce_DataOperacaoChanging(System.Nullable<System.DateTime> value);

        partial void Onpce_EmpresaCodigoLojaChanged();
        partial void Onpce_EmpresaCodigoLojaChanging(int value);

        partial void Onpce_IDPacoteChanged();
        partial void Onpce_IDPacoteChanging(System.Nullable<long> value);

        partial void Onpce_ItemChanged();
        partial void Onpce_ItemChanging(int value);

        partial void Onpce_SequenciaChanged();
        partial void Onpce_SequenciaChanging(int value);

        partial void Onpce_SerieChanged();
        partial void Onpce_SerieChanging(int value);

        partial void Onpce_TicketChanged();
        partial void Onpce_TicketChanging(int value);

        partial void Onpce_CodigoBarrasCartaoChanged();
        partial void Onpce_CodigoBarrasCartaoChanging(string value);

        partial void Onpce_CodigoLojaChanged();
        partial void Onpce_CodigoLojaChanging(int value);

        partial void Onpce_ValorDescontoUnitarioPacoteChanged();
        partial void Onpce_ValorDescontoUnitarioPacoteChanging(System.Nullable<decimal> value);
    }
}
