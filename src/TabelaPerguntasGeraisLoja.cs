/*
 * Maps rows of the dbo.TabelaPerguntasGeraisLoja table to objects for LINQ to SQL, and exposes the
 * same three integer columns as a serializable data contract. LINQ to SQL reads and writes the
 * private fields directly through each Column's Storage name, so the property setters run only
 * when other code assigns values.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name = "dbo.TabelaPerguntasGeraisLoja")]
    [DataContract]
    public class TabelaPerguntasGeraisLoja
    {
        /// <summary>
        /// Each backing field's name must match the Storage string in its Column attribute, so
        /// renaming a field without updating that string breaks the mapping.
        /// </summary>
        private int _tgl_CodigoEmpresa;

        private int _tgl_CodigoLoja;

        private int _tgl_CodigoPerguntasGerais;

        public TabelaPerguntasGeraisLoja()
        {
        }

        /// <summary>
        /// The DataMember Order values 1 to 3 fix the element order in serialized output, so
        /// changing them alters the wire format seen by clients.
        /// </summary>
        [Column(Storage = "_tgl_CodigoEmpresa", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int tgl_CodigoEmpresa
        {
            get
            {
                return this._tgl_CodigoEmpresa;
            }
            set
            {
                if ((this._tgl_CodigoEmpresa != value))
                {
                    this._tgl_CodigoEmpresa = value;
                }
            }
        }

        [Column(Storage = "_tgl_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int tgl_CodigoLoja
        {
            get
            {
                return this._tgl_CodigoLoja;
            }
            set
            {
                if ((this._tgl_CodigoLoja != value))
                {
                    this._tgl_CodigoLoja = value;
                }
            }
        }

        /// <summary>
        /// All three columns are declared Int NOT NULL, matching the non-nullable int properties; a
        /// database NULL cannot be held here.
        /// </summary>
        [Column(Storage = "_tgl_CodigoPerguntasGerais", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int tgl_CodigoPerguntasGerais
        {
            get
            {
                return this._tgl_CodigoPerguntasGerais;
            }
            set
            {
                if ((this._tgl_CodigoPerguntasGerais != value))
                {
                    this._tgl_CodigoPerguntasGerais = value;
                }
            }
        }
    }
}
