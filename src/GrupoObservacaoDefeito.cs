/*
 * Maps one row of dbo.GrupoObservacaoDefeito for LINQ to SQL and serializes it as a data contract
 * with five ordered members. The two Int key columns, god_CodigoEmpresaLoja and god_Codigo, form
 * the primary key. Each setter checks for inequality, raises PropertyChanging, writes the field,
 * then raises PropertyChanged with its own name. The constructor and the OnDeserializing callback
 * both call Initialize, so both creation paths share the same setup.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.GrupoObservacaoDefeito")]
    [DataContract]
    public class GrupoObservacaoDefeito : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This static args object is reused for every PropertyChanging notification on every
        /// instance. Its property name is empty, so a handler cannot tell which member is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _god_CodigoEmpresaLoja;
        
        private int _god_Codigo;
        
        private string _god_Nome;
        
        private char _god_Ativo;
        
        private string _god_CodigoUniversal;
    
        public GrupoObservacaoDefeito()
        {
            this.Initialize();
        }
        
        [Column(Storage="_god_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 1)]
        public int god_CodigoEmpresaLoja
        {
            get
            {
                return this._god_CodigoEmpresaLoja;
            }
            set
            {
                // An equal value returns early without raising anything. A fresh instance has 0
                // here, so setting 0 is a no-op.
                if ((this._god_CodigoEmpresaLoja != value))
                {
                    // The old value must still be in the field when PropertyChanging fires so that
                    // a change tracker can record it. That is why the write comes between the two
                    // events.
                    this.SendPropertyChanging();
                    this._god_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("god_CodigoEmpresaLoja");
                }
            }
        }
        
        [Column(Storage="_god_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 2)]
        public int god_Codigo
        {
            get
            {
                return this._god_Codigo;
            }
            set
            {
                if ((this._god_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._god_Codigo = value;
                    this.SendPropertyChanged("god_Codigo");
                }
            }
        }
        
        /// <summary>
        /// This column is VarChar(110) NOT NULL with CanBeNull=false, yet the field is null on a
        /// new instance, so a name has to be set before the row is submitted. Strings compare by
        /// content, so re-assigning the same text fires no events.
        /// </summary>
        [Column(Storage="_god_Nome", DbType="VarChar(110) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string god_Nome
        {
            get
            {
                return this._god_Nome;
            }
            set
            {
                if ((this._god_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._god_Nome = value;
                    this.SendPropertyChanged("god_Nome");
                }
            }
        }
        
        [Column(Storage="_god_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char god_Ativo
        {
            get
            {
                return this._god_Ativo;
            }
            set
            {
                if ((this._god_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._god_Ativo = value;
                    this.SendPropertyChanged("god_Ativo");
                }
            }
        }
        
        /// <summary>
        /// This is the only column in this entity without NOT NULL. NVarChar(20) accepts null, so
        /// leaving it unset is a valid state. It serializes fifth, after the four mandatory
        /// members.
        /// </summary>
        [Column(Storage="_god_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMember(Order = 5)]
        public string god_CodigoUniversal
        {
            get
            {
                return this._god_CodigoUniversal;
            }
            set
            {
                if ((this._god_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._god_CodigoUniversal = value;
                    this.SendPropertyChanged("god_CodigoUniversal");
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
        
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
		
		private void Initialize()
		{
		}
		
        /// <summary>
        /// DataContractSerializer skips the constructor, so this hook runs Initialize for
        /// deserialized objects just as the constructor does for new ones.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
