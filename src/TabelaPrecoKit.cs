/*
 * Maps one row of dbo.TabelaPrecoKit to a LINQ to SQL entity that can also be serialized as a data
 * contract, using the same notify-before-and-after setters as the other price-table entities. The
 * key is tpk_CodigoEmpresaLoja plus tpk_Codigo. The optional link to Servico is built from
 * tpk_CodigoEmpresaLoja and the nullable tpk_CodigoServico, so a kit may have no Servico. The
 * Servico setter and the two guarded key setters together keep the reference and its key fields
 * consistent. Initialize runs both from the constructor and from the deserializing hook.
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
	[Table(Name="dbo.TabelaPrecoKit")]
	[DataContract()]
	public class TabelaPrecoKit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, because the changing event never reports which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpk_CodigoEmpresaLoja;
		
		private int _tpk_Codigo;
		
		private string _tpk_Nome;
		
		private decimal _tpk_Valor;
		
		private char _tpk_Ativo;
		
		private System.Nullable<double> _tpk_QuantidadeMaxima;
		
		private System.Nullable<int> _tpk_CodigoServico;
		
		private System.Nullable<char> _tpk_KitFixo;

		private System.Nullable<char> _tpk_PagamentoAntecipado;
		
		/// <summary>
		/// Deferred reference to the optional Servico. Its loaded-or-assigned flag blocks direct
		/// edits of the two foreign-key fields.
		/// </summary>
		private EntityRef<Servico> _Servico;
		
		public TabelaPrecoKit()
		{
			this.Initialize();
		}
		
		[Column(Storage="_tpk_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tpk_CodigoEmpresaLoja
		{
			get
			{
				return this._tpk_CodigoEmpresaLoja;
			}
			// This column belongs both to the primary key and to the Servico foreign key. After
			// the reference is loaded or assigned, a direct change throws, so the two cannot
			// disagree.
			set
			{
				// Unchanged values raise no events and leave the entity unmodified.
				if ((this._tpk_CodigoEmpresaLoja != value))
				{
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpk_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpk_CodigoEmpresaLoja");
				}
			}
		}
		
		[Column(Storage="_tpk_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tpk_Codigo
		{
			get
			{
				return this._tpk_Codigo;
			}
			set
			{
				if ((this._tpk_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tpk_Codigo = value;
					this.SendPropertyChanged("tpk_Codigo");
				}
			}
		}
		
		[Column(Storage="_tpk_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string tpk_Nome
		{
			get
			{
				return this._tpk_Nome;
			}
			set
			{
				if ((this._tpk_Nome != value))
				{
					this.SendPropertyChanging();
					this._tpk_Nome = value;
					this.SendPropertyChanged("tpk_Nome");
				}
			}
		}
		
		[Column(Storage="_tpk_Valor", DbType="Money NOT NULL")]
		[DataMember(Order=4)]
		public decimal tpk_Valor
		{
			get
			{
				return this._tpk_Valor;
			}
			set
			{
				if ((this._tpk_Valor != value))
				{
					this.SendPropertyChanging();
					this._tpk_Valor = value;
					this.SendPropertyChanged("tpk_Valor");
				}
			}
		}
		
		[Column(Storage="_tpk_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char tpk_Ativo
		{
			get
			{
				return this._tpk_Ativo;
			}
			set
			{
				if ((this._tpk_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tpk_Ativo = value;
					this.SendPropertyChanged("tpk_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Unlike the not-null quantities of TabelaPrecoKiloCesto, this one may be null, and null
		/// to null counts as unchanged.
		/// </summary>
		[Column(Storage="_tpk_QuantidadeMaxima", DbType="Float")]
		[DataMember(Order=6)]
		public System.Nullable<double> tpk_QuantidadeMaxima
		{
			get
			{
				return this._tpk_QuantidadeMaxima;
			}
			set
			{
				if ((this._tpk_QuantidadeMaxima != value))
				{
					this.SendPropertyChanging();
					this._tpk_QuantidadeMaxima = value;
					this.SendPropertyChanged("tpk_QuantidadeMaxima");
				}
			}
		}
		
		[Column(Storage="_tpk_CodigoServico", DbType="Int")]
		[DataMember(Order=7)]
		public System.Nullable<int> tpk_CodigoServico
		{
			get
			{
				return this._tpk_CodigoServico;
			}
			// The nullable half of the foreign key. It may be null, but once Servico is loaded or
			// assigned, any change, including to or from null, throws.
			set
			{
				if ((this._tpk_CodigoServico != value))
				{
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpk_CodigoServico = value;
					this.SendPropertyChanged("tpk_CodigoServico");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) columns. The setters accept any character or null without checking it.
		/// </summary>
		[Column(Storage="_tpk_KitFixo", DbType="Char(1)")]
		[DataMember(Order=8)]
		public System.Nullable<char> tpk_KitFixo
		{
			get
			{
				return this._tpk_KitFixo;
			}
			set
			{
				if ((this._tpk_KitFixo != value))
				{
					this.SendPropertyChanging();
					this._tpk_KitFixo = value;
					this.SendPropertyChanged("tpk_KitFixo");
				}
			}
		}
		
		[Column(Storage="_tpk_PagamentoAntecipado", DbType="Char(1)")]
		[DataMember(Order=9)]
		public System.Nullable<char> tpk_PagamentoAntecipado
		{
			get
			{
				return this._tpk_PagamentoAntecipado;
			}
			set
			{
				if ((this._tpk_PagamentoAntecipado != value))
				{
					this.SendPropertyChanging();
					this._tpk_PagamentoAntecipado = value;
					this.SendPropertyChanged("tpk_PagamentoAntecipado");
				}
			}
		}

		/// <summary>
		/// This link is optional because tpk_CodigoServico may be null; the keys pair
		/// tpk_CodigoEmpresaLoja with svr_CodigoEmpresaLoja and tpk_CodigoServico with svr_Codigo.
		/// </summary>
		[Association(Name="Servico_TabelaPrecoKit", Storage="_Servico", ThisKey="tpk_CodigoEmpresaLoja,tpk_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				Servico previousValue = this._Servico.Entity;
				// Proceeds on a real change, or on the first assignment when nothing has been
				// loaded yet, so that even assigning null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this kit is removed from the old
						// Servico's TabelaPrecoKit collection.
						this._Servico.Entity = null;
						previousValue.TabelaPrecoKit.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKit.Add(this);
						// Backing fields are written directly because the guarded setters would
						// throw now. For example, Servico (5, 40) gives tpk_CodigoEmpresaLoja 5
						// and tpk_CodigoServico 40.
						this._tpk_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
						this._tpk_CodigoServico = value.svr_Codigo;
					}
					else
					{
						// After unlinking, the service code becomes null but the store code
						// becomes 0, and that store code is also part of the primary key.
						this._tpk_CodigoEmpresaLoja = default(int);
						this._tpk_CodigoServico = default(Nullable<int>);
					}
					this.SendPropertyChanged("Servico");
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
			// Starts the reference empty and unloaded, so the first Servico assignment always
			// passes the check in the setter.
			this._Servico = default(EntityRef<Servico>);
		}
		
		/// <summary>
		/// Needed because deserialization skips the constructor, and Servico is not serialized.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
