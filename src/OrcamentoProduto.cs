/*
 * Maps each row of the dbo.OrcamentoProduto table to an object for LINQ to SQL, with a key made of
 * opr_CodigoLoja, opr_CodigoOrcamento and opr_NumeroItem. Every column setter follows the same
 * steps: skip equal values, raise PropertyChanging, store the value, then raise PropertyChanged
 * with the property name, so change tracking can see each edit. The Orcamento property links the
 * row to its parent through an EntityRef. Setting it updates the parent collections on both sides
 * and copies the parent's two key values into the two foreign key fields. The DataContract and
 * ordered DataMember attributes control WCF-style serialization, and OnDeserializing restores the
 * EntityRef that the constructor would normally set up.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    /// <summary>
    /// The three columns marked IsPrimaryKey together form a composite key, so an item is
    /// identified by store code, orcamento code and item number together.
    /// </summary>
    [Table(Name = "dbo.OrcamentoProduto")]
    [DataContract]
    public class OrcamentoProduto : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging, so
        /// no allocation happens per change; listeners get the sender but never learn which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _opr_CodigoLoja;

        private int _opr_CodigoOrcamento;

        private short _opr_NumeroItem;

        private int _opr_CodigoProduto;

        private double _opr_Quantidade;

        private decimal _opr_PrecoUnitario;

        private decimal _opr_DescontoUnitario;

        private System.Nullable<decimal> _opr_ValorOriginalTabela;

        private System.Nullable<decimal> _opr_ValorDescontoSobreValorOriginal;

        private System.Nullable<decimal> _opr_PctDescontoSobreValorOriginal;

        private string _opr_OrigemDesconto;

        private System.Nullable<decimal> _opr_PctImpostoVAT;

        private System.Nullable<char> _opr_VATInclusoValorOriginal;

        private System.Nullable<decimal> _opr_ValorVATSobreValorOriginalDesconto;

        private System.Nullable<decimal> _opr_PctImpostoAIU;

        private System.Nullable<double> _opr_VolumeQuiloPorPrecificacao;

        /// <summary>
        /// EntityRef is a struct that holds the parent Orcamento. Its HasLoadedOrAssignedValue flag
        /// is what the two foreign key setters check before they allow a change.
        /// </summary>
        private EntityRef<Orcamento> _Orcamento;

        public OrcamentoProduto()
        {
            // The constructor and OnDeserializing share Initialize, so the EntityRef starts out
            // empty on both creation paths.
            this.Initialize();
        }
                
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
        public int opr_CodigoLoja
        {
            get
            {
                return this._opr_CodigoLoja;
            }
            set
            {
                // The equality check means writing the current value again raises no events and so
                // does not mark the entity as changed.
                if ((this._opr_CodigoLoja != value))
                {
                    // Once a parent has been loaded or assigned, this key column may only change
                    // by assigning Orcamento. Otherwise the stored key and the referenced parent
                    // could disagree, so the setter throws
                    // ForeignKeyReferenceAlreadyHasValueException instead.
                    if (this._Orcamento.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging is raised before the field is written, so listeners can
                    // still read the old value; PropertyChanged follows only after the new value
                    // is stored.
                    this.SendPropertyChanging();
                    this._opr_CodigoLoja = value;
                    this.SendPropertyChanged("opr_CodigoLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
        public int opr_CodigoOrcamento
        {
            get
            {
                return this._opr_CodigoOrcamento;
            }
            set
            {
                if ((this._opr_CodigoOrcamento != value))
                {
                    // Same rule as for opr_CodigoLoja: this is the second half of the foreign key
                    // pair, so it is frozen once the parent reference has a value.
                    if (this._Orcamento.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._opr_CodigoOrcamento = value;
                    this.SendPropertyChanged("opr_CodigoOrcamento");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=3)]
        public short opr_NumeroItem
        {
            get
            {
                return this._opr_NumeroItem;
            }
            set
            {
                // opr_NumeroItem is part of the primary key but not of the foreign key, so it has
                // no parent-reference check and can change freely.
                if ((this._opr_NumeroItem != value))
                {
                    this.SendPropertyChanging();
                    this._opr_NumeroItem = value;
                    this.SendPropertyChanged("opr_NumeroItem");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_CodigoProduto", DbType="Int NOT NULL")]
        [DataMember(Order=4)]
        public int opr_CodigoProduto
        {
            get
            {
                return this._opr_CodigoProduto;
            }
            set
            {
                if ((this._opr_CodigoProduto != value))
                {
                    this.SendPropertyChanging();
                    this._opr_CodigoProduto = value;
                    this.SendPropertyChanged("opr_CodigoProduto");
                }
            }
        }
        
        /// <summary>
        /// The SQL Float column maps to double, so quantity follows binary floating point rules;
        /// the Money columns use decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_Quantidade", DbType="Float NOT NULL")]
        [DataMember(Order=5)]
        public double opr_Quantidade
        {
            get
            {
                return this._opr_Quantidade;
            }
            set
            {
                if ((this._opr_Quantidade != value))
                {
                    this.SendPropertyChanging();
                    this._opr_Quantidade = value;
                    this.SendPropertyChanged("opr_Quantidade");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_PrecoUnitario", DbType="Money NOT NULL")]
        [DataMember(Order=6)]
        public decimal opr_PrecoUnitario
        {
            get
            {
                return this._opr_PrecoUnitario;
            }
            set
            {
                if ((this._opr_PrecoUnitario != value))
                {
                    this.SendPropertyChanging();
                    this._opr_PrecoUnitario = value;
                    this.SendPropertyChanged("opr_PrecoUnitario");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_DescontoUnitario", DbType="Money NOT NULL")]
        [DataMember(Order=7)]
        public decimal opr_DescontoUnitario
        {
            get
            {
                return this._opr_DescontoUnitario;
            }
            set
            {
                if ((this._opr_DescontoUnitario != value))
                {
                    this.SendPropertyChanging();
                    this._opr_DescontoUnitario = value;
                    this.SendPropertyChanged("opr_DescontoUnitario");
                }
            }
        }
        
        /// <summary>
        /// This column has no NOT NULL, so the property is Nullable&lt;decimal&gt; and a database
        /// null reads back as null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_ValorOriginalTabela", DbType="Money")]
        [DataMember(Order=8)]
        public System.Nullable<decimal> opr_ValorOriginalTabela
        {
            get
            {
                return this._opr_ValorOriginalTabela;
            }
            set
            {
                // The lifted != on nullable values treats null and null as equal, so no event
                // fires, while null and 0 are treated as different, so an event does fire.
                if ((this._opr_ValorOriginalTabela != value))
                {
                    this.SendPropertyChanging();
                    this._opr_ValorOriginalTabela = value;
                    this.SendPropertyChanged("opr_ValorOriginalTabela");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_ValorDescontoSobreValorOriginal", DbType="Money")]
        [DataMember(Order=9)]
        public System.Nullable<decimal> opr_ValorDescontoSobreValorOriginal
        {
            get
            {
                return this._opr_ValorDescontoSobreValorOriginal;
            }
            set
            {
                if ((this._opr_ValorDescontoSobreValorOriginal != value))
                {
                    this.SendPropertyChanging();
                    this._opr_ValorDescontoSobreValorOriginal = value;
                    this.SendPropertyChanged("opr_ValorDescontoSobreValorOriginal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_PctDescontoSobreValorOriginal", DbType="Money")]
        [DataMember(Order=10)]
        public System.Nullable<decimal> opr_PctDescontoSobreValorOriginal
        {
            get
            {
                return this._opr_PctDescontoSobreValorOriginal;
            }
            set
            {
                if ((this._opr_PctDescontoSobreValorOriginal != value))
                {
                    this.SendPropertyChanging();
                    this._opr_PctDescontoSobreValorOriginal = value;
                    this.SendPropertyChanged("opr_PctDescontoSobreValorOriginal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_OrigemDesconto", DbType="VarChar(200)")]
        [DataMember(Order=11)]
        public string opr_OrigemDesconto
        {
            get
            {
                return this._opr_OrigemDesconto;
            }
            set
            {
                // String != compares values, not references, so an equal string instance raises
                // nothing, while null and an empty string count as a change.
                if ((this._opr_OrigemDesconto != value))
                {
                    this.SendPropertyChanging();
                    this._opr_OrigemDesconto = value;
                    this.SendPropertyChanged("opr_OrigemDesconto");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_PctImpostoVAT", DbType="Money")]
        [DataMember(Order=12)]
        public System.Nullable<decimal> opr_PctImpostoVAT
        {
            get
            {
                return this._opr_PctImpostoVAT;
            }
            set
            {
                if ((this._opr_PctImpostoVAT != value))
                {
                    this.SendPropertyChanging();
                    this._opr_PctImpostoVAT = value;
                    this.SendPropertyChanged("opr_PctImpostoVAT");
                }
            }
        }
        
        /// <summary>
        /// The Char(1) column maps to Nullable&lt;char&gt;, which holds a single character or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_VATInclusoValorOriginal", DbType="Char(1)")]
        [DataMember(Order=13)]
        public System.Nullable<char> opr_VATInclusoValorOriginal
        {
            get
            {
                return this._opr_VATInclusoValorOriginal;
            }
            set
            {
                if ((this._opr_VATInclusoValorOriginal != value))
                {
                    this.SendPropertyChanging();
                    this._opr_VATInclusoValorOriginal = value;
                    this.SendPropertyChanged("opr_VATInclusoValorOriginal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_ValorVATSobreValorOriginalDesconto", DbType="Money")]
        [DataMember(Order=14)]
        public System.Nullable<decimal> opr_ValorVATSobreValorOriginalDesconto
        {
            get
            {
                return this._opr_ValorVATSobreValorOriginalDesconto;
            }
            set
            {
                if ((this._opr_ValorVATSobreValorOriginalDesconto != value))
                {
                    this.SendPropertyChanging();
                    this._opr_ValorVATSobreValorOriginalDesconto = value;
                    this.SendPropertyChanged("opr_ValorVATSobreValorOriginalDesconto");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_PctImpostoAIU", DbType="Money")]
        [DataMember(Order=15)]
        public System.Nullable<decimal> opr_PctImpostoAIU
        {
            get
            {
                return this._opr_PctImpostoAIU;
            }
            set
            {
                if ((this._opr_PctImpostoAIU != value))
                {
                    this.SendPropertyChanging();
                    this._opr_PctImpostoAIU = value;
                    this.SendPropertyChanged("opr_PctImpostoAIU");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_VolumeQuiloPorPrecificacao", DbType="Float")]
        [DataMember(Order=16)]
        public System.Nullable<double> opr_VolumeQuiloPorPrecificacao
        {
            get
            {
                return this._opr_VolumeQuiloPorPrecificacao;
            }
            set
            {
                if ((this._opr_VolumeQuiloPorPrecificacao != value))
                {
                    this.SendPropertyChanging();
                    this._opr_VolumeQuiloPorPrecificacao = value;
                    this.SendPropertyChanged("opr_VolumeQuiloPorPrecificacao");
                }
            }
        }

        /// <summary>
        /// The association pairs this row's opr_CodigoLoja and opr_CodigoOrcamento with the
        /// parent's orc_CodigoLoja and orc_Codigo. IsForeignKey marks this side as the one holding
        /// the foreign key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoProduto", Storage="_Orcamento", ThisKey="opr_CodigoLoja,opr_CodigoOrcamento", OtherKey="orc_CodigoLoja,orc_Codigo", IsForeignKey=true)]
        public Orcamento Orcamento
        {
            get
            {
                return this._Orcamento.Entity;
            }
            set
            {
                Orcamento previousValue = this._Orcamento.Entity;
                // The body runs when the parent actually changes, or when no value has been loaded
                // or assigned yet. For example, on a new item with opr_CodigoLoja 5, assigning
                // null still runs the body and resets both keys to 0.
                if (((previousValue != value) 
                            || (this._Orcamento.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before this item is removed from the old parent's
                        // collection. If that removal sets Orcamento back on this object, the
                        // guard above then sees null equal to null with a value already assigned,
                        // and it returns instead of recursing.
                        this._Orcamento.Entity = null;
                        previousValue.OrcamentoProduto.Remove(this);
                    }
                    this._Orcamento.Entity = value;
                    if ((value != null))
                    {
                        // This item is added to the new parent's collection after Entity is set,
                        // so both sides of the relationship agree once the setter finishes.
                        value.OrcamentoProduto.Add(this);
                        // The backing fields are written directly, because the public setters
                        // would throw now that the EntityRef has a value. For example, a parent
                        // with orc_CodigoLoja 3 and orc_Codigo 120 gives this item keys 3 and 120.
                        this._opr_CodigoLoja = value.orc_CodigoLoja;
                        this._opr_CodigoOrcamento = value.orc_Codigo;
                    }
                    else
                    {
                        // Detaching from any parent resets both foreign key fields to 0, and those
                        // values would then be stored if the row were saved in this state.
                        this._opr_CodigoLoja = default(int);
                        this._opr_CodigoOrcamento = default(int);
                    }
                    // Only the Orcamento change is announced; the key fields updated above raise
                    // no events of their own.
                    this.SendPropertyChanged("Orcamento");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The method is virtual so derived classes can hook in. The null check skips the call when
        /// nothing has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike PropertyChanging, each call builds new event args so that listeners receive the
        /// name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
            // Resetting to default leaves the reference empty, with no loaded or assigned parent,
            // so the key setters accept changes until a parent is set.
            this._Orcamento = default(EntityRef<Orcamento>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserializing with a DataContract does not run the constructor, so this hook calls
            // Initialize to give the EntityRef the same empty starting state. The Orcamento
            // property has no DataMember, so the parent is never restored from serialized data.
            this.Initialize();
        }

    }
}
