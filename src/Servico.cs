/*
 * Maps one row of dbo.Servico for LINQ to SQL and DataContract serialization: seventeen scalar
 * columns, a ServicoGrupo parent reference and two child collections of price rows. The parent
 * reference joins on svr_CodigoEmpresaLoja with svr_CodigoGrupo. The collections join on the
 * primary key svr_CodigoEmpresaLoja with svr_Codigo. Assigning ServicoGrupo copies the parent's
 * key into those fields, after which the key setters it feeds refuse changes. The child
 * collections call attach and detach callbacks that set each child's Servico back-reference. A
 * serializing flag, set around serialization, keeps unloaded collections out of the output.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace _elmeTix
{
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Servico")]
    [DataContract()]
    public class Servico : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// This shared args object carries an empty property name, and every PropertyChanging from
        /// this class reuses it instead of naming the member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _svr_CodigoEmpresaLoja;

        private int _svr_Codigo;

        private int _svr_CodigoGrupo;

        private string _svr_Nome;

        private char _svr_Ativo;

        private string _svr_CodigoInterno;

        /// <summary>
        /// Nullable char backs the optional Char(1) columns. The NOT NULL flag columns such as
        /// svr_Ativo use plain char and hold the zero char until set.
        /// </summary>
        private char? _svr_SubItemObrigatorio;

        private char _svr_TipoMedida;

        private double _svr_AreaMinima;

        private string _svr_CodigoUniversal;

        private decimal? _svr_PctImposto;

        private char? _svr_ImpostoInclusoPreco;
        
        private char? _svr_ImprimeTicketPecaExclusivo;

        private decimal? _svr_PctImpostoAIU;

        private string _svr_DescricaoOriginalStaging;

        private bool _svr_ProdExtern;

        private string _svr_Color;

        /// <summary>
        /// The child collections are created with their callbacks in Initialize rather than here,
        /// so they can be rebuilt before deserialization.
        /// </summary>
        private EntitySet<TabelaPrecoKiloCesto> _TabelaPrecoKiloCesto;

        private EntitySet<TabelaPrecoKit> _TabelaPrecoKit;

        /// <summary>
        /// This stays an empty struct until ServicoGrupo is loaded or assigned, and that state
        /// drives the guards in the key setters.
        /// </summary>
        private EntityRef<ServicoGrupo> _ServicoGrupo;

        public Servico()
        {
            this.Initialize();
        }

        /// <summary>
        /// This is the first part of the composite primary key and is also shared with the
        /// ServicoGrupo key. For that reason the setter refuses changes once that reference is
        /// loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_CodigoEmpresaLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public int svr_CodigoEmpresaLoja
        {
            get
            {
                return this._svr_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._svr_CodigoEmpresaLoja != value))
                {
                    if (this._ServicoGrupo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._svr_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("svr_CodigoEmpresaLoja");
                }
            }
        }

        /// <summary>
        /// This is the second primary key part. It is not in the ServicoGrupo association, so it
        /// has no guard, but both child collections join on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public int svr_Codigo
        {
            get
            {
                return this._svr_Codigo;
            }
            set
            {
                if ((this._svr_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._svr_Codigo = value;
                    this.SendPropertyChanged("svr_Codigo");
                }
            }
        }

        /// <summary>
        /// Together with svr_CodigoEmpresaLoja, this forms the key to ServicoGrupo
        /// (sgr_CodigoEmpresaLoja, sgr_Codigo), hence the same guard.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_CodigoGrupo", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int svr_CodigoGrupo
        {
            get
            {
                return this._svr_CodigoGrupo;
            }
            set
            {
                if ((this._svr_CodigoGrupo != value))
                {
                    if (this._ServicoGrupo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._svr_CodigoGrupo = value;
                    this.SendPropertyChanged("svr_CodigoGrupo");
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells the mapping that the column takes no null; the setter itself
        /// accepts null without checking.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_Nome", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string svr_Nome
        {
            get
            {
                return this._svr_Nome;
            }
            set
            {
                // String != compares contents ordinally, so going from "abc" to "ABC" counts as a
                // change, while assigning an equal copy raises no events.
                if ((this._svr_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._svr_Nome = value;
                    this.SendPropertyChanged("svr_Nome");
                }
            }
        }

        /// <summary>
        /// Char(1) maps to a single char, and the code puts no limit on which character is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_Ativo", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 5)]
        public char svr_Ativo
        {
            get
            {
                return this._svr_Ativo;
            }
            set
            {
                if ((this._svr_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._svr_Ativo = value;
                    this.SendPropertyChanged("svr_Ativo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_CodigoInterno", DbType = "VarChar(20)")]
        [DataMember(Order = 6)]
        public string svr_CodigoInterno
        {
            get
            {
                return this._svr_CodigoInterno;
            }
            set
            {
                if ((this._svr_CodigoInterno != value))
                {
                    this.SendPropertyChanging();
                    this._svr_CodigoInterno = value;
                    this.SendPropertyChanged("svr_CodigoInterno");
                }
            }
        }

        /// <summary>
        /// This uses a lifted comparison: null to null is no change, while null to any char is a
        /// change and raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_SubItemObrigatorio", DbType = "Char(1)")]
        [DataMember(Order = 7)]
        public char? svr_SubItemObrigatorio
        {
            get
            {
                return this._svr_SubItemObrigatorio;
            }
            set
            {
                if ((this._svr_SubItemObrigatorio != value))
                {
                    this.SendPropertyChanging();
                    this._svr_SubItemObrigatorio = value;
                    this.SendPropertyChanged("svr_SubItemObrigatorio");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_TipoMedida", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 8)]
        public char svr_TipoMedida
        {
            get
            {
                return this._svr_TipoMedida;
            }
            set
            {
                if ((this._svr_TipoMedida != value))
                {
                    this.SendPropertyChanging();
                    this._svr_TipoMedida = value;
                    this.SendPropertyChanged("svr_TipoMedida");
                }
            }
        }
        
        /// <summary>
        /// Plain double comparison applies here. Setting NaN over NaN still counts as a change
        /// because NaN never equals itself, whereas 0.0 over -0.0 does not count as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_AreaMinima", DbType = "Float NOT NULL")]
        [DataMember(Order = 9)]
        public double svr_AreaMinima
        {
            get
            {
                return this._svr_AreaMinima;
            }
            set
            {
                if ((this._svr_AreaMinima != value))
                {
                    this.SendPropertyChanging();
                    this._svr_AreaMinima = value;
                    this.SendPropertyChanged("svr_AreaMinima");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_CodigoUniversal", DbType = "VarChar(20)")]
        [DataMember(Order = 10)]
        public string svr_CodigoUniversal
        {
            get
            {
                return this._svr_CodigoUniversal;
            }
            set
            {
                if ((this._svr_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._svr_CodigoUniversal = value;
                    this.SendPropertyChanged("svr_CodigoUniversal");
                }
            }
        }

        /// <summary>
        /// The Money column is held as decimal?. Decimal equality ignores trailing zeros, so
        /// replacing 5.0 with 5.00 raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_PctImposto", DbType = "Money")]
        [DataMember(Order = 11)]
        public decimal? svr_PctImposto
        {
            get
            {
                return this._svr_PctImposto;
            }
            set
            {
                if ((this._svr_PctImposto != value))
                {
                    this.SendPropertyChanging();
                    this._svr_PctImposto = value;
                    this.SendPropertyChanged("svr_PctImposto");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_ImpostoInclusoPreco", DbType = "Char(1)")]
        [DataMember(Order = 12)]
        public char? svr_ImpostoInclusoPreco
        {
            get
            {
                return this._svr_ImpostoInclusoPreco;
            }
            set
            {
                if ((this._svr_ImpostoInclusoPreco != value))
                {
                    this.SendPropertyChanging();
                    this._svr_ImpostoInclusoPreco = value;
                    this.SendPropertyChanged("svr_ImpostoInclusoPreco");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_ImprimeTicketPecaExclusivo", DbType = "Char(1)")]
        [DataMember(Order = 13)]
        public char? svr_ImprimeTicketPecaExclusivo
        {
            get
            {
                return this._svr_ImprimeTicketPecaExclusivo;
            }
            set
            {
                if ((this._svr_ImprimeTicketPecaExclusivo != value))
                {
                    this.SendPropertyChanging();
                    this._svr_ImprimeTicketPecaExclusivo = value;
                    this.SendPropertyChanged("svr_ImprimeTicketPecaExclusivo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_PctImpostoAIU", DbType = "Money")]
        [DataMember(Order = 14)]
        public decimal? svr_PctImpostoAIU
        {
            get
            {
                return this._svr_PctImpostoAIU;
            }
            set
            {
                if ((this._svr_PctImpostoAIU != value))
                {
                    this.SendPropertyChanging();
                    this._svr_PctImpostoAIU = value;
                    this.SendPropertyChanged("svr_PctImpostoAIU");
                }
            }
        }

        /// <summary>
        /// Unlike the VarChar columns above, this is NVarChar(200), so it stores up to 200 Unicode
        /// characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_DescricaoOriginalStaging", DbType = "NVarChar(200)")]
        [DataMember(Order = 15)]
        public string svr_DescricaoOriginalStaging
        {
            get
            {
                return this._svr_DescricaoOriginalStaging;
            }
            set
            {
                if ((this._svr_DescricaoOriginalStaging != value))
                {
                    this.SendPropertyChanging();
                    this._svr_DescricaoOriginalStaging = value;
                    this.SendPropertyChanged("svr_DescricaoOriginalStaging");
                }
            }
        }
        /// <summary>
        /// Bit NOT NULL maps to a non-nullable bool, which is false on a new object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_ProdExtern", DbType = "Bit NOT NULL")]
        [DataMember(Order = 16)]
        public bool svr_ProdExtern
        {
            get
            {
                return this._svr_ProdExtern;
            }
            set
            {
                if ((this._svr_ProdExtern != value))
                {
                    this.SendPropertyChanging();
                    this._svr_ProdExtern = value;
                    this.SendPropertyChanged("svr_ProdExtern");
                }
            }
        }

        /// <summary>
        /// No DbType is given here, so the column type is derived from the string property when one
        /// is needed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_svr_Color")]
        [DataMember(Order = 17)]
        public string svr_Color
        {
            get
            {
                return this._svr_Color;
            }
            set
            {
                if ((this._svr_Color != value))
                {
                    this.SendPropertyChanging();
                    this._svr_Color = value;
                    this.SendPropertyChanged("svr_Color");
                }
            }
        }

        /// <summary>
        /// This is one-to-many: children whose (tkc_CodigoEmpresaLoja, tkc_CodigoServico) match
        /// this row's primary key. With EmitDefaultValue=false, a null from the getter leaves the
        /// member out of the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Servico_TabelaPrecoKiloCesto", Storage = "_TabelaPrecoKiloCesto", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tkc_CodigoEmpresaLoja,tkc_CodigoServico")]
        [DataMember(Order = 18, EmitDefaultValue = false)]
        public EntitySet<TabelaPrecoKiloCesto> TabelaPrecoKiloCesto
        {
            get
            {
                // While serializing, a set that was never loaded or assigned returns null instead
                // of being enumerated, since enumeration would trigger a deferred load. Loaded
                // sets are written normally.
                if (serializing && !this._TabelaPrecoKiloCesto.HasLoadedOrAssignedValues)
                    return null;
                
                return this._TabelaPrecoKiloCesto;
            }
            set
            {
                // Assign copies the given entities into the existing EntitySet instead of
                // replacing the field, so the callbacks wired in Initialize stay attached.
                // Deserialization also reaches this setter.
                this._TabelaPrecoKiloCesto.Assign(value);
            }
        }
        
        /// <summary>
        /// This has the same shape as TabelaPrecoKiloCesto, joining tpk_CodigoEmpresaLoja and
        /// tpk_CodigoServico to the primary key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Servico_TabelaPrecoKit", Storage = "_TabelaPrecoKit", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tpk_CodigoEmpresaLoja,tpk_CodigoServico")]
        [DataMember(Order = 19, EmitDefaultValue = false)]
        public EntitySet<TabelaPrecoKit> TabelaPrecoKit
        {
            get
            {
                if (serializing && !this._TabelaPrecoKit.HasLoadedOrAssignedValues)
                    return null;
                
                return this._TabelaPrecoKit;
            }
            set
            {
                this._TabelaPrecoKit.Assign(value);
            }
        }

        /// <summary>
        /// This is many-to-one: the ServicoGrupo whose (sgr_CodigoEmpresaLoja, sgr_Codigo) equals
        /// (svr_CodigoEmpresaLoja, svr_CodigoGrupo). It is not a DataMember, so it is never
        /// serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ServicoGrupo_Servico", Storage = "_ServicoGrupo", ThisKey = "svr_CodigoEmpresaLoja,svr_CodigoGrupo", OtherKey = "sgr_CodigoEmpresaLoja,sgr_Codigo", IsForeignKey = true)]
        public ServicoGrupo ServicoGrupo
        {
            get
            {
                return this._ServicoGrupo.Entity;
            }
            set
            {
                ServicoGrupo previousValue = this._ServicoGrupo.Entity;
                // The setter runs on a real change, and also on the first assignment even when the
                // value equals the current one. So assigning null to a fresh object still marks
                // the reference as assigned and zeroes its keys.
                if (((previousValue != value) 
                            || (this._ServicoGrupo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before Remove. If the group's collection sets this
                        // property back to null while removing, the already-null Entity turns that
                        // nested call into a no-op.
                        this._ServicoGrupo.Entity = null;
                        previousValue.Servico.Remove(this);
                    }
                    this._ServicoGrupo.Entity = value;
                    if ((value != null))
                    {
                        value.Servico.Add(this);
                        // Writing the backing fields directly bypasses the guarded setters and
                        // their per-property events. For example, a group keyed (2, 15) sets
                        // svr_CodigoEmpresaLoja to 2 and svr_CodigoGrupo to 15, which also moves
                        // part of this row's primary key.
                        this._svr_CodigoEmpresaLoja = value.sgr_CodigoEmpresaLoja;
                        this._svr_CodigoGrupo = value.sgr_Codigo;
                    }
                    else
                    {
                        // Without a group both parts drop to 0, including svr_CodigoEmpresaLoja,
                        // which is also part of the primary key.
                        this._svr_CodigoEmpresaLoja = default(int);
                        this._svr_CodigoGrupo = default(int);
                    }
                    this.SendPropertyChanged("ServicoGrupo");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is raised before any field changes, so a change tracker can record the original
        /// values first.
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
        /// The EntitySet calls this when a child is added. This Servico raises PropertyChanging,
        /// then points the child's Servico property at itself.
        /// </summary>
        private void attach_TabelaPrecoKiloCesto(TabelaPrecoKiloCesto entity)
        {
            this.SendPropertyChanging();
            entity.Servico = this;
        }
        
        /// <summary>
        /// This is called on removal and clears the child's back-reference by setting its Servico
        /// to null.
        /// </summary>
        private void detach_TabelaPrecoKiloCesto(TabelaPrecoKiloCesto entity)
        {
            this.SendPropertyChanging();
            entity.Servico = null;
        }
        
        /// <summary>
        /// This is the same pair of callbacks, for TabelaPrecoKit children.
        /// </summary>
        private void attach_TabelaPrecoKit(TabelaPrecoKit entity)
        {
            this.SendPropertyChanging();
            entity.Servico = this;
        }
        
        private void detach_TabelaPrecoKit(TabelaPrecoKit entity)
        {
            this.SendPropertyChanging();
            entity.Servico = null;
        }
        
        /// <summary>
        /// This builds both EntitySets with their callbacks and resets the parent reference.
        /// Afterwards the collections exist but hold nothing loaded or assigned, which is what the
        /// serialization getters test.
        /// </summary>
        private void Initialize()
        {
            this._TabelaPrecoKiloCesto = new EntitySet<TabelaPrecoKiloCesto>(new Action<TabelaPrecoKiloCesto>(this.attach_TabelaPrecoKiloCesto), new Action<TabelaPrecoKiloCesto>(this.detach_TabelaPrecoKiloCesto));
            this._TabelaPrecoKit = new EntitySet<TabelaPrecoKit>(new Action<TabelaPrecoKit>(this.attach_TabelaPrecoKit), new Action<TabelaPrecoKit>(this.detach_TabelaPrecoKit));
            this._ServicoGrupo = default(EntityRef<ServicoGrupo>);
        }

        /// <summary>
        /// This is true only between OnSerializing and OnSerialized. It is not a DataMember, so it
        /// is false after deserialization.
        /// </summary>
        bool serializing;

        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer skips constructors. Without this hook, the EntitySet fields
            // would still be null when the deserializer calls the collection setters, and Assign
            // would fail.
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // This switches the collection getters to return null for unloaded sets for the
            // duration of serialization.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // After serialization the getters hand out the EntitySets again, and enumerating an
            // unloaded set loads it on demand.
            serializing = false;
        }
    }
}
