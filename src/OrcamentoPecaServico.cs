/*
 * Maps one row of the dbo.OrcamentoPecaServico table to an object that LINQ to SQL can track and a
 * DataContract serializer can send, with twenty-two columns exposed as properties. Each column
 * setter compares the new value with the current one and, only on a change, raises
 * PropertyChanging, writes the backing field and then raises PropertyChanged, which is how a
 * DataContext notices edits. The first three of the four primary key columns also form the foreign
 * key to OrcamentoPeca. Once that parent reference is loaded or assigned, those three columns can
 * change only by assigning the OrcamentoPeca property, which copies the parent's key into them.
 */
namespace _elmeTix
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    #region Classe Entidade OrcamentoPecaServico

    /// <summary>
    /// Rows are identified by the composite key ops_CodigoLoja, ops_CodigoOrcamento, ops_NumeroItem
    /// and ops_Sequencia. Implementing both notification interfaces lets a DataContext snapshot an
    /// object before its first change rather than comparing every tracked object on submit.
    /// </summary>
    [Table(Name = "dbo.OrcamentoPecaServico")]
    [DataContract]
    public class OrcamentoPecaServico : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region Campos Qry

        /// <summary>
        /// Each Column attribute below names one of these fields as its Storage, so LINQ to SQL
        /// writes them directly when it materializes a row. Loading from the database therefore
        /// skips the setters, their foreign key checks and their events.
        /// </summary>
        private int _ops_CodigoLoja;

        private int _ops_CodigoOrcamento;

        private short _ops_NumeroItem;

        private short _ops_Sequencia;

        private int _ops_CodigoServico;

        private short _ops_Quantidade;

        private decimal _ops_PrecoUnitario;

        private decimal _ops_DescontoUnitario;

        private Char _ops_Status;

        private int? _ops_CodigoServicoSubItem1;

        private int? _ops_CodigoServicoSubItem2;

        private string _ops_Lacre;

        private int? _ops_CodigoServicoSubItem3;

        private decimal? _ops_ValorOriginalTabela;

        private decimal? _ops_ValorDescontoSobreValorOriginal;

        private decimal? _ops_PctDescontoSobreValorOriginal;

        private string _ops_OrigemDesconto;

        private decimal? _ops_PctImpostoVAT;

        private char? _ops_VATInclusoValorOriginal;

        private decimal? _ops_ValorVATSobreValorOriginalDesconto;

        private decimal? _ops_PctImpostoAIU;

        private int? _ops_CodigoOperadorAvaliador;

        #endregion

        #region Extensibility Method Definitions

        /// <summary>
        /// Initialize is also called from OnDeserializing, so new and deserialized objects start
        /// with the same empty parent reference.
        /// </summary>
        public OrcamentoPecaServico()
        {
            this.Initialize();
        }

        #endregion

        /// <summary>
        /// First key column and first part of the foreign key to OrcamentoPeca, which makes ThisKey
        /// in the association list it first.
        /// </summary>
        [Column(Storage = "_ops_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public int ops_CodigoLoja
        {
            get
            {
                return this._ops_CodigoLoja;
            }
            set
            {
                if (this._ops_CodigoLoja != value)
                {
                    // After a parent is loaded or assigned, writing a key column directly would
                    // leave it disagreeing with the parent's orp_ key. The setter throws instead,
                    // and callers must assign OrcamentoPeca, which updates this field itself.
                    // Writing the same value passes, because the outer equality test fails first.
                    if (this._OrcamentoPeca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    // Changing is raised before the field is written, so a listener that snapshots
                    // the object sees the old value.
                    this.SendPropertyChanging();
                    this._ops_CodigoLoja = value;
                    this.SendPropertyChanged("ops_CodigoLoja");
                }
            }
        }

        /// <summary>
        /// Second key column and second foreign key part. It has the same throw-once-parent-is-set
        /// rule as ops_CodigoLoja.
        /// </summary>
        [Column(Storage = "_ops_CodigoOrcamento", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public int ops_CodigoOrcamento
        {
            get
            {
                return this._ops_CodigoOrcamento;
            }
            set
            {
                if (this._ops_CodigoOrcamento != value)
                {
                    if (this._OrcamentoPeca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._ops_CodigoOrcamento = value;
                    this.SendPropertyChanged("ops_CodigoOrcamento");
                }
            }
        }

        /// <summary>
        /// Third key column and last foreign key part, stored as SmallInt. A short can therefore
        /// only take values from -32768 to 32767.
        /// </summary>
        [Column(Storage = "_ops_NumeroItem", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 3)]
        public short ops_NumeroItem
        {
            get
            {
                return this._ops_NumeroItem;
            }
            set
            {
                if (this._ops_NumeroItem != value)
                {
                    if (this._OrcamentoPeca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._ops_NumeroItem = value;
                    this.SendPropertyChanged("ops_NumeroItem");
                }
            }
        }

        /// <summary>
        /// Fourth key column, and the only key column not shared with the parent. It stays freely
        /// settable after a parent is assigned, and it is what separates several rows under the
        /// same parent item. For example, with parent key 5, 120, 3, rows with Sequencia 1 and 2
        /// can coexist.
        /// </summary>
        [Column(Storage = "_ops_Sequencia", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 4)]
        public short ops_Sequencia
        {
            get
            {
                return this._ops_Sequencia;
            }
            set
            {
                if (this._ops_Sequencia != value)
                {
                    this.SendPropertyChanging();
                    this._ops_Sequencia = value;
                    this.SendPropertyChanged("ops_Sequencia");
                }
            }
        }

        /// <summary>
        /// Plain non-nullable column. An unset object reports 0 here and writes 0 on insert,
        /// because NOT NULL columns have no null to fall back to.
        /// </summary>
        [Column(Storage = "_ops_CodigoServico", DbType = "Int NOT NULL")]
        [DataMember(Order = 5)]
        public int ops_CodigoServico
        {
            get
            {
                return this._ops_CodigoServico;
            }
            set
            {
                if (this._ops_CodigoServico != value)
                {
                    this.SendPropertyChanging();
                    this._ops_CodigoServico = value;
                    this.SendPropertyChanged("ops_CodigoServico");
                }
            }
        }

        /// <summary>
        /// SmallInt NOT NULL, so the value must fit in a short. An unset object saves a quantity of
        /// 0.
        /// </summary>
        [Column(Storage = "_ops_Quantidade", DbType = "SmallInt NOT NULL")]
        [DataMember(Order = 6)]
        public short ops_Quantidade
        {
            get
            {
                return this._ops_Quantidade;
            }
            set
            {
                if (this._ops_Quantidade != value)
                {
                    this.SendPropertyChanging();
                    this._ops_Quantidade = value;
                    this.SendPropertyChanged("ops_Quantidade");
                }
            }
        }

        /// <summary>
        /// Money NOT NULL. A SQL Server money column keeps four decimal places, so a price with
        /// more digits is rounded when stored.
        /// </summary>
        [Column(Storage = "_ops_PrecoUnitario", DbType = "Money NOT NULL")]
        [DataMember(Order = 7)]
        public decimal ops_PrecoUnitario
        {
            get
            {
                return this._ops_PrecoUnitario;
            }
            set
            {
                if (this._ops_PrecoUnitario != value)
                {
                    this.SendPropertyChanging();
                    this._ops_PrecoUnitario = value;
                    this.SendPropertyChanged("ops_PrecoUnitario");
                }
            }
        }

        /// <summary>
        /// Per-unit amount held separately from ops_PrecoUnitario. This class never subtracts or
        /// combines the two.
        /// </summary>
        [Column(Storage = "_ops_DescontoUnitario", DbType = "Money NOT NULL")]
        [DataMember(Order = 8)]
        public decimal ops_DescontoUnitario
        {
            get
            {
                return this._ops_DescontoUnitario;
            }
            set
            {
                if (this._ops_DescontoUnitario != value)
                {
                    this.SendPropertyChanging();
                    this._ops_DescontoUnitario = value;
                    this.SendPropertyChanged("ops_DescontoUnitario");
                }
            }
        }

        /// <summary>
        /// Non-nullable char mapped to Char(1). A new object holds the '\0' character until a
        /// status is set, and that is what an insert would write.
        /// </summary>
        [Column(Storage = "_ops_Status", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 9)]
        public char ops_Status
        {
            get
            {
                return this._ops_Status;
            }
            set
            {
                if (this._ops_Status != value)
                {
                    this.SendPropertyChanging();
                    this._ops_Status = value;
                    this.SendPropertyChanged("ops_Status");
                }
            }
        }

        /// <summary>
        /// The three nullable service code columns use lifted != on int?. Going from null to 0
        /// counts as a change and raises events, while null to null does not.
        /// </summary>
        [Column(Storage = "_ops_CodigoServicoSubItem1", DbType = "Int")]
        [DataMember(Order = 10)]
        public int? ops_CodigoServicoSubItem1
        {
            get
            {
                return this._ops_CodigoServicoSubItem1;
            }
            set
            {
                if (this._ops_CodigoServicoSubItem1 != value)
                {
                    this.SendPropertyChanging();
                    this._ops_CodigoServicoSubItem1 = value;
                    this.SendPropertyChanged("ops_CodigoServicoSubItem1");
                }
            }
        }

        [Column(Storage = "_ops_CodigoServicoSubItem2", DbType = "Int")]
        [DataMember(Order = 11)]
        public int? ops_CodigoServicoSubItem2
        {
            get
            {
                return this._ops_CodigoServicoSubItem2;
            }
            set
            {
                if (this._ops_CodigoServicoSubItem2 != value)
                {
                    this.SendPropertyChanging();
                    this._ops_CodigoServicoSubItem2 = value;
                    this.SendPropertyChanged("ops_CodigoServicoSubItem2");
                }
            }
        }

        /// <summary>
        /// String != compares contents, not references. Assigning an equal but separate string
        /// raises no events, while null versus an empty string counts as a change. VarChar(30)
        /// limits the stored length.
        /// </summary>
        [Column(Storage = "_ops_Lacre", DbType = "VarChar(30)")]
        [DataMember(Order = 12)]
        public string ops_Lacre
        {
            get
            {
                return this._ops_Lacre;
            }
            set
            {
                if (this._ops_Lacre != value)
                {
                    this.SendPropertyChanging();
                    this._ops_Lacre = value;
                    this.SendPropertyChanged("ops_Lacre");
                }
            }
        }

        [Column(Storage = "_ops_CodigoServicoSubItem3", DbType = "Int")]
        [DataMember(Order = 13)]
        public int? ops_CodigoServicoSubItem3
        {
            get
            {
                return this._ops_CodigoServicoSubItem3;
            }
            set
            {
                if (this._ops_CodigoServicoSubItem3 != value)
                {
                    this.SendPropertyChanging();
                    this._ops_CodigoServicoSubItem3 = value;
                    this.SendPropertyChanged("ops_CodigoServicoSubItem3");
                }
            }
        }

        /// <summary>
        /// From here on, the money and percentage columns are nullable. Null means no value in the
        /// row, and it is not treated as zero anywhere in this class.
        /// </summary>
        [Column(Storage = "_ops_ValorOriginalTabela", DbType = "Money")]
        [DataMember(Order = 14)]
        public decimal? ops_ValorOriginalTabela
        {
            get
            {
                return this._ops_ValorOriginalTabela;
            }
            set
            {
                if (this._ops_ValorOriginalTabela != value)
                {
                    this.SendPropertyChanging();
                    this._ops_ValorOriginalTabela = value;
                    this.SendPropertyChanged("ops_ValorOriginalTabela");
                }
            }
        }

        [Column(Storage = "_ops_ValorDescontoSobreValorOriginal", DbType = "Money")]
        [DataMember(Order = 15)]
        public decimal? ops_ValorDescontoSobreValorOriginal
        {
            get
            {
                return this._ops_ValorDescontoSobreValorOriginal;
            }
            set
            {
                if (this._ops_ValorDescontoSobreValorOriginal != value)
                {
                    this.SendPropertyChanging();
                    this._ops_ValorDescontoSobreValorOriginal = value;
                    this.SendPropertyChanged("ops_ValorDescontoSobreValorOriginal");
                }
            }
        }

        /// <summary>
        /// This percentage is typed Money, so it keeps four decimal places. For example, 12.3456 is
        /// stored as given, while 12.34567 is rounded.
        /// </summary>
        [Column(Storage = "_ops_PctDescontoSobreValorOriginal", DbType = "Money")]
        [DataMember(Order = 16)]
        public decimal? ops_PctDescontoSobreValorOriginal
        {
            get
            {
                return this._ops_PctDescontoSobreValorOriginal;
            }
            set
            {
                if (this._ops_PctDescontoSobreValorOriginal != value)
                {
                    this.SendPropertyChanging();
                    this._ops_PctDescontoSobreValorOriginal = value;
                    this.SendPropertyChanged("ops_PctDescontoSobreValorOriginal");
                }
            }
        }

        /// <summary>
        /// VarChar(200) text column with the same content-based string comparison as ops_Lacre.
        /// </summary>
        [Column(Storage = "_ops_OrigemDesconto", DbType = "VarChar(200)")]
        [DataMember(Order = 17)]
        public string ops_OrigemDesconto
        {
            get
            {
                return this._ops_OrigemDesconto;
            }
            set
            {
                if (this._ops_OrigemDesconto != value)
                {
                    this.SendPropertyChanging();
                    this._ops_OrigemDesconto = value;
                    this.SendPropertyChanged("ops_OrigemDesconto");
                }
            }
        }

        /// <summary>
        /// Another percentage stored in a Money column, nullable like the others in this group.
        /// </summary>
        [Column(Storage = "_ops_PctImpostoVAT", DbType = "Money")]
        [DataMember(Order = 18)]
        public decimal? ops_PctImpostoVAT
        {
            get
            {
                return this._ops_PctImpostoVAT;
            }
            set
            {
                if (this._ops_PctImpostoVAT != value)
                {
                    this.SendPropertyChanging();
                    this._ops_PctImpostoVAT = value;
                    this.SendPropertyChanged("ops_PctImpostoVAT");
                }
            }
        }

        /// <summary>
        /// Nullable single character. Null and any character, including '\0', are distinct values
        /// for the change test.
        /// </summary>
        [Column(Storage = "_ops_VATInclusoValorOriginal", DbType = "Char(1)")]
        [DataMember(Order = 19)]
        public char? ops_VATInclusoValorOriginal
        {
            get
            {
                return this._ops_VATInclusoValorOriginal;
            }
            set
            {
                if (this._ops_VATInclusoValorOriginal != value)
                {
                    this.SendPropertyChanging();
                    this._ops_VATInclusoValorOriginal = value;
                    this.SendPropertyChanged("ops_VATInclusoValorOriginal");
                }
            }
        }

        [Column(Storage = "_ops_ValorVATSobreValorOriginalDesconto", DbType = "Money")]
        [DataMember(Order = 20)]
        public decimal? ops_ValorVATSobreValorOriginalDesconto
        {
            get
            {
                return this._ops_ValorVATSobreValorOriginalDesconto;
            }
            set
            {
                if (this._ops_ValorVATSobreValorOriginalDesconto != value)
                {
                    this.SendPropertyChanging();
                    this._ops_ValorVATSobreValorOriginalDesconto = value;
                    this.SendPropertyChanged("ops_ValorVATSobreValorOriginalDesconto");
                }
            }
        }

        [Column(Storage = "_ops_PctImpostoAIU", DbType = "Money")]
        [DataMember(Order = 21)]
        public decimal? ops_PctImpostoAIU
        {
            get
            {
                return this._ops_PctImpostoAIU;
            }
            set
            {
                if (this._ops_PctImpostoAIU != value)
                {
                    this.SendPropertyChanging();
                    this._ops_PctImpostoAIU = value;
                    this.SendPropertyChanged("ops_PctImpostoAIU");
                }
            }
        }

        /// <summary>
        /// Last mapped column, DataMember order 22. It is nullable, so a row need not reference
        /// one.
        /// </summary>
        [Column(Storage = "_ops_CodigoOperadorAvaliador", DbType = "Int")]
        [DataMember(Order = 22)]
        public int? ops_CodigoOperadorAvaliador
        {
            get
            {
                return this._ops_CodigoOperadorAvaliador;
            }
            set
            {
                if (this._ops_CodigoOperadorAvaliador != value)
                {
                    this.SendPropertyChanging();
                    this._ops_CodigoOperadorAvaliador = value;
                    this.SendPropertyChanged("ops_CodigoOperadorAvaliador");
                }
            }
        }

        #region Campos Ent

        /// <summary>
        /// Holds the parent reference and records whether it has been loaded or assigned. That flag
        /// is what the key setters check.
        /// </summary>
        private EntityRef<OrcamentoPeca> _OrcamentoPeca;

        #endregion

        /// <summary>
        /// Links this row to the OrcamentoPeca whose orp_ key columns match the first three key
        /// columns here. This property has no DataMember, so the parent is not serialized with the
        /// row.
        /// </summary>
        [Association(Name = "OrcamentoPeca_OrcamentoPecaServico", Storage = "_OrcamentoPeca", ThisKey = "ops_CodigoLoja,ops_CodigoOrcamento,ops_NumeroItem", OtherKey = "orp_CodigoLoja,orp_CodigoOrcamento,orp_NumeroItem", IsForeignKey = true)]
        public OrcamentoPeca OrcamentoPeca
        {
            get
            {
                return this._OrcamentoPeca.Entity;
            }
            set
            {
                OrcamentoPeca previousValue = this._OrcamentoPeca.Entity;
                // The second condition lets the first assignment go through even when both sides
                // are null. For example, setting null on a fresh object still marks the reference
                // as assigned and zeroes the keys, after which the key setters throw.
                if (((previousValue != value) 
                            || (this._OrcamentoPeca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The reference is cleared before Remove. A callback from the old parent's
                    // collection into this setter would then find nothing left to detach.
                    if ((previousValue != null))
                    {
                        this._OrcamentoPeca.Entity = null;
                        previousValue.OrcamentoPecaServico.Remove(this);
                    }

                    // The reference is set before Add, so the parent collection already sees this
                    // row pointing at it when the row is added.
                    this._OrcamentoPeca.Entity = value;
                    if ((value != null))
                    {
                        value.OrcamentoPecaServico.Add(this);
                        // The keys are written to the fields, not the properties. The properties
                        // would throw here, because the reference now counts as assigned. For
                        // example, a parent with key 5, 120, 3 gives this row those three values,
                        // while ops_Sequencia is kept.
                        this._ops_CodigoLoja = value.orp_CodigoLoja;
                        this._ops_CodigoOrcamento = value.orp_CodigoOrcamento;
                        this._ops_NumeroItem = value.orp_NumeroItem;
                    }
                    else
                    {
                        // Detaching resets the three shared key columns to zero but leaves
                        // ops_Sequencia and every other column as they were.
                        this._ops_CodigoLoja = default(int);
                        this._ops_CodigoOrcamento = default(int);
                        this._ops_NumeroItem = default(short);
                    }

                    // A single Changed event names the association. No separate events are raised
                    // for the three key fields written above.
                    this.SendPropertyChanged("OrcamentoPeca");
                }
            }
        }

        /// <summary>
        /// Raised before a property changes. Its args never name the property.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can add work before each change. Nothing is raised when no handler
        /// is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The one shared args object with an empty property name is reused for every
                // property, so each change needs no new allocation.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing notification, this one builds new args with the property's name on
        /// every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// A default EntityRef holds no entity and reports no loaded or assigned value. The foreign
        /// key setters therefore accept changes until a parent is set.
        /// </summary>
        private void Initialize()
        {
            this._OrcamentoPeca = default(EntityRef<OrcamentoPeca>);
        }

        /// <summary>
        /// DataContractSerializer creates objects without running the constructor. This hook
        /// restores the same empty parent reference before the members are filled.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Static and created once for the type. It is shared by every instance's PropertyChanging
        /// event.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

    #endregion Classe Entidade OrcamentoPecaServico
}
