/*
 * Maps one row of dbo.ClienteEscolaridade for LINQ to SQL and serializes it as a data contract.
 * The row has four columns, and the two Int columns cle_CodigoEmpresaLoja and cle_Codigo form its
 * primary key. Each setter compares the new value with its backing field. Only when they differ
 * does it raise PropertyChanging, write the field, and then raise PropertyChanged. The constructor
 * and the deserialization callback both run Initialize, so any setup placed there reaches new and
 * deserialized instances alike.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.ClienteEscolaridade")]
    [DataContract]
    public class ClienteEscolaridade : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance is shared by every object and every property. Because its property
        /// name is empty, a PropertyChanging handler cannot tell which member is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _cle_CodigoEmpresaLoja;
        
        private int _cle_Codigo;
        
        private string _cle_Nome;
        
        private char _cle_Ativo;
    
        public ClienteEscolaridade()
        {
            this.Initialize();
        }
        
        [Column(Storage="_cle_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 1)]
        public int cle_CodigoEmpresaLoja
        {
            get
            {
                return this._cle_CodigoEmpresaLoja;
            }
            set
            {
                // Equal values return without notifying anything. On a new instance the field is
                // 0, so assigning 0 raises neither event.
                if ((this._cle_CodigoEmpresaLoja != value))
                {
                    // PropertyChanging fires before the write so that a listening change tracker
                    // can still capture the old value. PropertyChanged names this property only
                    // after the field holds the new value.
                    this.SendPropertyChanging();
                    this._cle_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("cle_CodigoEmpresaLoja");
                }
            }
        }
        
        [Column(Storage="_cle_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 2)]
        public int cle_Codigo
        {
            get
            {
                return this._cle_Codigo;
            }
            set
            {
                if ((this._cle_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._cle_Codigo = value;
                    this.SendPropertyChanged("cle_Codigo");
                }
            }
        }
        
        /// <summary>
        /// The field starts as null on a new instance, but the mapping declares CanBeNull=false, so
        /// a name has to be assigned before the row is submitted. String != compares contents, so
        /// assigning an equal string raises nothing.
        /// </summary>
        [Column(Storage="_cle_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string cle_Nome
        {
            get
            {
                return this._cle_Nome;
            }
            set
            {
                if ((this._cle_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._cle_Nome = value;
                    this.SendPropertyChanged("cle_Nome");
                }
            }
        }
        
        [Column(Storage="_cle_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char cle_Ativo
        {
            get
            {
                return this._cle_Ativo;
            }
            set
            {
                if ((this._cle_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._cle_Ativo = value;
                    this.SendPropertyChanged("cle_Ativo");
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
        /// DataContractSerializer creates instances without running the constructor, so this
        /// callback is where Initialize runs for deserialized objects.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
