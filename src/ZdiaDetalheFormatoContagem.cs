/*
 * Maps one row of the dbo.ZdiaDetalheFormatoContagem table to a LINQ to SQL entity that
 * DataContractSerializer can also serialize. Each column sits in a private backing field behind a
 * property. The property's setter does nothing when the new value is equal; otherwise it raises
 * PropertyChanging, stores the value and raises PropertyChanged, and that sequence is what lets a
 * DataContext track edits. The row is keyed by store code and date. It links to one ZDia parent
 * through the store code and sequence pair. The ZDia property keeps those two key fields and the
 * parent's ZdiaDetalheFormatoContagem collection in step, and the key setters refuse changes once
 * a parent is attached. Initialize resets the parent reference both on construction and before
 * deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
	/// <summary>
	/// Table binds the class to dbo.ZdiaDetalheFormatoContagem for LINQ to SQL. DataContract opts
	/// it into DataContractSerializer, which then writes only members marked DataMember. The ZDia
	/// reference and the two events carry no DataMember, so a serialized row holds column values
	/// only and arrives without its parent.
	/// </summary>
	[Table(Name="dbo.ZdiaDetalheFormatoContagem")]
    [DataContract()]
	public class ZdiaDetalheFormatoContagem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// notification. This avoids an allocation per change, but listeners of PropertyChanging
		/// cannot learn which property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the store code, which is both the first half of the primary key and
		/// the first half of the foreign key to ZDia. The ZDia setter writes this field directly,
		/// bypassing the property setter and its guard.
		/// </summary>
		private int _zdr_CodigoLoja;
		
		/// <summary>
		/// Second half of the primary key. Unlike the store code and the sequence, it takes no part
		/// in the ZDia association, so its setter has no foreign-key guard.
		/// </summary>
		private System.DateTime _zdr_Data;
		
		/// <summary>
		/// Pairs with the store code to match zdi_Sequencia on the parent ZDia; it is part of the
		/// foreign key but not of the primary key, so it is guarded like a key yet does not
		/// identify the row.
		/// </summary>
		private short _zdr_Sequencia;
		
		/// <summary>
		/// Nullable fields map to columns that allow NULL. A null here means the column is NULL,
		/// which is distinct from 0 both in the database and in the setters' inequality test.
		/// </summary>
		private System.Nullable<decimal> _zdr_ValorSangriaVenda;
		
		private System.Nullable<decimal> _zdr_ValorSangiraLitigio;
		
		private System.Nullable<decimal> _zdr_ValorFaturadoGeral;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoVendaPrePagamento;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoVendaPacote;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoResgateSaldoPrePagamento;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoResgatePacote;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoContadoFormaPagamentoEspecie;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoEspecie;
		
		private System.Nullable<decimal> _zdr_ValorAberturaCaixa;
		
		private System.Nullable<decimal> _zdr_ValorTotalRecebido;
		
		private System.Nullable<decimal> _zdr_ValorTotalRecebidoDiferencaContado;
		
		private System.Nullable<decimal> _zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie;
		
		private System.Nullable<System.DateTime> _zdr_DataLog;
		
		private System.Nullable<int> _zdr_CodigoOperadorFechou;
		
		private System.Nullable<int> _zdr_QtdEnvioSMS;
		
		private System.Nullable<int> _zdr_QtdEnvioEmail;
		
		private System.Nullable<decimal> _zdr_DepositoCaixaExcetoAberturaCaixa;
		
		private System.Nullable<decimal> _zdr_ValorRecalculadoConsumoResgatePacote;
		
		private System.Nullable<int> _zdr_QtdTotalProdutos;
		
		private System.Nullable<int> _zdr_QtdTotalPecas;
		
		private System.Nullable<int> _zdr_QtdTotalServicos;
		
		private System.Nullable<int> _zdr_QtdPecaAssinaturasPacotes;
		
		/// <summary>
		/// The only double-valued field, mapped to a SQL Float column; the other measured amounts
		/// in this class are decimals mapped to Money, and the counts are ints.
		/// </summary>
		private System.Nullable<double> _zdr_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _zdr_QtdPecaQuiloPorPrecificacao;
		
		private System.Nullable<int> _zdr_NumeroCestoPorPrecificacao;
		
		private System.Nullable<int> _zdr_QtdPecaCestoPorPrecificacao;
		
		private System.Nullable<decimal> _zdr_ValorFaturadoQuiloCestoPorPrecificacao;
		
		private System.Nullable<decimal> _zdr_ValorProdutoEmitidoDia;
		
		private System.Nullable<decimal> _zdr_ValorServicoEmitidoDia;
		
		private System.Nullable<decimal> _zdr_ValorTaxaAdicionalEmitidoDia;
		
		private System.Nullable<int> _zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada;
		
		private System.Nullable<int> _zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada;
		
		private System.Nullable<decimal> _zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie;
		
		private System.Nullable<decimal> _zdr_TotalA;
		
		private System.Nullable<decimal> _zdr_TotalB;
		
		private System.Nullable<decimal> _zdr_TicketNaoPagoDia;
		
		private System.Nullable<decimal> _zdr_TicketPagoOutroDia;
		
		private System.Nullable<decimal> _zdr_ValorTotalRecebidoDiferencaEspecie;
		
		private System.Nullable<decimal> _zdr_FaturamentoClienteB2BMensalista;
		
		private System.Nullable<decimal> _zdr_TotalDescontoUnitarioDia;
		
		private System.Nullable<decimal> _zdr_TicketNaoPagoDiaGeral;
		
		private System.Nullable<int> _zdr_TotalPontosDeclarado;
		
		private System.Nullable<int> _zdr_TotalPontosREAL;
		
		private System.Nullable<decimal> _zdr_TicketPagoOutroDiaSomenteMensalista;
		
		private System.Nullable<decimal> _zdr_TicketNaoPagoDiaSomenteMensalista;
		
		private System.Nullable<int> _zdr_TotalPecaEmAbertoLoja;
		
		private System.Nullable<decimal> _zdr_PctOcupacaoCabideiro;
		
		private System.Nullable<int> _zdr_TotalPecaEmAbertoLojaNoCabideiro;
		
		private System.Nullable<int> _zdr_QtdPecasNotaCredito;
		
		private System.Nullable<int> _zdr_QtdServicosNotaCredito;
		
		private System.Nullable<int> _zdr_QtdProdutosNotaCredito;
		
		private System.Nullable<int> _zdr_QtdProdutosDevolucao_ValorNegativo;
		
		private System.Nullable<decimal> _zdr_ValorFaturadoProdutosDevolucao_ValorNegativo;
		
		private System.Nullable<int> _zdr_NaoVaiParaProducao;
		
		private System.Nullable<int> _zdr_NaoVaiParaProducao_NotaDeCredito;
		
		private System.Nullable<int> _zdr_QuantidadeClientesRegra5Net;
		
		private System.Nullable<decimal> _zdr_ValorFaturadoProdutoNaoConsiderado;
		
		private System.Nullable<decimal> _zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito;
		
		private System.Nullable<int> _zdr_QtdPecaNaoContabilizaEstatistica;
		
		private System.Nullable<int> _zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito;
		
		private System.Nullable<int> _zdr_NrPiecesProducedOnSite;
		
		private System.Nullable<int> _zdr_NrPiecesRemaining;

        private System.Nullable<decimal> _zdr_JalvedexNotTotalA;

        private System.Nullable<decimal> _zdr_CashOutToBank;

        /// <summary>
        /// Holds the parent ZDia. EntityRef starts neither loaded nor assigned, and its
        /// HasLoadedOrAssignedValue flag is what the key setters check before allowing a key
        /// change.
        /// </summary>
        private EntityRef<ZDia> _ZDia;
		
		/// <summary>
		/// Runs Initialize so the parent reference starts in the same empty state it gets before
		/// deserialization.
		/// </summary>
		public ZdiaDetalheFormatoContagem()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is a primary-key column and a foreign-key column at once. Once a ZDia has been
		/// loaded or assigned, any attempt to change the value throws, because the key would then
		/// disagree with the parent it points at. To move the row, assign a different ZDia, which
		/// rewrites this field. Setting the same value never throws, since the guard sits inside
		/// the inequality test.
		/// </summary>
		[Column(Storage="_zdr_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int zdr_CodigoLoja
		{
			get
			{
				return this._zdr_CodigoLoja;
			}
			set
			{
				if ((this._zdr_CodigoLoja != value))
				{
					if (this._ZDia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging fires before the field changes so a DataContext tracking
					// this entity can capture the original value first; if the two lines were
					// swapped, the new value would be recorded as the original.
					this.SendPropertyChanging();
					this._zdr_CodigoLoja = value;
					this.SendPropertyChanged("zdr_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// The date half of the primary key. Its setter allows a change at any time, even with a
		/// parent attached, because the association does not use this column. DateTime equality
		/// compares ticks and ignores Kind, so reassigning the same instant with a different Kind
		/// raises no events.
		/// </summary>
		[Column(Storage="_zdr_Data", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public System.DateTime zdr_Data
		{
			get
			{
				return this._zdr_Data;
			}
			set
			{
				if ((this._zdr_Data != value))
				{
					this.SendPropertyChanging();
					this._zdr_Data = value;
					this.SendPropertyChanged("zdr_Data");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column shared with ZDia, guarded like the store code. With ZDia attached and
		/// a current value of 2, setting 3 throws ForeignKeyReferenceAlreadyHasValueException,
		/// while setting 2 again passes silently.
		/// </summary>
		[Column(Storage="_zdr_Sequencia", DbType="SmallInt NOT NULL")]
        [DataMember(Order = 3)]
		public short zdr_Sequencia
		{
			get
			{
				return this._zdr_Sequencia;
			}
			set
			{
				if ((this._zdr_Sequencia != value))
				{
					if (this._ZDia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zdr_Sequencia = value;
					this.SendPropertyChanged("zdr_Sequencia");
				}
			}
		}
		
		/// <summary>
		/// Stored with DbType Money, which in SQL Server keeps four decimal places, so digits past
		/// the fourth are lost on save and the value read back can differ from the one assigned.
		/// The lifted != on decimal? treats null and 0m as different, so moving from null to 0m
		/// raises both events and marks the row changed.
		/// </summary>
		[Column(Storage="_zdr_ValorSangriaVenda", DbType="Money")]
        [DataMember(Order = 4)]
		public System.Nullable<decimal> zdr_ValorSangriaVenda
		{
			get
			{
				return this._zdr_ValorSangriaVenda;
			}
			set
			{
				if ((this._zdr_ValorSangriaVenda != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorSangriaVenda = value;
					this.SendPropertyChanged("zdr_ValorSangriaVenda");
				}
			}
		}
		
		/// <summary>
		/// The string passed to SendPropertyChanged must match the property name exactly, because
		/// data-binding listeners look the property up by that text.
		/// </summary>
		[Column(Storage="_zdr_ValorSangiraLitigio", DbType="Money")]
        [DataMember(Order = 5)]
		public System.Nullable<decimal> zdr_ValorSangiraLitigio
		{
			get
			{
				return this._zdr_ValorSangiraLitigio;
			}
			set
			{
				if ((this._zdr_ValorSangiraLitigio != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorSangiraLitigio = value;
					this.SendPropertyChanged("zdr_ValorSangiraLitigio");
				}
			}
		}
		
		/// <summary>
		/// Assigning null when the field already holds null counts as equal under lifted
		/// comparison, so no events fire and the DataContext sees no change for this column.
		/// </summary>
		[Column(Storage="_zdr_ValorFaturadoGeral", DbType="Money")]
        [DataMember(Order = 6)]
		public System.Nullable<decimal> zdr_ValorFaturadoGeral
		{
			get
			{
				return this._zdr_ValorFaturadoGeral;
			}
			set
			{
				if ((this._zdr_ValorFaturadoGeral != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorFaturadoGeral = value;
					this.SendPropertyChanged("zdr_ValorFaturadoGeral");
				}
			}
		}
		
		/// <summary>
		/// There is no validation in any setter, so negative or unusual amounts are accepted
		/// exactly as given and reach the database unchanged apart from Money rounding.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoVendaPrePagamento", DbType="Money")]
        [DataMember(Order = 7)]
		public System.Nullable<decimal> zdr_ValorRecebidoVendaPrePagamento
		{
			get
			{
				return this._zdr_ValorRecebidoVendaPrePagamento;
			}
			set
			{
				if ((this._zdr_ValorRecebidoVendaPrePagamento != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoVendaPrePagamento = value;
					this.SendPropertyChanged("zdr_ValorRecebidoVendaPrePagamento");
				}
			}
		}
		
		/// <summary>
		/// DataMember Order fixes each element's position in serialized output. The orders run from
		/// 1 to 69 in declaration order, one per column property, so giving a new member the next
		/// free number keeps the existing element order unchanged.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoVendaPacote", DbType="Money")]
        [DataMember(Order = 8)]
		public System.Nullable<decimal> zdr_ValorRecebidoVendaPacote
		{
			get
			{
				return this._zdr_ValorRecebidoVendaPacote;
			}
			set
			{
				if ((this._zdr_ValorRecebidoVendaPacote != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoVendaPacote = value;
					this.SendPropertyChanged("zdr_ValorRecebidoVendaPacote");
				}
			}
		}
		
		/// <summary>
		/// The Storage name points LINQ to SQL at the backing field. When a query materializes a
		/// row, the field is written directly and no change events are raised; only code that goes
		/// through the property setter triggers notifications.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoResgateSaldoPrePagamento", DbType="Money")]
        [DataMember(Order = 9)]
		public System.Nullable<decimal> zdr_ValorRecebidoResgateSaldoPrePagamento
		{
			get
			{
				return this._zdr_ValorRecebidoResgateSaldoPrePagamento;
			}
			set
			{
				if ((this._zdr_ValorRecebidoResgateSaldoPrePagamento != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoResgateSaldoPrePagamento = value;
					this.SendPropertyChanged("zdr_ValorRecebidoResgateSaldoPrePagamento");
				}
			}
		}
		
		/// <summary>
		/// The getter returns the stored value as is. If this is null and a caller adds it to
		/// another decimal?, the lifted addition yields null rather than treating the missing value
		/// as zero.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoResgatePacote", DbType="Money")]
        [DataMember(Order = 10)]
		public System.Nullable<decimal> zdr_ValorRecebidoResgatePacote
		{
			get
			{
				return this._zdr_ValorRecebidoResgatePacote;
			}
			set
			{
				if ((this._zdr_ValorRecebidoResgatePacote != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoResgatePacote = value;
					this.SendPropertyChanged("zdr_ValorRecebidoResgatePacote");
				}
			}
		}
		
		/// <summary>
		/// No setter in this class recomputes or cross-checks another column. Related amounts stay
		/// consistent only if the caller writes each one.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie", DbType="Money")]
        [DataMember(Order = 11)]
		public System.Nullable<decimal> zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie
		{
			get
			{
				return this._zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie;
			}
			set
			{
				if ((this._zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie = value;
					this.SendPropertyChanged("zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie");
				}
			}
		}
		
		/// <summary>
		/// Notifications are raised synchronously on the calling thread with no locking, so every
		/// handler runs inside the setter before the setter returns.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoContadoFormaPagamentoEspecie", DbType="Money")]
        [DataMember(Order = 12)]
		public System.Nullable<decimal> zdr_ValorRecebidoContadoFormaPagamentoEspecie
		{
			get
			{
				return this._zdr_ValorRecebidoContadoFormaPagamentoEspecie;
			}
			set
			{
				if ((this._zdr_ValorRecebidoContadoFormaPagamentoEspecie != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoContadoFormaPagamentoEspecie = value;
					this.SendPropertyChanged("zdr_ValorRecebidoContadoFormaPagamentoEspecie");
				}
			}
		}
		
		/// <summary>
		/// PropertyChanged handlers already see the new value through the getter, because the field
		/// is written before SendPropertyChanged runs.
		/// </summary>
		[Column(Storage="_zdr_ValorRecebidoEspecie", DbType="Money")]
        [DataMember(Order = 13)]
		public System.Nullable<decimal> zdr_ValorRecebidoEspecie
		{
			get
			{
				return this._zdr_ValorRecebidoEspecie;
			}
			set
			{
				if ((this._zdr_ValorRecebidoEspecie != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoEspecie = value;
					this.SendPropertyChanged("zdr_ValorRecebidoEspecie");
				}
			}
		}
		
		/// <summary>
		/// A PropertyChanging handler can still read the old value through the getter, because the
		/// field is written only after that event returns.
		/// </summary>
		[Column(Storage="_zdr_ValorAberturaCaixa", DbType="Money")]
        [DataMember(Order = 14)]
		public System.Nullable<decimal> zdr_ValorAberturaCaixa
		{
			get
			{
				return this._zdr_ValorAberturaCaixa;
			}
			set
			{
				if ((this._zdr_ValorAberturaCaixa != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorAberturaCaixa = value;
					this.SendPropertyChanged("zdr_ValorAberturaCaixa");
				}
			}
		}
		
		/// <summary>
		/// If a PropertyChanging handler throws, the exception leaves the setter before the
		/// assignment. The field stays unchanged and PropertyChanged is not raised.
		/// </summary>
		[Column(Storage="_zdr_ValorTotalRecebido", DbType="Money")]
        [DataMember(Order = 15)]
		public System.Nullable<decimal> zdr_ValorTotalRecebido
		{
			get
			{
				return this._zdr_ValorTotalRecebido;
			}
			set
			{
				if ((this._zdr_ValorTotalRecebido != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorTotalRecebido = value;
					this.SendPropertyChanged("zdr_ValorTotalRecebido");
				}
			}
		}
		
		/// <summary>
		/// No sign or range check is made here. Any decimal is stored, but one outside the Money
		/// range fails when the row is saved, not when it is assigned.
		/// </summary>
		[Column(Storage="_zdr_ValorTotalRecebidoDiferencaContado", DbType="Money")]
        [DataMember(Order = 16)]
		public System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaContado
		{
			get
			{
				return this._zdr_ValorTotalRecebidoDiferencaContado;
			}
			set
			{
				if ((this._zdr_ValorTotalRecebidoDiferencaContado != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorTotalRecebidoDiferencaContado = value;
					this.SendPropertyChanged("zdr_ValorTotalRecebidoDiferencaContado");
				}
			}
		}
		
		/// <summary>
		/// The name string passed to SendPropertyChanged repeats this long property name letter for
		/// letter. Renaming the property without changing that string leaves bound listeners
		/// waiting for a name that is never raised.
		/// </summary>
		[Column(Storage="_zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie", DbType="Money")]
        [DataMember(Order = 17)]
		public System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie
		{
			get
			{
				return this._zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie;
			}
			set
			{
				if ((this._zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie = value;
					this.SendPropertyChanged("zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie");
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime has a narrower range than System.DateTime and rounds to roughly three
		/// milliseconds. A value with finer precision reads back slightly different, and one
		/// outside the SQL range fails when saved.
		/// </summary>
		[Column(Storage="_zdr_DataLog", DbType="DateTime")]
        [DataMember(Order = 18)]
		public System.Nullable<System.DateTime> zdr_DataLog
		{
			get
			{
				return this._zdr_DataLog;
			}
			set
			{
				if ((this._zdr_DataLog != value))
				{
					this.SendPropertyChanging();
					this._zdr_DataLog = value;
					this.SendPropertyChanged("zdr_DataLog");
				}
			}
		}
		
		/// <summary>
		/// This is a nullable Int column, so an unset value stays NULL rather than becoming 0.
		/// </summary>
		[Column(Storage="_zdr_CodigoOperadorFechou", DbType="Int")]
        [DataMember(Order = 19)]
		public System.Nullable<int> zdr_CodigoOperadorFechou
		{
			get
			{
				return this._zdr_CodigoOperadorFechou;
			}
			set
			{
				if ((this._zdr_CodigoOperadorFechou != value))
				{
					this.SendPropertyChanging();
					this._zdr_CodigoOperadorFechou = value;
					this.SendPropertyChanged("zdr_CodigoOperadorFechou");
				}
			}
		}
		
		/// <summary>
		/// Int maps to a 32-bit SQL int, which matches the C# int range exactly, so no value can
		/// overflow between the property and the column.
		/// </summary>
		[Column(Storage="_zdr_QtdEnvioSMS", DbType="Int")]
        [DataMember(Order = 20)]
		public System.Nullable<int> zdr_QtdEnvioSMS
		{
			get
			{
				return this._zdr_QtdEnvioSMS;
			}
			set
			{
				if ((this._zdr_QtdEnvioSMS != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdEnvioSMS = value;
					this.SendPropertyChanged("zdr_QtdEnvioSMS");
				}
			}
		}
		
		/// <summary>
		/// Setting this property from 4 to 5 raises PropertyChanging with an empty name, stores 5,
		/// then raises PropertyChanged with "zdr_QtdEnvioEmail". Setting 5 again afterwards does
		/// nothing.
		/// </summary>
		[Column(Storage="_zdr_QtdEnvioEmail", DbType="Int")]
        [DataMember(Order = 21)]
		public System.Nullable<int> zdr_QtdEnvioEmail
		{
			get
			{
				return this._zdr_QtdEnvioEmail;
			}
			set
			{
				if ((this._zdr_QtdEnvioEmail != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdEnvioEmail = value;
					this.SendPropertyChanged("zdr_QtdEnvioEmail");
				}
			}
		}
		
		/// <summary>
		/// decimal equality ignores trailing zeros. Writing 150.00m over 150m raises no events and
		/// keeps the old representation, even though the two values print differently.
		/// </summary>
		[Column(Storage="_zdr_DepositoCaixaExcetoAberturaCaixa", DbType="Money")]
        [DataMember(Order = 22)]
		public System.Nullable<decimal> zdr_DepositoCaixaExcetoAberturaCaixa
		{
			get
			{
				return this._zdr_DepositoCaixaExcetoAberturaCaixa;
			}
			set
			{
				if ((this._zdr_DepositoCaixaExcetoAberturaCaixa != value))
				{
					this.SendPropertyChanging();
					this._zdr_DepositoCaixaExcetoAberturaCaixa = value;
					this.SendPropertyChanged("zdr_DepositoCaixaExcetoAberturaCaixa");
				}
			}
		}
		
		/// <summary>
		/// The class performs no calculation for this or any column. The value is whatever the
		/// caller or the database supplied.
		/// </summary>
		[Column(Storage="_zdr_ValorRecalculadoConsumoResgatePacote", DbType="Money")]
        [DataMember(Order = 23)]
		public System.Nullable<decimal> zdr_ValorRecalculadoConsumoResgatePacote
		{
			get
			{
				return this._zdr_ValorRecalculadoConsumoResgatePacote;
			}
			set
			{
				if ((this._zdr_ValorRecalculadoConsumoResgatePacote != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecalculadoConsumoResgatePacote = value;
					this.SendPropertyChanged("zdr_ValorRecalculadoConsumoResgatePacote");
				}
			}
		}
		
		/// <summary>
		/// Counts carry no lower-bound check, so a negative count is stored as given.
		/// </summary>
		[Column(Storage="_zdr_QtdTotalProdutos", DbType="Int")]
        [DataMember(Order = 24)]
		public System.Nullable<int> zdr_QtdTotalProdutos
		{
			get
			{
				return this._zdr_QtdTotalProdutos;
			}
			set
			{
				if ((this._zdr_QtdTotalProdutos != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdTotalProdutos = value;
					this.SendPropertyChanged("zdr_QtdTotalProdutos");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdTotalPecas", DbType="Int")]
        [DataMember(Order = 25)]
		public System.Nullable<int> zdr_QtdTotalPecas
		{
			get
			{
				return this._zdr_QtdTotalPecas;
			}
			set
			{
				if ((this._zdr_QtdTotalPecas != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdTotalPecas = value;
					this.SendPropertyChanged("zdr_QtdTotalPecas");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdTotalServicos", DbType="Int")]
        [DataMember(Order = 26)]
		public System.Nullable<int> zdr_QtdTotalServicos
		{
			get
			{
				return this._zdr_QtdTotalServicos;
			}
			set
			{
				if ((this._zdr_QtdTotalServicos != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdTotalServicos = value;
					this.SendPropertyChanged("zdr_QtdTotalServicos");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecaAssinaturasPacotes", DbType="Int")]
        [DataMember(Order = 27)]
		public System.Nullable<int> zdr_QtdPecaAssinaturasPacotes
		{
			get
			{
				return this._zdr_QtdPecaAssinaturasPacotes;
			}
			set
			{
				if ((this._zdr_QtdPecaAssinaturasPacotes != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecaAssinaturasPacotes = value;
					this.SendPropertyChanged("zdr_QtdPecaAssinaturasPacotes");
				}
			}
		}
		
		/// <summary>
		/// The lifted != on double? follows IEEE rules, where NaN is unequal to itself. Assigning
		/// NaN when the field already holds NaN still raises both events, while assigning null over
		/// null raises none.
		/// </summary>
		[Column(Storage="_zdr_VolumeQuiloPorPrecificacao", DbType="Float")]
        [DataMember(Order = 28)]
		public System.Nullable<double> zdr_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._zdr_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._zdr_VolumeQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._zdr_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("zdr_VolumeQuiloPorPrecificacao");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecaQuiloPorPrecificacao", DbType="Int")]
        [DataMember(Order = 29)]
		public System.Nullable<int> zdr_QtdPecaQuiloPorPrecificacao
		{
			get
			{
				return this._zdr_QtdPecaQuiloPorPrecificacao;
			}
			set
			{
				if ((this._zdr_QtdPecaQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecaQuiloPorPrecificacao = value;
					this.SendPropertyChanged("zdr_QtdPecaQuiloPorPrecificacao");
				}
			}
		}
		
		[Column(Storage="_zdr_NumeroCestoPorPrecificacao", DbType="Int")]
        [DataMember(Order = 30)]
		public System.Nullable<int> zdr_NumeroCestoPorPrecificacao
		{
			get
			{
				return this._zdr_NumeroCestoPorPrecificacao;
			}
			set
			{
				if ((this._zdr_NumeroCestoPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._zdr_NumeroCestoPorPrecificacao = value;
					this.SendPropertyChanged("zdr_NumeroCestoPorPrecificacao");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecaCestoPorPrecificacao", DbType="Int")]
        [DataMember(Order = 31)]
		public System.Nullable<int> zdr_QtdPecaCestoPorPrecificacao
		{
			get
			{
				return this._zdr_QtdPecaCestoPorPrecificacao;
			}
			set
			{
				if ((this._zdr_QtdPecaCestoPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecaCestoPorPrecificacao = value;
					this.SendPropertyChanged("zdr_QtdPecaCestoPorPrecificacao");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorFaturadoQuiloCestoPorPrecificacao", DbType="Money")]
        [DataMember(Order = 32)]
		public System.Nullable<decimal> zdr_ValorFaturadoQuiloCestoPorPrecificacao
		{
			get
			{
				return this._zdr_ValorFaturadoQuiloCestoPorPrecificacao;
			}
			set
			{
				if ((this._zdr_ValorFaturadoQuiloCestoPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorFaturadoQuiloCestoPorPrecificacao = value;
					this.SendPropertyChanged("zdr_ValorFaturadoQuiloCestoPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL loads this and every other column here with the row, because no column is
		/// mapped for delayed loading.
		/// </summary>
		[Column(Storage="_zdr_ValorProdutoEmitidoDia", DbType="Money")]
        [DataMember(Order = 33)]
		public System.Nullable<decimal> zdr_ValorProdutoEmitidoDia
		{
			get
			{
				return this._zdr_ValorProdutoEmitidoDia;
			}
			set
			{
				if ((this._zdr_ValorProdutoEmitidoDia != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorProdutoEmitidoDia = value;
					this.SendPropertyChanged("zdr_ValorProdutoEmitidoDia");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorServicoEmitidoDia", DbType="Money")]
        [DataMember(Order = 34)]
		public System.Nullable<decimal> zdr_ValorServicoEmitidoDia
		{
			get
			{
				return this._zdr_ValorServicoEmitidoDia;
			}
			set
			{
				if ((this._zdr_ValorServicoEmitidoDia != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorServicoEmitidoDia = value;
					this.SendPropertyChanged("zdr_ValorServicoEmitidoDia");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorTaxaAdicionalEmitidoDia", DbType="Money")]
        [DataMember(Order = 35)]
		public System.Nullable<decimal> zdr_ValorTaxaAdicionalEmitidoDia
		{
			get
			{
				return this._zdr_ValorTaxaAdicionalEmitidoDia;
			}
			set
			{
				if ((this._zdr_ValorTaxaAdicionalEmitidoDia != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorTaxaAdicionalEmitidoDia = value;
					this.SendPropertyChanged("zdr_ValorTaxaAdicionalEmitidoDia");
				}
			}
		}
		
		/// <summary>
		/// For names that carry an underscore part, the string given to SendPropertyChanged is
		/// still the full property name, underscore part included.
		/// </summary>
		[Column(Storage="_zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada", DbType="Int")]
        [DataMember(Order = 36)]
		public System.Nullable<int> zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada
		{
			get
			{
				return this._zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada;
			}
			set
			{
				if ((this._zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada = value;
					this.SendPropertyChanged("zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada", DbType="Int")]
        [DataMember(Order = 37)]
		public System.Nullable<int> zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada
		{
			get
			{
				return this._zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada;
			}
			set
			{
				if ((this._zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada = value;
					this.SendPropertyChanged("zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie", DbType="Money")]
        [DataMember(Order = 38)]
		public System.Nullable<decimal> zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie
		{
			get
			{
				return this._zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie;
			}
			set
			{
				if ((this._zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie = value;
					this.SendPropertyChanged("zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie");
				}
			}
		}
		
		/// <summary>
		/// zdr_TotalA and zdr_TotalB are plain stored columns. Nothing in this class derives them
		/// from the other amounts, so they change only when assigned.
		/// </summary>
		[Column(Storage="_zdr_TotalA", DbType="Money")]
        [DataMember(Order = 39)]
		public System.Nullable<decimal> zdr_TotalA
		{
			get
			{
				return this._zdr_TotalA;
			}
			set
			{
				if ((this._zdr_TotalA != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalA = value;
					this.SendPropertyChanged("zdr_TotalA");
				}
			}
		}
		
		[Column(Storage="_zdr_TotalB", DbType="Money")]
        [DataMember(Order = 40)]
		public System.Nullable<decimal> zdr_TotalB
		{
			get
			{
				return this._zdr_TotalB;
			}
			set
			{
				if ((this._zdr_TotalB != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalB = value;
					this.SendPropertyChanged("zdr_TotalB");
				}
			}
		}
		
		[Column(Storage="_zdr_TicketNaoPagoDia", DbType="Money")]
        [DataMember(Order = 41)]
		public System.Nullable<decimal> zdr_TicketNaoPagoDia
		{
			get
			{
				return this._zdr_TicketNaoPagoDia;
			}
			set
			{
				if ((this._zdr_TicketNaoPagoDia != value))
				{
					this.SendPropertyChanging();
					this._zdr_TicketNaoPagoDia = value;
					this.SendPropertyChanged("zdr_TicketNaoPagoDia");
				}
			}
		}
		
		[Column(Storage="_zdr_TicketPagoOutroDia", DbType="Money")]
        [DataMember(Order = 42)]
		public System.Nullable<decimal> zdr_TicketPagoOutroDia
		{
			get
			{
				return this._zdr_TicketPagoOutroDia;
			}
			set
			{
				if ((this._zdr_TicketPagoOutroDia != value))
				{
					this.SendPropertyChanging();
					this._zdr_TicketPagoOutroDia = value;
					this.SendPropertyChanged("zdr_TicketPagoOutroDia");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorTotalRecebidoDiferencaEspecie", DbType="Money")]
        [DataMember(Order = 43)]
		public System.Nullable<decimal> zdr_ValorTotalRecebidoDiferencaEspecie
		{
			get
			{
				return this._zdr_ValorTotalRecebidoDiferencaEspecie;
			}
			set
			{
				if ((this._zdr_ValorTotalRecebidoDiferencaEspecie != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorTotalRecebidoDiferencaEspecie = value;
					this.SendPropertyChanged("zdr_ValorTotalRecebidoDiferencaEspecie");
				}
			}
		}
		
		[Column(Storage="_zdr_FaturamentoClienteB2BMensalista", DbType="Money")]
        [DataMember(Order = 44)]
		public System.Nullable<decimal> zdr_FaturamentoClienteB2BMensalista
		{
			get
			{
				return this._zdr_FaturamentoClienteB2BMensalista;
			}
			set
			{
				if ((this._zdr_FaturamentoClienteB2BMensalista != value))
				{
					this.SendPropertyChanging();
					this._zdr_FaturamentoClienteB2BMensalista = value;
					this.SendPropertyChanged("zdr_FaturamentoClienteB2BMensalista");
				}
			}
		}
		
		[Column(Storage="_zdr_TotalDescontoUnitarioDia", DbType="Money")]
        [DataMember(Order = 45)]
		public System.Nullable<decimal> zdr_TotalDescontoUnitarioDia
		{
			get
			{
				return this._zdr_TotalDescontoUnitarioDia;
			}
			set
			{
				if ((this._zdr_TotalDescontoUnitarioDia != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalDescontoUnitarioDia = value;
					this.SendPropertyChanged("zdr_TotalDescontoUnitarioDia");
				}
			}
		}
		
		[Column(Storage="_zdr_TicketNaoPagoDiaGeral", DbType="Money")]
        [DataMember(Order = 46)]
		public System.Nullable<decimal> zdr_TicketNaoPagoDiaGeral
		{
			get
			{
				return this._zdr_TicketNaoPagoDiaGeral;
			}
			set
			{
				if ((this._zdr_TicketNaoPagoDiaGeral != value))
				{
					this.SendPropertyChanging();
					this._zdr_TicketNaoPagoDiaGeral = value;
					this.SendPropertyChanged("zdr_TicketNaoPagoDiaGeral");
				}
			}
		}
		
		/// <summary>
		/// zdr_TotalPontosDeclarado and zdr_TotalPontosREAL are separate Int columns. The class
		/// never compares them or derives one from the other.
		/// </summary>
		[Column(Storage="_zdr_TotalPontosDeclarado", DbType="Int")]
        [DataMember(Order = 47)]
		public System.Nullable<int> zdr_TotalPontosDeclarado
		{
			get
			{
				return this._zdr_TotalPontosDeclarado;
			}
			set
			{
				if ((this._zdr_TotalPontosDeclarado != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalPontosDeclarado = value;
					this.SendPropertyChanged("zdr_TotalPontosDeclarado");
				}
			}
		}
		
		[Column(Storage="_zdr_TotalPontosREAL", DbType="Int")]
        [DataMember(Order = 48)]
		public System.Nullable<int> zdr_TotalPontosREAL
		{
			get
			{
				return this._zdr_TotalPontosREAL;
			}
			set
			{
				if ((this._zdr_TotalPontosREAL != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalPontosREAL = value;
					this.SendPropertyChanged("zdr_TotalPontosREAL");
				}
			}
		}
		
		[Column(Storage="_zdr_TicketPagoOutroDiaSomenteMensalista", DbType="Money")]
        [DataMember(Order = 49)]
		public System.Nullable<decimal> zdr_TicketPagoOutroDiaSomenteMensalista
		{
			get
			{
				return this._zdr_TicketPagoOutroDiaSomenteMensalista;
			}
			set
			{
				if ((this._zdr_TicketPagoOutroDiaSomenteMensalista != value))
				{
					this.SendPropertyChanging();
					this._zdr_TicketPagoOutroDiaSomenteMensalista = value;
					this.SendPropertyChanged("zdr_TicketPagoOutroDiaSomenteMensalista");
				}
			}
		}
		
		[Column(Storage="_zdr_TicketNaoPagoDiaSomenteMensalista", DbType="Money")]
        [DataMember(Order = 50)]
		public System.Nullable<decimal> zdr_TicketNaoPagoDiaSomenteMensalista
		{
			get
			{
				return this._zdr_TicketNaoPagoDiaSomenteMensalista;
			}
			set
			{
				if ((this._zdr_TicketNaoPagoDiaSomenteMensalista != value))
				{
					this.SendPropertyChanging();
					this._zdr_TicketNaoPagoDiaSomenteMensalista = value;
					this.SendPropertyChanged("zdr_TicketNaoPagoDiaSomenteMensalista");
				}
			}
		}
		
		[Column(Storage="_zdr_TotalPecaEmAbertoLoja", DbType="Int")]
        [DataMember(Order = 51)]
		public System.Nullable<int> zdr_TotalPecaEmAbertoLoja
		{
			get
			{
				return this._zdr_TotalPecaEmAbertoLoja;
			}
			set
			{
				if ((this._zdr_TotalPecaEmAbertoLoja != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalPecaEmAbertoLoja = value;
					this.SendPropertyChanged("zdr_TotalPecaEmAbertoLoja");
				}
			}
		}
		
		/// <summary>
		/// Although this is stored in a Money column like the amounts, it is only a decimal to this
		/// class. It keeps at most four decimal places after a save, and no range is enforced.
		/// </summary>
		[Column(Storage="_zdr_PctOcupacaoCabideiro", DbType="Money")]
        [DataMember(Order = 52)]
		public System.Nullable<decimal> zdr_PctOcupacaoCabideiro
		{
			get
			{
				return this._zdr_PctOcupacaoCabideiro;
			}
			set
			{
				if ((this._zdr_PctOcupacaoCabideiro != value))
				{
					this.SendPropertyChanging();
					this._zdr_PctOcupacaoCabideiro = value;
					this.SendPropertyChanged("zdr_PctOcupacaoCabideiro");
				}
			}
		}
		
		[Column(Storage="_zdr_TotalPecaEmAbertoLojaNoCabideiro", DbType="Int")]
        [DataMember(Order = 53)]
		public System.Nullable<int> zdr_TotalPecaEmAbertoLojaNoCabideiro
		{
			get
			{
				return this._zdr_TotalPecaEmAbertoLojaNoCabideiro;
			}
			set
			{
				if ((this._zdr_TotalPecaEmAbertoLojaNoCabideiro != value))
				{
					this.SendPropertyChanging();
					this._zdr_TotalPecaEmAbertoLojaNoCabideiro = value;
					this.SendPropertyChanged("zdr_TotalPecaEmAbertoLojaNoCabideiro");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecasNotaCredito", DbType="Int")]
        [DataMember(Order = 54)]
		public System.Nullable<int> zdr_QtdPecasNotaCredito
		{
			get
			{
				return this._zdr_QtdPecasNotaCredito;
			}
			set
			{
				if ((this._zdr_QtdPecasNotaCredito != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecasNotaCredito = value;
					this.SendPropertyChanged("zdr_QtdPecasNotaCredito");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdServicosNotaCredito", DbType="Int")]
        [DataMember(Order = 55)]
		public System.Nullable<int> zdr_QtdServicosNotaCredito
		{
			get
			{
				return this._zdr_QtdServicosNotaCredito;
			}
			set
			{
				if ((this._zdr_QtdServicosNotaCredito != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdServicosNotaCredito = value;
					this.SendPropertyChanged("zdr_QtdServicosNotaCredito");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdProdutosNotaCredito", DbType="Int")]
        [DataMember(Order = 56)]
		public System.Nullable<int> zdr_QtdProdutosNotaCredito
		{
			get
			{
				return this._zdr_QtdProdutosNotaCredito;
			}
			set
			{
				if ((this._zdr_QtdProdutosNotaCredito != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdProdutosNotaCredito = value;
					this.SendPropertyChanged("zdr_QtdProdutosNotaCredito");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdProdutosDevolucao_ValorNegativo", DbType="Int")]
        [DataMember(Order = 57)]
		public System.Nullable<int> zdr_QtdProdutosDevolucao_ValorNegativo
		{
			get
			{
				return this._zdr_QtdProdutosDevolucao_ValorNegativo;
			}
			set
			{
				if ((this._zdr_QtdProdutosDevolucao_ValorNegativo != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdProdutosDevolucao_ValorNegativo = value;
					this.SendPropertyChanged("zdr_QtdProdutosDevolucao_ValorNegativo");
				}
			}
		}
		
		/// <summary>
		/// No sign is enforced here, whatever the name carries; positive and negative amounts alike
		/// are accepted and stored.
		/// </summary>
		[Column(Storage="_zdr_ValorFaturadoProdutosDevolucao_ValorNegativo", DbType="Money")]
        [DataMember(Order = 58)]
		public System.Nullable<decimal> zdr_ValorFaturadoProdutosDevolucao_ValorNegativo
		{
			get
			{
				return this._zdr_ValorFaturadoProdutosDevolucao_ValorNegativo;
			}
			set
			{
				if ((this._zdr_ValorFaturadoProdutosDevolucao_ValorNegativo != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorFaturadoProdutosDevolucao_ValorNegativo = value;
					this.SendPropertyChanged("zdr_ValorFaturadoProdutosDevolucao_ValorNegativo");
				}
			}
		}
		
		[Column(Storage="_zdr_NaoVaiParaProducao", DbType="Int")]
        [DataMember(Order = 59)]
		public System.Nullable<int> zdr_NaoVaiParaProducao
		{
			get
			{
				return this._zdr_NaoVaiParaProducao;
			}
			set
			{
				if ((this._zdr_NaoVaiParaProducao != value))
				{
					this.SendPropertyChanging();
					this._zdr_NaoVaiParaProducao = value;
					this.SendPropertyChanged("zdr_NaoVaiParaProducao");
				}
			}
		}
		
		[Column(Storage="_zdr_NaoVaiParaProducao_NotaDeCredito", DbType="Int")]
        [DataMember(Order = 60)]
		public System.Nullable<int> zdr_NaoVaiParaProducao_NotaDeCredito
		{
			get
			{
				return this._zdr_NaoVaiParaProducao_NotaDeCredito;
			}
			set
			{
				if ((this._zdr_NaoVaiParaProducao_NotaDeCredito != value))
				{
					this.SendPropertyChanging();
					this._zdr_NaoVaiParaProducao_NotaDeCredito = value;
					this.SendPropertyChanged("zdr_NaoVaiParaProducao_NotaDeCredito");
				}
			}
		}
		
		[Column(Storage="_zdr_QuantidadeClientesRegra5Net", DbType="Int")]
        [DataMember(Order = 61)]
		public System.Nullable<int> zdr_QuantidadeClientesRegra5Net
		{
			get
			{
				return this._zdr_QuantidadeClientesRegra5Net;
			}
			set
			{
				if ((this._zdr_QuantidadeClientesRegra5Net != value))
				{
					this.SendPropertyChanging();
					this._zdr_QuantidadeClientesRegra5Net = value;
					this.SendPropertyChanged("zdr_QuantidadeClientesRegra5Net");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorFaturadoProdutoNaoConsiderado", DbType="Money")]
        [DataMember(Order = 62)]
		public System.Nullable<decimal> zdr_ValorFaturadoProdutoNaoConsiderado
		{
			get
			{
				return this._zdr_ValorFaturadoProdutoNaoConsiderado;
			}
			set
			{
				if ((this._zdr_ValorFaturadoProdutoNaoConsiderado != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorFaturadoProdutoNaoConsiderado = value;
					this.SendPropertyChanged("zdr_ValorFaturadoProdutoNaoConsiderado");
				}
			}
		}
		
		[Column(Storage="_zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito", DbType="Money")]
        [DataMember(Order = 63)]
		public System.Nullable<decimal> zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito
		{
			get
			{
				return this._zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito;
			}
			set
			{
				if ((this._zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito != value))
				{
					this.SendPropertyChanging();
					this._zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito = value;
					this.SendPropertyChanged("zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecaNaoContabilizaEstatistica", DbType="Int")]
        [DataMember(Order = 64)]
		public System.Nullable<int> zdr_QtdPecaNaoContabilizaEstatistica
		{
			get
			{
				return this._zdr_QtdPecaNaoContabilizaEstatistica;
			}
			set
			{
				if ((this._zdr_QtdPecaNaoContabilizaEstatistica != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecaNaoContabilizaEstatistica = value;
					this.SendPropertyChanged("zdr_QtdPecaNaoContabilizaEstatistica");
				}
			}
		}
		
		[Column(Storage="_zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito", DbType="Int")]
        [DataMember(Order = 65)]
		public System.Nullable<int> zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito
		{
			get
			{
				return this._zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito;
			}
			set
			{
				if ((this._zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito != value))
				{
					this.SendPropertyChanging();
					this._zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito = value;
					this.SendPropertyChanged("zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito");
				}
			}
		}
		
		/// <summary>
		/// The remaining columns repeat the same pattern: a nullable backing field, a Column
		/// attribute naming that field as Storage, and the next DataMember order.
		/// </summary>
		[Column(Storage="_zdr_NrPiecesProducedOnSite", DbType="Int")]
        [DataMember(Order = 66)]
		public System.Nullable<int> zdr_NrPiecesProducedOnSite
		{
			get
			{
				return this._zdr_NrPiecesProducedOnSite;
			}
			set
			{
				if ((this._zdr_NrPiecesProducedOnSite != value))
				{
					this.SendPropertyChanging();
					this._zdr_NrPiecesProducedOnSite = value;
					this.SendPropertyChanged("zdr_NrPiecesProducedOnSite");
				}
			}
		}
		
        [Column(Storage = "_zdr_NrPiecesRemaining", DbType = "Int")]
        [DataMember(Order = 67)]
        public System.Nullable<int> zdr_NrPiecesRemaining
		{
			get
			{
				return this._zdr_NrPiecesRemaining;
			}
			set
			{
				if ((this._zdr_NrPiecesRemaining != value))
				{
					this.SendPropertyChanging();
					this._zdr_NrPiecesRemaining = value;
					this.SendPropertyChanged("zdr_NrPiecesRemaining");
				}
			}
		}

        [Column(Storage = "_zdr_JalvedexNotTotalA", DbType = "Money")]
        [DataMember(Order = 68)]
        public System.Nullable<decimal> zdr_JalvedexNotTotalA
        {
            get
            {
                return this._zdr_JalvedexNotTotalA;
            }
            set
            {
                if ((this._zdr_JalvedexNotTotalA != value))
                {
                    this.SendPropertyChanging();
                    this._zdr_JalvedexNotTotalA = value;
                    this.SendPropertyChanged("zdr_JalvedexNotTotalA");
                }
            }
        }

        [Column(Storage = "_zdr_CashOutToBank", DbType = "Money")]
        [DataMember(Order = 69)]
        public System.Nullable<decimal> zdr_CashOutToBank
        {
            get
            {
                return this._zdr_CashOutToBank;
            }
            set
            {
                if ((this._zdr_CashOutToBank != value))
                {
                    this.SendPropertyChanging();
                    this._zdr_CashOutToBank = value;
                    this.SendPropertyChanged("zdr_CashOutToBank");
                }
            }
        }

        /// <summary>
        /// Links this row to its parent ZDia by matching the pair zdr_CodigoLoja and zdr_Sequencia
        /// to zdi_CodigoLoja and zdi_Sequencia. IsForeignKey marks this side as the child that
        /// holds the key columns. The property has no DataMember, so the parent is never serialized
        /// with the row.
        /// </summary>
        [Association(Name="ZDia_ZdiaDetalheFormatoContagem", Storage="_ZDia", ThisKey="zdr_CodigoLoja,zdr_Sequencia", OtherKey="zdi_CodigoLoja,zdi_Sequencia", IsForeignKey=true)]
		public ZDia ZDia
		{
			get
			{
				return this._ZDia.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, because the reference is
				// cleared next and the old parent is still needed to detach this row from its
				// collection.
				ZDia previousValue = this._ZDia.Entity;
				// The setter proceeds when the parent actually changes, or when nothing has been
				// loaded or assigned yet. The second case lets an explicit null on a fresh row
				// mark the reference as assigned, which locks the key setters, even though
				// previousValue and value are both null.
				if (((previousValue != value) 
							|| (this._ZDia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means that if removal from
						// the parent's collection calls back into this setter, the setter finds no
						// previous parent and does not try to detach again.
						this._ZDia.Entity = null;
						previousValue.ZdiaDetalheFormatoContagem.Remove(this);
					}
					// Assigning through EntityRef.Entity marks the reference as assigned. From
					// then on, the zdr_CodigoLoja and zdr_Sequencia setters throw on any change.
					this._ZDia.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new parent's collection keeps both sides of the
						// relationship in step in memory without a database round trip.
						value.ZdiaDetalheFormatoContagem.Add(this);
						// The keys are copied into the backing fields directly, because the
						// property setters would throw now that the reference is assigned. No
						// separate change events are raised for the two key columns. For example,
						// attaching a ZDia with zdi_CodigoLoja 12 and zdi_Sequencia 3 leaves
						// zdr_CodigoLoja 12 and zdr_Sequencia 3. Because zdr_CodigoLoja is also a
						// primary-key column, attaching a parent can change the row's key value.
						this._zdr_CodigoLoja = value.zdi_CodigoLoja;
						this._zdr_Sequencia = value.zdi_Sequencia;
					}
					else
					{
						// With no parent, both key fields drop to their defaults of 0 instead of
						// keeping the old parent's values. The reference still counts as assigned
						// even when null, so the key setters go on refusing changes.
						this._zdr_CodigoLoja = default(int);
						this._zdr_Sequencia = default(short);
					}
					// Only ZDia is named here. Listeners bound to zdr_CodigoLoja or zdr_Sequencia
					// get no event of their own, even when those values changed.
					this.SendPropertyChanged("ZDia");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or the parent reference changes; a DataContext subscribes to it
		/// to start tracking the row's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a derived class can intercept it. It raises the event only
		/// when a handler is attached, and always passes the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a new arguments object carrying the property name. With no
		/// handler attached, nothing is allocated or raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the parent reference to an EntityRef that is neither loaded nor assigned, which
		/// re-enables the key setters. No column field is touched.
		/// </summary>
		private void Initialize()
		{
			this._ZDia = default(EntityRef<ZDia>);
		}

        /// <summary>
        /// DataContractSerializer creates the object without running the constructor, so this
        /// callback is where Initialize runs for a deserialized row. It runs before member values
        /// are read in, and it leaves the row with no parent because ZDia is not part of the
        /// serialized data. EditorBrowsable Never hides the method from IntelliSense but does not
        /// stop callers.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
	}
}
