/*
 * Maps rows of dbo.ProdutoMarca for LINQ to SQL and serializes them as a data contract. Each row
 * carries one one-to-many collection: the Produto rows whose company-store and brand codes match
 * this row's composite key. Scalar setters raise PropertyChanging and PropertyChanged only when
 * the value differs. Initialize creates the collection with callbacks that set or clear each
 * product's ProdutoMarca reference, and it runs from both the constructor and OnDeserializing. The
 * serializing flag, set by OnSerializing and cleared by OnSerialized, lets the Produto getter hide
 * a collection that was never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace _elmeTix {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoMarca")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ProdutoMarca : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Read only by the Produto getter; it is true only while this instance is being
		/// serialized.
		/// </summary>
		private bool serializing;
		
		private int _prm_CodigoEmpresaLoja;
		
		private int _prm_Codigo;
		
		private char _prm_Tipo;
		
		private string _prm_Nome;
		
		private char _prm_Ativo;

		private EntitySet<Produto> _Produto;

		public ProdutoMarca() {
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int prm_CodigoEmpresaLoja {
			get {
				return this._prm_CodigoEmpresaLoja;
			}
			set {
				if ((this._prm_CodigoEmpresaLoja != value)) {
					this.SendPropertyChanging();
					this._prm_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("prm_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int prm_Codigo {
			get {
				return this._prm_Codigo;
			}
			set {
				if ((this._prm_Codigo != value)) {
					this.SendPropertyChanging();
					this._prm_Codigo = value;
					this.SendPropertyChanged("prm_Codigo");
				}
			}
		}
		
		/// <summary>
		/// prm_Tipo and prm_Ativo each hold a single character; a new instance holds '\0' in both
		/// until they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Tipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public char prm_Tipo {
			get {
				return this._prm_Tipo;
			}
			set {
				if ((this._prm_Tipo != value)) {
					this.SendPropertyChanging();
					this._prm_Tipo = value;
					this.SendPropertyChanged("prm_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string prm_Nome {
			get {
				return this._prm_Nome;
			}
			set {
				if ((this._prm_Nome != value)) {
					this.SendPropertyChanging();
					this._prm_Nome = value;
					this.SendPropertyChanged("prm_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char prm_Ativo {
			get {
				return this._prm_Ativo;
			}
			set {
				if ((this._prm_Ativo != value)) {
					this.SendPropertyChanging();
					this._prm_Ativo = value;
					this.SendPropertyChanged("prm_Ativo");
				}
			}
		}

		/// <summary>
		/// Keys pair by position: prm_CodigoEmpresaLoja with pro_CodigoEmpresaLoja, and prm_Codigo
		/// with pro_CodigoMarca.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoMarca_Produto", Storage="_Produto", ThisKey="prm_CodigoEmpresaLoja,prm_Codigo", OtherKey="pro_CodigoEmpresaLoja,pro_CodigoMarca")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public EntitySet<Produto> Produto {
			get {
                // During serialization, an unloaded and unassigned set is returned as null so the
                // serializer does not trigger a deferred database load. EmitDefaultValue=false
                // then omits the member.
                if (serializing && !_Produto.HasLoadedOrAssignedValues) return null;
                return this._Produto;
			}
			set {
				this._Produto.Assign(value);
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
		/// Runs when a product enters the set: it raises PropertyChanging on this brand, then
		/// points the product's ProdutoMarca back here.
		/// </summary>
		private void attach_Produto(Produto entity) {
			this.SendPropertyChanging();
			entity.ProdutoMarca = this;
		}
		
		/// <summary>
		/// Runs when a product leaves the set and clears its ProdutoMarca reference.
		/// </summary>
		private void detach_Produto(Produto entity) {
			this.SendPropertyChanging();
			entity.ProdutoMarca = null;
		}
		
		/// <summary>
		/// The Produto getter and setter use this field without a null check, so Initialize must
		/// run before either of them.
		/// </summary>
		private void Initialize() {
			this._Produto = new EntitySet<Produto>(new Action<Produto>(this.attach_Produto), new Action<Produto>(this.detach_Produto));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}

		/// <summary>
		/// Sets the flag before any data member is read, so the Produto getter already sees it
		/// during serialization.
		/// </summary>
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
