/*
 * Maps rows of dbo.Desconto for LINQ to SQL and for data-contract serialization, and links each
 * row to a GroupeRemise through a nullable foreign key. Plain columns follow one pattern: a setter
 * that acts only when the value differs, raising PropertyChanging, writing the field, then raising
 * PropertyChanged. The foreign key is kept in two places: the des_GroupeRemise field and the
 * EntityRef behind the GroupeRemise property. The GroupeRemise setter keeps them in step and also
 * adds or removes this object in the related entity's Desconto collection. Once that reference has
 * been loaded or assigned, the raw key can no longer be set directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.Desconto")]
	[DataContract]
	public class Desconto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-named args used for every PropertyChanging event, so listeners learn that
		/// something will change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _des_CodigoEmpresaLoja;
		
		private int _des_Codigo;
		
		private string _des_Nome;
		
		/// <summary>
		/// Held as decimal for a SmallMoney column, so amounts keep exact decimal digits rather
		/// than binary floating values.
		/// </summary>
		private decimal _des_Desconto;
		
		private char _des_TipoTaxa;

        private string _des_CodigoUniversal;

        private char _des_Ativo;
		
		private char _des_ExigeJustificativa;
		
		private string _des_DescricaoOriginalStaging;
		
		/// <summary>
		/// Nullable because the BigInt column allows null; a row read with no value gives null
		/// here, not 0.
		/// </summary>
		private System.Nullable<long> _des_ID5Web;
		
		private System.Nullable<bool> _des_LinkedToCRM;
		
		/// <summary>
		/// Raw foreign key value; it must match GroupeRemise.gre_Key whenever the GroupeRemise
		/// reference is set.
		/// </summary>
		private System.Nullable<int> _des_GroupeRemise;
		
		/// <summary>
		/// Holds the related GroupeRemise together with whether it has been loaded or assigned;
		/// that flag decides if des_GroupeRemise may still be set.
		/// </summary>
		private EntityRef<GroupeRemise> _GroupeRemise;
		
		public Desconto()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This column and des_Codigo are both primary key columns, so a discount row is identified
		/// by the pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int des_CodigoEmpresaLoja
		{
			get
			{
				return this._des_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._des_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._des_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("des_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int des_Codigo
		{
			get
			{
				return this._des_Codigo;
			}
			set
			{
				if ((this._des_Codigo != value))
				{
					this.SendPropertyChanging();
					this._des_Codigo = value;
					this.SendPropertyChanged("des_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as not null for LINQ to SQL; the field is still null on
		/// a new object until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string des_Nome
		{
			get
			{
				return this._des_Nome;
			}
			set
			{
				if ((this._des_Nome != value))
				{
					this.SendPropertyChanging();
					this._des_Nome = value;
					this.SendPropertyChanged("des_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney NOT NULL")]
		[DataMember(Order=4)]
		public decimal des_Desconto
		{
			get
			{
				return this._des_Desconto;
			}
			set
			{
				if ((this._des_Desconto != value))
				{
					this.SendPropertyChanging();
					this._des_Desconto = value;
					this.SendPropertyChanged("des_Desconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_TipoTaxa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char des_TipoTaxa
		{
			get
			{
				return this._des_TipoTaxa;
			}
			set
			{
				if ((this._des_TipoTaxa != value))
				{
					this.SendPropertyChanging();
					this._des_TipoTaxa = value;
					this.SendPropertyChanged("des_TipoTaxa");
				}
			}
		}

        /// <summary>
        /// No CanBeNull is given and the NVarChar(20) column allows null, so null is a valid value
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_des_CodigoUniversal", DbType = "NVarChar(20)")]
        [DataMember(Order = 6)]
        public string des_CodigoUniversal
        {
            get
            {
                return this._des_CodigoUniversal;
            }
            set
            {
                if ((this._des_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._des_CodigoUniversal = value;
                    this.SendPropertyChanged("des_CodigoUniversal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char des_Ativo
		{
			get
			{
				return this._des_Ativo;
			}
			set
			{
				if ((this._des_Ativo != value))
				{
					this.SendPropertyChanging();
					this._des_Ativo = value;
					this.SendPropertyChanged("des_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ExigeJustificativa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char des_ExigeJustificativa
		{
			get
			{
				return this._des_ExigeJustificativa;
			}
			set
			{
				if ((this._des_ExigeJustificativa != value))
				{
					this.SendPropertyChanging();
					this._des_ExigeJustificativa = value;
					this.SendPropertyChanged("des_ExigeJustificativa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		[DataMember(Order=9)]
		public string des_DescricaoOriginalStaging
		{
			get
			{
				return this._des_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._des_DescricaoOriginalStaging != value))
				{
					this.SendPropertyChanging();
					this._des_DescricaoOriginalStaging = value;
					this.SendPropertyChanged("des_DescricaoOriginalStaging");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web", DbType="BigInt")]
		[DataMember(Order=10)]
		public System.Nullable<long> des_ID5Web
		{
			get
			{
				return this._des_ID5Web;
			}
			set
			{
				if ((this._des_ID5Web != value))
				{
					this.SendPropertyChanging();
					this._des_ID5Web = value;
					this.SendPropertyChanged("des_ID5Web");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_LinkedToCRM", DbType="bit")]
		[DataMember(Order=11)]
		public System.Nullable<bool> des_LinkedToCRM
		{
			get
			{
				return this._des_LinkedToCRM;
			}
			set
			{
				if ((this._des_LinkedToCRM != value))
				{
					this.SendPropertyChanging();
					this._des_LinkedToCRM = value;
					this.SendPropertyChanged("des_LinkedToCRM");
				}
			}
		}
		
		/// <summary>
		/// The key can be set freely only while the GroupeRemise reference is still unloaded and
		/// unassigned; after that, change the link through the GroupeRemise property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_GroupeRemise", DbType="int null")]
		[DataMember(Order=12)]
		public System.Nullable<int> des_GroupeRemise
		{
			get
			{
				return this._des_GroupeRemise;
			}
			set
			{
				if ((this._des_GroupeRemise != value))
				{
					// Writing the key after the entity is known would leave the key and the
					// referenced object disagreeing, so the setter throws instead of storing it.
					if (this._GroupeRemise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._des_GroupeRemise = value;
					this.SendPropertyChanged("des_GroupeRemise");
				}
			}
		}
		
		/// <summary>
		/// The association takes des_GroupeRemise on this side and gre_Key on the other side, and
		/// IsForeignKey marks this type as the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupeRemise_Desconto", Storage="_GroupeRemise", ThisKey="des_GroupeRemise", OtherKey="gre_Key", IsForeignKey=true)]
		public GroupeRemise GroupeRemise
		{
			get
			{
				return this._GroupeRemise.Entity;
			}
			set
			{
				GroupeRemise previousValue = this._GroupeRemise.Entity;
				// The second test lets the body run even when both sides are null, provided the
				// reference was never loaded. Example: a new Desconto with des_GroupeRemise = 5,
				// then GroupeRemise = null, enters here, marks the reference assigned and clears
				// the key to null.
				if (((previousValue != value) 
							|| (this._GroupeRemise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The Entity is cleared before Remove, so any callback that sets this
						// object's GroupeRemise back to null meets a null previous value on an
						// assigned reference and does nothing more.
						this._GroupeRemise.Entity = null;
						previousValue.Desconto.Remove(this);
					}
					this._GroupeRemise.Entity = value;
					if ((value != null))
					{
						value.Desconto.Add(this);
						// The key is written to the field, not through des_GroupeRemise, because
						// that setter would throw now that the reference is assigned. Example: a
						// related gre_Key of 7 leaves des_GroupeRemise reading 7.
						this._des_GroupeRemise = value.gre_Key;
					}
					else
					{
						// Assigning null removes the link and sets the key to null as well, so the
						// row is saved with no group.
						this._des_GroupeRemise = default(Nullable<int>);
					}
					// Only the GroupeRemise name is reported; listeners see no separate
					// PropertyChanged for des_GroupeRemise even though the key changed.
					this.SendPropertyChanged("GroupeRemise");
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
		
		/// <summary>
		/// EntityRef is a struct, so resetting it to default leaves the reference unloaded and
		/// unassigned; this matters after deserialization, when no constructor has run.
		/// </summary>
		private void Initialize()
		{
			this._GroupeRemise = default(EntityRef<GroupeRemise>);
		}

        #region Synchronization
        /// <summary>
        /// The data-contract serializer does not call the constructor, so this hook runs Initialize
        /// to reset the GroupeRemise reference before members are filled.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
        #endregion
    }
}
