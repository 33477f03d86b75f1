/*
 * Maps one row of dbo.ClienteProfissao for LINQ to SQL and serializes it as a data contract. The
 * row has four columns in DataMember order 1 to 4, with clp_CodigoEmpresaLoja and clp_Codigo
 * together forming the primary key. Setters raise PropertyChanging, then store, then raise
 * PropertyChanged, and do so only when the value actually differs. Initialize is called both from
 * the constructor and before deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.ClienteProfissao")]
    [DataContract]
    public class ClienteProfissao : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// The changing notification reuses this single args object with an empty name for every
        /// property. Handlers therefore cannot tell from it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _clp_CodigoEmpresaLoja;
        
        private int _clp_Codigo;
        
        private string _clp_Nome;
        
        private char _clp_Ativo;
    
        public ClienteProfissao()
        {
            this.Initialize();
        }
        
        [Column(Storage="_clp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 1)]
        public int clp_CodigoEmpresaLoja
        {
            get
            {
                return this._clp_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._clp_CodigoEmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._clp_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("clp_CodigoEmpresaLoja");
                }
            }
        }
        
        [Column(Storage="_clp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 2)]
        public int clp_Codigo
        {
            get
            {
                return this._clp_Codigo;
            }
            set
            {
                // When the value is equal to the current one, nothing is raised. A new instance
                // has 0 in this field, so assigning 0 produces no events.
                if ((this._clp_Codigo != value))
                {
                    // The event is raised before the assignment so that a change tracker listening
                    // for it still sees the previous key value. PropertyChanged follows after the
                    // write.
                    this.SendPropertyChanging();
                    this._clp_Codigo = value;
                    this.SendPropertyChanged("clp_Codigo");
                }
            }
        }
        
        /// <summary>
        /// Value-based string comparison means that assigning an equal string fires nothing. The
        /// field is null until assigned, while the column is declared NOT NULL with
        /// CanBeNull=false.
        /// </summary>
        [Column(Storage="_clp_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string clp_Nome
        {
            get
            {
                return this._clp_Nome;
            }
            set
            {
                if ((this._clp_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._clp_Nome = value;
                    this.SendPropertyChanged("clp_Nome");
                }
            }
        }
        
        [Column(Storage="_clp_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char clp_Ativo
        {
            get
            {
                return this._clp_Ativo;
            }
            set
            {
                if ((this._clp_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._clp_Ativo = value;
                    this.SendPropertyChanged("clp_Ativo");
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
        /// DataContractSerializer does not invoke the constructor. This OnDeserializing hook
        /// therefore makes Initialize run for deserialized objects as well.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
