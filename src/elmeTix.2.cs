#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.OperadorEntradaSaidaFechamento: a database identity key, store and operator
	/// codes, a date, four optional Entrada/Saida DateTime pairs, a one-character status, an
	/// optional note, the code of the operator who posted the row with its posting time, and a
	/// small integer balance.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorEntradaSaidaFechamento")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class OperadorEntradaSaidaFechamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, reused by every setter of every object of this class, so a set
		/// allocates no changing-args. Its property name is empty, so PropertyChanging listeners
		/// learn only that the object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until an insert. The database then assigns the identity value
		/// and the column mapping syncs it back into this field.
		/// </summary>
		private int _esf_Codigo;
		
		private int _esf_CodigoLoja;
		
		private int _esf_CodigoOperador;
		
		private System.DateTime _esf_Data;
		
		private System.Nullable<System.DateTime> _esf_Entrada1;
		
		private System.Nullable<System.DateTime> _esf_Saida1;
		
		private System.Nullable<System.DateTime> _esf_Entrada2;
		
		private System.Nullable<System.DateTime> _esf_Saida2;
		
		private System.Nullable<System.DateTime> _esf_Entrada3;
		
		private System.Nullable<System.DateTime> _esf_Saida3;
		
		private System.Nullable<System.DateTime> _esf_Entrada4;
		
		private System.Nullable<System.DateTime> _esf_Saida4;
		
		/// <summary>
		/// A char defaults to '\0', so an object whose status is never set still carries a value
		/// into the Char(1) NOT NULL column.
		/// </summary>
		private char _esf_Status;
		
		private string _esf_Observacao;
		
		private int _esf_CodigoOperadorLancou;
		
		private System.DateTime _esf_DataLancamento;
		
		/// <summary>
		/// Mapped to SmallInt, so it holds -32768 to 32767. Arithmetic that leaves that range must
		/// be handled by the caller before assigning.
		/// </summary>
		private short _esf_Saldo;
		
		/// <summary>
		/// Initialize is empty in this class. It is still called here so that construction and
		/// deserialization go through the same hook.
		/// </summary>
		public OperadorEntradaSaidaFechamento()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means LINQ to SQL omits this column from the INSERT
		/// and reads the generated identity back afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int esf_Codigo
		{
			get
			{
				return this._esf_Codigo;
			}
			set
			{
				// Assigning the value already held raises no events, so the change tracker does
				// not mark the object as modified.
				if ((this._esf_Codigo != value))
				{
					// PropertyChanging must come before the field write. LINQ to SQL uses it to
					// capture the object's original state before the first edit, and reversing the
					// order would lose that state.
					this.SendPropertyChanging();
					this._esf_Codigo = value;
					this.SendPropertyChanged("esf_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int esf_CodigoLoja
		{
			get
			{
				return this._esf_CodigoLoja;
			}
			set
			{
				if ((this._esf_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._esf_CodigoLoja = value;
					this.SendPropertyChanged("esf_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_CodigoOperador", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int esf_CodigoOperador
		{
			get
			{
				return this._esf_CodigoOperador;
			}
			set
			{
				if ((this._esf_CodigoOperador != value))
				{
					this.SendPropertyChanging();
					this._esf_CodigoOperador = value;
					this.SendPropertyChanged("esf_CodigoOperador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Data", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime esf_Data
		{
			get
			{
				return this._esf_Data;
			}
			set
			{
				if ((this._esf_Data != value))
				{
					this.SendPropertyChanging();
					this._esf_Data = value;
					this.SendPropertyChanged("esf_Data");
				}
			}
		}
		
		/// <summary>
		/// Comparing two nullable DateTimes with != lifts the comparison: null against null counts
		/// as equal and raises nothing, while null against a value counts as a change. For example,
		/// setting null when a time is stored raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Entrada1", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> esf_Entrada1
		{
			get
			{
				return this._esf_Entrada1;
			}
			set
			{
				if ((this._esf_Entrada1 != value))
				{
					this.SendPropertyChanging();
					this._esf_Entrada1 = value;
					this.SendPropertyChanged("esf_Entrada1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Saida1", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.DateTime> esf_Saida1
		{
			get
			{
				return this._esf_Saida1;
			}
			set
			{
				if ((this._esf_Saida1 != value))
				{
					this.SendPropertyChanging();
					this._esf_Saida1 = value;
					this.SendPropertyChanged("esf_Saida1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Entrada2", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> esf_Entrada2
		{
			get
			{
				return this._esf_Entrada2;
			}
			set
			{
				if ((this._esf_Entrada2 != value))
				{
					this.SendPropertyChanging();
					this._esf_Entrada2 = value;
					this.SendPropertyChanged("esf_Entrada2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Saida2", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> esf_Saida2
		{
			get
			{
				return this._esf_Saida2;
			}
			set
			{
				if ((this._esf_Saida2 != value))
				{
					this.SendPropertyChanging();
					this._esf_Saida2 = value;
					this.SendPropertyChanged("esf_Saida2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Entrada3", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> esf_Entrada3
		{
			get
			{
				return this._esf_Entrada3;
			}
			set
			{
				if ((this._esf_Entrada3 != value))
				{
					this.SendPropertyChanging();
					this._esf_Entrada3 = value;
					this.SendPropertyChanged("esf_Entrada3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Saida3", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.DateTime> esf_Saida3
		{
			get
			{
				return this._esf_Saida3;
			}
			set
			{
				if ((this._esf_Saida3 != value))
				{
					this.SendPropertyChanging();
					this._esf_Saida3 = value;
					this.SendPropertyChanged("esf_Saida3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Entrada4", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> esf_Entrada4
		{
			get
			{
				return this._esf_Entrada4;
			}
			set
			{
				if ((this._esf_Entrada4 != value))
				{
					this.SendPropertyChanging();
					this._esf_Entrada4 = value;
					this.SendPropertyChanged("esf_Entrada4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Saida4", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> esf_Saida4
		{
			get
			{
				return this._esf_Saida4;
			}
			set
			{
				if ((this._esf_Saida4 != value))
				{
					this.SendPropertyChanging();
					this._esf_Saida4 = value;
					this.SendPropertyChanged("esf_Saida4");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any char; nothing here limits which status codes are used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Status", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public char esf_Status
		{
			get
			{
				return this._esf_Status;
			}
			set
			{
				if ((this._esf_Status != value))
				{
					this.SendPropertyChanging();
					this._esf_Status = value;
					this.SendPropertyChanged("esf_Status");
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check against the VarChar(200) column size, and null is a
		/// valid value since the column is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Observacao", DbType="VarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string esf_Observacao
		{
			get
			{
				return this._esf_Observacao;
			}
			set
			{
				if ((this._esf_Observacao != value))
				{
					this.SendPropertyChanging();
					this._esf_Observacao = value;
					this.SendPropertyChanged("esf_Observacao");
				}
			}
		}
		
		/// <summary>
		/// An operator code separate from esf_CodigoOperador; both are plain ints with no
		/// association mapped in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_CodigoOperadorLancou", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int esf_CodigoOperadorLancou
		{
			get
			{
				return this._esf_CodigoOperadorLancou;
			}
			set
			{
				if ((this._esf_CodigoOperadorLancou != value))
				{
					this.SendPropertyChanging();
					this._esf_CodigoOperadorLancou = value;
					this.SendPropertyChanged("esf_CodigoOperadorLancou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_DataLancamento", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.DateTime esf_DataLancamento
		{
			get
			{
				return this._esf_DataLancamento;
			}
			set
			{
				if ((this._esf_DataLancamento != value))
				{
					this.SendPropertyChanging();
					this._esf_DataLancamento = value;
					this.SendPropertyChanged("esf_DataLancamento");
				}
			}
		}
		
		/// <summary>
		/// Mapped to SmallInt NOT NULL, so a new object that never sets this saves 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Saldo", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public short esf_Saldo
		{
			get
			{
				return this._esf_Saldo;
			}
			set
			{
				if ((this._esf_Saldo != value))
				{
					this.SendPropertyChanging();
					this._esf_Saldo = value;
					this.SendPropertyChanged("esf_Saldo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check makes the call a no-op when nobody has subscribed, which is the case for
		/// objects not attached to a DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this one allocates new args on each call so that it
		/// can carry the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Empty here because this class has no association references that need resetting.
		/// </summary>
		private void Initialize()
		{
		}
		
		/// <summary>
		/// Runs before any data member is filled during DataContract deserialization. Because
		/// constructors are skipped on that path, this is the only point where Initialize runs for
		/// a deserialized object.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Entity for dbo.ClienteHistorico, keyed by the pair (clh_CodigoLoja, clh_CodigoCliente). The
	/// same pair is the foreign key to Cliente, and the Cliente side holds a single
	/// ClienteHistorico reference back, so each Cliente pairs with at most one row here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteHistorico")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ClienteHistorico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clh_CodigoLoja;
		
		private int _clh_CodigoCliente;
		
		private System.DateTime _clh_Data;
		
		/// <summary>
		/// The counters are SmallInt, so each is limited to 32767. The Money totals beside them are
		/// decimals.
		/// </summary>
		private short _clh_TotalTickets;
		
		private short _clh_TotalPecas;
		
		private short _clh_TotalServicos;
		
		private decimal _clh_ValorTotalServicos;
		
		private short _clh_TotalProdutos;
		
		private decimal _clh_ValorTotalProdutos;
		
		/// <summary>
		/// Nullable VarChar(50); the setter does not check its length.
		/// </summary>
		private string _clh_IDUnico;
		
		/// <summary>
		/// Holds the associated Cliente. The default value counts as neither loaded nor assigned.
		/// It carries no DataMember attribute, so serialization does not include the related
		/// Cliente.
		/// </summary>
		private EntityRef<Cliente> _Cliente;
		
		public ClienteHistorico()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// First half of the composite key. It can be set directly only while no Cliente has been
		/// loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int clh_CodigoLoja
		{
			get
			{
				return this._clh_CodigoLoja;
			}
			set
			{
				if ((this._clh_CodigoLoja != value))
				{
					// Once a Cliente is loaded or assigned, the key must follow that Cliente.
					// Changing it directly would make the key and the reference disagree, so it
					// throws. For example, after Cliente is set to one with cli_CodigoLoja 3,
					// assigning clh_CodigoLoja = 4 throws, while assigning 3 again is skipped by
					// the equality check and does not throw.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._clh_CodigoLoja = value;
					this.SendPropertyChanged("clh_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key, guarded the same way as clh_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_CodigoCliente", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int clh_CodigoCliente
		{
			get
			{
				return this._clh_CodigoCliente;
			}
			set
			{
				if ((this._clh_CodigoCliente != value))
				{
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._clh_CodigoCliente = value;
					this.SendPropertyChanged("clh_CodigoCliente");
				}
			}
		}
		
		/// <summary>
		/// Not part of the key, so it can change freely regardless of the Cliente reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_Data", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.DateTime clh_Data
		{
			get
			{
				return this._clh_Data;
			}
			set
			{
				if ((this._clh_Data != value))
				{
					this.SendPropertyChanging();
					this._clh_Data = value;
					this.SendPropertyChanged("clh_Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_TotalTickets", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public short clh_TotalTickets
		{
			get
			{
				return this._clh_TotalTickets;
			}
			set
			{
				if ((this._clh_TotalTickets != value))
				{
					this.SendPropertyChanging();
					this._clh_TotalTickets = value;
					this.SendPropertyChanged("clh_TotalTickets");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_TotalPecas", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public short clh_TotalPecas
		{
			get
			{
				return this._clh_TotalPecas;
			}
			set
			{
				if ((this._clh_TotalPecas != value))
				{
					this.SendPropertyChanging();
					this._clh_TotalPecas = value;
					this.SendPropertyChanged("clh_TotalPecas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_TotalServicos", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public short clh_TotalServicos
		{
			get
			{
				return this._clh_TotalServicos;
			}
			set
			{
				if ((this._clh_TotalServicos != value))
				{
					this.SendPropertyChanging();
					this._clh_TotalServicos = value;
					this.SendPropertyChanged("clh_TotalServicos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_ValorTotalServicos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public decimal clh_ValorTotalServicos
		{
			get
			{
				return this._clh_ValorTotalServicos;
			}
			set
			{
				if ((this._clh_ValorTotalServicos != value))
				{
					this.SendPropertyChanging();
					this._clh_ValorTotalServicos = value;
					this.SendPropertyChanged("clh_ValorTotalServicos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_TotalProdutos", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public short clh_TotalProdutos
		{
			get
			{
				return this._clh_TotalProdutos;
			}
			set
			{
				if ((this._clh_TotalProdutos != value))
				{
					this.SendPropertyChanging();
					this._clh_TotalProdutos = value;
					this.SendPropertyChanged("clh_TotalProdutos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_ValorTotalProdutos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal clh_ValorTotalProdutos
		{
			get
			{
				return this._clh_ValorTotalProdutos;
			}
			set
			{
				if ((this._clh_ValorTotalProdutos != value))
				{
					this.SendPropertyChanging();
					this._clh_ValorTotalProdutos = value;
					this.SendPropertyChanged("clh_ValorTotalProdutos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_IDUnico", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string clh_IDUnico
		{
			get
			{
				return this._clh_IDUnico;
			}
			set
			{
				if ((this._clh_IDUnico != value))
				{
					this.SendPropertyChanging();
					this._clh_IDUnico = value;
					this.SendPropertyChanged("clh_IDUnico");
				}
			}
		}
		
		/// <summary>
		/// The association pairs (clh_CodigoLoja, clh_CodigoCliente) with (cli_CodigoLoja,
		/// cli_Codigo) in that order, and IsForeignKey marks this class as the side that holds the
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistorico", Storage="_Cliente", ThisKey="clh_CodigoLoja,clh_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				// Reading Entity goes through the EntityRef, which may load the Cliente from the
				// DataContext when the reference was set up for deferred loading.
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				// The second condition lets the setter run even when the old and new values are
				// both null, as long as the reference was never loaded or assigned. Assigning null
				// then marks it assigned and zeroes both key fields.
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches from the old Cliente before attaching the new one. Clearing this
					// side first means the old Cliente no longer sees this object as its partner
					// when its own reference is cleared.
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.ClienteHistorico = null;
					}
					// Attaches the new value. The back-reference and key copy below keep both ends
					// of the one-to-one link consistent.
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.ClienteHistorico = this;
						// Writes the backing fields directly, not through the key properties.
						// Those setters would throw here because the reference now counts as
						// assigned. For example, a Cliente with cli_CodigoLoja 3 and cli_Codigo
						// 120 sets this key to (3, 120).
						this._clh_CodigoLoja = value.cli_CodigoLoja;
						this._clh_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// With no Cliente the key falls back to (0, 0); the key fields raise no
						// change notifications of their own.
						this._clh_CodigoLoja = default(int);
						this._clh_CodigoCliente = default(int);
					}
					// Only "Cliente" is reported as changed, even though both key fields may have
					// changed with it.
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Uses the shared empty-name args, the same as in the other classes.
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
			// Resets the reference to its unloaded, unassigned state. After deserialization the
			// key properties can then be set without throwing, and the Cliente setter's first
			// assignment always runs.
			this._Cliente = default(EntityRef<Cliente>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Entity for dbo.ClienteHistoricoPago. It has the same composite key and the same one-to-one
	/// link to Cliente as ClienteHistorico, but holds only Money totals, one of which is optional.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteHistoricoPago")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ClienteHistoricoPago : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _chp_CodigoLoja;
		
		private int _chp_CodigoCliente;
		
		private System.DateTime _chp_Data;
		
		private decimal _chp_ValorTotalServicos;
		
		private decimal _chp_ValorTotalProdutos;
		
		/// <summary>
		/// The only nullable money column. The lifted != treats null and 0 as different values, so
		/// switching between them raises events.
		/// </summary>
		private System.Nullable<decimal> _chp_ValorTotalVisa;
		
		private EntityRef<Cliente> _Cliente;
		
		public ClienteHistoricoPago()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chp_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int chp_CodigoLoja
		{
			get
			{
				return this._chp_CodigoLoja;
			}
			set
			{
				if ((this._chp_CodigoLoja != value))
				{
					// Same rule as in ClienteHistorico: once a Cliente is loaded or assigned,
					// changing the key directly throws
					// ForeignKeyReferenceAlreadyHasValueException, so the key cannot drift from
					// the reference.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._chp_CodigoLoja = value;
					this.SendPropertyChanged("chp_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chp_CodigoCliente", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int chp_CodigoCliente
		{
			get
			{
				return this._chp_CodigoCliente;
			}
			set
			{
				if ((this._chp_CodigoCliente != value))
				{
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._chp_CodigoCliente = value;
					this.SendPropertyChanged("chp_CodigoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chp_Data", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.DateTime chp_Data
		{
			get
			{
				return this._chp_Data;
			}
			set
			{
				if ((this._chp_Data != value))
				{
					this.SendPropertyChanging();
					this._chp_Data = value;
					this.SendPropertyChanged("chp_Data");
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal, so a new object saves 0 unless this is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chp_ValorTotalServicos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal chp_ValorTotalServicos
		{
			get
			{
				return this._chp_ValorTotalServicos;
			}
			set
			{
				if ((this._chp_ValorTotalServicos != value))
				{
					this.SendPropertyChanging();
					this._chp_ValorTotalServicos = value;
					this.SendPropertyChanged("chp_ValorTotalServicos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chp_ValorTotalProdutos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal chp_ValorTotalProdutos
		{
			get
			{
				return this._chp_ValorTotalProdutos;
			}
			set
			{
				if ((this._chp_ValorTotalProdutos != value))
				{
					this.SendPropertyChanging();
					this._chp_ValorTotalProdutos = value;
					this.SendPropertyChanged("chp_ValorTotalProdutos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chp_ValorTotalVisa", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<decimal> chp_ValorTotalVisa
		{
			get
			{
				return this._chp_ValorTotalVisa;
			}
			set
			{
				if ((this._chp_ValorTotalVisa != value))
				{
					this.SendPropertyChanging();
					this._chp_ValorTotalVisa = value;
					this.SendPropertyChanged("chp_ValorTotalVisa");
				}
			}
		}
		
		/// <summary>
		/// Same column pairing as the ClienteHistorico association, under its own association name,
		/// so Cliente keeps a separate reference for each of the two classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistoricoPago", Storage="_Cliente", ThisKey="chp_CodigoLoja,chp_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				// Runs on a real change, or on the first assignment of a never-loaded reference
				// even when that assignment is null.
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						// Clears the old Cliente's ClienteHistoricoPago reference only after this
						// side has dropped it, the same order as in ClienteHistorico.
						previousValue.ClienteHistoricoPago = null;
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						// Links the new Cliente back to this row, then copies its key into the
						// backing fields, bypassing the key setters that would now throw.
						value.ClienteHistoricoPago = this;
						this._chp_CodigoLoja = value.cli_CodigoLoja;
						this._chp_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// A null Cliente resets the key to (0, 0) without separate notifications
						// for the key fields.
						this._chp_CodigoLoja = default(int);
						this._chp_CodigoCliente = default(int);
					}
					this.SendPropertyChanged("Cliente");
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
			// Returns the Cliente reference to its unloaded, unassigned default so that a
			// deserialized object starts with no attached Cliente and writable key properties.
			this._Cliente = default(EntityRef<Cliente>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Called before members are restored, because the DataContract serializer skips the
			// constructor that would otherwise have run Initialize.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
