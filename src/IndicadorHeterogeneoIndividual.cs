/*
 * Maps one row of the dbo.IndicadorHeterogeneoIndividual table to an object that LINQ to SQL can
 * query and track and that a DataContractSerializer can serialize. Each column is held in a
 * private field and exposed by a property. The setter acts only when the value really differs: it
 * runs a partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * with the property name, then runs a partial Changed hook. Construction and deserialization both
 * go through Initialize, so OnCreated runs for every instance however it is made. The row's
 * identity is the three integer key columns taken together.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IndicadorHeterogeneoIndividual")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class IndicadorHeterogeneoIndividual : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared event-args object with an empty property name is passed on every
		/// PropertyChanging, so no allocation happens per change. Listeners learn only that some
		/// property of this row is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Each ColumnAttribute's Storage names one of these fields, so LINQ to SQL writes loaded
		/// values straight into them without running the setters, hooks or events.
		/// </summary>
		private int _ihi_Codigo;
		private int _ihi_CodigoEmpresaLoja;
		private int _ihi_CodigoIndicador;
		/// <summary>
		/// A new instance holds DateTime.MinValue here, which lies before the earliest value the
		/// SQL DateTime type accepts, so this field must be set before the row is inserted.
		/// </summary>
		private System.DateTime _ihi_DataLog;
		/// <summary>
		/// The nullable fields map to columns declared without NOT NULL; null in the field
		/// corresponds to SQL NULL in the column.
		/// </summary>
		private System.Nullable<System.DateTime> _ihi_Data;
		/// <summary>
		/// A nullable count lets the getter report a missing value as null instead of 0.
		/// </summary>
		private System.Nullable<int> _ihi_PecasProduzidas;
		private System.Nullable<int> _ihi_PecasAProduzir;
		private string _ihi_CodigoEtiquetaLoja;
		private string _ihi_CodigoParcela;
		private string _ihi_CodigoUniversalLoja;
		private System.Nullable<double> _ihi_Quantidade;
		private System.Nullable<decimal> _ihi_ValorTotal;
		private string _ihi_Voucher;
		private System.Nullable<short> _ihi_TipoPeca;
		private System.Nullable<System.DateTime> _ihi_DateExternalSynchronization;
		private System.Nullable<double> _ihi_ConsumoAgua;
		private System.Nullable<System.DateTime> _ihi_DataOcorrencia;
		private System.Nullable<System.DateTime> _ihi_HoraInicio;
		private System.Nullable<System.DateTime> _ihi_HoraTermino;
		private string _ihi_TipoOcorrencia;
		private string _ihi_MotivoOcorrencia;
		private System.Nullable<int> _ihi_CodigoTecnico;
		private System.Nullable<int> _ihi_IDMotivoIntervencao;
		private System.Nullable<int> _ihi_IDTipoIntervencao;
		/// <summary>
		/// A Char(1) column is read as a single nullable character, where null stands for a NULL
		/// column.
		/// </summary>
		private System.Nullable<char> _ihi_Ativo;
		/// <summary>
		/// Runs the same setup as deserialization, so OnCreated hooks see every new object.
		/// </summary>
		public IndicadorHeterogeneoIndividual()
		{
			this.Initialize();
		}
		/// <summary>
		/// This is the first of three key columns. LINQ to SQL identifies the entity by ihi_Codigo,
		/// ihi_CodigoEmpresaLoja and ihi_CodigoIndicador together, so within one DataContext two
		/// objects with the same three values stand for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ihi_Codigo
		{
			get
			{
				return this._ihi_Codigo;
			}
			set
			{
				// This equality test keeps a repeated assignment of the same value from raising
				// events or marking the row as changed. For example, setting 5 when the field
				// already holds 5 does nothing.
				if ((this._ihi_Codigo != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one, so it can compare the two before anything is stored.
					this.Onihi_CodigoChanging(value);
					// PropertyChanging fires before the store so that a change tracker listening
					// to it can keep the original state. Moving the assignment above this call
					// would hand listeners the new value instead.
					this.SendPropertyChanging();
					this._ihi_Codigo = value;
					// PropertyChanged and the Changed hook run only after the store, so any getter
					// they call already returns the new value.
					this.SendPropertyChanged("ihi_Codigo");
					this.Onihi_CodigoChanged();
				}
			}
		}
		/// <summary>
		/// A new object starts at 0 in all three key columns, so two unsaved instances share the
		/// same key values until these are assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ihi_CodigoEmpresaLoja
		{
			get
			{
				return this._ihi_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ihi_CodigoEmpresaLoja != value))
				{
					this.Onihi_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ihi_CodigoEmpresaLoja");
					this.Onihi_CodigoEmpresaLojaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_CodigoIndicador", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int ihi_CodigoIndicador
		{
			get
			{
				return this._ihi_CodigoIndicador;
			}
			set
			{
				if ((this._ihi_CodigoIndicador != value))
				{
					this.Onihi_CodigoIndicadorChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoIndicador = value;
					this.SendPropertyChanged("ihi_CodigoIndicador");
					this.Onihi_CodigoIndicadorChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_DataLog", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime ihi_DataLog
		{
			get
			{
				return this._ihi_DataLog;
			}
			set
			{
				if ((this._ihi_DataLog != value))
				{
					this.Onihi_DataLogChanging(value);
					this.SendPropertyChanging();
					this._ihi_DataLog = value;
					this.SendPropertyChanged("ihi_DataLog");
					this.Onihi_DataLogChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_Data", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> ihi_Data
		{
			get
			{
				return this._ihi_Data;
			}
			set
			{
				// For nullable values the lifted != treats two nulls as equal and null against any
				// date as different. Setting null over null is therefore silent, while setting a
				// date over null fires both events.
				if ((this._ihi_Data != value))
				{
					this.Onihi_DataChanging(value);
					this.SendPropertyChanging();
					this._ihi_Data = value;
					this.SendPropertyChanged("ihi_Data");
					this.Onihi_DataChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_PecasProduzidas", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> ihi_PecasProduzidas
		{
			get
			{
				return this._ihi_PecasProduzidas;
			}
			set
			{
				if ((this._ihi_PecasProduzidas != value))
				{
					this.Onihi_PecasProduzidasChanging(value);
					this.SendPropertyChanging();
					this._ihi_PecasProduzidas = value;
					this.SendPropertyChanged("ihi_PecasProduzidas");
					this.Onihi_PecasProduzidasChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_PecasAProduzir", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> ihi_PecasAProduzir
		{
			get
			{
				return this._ihi_PecasAProduzir;
			}
			set
			{
				if ((this._ihi_PecasAProduzir != value))
				{
					this.Onihi_PecasAProduzirChanging(value);
					this.SendPropertyChanging();
					this._ihi_PecasAProduzir = value;
					this.SendPropertyChanged("ihi_PecasAProduzir");
					this.Onihi_PecasAProduzirChanged();
				}
			}
		}
		/// <summary>
		/// The setter applies no length check against the VarChar(50) declared in DbType and
		/// accepts any string, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_CodigoEtiquetaLoja", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string ihi_CodigoEtiquetaLoja
		{
			get
			{
				return this._ihi_CodigoEtiquetaLoja;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// built elsewhere raises no events.
				if ((this._ihi_CodigoEtiquetaLoja != value))
				{
					this.Onihi_CodigoEtiquetaLojaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoEtiquetaLoja = value;
					this.SendPropertyChanged("ihi_CodigoEtiquetaLoja");
					this.Onihi_CodigoEtiquetaLojaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_CodigoParcela", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ihi_CodigoParcela
		{
			get
			{
				return this._ihi_CodigoParcela;
			}
			set
			{
				if ((this._ihi_CodigoParcela != value))
				{
					this.Onihi_CodigoParcelaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoParcela = value;
					this.SendPropertyChanged("ihi_CodigoParcela");
					this.Onihi_CodigoParcelaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_CodigoUniversalLoja", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ihi_CodigoUniversalLoja
		{
			get
			{
				return this._ihi_CodigoUniversalLoja;
			}
			set
			{
				if ((this._ihi_CodigoUniversalLoja != value))
				{
					this.Onihi_CodigoUniversalLojaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoUniversalLoja = value;
					this.SendPropertyChanged("ihi_CodigoUniversalLoja");
					this.Onihi_CodigoUniversalLojaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_Quantidade", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<double> ihi_Quantidade
		{
			get
			{
				return this._ihi_Quantidade;
			}
			set
			{
				// A double NaN never equals itself, so assigning NaN when NaN is already stored
				// still passes this test and raises both events every time.
				if ((this._ihi_Quantidade != value))
				{
					this.Onihi_QuantidadeChanging(value);
					this.SendPropertyChanging();
					this._ihi_Quantidade = value;
					this.SendPropertyChanged("ihi_Quantidade");
					this.Onihi_QuantidadeChanged();
				}
			}
		}
		/// <summary>
		/// The Money column keeps four decimal places, so a decimal such as 1.23456 set here comes
		/// back with only four decimals after a round trip through the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_ValorTotal", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<decimal> ihi_ValorTotal
		{
			get
			{
				return this._ihi_ValorTotal;
			}
			set
			{
				if ((this._ihi_ValorTotal != value))
				{
					this.Onihi_ValorTotalChanging(value);
					this.SendPropertyChanging();
					this._ihi_ValorTotal = value;
					this.SendPropertyChanged("ihi_ValorTotal");
					this.Onihi_ValorTotalChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_Voucher", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string ihi_Voucher
		{
			get
			{
				return this._ihi_Voucher;
			}
			set
			{
				if ((this._ihi_Voucher != value))
				{
					this.Onihi_VoucherChanging(value);
					this.SendPropertyChanging();
					this._ihi_Voucher = value;
					this.SendPropertyChanged("ihi_Voucher");
					this.Onihi_VoucherChanged();
				}
			}
		}
		/// <summary>
		/// SmallInt maps to short, so this property can only hold values from -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_TipoPeca", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<short> ihi_TipoPeca
		{
			get
			{
				return this._ihi_TipoPeca;
			}
			set
			{
				if ((this._ihi_TipoPeca != value))
				{
					this.Onihi_TipoPecaChanging(value);
					this.SendPropertyChanging();
					this._ihi_TipoPeca = value;
					this.SendPropertyChanged("ihi_TipoPeca");
					this.Onihi_TipoPecaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_DateExternalSynchronization", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.DateTime> ihi_DateExternalSynchronization
		{
			get
			{
				return this._ihi_DateExternalSynchronization;
			}
			set
			{
				if ((this._ihi_DateExternalSynchronization != value))
				{
					this.Onihi_DateExternalSynchronizationChanging(value);
					this.SendPropertyChanging();
					this._ihi_DateExternalSynchronization = value;
					this.SendPropertyChanged("ihi_DateExternalSynchronization");
					this.Onihi_DateExternalSynchronizationChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_ConsumoAgua", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<double> ihi_ConsumoAgua
		{
			get
			{
				return this._ihi_ConsumoAgua;
			}
			set
			{
				if ((this._ihi_ConsumoAgua != value))
				{
					this.Onihi_ConsumoAguaChanging(value);
					this.SendPropertyChanging();
					this._ihi_ConsumoAgua = value;
					this.SendPropertyChanged("ihi_ConsumoAgua");
					this.Onihi_ConsumoAguaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_DataOcorrencia", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.DateTime> ihi_DataOcorrencia
		{
			get
			{
				return this._ihi_DataOcorrencia;
			}
			set
			{
				if ((this._ihi_DataOcorrencia != value))
				{
					this.Onihi_DataOcorrenciaChanging(value);
					this.SendPropertyChanging();
					this._ihi_DataOcorrencia = value;
					this.SendPropertyChanged("ihi_DataOcorrencia");
					this.Onihi_DataOcorrenciaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_HoraInicio", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> ihi_HoraInicio
		{
			get
			{
				return this._ihi_HoraInicio;
			}
			set
			{
				if ((this._ihi_HoraInicio != value))
				{
					this.Onihi_HoraInicioChanging(value);
					this.SendPropertyChanging();
					this._ihi_HoraInicio = value;
					this.SendPropertyChanged("ihi_HoraInicio");
					this.Onihi_HoraInicioChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_HoraTermino", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<System.DateTime> ihi_HoraTermino
		{
			get
			{
				return this._ihi_HoraTermino;
			}
			set
			{
				if ((this._ihi_HoraTermino != value))
				{
					this.Onihi_HoraTerminoChanging(value);
					this.SendPropertyChanging();
					this._ihi_HoraTermino = value;
					this.SendPropertyChanged("ihi_HoraTermino");
					this.Onihi_HoraTerminoChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_TipoOcorrencia", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string ihi_TipoOcorrencia
		{
			get
			{
				return this._ihi_TipoOcorrencia;
			}
			set
			{
				if ((this._ihi_TipoOcorrencia != value))
				{
					this.Onihi_TipoOcorrenciaChanging(value);
					this.SendPropertyChanging();
					this._ihi_TipoOcorrencia = value;
					this.SendPropertyChanged("ihi_TipoOcorrencia");
					this.Onihi_TipoOcorrenciaChanged();
				}
			}
		}
		/// <summary>
		/// Unlike the other text columns this one is NVarChar, so the database stores it as Unicode
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_MotivoOcorrencia", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string ihi_MotivoOcorrencia
		{
			get
			{
				return this._ihi_MotivoOcorrencia;
			}
			set
			{
				if ((this._ihi_MotivoOcorrencia != value))
				{
					this.Onihi_MotivoOcorrenciaChanging(value);
					this.SendPropertyChanging();
					this._ihi_MotivoOcorrencia = value;
					this.SendPropertyChanged("ihi_MotivoOcorrencia");
					this.Onihi_MotivoOcorrenciaChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_CodigoTecnico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<int> ihi_CodigoTecnico
		{
			get
			{
				return this._ihi_CodigoTecnico;
			}
			set
			{
				if ((this._ihi_CodigoTecnico != value))
				{
					this.Onihi_CodigoTecnicoChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoTecnico = value;
					this.SendPropertyChanged("ihi_CodigoTecnico");
					this.Onihi_CodigoTecnicoChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_IDMotivoIntervencao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<int> ihi_IDMotivoIntervencao
		{
			get
			{
				return this._ihi_IDMotivoIntervencao;
			}
			set
			{
				if ((this._ihi_IDMotivoIntervencao != value))
				{
					this.Onihi_IDMotivoIntervencaoChanging(value);
					this.SendPropertyChanging();
					this._ihi_IDMotivoIntervencao = value;
					this.SendPropertyChanged("ihi_IDMotivoIntervencao");
					this.Onihi_IDMotivoIntervencaoChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_IDTipoIntervencao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<int> ihi_IDTipoIntervencao
		{
			get
			{
				return this._ihi_IDTipoIntervencao;
			}
			set
			{
				if ((this._ihi_IDTipoIntervencao != value))
				{
					this.Onihi_IDTipoIntervencaoChanging(value);
					this.SendPropertyChanging();
					this._ihi_IDTipoIntervencao = value;
					this.SendPropertyChanged("ihi_IDTipoIntervencao");
					this.Onihi_IDTipoIntervencaoChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ihi_Ativo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<char> ihi_Ativo
		{
			get
			{
				return this._ihi_Ativo;
			}
			set
			{
				if ((this._ihi_Ativo != value))
				{
					// Nullable chars compare by value, so assigning 'x' over a stored 'x' raises
					// nothing.
					this.Onihi_AtivoChanging(value);
					this.SendPropertyChanging();
					this._ihi_Ativo = value;
					this.SendPropertyChanged("ihi_Ativo");
					this.Onihi_AtivoChanged();
				}
			}
		}
		/// <summary>
		/// Both events are raised only through SendPropertyChanging and SendPropertyChanged below,
		/// and every property setter calls both of them.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The method is virtual, so a subclass can intercept notification. The null check skips
		/// raising the event when no listener is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Builds new event args for each change, carrying the exact property name passed by the
		/// setter. This differs from PropertyChanging, which shares one nameless instance.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// This is the single setup point shared by the constructor and OnDeserializing, and it
		/// only calls the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		/// <summary>
		/// DataContractSerializer creates objects without running any constructor. This callback
		/// runs before member values are filled in, and it is what makes OnCreated fire for
		/// deserialized instances too.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
        /// <summary>
        /// A partial method that has no body in another part of the class is removed together with
        /// every call to it, so these hooks have no effect until implemented. Each Changing hook
        /// receives the incoming value, and each Changed hook runs after the store.
        /// </summary>
        partial void OnCreated();
        partial void Onihi_AtivoChanged();
        partial void Onihi_AtivoChanging(System.Nullable<char> value);

        partial void Onihi_CodigoChanged();
        partial void Onihi_CodigoChanging(int value);

        partial void Onihi_CodigoEmpresaLojaChanged();
        partial void Onihi_CodigoEmpresaLojaChanging(int value);

        partial void Onihi_CodigoEtiquetaLojaChanged();
        partial void Onihi_CodigoEtiquetaLojaChanging(string value);

        partial void Onihi_CodigoIndicadorChanged();
        partial void Onihi_CodigoIndicadorChanging(int value);

        partial void Onihi_CodigoParcelaChanged();
        partial void Onihi_CodigoParcelaChanging(string value);

        partial void Onihi_CodigoTecnicoChanged();
        partial void Onihi_CodigoTecnicoChanging(System.Nullable<int> value);

        partial void Onihi_CodigoUniversalLojaChanged();
        partial void Onihi_CodigoUniversalLojaChanging(string value);

        partial void Onihi_ConsumoAguaChanged();
        partial void Onihi_ConsumoAguaChanging(System.Nullable<double> value);

        partial void Onihi_DataChanged();
        partial void Onihi_DataChanging(System.Nullable<System.DateTime> value);

        partial void Onihi_DataLogChanged();
        partial void Onihi_DataLogChanging(System.DateTime value);

        partial void Onihi_DataOcorrenciaChanged();
        partial void Onihi_DataOcorrenciaChanging(System.Nullable<System.DateTime> value);

        partial void Onihi_DateExternalSynchronizationChanged();
        partial void Onihi_DateExternalSynchronizationChanging(System.Nullable<System.DateTime> value);

        partial void Onihi_HoraInicioChanged();
        partial void Onihi_HoraInicioChanging(System.Nullable<System.DateTime> value);

        partial void Onihi_HoraTerminoChanged();
        partial void Onihi_HoraTerminoChanging(System.Nullable<System.DateTime> value);

        partial void Onihi_IDMotivoIntervencaoChanged();
        partial void Onihi_IDMotivoIntervencaoChanging(System.Nullable<int> value);

        partial void Onihi_IDTipoIntervencaoChanged();
        partial void Onihi_IDTipoIntervencaoChanging(System.Nullable<int> value);

        partial void Onihi_MotivoOcorrenciaChanged();
        partial void Onihi_MotivoOcorrenciaChanging(string value);

        partial void Onihi_PecasAProduzirChanged();
        partial void Onihi_PecasAProduzirChanging(System.Nullable<int> value);

        partial void Onihi_PecasProduzidasChanged();
        partial void Onihi_PecasProduzidasChanging(System.Nullable<int> value);

        partial void Onihi_QuantidadeChanged();
        partial void Onihi_QuantidadeChanging(System.Nullable<double> value);

        partial void Onihi_TipoOcorrenciaChanged();
        partial void Onihi_TipoOcorrenciaChanging(string value);

        partial void Onihi_TipoPecaChanged();
        partial void Onihi_TipoPecaChanging(System.Nullable<short> value);

        partial void Onihi_ValorTotalChanged();
        partial void Onihi_ValorTotalChanging(System.Nullable<decimal> value);

        partial void Onihi_VoucherChanged();
        partial void Onihi_VoucherChanging(string value);
    }
}
