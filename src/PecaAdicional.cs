/*
 * Maps one row of dbo.PecaAdicional for LINQ to SQL and for DataContract serialization, with a
 * composite key made of two ints that also point at a Peca row. The Peca property keeps both sides
 * linked: it unhooks the previous Peca, hooks the new one and copies that Peca's two key values
 * into this row's key fields. The key setters refuse changes once the Peca reference is loaded or
 * assigned, so the keys and the reference cannot disagree. Initialize prepares the reference both
 * at construction and before deserialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PecaAdicional")]
	[DataContract]
	public partial class PecaAdicional : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name, so PropertyChanging listeners are told that
		/// something changed but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pca_CodigoEmpresaLoja;
		
		private int _pca_CodigoPeca;
		
		private EntityRef<Peca> _Peca;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public PecaAdicional()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pca_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int pca_CodigoEmpresaLoja
		{
			get
			{
				return this._pca_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._pca_CodigoEmpresaLoja != value))
				{
					// Editing the key while a Peca is attached would split the key from the
					// reference, so this throws instead; set the key before assigning Peca, or
					// clear Peca first.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpca_CodigoEmpresaLojaChanging(value);
					// Raised before the field is written, so listeners still see the old value.
					this.SendPropertyChanging();
					this._pca_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pca_CodigoEmpresaLoja");
					this.Onpca_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pca_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int pca_CodigoPeca
		{
			get
			{
				return this._pca_CodigoPeca;
			}
			set
			{
				if ((this._pca_CodigoPeca != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpca_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._pca_CodigoPeca = value;
					this.SendPropertyChanged("pca_CodigoPeca");
					this.Onpca_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PecaAdicional", Storage="_Peca", ThisKey="pca_CodigoEmpresaLoja,pca_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				// The second test lets the first assignment go through even when the value equals
				// the current entity, for example null on a fresh object.
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old Peca is detached first so it no longer points back at this row.
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.PecaAdicional = null;
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.PecaAdicional = this;
						// The key fields are written directly, not through the setters, so the
						// foreign key guard does not fire; the single "Peca" notification covers
						// them.
						_pca_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						_pca_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						// Clearing Peca resets both key parts to 0.
						this._pca_CodigoEmpresaLoja = default(int);
						this._pca_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
				}
			}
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
		
		private void Initialize()
		{
			this._Peca = default(EntityRef<Peca>);
			OnCreated();
		}

		/// <summary>
		/// Serialization skips the constructor, so this runs Initialize to set up the reference
		/// before members are read.
		/// </summary>
		[OnDeserializing]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onpca_CodigoEmpresaLojaChanging(int value);
		partial void Onpca_CodigoEmpresaLojaChanged();
		partial void Onpca_CodigoPecaChanging(int value);
		partial void Onpca_CodigoPecaChanged();
		#endregion
		
	}
}
#pragma warning restore 1591
