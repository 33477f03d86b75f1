/*
 * Maps one dbo.PecaFamilia row, keyed by the pair pfa_CodigoEmpresaLoja and pfa_Codigo, to an
 * object that LINQ to SQL tracks and DataContractSerializer can transfer. Column setters skip
 * unchanged values; otherwise they raise PropertyChanging before and PropertyChanged after writing
 * the field, which lets the context notice edits. Two child sets, Peca and
 * ObservacaoDefeitoPecaFamilia, are joined on that same key pair. Their attach/detach callbacks
 * keep each child's PecaFamilia reference in step with set membership. Initialize builds the sets
 * and runs from the constructor and again before deserialization, while a flag set during
 * serialization makes unloaded sets read as null.
 */
using System;
using System.CodeDom.Compiler;

namespace _elmeTix
{
    [System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PecaFamilia")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PecaFamilia : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all instances; its empty property name tells PropertyChanging listeners only
        /// that some value on this object is about to change.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// First half of the composite primary key; together with pfa_Codigo it is also the ThisKey
        /// pair for both child associations.
        /// </summary>
        private int _pfa_CodigoEmpresaLoja;

        private int _pfa_Codigo;

        private string _pfa_Nome;

        private char _pfa_Ativo;

        private string _pfa_Imagem;

        private string _pfa_CodigoUniversal;

        private System.Nullable<int> _pfa_HorasPrazoEntrega;

        private System.Nullable<char> _pfa_RequerComentarioPerguntasGerais;

        private string _pfa_CorBotao;

        private System.Nullable<int> _pfa_MaxItemsPerBatch;

        private bool _pfa_CanModifyDeliveryDate;

        /// <summary>
        /// Peca rows matched on pea_CodigoEmpresaLoja and pea_CodigoFamilia; the field is null
        /// until Initialize runs.
        /// </summary>
        private System.Data.Linq.EntitySet<Peca> _Peca;

        private System.Data.Linq.EntitySet<ObservacaoDefeitoPecaFamilia> _ObservacaoDefeitoPecaFamilia;

        /// <summary>
        /// Set only between OnSerializing and OnSerialized.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Builds the child sets; without this the collection getters return null and their setters
        /// fail on Assign.
        /// </summary>
        public PecaFamilia()
        {
            this.Initialize();
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_CodigoEmpresaLoja",
      DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int pfa_CodigoEmpresaLoja
        {
            get
            {
                return this._pfa_CodigoEmpresaLoja;
            }
            set
            {
                // Key setters here have no guard because this type holds no parent reference;
                // changing the field does not rewrite the pea_ or odf_ key values of rows already
                // in the child sets.
                if ((this._pfa_CodigoEmpresaLoja != value))
                {
                    // The changing notice goes out while the old value is still stored, so a
                    // listening context can keep the original before it is overwritten.
                    this.SendPropertyChanging();
                    this._pfa_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("pfa_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_Codigo",
      DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public int pfa_Codigo
        {
            get
            {
                return this._pfa_Codigo;
            }
            set
            {
                if ((this._pfa_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_Codigo = value;
                    this.SendPropertyChanged("pfa_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_Nome",
      DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public string pfa_Nome
        {
            get
            {
                return this._pfa_Nome;
            }
            set
            {
                // String != compares characters, so reassigning an equal string raises no events,
                // while switching between null and an empty string does raise them.
                if ((this._pfa_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_Nome = value;
                    this.SendPropertyChanged("pfa_Nome");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_Ativo",
      DbType = "Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public char pfa_Ativo
        {
            get
            {
                return this._pfa_Ativo;
            }
            set
            {
                // Char(1) column held as a char; the comparison is exact, so an upper-case and a
                // lower-case letter count as different values.
                if ((this._pfa_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_Ativo = value;
                    this.SendPropertyChanged("pfa_Ativo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_Imagem",
      DbType = "VarChar(100)")]
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public string pfa_Imagem
        {
            get
            {
                return this._pfa_Imagem;
            }
            set
            {
                if ((this._pfa_Imagem != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_Imagem = value;
                    this.SendPropertyChanged("pfa_Imagem");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_CodigoUniversal",
      DbType = "VarChar(20)")]
        [System.Runtime.Serialization.DataMember(Order = 6)]
        public string pfa_CodigoUniversal
        {
            get
            {
                return this._pfa_CodigoUniversal;
            }
            set
            {
                if ((this._pfa_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_CodigoUniversal = value;
                    this.SendPropertyChanged("pfa_CodigoUniversal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_HorasPrazoEntrega",
      DbType = "Int")]
        [System.Runtime.Serialization.DataMember(Order = 7)]
        public System.Nullable<int> pfa_HorasPrazoEntrega
        {
            get
            {
                return this._pfa_HorasPrazoEntrega;
            }
            set
            {
                // Nullable<int> comparison: going from null to 0, or from 24 to null, is a change
                // and raises both events, while null to null is not.
                if ((this._pfa_HorasPrazoEntrega != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_HorasPrazoEntrega = value;
                    this.SendPropertyChanged("pfa_HorasPrazoEntrega");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_RequerComentarioPerguntasGerais", DbType = "Char(1)")]
        [System.Runtime.Serialization.DataMember(Order = 8)]
        public System.Nullable<char> pfa_RequerComentarioPerguntasGerais
        {
            get
            {
                return this._pfa_RequerComentarioPerguntasGerais;
            }
            set
            {
                // Nullable<char> follows the same rule: assigning null over a stored character
                // counts as a change.
                if ((this._pfa_RequerComentarioPerguntasGerais != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_RequerComentarioPerguntasGerais = value;
                    this.SendPropertyChanged("pfa_RequerComentarioPerguntasGerais");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_CorBotao",
      DbType = "VarChar(50)")]
        [System.Runtime.Serialization.DataMember(Order = 9)]
        public string pfa_CorBotao
        {
            get
            {
                return this._pfa_CorBotao;
            }
            set
            {
                if ((this._pfa_CorBotao != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_CorBotao = value;
                    this.SendPropertyChanged("pfa_CorBotao");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_MaxItemsPerBatch",
      DbType = "Int")]
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public System.Nullable<int> pfa_MaxItemsPerBatch
        {
            get
            {
                return this._pfa_MaxItemsPerBatch;
            }
            set
            {
                if ((this._pfa_MaxItemsPerBatch != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_MaxItemsPerBatch = value;
                    this.SendPropertyChanged("pfa_MaxItemsPerBatch");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfa_CanModifyDeliveryDate",
      DbType = "Bit NOT NULL")]
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public bool pfa_CanModifyDeliveryDate
        {
            get
            {
                return this._pfa_CanModifyDeliveryDate;
            }
            set
            {
                // Bit column as bool; going from false to true raises both events, while writing
                // false over false raises none.
                if ((this._pfa_CanModifyDeliveryDate != value))
                {
                    this.SendPropertyChanging();
                    this._pfa_CanModifyDeliveryDate = value;
                    this.SendPropertyChanged("pfa_CanModifyDeliveryDate");
                }
            }
        }

        /// <summary>
        /// One-to-many link over both key columns; EmitDefaultValue=false lets the serializer leave
        /// the member out when the getter gives null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PecaFamilia_Peca", Storage = "_Peca", ThisKey = "pfa_CodigoEmpresaLoja,pfa_Codigo", OtherKey = "pea_CodigoEmpresaLoja,pea_CodigoFamilia")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12,
            EmitDefaultValue = false)]
        public System.Data.Linq.EntitySet<Peca> Peca
        {
            get
            {
                // During serialization a set that was never loaded or assigned reads as null, so
                // it is left out rather than enumerated, which could fetch its rows from the
                // database.
                if ((this.serializing
                            && (this._Peca.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Peca;
            }
            set
            {
                // Assign copies the given items into the existing set, so the field keeps the same
                // object and the callbacks it was built with.
                this._Peca.Assign(value);
            }
        }

        /// <summary>
        /// Second child link, on the odf_ key pair, read and written in the same way as Peca.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PecaFamilia_ObservacaoDefeitoPecaFamilia", Storage = "_ObservacaoDefeitoPecaFamilia", ThisKey = "pfa_CodigoEmpresaLoja,pfa_Codigo", OtherKey = "odf_CodigoEmpresaLoja,odf_CodigoPecaFamilia")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13,
            EmitDefaultValue = false)]
        public System.Data.Linq.EntitySet<ObservacaoDefeitoPecaFamilia> ObservacaoDefeitoPecaFamilia
        {
            get
            {
                if ((this.serializing
                            && (this._ObservacaoDefeitoPecaFamilia.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._ObservacaoDefeitoPecaFamilia;
            }
            set
            {
                this._ObservacaoDefeitoPecaFamilia.Assign(value);
            }
        }

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected virtual so a derived class can change how the notice goes out; does nothing
        /// when there are no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Args are built on each call since each carries the name of the changed property.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Invoked by the Peca set on add: the family raises its changing notice, then sets the
        /// part's PecaFamilia so the reference matches set membership.
        /// </summary>
        private void attach_Peca(Peca entity)
        {
            this.SendPropertyChanging();
            entity.PecaFamilia = this;
        }

        /// <summary>
        /// Invoked on removal; clears the part's back-reference.
        /// </summary>
        private void detach_Peca(Peca entity)
        {
            this.SendPropertyChanging();
            entity.PecaFamilia = null;
        }

        /// <summary>
        /// Same pairing for observation rows: adding links the row to this family, and removing
        /// unlinks it.
        /// </summary>
        private void attach_ObservacaoDefeitoPecaFamilia(ObservacaoDefeitoPecaFamilia entity)
        {
            this.SendPropertyChanging();
            entity.PecaFamilia = this;
        }

        private void detach_ObservacaoDefeitoPecaFamilia(ObservacaoDefeitoPecaFamilia entity)
        {
            this.SendPropertyChanging();
            entity.PecaFamilia = null;
        }

        /// <summary>
        /// Both sets get their callbacks here; there are no parent references to reset, since this
        /// type has no many-to-one links.
        /// </summary>
        private void Initialize()
        {
            this._Peca = new System.Data.Linq.EntitySet<Peca>(new Action<Peca>(this.attach_Peca), new Action<Peca>(this.detach_Peca));
            this._ObservacaoDefeitoPecaFamilia = new System.Data.Linq.EntitySet<ObservacaoDefeitoPecaFamilia>(new Action<ObservacaoDefeitoPecaFamilia>(this.attach_ObservacaoDefeitoPecaFamilia), new Action<ObservacaoDefeitoPecaFamilia>(this.detach_ObservacaoDefeitoPecaFamilia));
        }

        /// <summary>
        /// The serializer does not run the constructor, so this rebuilds the sets before member
        /// values arrive; the serializing flag keeps its default of false.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
                this.Initialize();
        }

        /// <summary>
        /// Paired with OnSerialized below, so the flag is true only while this object is being
        /// written.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
