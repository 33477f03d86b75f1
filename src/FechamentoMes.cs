/*
 * Maps one row of the dbo.FechamentoMes table for LINQ to SQL and serializes the same values
 * through a data contract, one row per store code and base date. The two columns marked
 * IsPrimaryKey together identify the row. The other columns are integer counts, money amounts and
 * one float volume. Every property setter runs the same steps: it compares the new value with the
 * stored one, calls a Changing hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged with the property's name, then calls a Changed hook. Both the constructor and
 * the deserialization callback go through Initialize, so OnCreated runs however an instance comes
 * into being.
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

	/// <summary>
	/// Classe que representa o fechamento mes da TALTATIA
	/// </summary>
	[Table(Name="dbo.FechamentoMes")]
	[DataContract]
	public partial class FechamentoMes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is shared by every PropertyChanging
		/// notification. No per-call allocation is made, but listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the first half of the composite key. LINQ to SQL reads and writes it
		/// directly through Column.Storage when materializing rows, so the setter, its hooks and
		/// its notifications are skipped on load.
		/// </summary>
		private int _fcm_CodigoLoja;
		
		/// <summary>
		/// Second half of the composite key. Until set, it holds default(DateTime), 0001-01-01.
		/// That date is below the range of a SQL Server datetime column, which starts in 1753, so a
		/// row must get a real date before it is inserted.
		/// </summary>
		private System.DateTime _fcm_DataBase;
		
		/// <summary>
		/// The six int fields from here to _fcm_TotalProdutosAnulados map to NOT NULL columns. An
		/// instance that never sets them carries 0, and 0 is what an insert writes.
		/// </summary>
		private int _fcm_TotalTicketsEmitidos;
		
		private int _fcm_TotalTicketsAnulados;
		
		private int _fcm_TotalPecasRecebidas;
		
		private int _fcm_TotalPecasAnuladas;
		
		private int _fcm_TotalProdutosVendidos;
		
		private int _fcm_TotalProdutosAnulados;
		
		/// <summary>
		/// The five decimal fields from here to _fcm_ValorTotalTicketsTarifadosPagos map to NOT
		/// NULL money columns. They start at 0m and cannot represent a missing value.
		/// </summary>
		private decimal _fcm_ValorTotalTicketsAnulados;
		
		private decimal _fcm_ValorTotalTaxaAdicional;
		
		private decimal _fcm_ValorTotalTicketsNaoTarifados;
		
		private decimal _fcm_ValorTotalTicketsTarifadosAReceber;
		
		private decimal _fcm_ValorTotalTicketsTarifadosPagos;
		
		/// <summary>
		/// From this field to the end of the list, every field is nullable and maps to a nullable
		/// column. A new instance holds null in each, and a null is written as SQL NULL, not as
		/// zero.
		/// </summary>
		private System.Nullable<decimal> _fcm_ValorFaturamentoEmissaoTicket;
		
		private System.Nullable<int> _fcm_TotalServicosRecebidos;
		
		private System.Nullable<int> _fcm_TotalServicosAnulados;
		
		private System.Nullable<int> _fcm_DiasTrabalhadosMes;

		private System.Nullable<decimal> _fcm_ValorConsumoAssinatura;

        private System.Nullable<decimal> _fcm_ValorCompraAssinaturas;

        private System.Nullable<int> _fcm_QtdPecasCompraAssinaturas;

        /// <summary>
        /// This is the only double-typed field. It matches a SQL float column, so its values are
        /// binary floating point and not exact decimals like the money fields.
        /// </summary>
        private System.Nullable<double> _fcm_VolumeQuiloPorPrecificacao;

        private System.Nullable<int> _fcm_QtdPecasQuiloPorPrecificacao;

        private System.Nullable<int> _fcm_QtdPecasCestoPorPrecificacao;

        private System.Nullable<int> _fcm_NumeroCestosPorPrecificacao;

        private System.Nullable<decimal> _fcm_PrecoCestosQuiloPorPrecificacao;

        private System.Nullable<decimal> _fcm_ValorRecebidoPrePagamento;

        private System.Nullable<decimal> _fcm_ValorRecalculadoConsumoAssinatura;

        /// <summary>
        /// These two counts sit beside _fcm_QtdPecasQuiloPorPrecificacao and
        /// _fcm_QtdPecasCestoPorPrecificacao but are separate columns. No code here derives one
        /// from the other.
        /// </summary>
        private System.Nullable<int> _fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada;

        private System.Nullable<int> _fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada;

        private System.Nullable<int> _fcm_QtdPecasNotaCredito;

        private System.Nullable<int> _fcm_QtdServicosNotaCredito;

        private System.Nullable<int> _fcm_QtdProdutosNotaCredito;

        /// <summary>
        /// This int count and the money field below it are stored as given. Nothing in this class
        /// checks their sign or relates them to other totals.
        /// </summary>
        private System.Nullable<int> _fcm_QtdProdutosDevolucao_ValorNegativo;

        private System.Nullable<decimal> _fcm_ValorFaturadoProdutosDevolucao_ValorNegativo;

        /// <summary>
        /// Nullable int column kept under the name it has. The class applies no meaning or range to
        /// the value.
        /// </summary>
        private System.Nullable<int> _fcm_NaoVaiParaProducao;

        private System.Nullable<int> _fcm_NaoVaiParaProducao_NotaDeCredito;

        private System.Nullable<int> _fcm_QuantidadeClientesRegra5Net;

        private System.Nullable<decimal> _fcm_ValorFaturadoProdutoNaoConsiderado;

        private System.Nullable<decimal> _fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito;

        private System.Nullable<int> _fcm_QtdPecaNaoContabilizaEstatistica;

        private System.Nullable<int> _fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito;

		#region Construtores
		/// <summary>
		/// Public parameterless constructor that LINQ to SQL and callers use to create instances.
		/// It sets no column values, so each field starts at its type default.
		/// </summary>
		public FechamentoMes()
		{
			// Delegates to Initialize so the same setup also runs on deserialization, where this
			// constructor is not called.
			Initialize();
		}
		#endregion

		#region Propriedades
		/// <summary>
		/// The store code and fcm_DataBase are both marked IsPrimaryKey, so LINQ to SQL uses the
		/// pair to identify the row in updates, deletes and its identity cache. DataMember orders
		/// run 1 to 41 in declaration order, and that fixes the element order of the serialized
		/// contract.
		/// </summary>
		[Column(Storage="_fcm_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int fcm_CodigoLoja
		{
			// Returns the backing field as is. Reading a property never raises an event or calls a
			// hook.
			get
			{
				return this._fcm_CodigoLoja;
			}
			// This setter shows the pattern that every property in the class repeats. The only
			// differences between properties are the field, the type, the hook names and the name
			// string.
			set
			{
				// Assigning the value already held does nothing, so no hooks run, no events fire
				// and LINQ to SQL does not mark the entity as changed.
				if ((this._fcm_CodigoLoja != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one. A partial method with no implementing declaration is a no-op.
					this.Onfcm_CodigoLojaChanging(value);
					// PropertyChanging is raised before the write so that a change tracker
					// listening to it, such as a LINQ to SQL DataContext, can capture the original
					// values first. Moving the write above this call would let the tracker see the
					// new value as the original.
					this.SendPropertyChanging();
					this._fcm_CodigoLoja = value;
					// The string must equal the property's name exactly. Bindings and listeners
					// match on it, and a renamed property with a stale string would notify the
					// wrong name.
					this.SendPropertyChanged("fcm_CodigoLoja");
					// The Changed hook runs last, after the field holds the new value and
					// listeners have been told.
					this.Onfcm_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key column. LINQ to SQL maps it to a SQL datetime, which stores time only to
		/// about 1/300 of a second, so a value read back can differ in its smallest fraction from
		/// the one assigned.
		/// </summary>
		[Column(Storage="_fcm_DataBase", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public System.DateTime fcm_DataBase
		{
			get
			{
				return this._fcm_DataBase;
			}
			set
			{
				// DateTime equality compares ticks only. For example, assigning the same instant
				// with a different DateTimeKind (Local instead of Unspecified) counts as no
				// change, so the stored Kind stays as it was.
				if ((this._fcm_DataBase != value))
				{
					this.Onfcm_DataBaseChanging(value);
					this.SendPropertyChanging();
					this._fcm_DataBase = value;
					this.SendPropertyChanged("fcm_DataBase");
					this.Onfcm_DataBaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain int comparison. Assigning 0 to a fresh instance, whose field is already 0, raises
		/// nothing and leaves the entity unmarked.
		/// </summary>
		[Column(Storage="_fcm_TotalTicketsEmitidos", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int fcm_TotalTicketsEmitidos
		{
			get
			{
				return this._fcm_TotalTicketsEmitidos;
			}
			set
			{
				if ((this._fcm_TotalTicketsEmitidos != value))
				{
					this.Onfcm_TotalTicketsEmitidosChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalTicketsEmitidos = value;
					this.SendPropertyChanged("fcm_TotalTicketsEmitidos");
					this.Onfcm_TotalTicketsEmitidosChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalTicketsAnulados", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int fcm_TotalTicketsAnulados
		{
			get
			{
				return this._fcm_TotalTicketsAnulados;
			}
			set
			{
				if ((this._fcm_TotalTicketsAnulados != value))
				{
					this.Onfcm_TotalTicketsAnuladosChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalTicketsAnulados = value;
					this.SendPropertyChanged("fcm_TotalTicketsAnulados");
					this.Onfcm_TotalTicketsAnuladosChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalPecasRecebidas", DbType="Int NOT NULL")]
		[DataMember(Order = 5)]
		public int fcm_TotalPecasRecebidas
		{
			get
			{
				return this._fcm_TotalPecasRecebidas;
			}
			set
			{
				if ((this._fcm_TotalPecasRecebidas != value))
				{
					this.Onfcm_TotalPecasRecebidasChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalPecasRecebidas = value;
					this.SendPropertyChanged("fcm_TotalPecasRecebidas");
					this.Onfcm_TotalPecasRecebidasChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalPecasAnuladas", DbType="Int NOT NULL")]
		[DataMember(Order = 6)]
		public int fcm_TotalPecasAnuladas
		{
			get
			{
				return this._fcm_TotalPecasAnuladas;
			}
			set
			{
				if ((this._fcm_TotalPecasAnuladas != value))
				{
					this.Onfcm_TotalPecasAnuladasChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalPecasAnuladas = value;
					this.SendPropertyChanged("fcm_TotalPecasAnuladas");
					this.Onfcm_TotalPecasAnuladasChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalProdutosVendidos", DbType="Int NOT NULL")]
		[DataMember(Order = 7)]
		public int fcm_TotalProdutosVendidos
		{
			get
			{
				return this._fcm_TotalProdutosVendidos;
			}
			set
			{
				if ((this._fcm_TotalProdutosVendidos != value))
				{
					this.Onfcm_TotalProdutosVendidosChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalProdutosVendidos = value;
					this.SendPropertyChanged("fcm_TotalProdutosVendidos");
					this.Onfcm_TotalProdutosVendidosChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalProdutosAnulados", DbType="Int NOT NULL")]
		[DataMember(Order = 8)]
		public int fcm_TotalProdutosAnulados
		{
			get
			{
				return this._fcm_TotalProdutosAnulados;
			}
			set
			{
				if ((this._fcm_TotalProdutosAnulados != value))
				{
					this.Onfcm_TotalProdutosAnuladosChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalProdutosAnulados = value;
					this.SendPropertyChanged("fcm_TotalProdutosAnulados");
					this.Onfcm_TotalProdutosAnuladosChanged();
				}
			}
		}
		
		/// <summary>
		/// A SQL money column holds at most four decimal places. A decimal with more places, such
		/// as 10.123456m, cannot keep all of them once stored and read back.
		/// </summary>
		[Column(Storage="_fcm_ValorTotalTicketsAnulados", DbType="Money NOT NULL")]
		[DataMember(Order = 9)]
		public decimal fcm_ValorTotalTicketsAnulados
		{
			get
			{
				return this._fcm_ValorTotalTicketsAnulados;
			}
			set
			{
				// Decimal equality is numeric and ignores scale. If 1.0m is stored and 1.00m is
				// assigned, the values compare equal, so the field keeps 1.0m and no notification
				// is sent.
				if ((this._fcm_ValorTotalTicketsAnulados != value))
				{
					this.Onfcm_ValorTotalTicketsAnuladosChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorTotalTicketsAnulados = value;
					this.SendPropertyChanged("fcm_ValorTotalTicketsAnulados");
					this.Onfcm_ValorTotalTicketsAnuladosChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_ValorTotalTaxaAdicional", DbType="Money NOT NULL")]
		[DataMember(Order = 10)]
		public decimal fcm_ValorTotalTaxaAdicional
		{
			get
			{
				return this._fcm_ValorTotalTaxaAdicional;
			}
			set
			{
				if ((this._fcm_ValorTotalTaxaAdicional != value))
				{
					this.Onfcm_ValorTotalTaxaAdicionalChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorTotalTaxaAdicional = value;
					this.SendPropertyChanged("fcm_ValorTotalTaxaAdicional");
					this.Onfcm_ValorTotalTaxaAdicionalChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_ValorTotalTicketsNaoTarifados", DbType="Money NOT NULL")]
		[DataMember(Order = 11)]
		public decimal fcm_ValorTotalTicketsNaoTarifados
		{
			get
			{
				return this._fcm_ValorTotalTicketsNaoTarifados;
			}
			set
			{
				if ((this._fcm_ValorTotalTicketsNaoTarifados != value))
				{
					this.Onfcm_ValorTotalTicketsNaoTarifadosChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorTotalTicketsNaoTarifados = value;
					this.SendPropertyChanged("fcm_ValorTotalTicketsNaoTarifados");
					this.Onfcm_ValorTotalTicketsNaoTarifadosChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_ValorTotalTicketsTarifadosAReceber", DbType="Money NOT NULL")]
		[DataMember(Order = 12)]
		public decimal fcm_ValorTotalTicketsTarifadosAReceber
		{
			get
			{
				return this._fcm_ValorTotalTicketsTarifadosAReceber;
			}
			set
			{
				if ((this._fcm_ValorTotalTicketsTarifadosAReceber != value))
				{
					this.Onfcm_ValorTotalTicketsTarifadosAReceberChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorTotalTicketsTarifadosAReceber = value;
					this.SendPropertyChanged("fcm_ValorTotalTicketsTarifadosAReceber");
					this.Onfcm_ValorTotalTicketsTarifadosAReceberChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_ValorTotalTicketsTarifadosPagos", DbType="Money NOT NULL")]
		[DataMember(Order = 13)]
		public decimal fcm_ValorTotalTicketsTarifadosPagos
		{
			get
			{
				return this._fcm_ValorTotalTicketsTarifadosPagos;
			}
			set
			{
				if ((this._fcm_ValorTotalTicketsTarifadosPagos != value))
				{
					this.Onfcm_ValorTotalTicketsTarifadosPagosChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorTotalTicketsTarifadosPagos = value;
					this.SendPropertyChanged("fcm_ValorTotalTicketsTarifadosPagos");
					this.Onfcm_ValorTotalTicketsTarifadosPagosChanged();
				}
			}
		}
		
		/// <summary>
		/// First nullable column, with no NOT NULL in its DbType. This and every later property map
		/// null to a database NULL.
		/// </summary>
		[Column(Storage="_fcm_ValorFaturamentoEmissaoTicket", DbType="Money")]
		[DataMember(Order = 14)]
		public System.Nullable<decimal> fcm_ValorFaturamentoEmissaoTicket
		{
			get
			{
				return this._fcm_ValorFaturamentoEmissaoTicket;
			}
			set
			{
				// Lifted != on a nullable: null against null is equal, so nothing fires. Null
				// against a value is unequal, so assigning 0m over null counts as a change and
				// sets the column from NULL to 0.
				if ((this._fcm_ValorFaturamentoEmissaoTicket != value))
				{
					this.Onfcm_ValorFaturamentoEmissaoTicketChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorFaturamentoEmissaoTicket = value;
					this.SendPropertyChanged("fcm_ValorFaturamentoEmissaoTicket");
					this.Onfcm_ValorFaturamentoEmissaoTicketChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalServicosRecebidos", DbType="Int")]
		[DataMember(Order = 15)]
		public System.Nullable<int> fcm_TotalServicosRecebidos
		{
			get
			{
				return this._fcm_TotalServicosRecebidos;
			}
			set
			{
				if ((this._fcm_TotalServicosRecebidos != value))
				{
					this.Onfcm_TotalServicosRecebidosChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalServicosRecebidos = value;
					this.SendPropertyChanged("fcm_TotalServicosRecebidos");
					this.Onfcm_TotalServicosRecebidosChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_TotalServicosAnulados", DbType="Int")]
		[DataMember(Order = 16)]
		public System.Nullable<int> fcm_TotalServicosAnulados
		{
			get
			{
				return this._fcm_TotalServicosAnulados;
			}
			set
			{
				if ((this._fcm_TotalServicosAnulados != value))
				{
					this.Onfcm_TotalServicosAnuladosChanging(value);
					this.SendPropertyChanging();
					this._fcm_TotalServicosAnulados = value;
					this.SendPropertyChanged("fcm_TotalServicosAnulados");
					this.Onfcm_TotalServicosAnuladosChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable count with no range check. Any int, including negatives or values above the
		/// days in a month, is accepted and stored.
		/// </summary>
		[Column(Storage="_fcm_DiasTrabalhadosMes", DbType="Int")]
		[DataMember(Order = 17)]
		public System.Nullable<int> fcm_DiasTrabalhadosMes
		{
			get
			{
				return this._fcm_DiasTrabalhadosMes;
			}
			set
			{
				if ((this._fcm_DiasTrabalhadosMes != value))
				{
					this.Onfcm_DiasTrabalhadosMesChanging(value);
					this.SendPropertyChanging();
					this._fcm_DiasTrabalhadosMes = value;
					this.SendPropertyChanged("fcm_DiasTrabalhadosMes");
					this.Onfcm_DiasTrabalhadosMesChanged();
				}
			}
		}
		
		[Column(Storage="_fcm_ValorConsumoAssinatura", DbType="Money")]
		[DataMember(Order = 18)]
		public System.Nullable<decimal> fcm_ValorConsumoAssinatura
		{
			get
			{
				return this._fcm_ValorConsumoAssinatura;
			}
			set
			{
				if ((this._fcm_ValorConsumoAssinatura != value))
				{
					this.Onfcm_ValorConsumoAssinaturaChanging(value);
					this.SendPropertyChanging();
					this._fcm_ValorConsumoAssinatura = value;
					this.SendPropertyChanged("fcm_ValorConsumoAssinatura");
					this.Onfcm_ValorConsumoAssinaturaChanged();
				}
			}
		}

        /// <summary>
        /// Same pattern with DataMember order 19. The spacing and attribute style differ from the
        /// properties above, but the behaviour does not.
        /// </summary>
        [Column(Storage = "_fcm_ValorCompraAssinaturas", DbType = "Money")]
        [DataMember(Order = 19)]
        public System.Nullable<decimal> fcm_ValorCompraAssinaturas
        {
            get
            {
                return this._fcm_ValorCompraAssinaturas;
            }
            set
            {
                if ((this._fcm_ValorCompraAssinaturas != value))
                {
                    this.Onfcm_ValorCompraAssinaturasChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_ValorCompraAssinaturas = value;
                    this.SendPropertyChanged("fcm_ValorCompraAssinaturas");
                    this.Onfcm_ValorCompraAssinaturasChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdPecasCompraAssinaturas", DbType = "Int")]
        [DataMember(Order = 20)]
        public System.Nullable<int> fcm_QtdPecasCompraAssinaturas
        {
            get
            {
                return this._fcm_QtdPecasCompraAssinaturas;
            }
            set
            {
                if ((this._fcm_QtdPecasCompraAssinaturas != value))
                {
                    this.Onfcm_QtdPecasCompraAssinaturasChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecasCompraAssinaturas = value;
                    this.SendPropertyChanged("fcm_QtdPecasCompraAssinaturas");
                    this.Onfcm_QtdPecasCompraAssinaturasChanged();
                }
            }
        }

        /// <summary>
        /// Float maps to a SQL float, which round-trips a double, so the value read back equals the
        /// value written.
        /// </summary>
        [Column(Storage = "_fcm_VolumeQuiloPorPrecificacao", DbType = "Float")]
        [DataMember(Order = 21)]
        public System.Nullable<double> fcm_VolumeQuiloPorPrecificacao
        {
            get
            {
                return this._fcm_VolumeQuiloPorPrecificacao;
            }
            set
            {
                // Lifted != on doubles follows IEEE rules: NaN compares unequal to NaN. Assigning
                // double.NaN over a stored NaN therefore always runs the hooks and raises both
                // events again.
                if ((this._fcm_VolumeQuiloPorPrecificacao != value))
                {
                    this.Onfcm_VolumeQuiloPorPrecificacaoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_VolumeQuiloPorPrecificacao = value;
                    this.SendPropertyChanged("fcm_VolumeQuiloPorPrecificacao");
                    this.Onfcm_VolumeQuiloPorPrecificacaoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdPecasQuiloPorPrecificacao", DbType = "Int")]
        [DataMember(Order = 22)]
        public System.Nullable<int> fcm_QtdPecasQuiloPorPrecificacao
        {
            get
            {
                return this._fcm_QtdPecasQuiloPorPrecificacao;
            }
            set
            {
                if ((this._fcm_QtdPecasQuiloPorPrecificacao != value))
                {
                    this.Onfcm_QtdPecasQuiloPorPrecificacaoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecasQuiloPorPrecificacao = value;
                    this.SendPropertyChanged("fcm_QtdPecasQuiloPorPrecificacao");
                    this.Onfcm_QtdPecasQuiloPorPrecificacaoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdPecasCestoPorPrecificacao", DbType = "Int")]
        [DataMember(Order = 23)]
        public System.Nullable<int> fcm_QtdPecasCestoPorPrecificacao
        {
            get
            {
                return this._fcm_QtdPecasCestoPorPrecificacao;
            }
            set
            {
                if ((this._fcm_QtdPecasCestoPorPrecificacao != value))
                {
                    this.Onfcm_QtdPecasCestoPorPrecificacaoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecasCestoPorPrecificacao = value;
                    this.SendPropertyChanged("fcm_QtdPecasCestoPorPrecificacao");
                    this.Onfcm_QtdPecasCestoPorPrecificacaoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_NumeroCestosPorPrecificacao", DbType = "Int")]
        [DataMember(Order = 24)]
        public System.Nullable<int> fcm_NumeroCestosPorPrecificacao
        {
            get
            {
                return this._fcm_NumeroCestosPorPrecificacao;
            }
            set
            {
                if ((this._fcm_NumeroCestosPorPrecificacao != value))
                {
                    this.Onfcm_NumeroCestosPorPrecificacaoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_NumeroCestosPorPrecificacao = value;
                    this.SendPropertyChanged("fcm_NumeroCestosPorPrecificacao");
                    this.Onfcm_NumeroCestosPorPrecificacaoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;decimal&gt; here is the same type as the System.Nullable&lt;decimal&gt; used
        /// above, so the comparison and hook signature do not change.
        /// </summary>
        [Column(Storage = "_fcm_PrecoCestosQuiloPorPrecificacao", DbType = "Money")]
        [DataMember(Order = 25)]
        public Nullable<decimal> fcm_PrecoCestosQuiloPorPrecificacao
        {
            get
            {
                return this._fcm_PrecoCestosQuiloPorPrecificacao;
            }
            set
            {
                if ((this._fcm_PrecoCestosQuiloPorPrecificacao != value))
                {
                    this.Onfcm_PrecoCestosQuiloPorPrecificacaoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_PrecoCestosQuiloPorPrecificacao = value;
                    this.SendPropertyChanged("fcm_PrecoCestosQuiloPorPrecificacao");
                    this.Onfcm_PrecoCestosQuiloPorPrecificacaoChanged();
                }
            }
        }

        /// <summary>
        /// Money column holding a nullable amount. The setter stores whatever value arrives, with
        /// no check that it is positive or agrees with other totals.
        /// </summary>
        [Column(Storage = "_fcm_ValorRecebidoPrePagamento", DbType = "Money")]
        [DataMember(Order = 26)]
        public Nullable<decimal> fcm_ValorRecebidoPrePagamento
        {
            get
            {
                return this._fcm_ValorRecebidoPrePagamento;
            }
            set
            {
                if ((this._fcm_ValorRecebidoPrePagamento != value))
                {
                    this.Onfcm_ValorRecebidoPrePagamentoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_ValorRecebidoPrePagamento = value;
                    this.SendPropertyChanged("fcm_ValorRecebidoPrePagamento");
                    this.Onfcm_ValorRecebidoPrePagamentoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_ValorRecalculadoConsumoAssinatura", DbType = "Money")]
        [DataMember(Order = 27)]
        public Nullable<decimal> fcm_ValorRecalculadoConsumoAssinatura
        {
            get
            {
                return this._fcm_ValorRecalculadoConsumoAssinatura;
            }
            set
            {
                if ((this._fcm_ValorRecalculadoConsumoAssinatura != value))
                {
                    this.Onfcm_ValorRecalculadoConsumoAssinaturaChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_ValorRecalculadoConsumoAssinatura = value;
                    this.SendPropertyChanged("fcm_ValorRecalculadoConsumoAssinatura");
                    this.Onfcm_ValorRecalculadoConsumoAssinaturaChanged();
                }
            }
        }

        /// <summary>
        /// Order 28 pairs this count with fcm_QtdPecasQuiloPorPrecificacao at order 22. Each is set
        /// and notified on its own, with no link between them.
        /// </summary>
        [Column(Storage = "_fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada", DbType = "Int")]
        [DataMember(Order = 28)]
        public Nullable<int> fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada
        {
            get
            {
                return this._fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada;
            }
            set
            {
                if ((this._fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada != value))
                {
                    this.Onfcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada = value;
                    this.SendPropertyChanged("fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada");
                    this.Onfcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada", DbType = "Int")]
        [DataMember(Order = 29)]
        public Nullable<int> fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada
        {
            get
            {
                return this._fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada;
            }
            set
            {
                if ((this._fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada != value))
                {
                    this.Onfcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada = value;
                    this.SendPropertyChanged("fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada");
                    this.Onfcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaChanged();
                }
            }
        }

        /// <summary>
        /// The note-related counts from here through order 32 are independent nullable ints.
        /// Setting one changes no other field.
        /// </summary>
        [Column(Storage = "_fcm_QtdPecasNotaCredito", DbType = "Int")]
        [DataMember(Order = 30)]
        public Nullable<int> fcm_QtdPecasNotaCredito
        {
            get
            {
                return this._fcm_QtdPecasNotaCredito;
            }
            set
            {
                if ((this._fcm_QtdPecasNotaCredito != value))
                {
                    this.Onfcm_QtdPecasNotaCreditoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecasNotaCredito = value;
                    this.SendPropertyChanged("fcm_QtdPecasNotaCredito");
                    this.Onfcm_QtdPecasNotaCreditoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdServicosNotaCredito", DbType = "Int")]
        [DataMember(Order = 31)]
        public Nullable<int> fcm_QtdServicosNotaCredito
        {
            get
            {
                return this._fcm_QtdServicosNotaCredito;
            }
            set
            {
                if ((this._fcm_QtdServicosNotaCredito != value))
                {
                    this.Onfcm_QtdServicosNotaCreditoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdServicosNotaCredito = value;
                    this.SendPropertyChanged("fcm_QtdServicosNotaCredito");
                    this.Onfcm_QtdServicosNotaCreditoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdProdutosNotaCredito", DbType = "Int")]
        [DataMember(Order = 32)]
        public Nullable<int> fcm_QtdProdutosNotaCredito
        {
            get
            {
                return this._fcm_QtdProdutosNotaCredito;
            }
            set
            {
                if ((this._fcm_QtdProdutosNotaCredito != value))
                {
                    this.Onfcm_QtdProdutosNotaCreditoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdProdutosNotaCredito = value;
                    this.SendPropertyChanged("fcm_QtdProdutosNotaCredito");
                    this.Onfcm_QtdProdutosNotaCreditoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdProdutosDevolucao_ValorNegativo", DbType = "Int")]
        [DataMember(Order = 33)]
        public Nullable<int> fcm_QtdProdutosDevolucao_ValorNegativo
        {
            get
            {
                return this._fcm_QtdProdutosDevolucao_ValorNegativo;
            }
            set
            {
                if ((this._fcm_QtdProdutosDevolucao_ValorNegativo != value))
                {
                    this.Onfcm_QtdProdutosDevolucao_ValorNegativoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdProdutosDevolucao_ValorNegativo = value;
                    this.SendPropertyChanged("fcm_QtdProdutosDevolucao_ValorNegativo");
                    this.Onfcm_QtdProdutosDevolucao_ValorNegativoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable money with no sign check. The setter accepts any decimal, whatever the name
        /// suggests.
        /// </summary>
        [Column(Storage = "_fcm_ValorFaturadoProdutosDevolucao_ValorNegativo", DbType = "Money")]
        [DataMember(Order = 34)]
        public Nullable<decimal> fcm_ValorFaturadoProdutosDevolucao_ValorNegativo
        {
            get
            {
                return this._fcm_ValorFaturadoProdutosDevolucao_ValorNegativo;
            }
            set
            {
                if ((this._fcm_ValorFaturadoProdutosDevolucao_ValorNegativo != value))
                {
                    this.Onfcm_ValorFaturadoProdutosDevolucao_ValorNegativoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_ValorFaturadoProdutosDevolucao_ValorNegativo = value;
                    this.SendPropertyChanged("fcm_ValorFaturadoProdutosDevolucao_ValorNegativo");
                    this.Onfcm_ValorFaturadoProdutosDevolucao_ValorNegativoChanged();
                }
            }
        }

        /// <summary>
        /// The name is used as is. The value is only stored and notified like any other nullable
        /// int.
        /// </summary>
        [Column(Storage = "_fcm_NaoVaiParaProducao", DbType = "Int")]
        [DataMember(Order = 35)]
        public Nullable<int> fcm_NaoVaiParaProducao
        {
            get
            {
                return this._fcm_NaoVaiParaProducao;
            }
            set
            {
                if ((this._fcm_NaoVaiParaProducao != value))
                {
                    this.Onfcm_NaoVaiParaProducaoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_NaoVaiParaProducao = value;
                    this.SendPropertyChanged("fcm_NaoVaiParaProducao");
                    this.Onfcm_NaoVaiParaProducaoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_NaoVaiParaProducao_NotaDeCredito", DbType = "Int")]
        [DataMember(Order = 36)]
        public Nullable<int> fcm_NaoVaiParaProducao_NotaDeCredito
        {
            get
            {
                return this._fcm_NaoVaiParaProducao_NotaDeCredito;
            }
            set
            {
                if ((this._fcm_NaoVaiParaProducao_NotaDeCredito != value))
                {
                    this.Onfcm_NaoVaiParaProducao_NotaDeCreditoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_NaoVaiParaProducao_NotaDeCredito = value;
                    this.SendPropertyChanged("fcm_NaoVaiParaProducao_NotaDeCredito");
                    this.Onfcm_NaoVaiParaProducao_NotaDeCreditoChanged();
                }
            }
        }

        /// <summary>
        /// The name contains digits and is kept exactly as written. The Column Storage string, the
        /// hook names and the string passed to SendPropertyChanged all use the same spelling and
        /// must change together.
        /// </summary>
        [Column(Storage = "_fcm_QuantidadeClientesRegra5Net", DbType = "Int")]
        [DataMember(Order = 37)]
        public Nullable<int> fcm_QuantidadeClientesRegra5Net
        {
            get
            {
                return this._fcm_QuantidadeClientesRegra5Net;
            }
            set
            {
                if ((this._fcm_QuantidadeClientesRegra5Net != value))
                {
                    this.Onfcm_QuantidadeClientesRegra5NetChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QuantidadeClientesRegra5Net = value;
                    this.SendPropertyChanged("fcm_QuantidadeClientesRegra5Net");
                    this.Onfcm_QuantidadeClientesRegra5NetChanged();
                }
            }
        }

        /// <summary>
        /// This money column and the next one, ending in _NotaDeCredito, are separate values. Each
        /// is null until it is assigned.
        /// </summary>
        [Column(Storage = "_fcm_ValorFaturadoProdutoNaoConsiderado", DbType = "Money")]
        [DataMember(Order = 38)]
        public Nullable<decimal> fcm_ValorFaturadoProdutoNaoConsiderado
        {
            get
            {
                return this._fcm_ValorFaturadoProdutoNaoConsiderado;
            }
            set
            {
                if ((this._fcm_ValorFaturadoProdutoNaoConsiderado != value))
                {
                    this.Onfcm_ValorFaturadoProdutoNaoConsideradoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_ValorFaturadoProdutoNaoConsiderado = value;
                    this.SendPropertyChanged("fcm_ValorFaturadoProdutoNaoConsiderado");
                    this.Onfcm_ValorFaturadoProdutoNaoConsideradoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito", DbType = "Money")]
        [DataMember(Order = 39)]
        public Nullable<decimal> fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito
        {
            get
            {
                return this._fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito;
            }
            set
            {
                if ((this._fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito != value))
                {
                    this.Onfcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito = value;
                    this.SendPropertyChanged("fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito");
                    this.Onfcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoChanged();
                }
            }
        }

        [Column(Storage = "_fcm_QtdPecaNaoContabilizaEstatistica", DbType = "Int")]
        [DataMember(Order = 40)]
        public Nullable<int> fcm_QtdPecaNaoContabilizaEstatistica
        {
            get
            {
                return this._fcm_QtdPecaNaoContabilizaEstatistica;
            }
            set
            {
                if ((this._fcm_QtdPecaNaoContabilizaEstatistica != value))
                {
                    this.Onfcm_QtdPecaNaoContabilizaEstatisticaChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecaNaoContabilizaEstatistica = value;
                    this.SendPropertyChanged("fcm_QtdPecaNaoContabilizaEstatistica");
                    this.Onfcm_QtdPecaNaoContabilizaEstatisticaChanged();
                }
            }
        }

        /// <summary>
        /// Last mapped column, at DataMember order 41. The orders are consecutive, so a new member
        /// placed after this one keeps the serialized order predictable if it takes 42.
        /// </summary>
        [Column(Storage = "_fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito", DbType = "Int")]
        [DataMember(Order = 41)]
        public Nullable<int> fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito
        {
            get
            {
                return this._fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito;
            }
            set
            {
                if ((this._fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito != value))
                {
                    this.Onfcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoChanging(value);
                    this.SendPropertyChanging();
                    this._fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito = value;
                    this.SendPropertyChanged("fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito");
                    this.Onfcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoChanged();
                }
            }
        }
		#endregion

		#region Eventos
		/// <summary>
		/// Listeners are added through the INotifyPropertyChanging contract. The event is raised
		/// only from SendPropertyChanging and only when a setter sees a real change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Virtual so that a derived type can intercept or extend the notification. It sends no
		/// property name, only the shared empty arguments.
		/// </summary>
		protected virtual void SendPropertyChanging() 
        {
            // With no subscriber the event field is null. Skipping the call in that case avoids a
            // NullReferenceException.
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
		
		/// <summary>
		/// Raised after each real change, carrying the property's name, for data binding and other
		/// INotifyPropertyChanged listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual and name-based. A subclass can override it, for example to forward or batch
		/// notifications.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) 
        {
            if ((PropertyChanged != null))
            {
                // Allocates new arguments on every call, because each one carries a different
                // property name, unlike the shared instance used for PropertyChanging.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
		#endregion

		#region Partial Methods
		
		#region Inicialização / Desserialização
		/// <summary>
		/// Extension point for setup code in another part of this partial class. With no
		/// implementing declaration it does nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Single entry point for instance setup, shared by the constructor and the deserialization
		/// callback so that both paths run the same steps.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}

		/// <summary>
		/// DataContractSerializer creates objects without calling a constructor. This
		/// OnDeserializing callback runs before the members are filled, so OnCreated still runs for
		/// instances that arrive by deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before any DataMember value is assigned. Anything OnCreated sets on a data
			// member can then be overwritten by the incoming serialized values.
			Initialize();
		}
		#endregion
		
		/// <summary>
		/// Each mapped property has a pair of hooks. Changing takes the incoming value and runs
		/// before any event. Changed takes no argument and runs after the field is written and
		/// PropertyChanged has fired.
		/// </summary>
		partial void Onfcm_CodigoLojaChanging(int value);
		partial void Onfcm_CodigoLojaChanged();
		
		/// <summary>
		/// The DateTime hook receives the new key date before the write, so an implementation can
		/// inspect it while the old key is still in place.
		/// </summary>
		partial void Onfcm_DataBaseChanging(System.DateTime value);
		partial void Onfcm_DataBaseChanged();
		
		partial void Onfcm_TotalTicketsEmitidosChanging(int value);
		partial void Onfcm_TotalTicketsEmitidosChanged();
		
		partial void Onfcm_TotalTicketsAnuladosChanging(int value);
		partial void Onfcm_TotalTicketsAnuladosChanged();
		
		partial void Onfcm_TotalPecasRecebidasChanging(int value);
		partial void Onfcm_TotalPecasRecebidasChanged();
		
		partial void Onfcm_TotalPecasAnuladasChanging(int value);
		partial void Onfcm_TotalPecasAnuladasChanged();
		
		partial void Onfcm_TotalProdutosVendidosChanging(int value);
		partial void Onfcm_TotalProdutosVendidosChanged();
		
		partial void Onfcm_TotalProdutosAnuladosChanging(int value);
		partial void Onfcm_TotalProdutosAnuladosChanged();
		
		partial void Onfcm_ValorTotalTicketsAnuladosChanging(decimal value);
		partial void Onfcm_ValorTotalTicketsAnuladosChanged();
		
		partial void Onfcm_ValorTotalTaxaAdicionalChanging(decimal value);
		partial void Onfcm_ValorTotalTaxaAdicionalChanged();
		
		partial void Onfcm_ValorTotalTicketsNaoTarifadosChanging(decimal value);
		partial void Onfcm_ValorTotalTicketsNaoTarifadosChanged();
		
		partial void Onfcm_ValorTotalTicketsTarifadosAReceberChanging(decimal value);
		partial void Onfcm_ValorTotalTicketsTarifadosAReceberChanged();
		
		partial void Onfcm_ValorTotalTicketsTarifadosPagosChanging(decimal value);
		partial void Onfcm_ValorTotalTicketsTarifadosPagosChanged();
		
		/// <summary>
		/// From here on the hooks take nullable types, matching their properties, so an
		/// implementation must handle a null incoming value.
		/// </summary>
		partial void Onfcm_ValorFaturamentoEmissaoTicketChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorFaturamentoEmissaoTicketChanged();
		
		partial void Onfcm_TotalServicosRecebidosChanging(System.Nullable<int> value);
		partial void Onfcm_TotalServicosRecebidosChanged();
		
		partial void Onfcm_TotalServicosAnuladosChanging(System.Nullable<int> value);
		partial void Onfcm_TotalServicosAnuladosChanged();
		
		partial void Onfcm_DiasTrabalhadosMesChanging(System.Nullable<int> value);
		partial void Onfcm_DiasTrabalhadosMesChanged();

        partial void Onfcm_ValorConsumoAssinaturaChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorConsumoAssinaturaChanged();

        /// <summary>
        /// Decimal here is the same type as decimal in the property, so this signature matches the
        /// call in the fcm_ValorCompraAssinaturas setter.
        /// </summary>
        partial void Onfcm_ValorCompraAssinaturasChanging(System.Nullable<Decimal> value);
		partial void Onfcm_ValorCompraAssinaturasChanged();

        partial void Onfcm_QtdPecasCompraAssinaturasChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecasCompraAssinaturasChanged();
        
        /// <summary>
        /// This hook receives a nullable double, the only floating-point value passed through a
        /// Changing hook in this class.
        /// </summary>
        partial void Onfcm_VolumeQuiloPorPrecificacaoChanging(System.Nullable<double> value);
		partial void Onfcm_VolumeQuiloPorPrecificacaoChanged();

        partial void Onfcm_QtdPecasQuiloPorPrecificacaoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecasQuiloPorPrecificacaoChanged();
        
        partial void Onfcm_QtdPecasCestoPorPrecificacaoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecasCestoPorPrecificacaoChanged();
        
        partial void Onfcm_NumeroCestosPorPrecificacaoChanging(System.Nullable<int> value);
		partial void Onfcm_NumeroCestosPorPrecificacaoChanged();
        
        partial void Onfcm_PrecoCestosQuiloPorPrecificacaoChanging(System.Nullable<decimal> value);
		partial void Onfcm_PrecoCestosQuiloPorPrecificacaoChanged();
        
        partial void Onfcm_ValorRecebidoPrePagamentoChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorRecebidoPrePagamentoChanged();
        
        partial void Onfcm_ValorRecalculadoConsumoAssinaturaChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorRecalculadoConsumoAssinaturaChanged();
        
        partial void Onfcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecasQuiloPorPrecificacao_PecaDesconsideradaChanged();
        
        partial void Onfcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecasCestoPorPrecificacao_PecaDesconsideradaChanged();
        
        partial void Onfcm_QtdPecasNotaCreditoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecasNotaCreditoChanged();
        
        partial void Onfcm_QtdServicosNotaCreditoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdServicosNotaCreditoChanged();
        
        partial void Onfcm_QtdProdutosNotaCreditoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdProdutosNotaCreditoChanged();
        
        partial void Onfcm_QtdProdutosDevolucao_ValorNegativoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdProdutosDevolucao_ValorNegativoChanged();
        
        partial void Onfcm_ValorFaturadoProdutosDevolucao_ValorNegativoChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorFaturadoProdutosDevolucao_ValorNegativoChanged();
        
        partial void Onfcm_NaoVaiParaProducaoChanging(System.Nullable<int> value);
		partial void Onfcm_NaoVaiParaProducaoChanged();
        
        partial void Onfcm_NaoVaiParaProducao_NotaDeCreditoChanging(System.Nullable<int> value);
		partial void Onfcm_NaoVaiParaProducao_NotaDeCreditoChanged();
        
        partial void Onfcm_QuantidadeClientesRegra5NetChanging(System.Nullable<int> value);
		partial void Onfcm_QuantidadeClientesRegra5NetChanged();
        
        partial void Onfcm_ValorFaturadoProdutoNaoConsideradoChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorFaturadoProdutoNaoConsideradoChanged();
        
        partial void Onfcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoChanging(System.Nullable<decimal> value);
		partial void Onfcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCreditoChanged();
        
        partial void Onfcm_QtdPecaNaoContabilizaEstatisticaChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecaNaoContabilizaEstatisticaChanged();
        
        /// <summary>
        /// Last hook pair, used by the order 41 property. A new mapped column needs its own pair
        /// declared here with the same naming, or its setter's calls will not resolve.
        /// </summary>
        partial void Onfcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoChanging(System.Nullable<int> value);
		partial void Onfcm_QtdPecaNaoContabilizaEstatistica_NotaDeCreditoChanged();

        #endregion
    }
}
