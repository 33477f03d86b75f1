/*
 * Maps one row of the dbo.PerguntasGerais table for LINQ to SQL and also serves as a WCF data
 * contract. Each scalar setter raises PropertyChanging before a real change and PropertyChanged
 * after it, which is how a DataContext tracks edits. Two EntitySet collections hold B2BEmpresa
 * rows joined on the same two key columns against different foreign-key columns, and their attach
 * and detach callbacks keep the child's back-reference in step. Serialization callbacks rebuild
 * those sets on deserialization and flag the serializing window so that unloaded sets are left out
 * of the payload.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace _elmeTix
{
	/// <summary>
	/// The composite primary key is pge_CodigoEmpresaLoja plus pge_Codigo. DataMember orders 1 to
	/// 12 fix the element order in the serialized contract, so renumbering them changes the wire
	/// format.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PerguntasGerais")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PerguntasGerais : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging,
		/// meaning the whole entity is about to change, so setter calls allocate no args for this
		/// event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pge_CodigoEmpresaLoja;
		
		private int _pge_Codigo;
		
		private string _pge_Descricao;
		
		private string _pge_Tabela;
		
		private System.Nullable<char> _pge_ExigeComentario;

		private System.Nullable<char> _pge_Ativo;

		private System.Nullable<char> _pge_ImprimirComentarioTicket;

		private System.Nullable<int> _pge_CodigoObservacaoDefeito;

		private System.Nullable<char> _pge_ApenasAlertaParaOperador;

		private System.Nullable<char> _pge_ApenasClienteB2B;

        /// <summary>
        /// Holds rows whose bem_CodigoEmpresa and bem_VoucherCodigoPerguntasGerais1 match this
        /// entity's key. The second set uses bem_VoucherCodigoPerguntasGerais2 instead, so one
        /// B2BEmpresa row can reference this table through two separate columns.
        /// </summary>
        private EntitySet<B2BEmpresa> _B2BEmpresa;

        private EntitySet<B2BEmpresa> _B2BEmpresa1;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the association getters read it to
        /// hide collections that were never loaded.
        /// </summary>
        private bool serializing;

		public PerguntasGerais()
		{
            this.Initialize();
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int pge_CodigoEmpresaLoja
		{
			get
			{
				return this._pge_CodigoEmpresaLoja;
			}
			set
			{
				// An equal value returns early, so neither event fires and a DataContext does not
				// mark the row as modified.
				if ((this._pge_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._pge_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pge_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int pge_Codigo
		{
			get
			{
				return this._pge_Codigo;
			}
			set
			{
				if ((this._pge_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pge_Codigo = value;
					this.SendPropertyChanged("pge_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_Descricao", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string pge_Descricao
		{
			get
			{
				return this._pge_Descricao;
			}
			set
			{
				if ((this._pge_Descricao != value))
				{
					this.SendPropertyChanging();
					this._pge_Descricao = value;
					this.SendPropertyChanged("pge_Descricao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_Tabela", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 4)]
		public string pge_Tabela
		{
			get
			{
				return this._pge_Tabela;
			}
			set
			{
				if ((this._pge_Tabela != value))
				{
					this.SendPropertyChanging();
					this._pge_Tabela = value;
					this.SendPropertyChanged("pge_Tabela");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_ExigeComentario", DbType="Char(1)")]
		[DataMember(Order = 5)]
		public System.Nullable<char> pge_ExigeComentario
		{
			get
			{
				return this._pge_ExigeComentario;
			}
			set
			{
				if ((this._pge_ExigeComentario != value))
				{
					this.SendPropertyChanging();
					this._pge_ExigeComentario = value;
					this.SendPropertyChanged("pge_ExigeComentario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_Ativo", DbType="Char(1)")]
		[DataMember(Order = 6)]
		public System.Nullable<char> pge_Ativo
		{
			get
			{
				return this._pge_Ativo;
			}
			set
			{
				if ((this._pge_Ativo != value))
				{
					this.SendPropertyChanging();
					this._pge_Ativo = value;
					this.SendPropertyChanged("pge_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_ImprimirComentarioTicket", DbType="Char(1)")]
		[DataMember(Order = 7)]
		public System.Nullable<char> pge_ImprimirComentarioTicket
		{
			get
			{
				return this._pge_ImprimirComentarioTicket;
			}
			set
			{
				if ((this._pge_ImprimirComentarioTicket != value))
				{
					this.SendPropertyChanging();
					this._pge_ImprimirComentarioTicket = value;
					this.SendPropertyChanged("pge_ImprimirComentarioTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_CodigoObservacaoDefeito", DbType="Int")]
		[DataMember(Order = 8)]
		public System.Nullable<int> pge_CodigoObservacaoDefeito
		{
			get
			{
				return this._pge_CodigoObservacaoDefeito;
			}
			set
			{
				if ((this._pge_CodigoObservacaoDefeito != value))
				{
					this.SendPropertyChanging();
					this._pge_CodigoObservacaoDefeito = value;
					this.SendPropertyChanged("pge_CodigoObservacaoDefeito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_ApenasAlertaParaOperador", DbType="Char(1)")]
		[DataMember(Order = 9)]
		public System.Nullable<char> pge_ApenasAlertaParaOperador
		{
			get
			{
				return this._pge_ApenasAlertaParaOperador;
			}
			set
			{
				if ((this._pge_ApenasAlertaParaOperador != value))
				{
					this.SendPropertyChanging();
					this._pge_ApenasAlertaParaOperador = value;
					this.SendPropertyChanged("pge_ApenasAlertaParaOperador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_ApenasClienteB2B", DbType="Char(1)")]
		[DataMember(Order = 10)]
		public System.Nullable<char> pge_ApenasClienteB2B
		{
			get
			{
				return this._pge_ApenasClienteB2B;
			}
			set
			{
				if ((this._pge_ApenasClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._pge_ApenasClienteB2B = value;
					this.SendPropertyChanged("pge_ApenasClienteB2B");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PerguntasGerais_B2BEmpresa", Storage="_B2BEmpresa", ThisKey="pge_CodigoEmpresaLoja,pge_Codigo", OtherKey="bem_CodigoEmpresa,bem_VoucherCodigoPerguntasGerais1")]
		[DataMember(Order = 11, EmitDefaultValue=false)]
		public EntitySet<B2BEmpresa> B2BEmpresa
		{
			get
			{
				// While serializing, an association that was neither loaded from the database nor
				// assigned returns null, and with EmitDefaultValue=false the member is omitted.
				// Returning the EntitySet instead would have the serializer enumerate it and
				// trigger a deferred load.
				if ((this.serializing && !this._B2BEmpresa.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._B2BEmpresa;
			}
			set
			{
				// Assign replaces the set's contents with the given entities rather than replacing
				// the EntitySet instance, so the attach and detach callbacks still run for the
				// entities added and removed.
				this._B2BEmpresa.Assign(value);
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PerguntasGerais_B2BEmpresa1", Storage="_B2BEmpresa1", ThisKey="pge_CodigoEmpresaLoja,pge_Codigo", OtherKey="bem_CodigoEmpresa,bem_VoucherCodigoPerguntasGerais2")]
		[DataMember(Order = 12, EmitDefaultValue=false)]
		public EntitySet<B2BEmpresa> B2BEmpresa1
		{
			get
			{
				if ((this.serializing && !this._B2BEmpresa1.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._B2BEmpresa1;
			}
			set
			{
				this._B2BEmpresa1.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes so that a listening DataContext can keep the original
		/// values. The name is always empty because emptyChangingEventArgs is reused.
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
		
		/// <summary>
		/// The EntitySet calls this when an entity is added to B2BEmpresa. This entity first
		/// announces a change, then points the child's PerguntasGerais reference at itself so both
		/// sides of the relation agree.
		/// </summary>
		private void attach_B2BEmpresa(B2BEmpresa entity)
		{
			this.SendPropertyChanging();
			entity.PerguntasGerais = this;
		}
		
		/// <summary>
		/// Mirror of attach: on removal, the child's PerguntasGerais reference is cleared.
		/// </summary>
		private void detach_B2BEmpresa(B2BEmpresa entity)
		{
			this.SendPropertyChanging();
			entity.PerguntasGerais = null;
		}

		private void attach_B2BEmpresa1(B2BEmpresa entity)
		{
			this.SendPropertyChanging();
			entity.PerguntasGerais1 = this;
		}
		
		private void detach_B2BEmpresa1(B2BEmpresa entity)
		{
			this.SendPropertyChanging();
			entity.PerguntasGerais1 = null;
		}

		private void Initialize()
		{
			// Each set is bound to its own callback pair. Swapping them would make additions to
			// one collection rewrite the other association's reference on the child.
			this._B2BEmpresa = new EntitySet<B2BEmpresa>(new Action<B2BEmpresa>(this.attach_B2BEmpresa), new Action<B2BEmpresa>(this.detach_B2BEmpresa));
            this._B2BEmpresa1 = new EntitySet<B2BEmpresa>(new Action<B2BEmpresa>(this.attach_B2BEmpresa1), new Action<B2BEmpresa>(this.detach_B2BEmpresa1));
		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so the EntitySet fields
		/// would be null when the association setters call Assign. Rebuilding them here, before
		/// members are read, prevents that.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Set before the first member is written and cleared in OnSerialized, so the getters' null
		/// check applies only during this window.
		/// </summary>
		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
