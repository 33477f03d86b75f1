/*
 * Maps one row of dbo.JustificativaIndenizacao for LINQ to SQL and serializes it as a data
 * contract with five ordered members. The composite primary key is jin_CodigoEmpresaLoja plus
 * jin_Codigo. Every setter raises PropertyChanging before writing its field and PropertyChanged
 * afterward, but only when the new value differs. Both the constructor and OnDeserializing call
 * Initialize, so objects built either way go through the same setup.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.JustificativaIndenizacao")]
    [DataContract]
    public class JustificativaIndenizacao : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// All properties pass this one static args object, whose name is empty, to
        /// PropertyChanging. A handler can only learn that some value on this row will change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _jin_CodigoEmpresaLoja;
        
        private int _jin_Codigo;
        
        private string _jin_Nome;
        
        private char _jin_Ativo;
        
        private string _jin_CodigoUniversal;
    
        public JustificativaIndenizacao()
        {
            this.Initialize();
        }
        
        [Column(Storage="_jin_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 1)]
        public int jin_CodigoEmpresaLoja
        {
            get
            {
                return this._jin_CodigoEmpresaLoja;
            }
            set
            {
                // An equal value leaves the setter without events. A new instance starts at 0, so
                // assigning 0 does nothing.
                if ((this._jin_CodigoEmpresaLoja != value))
                {
                    // The ordering lets a LINQ to SQL change tracker copy the original values
                    // before the field is overwritten. Raising the event after the write would
                    // leave nothing old to copy.
                    this.SendPropertyChanging();
                    this._jin_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("jin_CodigoEmpresaLoja");
                }
            }
        }
        
        [Column(Storage="_jin_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 2)]
        public int jin_Codigo
        {
            get
            {
                return this._jin_Codigo;
            }
            set
            {
                if ((this._jin_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._jin_Codigo = value;
                    this.SendPropertyChanged("jin_Codigo");
                }
            }
        }
        
        /// <summary>
        /// The field is null until it is assigned, whereas the mapping says NOT NULL and
        /// CanBeNull=false, so a name must be set before submitting. Content comparison means
        /// re-assigning equal text fires nothing.
        /// </summary>
        [Column(Storage="_jin_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string jin_Nome
        {
            get
            {
                return this._jin_Nome;
            }
            set
            {
                if ((this._jin_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._jin_Nome = value;
                    this.SendPropertyChanged("jin_Nome");
                }
            }
        }
        
        [Column(Storage="_jin_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char jin_Ativo
        {
            get
            {
                return this._jin_Ativo;
            }
            set
            {
                if ((this._jin_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._jin_Ativo = value;
                    this.SendPropertyChanged("jin_Ativo");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other columns, this NVarChar(20) column has no NOT NULL, so null is a
        /// legitimate stored value. It is the fifth member in serialization order.
        /// </summary>
        [Column(Storage="_jin_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMember(Order = 5)]
        public string jin_CodigoUniversal
        {
            get
            {
                return this._jin_CodigoUniversal;
            }
            set
            {
                if ((this._jin_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._jin_CodigoUniversal = value;
                    this.SendPropertyChanged("jin_CodigoUniversal");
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
        /// DataContractSerializer does not run constructors, so this callback is what gives
        /// deserialized instances their Initialize call.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
