/*
 * Maps rows of dbo.FluxoCaixaClienteSaldo, which link fcs_CodigoLoja, fcs_CodigoFluxoCaixa and
 * fcs_CodigoSaldoCliente with an amount, for LINQ to SQL and data-contract serialization. All four
 * columns are NOT NULL and held in non-nullable types, and none is marked as a primary key. Each
 * setter skips unchanged values. Otherwise it calls the Changing hook, stores the field and calls
 * the Changed hook.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name="dbo.FluxoCaixaClienteSaldo")]
    [DataContract]
    public partial class FluxoCaixaClienteSaldo
    {
        /// <summary>
        /// Non-nullable like every field here, so a new instance holds 0 for all three codes and 0m
        /// for the amount rather than null.
        /// </summary>
        private int _fcs_CodigoLoja;

        private int _fcs_CodigoFluxoCaixa;

        private int _fcs_CodigoSaldoCliente;

        private decimal _fcs_Valor;

        public FluxoCaixaClienteSaldo()
        {
        }

		#region BD Fields
		#region Primary Keys


		#endregion Primary Keys


		#region Others

        /// <summary>
        /// No column here carries IsPrimaryKey, so LINQ to SQL has no key with which to identify or
        /// track a row of this type.
        /// </summary>
        [Column(Storage="_fcs_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order=1)]
        public int fcs_CodigoLoja
        {
            get
            {
                return this._fcs_CodigoLoja;
            }
            set
            {
                if ((this._fcs_CodigoLoja != value))
                {
                    this.OnFcs_CodigoLojaChanging(value);
                    this._fcs_CodigoLoja = value;
                    this.OnFcs_CodigoLojaChanged();
                }
            }
        }

        [Column(Storage="_fcs_CodigoFluxoCaixa", DbType="Int NOT NULL")]
        [DataMember(Order=2)]
        public int fcs_CodigoFluxoCaixa
        {
            get
            {
                return this._fcs_CodigoFluxoCaixa;
            }
            set
            {
                if ((this._fcs_CodigoFluxoCaixa != value))
                {
                    this.OnFcs_CodigoFluxoCaixaChanging(value);
                    this._fcs_CodigoFluxoCaixa = value;
                    this.OnFcs_CodigoFluxoCaixaChanged();
                }
            }
        }

        [Column(Storage="_fcs_CodigoSaldoCliente", DbType="Int NOT NULL")]
        [DataMember(Order=3)]
        public int fcs_CodigoSaldoCliente
        {
            get
            {
                return this._fcs_CodigoSaldoCliente;
            }
            set
            {
                if ((this._fcs_CodigoSaldoCliente != value))
                {
                    this.OnFcs_CodigoSaldoClienteChanging(value);
                    this._fcs_CodigoSaldoCliente = value;
                    this.OnFcs_CodigoSaldoClienteChanged();
                }
            }
        }

        [Column(Storage="_fcs_Valor", DbType="Money NOT NULL")]
        [DataMember(Order=4)]
        public decimal fcs_Valor
        {
            get
            {
                return this._fcs_Valor;
            }
            set
            {
                // Decimal comparison ignores scale, so 2.50 replacing 2.5 is no change and the
                // hooks do not run.
                if ((this._fcs_Valor != value))
                {
                    this.OnFcs_ValorChanging(value);
                    this._fcs_Valor = value;
                    this.OnFcs_ValorChanged();
                }
            }
        }

		#endregion Others


		#endregion BD Fields


        /// <summary>
        /// Hooks that the setters call before the new value is stored. They have no effect unless
        /// another part of the partial class supplies a body.
        /// </summary>
        partial void OnFcs_CodigoLojaChanging(int value);
		partial void OnFcs_CodigoFluxoCaixaChanging(int value);
		partial void OnFcs_CodigoSaldoClienteChanging(int value);
		partial void OnFcs_ValorChanging(decimal value);

		#region Change Methods
		partial void OnFcs_CodigoLojaChanged();
		partial void OnFcs_CodigoFluxoCaixaChanged();
		partial void OnFcs_CodigoSaldoClienteChanged();
		partial void OnFcs_ValorChanged();

		#endregion Change Methods
	}
}
