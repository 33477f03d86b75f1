/*
 * Maps rows of dbo.ProdutoGrupo for LINQ to SQL and serializes them as a data contract. Two
 * one-to-many collections hang off each row: the Produto rows and the ProdutoSubGrupo rows whose
 * company-store and group codes match this row's composite key. Initialize builds both EntitySet
 * collections with attach and detach callbacks that set or clear the child's ProdutoGrupo
 * reference, and it runs from the constructor and from OnDeserializing. OnSerializing and
 * OnSerialized bracket serialization with the serializing flag, which the collection getters read
 * to leave out collections that were never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace _elmeTix {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoGrupo")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ProdutoGrupo : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Shared by every instance and property, so PropertyChanging carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; while it is set, the collection
		/// getters return null instead of an unloaded EntitySet.
		/// </summary>
		private bool serializing;
		
		private int _pgr_CodigoEmpresaLoja;
		
		private int _pgr_Codigo;
		
		private string _pgr_Nome;
		
		private char _pgr_Tipo;
		
		private char _pgr_Ativo;
		
		private string _pgr_CodigoUniversal;

		private EntitySet<Produto> _Produto;

		private EntitySet<ProdutoSubGrupo> _ProdutoSubGrupo;

		public ProdutoGrupo() {
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pgr_CodigoEmpresaLoja {
			get {
				return this._pgr_CodigoEmpresaLoja;
			}
			set {
				if ((this._pgr_CodigoEmpresaLoja != value)) {
					this.SendPropertyChanging();
					this._pgr_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pgr_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pgr_Codigo {
			get {
				return this._pgr_Codigo;
			}
			set {
				if ((this._pgr_Codigo != value)) {
					this.SendPropertyChanging();
					this._pgr_Codigo = value;
					this.SendPropertyChanged("pgr_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string pgr_Nome {
			get {
				return this._pgr_Nome;
			}
			set {
				// The != operator compares string contents, so an equal but distinct string raises
				// no events.
				if ((this._pgr_Nome != value)) {
					this.SendPropertyChanging();
					this._pgr_Nome = value;
					this.SendPropertyChanged("pgr_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Tipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char pgr_Tipo {
			get {
				return this._pgr_Tipo;
			}
			set {
				if ((this._pgr_Tipo != value)) {
					this.SendPropertyChanging();
					this._pgr_Tipo = value;
					this.SendPropertyChanged("pgr_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char pgr_Ativo {
			get {
				return this._pgr_Ativo;
			}
			set {
				if ((this._pgr_Ativo != value)) {
					this.SendPropertyChanging();
					this._pgr_Ativo = value;
					this.SendPropertyChanged("pgr_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Unlike pgr_Nome, this column may be null: the mapping omits NOT NULL and does not set
		/// CanBeNull to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_CodigoUniversal", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string pgr_CodigoUniversal {
			get {
				return this._pgr_CodigoUniversal;
			}
			set {
				if ((this._pgr_CodigoUniversal != value)) {
					this.SendPropertyChanging();
					this._pgr_CodigoUniversal = value;
					this.SendPropertyChanged("pgr_CodigoUniversal");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey pair up by position: pgr_CodigoEmpresaLoja matches
		/// pro_CodigoEmpresaLoja and pgr_Codigo matches pro_CodigoGrupo. A product belongs to this
		/// group only when both values match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoGrupo_Produto", Storage="_Produto", ThisKey="pgr_CodigoEmpresaLoja,pgr_Codigo", OtherKey="pro_CodigoEmpresaLoja,pro_CodigoGrupo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public EntitySet<Produto> Produto {
			get {
                // While serializing, a set that was neither loaded nor assigned is returned as
                // null so the serializer does not enumerate it and trigger a deferred load. With
                // EmitDefaultValue=false, the member is then left out of the output.
                if (serializing && !_Produto.HasLoadedOrAssignedValues) return null;
                return this._Produto;
			}
			set {
				// Assign replaces the contents of the existing set, so the instance built by
				// Initialize, with its callbacks, is kept.
				this._Produto.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoGrupo_ProdutoSubGrupo", Storage="_ProdutoSubGrupo", ThisKey="pgr_CodigoEmpresaLoja,pgr_Codigo", OtherKey="psg_CodigoEmpresaLoja,psg_CodigoGrupo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<ProdutoSubGrupo> ProdutoSubGrupo {
			get {
                if (serializing && !_ProdutoSubGrupo.HasLoadedOrAssignedValues) return null;
                return this._ProdutoSubGrupo;
			}
			set {
				this._ProdutoSubGrupo.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a product is added. It raises PropertyChanging on this
		/// group first, then points the product's ProdutoGrupo property back at this group so both
		/// sides of the link agree.
		/// </summary>
		private void attach_Produto(Produto entity) {
			this.SendPropertyChanging();
			entity.ProdutoGrupo = this;
		}
		
		/// <summary>
		/// Counterpart of attach_Produto for removal: it clears the product's ProdutoGrupo
		/// reference.
		/// </summary>
		private void detach_Produto(Produto entity) {
			this.SendPropertyChanging();
			entity.ProdutoGrupo = null;
		}

		private void attach_ProdutoSubGrupo(ProdutoSubGrupo entity) {
			this.SendPropertyChanging();
			entity.ProdutoGrupo = this;
		}
		
		private void detach_ProdutoSubGrupo(ProdutoSubGrupo entity) {
			this.SendPropertyChanging();
			entity.ProdutoGrupo = null;
		}
		
		/// <summary>
		/// Must run before any collection property is used, because the getters and setters
		/// dereference these fields without a null check.
		/// </summary>
		private void Initialize() {
			this._Produto = new EntitySet<Produto>(new Action<Produto>(this.attach_Produto), new Action<Produto>(this.detach_Produto));
			this._ProdutoSubGrupo = new EntitySet<ProdutoSubGrupo>(new Action<ProdutoSubGrupo>(this.attach_ProdutoSubGrupo), new Action<ProdutoSubGrupo>(this.detach_ProdutoSubGrupo));
		}
		
		/// <summary>
		/// Deserialization bypasses the constructor, which would leave both collection fields null;
		/// calling Initialize here builds them before member values are read.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context) {
			this.serializing = false;
		}
	}
}
