/*
 * Represents rows of dbo.ObservacaoEstampa for LINQ to SQL and DataContract serialization, keyed
 * by obe_CodigoEmpresaLoja and obe_Codigo. It also exposes the TagsArticles rows linked to it
 * through a one-to-many association. Initialize must run before the collection is used: it builds
 * the EntitySet and wires attach_TagsArticles and detach_TagsArticles, so adding or removing a
 * child sets or clears that child's back-reference. During serialization a flag makes the
 * collection read as null when nothing was loaded or assigned. The member is then left out of the
 * output instead of pulling in child rows.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoEstampa")]
	[DataContract]
	public class ObservacaoEstampa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; PropertyChanging handlers always receive an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _obe_CodigoEmpresaLoja;
		private int _obe_Codigo;
		private string _obe_Nome;
		private char _obe_Ativo;
		/// <summary>
		/// Created in Initialize, not at declaration, so deserialization, which skips the
		/// constructor, still gets a set via OnDeserializing.
		/// </summary>
		private EntitySet<TagsArticles> _TagsArticles;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the TagsArticles getter reads it.
		/// </summary>
		private bool serializing;
		/// <summary>
		/// With obe_Codigo forms the key; both values also feed the association below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int obe_CodigoEmpresaLoja
		{
			get
			{
				return this._obe_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obe_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._obe_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obe_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int obe_Codigo
		{
			get
			{
				return this._obe_Codigo;
			}
			set
			{
				if ((this._obe_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obe_Codigo = value;
					this.SendPropertyChanged("obe_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string obe_Nome
		{
			get
			{
				return this._obe_Nome;
			}
			set
			{
				if ((this._obe_Nome != value))
				{
					this.SendPropertyChanging();
					this._obe_Nome = value;
					this.SendPropertyChanged("obe_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char obe_Ativo
		{
			get
			{
				return this._obe_Ativo;
			}
			set
			{
				if ((this._obe_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obe_Ativo = value;
					this.SendPropertyChanged("obe_Ativo");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey pair up in order: obe_CodigoEmpresaLoja matches tag_CodeCountry and
		/// obe_Codigo matches tag_IDSize.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_TagsArticles", Storage="_TagsArticles", ThisKey="obe_CodigoEmpresaLoja,obe_Codigo", OtherKey="tag_CodeCountry,tag_IDSize")]
		[DataMember(EmitDefaultValue = false, Order = 5)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				// Returning null here keeps the serializer from enumerating an unloaded set; with
				// EmitDefaultValue = false the member is then omitted.
				if (this.serializing && !this._TagsArticles.HasLoadedOrAssignedValues) return null;
				return this._TagsArticles;
			}
			set
			{
				// Copies the given entities into the existing set rather than replacing the field,
				// so the attach and detach callbacks run for the affected children.
				this._TagsArticles.Assign(value);
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public ObservacaoEstampa()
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
		/// Called by the EntitySet when a child is added; PropertyChanging fires before the child's
		/// ObservacaoEstampa is pointed at this object.
		/// </summary>
		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; clears the child's ObservacaoEstampa after raising
		/// PropertyChanging.
		/// </summary>
		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = null;
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Without this, _TagsArticles would stay null after deserialization and the setter's
			// Assign call would fail.
			Initialize();
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, an unloaded TagsArticles reads as null.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal reads so later code sees the EntitySet, and can load it, again.
			serializing = false;
		}

		private void Initialize() {
			// The two callbacks keep each child's ObservacaoEstampa reference in step with
			// membership in this set.
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
		}
	}
}
#pragma warning restore 1591
