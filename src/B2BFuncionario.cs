/*
 * Maps one row of the dbo.B2BFuncionario table to an object that LINQ to SQL can track and that a
 * data contract serializer can write out. Each column property follows the same setter pattern:
 * skip equal values, run a partial hook, raise PropertyChanging, store the value, raise
 * PropertyChanged, then run a second hook. Two associations tie the row to related entities: a
 * child collection of B2BUniforme and a parent B2BCliente reference. The parent reference is kept
 * in step with the bfu_CodigoClienteB2B key. Initialize builds the association containers for both
 * new and deserialized instances, and a serializing flag tells the child collection getter when a
 * write-out is in progress.
 */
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
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BFuncionario")]
	[DataContract]
	public partial class B2BFuncionario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging raise, so no allocation happens
		/// per change; its property name is empty, so listeners are not told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The ColumnAttribute Storage values name these backing fields, so LINQ to SQL reads and
		/// writes them directly when it loads a row, without going through the setters or their
		/// events.
		/// </summary>
		private int _bfu_Codigo;
		
		private int _bfu_CodigoClienteB2B;
		
		private string _bfu_Nome;
		
		private string _bfu_Sobrenome;
		
		private string _bfu_CodigoFuncionario;
		
		private string _bfu_Cartao;
		
		private string _bfu_LocalArmazenagem;
		
		private string _bfu_LocalRetirada;
		
		private string _bfu_Departamento;
		
		/// <summary>
		/// A plain char defaults to '\0' on a new instance, although the column is Char(1) NOT
		/// NULL, so the caller must set it before inserting.
		/// </summary>
		private char _bfu_Ativo;
		
		private System.Nullable<short> _bfu_QuantidadeDisponivelTerminoUso;
		
		private System.Nullable<short> _bfu_QuantidadeDisponivelProximoTerminoUso;
		
		private System.Nullable<char> _bfu_ContratoAtivo;
		
		private string _bfu_CodigoExterno;
		
		private System.Nullable<System.DateTime> _bfu_DataCadastramento;
		
		private string _bfu_Comentario;
		
		private System.Nullable<char> _bfu_DesativadoTerminantemente;
		
		private string _bfu_Email;
		
		private string _bfu_NomeUsuarioAlteracao;
		
		private System.Nullable<char> _bfu_AplicacaoFezAlteracao;
		
		private string _bfu_LastChangeShop;
		
		private System.Nullable<System.DateTime> _bfu_LastShopDate;
		
		/// <summary>
		/// The child rows are held in an EntitySet built in Initialize with attach and detach
		/// callbacks, which keep each child's back-reference in step when the set changes.
		/// </summary>
		private EntitySet<B2BUniforme> _B2BUniforme;
		
		/// <summary>
		/// The parent reference is an EntityRef struct; its default value has neither loaded nor
		/// been assigned an entity, and the B2BCliente setter and the bfu_CodigoClienteB2B setter
		/// both check this.
		/// </summary>
		private EntityRef<B2BCliente> _B2BCliente;

		#region Extensibility Method Definitions
		/// <summary>
		/// These partial method declarations are extension points; any of them with no implementing
		/// declaration in another part of the partial class is a call that does nothing.
		/// </summary>
		partial void OnCreated();
		partial void Onbfu_CodigoChanging(int value);
		partial void Onbfu_CodigoChanged();
		partial void Onbfu_CodigoClienteB2BChanging(int value);
		partial void Onbfu_CodigoClienteB2BChanged();
		partial void Onbfu_NomeChanging(string value);
		partial void Onbfu_NomeChanged();
		partial void Onbfu_SobrenomeChanging(string value);
		partial void Onbfu_SobrenomeChanged();
		partial void Onbfu_CodigoFuncionarioChanging(string value);
		partial void Onbfu_CodigoFuncionarioChanged();
		partial void Onbfu_CartaoChanging(string value);
		partial void Onbfu_CartaoChanged();
		partial void Onbfu_LocalArmazenagemChanging(string value);
		partial void Onbfu_LocalArmazenagemChanged();
		partial void Onbfu_LocalRetiradaChanging(string value);
		partial void Onbfu_LocalRetiradaChanged();
		partial void Onbfu_DepartamentoChanging(string value);
		partial void Onbfu_DepartamentoChanged();
		partial void Onbfu_AtivoChanging(char value);
		partial void Onbfu_AtivoChanged();
		partial void Onbfu_QuantidadeDisponivelTerminoUsoChanging(System.Nullable<short> value);
		partial void Onbfu_QuantidadeDisponivelTerminoUsoChanged();
		partial void Onbfu_QuantidadeDisponivelProximoTerminoUsoChanging(System.Nullable<short> value);
		partial void Onbfu_QuantidadeDisponivelProximoTerminoUsoChanged();
		partial void Onbfu_ContratoAtivoChanging(System.Nullable<char> value);
		partial void Onbfu_ContratoAtivoChanged();
		partial void Onbfu_CodigoExternoChanging(string value);
		partial void Onbfu_CodigoExternoChanged();
		partial void Onbfu_DataCadastramentoChanging(System.Nullable<System.DateTime> value);
		partial void Onbfu_DataCadastramentoChanged();
		partial void Onbfu_ComentarioChanging(string value);
		partial void Onbfu_ComentarioChanged();
		partial void Onbfu_DesativadoTerminantementeChanging(System.Nullable<char> value);
		partial void Onbfu_DesativadoTerminantementeChanged();
		partial void Onbfu_EmailChanging(string value);
		partial void Onbfu_EmailChanged();
		partial void Onbfu_NomeUsuarioAlteracaoChanging(string value);
		partial void Onbfu_NomeUsuarioAlteracaoChanged();
		partial void Onbfu_AplicacaoFezAlteracaoChanging(System.Nullable<char> value);
		partial void Onbfu_AplicacaoFezAlteracaoChanged();
		partial void Onbfu_LastChangeShopChanging(string value);
		partial void Onbfu_LastChangeShopChanged();
		partial void Onbfu_LastShopDateChanging(System.Nullable<System.DateTime> value);
		partial void Onbfu_LastShopDateChanged();
		#endregion

		/// <summary>
		/// Setup lives in Initialize rather than here, so the deserialization callback can run the
		/// same setup.
		/// </summary>
		public B2BFuncionario()
		{
			this.Initialize();
		}

		/// <summary>
		/// This is the primary key column. Its setter follows the same pattern as all other scalar
		/// columns in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int bfu_Codigo
		{
			get
			{
				return this._bfu_Codigo;
			}
			set
			{
				// The equality guard means that assigning the current value raises no events and
				// runs no hooks.
				if ((this._bfu_Codigo != value))
				{
					this.Onbfu_CodigoChanging(value);
					// PropertyChanging is raised before the field is written, so a change tracker
					// listening to it can still record the old value before it is lost.
					this.SendPropertyChanging();
					this._bfu_Codigo = value;
					this.SendPropertyChanged("bfu_Codigo");
					this.Onbfu_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// This foreign key column is also set by the B2BCliente association setter, which writes
		/// the backing field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoClienteB2B", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int bfu_CodigoClienteB2B
		{
			get
			{
				return this._bfu_CodigoClienteB2B;
			}
			set
			{
				if ((this._bfu_CodigoClienteB2B != value))
				{
					// Once the parent reference has been loaded or assigned, the key can no longer
					// be changed through this property. For example, after B2BCliente has been
					// read from a loaded row, setting this key to 5 throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the B2BCliente property
					// instead.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onbfu_CodigoClienteB2BChanging(value);
					this.SendPropertyChanging();
					this._bfu_CodigoClienteB2B = value;
					this.SendPropertyChanged("bfu_CodigoClienteB2B");
					this.Onbfu_CodigoClienteB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency comparison when
		/// LINQ to SQL updates the row; CanBeNull=false matches the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string bfu_Nome
		{
			get
			{
				return this._bfu_Nome;
			}
			set
			{
				// String != compares the text, not the reference, so assigning an equal string
				// held in a different object still counts as no change.
				if ((this._bfu_Nome != value))
				{
					this.Onbfu_NomeChanging(value);
					this.SendPropertyChanging();
					this._bfu_Nome = value;
					this.SendPropertyChanged("bfu_Nome");
					this.Onbfu_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Sobrenome", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string bfu_Sobrenome
		{
			get
			{
				return this._bfu_Sobrenome;
			}
			set
			{
				if ((this._bfu_Sobrenome != value))
				{
					this.Onbfu_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._bfu_Sobrenome = value;
					this.SendPropertyChanged("bfu_Sobrenome");
					this.Onbfu_SobrenomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoFuncionario", DbType="NVarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string bfu_CodigoFuncionario
		{
			get
			{
				return this._bfu_CodigoFuncionario;
			}
			set
			{
				if ((this._bfu_CodigoFuncionario != value))
				{
					this.Onbfu_CodigoFuncionarioChanging(value);
					this.SendPropertyChanging();
					this._bfu_CodigoFuncionario = value;
					this.SendPropertyChanged("bfu_CodigoFuncionario");
					this.Onbfu_CodigoFuncionarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Cartao", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string bfu_Cartao
		{
			get
			{
				return this._bfu_Cartao;
			}
			set
			{
				if ((this._bfu_Cartao != value))
				{
					this.Onbfu_CartaoChanging(value);
					this.SendPropertyChanging();
					this._bfu_Cartao = value;
					this.SendPropertyChanged("bfu_Cartao");
					this.Onbfu_CartaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LocalArmazenagem", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string bfu_LocalArmazenagem
		{
			get
			{
				return this._bfu_LocalArmazenagem;
			}
			set
			{
				if ((this._bfu_LocalArmazenagem != value))
				{
					this.Onbfu_LocalArmazenagemChanging(value);
					this.SendPropertyChanging();
					this._bfu_LocalArmazenagem = value;
					this.SendPropertyChanged("bfu_LocalArmazenagem");
					this.Onbfu_LocalArmazenagemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LocalRetirada", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string bfu_LocalRetirada
		{
			get
			{
				return this._bfu_LocalRetirada;
			}
			set
			{
				if ((this._bfu_LocalRetirada != value))
				{
					this.Onbfu_LocalRetiradaChanging(value);
					this.SendPropertyChanging();
					this._bfu_LocalRetirada = value;
					this.SendPropertyChanged("bfu_LocalRetirada");
					this.Onbfu_LocalRetiradaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Departamento", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string bfu_Departamento
		{
			get
			{
				return this._bfu_Departamento;
			}
			set
			{
				if ((this._bfu_Departamento != value))
				{
					this.Onbfu_DepartamentoChanging(value);
					this.SendPropertyChanging();
					this._bfu_Departamento = value;
					this.SendPropertyChanged("bfu_Departamento");
					this.Onbfu_DepartamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a single-character flag column; it is compared as a char, so 'S' and 's' are
		/// different values and a change between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Ativo", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public char bfu_Ativo
		{
			get
			{
				return this._bfu_Ativo;
			}
			set
			{
				if ((this._bfu_Ativo != value))
				{
					this.Onbfu_AtivoChanging(value);
					this.SendPropertyChanging();
					this._bfu_Ativo = value;
					this.SendPropertyChanged("bfu_Ativo");
					this.Onbfu_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable SmallInt column; null stands for a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_QuantidadeDisponivelTerminoUso", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public System.Nullable<short> bfu_QuantidadeDisponivelTerminoUso
		{
			get
			{
				return this._bfu_QuantidadeDisponivelTerminoUso;
			}
			set
			{
				// Nullable != treats two nulls as equal and null as different from any value, so
				// changing from null to 0 raises events, while setting null on a null field does
				// not.
				if ((this._bfu_QuantidadeDisponivelTerminoUso != value))
				{
					this.Onbfu_QuantidadeDisponivelTerminoUsoChanging(value);
					this.SendPropertyChanging();
					this._bfu_QuantidadeDisponivelTerminoUso = value;
					this.SendPropertyChanged("bfu_QuantidadeDisponivelTerminoUso");
					this.Onbfu_QuantidadeDisponivelTerminoUsoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_QuantidadeDisponivelProximoTerminoUso", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUso
		{
			get
			{
				return this._bfu_QuantidadeDisponivelProximoTerminoUso;
			}
			set
			{
				if ((this._bfu_QuantidadeDisponivelProximoTerminoUso != value))
				{
					this.Onbfu_QuantidadeDisponivelProximoTerminoUsoChanging(value);
					this.SendPropertyChanging();
					this._bfu_QuantidadeDisponivelProximoTerminoUso = value;
					this.SendPropertyChanged("bfu_QuantidadeDisponivelProximoTerminoUso");
					this.Onbfu_QuantidadeDisponivelProximoTerminoUsoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_ContratoAtivo", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public System.Nullable<char> bfu_ContratoAtivo
		{
			get
			{
				return this._bfu_ContratoAtivo;
			}
			set
			{
				if ((this._bfu_ContratoAtivo != value))
				{
					this.Onbfu_ContratoAtivoChanging(value);
					this.SendPropertyChanging();
					this._bfu_ContratoAtivo = value;
					this.SendPropertyChanged("bfu_ContratoAtivo");
					this.Onbfu_ContratoAtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoExterno", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string bfu_CodigoExterno
		{
			get
			{
				return this._bfu_CodigoExterno;
			}
			set
			{
				if ((this._bfu_CodigoExterno != value))
				{
					this.Onbfu_CodigoExternoChanging(value);
					this.SendPropertyChanging();
					this._bfu_CodigoExterno = value;
					this.SendPropertyChanged("bfu_CodigoExterno");
					this.Onbfu_CodigoExternoChanged();
				}
			}
		}
		
		/// <summary>
		/// The DateTime? comparison works like the short? one: null to a date and date to null both
		/// count as changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_DataCadastramento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public System.Nullable<System.DateTime> bfu_DataCadastramento
		{
			get
			{
				return this._bfu_DataCadastramento;
			}
			set
			{
				if ((this._bfu_DataCadastramento != value))
				{
					this.Onbfu_DataCadastramentoChanging(value);
					this.SendPropertyChanging();
					this._bfu_DataCadastramento = value;
					this.SendPropertyChanged("bfu_DataCadastramento");
					this.Onbfu_DataCadastramentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Comentario", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public string bfu_Comentario
		{
			get
			{
				return this._bfu_Comentario;
			}
			set
			{
				if ((this._bfu_Comentario != value))
				{
					this.Onbfu_ComentarioChanging(value);
					this.SendPropertyChanging();
					this._bfu_Comentario = value;
					this.SendPropertyChanged("bfu_Comentario");
					this.Onbfu_ComentarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_DesativadoTerminantemente", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public System.Nullable<char> bfu_DesativadoTerminantemente
		{
			get
			{
				return this._bfu_DesativadoTerminantemente;
			}
			set
			{
				if ((this._bfu_DesativadoTerminantemente != value))
				{
					this.Onbfu_DesativadoTerminantementeChanging(value);
					this.SendPropertyChanging();
					this._bfu_DesativadoTerminantemente = value;
					this.SendPropertyChanged("bfu_DesativadoTerminantemente");
					this.Onbfu_DesativadoTerminantementeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Email", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string bfu_Email
		{
			get
			{
				return this._bfu_Email;
			}
			set
			{
				if ((this._bfu_Email != value))
				{
					this.Onbfu_EmailChanging(value);
					this.SendPropertyChanging();
					this._bfu_Email = value;
					this.SendPropertyChanged("bfu_Email");
					this.Onbfu_EmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_NomeUsuarioAlteracao", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public string bfu_NomeUsuarioAlteracao
		{
			get
			{
				return this._bfu_NomeUsuarioAlteracao;
			}
			set
			{
				if ((this._bfu_NomeUsuarioAlteracao != value))
				{
					this.Onbfu_NomeUsuarioAlteracaoChanging(value);
					this.SendPropertyChanging();
					this._bfu_NomeUsuarioAlteracao = value;
					this.SendPropertyChanged("bfu_NomeUsuarioAlteracao");
					this.Onbfu_NomeUsuarioAlteracaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_AplicacaoFezAlteracao", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public System.Nullable<char> bfu_AplicacaoFezAlteracao
		{
			get
			{
				return this._bfu_AplicacaoFezAlteracao;
			}
			set
			{
				if ((this._bfu_AplicacaoFezAlteracao != value))
				{
					this.Onbfu_AplicacaoFezAlteracaoChanging(value);
					this.SendPropertyChanging();
					this._bfu_AplicacaoFezAlteracao = value;
					this.SendPropertyChanged("bfu_AplicacaoFezAlteracao");
					this.Onbfu_AplicacaoFezAlteracaoChanged();
				}
			}
		}
		
		/// <summary>
		/// No DbType or UpdateCheck is given here, so LINQ to SQL infers the column type and uses
		/// the default UpdateCheck.Always. As a result, this column and bfu_LastShopDate are the
		/// only two here besides the key that are included in update concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LastChangeShop")]
		[DataMember(Order=21)]
		public string bfu_LastChangeShop
		{
			get
			{
				return this._bfu_LastChangeShop;
			}
			set
			{
				if ((this._bfu_LastChangeShop != value))
				{
					this.Onbfu_LastChangeShopChanging(value);
					this.SendPropertyChanging();
					this._bfu_LastChangeShop = value;
					this.SendPropertyChanged("bfu_LastChangeShop");
					this.Onbfu_LastChangeShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LastShopDate")]
		[DataMember(Order=22)]
		public System.Nullable<System.DateTime> bfu_LastShopDate
		{
			get
			{
				return this._bfu_LastShopDate;
			}
			set
			{
				if ((this._bfu_LastShopDate != value))
				{
					this.Onbfu_LastShopDateChanging(value);
					this.SendPropertyChanging();
					this._bfu_LastShopDate = value;
					this.SendPropertyChanged("bfu_LastShopDate");
					this.Onbfu_LastShopDateChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the one-to-many link from bfu_Codigo to each child's bun_CodigoFuncionario. With
		/// EmitDefaultValue=false, a null from the getter leaves the member out of the serialized
		/// output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BFuncionario_B2BUniforme", Storage="_B2BUniforme", ThisKey="bfu_Codigo", OtherKey="bun_CodigoFuncionario")]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public EntitySet<B2BUniforme> B2BUniforme
		{
			get
			{
				// While serialization is in progress, a collection that has not been loaded or
				// assigned is reported as null, so serializing does not start a deferred database
				// load of the children.
				if ((serializing && (this._B2BUniforme.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BUniforme;
			}
			set
			{
				// Assign replaces the set's contents with the given items; the attach and detach
				// callbacks run for the items that are added and removed.
				this._B2BUniforme.Assign(value);
			}
		}
		
		/// <summary>
		/// This association has no DataMember attribute, so the parent client is not serialized
		/// with this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BFuncionario", Storage="_B2BCliente", ThisKey="bfu_CodigoClienteB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				B2BCliente previousValue = this._B2BCliente.Entity;
				// The setter also runs when the reference has never been loaded or assigned, even
				// if the new value equals the current one, such as null over an unloaded
				// reference, so the first assignment always marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection. If that removal assigns this property again with null,
						// previousValue is then null and the reference counts as assigned, so the
						// guard stops the nested call.
						this._B2BCliente.Entity = null;
						previousValue.B2BFuncionario.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						value.B2BFuncionario.Add(this);
						// The key field is copied from the parent without going through
						// bfu_CodigoClienteB2B, so the guard in that setter does not throw here.
						// For example, assigning a client whose bcl_Codigo is 7 sets the key to 7.
						this._bfu_CodigoClienteB2B = value.bcl_Codigo;
					}
					else
					{
						// Clearing the parent resets the key to 0. Only a change event for
						// B2BCliente is raised, none for bfu_CodigoClienteB2B, and neither of its
						// hooks runs.
						this._bfu_CodigoClienteB2B = default(int);
					}
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is called by every setter before a field changes; subclasses can override it to
		/// intercept or suppress the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event-args object carrying the property name is created on each raise. The
		/// B2BCliente setter passes "B2BCliente", the association name, rather than a column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a uniform is added to B2BUniforme. It marks this row as
		/// changing and then points the uniform's B2BFuncionario reference back at this row.
		/// </summary>
		private void attach_B2BUniforme(B2BUniforme entity)
		{
			this.SendPropertyChanging();
			entity.B2BFuncionario = this;
		}
		
		/// <summary>
		/// This is the counterpart to attach, called when a uniform leaves the set; it clears the
		/// uniform's back-reference.
		/// </summary>
		private void detach_B2BUniforme(B2BUniforme entity)
		{
			this.SendPropertyChanging();
			entity.B2BFuncionario = null;
		}
		
		/// <summary>
		/// This runs from both the constructor and OnDeserializing, so every instance, however it
		/// is created, has a working child set before OnCreated runs.
		/// </summary>
		private void Initialize()
		{
			// The callbacks are bound to this instance, which is why the set must be rebuilt per
			// object rather than shared.
			this._B2BUniforme = new EntitySet<B2BUniforme>(new Action<B2BUniforme>(this.attach_B2BUniforme), new Action<B2BUniforme>(this.detach_B2BUniforme));
			this._B2BCliente = default(EntityRef<B2BCliente>);
			OnCreated();
		}
		
		#region Serialization
		
		/// <summary>
		/// This flag is set only between OnSerializing and OnSerialized, and it is read only by the
		/// B2BUniforme getter; on any other instance it keeps its default of false.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// A data contract serializer does not run constructors, so without this call a
		/// deserialized object would have a null child set and an uninitialized parent reference;
		/// EditorBrowsableState.Never hides the method from editor completion lists.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This marks the start of a write-out, so the B2BUniforme getter stops exposing unloaded
		/// children.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// This clears the flag once the object has been written, so later reads of B2BUniforme
		/// load and return the set as usual.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		#endregion
		
	}
}
#pragma warning restore 1591
