/*
 * Maps each row of the dbo.TabelaPrecoServicoPacoteLoja table to one object for LINQ to SQL and
 * for DataContract serialization. It uses the same pattern as the item class: each public property
 * wraps a private field. LINQ to SQL fills that field through the Column Storage setting, and the
 * DataMember Order fixes the property's serialized position. The three key columns are NOT NULL
 * integers. The flag and the three dates are nullable.
 */
using System;

namespace _elmeTix
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Runtime.Serialization;

	/// <summary>
	/// Only members marked DataMember are serialized, because the class carries DataContract.
	/// </summary>
	[Table(Name = "dbo.TabelaPrecoServicoPacoteLoja")]
	[DataContract]
	public class TabelaPrecoServicoPacoteLoja
	{

        /// <summary>
        /// LINQ to SQL sets these fields directly when it loads rows, without passing through the
        /// setters.
        /// </summary>
        private int _tla_CodigoEmpresa;
        private int _tla_CodigoLoja;
        private int _tla_CodigoTabelaPrecoServicoPacote;
        private bool? _tla_ActiveInShop;
        private DateTime? _tla_DateInsert;
        private DateTime? _tla_DateBegin;
        private DateTime? _tla_DateEnd;

		/// <summary>
		/// This parameterless constructor is what LINQ to SQL calls to build each loaded object.
		/// </summary>
		public TabelaPrecoServicoPacoteLoja()
		{
        }



		/// <summary>
		/// Orders 1 to 7 follow the column order and fix the element order in serialized output.
		/// </summary>
		[Column(Storage = "_tla_CodigoEmpresa", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int tla_CodigoEmpresa
        {
            get
            {
                return this._tla_CodigoEmpresa;
            }
            set
            {
                // The assignment happens only on a changed value, so repeating the current value
                // does nothing.
                if ((this._tla_CodigoEmpresa != value))
                {
                    this._tla_CodigoEmpresa = value;
                }
            }
        }

        [Column(Storage = "_tla_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int tla_CodigoLoja
        {
            get
            {
                return this._tla_CodigoLoja;
            }
            set
            {
                if ((this._tla_CodigoLoja != value))
                {
                    this._tla_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_tla_CodigoTabelaPrecoServicoPacote", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int tla_CodigoTabelaPrecoServicoPacote
        {
            get
            {
                return this._tla_CodigoTabelaPrecoServicoPacote;
            }
            set
            {
                if ((this._tla_CodigoTabelaPrecoServicoPacote != value))
                {
                    this._tla_CodigoTabelaPrecoServicoPacote = value;
                }
            }
        }

        /// <summary>
        /// A bool? has three states: true, false, or null when the Bit column is NULL. Code that
        /// reads this must handle null separately from false.
        /// </summary>
        [Column(Storage = "_tla_ActiveInShop", DbType = "Bit")]
        [DataMember(Order = 4)]
        public bool? tla_ActiveInShop
        {
            get
            {
                return this._tla_ActiveInShop;
            }
            set
            {
                // This is a lifted comparison: null against false counts as different, so setting
                // false on a null field stores false.
                if ((this._tla_ActiveInShop != value))
                {
                    this._tla_ActiveInShop = value;
                }
            }
        }

        [Column(Storage = "_tla_DateInsert", DbType = "DateTime")]
        [DataMember(Order = 5)]
        public DateTime? tla_DateInsert
        {
            get
            {
                return this._tla_DateInsert;
            }
            set
            {
                if ((this._tla_DateInsert != value))
                {
                    this._tla_DateInsert = value;
                }
            }
        }

        /// <summary>
        /// The setters do not check tla_DateBegin against tla_DateEnd, so either date may be set to
        /// any value, or left null, independently of the other.
        /// </summary>
        [Column(Storage = "_tla_DateBegin", DbType = "DateTime")]
        [DataMember(Order = 6)]
        public DateTime? tla_DateBegin
        {
            get
            {
                return this._tla_DateBegin;
            }
            set
            {
                if ((this._tla_DateBegin != value))
                {
                    this._tla_DateBegin = value;
                }
            }
        }

        [Column(Storage = "_tla_DateEnd", DbType = "DateTime")]
        [DataMember(Order = 7)]
        public DateTime? tla_DateEnd
        {
            get
            {
                return this._tla_DateEnd;
            }
            set
            {
                if ((this._tla_DateEnd != value))
                {
                    this._tla_DateEnd = value;
                }
            }
        }
    }
}
