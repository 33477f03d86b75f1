/*
 * Maps rows of dbo.DominioEmail for LINQ to SQL and data contract serialization: a two-column
 * integer key, a name and a one-character column. Setters raise PropertyChanging, write the field,
 * then raise PropertyChanged, and they do so only when the value really differs. That order lets
 * listeners see the change announced before the field moves and confirmed after it. Serialization
 * writes the members in the DataMember Order set on each property, from 1 to 4.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DominioEmail")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DominioEmail : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by every PropertyChanging call, since the argument carries an empty property name
        /// and never varies.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _dml_CodigoEmpresaLoja;
        
        private int _dml_Codigo;
        
        private string _dml_Nome;
        
        private char _dml_Ativo;
        
        public DominioEmail()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// Together with dml_Codigo this forms the primary key, so both values are needed to
        /// address one row; for example (1, 5) and (2, 5) are separate rows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dml_CodigoEmpresaLoja
        {
            get
            {
                return this._dml_CodigoEmpresaLoja;
            }
            set
            {
                // Only a different value raises events; re-assigning the same number leaves the
                // object looking unchanged to listeners.
                if ((this._dml_CodigoEmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._dml_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("dml_CodigoEmpresaLoja");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dml_Codigo
        {
            get
            {
                return this._dml_Codigo;
            }
            set
            {
                if ((this._dml_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._dml_Codigo = value;
                    this.SendPropertyChanged("dml_Codigo");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that this VarChar(100) column holds no nulls; the
        /// setter only compares and stores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string dml_Nome
        {
            get
            {
                return this._dml_Nome;
            }
            set
            {
                if ((this._dml_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._dml_Nome = value;
                    this.SendPropertyChanged("dml_Nome");
                }
            }
        }
        
        /// <summary>
        /// Char(1) column held as a single char; a newly constructed object holds '\0' here until a
        /// value is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char dml_Ativo
        {
            get
            {
                return this._dml_Ativo;
            }
            set
            {
                // Chars compare by code value, so switching between an upper-case and a lower-case
                // letter counts as a change and raises both events.
                if ((this._dml_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._dml_Ativo = value;
                    this.SendPropertyChanged("dml_Ativo");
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
        
        /// <summary>
        /// A new argument object is built per call because, unlike the changing event, it carries
        /// the name of the property that changed.
        /// </summary>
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
        /// Runs before the serializer fills members, since no constructor runs during data contract
        /// deserialization; it keeps setup the same on both creation paths.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
