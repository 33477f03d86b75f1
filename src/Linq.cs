/*
 * Maps three database tables (dbo.OrcamentoObservacao, dbo.OrcamentoPeca and
 * dbo.OrcamentoPecaAdicional) to LINQ to SQL entity classes that can also be sent through
 * DataContractSerializer in the field order their DataMember attributes give. Every property
 * setter first compares the new value with the stored one and does nothing if they are equal.
 * Otherwise it runs a partial "Changing" hook, stores the value, then runs a partial "Changed"
 * hook. Only OrcamentoPeca also raises INotifyPropertyChanging and INotifyPropertyChanged events
 * around each store, and it links to its parent Orcamento and to its OrcamentoPecaServico rows.
 * For that link, its key setters, the Orcamento setter and its serialization callbacks share the
 * _Orcamento, _OrcamentoPecaServico and serializing fields. Warning 1591 (missing XML comment on a
 * public member) is turned off for the whole file and restored at the end.
 */
#pragma warning disable 1591

namespace _elmeTix {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoObservacao")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class OrcamentoObservacao
	{
		
		/// <summary>
		/// oob_CodigoLoja and oob_CodigoOrcamento together form the primary key, so a row is found
		/// only by the pair. The class raises no property-change events, so LINQ to SQL can only
		/// find edits to these objects by comparing them with a copy of the values it loaded.
		/// </summary>
		private int _oob_CodigoLoja;
		
		private int _oob_CodigoOrcamento;
		
		private string _oob_Observacao;
		
		/// <summary>
		/// Nullable fields match the columns with no NOT NULL in their DbType; a null here is
		/// written as database NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _oob_Data;
		
		private System.Nullable<int> _oob_CodigoOperador;
		
		private System.Nullable<char> _oob_ImprimirTicket;
		
		private System.Nullable<char> _tko_PerguntaGerais;
		
		/// <summary>
		/// The hooks are declared without bodies. By C# rules, any call to a partial method that no
		/// other part of this partial class implements is removed, so the setters cost only a
		/// comparison and a store unless a hook is written.
		/// </summary>
		partial void OnCreated();
		partial void Onoob_CodigoLojaChanging(int value);
		partial void Onoob_CodigoLojaChanged();
		partial void Onoob_CodigoOrcamentoChanging(int value);
		partial void Onoob_CodigoOrcamentoChanged();
		partial void Onoob_ObservacaoChanging(string value);
		partial void Onoob_ObservacaoChanged();
		partial void Onoob_DataChanging(System.Nullable<System.DateTime> value);
		partial void Onoob_DataChanged();
		partial void Onoob_CodigoOperadorChanging(System.Nullable<int> value);
		partial void Onoob_CodigoOperadorChanged();
		partial void Onoob_ImprimirTicketChanging(System.Nullable<char> value);
		partial void Onoob_ImprimirTicketChanged();
		partial void Ontko_PerguntaGeraisChanging(System.Nullable<char> value);
		partial void Ontko_PerguntaGeraisChanged();
		
		public OrcamentoObservacao()
		{
			// This runs the only construction-time hook. DataContractSerializer builds objects
			// without calling constructors, so it does not run on deserialized instances.
			OnCreated();
		}
		
