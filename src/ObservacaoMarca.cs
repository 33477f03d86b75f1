/*
 * Maps rows of dbo.ObservacaoMarca for LINQ to SQL and DataContract serialization, identified by
 * obm_CodigoEmpresaLoja and obm_Codigo, and links each row to its TagsArticles children.
 * Initialize builds the child EntitySet with attach and detach callbacks, so membership changes
 * update each child's ObservacaoMarca reference. It runs from the constructor and again before
 * deserialization. OnSerializing and OnSerialized bracket a serialization pass with a flag. While
 * it is set, a child set that was never loaded or assigned reads as null and is skipped.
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
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoMarca")]
	[DataContract]
	public class ObservacaoMarca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Single static instance; every PropertyChanging notification from this type carries an
		/// empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _obm_CodigoEmpresaLoja;
		private int _obm_Codigo;
		private string _obm_Nome;
		private char _obm_Ativo;
		/// <summary>
		/// Only Initialize assigns this field; every other member assumes it is non-null.
		/// </summary>
		private EntitySet<TagsArticles> _TagsArticles;
		/// <summary>
		/// Set only during serialization, read by the TagsArticles getter.
		/// </summary>
		private bool serializing;
		/// <summary>
		/// First key column; it also serves as the first join column of the association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int obm_CodigoEmpresaLoja
		{
			get
			{
				return this._obm_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obm_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._obm_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obm_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int obm_Codigo
		{
			get
			{
				return this._obm_Codigo;
			}
			set
			{
				if ((this._obm_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obm_Codigo = value;
					this.SendPropertyChanged("obm_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string obm_Nome
		{
			get
			{
				return this._obm_Nome;
			}
			set
			{
				if ((this._obm_Nome != value))
				{
					this.SendPropertyChanging();
					this._obm_Nome = value;
					this.SendPropertyChanged("obm_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char obm_Ativo
		{
			get
			{
				return this._obm_Ativo;
			}
			set
			{
				if ((this._obm_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obm_Ativo = value;
					this.SendPropertyChanged("obm_Ativo");
				}
			}
		}

		/// <summary>
		/// Key columns match in listed order: obm_CodigoEmpresaLoja to tag_CodeCountry, obm_Codigo
		/// to tag_IDBrand, so a row (2, 9) links to children with those two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_TagsArticles", Storage="_TagsArticles", ThisKey="obm_CodigoEmpresaLoja,obm_Codigo", OtherKey="tag_CodeCountry,tag_IDBrand")]
		[DataMember(EmitDefaultValue = false, Order = 5)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				// Both conditions are needed: outside serialization, or once values are loaded or
				// assigned, the real set is returned.
				if (this.serializing && !this._TagsArticles.HasLoadedOrAssignedValues) return null;
				return this._TagsArticles;
			}
			set
			{
				// Fills the existing set from the given entities instead of swapping the field,
				// keeping the attach/detach wiring in place.
				this._TagsArticles.Assign(value);
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public ObservacaoMarca()
		{
			this.Initialize();
		}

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
		/// Runs on each child added to the set; raises PropertyChanging and then points the child's
		/// ObservacaoMarca at this object.
		/// </summary>
		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = this;
		}
		
		/// <summary>
		/// Runs on each child removed; raises PropertyChanging and then sets the child's
		/// ObservacaoMarca to null.
		/// </summary>
		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = null;
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer bypasses the constructor, so the EntitySet would be null without this
			// call.
			Initialize();
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Starts the window in which an unloaded TagsArticles is reported as null.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Ends that window; later reads of TagsArticles return the EntitySet again.
			serializing = false;
		}

		private void Initialize() {
			// Binds the callbacks to this instance, so every child added or removed updates its
			// reference back to this object.
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
		}
	}
}
#pragma warning restore 1591
