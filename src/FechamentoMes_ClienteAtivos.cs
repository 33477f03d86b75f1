/*
 * Represents one row of the dbo.FechamentoMes_ClienteAtivos table as a LINQ to SQL entity that the
 * data contract serializer can also read and write. Each property wraps a private field, and the
 * Storage setting binds that field to the column of the same name. The date and the store code
 * together form the key. Of the other six values, all but the client count may be null.
 */
namespace _elmeTix {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.FechamentoMes_ClienteAtivos")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FechamentoMes_ClienteAtivos {
        
        /// <summary>
        /// This is a key field. DateTime defaults to 0001-01-01, which lies below the range of SQL
        /// Server's datetime type, which starts at 1753, so a row inserted without setting it is
        /// rejected by that column.
        /// </summary>
        private System.DateTime _fca_DataBase;
        
        private int _fca_CodigoLoja;
        
        private int _fca_QuantidadeClientes;
        
        private System.Nullable<decimal> _fca_Valor;
        
        private System.Nullable<int> _fca_QuantidadeProdutos;
        
        private System.Nullable<int> _fca_QuantidadeServicos;
        
        private System.Nullable<int> _fca_QuantidadePecas;
        
        private System.Nullable<int> _fca_QuantidadeTicket;
        
        /// <summary>
        /// The empty constructor leaves the key fields at 0001-01-01 and 0, the client count at 0,
        /// and every nullable field at null.
        /// </summary>
        public FechamentoMes_ClienteAtivos() {
        }
        
        /// <summary>
        /// Marking both this property and fca_CodigoLoja with IsPrimaryKey makes a composite key,
        /// so two rows may share a date if their store codes differ. DataMember orders 1 to 8 fix
        /// the sequence of members in serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_DataBase", DbType=@"DateTime NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime fca_DataBase {
            get {
                return this._fca_DataBase;
            }
            set {
                // The guard only skips a write of an equal value. The class implements no
                // change-notification interface, so nothing else runs when the value changes.
                if ((this._fca_DataBase != value)) {
                    this._fca_DataBase = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_CodigoLoja", DbType=@"Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int fca_CodigoLoja {
            get {
                return this._fca_CodigoLoja;
            }
            set {
                if ((this._fca_CodigoLoja != value)) {
                    this._fca_CodigoLoja = value;
                }
            }
        }
        
        /// <summary>
        /// This column is declared NOT NULL, so unlike the other counts it is a plain int and can't
        /// hold null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_QuantidadeClientes", DbType=@"Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int fca_QuantidadeClientes {
            get {
                return this._fca_QuantidadeClientes;
            }
            set {
                if ((this._fca_QuantidadeClientes != value)) {
                    this._fca_QuantidadeClientes = value;
                }
            }
        }
        
        /// <summary>
        /// The Money column maps to decimal, and a NULL in the database reads as null rather than
        /// 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_Valor", DbType=@"Money")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> fca_Valor {
            get {
                return this._fca_Valor;
            }
            set {
                // The lifted != treats null against null as equal and skips the write, while null
                // against 0 differs and writes. Decimal equality ignores scale, so setting 5.0
                // when 5.00 is stored keeps 5.00.
                if ((this._fca_Valor != value)) {
                    this._fca_Valor = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_QuantidadeProdutos", DbType=@"Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> fca_QuantidadeProdutos {
            get {
                return this._fca_QuantidadeProdutos;
            }
            set {
                if ((this._fca_QuantidadeProdutos != value)) {
                    this._fca_QuantidadeProdutos = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_QuantidadeServicos", DbType=@"Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> fca_QuantidadeServicos {
            get {
                return this._fca_QuantidadeServicos;
            }
            set {
                if ((this._fca_QuantidadeServicos != value)) {
                    this._fca_QuantidadeServicos = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_QuantidadePecas", DbType=@"Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> fca_QuantidadePecas {
            get {
                return this._fca_QuantidadePecas;
            }
            set {
                if ((this._fca_QuantidadePecas != value)) {
                    this._fca_QuantidadePecas = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_fca_QuantidadeTicket", DbType=@"Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> fca_QuantidadeTicket {
            get {
                return this._fca_QuantidadeTicket;
            }
            set {
                // The same lifted comparison applies here: setting null over 3 writes, and setting
                // null over null does not.
                if ((this._fca_QuantidadeTicket != value)) {
                    this._fca_QuantidadeTicket = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
