/*
 * Maps one row of dbo.SincronizacaoLoja for LINQ to SQL and exposes the same columns as an ordered
 * data contract. Every column setter follows one pattern: it skips the work when the value is
 * unchanged, otherwise it raises PropertyChanging, stores the value and raises PropertyChanged
 * with the property name. The two foreign-key associations, TB_CentralShop and Loja, share the
 * single key column szl_CodigoLoja. Assigning either one therefore overwrites that key, and once
 * either reference is loaded or assigned the key can no longer be set directly. Initialize empties
 * both references and runs from the constructor and again before deserialization, because the
 * serializer does not call constructors.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SincronizacaoLoja")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SincronizacaoLoja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name is passed with every
		/// PropertyChanging event, so listeners learn that the entity is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key column used by both associations; the TB_CentralShop and Loja setters write this
		/// field directly, bypassing the change events of szl_CodigoLoja itself.
		/// </summary>
		private int _szl_CodigoLoja;

        private string _szl_Prefixo;
		
		private int _szl_Codigo;
		
		private System.Nullable<char> _szl_InformacaoAdicional;
		
		private System.Nullable<System.DateTime> _szl_DateInsert;
		
		private System.Nullable<System.Guid> _szl_ID;
		
		private string _szl_CodeCarte;
		
		private System.Guid _ID;
		
		private string _Szl_IdCliente;
		
		private long _Szl_Key;
		
		private System.Nullable<long> _szl_IdOther;
		
		/// <summary>
		/// Lazily resolved references. They carry no DataMember, so neither associated entity
		/// travels with the serialized row; only szl_CodigoLoja does.
		/// </summary>
		private EntityRef<TB_CentralShop> _TB_CentralShop;

        private EntityRef<Loja> _Loja;

        #region Construtor
		public SincronizacaoLoja()
		{
            this.Initialize();
		}
        #endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
		public int szl_CodigoLoja
		{
			get
			{
				return this._szl_CodigoLoja;
			}
			set
			{
				if ((this._szl_CodigoLoja != value))
				{
					// The key may only change while neither association has been loaded or
					// assigned. After that it has to be changed by assigning TB_CentralShop or
					// Loja, which keeps the reference and the key from disagreeing.
					if (this._TB_CentralShop.HasLoadedOrAssignedValue  || _Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the store so that a change tracker listening to
					// PropertyChanging can record the original value first.
					this.SendPropertyChanging();
					this._szl_CodigoLoja = value;
					this.SendPropertyChanged("szl_CodigoLoja");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_szl_Prefixo", DbType="Char(3) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
        public string szl_Prefixo
        {
            get
            {
                return this._szl_Prefixo;
            }
            set
            {
                if ((this._szl_Prefixo != value))
                {
                    this.SendPropertyChanging();
                    this._szl_Prefixo = value;
                    this.SendPropertyChanged("szl_Prefixo");
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_Codigo", DbType="Int NOT NULL")]
        [DataMember(Order = 3)]
		public int szl_Codigo
		{
			get
			{
				return this._szl_Codigo;
			}
			set
			{
				if ((this._szl_Codigo != value))
				{
					this.SendPropertyChanging();
					this._szl_Codigo = value;
					this.SendPropertyChanged("szl_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_InformacaoAdicional", DbType="Char(1)")]
        [DataMember(Order = 4)]
		public System.Nullable<char> szl_InformacaoAdicional
		{
			get
			{
				return this._szl_InformacaoAdicional;
			}
			set
			{
				if ((this._szl_InformacaoAdicional != value))
				{
					this.SendPropertyChanging();
					this._szl_InformacaoAdicional = value;
					this.SendPropertyChanged("szl_InformacaoAdicional");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_DateInsert", DbType="DateTime")]
        [DataMember(Order = 5)]
		public System.Nullable<System.DateTime> szl_DateInsert
		{
			get
			{
				return this._szl_DateInsert;
			}
			set
			{
				if ((this._szl_DateInsert != value))
				{
					this.SendPropertyChanging();
					this._szl_DateInsert = value;
					this.SendPropertyChanged("szl_DateInsert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_ID", DbType="UniqueIdentifier")]
        [DataMember(Order = 6)]
		public System.Nullable<System.Guid> szl_ID
		{
			get
			{
				return this._szl_ID;
			}
			set
			{
				if ((this._szl_ID != value))
				{
					this.SendPropertyChanging();
					this._szl_ID = value;
					this.SendPropertyChanged("szl_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_CodeCarte", DbType="NVarChar(20)")]
        [DataMember(Order = 7)]
		public string szl_CodeCarte
		{
			get
			{
				return this._szl_CodeCarte;
			}
			set
			{
				if ((this._szl_CodeCarte != value))
				{
					this.SendPropertyChanging();
					this._szl_CodeCarte = value;
					this.SendPropertyChanged("szl_CodeCarte");
				}
			}
		}
		
		/// <summary>
		/// Primary key that is not database generated: whatever Guid the field holds when the row
		/// is inserted is what is written, so it has to be assigned beforehand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 8)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Szl_IdCliente", DbType="VarChar(20)")]
        [DataMember(Order = 9)]
		public string Szl_IdCliente
		{
			get
			{
				return this._Szl_IdCliente;
			}
			set
			{
				if ((this._Szl_IdCliente != value))
				{
					this.SendPropertyChanging();
					this._Szl_IdCliente = value;
					this.SendPropertyChanged("Szl_IdCliente");
				}
			}
		}
		
		/// <summary>
		/// Identity column filled by the database. With AutoSync.Always, LINQ to SQL reads the
		/// value back into this field after each insert and update, so a value set here is not what
		/// gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Szl_Key", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
        [DataMember(Order = 10)]
		public long Szl_Key
		{
			get
			{
				return this._Szl_Key;
			}
			set
			{
				if ((this._Szl_Key != value))
				{
					this.SendPropertyChanging();
					this._Szl_Key = value;
					this.SendPropertyChanged("Szl_Key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_szl_IdOther", DbType="BigInt")]
        [DataMember(Order = 11)]
		public System.Nullable<long> szl_IdOther
		{
			get
			{
				return this._szl_IdOther;
			}
			set
			{
				if ((this._szl_IdOther != value))
				{
					this.SendPropertyChanging();
					this._szl_IdOther = value;
					this.SendPropertyChanged("szl_IdOther");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_SincronizacaoLoja", Storage="_TB_CentralShop", ThisKey="szl_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				// The second test lets a first assignment through even when it equals the current
				// value, null included. The reference then counts as assigned and the key is set.
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent's collection is updated only after this side's reference has
					// been cleared, and the new parent's only after the reference has been set. A
					// call back into this setter from either collection therefore finds the
					// reference already at its target and stops at the guard above.
					if ((previousValue != null))
					{
						this._TB_CentralShop.Entity = null;
						previousValue.SincronizacaoLoja.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.SincronizacaoLoja.Add(this);
						// The key follows the new parent: a parent whose loj_Codigo is 12 leaves
						// szl_CodigoLoja at 12.
						this._szl_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Loja uses the same column, so clearing this reference also sets the key
						// that Loja relies on to 0.
						this._szl_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Loja_SincronizacaoLoja", Storage = "_Loja", ThisKey = "szl_CodigoLoja", OtherKey = "loj_Codigo", IsForeignKey = true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                // Mirrors the TB_CentralShop setter on the same key column; whichever of the two
                // associations is assigned last decides szl_CodigoLoja.
                Loja previousValue = this._Loja.Entity;
                if (((previousValue != value)
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Loja.Entity = null;
                        previousValue.SincronizacaoLoja.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.SincronizacaoLoja.Add(this);
                        this._szl_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        this._szl_CodigoLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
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
		
		/// <summary>
		/// Unlike PropertyChanging, each call creates new arguments carrying the exact property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        #region serialize + Extendedproperties

        /// <summary>
        /// Returns both references to the empty state, with no loaded value and no deferred source.
        /// </summary>
        private void Initialize()
        {
            this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
            this._Loja = default(EntityRef<Loja>);
        }

        /// <summary>
        /// Runs before members are read during deserialization and stands in for the constructor
        /// call the serializer skips, so both references start empty.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
	}
}
