/*
 * Maps one row of dbo.FechamentoMes_Servico for LINQ to SQL and marks its properties for
 * data-contract serialization in declared order. The key is five columns taken together: store
 * code, month, year, the one-character service type and the service code. Each property wraps a
 * private Storage field. Its setter compares old and new values and, only when they differ, calls
 * the Changing hook, stores the value and calls the Changed hook. The date is a plain nullable
 * column and takes no part in identity.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name="dbo.FechamentoMes_Servico")]
    [DataContract]
    public partial class FechamentoMes_Servico
    {
        /// <summary>
        /// Nullable because this DateTime column allows NULL; it is not part of the key.
        /// </summary>
        private System.Nullable<DateTime> _fcs_DataBase;

        private int _fcs_CodigoLoja;

        /// <summary>
        /// Month and year are separate integer key columns. Neither the field nor its setter limits
        /// their range, so a month of 13 is stored as given.
        /// </summary>
        private int _fcs_Mes;

        private int _fcs_Ano;

        private System.Nullable<int> _fcs_QuantidadeServicos;

        private System.Nullable<decimal> _fcs_ValorServicos;

        private System.Nullable<decimal> _fcs_DescontoServicos;

        /// <summary>
        /// A char defaults to '\0', so an instance whose type was never set carries that value in
        /// its key.
        /// </summary>
        private char _fcs_TipoServico;

        /// <summary>
        /// Nullable yet part of the key. The setter treats null as distinct from every number, so
        /// changing null to 0 or back fires both hooks.
        /// </summary>
        private System.Nullable<int> _fcs_CodigoServico;

        /// <summary>
        /// Sets nothing, so the key integers start at 0, the type at '\0', and the date, count and
        /// amounts at null.
        /// </summary>
        public FechamentoMes_Servico()
        {
        }

		#region BD Fields
		#region Primary Keys


		#endregion Primary Keys


		#region Others

        [Column(Storage="_fcs_DataBase", DbType="DateTime")]
        [DataMember(Order=1)]
        public System.Nullable<DateTime> fcs_DataBase
        {
            get
            {
                return this._fcs_DataBase;
            }
            set
            {
                // Nullable DateTime comparison treats two nulls as equal and a null against any
                // date as unequal, so only a real change reaches the hooks.
                if ((this._fcs_DataBase != value))
                {
                    this.OnFcs_DataBaseChanging(value);
                    this._fcs_DataBase = value;
                    this.OnFcs_DataBaseChanged();
                }
            }
        }

        [Column(Storage="_fcs_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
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

        [Column(Storage="_fcs_Mes", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=3)]
        public int fcs_Mes
        {
            get
            {
                return this._fcs_Mes;
            }
            set
            {
                if ((this._fcs_Mes != value))
                {
                    this.OnFcs_MesChanging(value);
                    this._fcs_Mes = value;
                    this.OnFcs_MesChanged();
                }
            }
        }

        [Column(Storage="_fcs_Ano", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=4)]
        public int fcs_Ano
        {
            get
            {
                return this._fcs_Ano;
            }
            set
            {
                if ((this._fcs_Ano != value))
                {
                    this.OnFcs_AnoChanging(value);
                    this._fcs_Ano = value;
                    this.OnFcs_AnoChanged();
                }
            }
        }

        [Column(Storage="_fcs_QuantidadeServicos", DbType="Int")]
        [DataMember(Order=5)]
        public System.Nullable<int> fcs_QuantidadeServicos
        {
            get
            {
                return this._fcs_QuantidadeServicos;
            }
            set
            {
                if ((this._fcs_QuantidadeServicos != value))
                {
                    this.OnFcs_QuantidadeServicosChanging(value);
                    this._fcs_QuantidadeServicos = value;
                    this.OnFcs_QuantidadeServicosChanged();
                }
            }
        }

        [Column(Storage="_fcs_ValorServicos", DbType="Money")]
        [DataMember(Order=6)]
        public System.Nullable<decimal> fcs_ValorServicos
        {
            get
            {
                return this._fcs_ValorServicos;
            }
            set
            {
                // Value and discount are separate Money columns. The class does not relate them or
                // derive a net amount from them.
                if ((this._fcs_ValorServicos != value))
                {
                    this.OnFcs_ValorServicosChanging(value);
                    this._fcs_ValorServicos = value;
                    this.OnFcs_ValorServicosChanged();
                }
            }
        }

        [Column(Storage="_fcs_DescontoServicos", DbType="Money")]
        [DataMember(Order=7)]
        public System.Nullable<decimal> fcs_DescontoServicos
        {
            get
            {
                return this._fcs_DescontoServicos;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 5.0 stored, assigning 5.00 is no
                // change, so the stored scale stays 5.0.
                if ((this._fcs_DescontoServicos != value))
                {
                    this.OnFcs_DescontoServicosChanging(value);
                    this._fcs_DescontoServicos = value;
                    this.OnFcs_DescontoServicosChanged();
                }
            }
        }

        [Column(Storage="_fcs_TipoServico", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=8)]
        public char fcs_TipoServico
        {
            get
            {
                return this._fcs_TipoServico;
            }
            set
            {
                if ((this._fcs_TipoServico != value))
                {
                    this.OnFcs_TipoServicoChanging(value);
                    this._fcs_TipoServico = value;
                    this.OnFcs_TipoServicoChanged();
                }
            }
        }

        [Column(Storage="_fcs_CodigoServico", DbType="Int", IsPrimaryKey=true)]
        [DataMember(Order=9)]
        public System.Nullable<int> fcs_CodigoServico
        {
            get
            {
                return this._fcs_CodigoServico;
            }
            set
            {
                if ((this._fcs_CodigoServico != value))
                {
                    this.OnFcs_CodigoServicoChanging(value);
                    this._fcs_CodigoServico = value;
                    this.OnFcs_CodigoServicoChanged();
                }
            }
        }

		#endregion Others


		#endregion BD Fields


        /// <summary>
        /// Each Changing hook gets the incoming value before the field is overwritten, so an
        /// implementation can still read the old value through the property. Without a body
        /// elsewhere in the partial class, the call does nothing.
        /// </summary>
        partial void OnFcs_DataBaseChanging(System.Nullable<DateTime> value);
		partial void OnFcs_CodigoLojaChanging(int value);
        partial void OnFcs_MesChanging(int value);
        partial void OnFcs_AnoChanging(int value);
        partial void OnFcs_QuantidadeServicosChanging(System.Nullable<int> value);
		partial void OnFcs_ValorServicosChanging(System.Nullable<decimal> value);
		partial void OnFcs_DescontoServicosChanging(System.Nullable<decimal> value);
		partial void OnFcs_TipoServicoChanging(char value);
		partial void OnFcs_CodigoServicoChanging(System.Nullable<int> value);

		#region Change Methods
		/// <summary>
		/// Changed hooks run after assignment and take no argument, so an implementation must read
		/// the property to see the new value.
		/// </summary>
		partial void OnFcs_QuantidadeServicosChanged();
		partial void OnFcs_ValorServicosChanged();
		partial void OnFcs_DescontoServicosChanged();
		partial void OnFcs_TipoServicoChanged();
		partial void OnFcs_CodigoServicoChanged();
		partial void OnFcs_CodigoLojaChanged();
		partial void OnFcs_MesChanged();
		partial void OnFcs_AnoChanged();
		partial void OnFcs_DataBaseChanged();

		#endregion Change Methods
	}
}
