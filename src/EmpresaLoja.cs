/*
 * Maps one row of dbo.EmpresaLoja for LINQ to SQL and for DataContract serialization, linking a
 * loja code to two parent entities and a company and price-table pair to a TabelaPrecoServico
 * parent. The scalar key properties and the three EntityRef associations share backing fields.
 * Assigning an association copies the parent's key into those fields, and once an association is
 * loaded or assigned, the key setters it depends on refuse changes. Every change raises
 * PropertyChanging before the write and PropertyChanged after it, which lets a change tracker
 * notice edits. Initialize resets the references both on construction and before deserialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmpresaLoja")]
    [DataContract()]
	public class EmpresaLoja : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging, so
        /// listeners learn only that this object is about to change, not which member will change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _eml_CodigoEmpresa;

		private int _eml_CodigoLoja;
		
		private System.Nullable<int> _eml_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _eml_CodigoTabelaPrecoProduto;

		/// <summary>
		/// TB_CentralShop and Loja below are both keyed through eml_CodigoLoja, so both association
		/// setters write the same key field, and whichever was assigned last decides its value.
		/// </summary>
		private EntityRef<TB_CentralShop> _TB_CentralShop;

		private EntityRef<TabelaPrecoServico> _TabelaPrecoServico;

        private EntityRef<Loja> _Loja;

		public EmpresaLoja()
		{
			this.Initialize();
		}
        
		/// <summary>
		/// This is one half of the composite key into TabelaPrecoServico. The setter rejects a new
		/// value once that reference is loaded or assigned, since the reference would otherwise
		/// hold a row the key no longer matches.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoEmpresa", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
        public int eml_CodigoEmpresa
		{
			get
			{
				return this._eml_CodigoEmpresa;
			}
			set
			{
				// Equal values return early, so no change events fire and the guard is only
				// checked for a real change.
				if ((this._eml_CodigoEmpresa != value))
				{
					if (this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._eml_CodigoEmpresa = value;
					this.SendPropertyChanged("eml_CodigoEmpresa");
				}
			}
		}
        
		/// <summary>
		/// This is the only column flagged IsPrimaryKey, so rows of this table are identified by
		/// loja code alone. It is also the foreign key for both TB_CentralShop and Loja, which is
		/// why the guard checks both references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
        public int eml_CodigoLoja
		{
			get
			{
				return this._eml_CodigoLoja;
			}
			set
			{
				if ((this._eml_CodigoLoja != value))
				{
					if (this._TB_CentralShop.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._eml_CodigoLoja = value;
					this.SendPropertyChanged("eml_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// This is the second half of the TabelaPrecoServico key. With int?, null compared to null
		/// counts as equal and skips the events, while null compared to 7 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
        [DataMember(Order = 3)]
        public System.Nullable<int> eml_CodigoTabelaPrecoServico
		{
			get
			{
				return this._eml_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._eml_CodigoTabelaPrecoServico != value))
				{
					if (this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._eml_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("eml_CodigoTabelaPrecoServico");
				}
			}
		}
		
		/// <summary>
		/// This column belongs to no association here, so unlike the other keys it can change
		/// freely without checking a loaded reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoProduto", DbType="Int")]
        [DataMember(Order = 4)]
        public System.Nullable<int> eml_CodigoTabelaPrecoProduto
		{
			get
			{
				return this._eml_CodigoTabelaPrecoProduto;
			}
			set
			{
				if ((this._eml_CodigoTabelaPrecoProduto != value))
				{
					this.SendPropertyChanging();
					this._eml_CodigoTabelaPrecoProduto = value;
					this.SendPropertyChanged("eml_CodigoTabelaPrecoProduto");
				}
			}
		}
		
		/// <summary>
		/// The setter keeps both ends in step. It detaches this row from the old parent's
		/// EmpresaLoja collection, attaches it to the new one, and copies loj_Codigo straight into
		/// the key field, bypassing the eml_CodigoLoja guard and its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_EmpresaLoja", Storage="_TB_CentralShop", ThisKey="eml_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				// The setter proceeds when the parent changes, or when the reference was never
				// loaded or assigned. So assigning null on a fresh object still runs and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the parent's collection sets this
						// property back to null while removing, the already-null Entity turns that
						// nested call into a no-op.
						this._TB_CentralShop.Entity = null;
						previousValue.EmpresaLoja.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.EmpresaLoja.Add(this);
						this._eml_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// With no parent, the key falls back to 0. For example, assigning null
						// after a parent with loj_Codigo 12 leaves eml_CodigoLoja at 0, not 12.
						this._eml_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		/// <summary>
		/// This is a composite association: eml_CodigoEmpresa pairs with tps_CodigoEmpresaLoja, and
		/// eml_CodigoTabelaPrecoServico pairs with tps_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_EmpresaLoja", Storage="_TabelaPrecoServico", ThisKey="eml_CodigoEmpresa,eml_CodigoTabelaPrecoServico", OtherKey="tps_CodigoEmpresaLoja,tps_Codigo", IsForeignKey=true)]
		public TabelaPrecoServico TabelaPrecoServico
		{
			get
			{
				return this._TabelaPrecoServico.Entity;
			}
			set
			{
				TabelaPrecoServico previousValue = this._TabelaPrecoServico.Entity;
				if (((previousValue != value) 
							|| (this._TabelaPrecoServico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TabelaPrecoServico.Entity = null;
						previousValue.EmpresaLoja.Remove(this);
					}
					this._TabelaPrecoServico.Entity = value;
					if ((value != null))
					{
						value.EmpresaLoja.Add(this);
						// Both key parts are copied from the same new parent together, so the pair
						// always comes from one price table.
						this._eml_CodigoEmpresa = value.tps_CodigoEmpresaLoja;
						this._eml_CodigoTabelaPrecoServico = value.tps_Codigo;
					}
					else
					{
						// Clearing resets the pair to 0 and null, so a row keyed (3, 8) becomes
						// (0, null).
						this._eml_CodigoEmpresa = default(int);
						this._eml_CodigoTabelaPrecoServico = default(Nullable<int>);
					}
					this.SendPropertyChanged("TabelaPrecoServico");
				}
			}
        }

        /// <summary>
        /// This mirrors the TB_CentralShop setter step for step; only the parent type differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Loja_EmpresaLoja", Storage = "_Loja", ThisKey = "eml_CodigoLoja", OtherKey = "loj_Codigo", IsForeignKey = true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Loja.Entity = null;
                        previousValue.EmpresaLoja.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.EmpresaLoja.Add(this);
                        this._eml_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        this._eml_CodigoLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised before any field is written, so a tracker can record the original values
		/// first.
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
		/// EntityRef is a struct, so default gives an empty reference with no loaded or assigned
		/// value. This is what lets the key setters run until an association is touched.
		/// </summary>
		private void Initialize()
		{
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._TabelaPrecoServico = default(EntityRef<TabelaPrecoServico>);
            this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// DataContractSerializer does not run constructors, so this hook repeats the constructor's
        /// Initialize before member values are filled in.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
