/*
 * Maps one row of dbo.FechamentoMes_TipoPeca for LINQ to SQL and marks its properties for
 * data-contract serialization. Store code, month, year and the fcp_TipoMedida string together form
 * the key; the date, piece count, service value and service count are nullable data. Every setter
 * stores into the private field named as the column's Storage. Only when the value actually
 * changes does it bracket that store with a Changing call carrying the new value and a Changed
 * call after it.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
    [Table(Name="dbo.FechamentoMes_TipoPeca")]
    [DataContract]
    public partial class FechamentoMes_TipoPeca
    {
        /// <summary>
        /// Nullable because this column allows NULL and is not part of the key.
        /// </summary>
        private System.Nullable<DateTime> _fcp_DataBase;

        private int _fcp_CodigoLoja;

        /// <summary>
        /// Month and year are two separate key integers, both 0 on a new instance, so an object
        /// built without setting them carries period 0/0.
        /// </summary>
        private int _fcp_Mes;

        private int _fcp_Ano;

        private System.Nullable<int> _fcp_QuantidadePecas;

        /// <summary>
        /// A Money column held as a nullable decimal. Like fcp_QtdServicos and fcp_QuantidadePecas,
        /// it is stored as given, and no total is derived from these here.
        /// </summary>
        private System.Nullable<decimal> _fcp_ValorServicos;

        private System.Nullable<int> _fcp_QtdServicos;

        /// <summary>
        /// Last key column, VarChar(20) NOT NULL with CanBeNull=false. The field still starts as
        /// null on a new instance, and the setter applies no length check.
        /// </summary>
        private string _fcp_TipoMedida;

        /// <summary>
        /// Sets nothing. LINQ to SQL writes loaded values straight into the Storage fields and
        /// skips the hooks. Data-contract deserialization assigns through the public setters and so
        /// does run them.
        /// </summary>
        public FechamentoMes_TipoPeca()
        {
        }

		#region BD Fields
		#region Primary Keys


		#endregion Primary Keys


		#region Others

        [Column(Storage="_fcp_DataBase", DbType="DateTime")]
        [DataMember(Order=1)]
        public System.Nullable<DateTime> fcp_DataBase
        {
            get
            {
                return this._fcp_DataBase;
            }
            set
            {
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

        [Column(Storage="_fcp_Mes", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=3)]
        public int fcp_Mes
        {
            get
            {
                return this._fcp_Mes;
            }
            set
            {
                if ((this._fcp_Mes != value))
                {
                    this.OnFcp_MesChanging(value);
                    this._fcp_Mes = value;
                    this.OnFcp_MesChanged();
                }
            }
        }

        [Column(Storage="_fcp_Ano", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=4)]
        public int fcp_Ano
        {
            get
            {
                return this._fcp_Ano;
            }
            set
            {
                if ((this._fcp_Ano != value))
                {
                    this.OnFcp_AnoChanging(value);
                    this._fcp_Ano = value;
                    this.OnFcp_AnoChanged();
                }
            }
        }

        [Column(Storage="_fcp_QuantidadePecas", DbType="Int")]
        [DataMember(Order=5)]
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

        [Column(Storage="_fcp_ValorServicos", DbType="Money")]
        [DataMember(Order=6)]
        public System.Nullable<decimal> fcp_ValorServicos
        {
            get
            {
                return this._fcp_ValorServicos;
            }
            set
            {
                if ((this._fcp_ValorServicos != value))
                {
                    this.OnFcp_ValorServicosChanging(value);
                    this._fcp_ValorServicos = value;
                    this.OnFcp_ValorServicosChanged();
                }
            }
        }

        [Column(Storage="_fcp_QtdServicos", DbType="Int")]
        [DataMember(Order=7)]
        public System.Nullable<int> fcp_QtdServicos
        {
            get
            {
                return this._fcp_QtdServicos;
            }
            set
            {
                if ((this._fcp_QtdServicos != value))
                {
                    this.OnFcp_QtdServicosChanging(value);
                    this._fcp_QtdServicos = value;
                    this.OnFcp_QtdServicosChanged();
                }
            }
        }

        [Column(Storage="_fcp_TipoMedida", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [DataMember(Order=8)]
        public string fcp_TipoMedida
        {
            get
            {
                return this._fcp_TipoMedida;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so changing only the letter
                // case counts as a change and fires both hooks.
                if ((this._fcp_TipoMedida != value))
                {
                    this.OnFcp_TipoMedidaChanging(value);
                    this._fcp_TipoMedida = value;
                    this.OnFcp_TipoMedidaChanged();
                }
            }
        }

		#endregion Others


		#endregion BD Fields
		#region Association Classes

		#endregion Association Classes

        /// <summary>
        /// Changing hooks receive the new value before assignment. A body supplied in another part
        /// of the class could inspect it; with no body, the call has no effect.
        /// </summary>
        partial void OnFcp_DataBaseChanging(System.Nullable<DateTime> value);
		partial void OnFcp_CodigoLojaChanging(int value);
		partial void OnFcp_MesChanging(int value);
		partial void OnFcp_AnoChanging(int value);
		partial void OnFcp_QuantidadePecasChanging(System.Nullable<int> value);
		partial void OnFcp_ValorServicosChanging(System.Nullable<decimal> value);
		partial void OnFcp_QtdServicosChanging(System.Nullable<int> value);
		partial void OnFcp_TipoMedidaChanging(string value);
		#region Change Methods

		/// <summary>
		/// Changed hooks follow the assignment, so the property already returns the new value when
		/// they run.
		/// </summary>
		partial void OnFcp_QuantidadePecasChanged();
		partial void OnFcp_ValorServicosChanged();
		partial void OnFcp_QtdServicosChanged();
		partial void OnFcp_TipoMedidaChanged();
		partial void OnFcp_CodigoLojaChanged();
		partial void OnFcp_MesChanged();
		partial void OnFcp_AnoChanged();
		partial void OnFcp_DataBaseChanged();

		#endregion Change Methods
	}
}
