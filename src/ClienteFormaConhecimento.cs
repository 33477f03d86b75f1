/*
 * Maps one row of dbo.ClienteFormaConhecimento for LINQ to SQL and serializes it as a data
 * contract with four ordered members. The pair cfc_CodigoEmpresaLoja and cfc_Codigo is the
 * composite primary key. Every setter follows the same sequence: skip if the value is unchanged,
 * otherwise announce the change, store the value, and announce completion by property name.
 * Construction and deserialization both route through Initialize.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.ClienteFormaConhecimento")]
    [DataContract]
    public class ClienteFormaConhecimento : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This is a cached, shared argument object with an empty property name. It is the only
        /// thing passed to PropertyChanging handlers, so they learn that something will change but
        /// not what.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _cfc_CodigoEmpresaLoja;
        
        private int _cfc_Codigo;
        
        private string _cfc_Nome;
        
        private char _cfc_Ativo;
    
        public ClienteFormaConhecimento()
        {
            this.Initialize();
        }
        
        [Column(Storage="_cfc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 1)]
        public int cfc_CodigoEmpresaLoja
        {
            get
            {
                return this._cfc_CodigoEmpresaLoja;
            }
            set
            {
                // An unchanged value ends the setter silently. For example, a new instance holds 0
                // here, so setting 0 fires no event.
                if ((this._cfc_CodigoEmpresaLoja != value))
                {
                    // Announcing the change before the assignment is required for LINQ to SQL
                    // change tracking to record the original value. Swapping the order would let
                    // the tracker see the new value as the original.
                    this.SendPropertyChanging();
                    this._cfc_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("cfc_CodigoEmpresaLoja");
                }
            }
        }
        
        [Column(Storage="_cfc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 2)]
        public int cfc_Codigo
        {
            get
            {
                return this._cfc_Codigo;
            }
            set
            {
                if ((this._cfc_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._cfc_Codigo = value;
                    this.SendPropertyChanged("cfc_Codigo");
                }
            }
        }
        
        /// <summary>
        /// This column is narrower than the Nome columns of the sibling tables, at VarChar(30) NOT
        /// NULL. A new instance starts with null here, so the value must be set before the entity
        /// is saved.
        /// </summary>
        [Column(Storage="_cfc_Nome", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string cfc_Nome
        {
            get
            {
                return this._cfc_Nome;
            }
            set
            {
                if ((this._cfc_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._cfc_Nome = value;
                    this.SendPropertyChanged("cfc_Nome");
                }
            }
        }
        
        [Column(Storage="_cfc_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char cfc_Ativo
        {
            get
            {
                return this._cfc_Ativo;
            }
            set
            {
                if ((this._cfc_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._cfc_Ativo = value;
                    this.SendPropertyChanged("cfc_Ativo");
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
        /// Deserialization bypasses the constructor, so Initialize is called here to give
        /// deserialized objects the same setup path as new ones.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
