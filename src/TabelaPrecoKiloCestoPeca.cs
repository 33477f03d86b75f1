/*
 * Maps one row of the dbo.TabelaPrecoKiloCestoPeca table to an object that LINQ to SQL can load
 * and DataContractSerializer can serialize, holding three required integer codes. Each
 * ColumnAttribute names its private field as Storage, so LINQ to SQL reads and writes the fields
 * directly rather than calling the setters. DataMember Order fixes the serialized sequence from 1
 * to 3, and setters store only a differing value without raising any change event.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace _elmeTix
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TabelaPrecoKiloCestoPeca")]
    [DataContractAttribute()]
    public class TabelaPrecoKiloCestoPeca
    {
        
		private int _pkc_CodigoEmpresaLoja;
		
		private int _pkc_CodigoTabelaPrecoKiloCesto;
		
		private int _pkc_CodigoPeca;

		public TabelaPrecoKiloCestoPeca()
		{
        }
        
        /// <summary>
        /// Int NOT NULL pairs with a non-nullable int, so a NULL in this column cannot be loaded
        /// into the property.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pkc_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int pkc_CodigoEmpresaLoja {
			get {
				return this._pkc_CodigoEmpresaLoja;
			}
			set {
				if ((this._pkc_CodigoEmpresaLoja != value)) {
					this._pkc_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkc_CodigoTabelaPrecoKiloCesto", DbType="Int NOT NULL")]
        public int pkc_CodigoTabelaPrecoKiloCesto {
			get {
				return this._pkc_CodigoTabelaPrecoKiloCesto;
			}
			set {
				if ((this._pkc_CodigoTabelaPrecoKiloCesto != value)) {
					this._pkc_CodigoTabelaPrecoKiloCesto = value;
				}
			}
		}
		
		[DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkc_CodigoPeca", DbType="Int NOT NULL")]
        public int pkc_CodigoPeca {
			get {
				return this._pkc_CodigoPeca;
			}
			set {
				if ((this._pkc_CodigoPeca != value)) {
					this._pkc_CodigoPeca = value;
				}
			}
		}
    }
}
