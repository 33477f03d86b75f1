/*
 * Maps one row of dbo.ClienteRenda for LINQ to SQL and exposes it as a data contract with four
 * ordered members. The composite primary key is clr_CodigoEmpresaLoja plus clr_Codigo. A setter
 * notifies only on a real change, raising PropertyChanging before the backing field is written and
 * PropertyChanged after. Initialize is the shared setup step for both constructed and deserialized
 * instances.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _elmeTix
{
    [Table(Name = "dbo.ClienteRenda")]
    [DataContract]
    public class ClienteRenda : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Every property passes this same args object to PropertyChanging, and its name is empty.
        /// Listeners therefore only learn that some member of this row is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _clr_CodigoEmpresaLoja;
        
        private int _clr_Codigo;
        
        private string _clr_Nome;
        
        private char _clr_Ativo;
    
        public ClienteRenda()
        {
            this.Initialize();
        }
        
        [Column(Storage="_clr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 1)]
        public int clr_CodigoEmpresaLoja
        {
            get
            {
                return this._clr_CodigoEmpresaLoja;
            }
            set
            {
                // Identical values skip the notification and the write. For example, a new
                // instance holds 0, so assigning 0 fires nothing.
                if ((this._clr_CodigoEmpresaLoja != value))
                {
                    // The changing notice must precede the assignment so that LINQ to SQL can
                    // snapshot the original state. The changed notice then carries the property
                    // name.
                    this.SendPropertyChanging();
                    this._clr_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("clr_CodigoEmpresaLoja");
                }
            }
        }
        
        [Column(Storage="_clr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true )]
        [DataMember(Order = 2)]
        public int clr_Codigo
        {
            get
            {
                return this._clr_Codigo;
            }
            set
            {
                if ((this._clr_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._clr_Codigo = value;
                    this.SendPropertyChanged("clr_Codigo");
                }
            }
        }
        
        /// <summary>
        /// The field stays null until it is assigned, but the mapping forbids null (VarChar(100)
        /// NOT NULL, CanBeNull=false). A value therefore has to be set before the row is saved. An
        /// equal string assigned later raises no events.
        /// </summary>
        [Column(Storage="_clr_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string clr_Nome
        {
            get
            {
                return this._clr_Nome;
            }
            set
            {
                if ((this._clr_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._clr_Nome = value;
                    this.SendPropertyChanged("clr_Nome");
                }
            }
        }
        
        [Column(Storage="_clr_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char clr_Ativo
        {
            get
            {
                return this._clr_Ativo;
            }
            set
            {
                if ((this._clr_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._clr_Ativo = value;
                    this.SendPropertyChanged("clr_Ativo");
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
        /// Because deserialization does not call the constructor, this callback is the route by
        /// which Initialize reaches deserialized instances.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
