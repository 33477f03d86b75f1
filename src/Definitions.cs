/*
 * Defines three entity classes that LINQ to SQL maps to database tables and that
 * DataContractSerializer can also serialize. Additionnal_Languages only holds values, and its
 * setters raise no events. LogActionOptIn and ProdutoSubGrupo raise PropertyChanging before and
 * PropertyChanged after each real change, so a DataContext can track edits without keeping copies
 * of every row. ProdutoSubGrupo links to its parent ProdutoGrupo through an EntityRef and keeps
 * its two foreign-key fields in step with that reference. Both notifying classes run Initialize
 * from the constructor and from OnDeserializing, because DataContractSerializer builds objects
 * without calling a constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;


namespace _elmeTix
{
	/// <summary>
	/// No column here is marked IsPrimaryKey, so LINQ to SQL can read rows of this type but cannot
	/// insert, update or delete them through SubmitChanges.
	/// </summary>
	[Table(Name = "dbo.Additionnal_Languages")]
	[DataContract]
	public class Additionnal_Languages
	{
		public Additionnal_Languages() { }

		/// <summary>
		/// Backs a Char(4) column; SQL Server pads shorter values with trailing spaces, so a stored
		/// "AB" reads back as "AB  ".
		/// </summary>
		private string _adl_Code;

		private Int32? _adl_CodePea;

		private Int32? _adl_CodePro;

		private Int32? _adl_CodeSvr;

		private string _Description;

		private Int32? _adl_CodeRes;

		private Int32? _adl_codecategory;

		private Int32? _adl_codesubserv;

		private Int32? _adl_CodePaymentMode;

		private Int32? _adl_codeGroupArticle;

		private Int32? _adl_codeCategoryPmt;

		/// <summary>
		/// The DataMember Order values 1 to 11 fix the serialized element order to match the column
		/// order, so renaming a member does not reorder the output.
		/// </summary>
		[Column(Storage = "_adl_Code", DbType = "Char(4) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 1)]
		public string adl_Code
		{
			get
			{
				return this._adl_Code;
			}
			set
			{
				// The setter only compares and assigns, and no event is raised; string != compares
				// text by value, and Int32? != treats two nulls as equal.
				if (this._adl_Code != value)
				{
					this._adl_Code = value;
				}
			}
		}

		[Column(Storage = "_adl_CodePea", DbType = "Int")]
		[DataMember(Order = 2)]
		public Int32? adl_CodePea
		{
			get
			{
				return this._adl_CodePea;
			}
			set
			{
				if (this._adl_CodePea != value)
				{
					this._adl_CodePea = value;
				}
			}
		}

		[Column(Storage = "_adl_CodePro", DbType = "Int")]
		[DataMember(Order = 3)]
		public Int32? adl_CodePro
		{
			get
			{
				return this._adl_CodePro;
			}
			set
			{
				if (this._adl_CodePro != value)
				{
					this._adl_CodePro = value;
				}
			}
		}

		[Column(Storage = "_adl_CodeSvr", DbType = "Int")]
		[DataMember(Order = 4)]
		public Int32? adl_CodeSvr
		{
			get
			{
				return this._adl_CodeSvr;
			}
			set
			{
				if (this._adl_CodeSvr != value)
				{
					this._adl_CodeSvr = value;
				}
			}
		}

		[Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
		[DataMember(Order = 5)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if (this._Description != value)
				{
					this._Description = value;
				}
			}
		}

		[Column(Storage = "_adl_CodeRes", DbType = "Int")]
		[DataMember(Order = 6)]
		public Int32? adl_CodeRes
		{
			get
			{
				return this._adl_CodeRes;
			}
			set
			{
				if (this._adl_CodeRes != value)
				{
					this._adl_CodeRes = value;
				}
			}
		}

		[Column(Storage = "_adl_codecategory", DbType = "Int")]
		[DataMember(Order = 7)]
		public Int32? adl_codecategory
		{
			get
			{
				return this._adl_codecategory;
			}
			set
			{
				if (this._adl_codecategory != value)
				{
					this._adl_codecategory = value;
				}
			}
		}

		[Column(Storage = "_adl_codesubserv", DbType = "Int")]
		[DataMember(Order = 8)]
		public Int32? adl_codesubserv
		{
			get
			{
				return this._adl_codesubserv;
			}
			set
			{
				if (this._adl_codesubserv != value)
				{
					this._adl_codesubserv = value;
				}
			}
		}

		[Column(Storage = "_adl_CodePaymentMode", DbType = "Int")]
		[DataMember(Order = 9)]
		public Int32? adl_CodePaymentMode
		{
			get
			{
				return this._adl_CodePaymentMode;
			}
			set
			{
				if (this._adl_CodePaymentMode != value)
				{
					this._adl_CodePaymentMode = value;
				}
			}
		}

		[Column(Storage = "_adl_codeGroupArticle", DbType = "Int")]
		[DataMember(Order = 10)]
		public Int32? adl_codeGroupArticle
		{
			get
			{
				return this._adl_codeGroupArticle;
			}
			set
			{
				if (this._adl_codeGroupArticle != value)
				{
					this._adl_codeGroupArticle = value;
				}
			}
		}

		[Column(Storage = "_adl_codeCategoryPmt", DbType = "Int")]
		[DataMember(Order = 11)]
		public Int32? adl_codeCategoryPmt
		{
			get
			{
				return this._adl_codeCategoryPmt;
			}
			set
			{
				if (this._adl_codeCategoryPmt != value)
				{
					this._adl_codeCategoryPmt = value;
				}
			}
		}
	}
}namespace _elmeTix
{
	/// <summary>
	/// The only primary key is lom_ID, and IsDbGenerated is not set, so the Guid assigned in code
	/// is the value that gets inserted.
	/// </summary>
	[Table(Name = "dbo.LogActionOptIn")]
	[DataContract]
	public class LogActionOptIn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _lom_ID;
		
		private int _lom_CodigoCliente;
		
		private System.DateTime _lom_Date;
		
		private int _lom_ID_ClienteOrigineOptin;
		
		private System.Nullable<int> _lom_CodigoLoja;
		
		private int _lom_CodigoActionTypeOptIn;
		
		private int _lom_CodigoClienteValidationState;
		
		private string _lom_Operateur;

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging call, so
        /// no object is allocated per set; handlers cannot tell from it which property is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Construtor

        /// <summary>
        /// Goes through Initialize, the same path that OnDeserializing takes, so both ways of
        /// creating an object start in the same state.
        /// </summary>
        public LogActionOptIn()
		{
			Initialize();
        }

        #endregion

        #region Propriedades Públicas

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid lom_ID
		{
			get
			{
				return this._lom_ID;
			}
			set
			{
				// The inequality guard means assigning the current value raises no events, so the
				// change tracker does not mark the entity as modified.
				if ((this._lom_ID != value))
				{
					// Changing is raised before the field is written so a tracker can record the
					// old state; Changed follows with the property name.
					this.SendPropertyChanging();
					this._lom_ID = value;
					this.SendPropertyChanged("lom_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_CodigoCliente", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int lom_CodigoCliente
		{
			get
			{
				return this._lom_CodigoCliente;
			}
			set
			{
				if ((this._lom_CodigoCliente != value))
				{
					this.SendPropertyChanging();
					this._lom_CodigoCliente = value;
					this.SendPropertyChanged("lom_CodigoCliente");
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime starts in 1753, so leaving this at default(DateTime) makes the
		/// insert fail with an out-of-range error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_Date", DbType="DateTime NOT NULL")]
        [DataMember(Order = 3)]
        public System.DateTime lom_Date
		{
			get
			{
				return this._lom_Date;
			}
			set
			{
				if ((this._lom_Date != value))
				{
					this.SendPropertyChanging();
					this._lom_Date = value;
					this.SendPropertyChanged("lom_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_ID_ClienteOrigineOptin", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
        public int lom_ID_ClienteOrigineOptin
		{
			get
			{
				return this._lom_ID_ClienteOrigineOptin;
			}
			set
			{
				if ((this._lom_ID_ClienteOrigineOptin != value))
				{
					this.SendPropertyChanging();
					this._lom_ID_ClienteOrigineOptin = value;
					this.SendPropertyChanged("lom_ID_ClienteOrigineOptin");
				}
			}
		}
		
		/// <summary>
		/// Lifted != treats null and null as equal, while null and 5 count as different and raise
		/// both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_CodigoLoja", DbType="Int")]
        [DataMember(Order = 5)]
        public System.Nullable<int> lom_CodigoLoja
		{
			get
			{
				return this._lom_CodigoLoja;
			}
			set
			{
				if ((this._lom_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._lom_CodigoLoja = value;
					this.SendPropertyChanged("lom_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_CodigoActionTypeOptIn", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
        public int lom_CodigoActionTypeOptIn
		{
			get
			{
				return this._lom_CodigoActionTypeOptIn;
			}
			set
			{
				if ((this._lom_CodigoActionTypeOptIn != value))
				{
					this.SendPropertyChanging();
					this._lom_CodigoActionTypeOptIn = value;
					this.SendPropertyChanged("lom_CodigoActionTypeOptIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_CodigoClienteValidationState", DbType="Int NOT NULL")]
        [DataMember(Order = 7)]
        public int lom_CodigoClienteValidationState
		{
			get
			{
				return this._lom_CodigoClienteValidationState;
			}
			set
			{
				if ((this._lom_CodigoClienteValidationState != value))
				{
					this.SendPropertyChanging();
					this._lom_CodigoClienteValidationState = value;
					this.SendPropertyChanged("lom_CodigoClienteValidationState");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null, even though the property type
		/// allows it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_Operateur", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 8)]
        public string lom_Operateur
		{
			get
			{
				return this._lom_Operateur;
			}
			set
			{
				if ((this._lom_Operateur != value))
				{
					this.SendPropertyChanging();
					this._lom_Operateur = value;
					this.SendPropertyChanged("lom_Operateur");
				}
			}
		}

        #endregion

        #region Overrides

        /// <summary>
        /// DataContractSerializer calls this before it fills the members, standing in for the
        /// constructor it skips; EditorBrowsable Never hides the method from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        #endregion

        #region INotifyPropertyChanging, INotifyPropertyChanged

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Events are raised only when a handler is attached; the method is virtual so a subclass
        /// can change how notifications are sent.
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
                // Unlike the changing event, a new args object carries the name of the property
                // that changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Has no work for this type; the constructor and OnDeserializing both call it.
        /// </summary>
        private void Initialize()
        {
        }

        #endregion
    }
}namespace _elmeTix
{
	/// <summary>
	/// The primary key has three columns; the first two also act as the foreign key to
	/// ProdutoGrupo.
	/// </summary>
	[Table(Name = "dbo.ProdutoSubGrupo")]
	[DataContract]
	public class ProdutoSubGrupo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _psg_CodigoEmpresaLoja;
		
		private int _psg_CodigoGrupo;
		
		private int _psg_Codigo;
		
		private string _psg_Nome;
		
		private char _psg_Tipo;
		
		private char _psg_Ativo;
		
		private string _psg_CodigoUniversal;

        /// <summary>
        /// EntityRef is a struct that holds the parent group once it has been loaded or assigned;
        /// its default value holds no entity.
        /// </summary>
        private EntityRef<ProdutoGrupo> _ProdutoGrupo;

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Construtor

        public ProdutoSubGrupo()
		{
			Initialize();
        }

        #endregion

        #region Propriedades Públicas

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public int psg_CodigoEmpresaLoja
		{
			get
			{
				return this._psg_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._psg_CodigoEmpresaLoja != value))
				{
					// Once the parent is loaded or assigned, this key is taken from the parent, so
					// changing it directly would break the link and LINQ to SQL's exception is
					// thrown instead; to move a sub-group, assign ProdutoGrupo.
					if (this._ProdutoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._psg_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("psg_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_CodigoGrupo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
        public int psg_CodigoGrupo
		{
			get
			{
				return this._psg_CodigoGrupo;
			}
			set
			{
				if ((this._psg_CodigoGrupo != value))
				{
					if (this._ProdutoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._psg_CodigoGrupo = value;
					this.SendPropertyChanged("psg_CodigoGrupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 3)]
        public int psg_Codigo
		{
			get
			{
				return this._psg_Codigo;
			}
			set
			{
				// psg_Codigo is not part of the association, so unlike the other two key setters
				// it has no reference check.
				if ((this._psg_Codigo != value))
				{
					this.SendPropertyChanging();
					this._psg_Codigo = value;
					this.SendPropertyChanged("psg_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
        public string psg_Nome
		{
			get
			{
				return this._psg_Nome;
			}
			set
			{
				if ((this._psg_Nome != value))
				{
					this.SendPropertyChanging();
					this._psg_Nome = value;
					this.SendPropertyChanged("psg_Nome");
				}
			}
		}
		
		/// <summary>
		/// psg_Tipo and psg_Ativo hold a single character each; a new instance holds '\0' until a
		/// value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_Tipo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 5)]
        public char psg_Tipo
		{
			get
			{
				return this._psg_Tipo;
			}
			set
			{
				if ((this._psg_Tipo != value))
				{
					this.SendPropertyChanging();
					this._psg_Tipo = value;
					this.SendPropertyChanged("psg_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 6)]
        public char psg_Ativo
		{
			get
			{
				return this._psg_Ativo;
			}
			set
			{
				if ((this._psg_Ativo != value))
				{
					this.SendPropertyChanging();
					this._psg_Ativo = value;
					this.SendPropertyChanged("psg_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMember(Order = 7)]
        public string psg_CodigoUniversal
		{
			get
			{
				return this._psg_CodigoUniversal;
			}
			set
			{
				if ((this._psg_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._psg_CodigoUniversal = value;
					this.SendPropertyChanged("psg_CodigoUniversal");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: psg_CodigoEmpresaLoja with
		/// pgr_CodigoEmpresaLoja and psg_CodigoGrupo with pgr_Codigo. The property has no
		/// DataMember, so the parent is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoGrupo_ProdutoSubGrupo", Storage="_ProdutoGrupo", ThisKey="psg_CodigoEmpresaLoja,psg_CodigoGrupo", OtherKey="pgr_CodigoEmpresaLoja,pgr_Codigo", IsForeignKey=true)]
		public ProdutoGrupo ProdutoGrupo
		{
			get
			{
				return this._ProdutoGrupo.Entity;
			}
			set
			{
				// Reading Entity can trigger a deferred load of the current parent before it is
				// compared.
				ProdutoGrupo previousValue = this._ProdutoGrupo.Entity;
				// The second condition lets the setter run on a fresh instance even when null is
				// assigned over null: a new sub-group with psg_CodigoEmpresaLoja 3 that is given
				// ProdutoGrupo = null gets both keys reset to 0, and after that the key setters
				// throw.
				if (((previousValue != value) 
							|| (this._ProdutoGrupo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before this object is removed from the old group's
						// ProdutoSubGrupo collection, so it no longer points at the old group
						// while that collection changes.
						this._ProdutoGrupo.Entity = null;
						previousValue.ProdutoSubGrupo.Remove(this);
					}
					this._ProdutoGrupo.Entity = value;
					if ((value != null))
					{
						value.ProdutoSubGrupo.Add(this);
						// The keys are written to the backing fields, not through the setters,
						// which would throw now that a value is assigned; a group with
						// pgr_CodigoEmpresaLoja 2 and pgr_Codigo 15 gives keys 2 and 15.
						this._psg_CodigoEmpresaLoja = value.pgr_CodigoEmpresaLoja;
						this._psg_CodigoGrupo = value.pgr_Codigo;
					}
					else
					{
						// Clearing the parent resets both key fields to 0; only "ProdutoGrupo" is
						// reported as changed, not the two key columns.
						this._psg_CodigoEmpresaLoja = default(int);
						this._psg_CodigoGrupo = default(int);
					}
					this.SendPropertyChanged("ProdutoGrupo");
				}
			}
		}

        #endregion

        #region Overrides

        /// <summary>
        /// The call matters here because Initialize resets _ProdutoGrupo, which the serializer
        /// would otherwise leave unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        #endregion

        #region INotifyPropertyChanging, INotifyPropertyChanged

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same pattern as in LogActionOptIn: every change reports the shared empty-name args.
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

        #endregion

        #region Métodos Privados

        private void Initialize()
        {
            // Starts the parent reference with no entity, so a new or deserialized sub-group has
            // no group until one is assigned or loaded.
            _ProdutoGrupo = default(EntityRef<ProdutoGrupo>);
        }

        #endregion
    }
}
