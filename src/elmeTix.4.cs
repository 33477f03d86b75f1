/*
 * Defines LINQ to SQL entity classes for three tables: dbo.LocalSyncStatus, dbo.TagsArticles and
 * dbo.SousTraitPointsRemun. Each is also a data contract whose members serialize in the order
 * given by DataMember Order. Every column setter follows one pattern: compare with the stored
 * value, raise PropertyChanging, write the backing field, then raise PropertyChanged with the
 * property name, so a DataContext can track edits. TagsArticles also holds four foreign-key
 * references that all share tag_CodeCountry as the first key part. Assigning a reference copies
 * its key values into the columns, and changing a key column while its reference is loaded throws.
 */
namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// Maps one row of dbo.LocalSyncStatus; every column except the key is nullable, so a freshly
	/// constructed instance holds null in all of them and 0 in lss_Key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LocalSyncStatus")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class LocalSyncStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per set and listeners are not told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _lss_Key;

		private System.Nullable<int> _lss_CodigoLoja;
		
		private System.Nullable<short> _lss_TypeSync;
		
		private string _lss_Prefixo;
		
		private System.Nullable<int> _lss_QuantityRemaining;
		
		private System.Nullable<System.DateTime> _lss_DateInfo;
		
		private System.Nullable<System.DateTime> _lss_DateMinInsertLocal;
		
		private System.Nullable<System.DateTime> _lss_DateMaxInsertLocal;
		
		public LocalSyncStatus()
		{
			this.Initialize();
		}
		/// <summary>
		/// The key is an identity column: the database assigns it on insert, and AutoSync.OnInsert
		/// makes LINQ to SQL read the generated value back into _lss_Key after the insert is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_Key", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public long lss_Key
		{
			get
			{
				return this._lss_Key;
			}
			set
			{
				
				// Assigning the value already stored raises no events, so the change tracker does
				// not see a modification; for nullable columns the lifted != treats null and null
				// as equal and null and 5 as different.
				if ((this._lss_Key != value))
				{
					// PropertyChanging must fire before the field is overwritten so a tracker
					// listening to it can capture the row's original state first.
					this.SendPropertyChanging();
					this._lss_Key = value;
					this.SendPropertyChanged("lss_Key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_CodigoLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> lss_CodigoLoja
		{
			get
			{
				return this._lss_CodigoLoja;
			}
			set
			{
				
				if ((this._lss_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._lss_CodigoLoja = value;
					this.SendPropertyChanged("lss_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_TypeSync", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<short> lss_TypeSync
		{
			get
			{
				return this._lss_TypeSync;
			}
			set
			{
				
				if ((this._lss_TypeSync != value))
				{
					this.SendPropertyChanging();
					this._lss_TypeSync = value;
					this.SendPropertyChanged("lss_TypeSync");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(5) length, so a longer string is kept in memory
		/// and only reaches the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_Prefixo", DbType="VarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string lss_Prefixo
		{
			get
			{
				return this._lss_Prefixo;
			}
			set
			{
				
				// String != compares contents, so assigning an equal but distinct string instance
				// raises no events.
				if ((this._lss_Prefixo != value))
				{
					this.SendPropertyChanging();
					this._lss_Prefixo = value;
					this.SendPropertyChanged("lss_Prefixo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_QuantityRemaining", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> lss_QuantityRemaining
		{
			get
			{
				return this._lss_QuantityRemaining;
			}
			set
			{
				
				if ((this._lss_QuantityRemaining != value))
				{
					this.SendPropertyChanging();
					this._lss_QuantityRemaining = value;
					this.SendPropertyChanged("lss_QuantityRemaining");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_DateInfo", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.DateTime> lss_DateInfo
		{
			get
			{
				return this._lss_DateInfo;
			}
			set
			{
				
				if ((this._lss_DateInfo != value))
				{
					this.SendPropertyChanging();
					this._lss_DateInfo = value;
					this.SendPropertyChanged("lss_DateInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_DateMinInsertLocal", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> lss_DateMinInsertLocal
		{
			get
			{
				return this._lss_DateMinInsertLocal;
			}
			set
			{
				
				if ((this._lss_DateMinInsertLocal != value))
				{
					this.SendPropertyChanging();
					this._lss_DateMinInsertLocal = value;
					this.SendPropertyChanged("lss_DateMinInsertLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lss_DateMaxInsertLocal", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> lss_DateMaxInsertLocal
		{
			get
			{
				return this._lss_DateMaxInsertLocal;
			}
			set
			{
				
				if ((this._lss_DateMaxInsertLocal != value))
				{
					this.SendPropertyChanging();
					this._lss_DateMaxInsertLocal = value;
					this.SendPropertyChanged("lss_DateMaxInsertLocal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when at least one handler is attached; derived classes may
		/// override this to add behaviour before every column write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carrying the property name is built on each
		/// call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Has no work to do for this class, but the constructor and OnDeserializing both call it
		/// so the two creation paths stay the same.
		/// </summary>
		private void Initialize()
		{
		}
        #region Serialization Methods

        /// <summary>
        /// DataContractSerializer builds objects without running their constructor, so this
        /// callback runs Initialize before the serialized members are filled in.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
    }

	/// <summary>
	/// Maps one row of dbo.TagsArticles, keyed by the pair tag_ID and tag_IDShop, with four
	/// foreign-key references whose key columns overlap on tag_CodeCountry.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TagsArticles")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TagsArticles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tag_ID;
		
		private int _tag_IDShop;
		
		private string _tag_BarreCode;
		
		/// <summary>
		/// Not nullable, so a new instance holds DateTime.MinValue here until a value is assigned.
		/// </summary>
		private System.DateTime _tag_CreationDate;
		
		/// <summary>
		/// First key part of all four associations (ObservacaoCor, ObservacaoEstampa,
		/// ObservacaoMarca and Peca), which is why its setter checks every reference.
		/// </summary>
		private int _tag_CodeCountry;
		
		private int _tag_IDArticle;
		
		private System.Nullable<int> _tag_IDBrand;
		
		private System.Nullable<int> _tag_IDSize;
		
		private System.Nullable<int> _tag_IDColor;
		
		private string _tag_Comment;
		
		private string _tag_EmployeeName;
		
		private System.Nullable<int> _tag_IDEmployee;
		
		private System.Nullable<int> _tag_IDTagSource;
		
		private bool _tag_ReserveBloquante;
		
		/// <summary>
		/// These EntityRef fields hold the referenced parent objects; the matching properties carry
		/// no DataMember attribute, so the references are not part of the serialized form, only the
		/// key columns are.
		/// </summary>
		private EntityRef<ObservacaoCor> _ObservacaoCor;
		
		private EntityRef<ObservacaoEstampa> _ObservacaoEstampa;
		
		private EntityRef<ObservacaoMarca> _ObservacaoMarca;
		
		private EntityRef<Peca> _Peca;
		
        public TagsArticles()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Together with tag_IDShop this forms the composite primary key, so neither part alone
		/// identifies a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tag_ID
		{
			get
			{
				return this._tag_ID;
			}
			set
			{
				
				if ((this._tag_ID != value))
				{
					this.SendPropertyChanging();
					this._tag_ID = value;
					this.SendPropertyChanged("tag_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDShop", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tag_IDShop
		{
			get
			{
				return this._tag_IDShop;
			}
			set
			{
				
				if ((this._tag_IDShop != value))
				{
					this.SendPropertyChanging();
					this._tag_IDShop = value;
					this.SendPropertyChanged("tag_IDShop");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null; the setter itself still
		/// accepts null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_BarreCode", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tag_BarreCode
		{
			get
			{
				return this._tag_BarreCode;
			}
			set
			{
				
				if ((this._tag_BarreCode != value))
				{
					this.SendPropertyChanging();
					this._tag_BarreCode = value;
					this.SendPropertyChanged("tag_BarreCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_CreationDate", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime tag_CreationDate
		{
			get
			{
				return this._tag_CreationDate;
			}
			set
			{
				
				if ((this._tag_CreationDate != value))
				{
					this.SendPropertyChanging();
					this._tag_CreationDate = value;
					this.SendPropertyChanged("tag_CreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_CodeCountry", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int tag_CodeCountry
		{
			get
			{
				return this._tag_CodeCountry;
			}
			set
			{
				
				if ((this._tag_CodeCountry != value))
				{
					// Because this column belongs to all four foreign keys, a change is refused
					// once any reference is loaded or assigned. For example, after Peca is set,
					// assigning a different tag_CodeCountry throws
					// ForeignKeyReferenceAlreadyHasValueException. Reassigning the same value
					// never reaches this check, because the outer comparison skips it.
					if ((((this._ObservacaoCor.HasLoadedOrAssignedValue || this._ObservacaoEstampa.HasLoadedOrAssignedValue) 
								|| this._ObservacaoMarca.HasLoadedOrAssignedValue) 
								|| this._Peca.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_CodeCountry = value;
					this.SendPropertyChanged("tag_CodeCountry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDArticle", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int tag_IDArticle
		{
			get
			{
				return this._tag_IDArticle;
			}
			set
			{
				
				if ((this._tag_IDArticle != value))
				{
					// tag_IDArticle is the second key part of the Peca association only, so only
					// that reference blocks the change; change the key through the Peca property
					// instead.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDArticle = value;
					this.SendPropertyChanged("tag_IDArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDBrand", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> tag_IDBrand
		{
			get
			{
				return this._tag_IDBrand;
			}
			set
			{
				
				if ((this._tag_IDBrand != value))
				{
					// tag_IDBrand pairs with tag_CodeCountry in the ObservacaoMarca association,
					// so a loaded or assigned ObservacaoMarca blocks a direct change.
					if (this._ObservacaoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDBrand = value;
					this.SendPropertyChanged("tag_IDBrand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDSize", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> tag_IDSize
		{
			get
			{
				return this._tag_IDSize;
			}
			set
			{
				
				if ((this._tag_IDSize != value))
				{
					// tag_IDSize pairs with tag_CodeCountry in the ObservacaoEstampa association,
					// so a loaded or assigned ObservacaoEstampa blocks a direct change.
					if (this._ObservacaoEstampa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDSize = value;
					this.SendPropertyChanged("tag_IDSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDColor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> tag_IDColor
		{
			get
			{
				return this._tag_IDColor;
			}
			set
			{
				
				if ((this._tag_IDColor != value))
				{
					// tag_IDColor pairs with tag_CodeCountry in the ObservacaoCor association, so
					// a loaded or assigned ObservacaoCor blocks a direct change.
					if (this._ObservacaoCor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDColor = value;
					this.SendPropertyChanged("tag_IDColor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_Comment", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string tag_Comment
		{
			get
			{
				return this._tag_Comment;
			}
			set
			{
				
				if ((this._tag_Comment != value))
				{
					this.SendPropertyChanging();
					this._tag_Comment = value;
					this.SendPropertyChanged("tag_Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_EmployeeName", DbType="nvarchar(max) NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string tag_EmployeeName
		{
			get
			{
				return this._tag_EmployeeName;
			}
			set
			{
				
				if ((this._tag_EmployeeName != value))
				{
					this.SendPropertyChanging();
					this._tag_EmployeeName = value;
					this.SendPropertyChanged("tag_EmployeeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDEmployee", DbType="int NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> tag_IDEmployee
		{
			get
			{
				return this._tag_IDEmployee;
			}
			set
			{
				
				if ((this._tag_IDEmployee != value))
				{
					this.SendPropertyChanging();
					this._tag_IDEmployee = value;
					this.SendPropertyChanged("tag_IDEmployee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDTagSource", DbType="int  NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> tag_IDTagSource
		{
			get
			{
				return this._tag_IDTagSource;
			}
			set
			{
				
				if ((this._tag_IDTagSource != value))
				{
					this.SendPropertyChanging();
					this._tag_IDTagSource = value;
					this.SendPropertyChanged("tag_IDTagSource");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable bit column; a new instance holds false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_ReserveBloquante", DbType="bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool tag_ReserveBloquante
		{
			get
			{
				return this._tag_ReserveBloquante;
			}
			set
			{
				
				if ((this._tag_ReserveBloquante != value))
				{
					this.SendPropertyChanging();
					this._tag_ReserveBloquante = value;
					this.SendPropertyChanged("tag_ReserveBloquante");
				}
			}
		}
		
		/// <summary>
		/// Links (tag_CodeCountry, tag_IDColor) to (obc_CodigoEmpresaLoja, obc_Codigo) on
		/// ObservacaoCor; this side holds the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TagsArticles", Storage="_ObservacaoCor", ThisKey="tag_CodeCountry,tag_IDColor", OtherKey="obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey=true)]
		public ObservacaoCor ObservacaoCor
		{
			get
			{
				return this._ObservacaoCor.Entity;
			}
			set
			{
				ObservacaoCor previousValue = this._ObservacaoCor.Entity;
				// Runs when the reference changes, or when it was never loaded or assigned; in the
				// second case even assigning null marks the reference as assigned and resets the
				// key columns.
				if (((previousValue != value) 
							|| (this._ObservacaoCor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent is detached first: the reference is cleared, then this row is
					// removed from that parent's TagsArticles, so the row does not end up in two
					// parents' collections.
					if ((previousValue != null))
					{
						this._ObservacaoCor.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._ObservacaoCor.Entity = value;
					if ((value != null))
					{
						// The new parent's collection gains this row, and its keys are written
						// straight to the backing fields, bypassing the column setters and their
						// checks and events; a parent with obc_CodigoEmpresaLoja 3 and obc_Codigo
						// 12 gives tag_CodeCountry 3 and tag_IDColor 12.
						value.TagsArticles.Add(this);
						this._tag_CodeCountry = value.obc_CodigoEmpresaLoja;
						this._tag_IDColor = value.obc_Codigo;
					}
					else
					{
						// Clearing the reference sets tag_CodeCountry to 0 and tag_IDColor to
						// null; tag_CodeCountry is also the first key part of the other three
						// associations.
						this._tag_CodeCountry = default(int);
						this._tag_IDColor = default(Nullable<int>);
					}
					// Only the association name is reported; listeners get no separate
					// PropertyChanged for the two key columns written above.
					this.SendPropertyChanged("ObservacaoCor");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as ObservacaoCor, linking (tag_CodeCountry, tag_IDSize) to
		/// (obe_CodigoEmpresaLoja, obe_Codigo).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_TagsArticles", Storage="_ObservacaoEstampa", ThisKey="tag_CodeCountry,tag_IDSize", OtherKey="obe_CodigoEmpresaLoja,obe_Codigo", IsForeignKey=true)]
		public ObservacaoEstampa ObservacaoEstampa
		{
			get
			{
				return this._ObservacaoEstampa.Entity;
			}
			set
			{
				ObservacaoEstampa previousValue = this._ObservacaoEstampa.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoEstampa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoEstampa.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._ObservacaoEstampa.Entity = value;
					if ((value != null))
					{
						// Copies obe_CodigoEmpresaLoja and obe_Codigo into tag_CodeCountry and
						// tag_IDSize directly, without the column setters.
						value.TagsArticles.Add(this);
						this._tag_CodeCountry = value.obe_CodigoEmpresaLoja;
						this._tag_IDSize = value.obe_Codigo;
					}
					else
					{
						this._tag_CodeCountry = default(int);
						this._tag_IDSize = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoEstampa");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, linking (tag_CodeCountry, tag_IDBrand) to (obm_CodigoEmpresaLoja,
		/// obm_Codigo) on ObservacaoMarca.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_TagsArticles", Storage="_ObservacaoMarca", ThisKey="tag_CodeCountry,tag_IDBrand", OtherKey="obm_CodigoEmpresaLoja,obm_Codigo", IsForeignKey=true)]
		public ObservacaoMarca ObservacaoMarca
		{
			get
			{
				return this._ObservacaoMarca.Entity;
			}
			set
			{
				ObservacaoMarca previousValue = this._ObservacaoMarca.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoMarca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoMarca.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._ObservacaoMarca.Entity = value;
					if ((value != null))
					{
						// Copies obm_CodigoEmpresaLoja and obm_Codigo into tag_CodeCountry and
						// tag_IDBrand directly, without the column setters.
						value.TagsArticles.Add(this);
						this._tag_CodeCountry = value.obm_CodigoEmpresaLoja;
						this._tag_IDBrand = value.obm_Codigo;
					}
					else
					{
						this._tag_CodeCountry = default(int);
						this._tag_IDBrand = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoMarca");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, linking (tag_CodeCountry, tag_IDArticle) to (pea_CodigoEmpresaLoja,
		/// pea_Codigo) on Peca.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TagsArticles", Storage="_Peca", ThisKey="tag_CodeCountry,tag_IDArticle", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.TagsArticles.Add(this);
						this._tag_CodeCountry = value.pea_CodigoEmpresaLoja;
						this._tag_IDArticle = value.pea_Codigo;
					}
					else
					{
						// tag_IDArticle is not nullable, so clearing Peca leaves 0 in both key
						// parts rather than null.
						this._tag_CodeCountry = default(int);
						this._tag_IDArticle = default(int);
					}
					this.SendPropertyChanged("Peca");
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
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false, so
		/// after this call every foreign-key column can be set directly and each reference setter
		/// takes its full path.
		/// </summary>
		private void Initialize()
		{
			this._ObservacaoCor = default(EntityRef<ObservacaoCor>);
			this._ObservacaoEstampa = default(EntityRef<ObservacaoEstampa>);
			this._ObservacaoMarca = default(EntityRef<ObservacaoMarca>);
			this._Peca = default(EntityRef<Peca>);
		}
        #region Serialization Methods

        /// <summary>
        /// Resets the four references before deserialized members are written, since the
        /// constructor does not run on this path.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
    }

	/// <summary>
	/// Maps one row of dbo.SousTraitPointsRemun: a composite key of spr_ArtUC and spr_ServUC with
	/// one integer value, and no associations.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SousTraitPointsRemun")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SousTraitPointsRemun : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _spr_ArtUC;
		
		private int _spr_ServUC;
		
		private int _spr_NbPointsRemun;
		
        public SousTraitPointsRemun()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// First half of the composite primary key; a row is identified only by this together with
		/// spr_ServUC.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spr_ArtUC", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int spr_ArtUC
		{
			get
			{
				return this._spr_ArtUC;
			}
			set
			{
				
				if ((this._spr_ArtUC != value))
				{
					this.SendPropertyChanging();
					this._spr_ArtUC = value;
					this.SendPropertyChanged("spr_ArtUC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spr_ServUC", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int spr_ServUC
		{
			get
			{
				return this._spr_ServUC;
			}
			set
			{
				
				if ((this._spr_ServUC != value))
				{
					this.SendPropertyChanging();
					this._spr_ServUC = value;
					this.SendPropertyChanged("spr_ServUC");
				}
			}
		}
		
		/// <summary>
		/// The only non-key column; being non-nullable, it holds 0 on a new instance until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spr_NbPointsRemun", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int spr_NbPointsRemun
		{
			get
			{
				return this._spr_NbPointsRemun;
			}
			set
			{
				
				// As with the other columns, an equal value raises nothing, so a tracker sees a
				// change only when the number differs.
				if ((this._spr_NbPointsRemun != value))
				{
					this.SendPropertyChanging();
					this._spr_NbPointsRemun = value;
					this.SendPropertyChanged("spr_NbPointsRemun");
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
		/// Empty here, yet kept so the constructor and OnDeserializing share one setup step.
		/// </summary>
		private void Initialize()
		{
		}
        #region Serialization Methods

        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
    }
}
#pragma warning restore 1591
