/*
 * Maps one row of the dbo.FluxoCaixa table to an object that LINQ to SQL can track and that
 * DataContractSerializer can write out. Each column sits in a private field behind a property. The
 * setter raises PropertyChanging before and PropertyChanged after a real change, and does nothing
 * when the new value equals the old one. The row is keyed by fcx_CodigoLoja plus fcx_Codigo, and
 * that pair links it to three child sets, while fcx_CodigoLoja, alone or with the two ticket
 * columns, links it to its store and ticket parents. Initialize must run before any child set is
 * touched, so both the constructor and the deserializing hook call it, and the serializing flag
 * set by the serialization hooks makes unloaded child sets drop out of the output.
 */
using _taltaTiaBusinessLayerC;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace _elmeTix
{
	/// <summary>
	/// Only the key columns and fcx_TypeMiseEnPortefeuille leave UpdateCheck at its default; every
	/// other column is marked Never, so an UPDATE compares just those columns against the database
	/// row for optimistic concurrency.
	/// </summary>
	[Table(Name="dbo.FluxoCaixa")]
	[DataContract]
	public class FluxoCaixa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name goes to every PropertyChanging
		/// event, so listeners learn that something on this row is about to change but not which
		/// property; PropertyChanged, by contrast, names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First half of the composite primary key, and also the foreign key column shared by three
		/// parent links: TB_CentralShop and Loja match it to loj_Codigo, and Ticket matches it to
		/// tck_CodigoLoja together with the ticket series and number.
		/// </summary>
		private int _fcx_CodigoLoja;
		
		/// <summary>
		/// Second half of the composite key; with fcx_CodigoLoja it is the pair the three child
		/// sets match against their own store and cash-flow code columns.
		/// </summary>
		private int _fcx_Codigo;
		
		private System.DateTime _fcx_DataOriginal;
		
		private decimal _fcx_ValorOriginal;
		
		private char _fcx_Tipo;
		
		private char _fcx_Status;
		
		private System.Nullable<int> _fcx_CodigoFormaPagamento;
		
		/// <summary>
		/// With fcx_CodigoLoja and fcx_NumeroTicket this forms the three-column key of the Ticket
		/// link; both ticket columns stay null when no ticket is linked.
		/// </summary>
		private System.Nullable<int> _fcx_NumeroSerieTicket;
		
		private System.Nullable<int> _fcx_NumeroTicket;
		
		private char _fcx_PagamentoAntecipado;
		
		private System.Nullable<decimal> _fcx_ValorPagamento;
		
		private System.Nullable<System.DateTime> _fcx_DataPagamento;
		
		private System.Nullable<int> _fcx_CodigoOperadorPagou;
		
		private System.Nullable<decimal> _fcx_ValorCredito;
		
		private System.Nullable<System.DateTime> _fcx_DataCredito;
		
		private System.Nullable<int> _fcx_CodigoCategoria;
		
		private char _fcx_OrigemLancamento;
		
		private System.Nullable<System.DateTime> _fcx_DataEstorno;
		
		private System.Nullable<int> _fcx_CodigoOperadorEstornou;
		
		private System.Nullable<System.DateTime> _fcx_DataSincronizacaoInterna;
		
		private System.Nullable<System.DateTime> _fcx_DateExternalSynchronization;
		
		private System.Nullable<System.DateTime> _fcx_DataPagamentoLog;
		
		private System.Nullable<int> _fcx_NumeroSerieTicketFicticioPrePago;
		
		private System.Nullable<int> _fcx_NumeroTicketFicticioPrePago;
		
		private System.Nullable<int> _fcx_CodigoCliente;
		
		private string _fcx_DescricaoPerguntaGeral;
		
		private System.Nullable<char> _fcx_ImprimirTicketPerguntaGeral;
		
		private System.Nullable<decimal> _fcx_ValorAtualSaldoPrePagamento;
		
		private System.Nullable<decimal> _fcx_ValorAtualAPagarCliente;
		
		private System.Nullable<System.DateTime> _fcx_TicketFicticiodateexternalsyncB2B;
		
		private System.Nullable<System.DateTime> _fcx_dateexternalsyncB2B;
		
		private System.Nullable<int> _fcx_TotalPontosPagos;
		
		private string _fcx_Observacao;
		
		private System.Nullable<int> _fcx_PaymentSeqStaging;
		
		private string _fcx_ClienteStaging;
		
		private string _fcx_NomeOperadorStaging;
		
		private System.Nullable<char> _fcx_ImportadoStaging;
		
		private System.Nullable<long> _fcx_IdStaging;
		
		private System.Nullable<char> _fcx_LancamentoFiscalImpresso;
		
		/// <summary>
		/// Held as a nullable int although the column is declared smallint.
		/// </summary>
		private System.Nullable<int> _fcx_TypeMiseEnPortefeuille;
		
		/// <summary>
		/// Child collections keyed back to this row through fcx_CodigoLoja and fcx_Codigo;
		/// Initialize creates them with attach and detach callbacks that keep each child's
		/// back-reference in step with the collection.
		/// </summary>
		private EntitySet<Orcamento> _Orcamento;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;
		
		/// <summary>
		/// Single-parent references; default(EntityRef) holds no entity and reports no loaded or
		/// assigned value, which is what lets the key setters run until a parent is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Ticket> _Ticket;
		
		private EntityRef<Loja> _Loja;
        /// <summary>
        /// True only between the OnSerializing and OnSerialized callbacks; while it is set, the
        /// child collection getters return null for sets that hold nothing loaded or assigned.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Initialize builds the child sets; without it the EntitySet fields stay null.
        /// </summary>
        public FluxoCaixa()
		{
			this.Initialize();
		}
		
		[Column(Storage="_fcx_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int fcx_CodigoLoja
		{
			get
			{
				return this._fcx_CodigoLoja;
			}
			set
			{
				// An equal value returns at once, so no events fire and a listening tracker does
				// not see the row as changed.
				if ((this._fcx_CodigoLoja != value))
				{
					// Once any of the three parent references is loaded or assigned, a different
					// value here throws; the column can then only change by assigning another
					// parent, which writes the field itself and keeps the cached parent and the
					// key in step.
					if (((this._TB_CentralShop.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue) 
							|| this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written and Changed after, so a
					// tracker listening to PropertyChanging can capture the row's state before the
					// edit.
					this.SendPropertyChanging();
					this._fcx_CodigoLoja = value;
					this.SendPropertyChanged("fcx_CodigoLoja");
				}
			}
		}
		
		[Column(Storage="_fcx_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int fcx_Codigo
		{
			get
			{
				return this._fcx_Codigo;
			}
			set
			{
				// This key column has no parent link, so unlike fcx_CodigoLoja it has no guard;
				// changing it leaves the child objects already in the sets untouched.
				if ((this._fcx_Codigo != value))
				{
					this.SendPropertyChanging();
					this._fcx_Codigo = value;
					this.SendPropertyChanged("fcx_Codigo");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the concurrency comparison, so a concurrent
		/// change to it in the database does not make an update of this row fail.
		/// </summary>
		[Column(Storage="_fcx_DataOriginal", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.DateTime fcx_DataOriginal
		{
			get
			{
				return this._fcx_DataOriginal;
			}
			set
			{
				if ((this._fcx_DataOriginal != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataOriginal = value;
					this.SendPropertyChanged("fcx_DataOriginal");
				}
			}
		}
		
		[Column(Storage="_fcx_ValorOriginal", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal fcx_ValorOriginal
		{
			get
			{
				return this._fcx_ValorOriginal;
			}
			set
			{
				if ((this._fcx_ValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorOriginal = value;
					this.SendPropertyChanged("fcx_ValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to a non-nullable char; a new instance holds '\0' here until a
		/// value is set, and that is the value inserted if none is.
		/// </summary>
		[Column(Storage="_fcx_Tipo", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char fcx_Tipo
		{
			get
			{
				return this._fcx_Tipo;
			}
			set
			{
				if ((this._fcx_Tipo != value))
				{
					this.SendPropertyChanging();
					this._fcx_Tipo = value;
					this.SendPropertyChanged("fcx_Tipo");
				}
			}
		}
		
		[Column(Storage="_fcx_Status", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char fcx_Status
		{
			get
			{
				return this._fcx_Status;
			}
			set
			{
				if ((this._fcx_Status != value))
				{
					this.SendPropertyChanging();
					this._fcx_Status = value;
					this.SendPropertyChanged("fcx_Status");
				}
			}
		}
		
		/// <summary>
		/// For nullable columns the lifted != treats null and null as equal and null and any number
		/// as different, so setting null twice raises events only the first time.
		/// </summary>
		[Column(Storage="_fcx_CodigoFormaPagamento", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> fcx_CodigoFormaPagamento
		{
			get
			{
				return this._fcx_CodigoFormaPagamento;
			}
			set
			{
				if ((this._fcx_CodigoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoFormaPagamento = value;
					this.SendPropertyChanged("fcx_CodigoFormaPagamento");
				}
			}
		}
		
		[Column(Storage="_fcx_NumeroSerieTicket", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> fcx_NumeroSerieTicket
		{
			get
			{
				return this._fcx_NumeroSerieTicket;
			}
			set
			{
				if ((this._fcx_NumeroSerieTicket != value))
				{
					// Only the Ticket reference guards this column, because it belongs to the
					// Ticket key alone. Example: after Ticket is set to a ticket with series 1,
					// assigning 2 here throws, while assigning 1 returns without doing anything.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_NumeroSerieTicket = value;
					this.SendPropertyChanged("fcx_NumeroSerieTicket");
				}
			}
		}
		
		[Column(Storage="_fcx_NumeroTicket", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> fcx_NumeroTicket
		{
			get
			{
				return this._fcx_NumeroTicket;
			}
			set
			{
				if ((this._fcx_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_NumeroTicket = value;
					this.SendPropertyChanged("fcx_NumeroTicket");
				}
			}
		}
		
		[Column(Storage="_fcx_PagamentoAntecipado", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public char fcx_PagamentoAntecipado
		{
			get
			{
				return this._fcx_PagamentoAntecipado;
			}
			set
			{
				if ((this._fcx_PagamentoAntecipado != value))
				{
					this.SendPropertyChanging();
					this._fcx_PagamentoAntecipado = value;
					this.SendPropertyChanged("fcx_PagamentoAntecipado");
				}
			}
		}
		
		/// <summary>
		/// Money columns map to decimal; the setter stores the value as given, and any rounding to
		/// the four decimal places the column keeps happens in the database.
		/// </summary>
		[Column(Storage="_fcx_ValorPagamento", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<decimal> fcx_ValorPagamento
		{
			get
			{
				return this._fcx_ValorPagamento;
			}
			set
			{
				if ((this._fcx_ValorPagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorPagamento = value;
					this.SendPropertyChanged("fcx_ValorPagamento");
				}
			}
		}
		
		[Column(Storage="_fcx_DataPagamento", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> fcx_DataPagamento
		{
			get
			{
				return this._fcx_DataPagamento;
			}
			set
			{
				if ((this._fcx_DataPagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataPagamento = value;
					this.SendPropertyChanged("fcx_DataPagamento");
				}
			}
		}
		
		[Column(Storage="_fcx_CodigoOperadorPagou", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> fcx_CodigoOperadorPagou
		{
			get
			{
				return this._fcx_CodigoOperadorPagou;
			}
			set
			{
				if ((this._fcx_CodigoOperadorPagou != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoOperadorPagou = value;
					this.SendPropertyChanged("fcx_CodigoOperadorPagou");
				}
			}
		}
		
		[Column(Storage="_fcx_ValorCredito", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<decimal> fcx_ValorCredito
		{
			get
			{
				return this._fcx_ValorCredito;
			}
			set
			{
				if ((this._fcx_ValorCredito != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorCredito = value;
					this.SendPropertyChanged("fcx_ValorCredito");
				}
			}
		}
		
		[Column(Storage="_fcx_DataCredito", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.DateTime> fcx_DataCredito
		{
			get
			{
				return this._fcx_DataCredito;
			}
			set
			{
				if ((this._fcx_DataCredito != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataCredito = value;
					this.SendPropertyChanged("fcx_DataCredito");
				}
			}
		}
		
		[Column(Storage="_fcx_CodigoCategoria", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> fcx_CodigoCategoria
		{
			get
			{
				return this._fcx_CodigoCategoria;
			}
			set
			{
				if ((this._fcx_CodigoCategoria != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoCategoria = value;
					this.SendPropertyChanged("fcx_CodigoCategoria");
				}
			}
		}
		
		[Column(Storage="_fcx_OrigemLancamento", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public char fcx_OrigemLancamento
		{
			get
			{
				return this._fcx_OrigemLancamento;
			}
			set
			{
				if ((this._fcx_OrigemLancamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_OrigemLancamento = value;
					this.SendPropertyChanged("fcx_OrigemLancamento");
				}
			}
		}
		
		[Column(Storage="_fcx_DataEstorno", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> fcx_DataEstorno
		{
			get
			{
				return this._fcx_DataEstorno;
			}
			set
			{
				if ((this._fcx_DataEstorno != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataEstorno = value;
					this.SendPropertyChanged("fcx_DataEstorno");
				}
			}
		}
		
		[Column(Storage="_fcx_CodigoOperadorEstornou", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<int> fcx_CodigoOperadorEstornou
		{
			get
			{
				return this._fcx_CodigoOperadorEstornou;
			}
			set
			{
				if ((this._fcx_CodigoOperadorEstornou != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoOperadorEstornou = value;
					this.SendPropertyChanged("fcx_CodigoOperadorEstornou");
				}
			}
		}
		
		[Column(Storage="_fcx_DataSincronizacaoInterna", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<System.DateTime> fcx_DataSincronizacaoInterna
		{
			get
			{
				return this._fcx_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._fcx_DataSincronizacaoInterna != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("fcx_DataSincronizacaoInterna");
				}
			}
		}
		
		[Column(Storage="_fcx_DateExternalSynchronization", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<System.DateTime> fcx_DateExternalSynchronization
		{
			get
			{
				return this._fcx_DateExternalSynchronization;
			}
			set
			{
				if ((this._fcx_DateExternalSynchronization != value))
				{
					this.SendPropertyChanging();
					this._fcx_DateExternalSynchronization = value;
					this.SendPropertyChanged("fcx_DateExternalSynchronization");
				}
			}
		}
		
		[Column(Storage="_fcx_DataPagamentoLog", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<System.DateTime> fcx_DataPagamentoLog
		{
			get
			{
				return this._fcx_DataPagamentoLog;
			}
			set
			{
				if ((this._fcx_DataPagamentoLog != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataPagamentoLog = value;
					this.SendPropertyChanged("fcx_DataPagamentoLog");
				}
			}
		}
		
		[Column(Storage="_fcx_NumeroSerieTicketFicticioPrePago", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePago
		{
			get
			{
				return this._fcx_NumeroSerieTicketFicticioPrePago;
			}
			set
			{
				if ((this._fcx_NumeroSerieTicketFicticioPrePago != value))
				{
					this.SendPropertyChanging();
					this._fcx_NumeroSerieTicketFicticioPrePago = value;
					this.SendPropertyChanged("fcx_NumeroSerieTicketFicticioPrePago");
				}
			}
		}
		
		[Column(Storage="_fcx_NumeroTicketFicticioPrePago", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<int> fcx_NumeroTicketFicticioPrePago
		{
			get
			{
				return this._fcx_NumeroTicketFicticioPrePago;
			}
			set
			{
				if ((this._fcx_NumeroTicketFicticioPrePago != value))
				{
					this.SendPropertyChanging();
					this._fcx_NumeroTicketFicticioPrePago = value;
					this.SendPropertyChanged("fcx_NumeroTicketFicticioPrePago");
				}
			}
		}
		
		[Column(Storage="_fcx_CodigoCliente", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> fcx_CodigoCliente
		{
			get
			{
				return this._fcx_CodigoCliente;
			}
			set
			{
				if ((this._fcx_CodigoCliente != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoCliente = value;
					this.SendPropertyChanged("fcx_CodigoCliente");
				}
			}
		}
		
		/// <summary>
		/// The string != compares by value, so assigning an equal string held in a different object
		/// raises no event; the setter does not check the 300-character limit of the column.
		/// </summary>
		[Column(Storage="_fcx_DescricaoPerguntaGeral", DbType="NVarChar(300)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string fcx_DescricaoPerguntaGeral
		{
			get
			{
				return this._fcx_DescricaoPerguntaGeral;
			}
			set
			{
				if ((this._fcx_DescricaoPerguntaGeral != value))
				{
					this.SendPropertyChanging();
					this._fcx_DescricaoPerguntaGeral = value;
					this.SendPropertyChanged("fcx_DescricaoPerguntaGeral");
				}
			}
		}
		
		/// <summary>
		/// Nullable char for a Char(1) column that accepts null; '\0' and null are different values
		/// here, so switching between them raises events.
		/// </summary>
		[Column(Storage="_fcx_ImprimirTicketPerguntaGeral", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<char> fcx_ImprimirTicketPerguntaGeral
		{
			get
			{
				return this._fcx_ImprimirTicketPerguntaGeral;
			}
			set
			{
				if ((this._fcx_ImprimirTicketPerguntaGeral != value))
				{
					this.SendPropertyChanging();
					this._fcx_ImprimirTicketPerguntaGeral = value;
					this.SendPropertyChanged("fcx_ImprimirTicketPerguntaGeral");
				}
			}
		}
		
		[Column(Storage="_fcx_ValorAtualSaldoPrePagamento", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamento
		{
			get
			{
				return this._fcx_ValorAtualSaldoPrePagamento;
			}
			set
			{
				if ((this._fcx_ValorAtualSaldoPrePagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorAtualSaldoPrePagamento = value;
					this.SendPropertyChanged("fcx_ValorAtualSaldoPrePagamento");
				}
			}
		}
		
		[Column(Storage="_fcx_ValorAtualAPagarCliente", DbType="Money", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<decimal> fcx_ValorAtualAPagarCliente
		{
			get
			{
				return this._fcx_ValorAtualAPagarCliente;
			}
			set
			{
				if ((this._fcx_ValorAtualAPagarCliente != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorAtualAPagarCliente = value;
					this.SendPropertyChanged("fcx_ValorAtualAPagarCliente");
				}
			}
		}
		
		[Column(Storage="_fcx_TicketFicticiodateexternalsyncB2B", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<System.DateTime> fcx_TicketFicticiodateexternalsyncB2B
		{
			get
			{
				return this._fcx_TicketFicticiodateexternalsyncB2B;
			}
			set
			{
				if ((this._fcx_TicketFicticiodateexternalsyncB2B != value))
				{
					this.SendPropertyChanging();
					this._fcx_TicketFicticiodateexternalsyncB2B = value;
					this.SendPropertyChanged("fcx_TicketFicticiodateexternalsyncB2B");
				}
			}
		}
		
		[Column(Storage="_fcx_dateexternalsyncB2B", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<System.DateTime> fcx_dateexternalsyncB2B
		{
			get
			{
				return this._fcx_dateexternalsyncB2B;
			}
			set
			{
				if ((this._fcx_dateexternalsyncB2B != value))
				{
					this.SendPropertyChanging();
					this._fcx_dateexternalsyncB2B = value;
					this.SendPropertyChanged("fcx_dateexternalsyncB2B");
				}
			}
		}
		
		[Column(Storage="_fcx_TotalPontosPagos", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<int> fcx_TotalPontosPagos
		{
			get
			{
				return this._fcx_TotalPontosPagos;
			}
			set
			{
				if ((this._fcx_TotalPontosPagos != value))
				{
					this.SendPropertyChanging();
					this._fcx_TotalPontosPagos = value;
					this.SendPropertyChanged("fcx_TotalPontosPagos");
				}
			}
		}
		
		[Column(Storage="_fcx_Observacao", DbType="NVarChar(2500)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string fcx_Observacao
		{
			get
			{
				return this._fcx_Observacao;
			}
			set
			{
				if ((this._fcx_Observacao != value))
				{
					this.SendPropertyChanging();
					this._fcx_Observacao = value;
					this.SendPropertyChanged("fcx_Observacao");
				}
			}
		}
		
		[Column(Storage="_fcx_PaymentSeqStaging", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<int> fcx_PaymentSeqStaging
		{
			get
			{
				return this._fcx_PaymentSeqStaging;
			}
			set
			{
				if ((this._fcx_PaymentSeqStaging != value))
				{
					this.SendPropertyChanging();
					this._fcx_PaymentSeqStaging = value;
					this.SendPropertyChanged("fcx_PaymentSeqStaging");
				}
			}
		}
		
		[Column(Storage="_fcx_ClienteStaging", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string fcx_ClienteStaging
		{
			get
			{
				return this._fcx_ClienteStaging;
			}
			set
			{
				if ((this._fcx_ClienteStaging != value))
				{
					this.SendPropertyChanging();
					this._fcx_ClienteStaging = value;
					this.SendPropertyChanged("fcx_ClienteStaging");
				}
			}
		}
		
		[Column(Storage="_fcx_NomeOperadorStaging", DbType="NVarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string fcx_NomeOperadorStaging
		{
			get
			{
				return this._fcx_NomeOperadorStaging;
			}
			set
			{
				if ((this._fcx_NomeOperadorStaging != value))
				{
					this.SendPropertyChanging();
					this._fcx_NomeOperadorStaging = value;
					this.SendPropertyChanged("fcx_NomeOperadorStaging");
				}
			}
		}
		
		[Column(Storage="_fcx_ImportadoStaging", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<char> fcx_ImportadoStaging
		{
			get
			{
				return this._fcx_ImportadoStaging;
			}
			set
			{
				if ((this._fcx_ImportadoStaging != value))
				{
					this.SendPropertyChanging();
					this._fcx_ImportadoStaging = value;
					this.SendPropertyChanged("fcx_ImportadoStaging");
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, so this is the only 64-bit numeric column on the row.
		/// </summary>
		[Column(Storage="_fcx_IdStaging", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<long> fcx_IdStaging
		{
			get
			{
				return this._fcx_IdStaging;
			}
			set
			{
				if ((this._fcx_IdStaging != value))
				{
					this.SendPropertyChanging();
					this._fcx_IdStaging = value;
					this.SendPropertyChanged("fcx_IdStaging");
				}
			}
		}
		
		[Column(Storage="_fcx_LancamentoFiscalImpresso", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<char> fcx_LancamentoFiscalImpresso
		{
			get
			{
				return this._fcx_LancamentoFiscalImpresso;
			}
			set
			{
				if ((this._fcx_LancamentoFiscalImpresso != value))
				{
					this.SendPropertyChanging();
					this._fcx_LancamentoFiscalImpresso = value;
					this.SendPropertyChanged("fcx_LancamentoFiscalImpresso");
				}
			}
		}

		/// <summary>
		/// No UpdateCheck is given, so unlike every other non-key column this one takes part in the
		/// concurrency comparison when the row is updated.
		/// </summary>
		[Column(Storage="_fcx_TypeMiseEnPortefeuille", DbType="smallint null")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<int> fcx_TypeMiseEnPortefeuille
		{
			get
			{
				return this._fcx_TypeMiseEnPortefeuille;
			}
			set
			{
				if ((this._fcx_TypeMiseEnPortefeuille != value))
				{
					this.SendPropertyChanging();
					this._fcx_TypeMiseEnPortefeuille = value;
					this.SendPropertyChanged("fcx_TypeMiseEnPortefeuille");
				}
			}
		}

		/// <summary>
		/// Links this row to every Orcamento whose orc_CodigoLoja and orc_CodigoFluxoCaixa equal
		/// this row's fcx_CodigoLoja and fcx_Codigo; Order=41 places it after the 40 scalar members
		/// in the serialized output.
		/// </summary>
		[Association(Name="FluxoCaixa_Orcamento", Storage="_Orcamento", ThisKey="fcx_CodigoLoja,fcx_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoFluxoCaixa")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41, EmitDefaultValue=false)]
		public EntitySet<Orcamento> Orcamento
		{
			get
			{
                // Returning null while serializing an untouched set lets EmitDefaultValue=false
                // drop the member from the output, and testing HasLoadedOrAssignedValues instead
                // of enumerating keeps serialization from triggering a deferred load of the
                // children.
                if (serializing && !_Orcamento.HasLoadedOrAssignedValues)
                {
                    return null;
                }
				return this._Orcamento;
			}
			set
			{
				// Assign fills the existing EntitySet instead of replacing the object, so the
				// attach and detach callbacks registered in Initialize stay in place.
				this._Orcamento.Assign(value);
			}
		}

		/// <summary>
		/// Same pattern as Orcamento: children match on tpm_CodigoLoja and tpm_CodigoFluxoCaixa,
		/// and an untouched set is left out while serializing.
		/// </summary>
		[Association(Name="FluxoCaixa_TicketPayment", Storage="_TicketPayment", ThisKey="fcx_CodigoLoja,fcx_Codigo", OtherKey="tpm_CodigoLoja,tpm_CodigoFluxoCaixa")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42, EmitDefaultValue=false)]
		public EntitySet<TicketPayment> TicketPayment
		{
			get
			{
                if (serializing && !_TicketPayment.HasLoadedOrAssignedValues)
                {
                    return null;
                }
				return this._TicketPayment;
			}
			set
			{
				this._TicketPayment.Assign(value);
			}
		}

		/// <summary>
		/// Same pattern again for the log children, matched on ltp_CodigoLoja and
		/// ltp_CodigoFluxoCaixa, and serialized last at Order=43.
		/// </summary>
		[Association(Name="FluxoCaixa_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="fcx_CodigoLoja,fcx_Codigo", OtherKey="ltp_CodigoLoja,ltp_CodigoFluxoCaixa")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43, EmitDefaultValue=false)]
        public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
                if (serializing && !_LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues)
                {
                    return null;
                }
				return this._LogTicketTrocaFormaPagamento;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent store reference; it carries no DataMember attribute, so it never appears in
		/// serialized output, and it shares fcx_CodigoLoja with the Loja and Ticket references.
		/// </summary>
		[Association(Name="TB_CentralShop_FluxoCaixa", Storage="_TB_CentralShop", ThisKey="fcx_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				// The body runs when the entity differs or when the reference has never been
				// loaded or assigned, so even assigning null to an untouched reference marks it
				// assigned and sets fcx_CodigoLoja to 0.
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference before removing this row from the old parent's
						// list means that a call back into this setter with null during Remove
						// finds no change and returns instead of recursing.
						this._TB_CentralShop.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					// The reference is stored before Add, so a call back into this setter with the
					// same parent during Add also finds no change.
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						// The key field is written directly, bypassing the guard in
						// fcx_CodigoLoja, and no PropertyChanged fires for the key itself, only
						// for TB_CentralShop. Example: a store with loj_Codigo 7 sets
						// fcx_CodigoLoja to 7.
						this._fcx_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the parent resets the key to 0, which also changes the store
						// part of the Ticket key.
						this._fcx_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		[Association(Name="Ticket_FluxoCaixa", Storage="_Ticket", ThisKey="fcx_CodigoLoja,fcx_NumeroSerieTicket,fcx_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// Same change test as TB_CentralShop: a different ticket, or a first assignment of
				// any value, including null.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ticket.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
                        // All three key fields come from the ticket. Example: a ticket with
                        // tck_CodigoLoja 3, tck_Serie 1 and tck_Numero 250 gives fcx_CodigoLoja 3,
                        // fcx_NumeroSerieTicket 1 and fcx_NumeroTicket 250, overwriting any store
                        // code set through TB_CentralShop or Loja.
                        this._fcx_CodigoLoja = value.tck_CodigoLoja;
                        this._fcx_NumeroSerieTicket = value.tck_Serie;
                        this._fcx_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Unlinking the ticket nulls series and number and also sets
						// fcx_CodigoLoja to 0, even when TB_CentralShop or Loja is still set.
						this._fcx_CodigoLoja = default(int);
						this._fcx_NumeroSerieTicket = default(Nullable<int>);
						this._fcx_NumeroTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		/// <summary>
		/// Second parent reference on the same column and the same loj_Codigo target as
		/// TB_CentralShop; assigning either one writes the shared fcx_CodigoLoja without updating
		/// the other reference.
		/// </summary>
		[Association(Name="Loja_FluxoCaixa", Storage="_Loja", ThisKey="fcx_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						// Example: a Loja with loj_Codigo 7 sets fcx_CodigoLoja to 7, the same
						// value TB_CentralShop would write for a store with that code.
						this._fcx_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Implementing INotifyPropertyChanging lets a DataContext track this row by listening for
		/// changes instead of keeping a full copy of its original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Declared virtual, so a subclass may override it; with no subscribers nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object per call carries the changed property's name, unlike the
				// shared empty one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The Orcamento set calls this when an item is added; it raises PropertyChanging on this
		/// row, then points the item's FluxoCaixa at this row so both sides agree.
		/// </summary>
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = this;
		}
		
		/// <summary>
		/// Called when an item is removed from the set; the item's back-reference is set to null
		/// after this row announces the change.
		/// </summary>
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = null;
		}
		
		/// <summary>
		/// Same add callback for the TicketPayment set.
		/// </summary>
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = this;
		}
		
		/// <summary>
		/// Same remove callback for the TicketPayment set.
		/// </summary>
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = null;
		}
		
		/// <summary>
		/// Same add callback for the LogTicketTrocaFormaPagamento set.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = this;
		}
		
		/// <summary>
		/// Same remove callback for the LogTicketTrocaFormaPagamento set.
		/// </summary>
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = null;
		}

		/// <summary>
		/// Builds the three child sets with callbacks bound to this instance and empties the parent
		/// references; calling it again discards any loaded children and parent links held in
		/// memory.
		/// </summary>
		private void Initialize()
		{
            this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
            this._TicketPayment = new EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
            this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
            this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
            this._Ticket = default(EntityRef<Ticket>);
            this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// DataContractSerializer creates instances without running the constructor, so this hook
        /// runs Initialize before members are read; otherwise the collection setters would call
        /// Assign on null fields.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Turns on the null-for-untouched behaviour of the child getters for the duration of
            // this object's serialization.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Reset after serialization, so later reads of the child properties return the sets
            // again.
            serializing = false;
        }
    }
}
