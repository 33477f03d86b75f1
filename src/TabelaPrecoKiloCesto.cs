/*
 * Maps one row of the dbo.TabelaPrecoKiloCesto table to a LINQ to SQL entity that can also be
 * serialized as a data contract, with members written in the order given by each DataMember Order.
 * Every column setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging before the write and PropertyChanged after it, so a DataContext can track the
 * original value. The Servico reference and the two key columns it is built from are kept in step:
 * the reference setter copies the Servico key into those fields, and the scalar setters refuse
 * changes once the reference is loaded or assigned. Initialize runs both from the constructor and
 * before deserialization, so the reference starts empty either way.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace _elmeTix
{
	[Table(Name="dbo.TabelaPrecoKiloCesto")]
	[DataContract()]
	public class TabelaPrecoKiloCesto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging raise, because the changing
		/// event here never reports which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tkc_CodigoEmpresaLoja;
		
		private int _tkc_Codigo;
		
		private string _tkc_Nome;
		
		private char _tkc_Tipo;
		
		private decimal _tkc_Valor;
		
		private char _tkc_Ativo;
		
		private double _tkc_QuantidadeMinima;
		
		private double _tkc_QuantidadeMaxima;
		
		private int _tkc_CodigoServico;
		
		private System.Nullable<int> _tkc_CodigoProdutoVinculado;

		private System.Nullable<int> _tkc_CodigoPecaUnica;
		
		/// <summary>
		/// Deferred holder for the related Servico. Its HasLoadedOrAssignedValue flag is what the
		/// foreign-key setters check before they allow a change.
		/// </summary>
		private EntityRef<Servico> _Servico;
		
		public TabelaPrecoKiloCesto()
		{
			this.Initialize();
		}
		
		[Column(Storage="_tkc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tkc_CodigoEmpresaLoja
		{
			get
			{
				return this._tkc_CodigoEmpresaLoja;
			}
			// This column is part of the composite primary key and also the first half of the
			// foreign key to Servico. Once Servico has been loaded or assigned, a direct change
			// would leave the reference pointing at a different row, so the setter throws; change
			// it through the Servico property instead.
			set
			{
				// Assigning the current value returns without raising events, so it does not mark
				// the entity as changed.
				if ((this._tkc_CodigoEmpresaLoja != value))
				{
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the field is written, so a tracker listening to it can still
					// read the old value.
					this.SendPropertyChanging();
					this._tkc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tkc_CodigoEmpresaLoja");
				}
			}
		}
		
		[Column(Storage="_tkc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tkc_Codigo
		{
			get
			{
				return this._tkc_Codigo;
			}
			// This is the second half of the primary key but is not part of the Servico key, so it
			// needs no guard against a loaded reference.
			set
			{
				if ((this._tkc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tkc_Codigo = value;
					this.SendPropertyChanged("tkc_Codigo");
				}
			}
		}
		
		[Column(Storage="_tkc_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string tkc_Nome
		{
			get
			{
				return this._tkc_Nome;
			}
			set
			{
				if ((this._tkc_Nome != value))
				{
					this.SendPropertyChanging();
					this._tkc_Nome = value;
					this.SendPropertyChanged("tkc_Nome");
				}
			}
		}
		
		[Column(Storage="_tkc_Tipo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char tkc_Tipo
		{
			get
			{
				return this._tkc_Tipo;
			}
			set
			{
				if ((this._tkc_Tipo != value))
				{
					this.SendPropertyChanging();
					this._tkc_Tipo = value;
					this.SendPropertyChanged("tkc_Tipo");
				}
			}
		}
		
		[Column(Storage="_tkc_Valor", DbType="Money NOT NULL")]
		[DataMember(Order=5)]
		public decimal tkc_Valor
		{
			get
			{
				return this._tkc_Valor;
			}
			set
			{
				if ((this._tkc_Valor != value))
				{
					this.SendPropertyChanging();
					this._tkc_Valor = value;
					this.SendPropertyChanged("tkc_Valor");
				}
			}
		}
		
		[Column(Storage="_tkc_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=6)]
		public char tkc_Ativo
		{
			get
			{
				return this._tkc_Ativo;
			}
			set
			{
				if ((this._tkc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tkc_Ativo = value;
					this.SendPropertyChanged("tkc_Ativo");
				}
			}
		}
		
		/// <summary>
		/// The minimum and the maximum quantity are set independently, and nothing here checks one
		/// against the other.
		/// </summary>
		[Column(Storage="_tkc_QuantidadeMinima", DbType="Float NOT NULL")]
		[DataMember(Order=7)]
		public double tkc_QuantidadeMinima
		{
			get
			{
				return this._tkc_QuantidadeMinima;
			}
			set
			{
				if ((this._tkc_QuantidadeMinima != value))
				{
					this.SendPropertyChanging();
					this._tkc_QuantidadeMinima = value;
					this.SendPropertyChanged("tkc_QuantidadeMinima");
				}
			}
		}
		
		[Column(Storage="_tkc_QuantidadeMaxima", DbType="Float NOT NULL")]
		[DataMember(Order=8)]
		public double tkc_QuantidadeMaxima
		{
			get
			{
				return this._tkc_QuantidadeMaxima;
			}
			set
			{
				if ((this._tkc_QuantidadeMaxima != value))
				{
					this.SendPropertyChanging();
					this._tkc_QuantidadeMaxima = value;
					this.SendPropertyChanged("tkc_QuantidadeMaxima");
				}
			}
		}
		
		[Column(Storage="_tkc_CodigoServico", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int tkc_CodigoServico
		{
			get
			{
				return this._tkc_CodigoServico;
			}
			// This is the second half of the foreign key (see the Servico association), guarded
			// the same way as tkc_CodigoEmpresaLoja.
			set
			{
				if ((this._tkc_CodigoServico != value))
				{
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkc_CodigoServico = value;
					this.SendPropertyChanged("tkc_CodigoServico");
				}
			}
		}
		
		[Column(Storage="_tkc_CodigoProdutoVinculado", DbType="Int")]
		[DataMember(Order=10)]
		public Nullable<int> tkc_CodigoProdutoVinculado
		{
			get
			{
				return this._tkc_CodigoProdutoVinculado;
			}
			// Lifted != on Nullable<int> treats null and a value as different, so null to 5 raises
			// both events while null to null raises none.
			set
			{
				if ((this._tkc_CodigoProdutoVinculado != value))
				{
					this.SendPropertyChanging();
					this._tkc_CodigoProdutoVinculado = value;
					this.SendPropertyChanged("tkc_CodigoProdutoVinculado");
				}
			}
		}
		
		[Column(Storage="_tkc_CodigoPecaUnica", DbType="Int")]
		[DataMember(Order=11)]
		public Nullable<int> tkc_CodigoPecaUnica
		{
			get
			{
				return this._tkc_CodigoPecaUnica;
			}
			set
			{
				if ((this._tkc_CodigoPecaUnica != value))
				{
					this.SendPropertyChanging();
					this._tkc_CodigoPecaUnica = value;
					this.SendPropertyChanged("tkc_CodigoPecaUnica");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: tkc_CodigoEmpresaLoja with
		/// svr_CodigoEmpresaLoja, and tkc_CodigoServico with svr_Codigo.
		/// </summary>
		[Association(Name="Servico_TabelaPrecoKiloCesto", Storage="_Servico", ThisKey="tkc_CodigoEmpresaLoja,tkc_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				Servico previousValue = this._Servico.Entity;
				// The second test lets a first assignment, even of null, go through and mark the
				// reference as assigned when nothing was loaded before.
				if (((previousValue != value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is detached first: the reference is cleared, then this
						// row is taken out of that Servico's TabelaPrecoKiloCesto collection.
						this._Servico.Entity = null;
						previousValue.TabelaPrecoKiloCesto.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKiloCesto.Add(this);
						// The key is written to the backing fields directly, because the public
						// setters would now throw. For example, a Servico with
						// svr_CodigoEmpresaLoja 3 and svr_Codigo 12 sets the two fields to 3 and
						// 12.
						this._tkc_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
						this._tkc_CodigoServico = value.svr_Codigo;
					}
					else
					{
						// Unlinking resets both fields to 0, which also changes half of this row's
						// primary key.
						this._tkc_CodigoEmpresaLoja = default(int);
						this._tkc_CodigoServico = default(int);
					}
					this.SendPropertyChanged("Servico");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so subclasses can change or extend how the two notifications are raised.
		/// </summary>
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
			// default(EntityRef<Servico>) is an empty reference that has not been loaded, so
			// HasLoadedOrAssignedValue starts out false.
			this._Servico = default(EntityRef<Servico>);
		}
		
		/// <summary>
		/// The data contract serializer does not run constructors, so this callback recreates the
		/// empty reference before members are read. Servico itself is not a DataMember, so it never
		/// travels with the data.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
