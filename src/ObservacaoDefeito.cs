/*
 * Maps one row of the dbo.ObservacaoDefeito table for LINQ to SQL and for DataContract
 * serialization. The row is keyed by the pair obd_CodigoEmpresaLoja and obd_Codigo. Each scalar
 * setter follows the same sequence: return if the value is unchanged, call the partial Changing
 * hook, raise PropertyChanging, store the value, raise PropertyChanged, then call the partial
 * Changed hook. Two EntitySet collections hold the child rows whose key columns match that pair,
 * and their attach and detach callbacks set or clear each child's back reference. Initialize must
 * run before those collections are used, so both the constructor and the deserialization hook call
 * it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoDefeito")]
	[DataContract()]
	public partial class ObservacaoDefeito : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and passed with each PropertyChanging event, so the event never
		/// names the property and listeners learn only that something on this object is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// First half of the composite primary key; the children copy this value and obd_Codigo
		/// into their own key fields when attached.
		/// </summary>
		private int _obd_CodigoEmpresaLoja;
		
		private int _obd_Codigo;
		
		private string _obd_Nome;
		
		/// <summary>
		/// Mapped to a Char(1) NOT NULL column; before any assignment it holds default(char), the
		/// '\0' character.
		/// </summary>
		private char _obd_Ativo;
		
		private string _obd_CodigoInterno;
		
		/// <summary>
		/// Nullable char, so a null here maps to SQL NULL in the Char(1) column;
		/// _obd_ObservacaoPrecisaAssinatura works the same way.
		/// </summary>
		private char? _obd_ComComplemento;
		
		private int? _obd_CodigoGrupo;
		
		private string _obd_CodigoUniversal;
		
		private string _obd_CorBotao;
		
		private string _obd_DescricaoOriginalStaging;
		
		private char? _obd_ObservacaoPrecisaAssinatura;
		
		/// <summary>
		/// Children whose odp_CodigoEmpresaLoja and odp_CodigoObservacaoDefeito equal this row's
		/// key pair; Initialize creates it, so it is never null after construction or
		/// deserialization.
		/// </summary>
		private EntitySet<ObservacaoDefeitoPeca> _ObservacaoDefeitoPeca;

		private EntitySet<ObservacaoDefeitoPecaFamilia> _ObservacaoDefeitoPecaFamilia;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this class may implement; any hook left unimplemented
		/// is removed by the language along with every call to it.
		/// </summary>
		partial void OnObd_CodigoEmpresaLojaChanging(int value);
		partial void OnObd_CodigoEmpresaLojaChanged();
		partial void OnObd_CodigoChanging(int value);
		partial void OnObd_CodigoChanged();
		partial void OnObd_NomeChanging(string value);
		partial void OnObd_NomeChanged();
		partial void OnObd_AtivoChanging(char value);
		partial void OnObd_AtivoChanged();
		partial void OnObd_CodigoInternoChanging(string value);
		partial void OnObd_CodigoInternoChanged();
		partial void OnObd_ComComplementoChanging(char? value);
		partial void OnObd_ComComplementoChanged();
		partial void OnObd_CodigoGrupoChanging(int? value);
		partial void OnObd_CodigoGrupoChanged();
		partial void OnObd_CodigoUniversalChanging(string value);
		partial void OnObd_CodigoUniversalChanged();
		partial void OnObd_CorBotaoChanging(string value);
		partial void OnObd_CorBotaoChanged();
		partial void OnObd_DescricaoOriginalStagingChanging(string value);
		partial void OnObd_DescricaoOriginalStagingChanged();
		partial void Onobd_ObservacaoPrecisaAssinaturaChanging(char? value);
		partial void Onobd_ObservacaoPrecisaAssinaturaChanged();
		#endregion

		/// <summary>
		/// True only between OnSerializing and OnSerialized; both collection getters read it to
		/// decide whether to hide an unloaded set.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Runs Initialize so both collections and their callbacks exist before any caller or LINQ
		/// to SQL adds children.
		/// </summary>
		public ObservacaoDefeito()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int obd_CodigoEmpresaLoja
		{
			get
			{
				return this._obd_CodigoEmpresaLoja;
			}
			set
			{
				// Equal values return early, so a no-op assignment raises no events and leaves the
				// change tracker untouched.
				if ((this._obd_CodigoEmpresaLoja != value))
				{
					this.OnObd_CodigoEmpresaLojaChanging(value);
					// Raised before the field changes so that a DataContext tracking this object
					// can still record the original values.
					this.SendPropertyChanging();
					this._obd_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obd_CodigoEmpresaLoja");
					this.OnObd_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(  Order=2)]
		public int obd_Codigo
		{
			get
			{
				return this._obd_Codigo;
			}
			set
			{
				if ((this._obd_Codigo != value))
				{
					this.OnObd_CodigoChanging(value);
					this.SendPropertyChanging();
					this._obd_Codigo = value;
					this.SendPropertyChanged("obd_Codigo");
					this.OnObd_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember( Order=3)]
		public string obd_Nome
		{
			get
			{
				return this._obd_Nome;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal string from a different
				// instance counts as no change.
				if ((this._obd_Nome != value))
				{
					this.OnObd_NomeChanging(value);
					this.SendPropertyChanging();
					this._obd_Nome = value;
					this.SendPropertyChanged("obd_Nome");
					this.OnObd_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember( Order=4)]
		public char obd_Ativo
		{
			get
			{
				return this._obd_Ativo;
			}
			set
			{
				if ((this._obd_Ativo != value))
				{
					this.OnObd_AtivoChanging(value);
					this.SendPropertyChanging();
					this._obd_Ativo = value;
					this.SendPropertyChanged("obd_Ativo");
					this.OnObd_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_CodigoInterno", DbType="VarChar(20)")]
		[DataMember( Order=5)]
		public string obd_CodigoInterno
		{
			get
			{
				return this._obd_CodigoInterno;
			}
			set
			{
				if ((this._obd_CodigoInterno != value))
				{
					this.OnObd_CodigoInternoChanging(value);
					this.SendPropertyChanging();
					this._obd_CodigoInterno = value;
					this.SendPropertyChanged("obd_CodigoInterno");
					this.OnObd_CodigoInternoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_ComComplemento", DbType="Char(1)")]
		[DataMember( Order=6)]
		public char? obd_ComComplemento
		{
			get
			{
				return this._obd_ComComplemento;
			}
			set
			{
				// Lifted comparison on char?: null to null is no change, while null to a value, or
				// a value to null, is a change.
				if ((this._obd_ComComplemento != value))
				{
					this.OnObd_ComComplementoChanging(value);
					this.SendPropertyChanging();
					this._obd_ComComplemento = value;
					this.SendPropertyChanged("obd_ComComplemento");
					this.OnObd_ComComplementoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_CodigoGrupo", DbType="Int")]
		[DataMember( Order=7)]
		public int? obd_CodigoGrupo
		{
			get
			{
				return this._obd_CodigoGrupo;
			}
			set
			{
				if ((this._obd_CodigoGrupo != value))
				{
					this.OnObd_CodigoGrupoChanging(value);
					this.SendPropertyChanging();
					this._obd_CodigoGrupo = value;
					this.SendPropertyChanged("obd_CodigoGrupo");
					this.OnObd_CodigoGrupoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember( Order=8)]
		public string obd_CodigoUniversal
		{
			get
			{
				return this._obd_CodigoUniversal;
			}
			set
			{
				if ((this._obd_CodigoUniversal != value))
				{
					this.OnObd_CodigoUniversalChanging(value);
					this.SendPropertyChanging();
					this._obd_CodigoUniversal = value;
					this.SendPropertyChanged("obd_CodigoUniversal");
					this.OnObd_CodigoUniversalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_CorBotao", DbType="VarChar(50)")]
		[DataMember( Order=9)]
		public string obd_CorBotao
		{
			get
			{
				return this._obd_CorBotao;
			}
			set
			{
				if ((this._obd_CorBotao != value))
				{
					this.OnObd_CorBotaoChanging(value);
					this.SendPropertyChanging();
					this._obd_CorBotao = value;
					this.SendPropertyChanged("obd_CorBotao");
					this.OnObd_CorBotaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		[DataMember( Order=10)]
		public string obd_DescricaoOriginalStaging
		{
			get
			{
				return this._obd_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._obd_DescricaoOriginalStaging != value))
				{
					this.OnObd_DescricaoOriginalStagingChanging(value);
					this.SendPropertyChanging();
					this._obd_DescricaoOriginalStaging = value;
					this.SendPropertyChanged("obd_DescricaoOriginalStaging");
					this.OnObd_DescricaoOriginalStagingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_ObservacaoPrecisaAssinatura", DbType="Char(1)")]
		[DataMember( Order=11)]
		public char? obd_ObservacaoPrecisaAssinatura
		{
			get
			{
				return this._obd_ObservacaoPrecisaAssinatura;
			}
			set
			{
				if ((this._obd_ObservacaoPrecisaAssinatura != value))
				{
					// These hook names begin with lowercase "Onobd", unlike the others, so an
					// implementing part must use exactly this spelling.
					this.Onobd_ObservacaoPrecisaAssinaturaChanging(value);
					this.SendPropertyChanging();
					this._obd_ObservacaoPrecisaAssinatura = value;
					this.SendPropertyChanged("obd_ObservacaoPrecisaAssinatura");
					this.Onobd_ObservacaoPrecisaAssinaturaChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link matched on both key columns. Because EmitDefaultValue is false, the
		/// null the getter returns during serialization leaves an unloaded collection out of the
		/// output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoDefeito_ObservacaoDefeitoPeca", Storage="_ObservacaoDefeitoPeca", ThisKey="obd_CodigoEmpresaLoja,obd_Codigo", OtherKey="odp_CodigoEmpresaLoja,odp_CodigoObservacaoDefeito")]
		[DataMember( Order=12, EmitDefaultValue=false)]
		public EntitySet<ObservacaoDefeitoPeca> ObservacaoDefeitoPeca
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null instead
				// of itself, so the serializer does not enumerate it and trigger a deferred load
				// from the database.
				if (serializing && !this._ObservacaoDefeitoPeca.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._ObservacaoDefeitoPeca;
			}
			set
			{
				// Keeps the same EntitySet instance, along with its attach and detach callbacks,
				// and replaces its contents with the given items.
				this._ObservacaoDefeitoPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoDefeito_ObservacaoDefeitoPecaFamilia", Storage="_ObservacaoDefeitoPecaFamilia", ThisKey="obd_CodigoEmpresaLoja,obd_Codigo", OtherKey="odf_CodigoEmpresaLoja,odf_CodigoObservacaoDefeito")]
		[DataMember( Order=13, EmitDefaultValue=false)]
		public EntitySet<ObservacaoDefeitoPecaFamilia> ObservacaoDefeitoPecaFamilia
		{
			get
			{
				if (serializing && !this._ObservacaoDefeitoPecaFamilia.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._ObservacaoDefeitoPecaFamilia;
			}
			set
			{
				this._ObservacaoDefeitoPecaFamilia.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter and by all four attach and detach callbacks, always with the
		/// shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each call because, unlike the changing event,
		/// this one carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet runs this when a child is added. Setting the child's reference copies this
		/// row's key into the child; for a key of 3 and 7, the child ends up with
		/// odp_CodigoEmpresaLoja 3 and odp_CodigoObservacaoDefeito 7.
		/// </summary>
		private void attach_ObservacaoDefeitoPeca(ObservacaoDefeitoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoDefeito = this;
		}
		
		/// <summary>
		/// Runs when a child is removed; clearing the child's reference also resets both of its key
		/// fields to 0.
		/// </summary>
		private void detach_ObservacaoDefeitoPeca(ObservacaoDefeitoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoDefeito = null;
		}

		private void attach_ObservacaoDefeitoPecaFamilia(ObservacaoDefeitoPecaFamilia entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoDefeito = this;
		}
		
		private void detach_ObservacaoDefeitoPecaFamilia(ObservacaoDefeitoPecaFamilia entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoDefeito = null;
		}

		/// <summary>
		/// Builds both collections with their callbacks; calling it again discards whatever the
		/// previous sets held.
		/// </summary>
		private void Initialize()
		{
			this._ObservacaoDefeitoPeca = new EntitySet<ObservacaoDefeitoPeca>(new Action<ObservacaoDefeitoPeca>(this.attach_ObservacaoDefeitoPeca), new Action<ObservacaoDefeitoPeca>(this.detach_ObservacaoDefeitoPeca));
			this._ObservacaoDefeitoPecaFamilia = new EntitySet<ObservacaoDefeitoPecaFamilia>(new Action<ObservacaoDefeitoPecaFamilia>(this.attach_ObservacaoDefeitoPecaFamilia), new Action<ObservacaoDefeitoPecaFamilia>(this.detach_ObservacaoDefeitoPecaFamilia));
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook builds the collections
		/// before member values are read in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Set before any member is read, so the collection getters can return null for
			// unloaded sets.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Cleared once serialization ends, so ordinary callers always get the real
			// collections.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
