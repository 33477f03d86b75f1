/*
 * Maps rows of dbo.Ticket_XML to a plain holder of four columns, serialized in Order 1 to 4. Its
 * setters store a value only when it differs and raise no change notifications.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    /// <summary>
    /// No column is marked IsPrimaryKey, so LINQ to SQL can query this table but will not insert,
    /// update or delete rows through it.
    /// </summary>
    [Table(Name = "dbo.Ticket_XML")]
    [DataContract]
    public class Ticket_XML
    {
        private int _tcx_CodigoLoja;

        private int _tcx_Serie;

        private int _tcx_Numero;

        private string _tcx_XMLTicket;

        public Ticket_XML()
        {
        }

        [Column(Storage = "_tcx_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember (Order = 1)]
        public int tcx_CodigoLoja
        {
            get
            {
                return this._tcx_CodigoLoja;
            }
            set
            {
                if ((this._tcx_CodigoLoja != value))
                {
                    this._tcx_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_tcx_Serie", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int tcx_Serie
        {
            get
            {
                return this._tcx_Serie;
            }
            set
            {
                if ((this._tcx_Serie != value))
                {
                    this._tcx_Serie = value;
                }
            }
        }

        [Column(Storage = "_tcx_Numero", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int tcx_Numero
        {
            get
            {
                return this._tcx_Numero;
            }
            set
            {
                if ((this._tcx_Numero != value))
                {
                    this._tcx_Numero = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this Text column out of concurrency checks, since SQL Server
        /// cannot compare text values for equality.
        /// </summary>
        [Column(Storage = "_tcx_XMLTicket", DbType = "Text NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string tcx_XMLTicket
        {
            get
            {
                return this._tcx_XMLTicket;
            }
            set
            {
                // String != compares contents, so an equal string is not stored again.
                if ((this._tcx_XMLTicket != value))
                {
                    this._tcx_XMLTicket = value;
                }
            }
        }
    }
}
