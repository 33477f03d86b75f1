/*
 * Maps one row of dbo.TabelaPrecoServicoPacote for LINQ to SQL and for DataContract serialization,
 * plus the collection of TabelaPrecoServicoPacoteItemCartao rows that share its two key columns.
 * Every column setter follows one order: check for a real change, call the Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, then call the Changed hook. The child collection
 * is an EntitySet whose attach and detach callbacks set or clear each child's back-reference. A
 * serializing flag, on between OnSerializing and OnSerialized, makes the collection getter return
 * null while it is unloaded, so serializing does not pull the children in.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacote")]
	[DataContract]
	public partial class TabelaPrecoServicoPacote : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name, so PropertyChanging carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpc_CodigoEmpresaLoja;
		
		private int _tpc_Codigo;
		
		private string _tpc_Nome;
		
		/// <summary>
		/// A Char(1) NOT NULL column held as char; a new object starts with '\0' until it is set.
		/// </summary>
		private char _tpc_Ativo;
		
		private string _tpc_Descricao;
		
		private decimal _tpc_ValorPacote;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; null stands for that database NULL.
		/// </summary>
		private System.Nullable<int> _tpc_DiasParaUtilizacao;
		
		private System.Nullable<int> _tpc_QuantidadePecas;
		
		private string _tpc_CodigoUniversal;
		
		private string _tpc_CodigoUniversalConsumo;
		
		/// <summary>
		/// Nullable char, so it can hold a database NULL apart from any character.
		/// </summary>
		private System.Nullable<char> _tpc_ObrigatorioConsumirPacoteUnicoTicket;
		
		private System.Nullable<char> _tpc_ImpressaoTicketDetalhaPrecoMedioPeca;
		
		private bool _tpc_Phenix;
		
		private System.Nullable<bool> _tpc_ECommerce;
		
		/// <summary>
		/// Created in Initialize with the attach and detach callbacks; until then it is null.
		/// </summary>
		private EntitySet<TabelaPrecoServicoPacoteItemCartao> _TabelaPrecoServicoPacoteItemCartao;
				
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TabelaPrecoServicoPacote()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Unlike PecaAdicional, these key setters have no foreign key guard, so the key can change
		/// even when child rows are loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int tpc_CodigoEmpresaLoja
		{
			get
			{
				return this._tpc_CodigoEmpresaLoja;
			}
			set
			{
				// The equality test keeps the events and hooks silent when the same value is
				// assigned again.
				if ((this._tpc_CodigoEmpresaLoja != value))
				{
					this.Ontpc_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._tpc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpc_CodigoEmpresaLoja");
					this.Ontpc_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int tpc_Codigo
		{
			get
			{
				return this._tpc_Codigo;
			}
			set
			{
				if ((this._tpc_Codigo != value))
				{
					this.Ontpc_CodigoChanging(value);
					this.SendPropertyChanging();
					this._tpc_Codigo = value;
					this.SendPropertyChanged("tpc_Codigo");
					this.Ontpc_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string tpc_Nome
		{
			get
			{
				return this._tpc_Nome;
			}
			set
			{
				// String != compares content, so assigning an equal string held in another
				// instance raises no events.
				if ((this._tpc_Nome != value))
				{
					this.Ontpc_NomeChanging(value);
					this.SendPropertyChanging();
					this._tpc_Nome = value;
					this.SendPropertyChanged("tpc_Nome");
					this.Ontpc_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
		public char tpc_Ativo
		{
			get
			{
				return this._tpc_Ativo;
			}
			set
			{
				if ((this._tpc_Ativo != value))
				{
					this.Ontpc_AtivoChanging(value);
					this.SendPropertyChanging();
					this._tpc_Ativo = value;
					this.SendPropertyChanged("tpc_Ativo");
					this.Ontpc_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_Descricao", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 5)]
        public string tpc_Descricao
		{
			get
			{
				return this._tpc_Descricao;
			}
			set
			{
				if ((this._tpc_Descricao != value))
				{
					this.Ontpc_DescricaoChanging(value);
					this.SendPropertyChanging();
					this._tpc_Descricao = value;
					this.SendPropertyChanged("tpc_Descricao");
					this.Ontpc_DescricaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal, so amounts keep their exact decimal digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_ValorPacote", DbType="Money NOT NULL")]
        [DataMember(Order = 6)]
		public decimal tpc_ValorPacote
		{
			get
			{
				return this._tpc_ValorPacote;
			}
			set
			{
				if ((this._tpc_ValorPacote != value))
				{
					this.Ontpc_ValorPacoteChanging(value);
					this.SendPropertyChanging();
					this._tpc_ValorPacote = value;
					this.SendPropertyChanged("tpc_ValorPacote");
					this.Ontpc_ValorPacoteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_DiasParaUtilizacao", DbType="Int")]
        [DataMember(Order = 7)]
		public System.Nullable<int> tpc_DiasParaUtilizacao
		{
			get
			{
				return this._tpc_DiasParaUtilizacao;
			}
			set
			{
				// Lifted != on Nullable<int>: null to null raises nothing, while null to 5 or 5 to
				// null raises both events.
				if ((this._tpc_DiasParaUtilizacao != value))
				{
					this.Ontpc_DiasParaUtilizacaoChanging(value);
					this.SendPropertyChanging();
					this._tpc_DiasParaUtilizacao = value;
					this.SendPropertyChanged("tpc_DiasParaUtilizacao");
					this.Ontpc_DiasParaUtilizacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_QuantidadePecas", DbType="Int")]
        [DataMember(Order = 8)]
		public System.Nullable<int> tpc_QuantidadePecas
		{
			get
			{
				return this._tpc_QuantidadePecas;
			}
			set
			{
				if ((this._tpc_QuantidadePecas != value))
				{
					this.Ontpc_QuantidadePecasChanging(value);
					this.SendPropertyChanging();
					this._tpc_QuantidadePecas = value;
					this.SendPropertyChanged("tpc_QuantidadePecas");
					this.Ontpc_QuantidadePecasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_CodigoUniversal", DbType="VarChar(20)")]
        [DataMember(Order = 9)]
        public string tpc_CodigoUniversal
		{
			get
			{
				return this._tpc_CodigoUniversal;
			}
			set
			{
				if ((this._tpc_CodigoUniversal != value))
				{
					this.Ontpc_CodigoUniversalChanging(value);
					this.SendPropertyChanging();
					this._tpc_CodigoUniversal = value;
					this.SendPropertyChanged("tpc_CodigoUniversal");
					this.Ontpc_CodigoUniversalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_CodigoUniversalConsumo", DbType="VarChar(20)")]
        [DataMember(Order = 10)]
        public string tpc_CodigoUniversalConsumo
		{
			get
			{
				return this._tpc_CodigoUniversalConsumo;
			}
			set
			{
				if ((this._tpc_CodigoUniversalConsumo != value))
				{
					this.Ontpc_CodigoUniversalConsumoChanging(value);
					this.SendPropertyChanging();
					this._tpc_CodigoUniversalConsumo = value;
					this.SendPropertyChanged("tpc_CodigoUniversalConsumo");
					this.Ontpc_CodigoUniversalConsumoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_ObrigatorioConsumirPacoteUnicoTicket", DbType="Char(1)")]
        [DataMember(Order = 11)]
		public System.Nullable<char> tpc_ObrigatorioConsumirPacoteUnicoTicket
		{
			get
			{
				return this._tpc_ObrigatorioConsumirPacoteUnicoTicket;
			}
			set
			{
				// Same lifted comparison for char?, so moving between null and a character counts
				// as a change.
				if ((this._tpc_ObrigatorioConsumirPacoteUnicoTicket != value))
				{
					this.Ontpc_ObrigatorioConsumirPacoteUnicoTicketChanging(value);
					this.SendPropertyChanging();
					this._tpc_ObrigatorioConsumirPacoteUnicoTicket = value;
					this.SendPropertyChanged("tpc_ObrigatorioConsumirPacoteUnicoTicket");
					this.Ontpc_ObrigatorioConsumirPacoteUnicoTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_ImpressaoTicketDetalhaPrecoMedioPeca", DbType="Char(1)")]
        [DataMember(Order = 12)]
		public System.Nullable<char> tpc_ImpressaoTicketDetalhaPrecoMedioPeca
		{
			get
			{
				return this._tpc_ImpressaoTicketDetalhaPrecoMedioPeca;
			}
			set
			{
				if ((this._tpc_ImpressaoTicketDetalhaPrecoMedioPeca != value))
				{
					this.Ontpc_ImpressaoTicketDetalhaPrecoMedioPecaChanging(value);
					this.SendPropertyChanging();
					this._tpc_ImpressaoTicketDetalhaPrecoMedioPeca = value;
					this.SendPropertyChanged("tpc_ImpressaoTicketDetalhaPrecoMedioPeca");
					this.Ontpc_ImpressaoTicketDetalhaPrecoMedioPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_Phenix", DbType="Bit")]
        [DataMember(Order = 13)]
		public bool tpc_Phenix
		{
			get
			{
				return this._tpc_Phenix;
			}
			set
			{
				if ((this._tpc_Phenix != value))
				{
					this.Ontpc_PhenixChanging(value);
					this.SendPropertyChanging();
					this._tpc_Phenix = value;
					this.SendPropertyChanged("tpc_Phenix");
					this.Ontpc_PhenixChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_ECommerce", DbType="Bit")]
        [DataMember(Order = 14)]
		public System.Nullable<bool> tpc_ECommerce
		{
			get
			{
				return this._tpc_ECommerce;
			}
			set
			{
				if ((this._tpc_ECommerce != value))
				{
					this.Ontpc_ECommerceChanging(value);
					this.SendPropertyChanging();
					this._tpc_ECommerce = value;
					this.SendPropertyChanged("tpc_ECommerce");
					this.Ontpc_ECommerceChanged();
				}
			}
		}

        /// <summary>
        /// True only while this object is being serialized; set and cleared by OnSerializing and
        /// OnSerialized.
        /// </summary>
        bool serializing;
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServicoPacote_TabelaPrecoServicoPacoteItemCartao", Storage="_TabelaPrecoServicoPacoteItemCartao", ThisKey="tpc_CodigoEmpresaLoja,tpc_Codigo", OtherKey="tci_CodigoEmpresaLoja,tci_CodigoTabelaPrecoServicoPacote")]
        [DataMember(Order = 15, EmitDefaultValue = false)]
        public global::System.Data.Linq.EntitySet<TabelaPrecoServicoPacoteItemCartao> TabelaPrecoServicoPacoteItemCartao
        {
            get
            {
                // While serializing, an unloaded set yields null, and EmitDefaultValue = false
                // then omits the member; this keeps serialization from loading the children. A
                // loaded or assigned set is returned and written out.
                if ((true && (this.serializing && !this._TabelaPrecoServicoPacoteItemCartao.HasLoadedOrAssignedValues)))
                {
                    return null;
                }

                return this._TabelaPrecoServicoPacoteItemCartao;
            }
            set
            {
                // Assign replaces the set's contents, and the attach and detach callbacks run for
                // the added and removed entities. It needs the EntitySet that Initialize creates.
                this._TabelaPrecoServicoPacoteItemCartao.Assign(value);
            }
        }
		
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
		
		/// <summary>
		/// Raised on the parent before each child is linked, then the child's
		/// TabelaPrecoServicoPacote is pointed here so both sides agree.
		/// </summary>
		private void attach_TabelaPrecoServicoPacoteItemCartao(TabelaPrecoServicoPacoteItemCartao entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServicoPacote = this;
		}
		
		/// <summary>
		/// The reverse of attach: the removed child's back-reference is set to null.
		/// </summary>
		private void detach_TabelaPrecoServicoPacoteItemCartao(TabelaPrecoServicoPacoteItemCartao entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServicoPacote = null;
		}
		
		private void Initialize()
		{
			// The callbacks are bound to this instance, so each parent gets its own EntitySet;
			// building it here rather than in a field initializer lets OnDeserializing rebuild it
			// as well.
			this._TabelaPrecoServicoPacoteItemCartao = new EntitySet<TabelaPrecoServicoPacoteItemCartao>(new Action<TabelaPrecoServicoPacoteItemCartao>(this.attach_TabelaPrecoServicoPacoteItemCartao), new Action<TabelaPrecoServicoPacoteItemCartao>(this.detach_TabelaPrecoServicoPacoteItemCartao));
			OnCreated();
		}
		[OnDeserializing]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// The constructor does not run during deserialization, so without this the EntitySet
			// would stay null and the collection setter would fail.
			Initialize();
		}

        [OnSerializing]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before this object's members are written, turning on the null return in the
            // collection getter.
            serializing = true;
        }

        [OnSerialized]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs after serialization and turns the flag back off so normal reads see the
            // EntitySet again.
            serializing = false;
        }

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks: a call does nothing unless another part of the partial class gives the
        /// method a body; the Changing hooks get the new value before it is stored.
        /// </summary>
        partial void OnCreated();
		partial void Ontpc_CodigoEmpresaLojaChanging(int value);
		partial void Ontpc_CodigoEmpresaLojaChanged();
		partial void Ontpc_CodigoChanging(int value);
		partial void Ontpc_CodigoChanged();
		partial void Ontpc_NomeChanging(string value);
		partial void Ontpc_NomeChanged();
		partial void Ontpc_AtivoChanging(char value);
		partial void Ontpc_AtivoChanged();
		partial void Ontpc_DescricaoChanging(string value);
		partial void Ontpc_DescricaoChanged();
		partial void Ontpc_ValorPacoteChanging(decimal value);
		partial void Ontpc_ValorPacoteChanged();
		partial void Ontpc_DiasParaUtilizacaoChanging(System.Nullable<int> value);
		partial void Ontpc_DiasParaUtilizacaoChanged();
		partial void Ontpc_QuantidadePecasChanging(System.Nullable<int> value);
		partial void Ontpc_QuantidadePecasChanged();
		partial void Ontpc_CodigoUniversalChanging(string value);
		partial void Ontpc_CodigoUniversalChanged();
		partial void Ontpc_CodigoUniversalConsumoChanging(string value);
		partial void Ontpc_CodigoUniversalConsumoChanged();
		partial void Ontpc_ObrigatorioConsumirPacoteUnicoTicketChanging(System.Nullable<char> value);
		partial void Ontpc_ObrigatorioConsumirPacoteUnicoTicketChanged();
		partial void Ontpc_ImpressaoTicketDetalhaPrecoMedioPecaChanging(System.Nullable<char> value);
		partial void Ontpc_ImpressaoTicketDetalhaPrecoMedioPecaChanged();
		partial void Ontpc_PhenixChanging(bool value);
		partial void Ontpc_PhenixChanged();
		partial void Ontpc_ECommerceChanging(System.Nullable<bool> value);
		partial void Ontpc_ECommerceChanged();
		#endregion
		
	}
}
#pragma warning restore 1591
