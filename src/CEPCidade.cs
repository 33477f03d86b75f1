/*
 * Maps rows of the dbo.CEPCidade table to objects for LINQ to SQL and marks them as a data
 * contract for serialization. Each setter compares the new value with the stored one and, only
 * when they differ, raises PropertyChanging before the write and PropertyChanged after it, so a
 * change tracker can capture the old state first. All three columns are flagged as key columns, so
 * a row is identified by the combination of all of them.
 */
namespace _elmeTix
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CEPCidade")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CEPCidade : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single shared instance serves every PropertyChanging notification, because these
        /// events carry no property name and so never need a fresh argument object.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _cec_EmpresaLoja;
        
        private string _cec_Codigo;
        
        private string _cec_Cidade;
        
        public CEPCidade()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// First of three key columns together with cec_Codigo and cec_Cidade; a new object holds 0
        /// here until a value is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_EmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cec_EmpresaLoja
        {
            get
            {
                return this._cec_EmpresaLoja;
            }
            set
            {
                // Equal values skip the whole block, so assigning the current number raises no
                // events and the object is not reported as changed.
                if ((this._cec_EmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._cec_EmpresaLoja = value;
                    this.SendPropertyChanged("cec_EmpresaLoja");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_Codigo", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cec_Codigo
        {
            get
            {
                return this._cec_Codigo;
            }
            set
            {
                // String != compares contents, so an equal but separate string raises nothing,
                // while switching between null and any text, even an empty one, counts as a
                // change.
                if ((this._cec_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._cec_Codigo = value;
                    this.SendPropertyChanged("cec_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_Cidade", DbType="NVarChar(200) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string cec_Cidade
        {
            get
            {
                return this._cec_Cidade;
            }
            set
            {
                if ((this._cec_Cidade != value))
                {
                    this.SendPropertyChanging();
                    this._cec_Cidade = value;
                    this.SendPropertyChanged("cec_Cidade");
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
        
        protected virtual void SendPropertyChanged(String propertyName)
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
        /// The data contract serializer builds objects without running the constructor, so this
        /// hook calls Initialize before members are filled; Initialize has no work here, but
        /// deserialized objects still pass through the same setup as constructed ones.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }

}
