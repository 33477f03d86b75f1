/*
 * Maps one row of the dbo.FechamentoMes_RecepcaoTipoPagamento table to an object that LINQ to SQL
 * can load and that data-contract serialization can write out. Each column is a private field
 * behind a public property. The Column attribute names that field as its Storage, and the
 * DataMember order fixes the element order, from fcp_DataBase first to fcp_QuantidadeTicket last.
 * Every setter compares the new value with the stored one. Only when they differ does it call the
 * Changing hook with the new value, store it, then call the Changed hook. A row is keyed by date,
 * store code and type together.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name="dbo.FechamentoMes_RecepcaoTipoPagamento")]
    [DataContract]
    public partial class FechamentoMes_RecepcaoTipoPagamento
    {
        /// <summary>
        /// Backing storage for fcp_DataBase. Because Column names it as Storage, LINQ to SQL fills
        /// this field directly when loading, so loaded rows do not pass through the setter or its
        /// hooks.
        /// </summary>
        private DateTime _fcp_DataBase;

        private int _fcp_CodigoLoja;

        /// <summary>
        /// Nullable so that a database NULL survives the round trip. Null and 0 compare unequal in
        /// the setter, so changing one to the other does fire the hooks.
        /// </summary>
        private System.Nullable<int> _fcp_QuantidadePagamento;

        private string _fcp_Tipo;

        private System.Nullable<decimal> _fcp_Valor;

        private System.Nullable<int> _fcp_QuantidadeProdutos;

        private System.Nullable<int> _fcp_QuantidadeServicos;

        private System.Nullable<int> _fcp_QuantidadePecas;

        private System.Nullable<int> _fcp_QuantidadeTicket;

        /// <summary>
        /// Leaves every field at its default: the date at DateTime.MinValue, the store code at 0,
        /// the type string at null, and all nullable counts and the amount at null.
        /// </summary>
        public FechamentoMes_RecepcaoTipoPagamento()
        {
        }

		#region BD Fields
		#region Primary Keys

		#endregion Primary Keys

		#region Others

        /// <summary>
        /// First of three key columns, with fcp_CodigoLoja and fcp_Tipo; a row is identified only
        /// by all three together.
        /// </summary>
        [Column(Storage="_fcp_DataBase", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
        public DateTime fcp_DataBase
        {
            get
            {
                return this._fcp_DataBase;
            }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different Kind counts as no change, so the stored Kind is kept.
                if ((this._fcp_DataBase != value))
                {
                    this.OnFcp_DataBaseChanging(value);
                    this._fcp_DataBase = value;
                    this.OnFcp_DataBaseChanged();
                }
            }
        }

        [Column(Storage="_fcp_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
        public int fcp_CodigoLoja
        {
            get
            {
                return this._fcp_CodigoLoja;
            }
            set
            {
                if ((this._fcp_CodigoLoja != value))
                {
                    this.OnFcp_CodigoLojaChanging(value);
                    this._fcp_CodigoLoja = value;
                    this.OnFcp_CodigoLojaChanged();
                }
            }
        }

        [Column(Storage="_fcp_QuantidadePagamento", DbType="Int")]
        [DataMember(Order=3)]
        public System.Nullable<int> fcp_QuantidadePagamento
        {
            get
            {
                return this._fcp_QuantidadePagamento;
            }
            set
            {
                if ((this._fcp_QuantidadePagamento != value))
                {
                    this.OnFcp_QuantidadePagamentoChanging(value);
                    this._fcp_QuantidadePagamento = value;
                    this.OnFcp_QuantidadePagamentoChanged();
                }
            }
        }

        /// <summary>
        /// Third key column, NOT NULL and at most 11 characters in the database; the setter itself
        /// applies no length or null check.
        /// </summary>
        [Column(Storage="_fcp_Tipo", DbType="VarChar(11) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [DataMember(Order=4)]
        public string fcp_Tipo
        {
            get
            {
                return this._fcp_Tipo;
            }
            set
            {
                // String inequality compares contents. Assigning an equal string from another
                // instance leaves the stored reference in place and skips both hooks.
                if ((this._fcp_Tipo != value))
                {
                    this.OnFcp_TipoChanging(value);
                    this._fcp_Tipo = value;
                    this.OnFcp_TipoChanged();
                }
            }
        }

        [Column(Storage="_fcp_Valor", DbType="Money")]
        [DataMember(Order=5)]
        public System.Nullable<decimal> fcp_Valor
        {
            get
            {
                return this._fcp_Valor;
            }
            set
            {
                // Decimal equality ignores scale. With 10.5 stored, assigning 10.50 compares
                // equal, so the field keeps 10.5 and no hook runs.
                if ((this._fcp_Valor != value))
                {
                    this.OnFcp_ValorChanging(value);
                    this._fcp_Valor = value;
                    this.OnFcp_ValorChanged();
                }
            }
        }

        [Column(Storage="_fcp_QuantidadeProdutos", DbType="Int")]
        [DataMember(Order=6)]
        public System.Nullable<int> fcp_QuantidadeProdutos
        {
            get
            {
                return this._fcp_QuantidadeProdutos;
            }
            set
            {
                if ((this._fcp_QuantidadeProdutos != value))
                {
                    this.OnFcp_QuantidadeProdutosChanging(value);
                    this._fcp_QuantidadeProdutos = value;
                    this.OnFcp_QuantidadeProdutosChanged();
                }
            }
        }

        [Column(Storage="_fcp_QuantidadeServicos", DbType="Int")]
        [DataMember(Order=7)]
        public System.Nullable<int> fcp_QuantidadeServicos
        {
            get
            {
                return this._fcp_QuantidadeServicos;
            }
            set
            {
                if ((this._fcp_QuantidadeServicos != value))
                {
                    this.OnFcp_QuantidadeServicosChanging(value);
                    this._fcp_QuantidadeServicos = value;
                    this.OnFcp_QuantidadeServicosChanged();
                }
            }
        }

        [Column(Storage="_fcp_QuantidadePecas", DbType="Int")]
        [DataMember(Order=8)]
        public System.Nullable<int> fcp_QuantidadePecas
        {
            get
            {
                return this._fcp_QuantidadePecas;
            }
            set
            {
                if ((this._fcp_QuantidadePecas != value))
                {
                    this.OnFcp_QuantidadePecasChanging(value);
                    this._fcp_QuantidadePecas = value;
                    this.OnFcp_QuantidadePecasChanged();
                }
            }
        }

        [Column(Storage="_fcp_QuantidadeTicket", DbType="Int")]
        [DataMember(Order=9)]
        public System.Nullable<int> fcp_QuantidadeTicket
        {
            get
            {
                return this._fcp_QuantidadeTicket;
            }
            set
            {
                if ((this._fcp_QuantidadeTicket != value))
                {
                    this.OnFcp_QuantidadeTicketChanging(value);
                    this._fcp_QuantidadeTicket = value;
                    this.OnFcp_QuantidadeTicketChanged();
                }
            }
        }

		#endregion Others

		#endregion BD Fields

		/// <summary>
		/// Partial hooks that each setter calls before the field changes. They receive the new
		/// value while the old one can still be read through the property. If no part of the class
		/// gives a body, the call has no effect.
		/// </summary>
		partial void OnFcp_DataBaseChanging(DateTime value);
		partial void OnFcp_CodigoLojaChanging(int value);
		partial void OnFcp_QuantidadePagamentoChanging(System.Nullable<int> value);
		partial void OnFcp_TipoChanging(string value);
		partial void OnFcp_ValorChanging(System.Nullable<decimal> value);
		partial void OnFcp_QuantidadeProdutosChanging(System.Nullable<int> value);
		partial void OnFcp_QuantidadeServicosChanging(System.Nullable<int> value);
		partial void OnFcp_QuantidadePecasChanging(System.Nullable<int> value);
		partial void OnFcp_QuantidadeTicketChanging(System.Nullable<int> value);
		#region Change Methods

		/// <summary>
		/// Called after the field is assigned, so an implementation reads the new value. The
		/// declaration order here differs from the property order but does not change when each
		/// hook runs.
		/// </summary>
		partial void OnFcp_QuantidadePagamentoChanged();
		partial void OnFcp_TipoChanged();
		partial void OnFcp_ValorChanged();
		partial void OnFcp_QuantidadeProdutosChanged();
		partial void OnFcp_QuantidadeServicosChanged();
		partial void OnFcp_QuantidadePecasChanged();
		partial void OnFcp_QuantidadeTicketChanged();
		partial void OnFcp_CodigoLojaChanged();
		partial void OnFcp_DataBaseChanged();

		#endregion Change Methods
	}
}
