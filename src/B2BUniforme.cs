/*
 * Maps one row of the dbo.B2BUniforme table to an object for LINQ to SQL, and also exposes it as a
 * WCF data contract with fixed member order. Every column setter writes only when the value really
 * differs. It raises PropertyChanging before the write and PropertyChanged, with the property
 * name, after it, so a change tracker can see the old state before the new one. The
 * bun_CodigoFuncionario key and the B2BFuncionario association share one EntityRef, and the
 * association setter keeps the key and both sides' collections in step. Initialize resets that
 * EntityRef and runs both from the constructor and before deserialization, because
 * DataContractSerializer builds objects without calling constructors.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _elmeTix
{
	[Table(Name="dbo.B2BUniforme")]
    [DataContract]
	public class B2BUniforme : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no allocation is made per change and listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _bun_CodigoFuncionario;
		
		private int _bun_CodigoPeca;
		
		private string _bun_CodigoBarras;

		private System.Nullable<Int16> _bun_MaximoLavagensPermitida;

		private System.Nullable<Int16> _bun_NumeroLavagensFaltando;
		
		private char _bun_Ativo;

		private System.Nullable<int> _bun_NumeroLavagensRealizada;
		
		private int _bun_Codigo;

		private string _bun_CodigoExterno;

		private System.Nullable<System.DateTime> _bun_DataCadastramento;

        private System.Nullable<int> _bun_IDColor;

        private System.Nullable<int> _bun_IDSize;

        private System.Nullable<int> _bun_IDBrand;

        private string _bun_Comment;

		/// <summary>
		/// Holds the loaded or assigned employee. It carries no DataMember attribute, so it is not
		/// serialized and comes back empty after deserialization.
		/// </summary>
		private EntityRef<B2BFuncionario> _B2BFuncionario;

		public B2BUniforme()
		{
            Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoFuncionario", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
        public int bun_CodigoFuncionario
		{
			get
			{
				return this._bun_CodigoFuncionario;
			}
			set
			{
				if ((this._bun_CodigoFuncionario != value))
				{
					// Once the association has been loaded or assigned, changing the raw key would
					// leave it pointing at a different employee than the key, so the change is
					// refused. Reassign the employee through the B2BFuncionario property instead.
					if (this._B2BFuncionario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bun_CodigoFuncionario = value;
					this.SendPropertyChanged("bun_CodigoFuncionario");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoPeca", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int bun_CodigoPeca
		{
			get
			{
				return this._bun_CodigoPeca;
			}
			set
			{
				if ((this._bun_CodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._bun_CodigoPeca = value;
					this.SendPropertyChanged("bun_CodigoPeca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoBarras", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string bun_CodigoBarras
		{
			get
			{
				return this._bun_CodigoBarras;
			}
			set
			{
				if ((this._bun_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._bun_CodigoBarras = value;
					this.SendPropertyChanged("bun_CodigoBarras");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_MaximoLavagensPermitida", DbType="SmallInt")]
        [DataMember(Order = 4)]
        public System.Nullable<Int16> bun_MaximoLavagensPermitida
		{
			get
			{
				return this._bun_MaximoLavagensPermitida;
			}
			set
			{
                // The comparison looks at both value and presence. For example, going from null to
                // 0 gives 0 from GetValueOrDefault on both sides, but HasValue differs, so it
                // still counts as a change and the events fire.
                if (this._bun_MaximoLavagensPermitida.GetValueOrDefault() != value.GetValueOrDefault() || this._bun_MaximoLavagensPermitida.HasValue != value.HasValue)
				{
					this.SendPropertyChanging();
					this._bun_MaximoLavagensPermitida = value;
					this.SendPropertyChanged("bun_MaximoLavagensPermitida");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_NumeroLavagensFaltando", DbType="SmallInt")]
        [DataMember(Order = 5)]
        public System.Nullable<Int16> bun_NumeroLavagensFaltando
		{
			get
			{
				return this._bun_NumeroLavagensFaltando;
			}
			set
			{
                if (this._bun_NumeroLavagensFaltando.GetValueOrDefault() != value.GetValueOrDefault() || this._bun_NumeroLavagensFaltando.HasValue != value.HasValue)
				{
					this.SendPropertyChanging();
					this._bun_NumeroLavagensFaltando = value;
					this.SendPropertyChanged("bun_NumeroLavagensFaltando");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 6)]
        public char bun_Ativo
		{
			get
			{
				return this._bun_Ativo;
			}
			set
			{
				if ((this._bun_Ativo != value))
				{
					this.SendPropertyChanging();
					this._bun_Ativo = value;
					this.SendPropertyChanged("bun_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_NumeroLavagensRealizada", DbType="Int")]
        [DataMember(Order = 7)]
        public System.Nullable<int> bun_NumeroLavagensRealizada
		{
			get
			{
				return this._bun_NumeroLavagensRealizada;
			}
			set
			{
				// The lifted != operator on Nullable<int> already treats null as distinct from
				// every number, so no separate HasValue check is needed here.
				if ((this._bun_NumeroLavagensRealizada != value))
				{
					this.SendPropertyChanging();
					this._bun_NumeroLavagensRealizada = value;
					this.SendPropertyChanged("bun_NumeroLavagensRealizada");
				}
			}
		}
		
		/// <summary>
		/// Identity primary key filled by the database. AutoSync.OnInsert reads the generated value
		/// back into this field after an insert, so before submit it holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order = 8)]
        public int bun_Codigo
		{
			get
			{
				return this._bun_Codigo;
			}
			set
			{
				if ((this._bun_Codigo != value))
				{
					this.SendPropertyChanging();
					this._bun_Codigo = value;
					this.SendPropertyChanged("bun_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoExterno", DbType="VarChar(20)")]
        [DataMember(Order = 9)]
        public string bun_CodigoExterno
		{
			get
			{
				return this._bun_CodigoExterno;
			}
			set
			{
				if ((this._bun_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._bun_CodigoExterno = value;
					this.SendPropertyChanged("bun_CodigoExterno");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_DataCadastramento", DbType="DateTime")]
        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> bun_DataCadastramento
		{
			get
			{
				return this._bun_DataCadastramento;
			}
			set
			{
                // && binds tighter than ||, so this fires when both sides have differing dates, or
                // when only one side is null. Both null makes both halves false, so no events are
                // raised.
                if (this._bun_DataCadastramento.HasValue && value.HasValue && this._bun_DataCadastramento.GetValueOrDefault() != value.GetValueOrDefault() || this._bun_DataCadastramento.HasValue != value.HasValue)
				{
					this.SendPropertyChanging();
					this._bun_DataCadastramento = value;
					this.SendPropertyChanged("bun_DataCadastramento");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bun_IDColor", DbType = "int NULL")]
        [DataMember(Order = 11)]
        public System.Nullable<int> bun_IDColor
		{
			get
			{
                return this._bun_IDColor;
			}
			set
			{
                if (this._bun_IDColor.GetValueOrDefault() != value.GetValueOrDefault() || this._bun_IDColor.HasValue != value.HasValue)
				{
					this.SendPropertyChanging();
                    this._bun_IDColor = value;
                    this.SendPropertyChanged("bun_IDColor");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bun_IDSize", DbType = "int NULL")]
        [DataMember(Order = 12)]
        public System.Nullable<int> bun_IDSize
        {
            get
            {
                return this._bun_IDSize;
            }
            set
            {
                if (this._bun_IDSize.GetValueOrDefault() != value.GetValueOrDefault() || this._bun_IDSize.HasValue != value.HasValue)
                {
                    this.SendPropertyChanging();
                    this._bun_IDSize = value;
                    this.SendPropertyChanged("bun_IDSize");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bun_IDBrand", DbType = "int NULL")]
        [DataMember(Order = 13)]
        public System.Nullable<int> bun_IDBrand
        {
            get
            {
                return this._bun_IDBrand;
            }
            set
            {
                if (this._bun_IDBrand.GetValueOrDefault() != value.GetValueOrDefault() || this._bun_IDBrand.HasValue != value.HasValue)
                {
                    this.SendPropertyChanging();
                    this._bun_IDBrand = value;
                    this.SendPropertyChanged("bun_IDBrand");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bun_Comment", DbType = "nvarchar(500)")]
        [DataMember(Order = 14)]
        public string bun_Comment
        {
            get
            {
                return this._bun_Comment;
            }
            set
            {
                if ((this._bun_Comment != value))
                {
                    this.SendPropertyChanging();
                    this._bun_Comment = value;
                    this.SendPropertyChanged("bun_Comment");
                }
            }
        }
		
		/// <summary>
		/// Foreign-key side of the link: bun_CodigoFuncionario on this row matches bfu_Codigo on
		/// the employee.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BFuncionario_B2BUniforme", Storage="_B2BFuncionario", ThisKey="bun_CodigoFuncionario", OtherKey="bfu_Codigo", IsForeignKey=true)]
		public B2BFuncionario B2BFuncionario
		{
			get
			{
				return this._B2BFuncionario.Entity;
			}
			set
			{
                B2BFuncionario previousValue = this._B2BFuncionario.Entity;
                // The setter also proceeds when the same value is given but nothing has been
                // loaded or assigned yet, so a first assignment, even of null, marks the reference
                // as assigned.
                if (((previousValue != value) 
							|| (this._B2BFuncionario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches from the old employee first, clearing this side before removing
					// itself from that employee's B2BUniforme collection, so neither side still
					// points at the other.
					if ((previousValue != null))
					{
						this._B2BFuncionario.Entity = null;
						previousValue.B2BUniforme.Remove(this);
					}
					this._B2BFuncionario.Entity = value;
					if ((value != null))
					{
						value.B2BUniforme.Add(this);
						// Writes the backing field directly, because the bun_CodigoFuncionario
						// setter would now throw, as the reference is assigned. For example, an
						// employee with bfu_Codigo 7 sets the key to 7, and null resets it to 0.
						this._bun_CodigoFuncionario = value.bfu_Codigo;
					}
					else
					{
						this._bun_CodigoFuncionario = default(int);
					}
					this.SendPropertyChanged("B2BFuncionario");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, while the object still holds its old values, so a
		/// listener can record the original state.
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
				// A new argument object is built per call, because, unlike the changing event, it
				// carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        private void Initialize()
        {
            // The default EntityRef holds no entity and reports nothing loaded or assigned, which
            // lets the first key write or association assignment go through.
            this._B2BFuncionario = default(EntityRef<B2BFuncionario>);
        }

         /// <summary>
         /// DataContractSerializer skips constructors, so without this hook a deserialized instance
         /// would never run Initialize. It runs before the members are filled in.
         /// </summary>
         [OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context) {
            this.Initialize();
        }
	}
}
#pragma warning restore 1591