		/// <summary>
		/// This key is the first of two; DataMember Order 1 puts it first when the object is
		/// serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int oob_CodigoLoja
		{
			get
			{
				return this._oob_CodigoLoja;
			}
			set
			{
				// Because of this equality check, assigning the value a field already holds runs
				// neither hook. For example, setting 5 over 5 changes nothing.
				if ((this._oob_CodigoLoja != value))
				{
					this.Onoob_CodigoLojaChanging(value);
					this._oob_CodigoLoja = value;
					this.Onoob_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int oob_CodigoOrcamento
		{
			get
			{
				return this._oob_CodigoOrcamento;
			}
			set
			{
				if ((this._oob_CodigoOrcamento != value))
				{
					this.Onoob_CodigoOrcamentoChanging(value);
					this._oob_CodigoOrcamento = value;
					this.Onoob_CodigoOrcamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the 2000-character limit; the limit is stated only in the
		/// column mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_Observacao", DbType="NVarChar(2000)")]
		[DataMember(Order = 3)]
		public string oob_Observacao
		{
			get
			{
				return this._oob_Observacao;
			}
			set
			{
				// The string != operator compares contents, not references. Null and an empty
				// string count as different, so changing one to the other runs the hooks.
				if ((this._oob_Observacao != value))
				{
					this.Onoob_ObservacaoChanging(value);
					this._oob_Observacao = value;
					this.Onoob_ObservacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_Data", DbType="DateTime")]
		[DataMember(Order = 4)]
		public System.Nullable<System.DateTime> oob_Data
		{
			get
			{
				return this._oob_Data;
			}
			set
			{
				// With lifted nullable comparison, two nulls are equal and a null against any date
				// is unequal. So clearing an already-null date runs no hooks.
				if ((this._oob_Data != value))
				{
					this.Onoob_DataChanging(value);
					this._oob_Data = value;
					this.Onoob_DataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_CodigoOperador", DbType="Int")]
		[DataMember(Order = 5)]
		public System.Nullable<int> oob_CodigoOperador
		{
			get
			{
				return this._oob_CodigoOperador;
			}
			set
			{
				if ((this._oob_CodigoOperador != value))
				{
					this.Onoob_CodigoOperadorChanging(value);
					this._oob_CodigoOperador = value;
					this.Onoob_CodigoOperadorChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable char holds a Char(1) column that may be NULL. Unset, it is null, which
		/// differs from the '\0' default of a non-nullable char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_ImprimirTicket", DbType="Char(1)")]
		[DataMember(Order = 6)]
		public System.Nullable<char> oob_ImprimirTicket
		{
			get
			{
				return this._oob_ImprimirTicket;
			}
			set
			{
				if ((this._oob_ImprimirTicket != value))
				{
					this.Onoob_ImprimirTicketChanging(value);
					this._oob_ImprimirTicket = value;
					this.Onoob_ImprimirTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_PerguntaGerais", DbType="Char(1)")]
		[DataMember(Order = 7)]
		public System.Nullable<char> tko_PerguntaGerais
		{
			get
			{
				return this._tko_PerguntaGerais;
			}
			set
			{
				if ((this._tko_PerguntaGerais != value))
				{
					this.Ontko_PerguntaGeraisChanging(value);
					this._tko_PerguntaGerais = value;
					this.Ontko_PerguntaGeraisChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoPeca")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OrcamentoPecaServico))]
	public partial class OrcamentoPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// DataContractSerializer skips constructors, so without this call _OrcamentoPecaServico
		/// would be null after deserializing. The OrcamentoPecaServico setter calls Assign on that
		/// field and would then fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		
		/// <summary>
		/// This raises the flag that the OrcamentoPecaServico getter checks, so serializing the
		/// object does not start loading child rows.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// This clears the flag once writing ends, so ordinary reads of OrcamentoPecaServico return
		/// the set again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so no new args object is built per change. Listeners therefore cannot tell from
		/// it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _orp_CodigoLoja;
		
		private int _orp_CodigoOrcamento;
		
		/// <summary>
		/// orp_NumeroItem is the third part of the three-column primary key, after store and
		/// Orcamento codes, and is also the third column used to match OrcamentoPecaServico rows.
		/// </summary>
		private short _orp_NumeroItem;
		
		private int _orp_CodigoPeca;
		
		private System.Nullable<short> _orp_Quantidade;
		
		private System.Nullable<int> _orp_CodigoObservacaoCor;
		
		private System.Nullable<int> _orp_CodigoObservacaoMarca;
		
		private System.Nullable<int> _orp_CodigoObservacaoEstampa;
		
		/// <summary>
		/// Non-nullable char fields start at '\0' until set; their columns are NOT NULL, so this
		/// default is what gets stored if nothing sets them.
		/// </summary>
		private char _orp_Status;
		
		private string _orp_Etiqueta;
		
		private string _orp_Tamanho;
		
		private char _orp_TipoMedida;
		
		/// <summary>
		/// The three Medida fields are C# double, which matches the SQL Float type; they start at
		/// 0.
		/// </summary>
		private double _orp_Medida1;
		
		private double _orp_Medida2;
		
		private System.Nullable<int> _orp_CodigoObservacaoCor2;
		
		private System.Nullable<int> _orp_CodigoObservacaoCor3;
		
		private System.Nullable<int> _orp_CodigoObservacaoTamanho;
		
		private double _orp_Medida3;
		
		/// <summary>
		/// This holds the child rows linked by the three key columns. Initialize builds it with
		/// attach and detach callbacks.
		/// </summary>
		private EntitySet<OrcamentoPecaServico> _OrcamentoPecaServico;
		
		/// <summary>
		/// This holds the parent row. Its HasLoadedOrAssignedValue flag decides whether
		/// orp_CodigoLoja and orp_CodigoOrcamento may still be set directly.
		/// </summary>
		private EntityRef<Orcamento> _Orcamento;

		/// <summary>
		/// This is true only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Unlike the other two classes, there is no OnCreated hook here; the constructor calls
		/// Initialize instead.
		/// </summary>
		partial void Onorp_CodigoLojaChanging(int value);
		partial void Onorp_CodigoLojaChanged();
		partial void Onorp_CodigoOrcamentoChanging(int value);
		partial void Onorp_CodigoOrcamentoChanged();
		partial void Onorp_NumeroItemChanging(short value);
		partial void Onorp_NumeroItemChanged();
		partial void Onorp_CodigoPecaChanging(int value);
		partial void Onorp_CodigoPecaChanged();
		partial void Onorp_QuantidadeChanging(System.Nullable<short> value);
		partial void Onorp_QuantidadeChanged();
		partial void Onorp_CodigoObservacaoCorChanging(System.Nullable<int> value);
		partial void Onorp_CodigoObservacaoCorChanged();
		partial void Onorp_CodigoObservacaoMarcaChanging(System.Nullable<int> value);
		partial void Onorp_CodigoObservacaoMarcaChanged();
		partial void Onorp_CodigoObservacaoEstampaChanging(System.Nullable<int> value);
		partial void Onorp_CodigoObservacaoEstampaChanged();
		partial void Onorp_StatusChanging(char value);
		partial void Onorp_StatusChanged();
		partial void Onorp_EtiquetaChanging(string value);
		partial void Onorp_EtiquetaChanged();
		partial void Onorp_TamanhoChanging(string value);
		partial void Onorp_TamanhoChanged();
		partial void Onorp_TipoMedidaChanging(char value);
		partial void Onorp_TipoMedidaChanged();
		partial void Onorp_Medida1Changing(double value);
		partial void Onorp_Medida1Changed();
		partial void Onorp_Medida2Changing(double value);
		partial void Onorp_Medida2Changed();
		partial void Onorp_CodigoObservacaoCor2Changing(System.Nullable<int> value);
		partial void Onorp_CodigoObservacaoCor2Changed();
		partial void Onorp_CodigoObservacaoCor3Changing(System.Nullable<int> value);
		partial void Onorp_CodigoObservacaoCor3Changed();
		partial void Onorp_CodigoObservacaoTamanhoChanging(System.Nullable<int> value);
		partial void Onorp_CodigoObservacaoTamanhoChanged();
		partial void Onorp_Medida3Changing(double value);
		partial void Onorp_Medida3Changed();
		
		public OrcamentoPeca()
		{
			// Initialize is shared with OnDeserializing, so new objects and deserialized objects
			// start with the same association fields.
			this.Initialize();
		}
		
		/// <summary>
		/// This column is both part of the primary key and part of the foreign key to Orcamento,
		/// hence the extra check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int orp_CodigoLoja
		{
			get
			{
				return this._orp_CodigoLoja;
			}
			set
			{
				if ((this._orp_CodigoLoja != value))
				{
					// Once a parent Orcamento has been loaded or assigned, the key columns must
					// follow it. A direct change throws, so the key can only change by assigning
					// the Orcamento property.
					if (this._Orcamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order is: hook, PropertyChanging, store, PropertyChanged, hook. Change
					// tracking is told before the field changes and listeners are told after.
					this.Onorp_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoLoja = value;
					this.SendPropertyChanged("orp_CodigoLoja");
					this.Onorp_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int orp_CodigoOrcamento
		{
			get
			{
				return this._orp_CodigoOrcamento;
			}
			set
			{
				if ((this._orp_CodigoOrcamento != value))
				{
					// This uses the same guard as orp_CodigoLoja, because both columns are the
					// ThisKey of the Orcamento association.
					if (this._Orcamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorp_CodigoOrcamentoChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoOrcamento = value;
					this.SendPropertyChanged("orp_CodigoOrcamento");
					this.Onorp_CodigoOrcamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// orp_NumeroItem is not in the Orcamento foreign key, so it has no guard, though it still
		/// keys the OrcamentoPecaServico association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 3)]
		public short orp_NumeroItem
		{
			get
			{
				return this._orp_NumeroItem;
			}
			set
			{
				if ((this._orp_NumeroItem != value))
				{
					this.Onorp_NumeroItemChanging(value);
					this.SendPropertyChanging();
					this._orp_NumeroItem = value;
					this.SendPropertyChanged("orp_NumeroItem");
					this.Onorp_NumeroItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoPeca", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int orp_CodigoPeca
		{
			get
			{
				return this._orp_CodigoPeca;
			}
			set
			{
				if ((this._orp_CodigoPeca != value))
				{
					this.Onorp_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoPeca = value;
					this.SendPropertyChanged("orp_CodigoPeca");
					this.Onorp_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Quantidade", DbType="SmallInt")]
		[DataMember(Order = 5)]
		public System.Nullable<short> orp_Quantidade
		{
			get
			{
				return this._orp_Quantidade;
			}
			set
			{
				// This is a lifted comparison: null to 0 counts as a change, and null to null does
				// not.
				if ((this._orp_Quantidade != value))
				{
					this.Onorp_QuantidadeChanging(value);
					this.SendPropertyChanging();
					this._orp_Quantidade = value;
					this.SendPropertyChanged("orp_Quantidade");
					this.Onorp_QuantidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoCor", DbType="Int")]
		[DataMember(Order = 6)]
		public System.Nullable<int> orp_CodigoObservacaoCor
		{
			get
			{
				return this._orp_CodigoObservacaoCor;
			}
			set
			{
				if ((this._orp_CodigoObservacaoCor != value))
				{
					this.Onorp_CodigoObservacaoCorChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoCor = value;
					this.SendPropertyChanged("orp_CodigoObservacaoCor");
					this.Onorp_CodigoObservacaoCorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoMarca", DbType="Int")]
		[DataMember(Order = 7)]
		public System.Nullable<int> orp_CodigoObservacaoMarca
		{
			get
			{
				return this._orp_CodigoObservacaoMarca;
			}
			set
			{
				if ((this._orp_CodigoObservacaoMarca != value))
				{
					this.Onorp_CodigoObservacaoMarcaChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoMarca = value;
					this.SendPropertyChanged("orp_CodigoObservacaoMarca");
					this.Onorp_CodigoObservacaoMarcaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoEstampa", DbType="Int")]
		[DataMember(Order = 8)]
		public System.Nullable<int> orp_CodigoObservacaoEstampa
		{
			get
			{
				return this._orp_CodigoObservacaoEstampa;
			}
			set
			{
				if ((this._orp_CodigoObservacaoEstampa != value))
				{
					this.Onorp_CodigoObservacaoEstampaChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoEstampa = value;
					this.SendPropertyChanged("orp_CodigoObservacaoEstampa");
					this.Onorp_CodigoObservacaoEstampaChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is NOT NULL with a char type, so a stored null is impossible. An unset
		/// object holds '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Status", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 9)]
		public char orp_Status
		{
			get
			{
				return this._orp_Status;
			}
			set
			{
				if ((this._orp_Status != value))
				{
					this.Onorp_StatusChanging(value);
					this.SendPropertyChanging();
					this._orp_Status = value;
					this.SendPropertyChanged("orp_Status");
					this.Onorp_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Etiqueta", DbType="VarChar(50)")]
		[DataMember(Order = 10)]
		public string orp_Etiqueta
		{
			get
			{
				return this._orp_Etiqueta;
			}
			set
			{
				if ((this._orp_Etiqueta != value))
				{
					this.Onorp_EtiquetaChanging(value);
					this.SendPropertyChanging();
					this._orp_Etiqueta = value;
					this.SendPropertyChanged("orp_Etiqueta");
					this.Onorp_EtiquetaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Tamanho", DbType="VarChar(10)")]
		[DataMember(Order = 11)]
		public string orp_Tamanho
		{
			get
			{
				return this._orp_Tamanho;
			}
			set
			{
				if ((this._orp_Tamanho != value))
				{
					this.Onorp_TamanhoChanging(value);
					this.SendPropertyChanging();
					this._orp_Tamanho = value;
					this.SendPropertyChanged("orp_Tamanho");
					this.Onorp_TamanhoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_TipoMedida", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 12)]
		public char orp_TipoMedida
		{
			get
			{
				return this._orp_TipoMedida;
			}
			set
			{
				if ((this._orp_TipoMedida != value))
				{
					this.Onorp_TipoMedidaChanging(value);
					this.SendPropertyChanging();
					this._orp_TipoMedida = value;
					this.SendPropertyChanged("orp_TipoMedida");
					this.Onorp_TipoMedidaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Medida1", DbType="Float NOT NULL")]
		[DataMember(Order = 13)]
		public double orp_Medida1
		{
			get
			{
				return this._orp_Medida1;
			}
			set
			{
				// For double, NaN != NaN is true, so assigning NaN over NaN still raises both
				// events and hooks.
				if ((this._orp_Medida1 != value))
				{
					this.Onorp_Medida1Changing(value);
					this.SendPropertyChanging();
					this._orp_Medida1 = value;
					this.SendPropertyChanged("orp_Medida1");
					this.Onorp_Medida1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Medida2", DbType="Float NOT NULL")]
		[DataMember(Order = 14)]
		public double orp_Medida2
		{
			get
			{
				return this._orp_Medida2;
			}
			set
			{
				if ((this._orp_Medida2 != value))
				{
					this.Onorp_Medida2Changing(value);
					this.SendPropertyChanging();
					this._orp_Medida2 = value;
					this.SendPropertyChanged("orp_Medida2");
					this.Onorp_Medida2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoCor2", DbType="Int")]
		[DataMember(Order = 15)]
		public System.Nullable<int> orp_CodigoObservacaoCor2
		{
			get
			{
				return this._orp_CodigoObservacaoCor2;
			}
			set
			{
				if ((this._orp_CodigoObservacaoCor2 != value))
				{
					this.Onorp_CodigoObservacaoCor2Changing(value);
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoCor2 = value;
					this.SendPropertyChanged("orp_CodigoObservacaoCor2");
					this.Onorp_CodigoObservacaoCor2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoCor3", DbType="Int")]
		[DataMember(Order = 16)]
		public System.Nullable<int> orp_CodigoObservacaoCor3
		{
			get
			{
				return this._orp_CodigoObservacaoCor3;
			}
			set
			{
				if ((this._orp_CodigoObservacaoCor3 != value))
				{
					this.Onorp_CodigoObservacaoCor3Changing(value);
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoCor3 = value;
					this.SendPropertyChanged("orp_CodigoObservacaoCor3");
					this.Onorp_CodigoObservacaoCor3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoTamanho", DbType="Int")]
		[DataMember(Order = 17)]
		public System.Nullable<int> orp_CodigoObservacaoTamanho
		{
			get
			{
				return this._orp_CodigoObservacaoTamanho;
			}
			set
			{
				if ((this._orp_CodigoObservacaoTamanho != value))
				{
					this.Onorp_CodigoObservacaoTamanhoChanging(value);
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoTamanho = value;
					this.SendPropertyChanged("orp_CodigoObservacaoTamanho");
					this.Onorp_CodigoObservacaoTamanhoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Medida3", DbType="Float NOT NULL")]
		[DataMember(Order = 18)]
		public double orp_Medida3
		{
			get
			{
				return this._orp_Medida3;
			}
			set
			{
				if ((this._orp_Medida3 != value))
				{
					this.Onorp_Medida3Changing(value);
					this.SendPropertyChanging();
					this._orp_Medida3 = value;
					this.SendPropertyChanged("orp_Medida3");
					this.Onorp_Medida3Changed();
				}
			}
		}
		
		/// <summary>
		/// Child rows match on all three key columns: store, Orcamento code and item number.
		/// EmitDefaultValue=false leaves the member out of the output when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrcamentoPeca_OrcamentoPecaServico", Storage="_OrcamentoPecaServico", ThisKey="orp_CodigoLoja,orp_CodigoOrcamento,orp_NumeroItem", OtherKey="ops_CodigoLoja,ops_CodigoOrcamento,ops_NumeroItem")]
		[DataMember(Order = 19, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPecaServico> OrcamentoPecaServico
		{
			get {
				// While serializing, a set that was never loaded or assigned is reported as null
				// instead of being enumerated. Enumerating it would start a deferred load. If the
				// set already holds values, it is serialized.
				if (this.serializing && !this._OrcamentoPecaServico.HasLoadedOrAssignedValues)
					return null;
				return this._OrcamentoPecaServico;
			}
			set {
                // Assign replaces the contents of the existing EntitySet rather than the field
                // itself, so the attach and detach callbacks stay wired.
                this._OrcamentoPecaServico.Assign(value);
			}
		}
		
		/// <summary>
		/// This property has no DataMember, so the parent is never serialized with the item; only
		/// the key values travel.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoPeca", Storage="_Orcamento", ThisKey="orp_CodigoLoja,orp_CodigoOrcamento", OtherKey="orc_CodigoLoja,orc_Codigo", IsForeignKey=true)]
		public Orcamento Orcamento
		{
			get
			{
				return this._Orcamento.Entity;
			}
			set
			{
				Orcamento previousValue = this._Orcamento.Entity;
				// The second condition lets the first assignment go through even when the value is
				// unchanged. For example, assigning null to a never-set reference still marks it
				// as assigned and clears the keys.
				if (((previousValue != value) 
							|| (this._Orcamento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. Any callback from the old parent's
						// collection that sets this property to null then finds previousValue
						// equal to value with an assigned reference, and returns without doing
						// anything again.
						this._Orcamento.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._Orcamento.Entity = value;
					if ((value != null))
					{
						// Entity is already set before Add. A callback that assigns this same
						// Orcamento back therefore finds nothing to change.
						value.OrcamentoPeca.Add(this);
						// The backing fields are written directly, because the public key setters
						// would throw now that _Orcamento holds a value. No per-key change events
						// are raised; only the "Orcamento" event is.
						this._orp_CodigoLoja = value.orc_CodigoLoja;
						this._orp_CodigoOrcamento = value.orc_Codigo;
					}
					else
					{
						// Detaching from a parent resets both key parts to 0, not to the old
						// values.
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoOrcamento = default(int);
					}
					this.SendPropertyChanged("Orcamento");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This raises the event with the shared empty-name args. With no subscriber, nothing
		/// happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the actual property name, so listeners can tell which property
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a child row is added. It signals a change on this object
		/// and points the child back at it.
		/// </summary>
		private void attach_OrcamentoPecaServico(OrcamentoPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.OrcamentoPeca = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child row is removed; it clears the child's
		/// back-reference to this object.
		/// </summary>
		private void detach_OrcamentoPecaServico(OrcamentoPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.OrcamentoPeca = null;
		}

		private void Initialize()
		{
			// Binding the attach and detach callbacks here keeps both sides of the parent–child
			// link in step whenever the set changes.
			_OrcamentoPecaServico = new EntitySet<OrcamentoPecaServico>(new Action<OrcamentoPecaServico>(this.attach_OrcamentoPecaServico), new Action<OrcamentoPecaServico>(this.detach_OrcamentoPecaServico));
			// A default EntityRef holds no entity and reports no loaded or assigned value, so the
			// key setters are allowed until a parent is set.
			_Orcamento = default(EntityRef<Orcamento>);
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoPecaAdicional")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class OrcamentoPecaAdicional
	{
		
		/// <summary>
		/// All four columns of this class are part of the primary key, so every field identifies
		/// the row and no data column exists besides the key.
		/// </summary>
		private int _opa_CodigoLoja;
		
		private int _opa_CodigoOrcamento;
		
		private short _opa_NumeroItem;
		
		private int _opa_CodigoPecaAdicional;
		
		partial void OnCreated();
		partial void Onopa_CodigoLojaChanging(int value);
		partial void Onopa_CodigoLojaChanged();
		partial void Onopa_CodigoOrcamentoChanging(int value);
		partial void Onopa_CodigoOrcamentoChanged();
		partial void Onopa_NumeroItemChanging(short value);
		partial void Onopa_NumeroItemChanged();
		partial void Onopa_CodigoPecaAdicionalChanging(int value);
		partial void Onopa_CodigoPecaAdicionalChanged();
		
		public OrcamentoPecaAdicional()
		{
			// As with OrcamentoObservacao, this hook does not run for deserialized instances.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opa_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int opa_CodigoLoja
		{
			get
			{
				return this._opa_CodigoLoja;
			}
			set
			{
				// These setters raise no property events, so only the partial hooks see changes.
				if ((this._opa_CodigoLoja != value))
				{
					this.Onopa_CodigoLojaChanging(value);
					this._opa_CodigoLoja = value;
					this.Onopa_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opa_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int opa_CodigoOrcamento
		{
			get
			{
				return this._opa_CodigoOrcamento;
			}
			set
			{
				if ((this._opa_CodigoOrcamento != value))
				{
					this.Onopa_CodigoOrcamentoChanging(value);
					this._opa_CodigoOrcamento = value;
					this.Onopa_CodigoOrcamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opa_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 3)]
		public short opa_NumeroItem
		{
			get
			{
				return this._opa_NumeroItem;
			}
			set
			{
				if ((this._opa_NumeroItem != value))
				{
					this.Onopa_NumeroItemChanging(value);
					this._opa_NumeroItem = value;
					this.Onopa_NumeroItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opa_CodigoPecaAdicional", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 4)]
		public int opa_CodigoPecaAdicional
		{
			get
			{
				return this._opa_CodigoPecaAdicional;
			}
			set
			{
				if ((this._opa_CodigoPecaAdicional != value))
				{
					this.Onopa_CodigoPecaAdicionalChanging(value);
					this._opa_CodigoPecaAdicional = value;
					this.Onopa_CodigoPecaAdicionalChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
