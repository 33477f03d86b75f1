/*
 * Maps one row of the dbo.TicketPecaServico table onto a LINQ to SQL entity that a DataContext can
 * query, track and write back, and that DataContractSerializer can serialize in a fixed member
 * order. Each column property uses the same setter path: compare with the stored field, raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property name, so a
 * listener sees the old state before any write. Five columns form the primary key, and the first
 * four of them also link the row to its parent TicketPeca through an EntityRef. Assigning
 * TicketPeca copies the parent's four key values into this row, and once that reference is loaded
 * or assigned, the four key setters refuse direct changes. Initialize resets the reference and
 * runs from both the constructor and the pre-deserialization hook.
 */
namespace _elmeTix {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	
	/// <summary>
	/// The Table attribute binds the class to dbo.TicketPecaServico. The two notification
	/// interfaces let a DataContext record a row's original values when PropertyChanging fires,
	/// instead of copying every loaded row up front. DataContract limits serialization to members
	/// marked DataMember, which leaves out the TicketPeca reference and the events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaServico")]
	[DataContractAttribute]
	public class TicketPecaServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is passed on every
		/// PropertyChanging event, so no allocation happens per set. Handlers can therefore only
		/// learn that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the first key column. Assigning TicketPeca also writes it directly,
		/// which bypasses the guard in the property setter.
		/// </summary>
		private int _tps_CodigoLoja;
		
		private int _tps_NumeroSerie;
		
		private int _tps_NumeroTicket;
		
		private short _tps_NumeroItem;
		
		/// <summary>
		/// Backing field of the fifth key column, the only key field that TicketPeca assignment
		/// never touches.
		/// </summary>
		private short _tps_Sequencia;
		
		private int _tps_CodigoServico;
		
		private short _tps_Quantidade;
		
		/// <summary>
		/// Money amounts use decimal, so no binary rounding happens on this side before the value
		/// reaches the database.
		/// </summary>
		private decimal _tps_PrecoUnitario;
		
		private decimal _tps_DescontoUnitario;
		
		private char _tps_Status;
		
		/// <summary>
		/// Nullable fields start as null, which maps to database NULL when a new row is inserted
		/// without setting them.
		/// </summary>
		private System.Nullable<System.DateTime> _tps_DataExecucao;
		
		private System.Nullable<int> _tps_CodigoOperadorExecutou;
		
		private System.Nullable<int> _tps_CodigoServicoSubItem1;
		
		private System.Nullable<int> _tps_CodigoServicoSubItem2;
		
		private System.Nullable<int> _tps_CodigoServicoSubItem3;
		
		private System.Nullable<short> _tps_Dificuldade;
		
		private System.Nullable<System.DateTime> _tps_DataDisponibilizacao;
		
		private System.Nullable<int> _tps_CodigoOperadorDisponibilizou;
		
		private System.Nullable<char> _tps_ComissionouAtendente;
		
		private System.Nullable<char> _tps_ComissionouVendedor;
		
		private System.Nullable<char> _tps_ComissionouExecutor;
		
		private System.Nullable<char> _tps_ComissionouDisponibilizador;
		
		/// <summary>
		/// String fields start as null; nothing in the class trims them or checks their length.
		/// </summary>
		private string _tps_Lacre;
		
		private System.Nullable<char> _tps_PagouTerceiro;
		
		private System.Nullable<char> _tps_TipoServico;
		
		private System.Nullable<char> _tps_Diversos;
		
		private System.Nullable<int> _tps_CodigoOperadorAvaliador;
		
		private System.Nullable<char> _tps_ComissionouAvaliador;
		
		private System.Nullable<int> _tps_CodigoLojaParceira;
		
		private System.Nullable<int> _tps_CodigoFuncionarioLojaParceira;
		
		private System.Nullable<char> _tps_TipoMedida;
		
		private System.Nullable<double> _tps_Medida1;
		
		private System.Nullable<double> _tps_Medida2;
		
		private System.Nullable<decimal> _tps_ValorOriginalTabela;
		
		private System.Nullable<decimal> _tps_ValorDescontoSobreValorOriginal;
		
		private System.Nullable<decimal> _tps_PctDescontoSobreValorOriginal;
		
		private string _tps_OrigemDesconto;
		
		private System.Nullable<decimal> _tps_PctImpostoVAT;
		
		private System.Nullable<char> _tps_VATInclusoValorOriginal;
		
		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;
		
		private System.Nullable<decimal> _tps_ValorOriginalForcarPreco;
		
		private string _tps_JustificativaForcarPreco;
		
		private System.Nullable<decimal> _tps_ValorDescontoFidelidade;
		
		private System.Nullable<double> _tps_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _tps_QtdPecasQuiloPorPrecificacao;
		
		private System.Nullable<int> _tps_QtdPecasCestoPorPrecificacao;
		
		private System.Nullable<int> _tps_NumeroCestosPorPrecificacao;
		
		private System.Nullable<int> _tps_CodigoDesconto;
		
		private System.Nullable<int> _tps_CodigoJustivicativaDesconto;
		
		private System.Nullable<int> _tps_CodigoPromocaoDesconto;
		
		private System.Nullable<System.DateTime> _tps_DataSincronizacaoInterna;
		
		private System.Nullable<System.DateTime> _tps_DateExternalSynchronization;
		
		private System.Nullable<int> _tps_CodigoTabelaPrecoPacote;
		
		private System.Nullable<long> _tps_IDPacoteConsumido;
		
		private System.Nullable<char> _tps_PecaServicoDesconsiderada;
		
		private System.Nullable<decimal> _tps_ValorOriginalServicoNaoExato;
		
		private System.Nullable<int> _tps_CodigoTabelaPrecoPacoteConsumido;
		
		private System.Nullable<int> _tps_CodigoClienteB2B;
		
		private System.Nullable<int> _tps_CodigoFuncionarioB2B;
		
		private System.Nullable<short> _tps_NumeroLavagensFaltandoB2BTicketAnterior;
		
		private System.Nullable<short> _tps_NumeroLavagensFaltandoB2BNesteTicket;
		
		private System.Nullable<short> _TPS_Ano;
		
		private System.Nullable<byte> _TPS_Mes;
		
		private System.Nullable<byte> _TPS_Dia;
		
		private System.Nullable<byte> _TPS_Semana;
		
		private System.Nullable<decimal> _tps_ValorRecalculadoConsumoResgatePacote;
		
		private System.Nullable<int> _tps_PontosUnitario;
		
		private System.Nullable<int> _tps_IDUniformeB2B;
		
		private System.Nullable<int> _tps_ArticleSeqStaging;
		
		private System.Nullable<double> _tps_Medida3;
		
		private System.Nullable<int> _tps_PontosUnidadeLavagem;
		
		private System.Nullable<decimal> _tps_PctImpostoAIU;
		
		private System.Nullable<int> _tps_CodigoTabelaPrecoPacoteAnulado;
		
		private System.Nullable<int> _tps_TempoProducaoDisponibilizacaoMinutos;
		
		private System.Nullable<decimal> _tps_DescontoGeradoMycard;
		
		private System.Nullable<int> _tps_QtdPecasQuiloPorPrecificacaoOriginal;
		
		private System.Nullable<int> _tps_QtdPecasCestoPorPrecificacaoOriginal;
		
		private System.Nullable<decimal> _tps_VATConsoAbo;
		
		private System.Nullable<short> _tps_ProductionPlace;
		
		private System.Nullable<int> _tps_CodigoTaxExemptionReason;
		
		private System.Nullable<decimal> _tps_RoundDiff;
		
		private System.Nullable<int> _tps_CodigoSousTraitant;
		
		/// <summary>
		/// Holds the parent TicketPeca row. As a struct it starts empty, and its
		/// HasLoadedOrAssignedValue flag turns true once the parent has been loaded or assigned.
		/// The four key setters test that flag before allowing a change.
		/// </summary>
		private EntityRef<TicketPeca> _TicketPeca;

		/// <summary>
		/// Runs Initialize so the parent reference starts empty. Deserialization skips this
		/// constructor and reaches the same state through OnDeserializing.
		/// </summary>
		public TicketPecaServico()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// First column of both the composite primary key (Int NOT NULL) and the foreign key to
		/// TicketPeca. DataMember Order 1 puts it first in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
		public int tps_CodigoLoja
		{
			get
			{
				return this._tps_CodigoLoja;
			}
			set
			{
				// Assigning the value already held does nothing: no events fire and the guard
				// below is never reached. Re-setting an unchanged key is therefore allowed even
				// while a parent is attached.
				if ((this._tps_CodigoLoja != value))
				{
					// Once a parent TicketPeca has been loaded or assigned, the key must follow
					// that parent, so a direct change throws
					// ForeignKeyReferenceAlreadyHasValueException. To move the row, assign a
					// different TicketPeca, which rewrites all four key fields together.
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the field is written so that a change-tracking listener can
					// capture the row's original values, including this old key. Writing first
					// would make the new value look like the original.
					this.SendPropertyChanging();
					this._tps_CodigoLoja = value;
					// Unlike the changing event, the changed event carries the property name, so
					// bound listeners can refresh just this member.
					this.SendPropertyChanged("tps_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// Second key column, with the same parent guard and event order as tps_CodigoLoja,
		/// serialized at Order 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=2)]
		public int tps_NumeroSerie
		{
			get
			{
				return this._tps_NumeroSerie;
			}
			set
			{
				if ((this._tps_NumeroSerie != value))
				{
					// Example: with a loaded parent whose tkp_NumeroSerie is 1, setting 1 stops
					// silently at the equality check above. Setting 2 throws here before any event
					// fires.
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_NumeroSerie = value;
					this.SendPropertyChanged("tps_NumeroSerie");
				}
			}
		}
		
		/// <summary>
		/// Third key column, guarded the same way. Its value is copied from tkp_NumeroTicket
		/// whenever TicketPeca is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=3)]
		public int tps_NumeroTicket
		{
			get
			{
				return this._tps_NumeroTicket;
			}
			set
			{
				if ((this._tps_NumeroTicket != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Same ordering rule as the other key setters: changing first, then write,
					// then changed.
					this.SendPropertyChanging();
					this._tps_NumeroTicket = value;
					this.SendPropertyChanged("tps_NumeroTicket");
				}
			}
		}
		
		/// <summary>
		/// Fourth and last column of the parent link. It is a SmallInt held as short, so values lie
		/// between -32768 and 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=4)]
		public short tps_NumeroItem
		{
			get
			{
				return this._tps_NumeroItem;
			}
			set
			{
				if ((this._tps_NumeroItem != value))
				{
					if (this._TicketPeca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_NumeroItem = value;
					this.SendPropertyChanged("tps_NumeroItem");
				}
			}
		}
		
		/// <summary>
		/// Fifth key column, but outside the association, so it has no parent guard and can change
		/// while TicketPeca is attached. It lets several rows share the same four parent-key values
		/// and still have distinct keys. Assigning TicketPeca leaves it as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=5)]
		public short tps_Sequencia
		{
			get
			{
				return this._tps_Sequencia;
			}
			set
			{
				if ((this._tps_Sequencia != value))
				{
					this.SendPropertyChanging();
					this._tps_Sequencia = value;
					this.SendPropertyChanged("tps_Sequencia");
				}
			}
		}
		
		/// <summary>
		/// Required Int column. A new instance holds 0 until something assigns it, and that 0 is
		/// what an insert would write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServico", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=6)]
		public int tps_CodigoServico
		{
			get
			{
				return this._tps_CodigoServico;
			}
			set
			{
				if ((this._tps_CodigoServico != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServico = value;
					this.SendPropertyChanged("tps_CodigoServico");
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL held as short, so the property type alone keeps values within -32768
		/// to 32767 before anything reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Quantidade", DbType="SmallInt NOT NULL")]
		[DataMemberAttribute(Order=7)]
		public short tps_Quantidade
		{
			get
			{
				return this._tps_Quantidade;
			}
			set
			{
				if ((this._tps_Quantidade != value))
				{
					this.SendPropertyChanging();
					this._tps_Quantidade = value;
					this.SendPropertyChanged("tps_Quantidade");
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL held as decimal. SQL Server money keeps four decimal places, so a value
		/// such as 12.34567 is stored with only four of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PrecoUnitario", DbType="Money NOT NULL")]
		[DataMemberAttribute(Order=8)]
		public decimal tps_PrecoUnitario
		{
			get
			{
				return this._tps_PrecoUnitario;
			}
			set
			{
				if ((this._tps_PrecoUnitario != value))
				{
					this.SendPropertyChanging();
					this._tps_PrecoUnitario = value;
					this.SendPropertyChanged("tps_PrecoUnitario");
				}
			}
		}
		
		/// <summary>
		/// Same Money mapping as tps_PrecoUnitario. The setter compares with decimal equality, so
		/// 5.0m and 5.00m count as equal, and replacing one with the other raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoUnitario", DbType="Money NOT NULL")]
		[DataMemberAttribute(Order=9)]
		public decimal tps_DescontoUnitario
		{
			get
			{
				return this._tps_DescontoUnitario;
			}
			set
			{
				if ((this._tps_DescontoUnitario != value))
				{
					this.SendPropertyChanging();
					this._tps_DescontoUnitario = value;
					this.SendPropertyChanged("tps_DescontoUnitario");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL held as a plain char. A new instance holds '\0' until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Status", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order=10)]
		public char tps_Status
		{
			get
			{
				return this._tps_Status;
			}
			set
			{
				if ((this._tps_Status != value))
				{
					this.SendPropertyChanging();
					this._tps_Status = value;
					this.SendPropertyChanged("tps_Status");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column: without NOT NULL the property is Nullable&lt;DateTime&gt;, and
		/// null stands for database NULL. The lifted != treats null against a value as a change and
		/// null against null as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DataExecucao", DbType="DateTime")]
		[DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> tps_DataExecucao
		{
			get
			{
				return this._tps_DataExecucao;
			}
			set
			{
				if ((this._tps_DataExecucao != value))
				{
					this.SendPropertyChanging();
					this._tps_DataExecucao = value;
					this.SendPropertyChanged("tps_DataExecucao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Switching between null and 0 counts as a change, because the lifted
		/// comparison sees HasValue differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorExecutou", DbType="Int")]
		[DataMemberAttribute(Order=12)]
		public System.Nullable<int> tps_CodigoOperadorExecutou
		{
			get
			{
				return this._tps_CodigoOperadorExecutou;
			}
			set
			{
				if ((this._tps_CodigoOperadorExecutou != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoOperadorExecutou = value;
					this.SendPropertyChanged("tps_CodigoOperadorExecutou");
				}
			}
		}
		
		/// <summary>
		/// First of three sibling nullable Int columns with identical setters. Each is stored on
		/// its own, and nothing here requires them to be filled in order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServicoSubItem1", DbType="Int")]
		[DataMemberAttribute(Order=13)]
		public System.Nullable<int> tps_CodigoServicoSubItem1
		{
			get
			{
				return this._tps_CodigoServicoSubItem1;
			}
			set
			{
				if ((this._tps_CodigoServicoSubItem1 != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServicoSubItem1 = value;
					this.SendPropertyChanged("tps_CodigoServicoSubItem1");
				}
			}
		}
		
		/// <summary>
		/// Same mapping as tps_CodigoServicoSubItem1, serialized at Order 14.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServicoSubItem2", DbType="Int")]
		[DataMemberAttribute(Order=14)]
		public System.Nullable<int> tps_CodigoServicoSubItem2
		{
			get
			{
				return this._tps_CodigoServicoSubItem2;
			}
			set
			{
				if ((this._tps_CodigoServicoSubItem2 != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServicoSubItem2 = value;
					this.SendPropertyChanged("tps_CodigoServicoSubItem2");
				}
			}
		}
		
		/// <summary>
		/// Third sibling of the sub-item columns, serialized at Order 15.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServicoSubItem3", DbType="Int")]
		[DataMemberAttribute(Order=15)]
		public System.Nullable<int> tps_CodigoServicoSubItem3
		{
			get
			{
				return this._tps_CodigoServicoSubItem3;
			}
			set
			{
				if ((this._tps_CodigoServicoSubItem3 != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoServicoSubItem3 = value;
					this.SendPropertyChanged("tps_CodigoServicoSubItem3");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt held as short?, so a value outside -32768 to 32767 cannot even be
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Dificuldade", DbType="SmallInt")]
		[DataMemberAttribute(Order=16)]
		public System.Nullable<short> tps_Dificuldade
		{
			get
			{
				return this._tps_Dificuldade;
			}
			set
			{
				if ((this._tps_Dificuldade != value))
				{
					this.SendPropertyChanging();
					this._tps_Dificuldade = value;
					this.SendPropertyChanged("tps_Dificuldade");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime like tps_DataExecucao. No check ties the two dates together, so either
		/// can be set or cleared independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DataDisponibilizacao", DbType="DateTime")]
		[DataMemberAttribute(Order=17)]
		public System.Nullable<System.DateTime> tps_DataDisponibilizacao
		{
			get
			{
				return this._tps_DataDisponibilizacao;
			}
			set
			{
				if ((this._tps_DataDisponibilizacao != value))
				{
					this.SendPropertyChanging();
					this._tps_DataDisponibilizacao = value;
					this.SendPropertyChanged("tps_DataDisponibilizacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. The setter stores any int, with no lookup against another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorDisponibilizou", DbType="Int")]
		[DataMemberAttribute(Order=18)]
		public System.Nullable<int> tps_CodigoOperadorDisponibilizou
		{
			get
			{
				return this._tps_CodigoOperadorDisponibilizou;
			}
			set
			{
				if ((this._tps_CodigoOperadorDisponibilizou != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoOperadorDisponibilizou = value;
					this.SendPropertyChanged("tps_CodigoOperadorDisponibilizou");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column held as char?. The setter stores whatever character it receives,
		/// with no restriction to a set of flag values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouAtendente", DbType="Char(1)")]
		[DataMemberAttribute(Order=19)]
		public System.Nullable<char> tps_ComissionouAtendente
		{
			get
			{
				return this._tps_ComissionouAtendente;
			}
			set
			{
				if ((this._tps_ComissionouAtendente != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouAtendente = value;
					this.SendPropertyChanged("tps_ComissionouAtendente");
				}
			}
		}
		
		/// <summary>
		/// Same Char(1) nullable mapping as tps_ComissionouAtendente, serialized at Order 20.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouVendedor", DbType="Char(1)")]
		[DataMemberAttribute(Order=20)]
		public System.Nullable<char> tps_ComissionouVendedor
		{
			get
			{
				return this._tps_ComissionouVendedor;
			}
			set
			{
				if ((this._tps_ComissionouVendedor != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouVendedor = value;
					this.SendPropertyChanged("tps_ComissionouVendedor");
				}
			}
		}
		
		/// <summary>
		/// Same Char(1) nullable mapping, serialized at Order 21.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouExecutor", DbType="Char(1)")]
		[DataMemberAttribute(Order=21)]
		public System.Nullable<char> tps_ComissionouExecutor
		{
			get
			{
				return this._tps_ComissionouExecutor;
			}
			set
			{
				if ((this._tps_ComissionouExecutor != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouExecutor = value;
					this.SendPropertyChanged("tps_ComissionouExecutor");
				}
			}
		}
		
		/// <summary>
		/// Same Char(1) nullable mapping, serialized at Order 22.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouDisponibilizador", DbType="Char(1)")]
		[DataMemberAttribute(Order=22)]
		public System.Nullable<char> tps_ComissionouDisponibilizador
		{
			get
			{
				return this._tps_ComissionouDisponibilizador;
			}
			set
			{
				if ((this._tps_ComissionouDisponibilizador != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouDisponibilizador = value;
					this.SendPropertyChanged("tps_ComissionouDisponibilizador");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) column held as string. The string != operator compares contents, so
		/// assigning an equal string raises no events, while null and the empty string differ and
		/// switching between them does. No length check happens here; the 30-character limit
		/// belongs to the column only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Lacre", DbType="VarChar(30)")]
		[DataMemberAttribute(Order=23)]
		public string tps_Lacre
		{
			get
			{
				return this._tps_Lacre;
			}
			set
			{
				if ((this._tps_Lacre != value))
				{
					this.SendPropertyChanging();
					this._tps_Lacre = value;
					this.SendPropertyChanged("tps_Lacre");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column; null and any character are distinct values for the setter's
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PagouTerceiro", DbType="Char(1)")]
		[DataMemberAttribute(Order=24)]
		public System.Nullable<char> tps_PagouTerceiro
		{
			get
			{
				return this._tps_PagouTerceiro;
			}
			set
			{
				if ((this._tps_PagouTerceiro != value))
				{
					this.SendPropertyChanging();
					this._tps_PagouTerceiro = value;
					this.SendPropertyChanged("tps_PagouTerceiro");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column, serialized at Order 25.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TipoServico", DbType="Char(1)")]
		[DataMemberAttribute(Order=25)]
		public System.Nullable<char> tps_TipoServico
		{
			get
			{
				return this._tps_TipoServico;
			}
			set
			{
				if ((this._tps_TipoServico != value))
				{
					this.SendPropertyChanging();
					this._tps_TipoServico = value;
					this.SendPropertyChanged("tps_TipoServico");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column, serialized at Order 26.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Diversos", DbType="Char(1)")]
		[DataMemberAttribute(Order=26)]
		public System.Nullable<char> tps_Diversos
		{
			get
			{
				return this._tps_Diversos;
			}
			set
			{
				if ((this._tps_Diversos != value))
				{
					this.SendPropertyChanging();
					this._tps_Diversos = value;
					this.SendPropertyChanged("tps_Diversos");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 27.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorAvaliador", DbType="Int")]
		[DataMemberAttribute(Order=27)]
		public System.Nullable<int> tps_CodigoOperadorAvaliador
		{
			get
			{
				return this._tps_CodigoOperadorAvaliador;
			}
			set
			{
				if ((this._tps_CodigoOperadorAvaliador != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoOperadorAvaliador = value;
					this.SendPropertyChanged("tps_CodigoOperadorAvaliador");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column, serialized at Order 28.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ComissionouAvaliador", DbType="Char(1)")]
		[DataMemberAttribute(Order=28)]
		public System.Nullable<char> tps_ComissionouAvaliador
		{
			get
			{
				return this._tps_ComissionouAvaliador;
			}
			set
			{
				if ((this._tps_ComissionouAvaliador != value))
				{
					this.SendPropertyChanging();
					this._tps_ComissionouAvaliador = value;
					this.SendPropertyChanged("tps_ComissionouAvaliador");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. It is a plain value, not an association, so setting it loads or
		/// links no other entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoLojaParceira", DbType="Int")]
		[DataMemberAttribute(Order=29)]
		public System.Nullable<int> tps_CodigoLojaParceira
		{
			get
			{
				return this._tps_CodigoLojaParceira;
			}
			set
			{
				if ((this._tps_CodigoLojaParceira != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoLojaParceira = value;
					this.SendPropertyChanged("tps_CodigoLojaParceira");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 30.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoFuncionarioLojaParceira", DbType="Int")]
		[DataMemberAttribute(Order=30)]
		public System.Nullable<int> tps_CodigoFuncionarioLojaParceira
		{
			get
			{
				return this._tps_CodigoFuncionarioLojaParceira;
			}
			set
			{
				if ((this._tps_CodigoFuncionarioLojaParceira != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoFuncionarioLojaParceira = value;
					this.SendPropertyChanged("tps_CodigoFuncionarioLojaParceira");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column, serialized at Order 31.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TipoMedida", DbType="Char(1)")]
		[DataMemberAttribute(Order=31)]
		public System.Nullable<char> tps_TipoMedida
		{
			get
			{
				return this._tps_TipoMedida;
			}
			set
			{
				if ((this._tps_TipoMedida != value))
				{
					this.SendPropertyChanging();
					this._tps_TipoMedida = value;
					this.SendPropertyChanged("tps_TipoMedida");
				}
			}
		}
		
		/// <summary>
		/// Float column held as double?; SQL float and .NET double are both 64-bit binary floating
		/// point. Because NaN never equals itself, assigning NaN over a stored NaN still passes the
		/// != check and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Medida1", DbType="Float")]
		[DataMemberAttribute(Order=32)]
		public System.Nullable<double> tps_Medida1
		{
			get
			{
				return this._tps_Medida1;
			}
			set
			{
				if ((this._tps_Medida1 != value))
				{
					this.SendPropertyChanging();
					this._tps_Medida1 = value;
					this.SendPropertyChanged("tps_Medida1");
				}
			}
		}
		
		/// <summary>
		/// Float column with the same double? comparison behaviour as tps_Medida1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Medida2", DbType="Float")]
		[DataMemberAttribute(Order=33)]
		public System.Nullable<double> tps_Medida2
		{
			get
			{
				return this._tps_Medida2;
			}
			set
			{
				if ((this._tps_Medida2 != value))
				{
					this.SendPropertyChanging();
					this._tps_Medida2 = value;
					this.SendPropertyChanged("tps_Medida2");
				}
			}
		}
		
		/// <summary>
		/// Money column held as decimal?, limited to four decimal places once stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorOriginalTabela", DbType="Money")]
		[DataMemberAttribute(Order=34)]
		public System.Nullable<decimal> tps_ValorOriginalTabela
		{
			get
			{
				return this._tps_ValorOriginalTabela;
			}
			set
			{
				if ((this._tps_ValorOriginalTabela != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorOriginalTabela = value;
					this.SendPropertyChanged("tps_ValorOriginalTabela");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, serialized at Order 35.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorDescontoSobreValorOriginal", DbType="Money")]
		[DataMemberAttribute(Order=35)]
		public System.Nullable<decimal> tps_ValorDescontoSobreValorOriginal
		{
			get
			{
				return this._tps_ValorDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tps_ValorDescontoSobreValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tps_ValorDescontoSobreValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// Stored as Money like the amount columns, so this value also keeps at most four decimal
		/// places in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctDescontoSobreValorOriginal", DbType="Money")]
		[DataMemberAttribute(Order=36)]
		public System.Nullable<decimal> tps_PctDescontoSobreValorOriginal
		{
			get
			{
				return this._tps_PctDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tps_PctDescontoSobreValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_PctDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tps_PctDescontoSobreValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) column, so it stores Unicode text, unlike the VarChar tps_Lacre. Content
		/// comparison works as in tps_Lacre.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_OrigemDesconto", DbType="NVarChar(200)")]
		[DataMemberAttribute(Order=37)]
		public string tps_OrigemDesconto
		{
			get
			{
				return this._tps_OrigemDesconto;
			}
			set
			{
				if ((this._tps_OrigemDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_OrigemDesconto = value;
					this.SendPropertyChanged("tps_OrigemDesconto");
				}
			}
		}
		
		/// <summary>
		/// Stored as Money, so only four decimal places survive in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoVAT", DbType="Money")]
		[DataMemberAttribute(Order=38)]
		public System.Nullable<decimal> tps_PctImpostoVAT
		{
			get
			{
				return this._tps_PctImpostoVAT;
			}
			set
			{
				if ((this._tps_PctImpostoVAT != value))
				{
					this.SendPropertyChanging();
					this._tps_PctImpostoVAT = value;
					this.SendPropertyChanged("tps_PctImpostoVAT");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column, serialized at Order 39.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VATInclusoValorOriginal", DbType="Char(1)")]
		[DataMemberAttribute(Order=39)]
		public System.Nullable<char> tps_VATInclusoValorOriginal
		{
			get
			{
				return this._tps_VATInclusoValorOriginal;
			}
			set
			{
				if ((this._tps_VATInclusoValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_VATInclusoValorOriginal = value;
					this.SendPropertyChanged("tps_VATInclusoValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, serialized at Order 40.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorVATSobreValorOriginalDesconto", DbType="Money")]
		[DataMemberAttribute(Order=40)]
		public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto
		{
			get
			{
				return this._tps_ValorVATSobreValorOriginalDesconto;
			}
			set
			{
				if ((this._tps_ValorVATSobreValorOriginalDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorVATSobreValorOriginalDesconto = value;
					this.SendPropertyChanged("tps_ValorVATSobreValorOriginalDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column. The setter does not relate it to tps_PrecoUnitario in any way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorOriginalForcarPreco", DbType="Money")]
		[DataMemberAttribute(Order=41)]
		public System.Nullable<decimal> tps_ValorOriginalForcarPreco
		{
			get
			{
				return this._tps_ValorOriginalForcarPreco;
			}
			set
			{
				if ((this._tps_ValorOriginalForcarPreco != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorOriginalForcarPreco = value;
					this.SendPropertyChanged("tps_ValorOriginalForcarPreco");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) text column. Null and empty text are different values for the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_JustificativaForcarPreco", DbType="NVarChar(200)")]
		[DataMemberAttribute(Order=42)]
		public string tps_JustificativaForcarPreco
		{
			get
			{
				return this._tps_JustificativaForcarPreco;
			}
			set
			{
				if ((this._tps_JustificativaForcarPreco != value))
				{
					this.SendPropertyChanging();
					this._tps_JustificativaForcarPreco = value;
					this.SendPropertyChanged("tps_JustificativaForcarPreco");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, serialized at Order 43.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorDescontoFidelidade", DbType="Money")]
		[DataMemberAttribute(Order=43)]
		public System.Nullable<decimal> tps_ValorDescontoFidelidade
		{
			get
			{
				return this._tps_ValorDescontoFidelidade;
			}
			set
			{
				if ((this._tps_ValorDescontoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorDescontoFidelidade = value;
					this.SendPropertyChanged("tps_ValorDescontoFidelidade");
				}
			}
		}
		
		/// <summary>
		/// Float column held as double?, with the same equality behaviour as tps_Medida1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VolumeQuiloPorPrecificacao", DbType="Float")]
		[DataMemberAttribute(Order=44)]
		public System.Nullable<double> tps_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tps_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tps_VolumeQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tps_VolumeQuiloPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 45.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasQuiloPorPrecificacao", DbType="Int")]
		[DataMemberAttribute(Order=45)]
		public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacao
		{
			get
			{
				return this._tps_QtdPecasQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tps_QtdPecasQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tps_QtdPecasQuiloPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 46.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasCestoPorPrecificacao", DbType="Int")]
		[DataMemberAttribute(Order=46)]
		public System.Nullable<int> tps_QtdPecasCestoPorPrecificacao
		{
			get
			{
				return this._tps_QtdPecasCestoPorPrecificacao;
			}
			set
			{
				if ((this._tps_QtdPecasCestoPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasCestoPorPrecificacao = value;
					this.SendPropertyChanged("tps_QtdPecasCestoPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 47.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroCestosPorPrecificacao", DbType="Int")]
		[DataMemberAttribute(Order=47)]
		public System.Nullable<int> tps_NumeroCestosPorPrecificacao
		{
			get
			{
				return this._tps_NumeroCestosPorPrecificacao;
			}
			set
			{
				if ((this._tps_NumeroCestosPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tps_NumeroCestosPorPrecificacao = value;
					this.SendPropertyChanged("tps_NumeroCestosPorPrecificacao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 48.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoDesconto", DbType="Int")]
		[DataMemberAttribute(Order=48)]
		public System.Nullable<int> tps_CodigoDesconto
		{
			get
			{
				return this._tps_CodigoDesconto;
			}
			set
			{
				if ((this._tps_CodigoDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoDesconto = value;
					this.SendPropertyChanged("tps_CodigoDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; the property, field and Storage names must stay spelled alike,
		/// because Storage names the field by string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoJustivicativaDesconto", DbType="Int")]
		[DataMemberAttribute(Order=49)]
		public System.Nullable<int> tps_CodigoJustivicativaDesconto
		{
			get
			{
				return this._tps_CodigoJustivicativaDesconto;
			}
			set
			{
				if ((this._tps_CodigoJustivicativaDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoJustivicativaDesconto = value;
					this.SendPropertyChanged("tps_CodigoJustivicativaDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoPromocaoDesconto", DbType="Int")]
		[DataMemberAttribute(Order=50)]
		public System.Nullable<int> tps_CodigoPromocaoDesconto
		{
			get
			{
				return this._tps_CodigoPromocaoDesconto;
			}
			set
			{
				if ((this._tps_CodigoPromocaoDesconto != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoPromocaoDesconto = value;
					this.SendPropertyChanged("tps_CodigoPromocaoDesconto");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column, serialized at Order 51.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DataSincronizacaoInterna", DbType="DateTime")]
		[DataMemberAttribute(Order=51)]
		public System.Nullable<System.DateTime> tps_DataSincronizacaoInterna
		{
			get
			{
				return this._tps_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._tps_DataSincronizacaoInterna != value))
				{
					this.SendPropertyChanging();
					this._tps_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("tps_DataSincronizacaoInterna");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column with no link to tps_DataSincronizacaoInterna; each is set on
		/// its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DateExternalSynchronization", DbType="DateTime")]
		[DataMemberAttribute(Order=52)]
		public System.Nullable<System.DateTime> tps_DateExternalSynchronization
		{
			get
			{
				return this._tps_DateExternalSynchronization;
			}
			set
			{
				if ((this._tps_DateExternalSynchronization != value))
				{
					this.SendPropertyChanging();
					this._tps_DateExternalSynchronization = value;
					this.SendPropertyChanged("tps_DateExternalSynchronization");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 53.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTabelaPrecoPacote", DbType="Int")]
		[DataMemberAttribute(Order=53)]
		public System.Nullable<int> tps_CodigoTabelaPrecoPacote
		{
			get
			{
				return this._tps_CodigoTabelaPrecoPacote;
			}
			set
			{
				if ((this._tps_CodigoTabelaPrecoPacote != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTabelaPrecoPacote = value;
					this.SendPropertyChanged("tps_CodigoTabelaPrecoPacote");
				}
			}
		}
		
		/// <summary>
		/// BigInt column held as long?, the only 64-bit integer in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_IDPacoteConsumido", DbType="BigInt")]
		[DataMemberAttribute(Order=54)]
		public System.Nullable<long> tps_IDPacoteConsumido
		{
			get
			{
				return this._tps_IDPacoteConsumido;
			}
			set
			{
				if ((this._tps_IDPacoteConsumido != value))
				{
					this.SendPropertyChanging();
					this._tps_IDPacoteConsumido = value;
					this.SendPropertyChanged("tps_IDPacoteConsumido");
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column, serialized at Order 55.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PecaServicoDesconsiderada", DbType="Char(1)")]
		[DataMemberAttribute(Order=55)]
		public System.Nullable<char> tps_PecaServicoDesconsiderada
		{
			get
			{
				return this._tps_PecaServicoDesconsiderada;
			}
			set
			{
				if ((this._tps_PecaServicoDesconsiderada != value))
				{
					this.SendPropertyChanging();
					this._tps_PecaServicoDesconsiderada = value;
					this.SendPropertyChanged("tps_PecaServicoDesconsiderada");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, serialized at Order 56.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorOriginalServicoNaoExato", DbType="Money")]
		[DataMemberAttribute(Order=56)]
		public System.Nullable<decimal> tps_ValorOriginalServicoNaoExato
		{
			get
			{
				return this._tps_ValorOriginalServicoNaoExato;
			}
			set
			{
				if ((this._tps_ValorOriginalServicoNaoExato != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorOriginalServicoNaoExato = value;
					this.SendPropertyChanged("tps_ValorOriginalServicoNaoExato");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 57.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTabelaPrecoPacoteConsumido", DbType="Int")]
		[DataMemberAttribute(Order=57)]
		public System.Nullable<int> tps_CodigoTabelaPrecoPacoteConsumido
		{
			get
			{
				return this._tps_CodigoTabelaPrecoPacoteConsumido;
			}
			set
			{
				if ((this._tps_CodigoTabelaPrecoPacoteConsumido != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTabelaPrecoPacoteConsumido = value;
					this.SendPropertyChanged("tps_CodigoTabelaPrecoPacoteConsumido");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 58.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoClienteB2B", DbType="Int")]
		[DataMemberAttribute(Order=58)]
		public System.Nullable<int> tps_CodigoClienteB2B
		{
			get
			{
				return this._tps_CodigoClienteB2B;
			}
			set
			{
				if ((this._tps_CodigoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoClienteB2B = value;
					this.SendPropertyChanged("tps_CodigoClienteB2B");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 59.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoFuncionarioB2B", DbType="Int")]
		[DataMemberAttribute(Order=59)]
		public System.Nullable<int> tps_CodigoFuncionarioB2B
		{
			get
			{
				return this._tps_CodigoFuncionarioB2B;
			}
			set
			{
				if ((this._tps_CodigoFuncionarioB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoFuncionarioB2B = value;
					this.SendPropertyChanged("tps_CodigoFuncionarioB2B");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt held as short?. A count kept here cannot exceed 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroLavagensFaltandoB2BTicketAnterior", DbType="SmallInt")]
		[DataMemberAttribute(Order=60)]
		public System.Nullable<short> tps_NumeroLavagensFaltandoB2BTicketAnterior
		{
			get
			{
				return this._tps_NumeroLavagensFaltandoB2BTicketAnterior;
			}
			set
			{
				if ((this._tps_NumeroLavagensFaltandoB2BTicketAnterior != value))
				{
					this.SendPropertyChanging();
					this._tps_NumeroLavagensFaltandoB2BTicketAnterior = value;
					this.SendPropertyChanged("tps_NumeroLavagensFaltandoB2BTicketAnterior");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt like the previous column. The two are stored independently and never
		/// compared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroLavagensFaltandoB2BNesteTicket", DbType="SmallInt")]
		[DataMemberAttribute(Order=61)]
		public System.Nullable<short> tps_NumeroLavagensFaltandoB2BNesteTicket
		{
			get
			{
				return this._tps_NumeroLavagensFaltandoB2BNesteTicket;
			}
			set
			{
				if ((this._tps_NumeroLavagensFaltandoB2BNesteTicket != value))
				{
					this.SendPropertyChanging();
					this._tps_NumeroLavagensFaltandoB2BNesteTicket = value;
					this.SendPropertyChanged("tps_NumeroLavagensFaltandoB2BNesteTicket");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other columns, its name is upper-case TPS_. The event below repeats that
		/// exact spelling, so a listener matching names case-sensitively must use it as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Ano", DbType="SmallInt")]
		[DataMemberAttribute(Order=62)]
		public System.Nullable<short> TPS_Ano
		{
			get
			{
				return this._TPS_Ano;
			}
			set
			{
				if ((this._TPS_Ano != value))
				{
					this.SendPropertyChanging();
					this._TPS_Ano = value;
					this.SendPropertyChanged("TPS_Ano");
				}
			}
		}
		
		/// <summary>
		/// TinyInt column held as byte?, so values are limited to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Mes", DbType="TinyInt")]
		[DataMemberAttribute(Order=63)]
		public System.Nullable<byte> TPS_Mes
		{
			get
			{
				return this._TPS_Mes;
			}
			set
			{
				if ((this._TPS_Mes != value))
				{
					this.SendPropertyChanging();
					this._TPS_Mes = value;
					this.SendPropertyChanged("TPS_Mes");
				}
			}
		}
		
		/// <summary>
		/// TinyInt column held as byte?; no check here limits it to a smaller range than 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Dia", DbType="TinyInt")]
		[DataMemberAttribute(Order=64)]
		public System.Nullable<byte> TPS_Dia
		{
			get
			{
				return this._TPS_Dia;
			}
			set
			{
				if ((this._TPS_Dia != value))
				{
					this.SendPropertyChanging();
					this._TPS_Dia = value;
					this.SendPropertyChanged("TPS_Dia");
				}
			}
		}
		
		/// <summary>
		/// TinyInt column held as byte?, serialized at Order 65.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPS_Semana", DbType="TinyInt")]
		[DataMemberAttribute(Order=65)]
		public System.Nullable<byte> TPS_Semana
		{
			get
			{
				return this._TPS_Semana;
			}
			set
			{
				if ((this._TPS_Semana != value))
				{
					this.SendPropertyChanging();
					this._TPS_Semana = value;
					this.SendPropertyChanged("TPS_Semana");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, serialized at Order 66.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorRecalculadoConsumoResgatePacote", DbType="Money")]
		[DataMemberAttribute(Order=66)]
		public System.Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacote
		{
			get
			{
				return this._tps_ValorRecalculadoConsumoResgatePacote;
			}
			set
			{
				if ((this._tps_ValorRecalculadoConsumoResgatePacote != value))
				{
					this.SendPropertyChanging();
					this._tps_ValorRecalculadoConsumoResgatePacote = value;
					this.SendPropertyChanged("tps_ValorRecalculadoConsumoResgatePacote");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 67.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PontosUnitario", DbType="Int")]
		[DataMemberAttribute(Order=67)]
		public System.Nullable<int> tps_PontosUnitario
		{
			get
			{
				return this._tps_PontosUnitario;
			}
			set
			{
				if ((this._tps_PontosUnitario != value))
				{
					this.SendPropertyChanging();
					this._tps_PontosUnitario = value;
					this.SendPropertyChanged("tps_PontosUnitario");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 68.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_IDUniformeB2B", DbType="Int")]
		[DataMemberAttribute(Order=68)]
		public System.Nullable<int> tps_IDUniformeB2B
		{
			get
			{
				return this._tps_IDUniformeB2B;
			}
			set
			{
				if ((this._tps_IDUniformeB2B != value))
				{
					this.SendPropertyChanging();
					this._tps_IDUniformeB2B = value;
					this.SendPropertyChanged("tps_IDUniformeB2B");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 69.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ArticleSeqStaging", DbType="Int")]
		[DataMemberAttribute(Order=69)]
		public System.Nullable<int> tps_ArticleSeqStaging
		{
			get
			{
				return this._tps_ArticleSeqStaging;
			}
			set
			{
				if ((this._tps_ArticleSeqStaging != value))
				{
					this.SendPropertyChanging();
					this._tps_ArticleSeqStaging = value;
					this.SendPropertyChanged("tps_ArticleSeqStaging");
				}
			}
		}
		
		/// <summary>
		/// Third Float column, behaving like tps_Medida1 and tps_Medida2, with the same NaN
		/// behaviour.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Medida3", DbType="Float")]
		[DataMemberAttribute(Order=70)]
		public System.Nullable<double> tps_Medida3
		{
			get
			{
				return this._tps_Medida3;
			}
			set
			{
				if ((this._tps_Medida3 != value))
				{
					this.SendPropertyChanging();
					this._tps_Medida3 = value;
					this.SendPropertyChanged("tps_Medida3");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 71.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PontosUnidadeLavagem", DbType="Int")]
		[DataMemberAttribute(Order=71)]
		public System.Nullable<int> tps_PontosUnidadeLavagem
		{
			get
			{
				return this._tps_PontosUnidadeLavagem;
			}
			set
			{
				if ((this._tps_PontosUnidadeLavagem != value))
				{
					this.SendPropertyChanging();
					this._tps_PontosUnidadeLavagem = value;
					this.SendPropertyChanged("tps_PontosUnidadeLavagem");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, limited to four decimal places once stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoAIU", DbType="Money")]
		[DataMemberAttribute(Order=72)]
		public System.Nullable<decimal> tps_PctImpostoAIU
		{
			get
			{
				return this._tps_PctImpostoAIU;
			}
			set
			{
				if ((this._tps_PctImpostoAIU != value))
				{
					this.SendPropertyChanging();
					this._tps_PctImpostoAIU = value;
					this.SendPropertyChanged("tps_PctImpostoAIU");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 73.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTabelaPrecoPacoteAnulado", DbType="Int")]
		[DataMemberAttribute(Order=73)]
		public System.Nullable<int> tps_CodigoTabelaPrecoPacoteAnulado
		{
			get
			{
				return this._tps_CodigoTabelaPrecoPacoteAnulado;
			}
			set
			{
				if ((this._tps_CodigoTabelaPrecoPacoteAnulado != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTabelaPrecoPacoteAnulado = value;
					this.SendPropertyChanged("tps_CodigoTabelaPrecoPacoteAnulado");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Any int, including negatives, is accepted by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_TempoProducaoDisponibilizacaoMinutos", DbType="Int")]
		[DataMemberAttribute(Order=74)]
		public System.Nullable<int> tps_TempoProducaoDisponibilizacaoMinutos
		{
			get
			{
				return this._tps_TempoProducaoDisponibilizacaoMinutos;
			}
			set
			{
				if ((this._tps_TempoProducaoDisponibilizacaoMinutos != value))
				{
					this.SendPropertyChanging();
					this._tps_TempoProducaoDisponibilizacaoMinutos = value;
					this.SendPropertyChanged("tps_TempoProducaoDisponibilizacaoMinutos");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, serialized at Order 75.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoGeradoMycard", DbType="Money")]
		[DataMemberAttribute(Order=75)]
		public System.Nullable<decimal> tps_DescontoGeradoMycard
		{
			get
			{
				return this._tps_DescontoGeradoMycard;
			}
			set
			{
				if ((this._tps_DescontoGeradoMycard != value))
				{
					this.SendPropertyChanging();
					this._tps_DescontoGeradoMycard = value;
					this.SendPropertyChanged("tps_DescontoGeradoMycard");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 76.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasQuiloPorPrecificacaoOriginal", DbType="Int")]
		[DataMemberAttribute(Order=76)]
		public System.Nullable<int> tps_QtdPecasQuiloPorPrecificacaoOriginal
		{
			get
			{
				return this._tps_QtdPecasQuiloPorPrecificacaoOriginal;
			}
			set
			{
				if ((this._tps_QtdPecasQuiloPorPrecificacaoOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasQuiloPorPrecificacaoOriginal = value;
					this.SendPropertyChanged("tps_QtdPecasQuiloPorPrecificacaoOriginal");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 77.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_QtdPecasCestoPorPrecificacaoOriginal", DbType="Int")]
		[DataMemberAttribute(Order=77)]
		public System.Nullable<int> tps_QtdPecasCestoPorPrecificacaoOriginal
		{
			get
			{
				return this._tps_QtdPecasCestoPorPrecificacaoOriginal;
			}
			set
			{
				if ((this._tps_QtdPecasCestoPorPrecificacaoOriginal != value))
				{
					this.SendPropertyChanging();
					this._tps_QtdPecasCestoPorPrecificacaoOriginal = value;
					this.SendPropertyChanged("tps_QtdPecasCestoPorPrecificacaoOriginal");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) rather than Money, so the database keeps only two decimal places for this
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VATConsoAbo", DbType="Decimal(18,2)")]
		[DataMemberAttribute(Order=78)]
		public System.Nullable<decimal> tps_VATConsoAbo
		{
			get
			{
				return this._tps_VATConsoAbo;
			}
			set
			{
				if ((this._tps_VATConsoAbo != value))
				{
					this.SendPropertyChanging();
					this._tps_VATConsoAbo = value;
					this.SendPropertyChanged("tps_VATConsoAbo");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt held as short?, serialized at Order 79.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ProductionPlace", DbType="SmallInt")]
		[DataMemberAttribute(Order=79)]
		public System.Nullable<short> tps_ProductionPlace
		{
			get
			{
				return this._tps_ProductionPlace;
			}
			set
			{
				if ((this._tps_ProductionPlace != value))
				{
					this.SendPropertyChanging();
					this._tps_ProductionPlace = value;
					this.SendPropertyChanged("tps_ProductionPlace");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, serialized at Order 80.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoTaxExemptionReason", DbType="Int")]
		[DataMemberAttribute(Order=80)]
		public System.Nullable<int> tps_CodigoTaxExemptionReason
		{
			get
			{
				return this._tps_CodigoTaxExemptionReason;
			}
			set
			{
				if ((this._tps_CodigoTaxExemptionReason != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoTaxExemptionReason = value;
					this.SendPropertyChanged("tps_CodigoTaxExemptionReason");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal, serialized at Order 81. The setter compares decimals exactly, so any
		/// difference in value raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_RoundDiff", DbType="float")]
		[DataMemberAttribute(Order=81)]
		public System.Nullable<decimal> tps_RoundDiff
		{
			get
			{
				return this._tps_RoundDiff;
			}
			set
			{
				if ((this._tps_RoundDiff != value))
				{
					this.SendPropertyChanging();
					this._tps_RoundDiff = value;
					this.SendPropertyChanged("tps_RoundDiff");
				}
			}
		}
		
		/// <summary>
		/// Last column in serialization order. A new data member given Order 83 would leave every
		/// existing member's position unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoSousTraitant", DbType="int")]
		[DataMemberAttribute(Order=82)]
		public System.Nullable<int> tps_CodigoSousTraitant
		{
			get
			{
				return this._tps_CodigoSousTraitant;
			}
			set
			{
				if ((this._tps_CodigoSousTraitant != value))
				{
					this.SendPropertyChanging();
					this._tps_CodigoSousTraitant = value;
					this.SendPropertyChanged("tps_CodigoSousTraitant");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair the four columns by position, so tps_CodigoLoja matches
		/// tkp_CodigoLoja, and so on. IsForeignKey marks this side as the one holding the key. The
		/// property has no DataMember, so the parent is never serialized with the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaServico", Storage="_TicketPeca", ThisKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
		public TicketPeca TicketPeca
		{
			get
			{
				// Returns whatever the EntityRef holds. For a row read through a DataContext with
				// deferred loading, the first read can fetch the parent from the database.
				return this._TicketPeca.Entity;
			}
			set
			{
				// Captured before anything changes so the old parent can still be detached after
				// the reference is cleared.
				TicketPeca previousValue = this._TicketPeca.Entity;
				// The block runs when a different parent is assigned, or when the reference has
				// never been loaded or assigned. For example, assigning null to a fresh row still
				// goes through and zeroes the key fields.
				if (((previousValue != value) 
							|| (this._TicketPeca.HasLoadedOrAssignedValue == false)))
				{
					// One changing event covers both the parent and the four key fields written
					// below, because those fields are set directly.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If Remove leads back into this
						// setter with null, previousValue is then null and the reference already
						// holds an assigned value, so the condition above fails and nothing runs
						// twice.
						this._TicketPeca.Entity = null;
						previousValue.TicketPecaServico.Remove(this);
					}
					this._TicketPeca.Entity = value;
					if ((value != null))
					{
						// The row is added to the new parent's collection first. If Add leads back
						// here with the same parent, previousValue equals value and the reference
						// is assigned, so the re-entry does nothing.
						value.TicketPecaServico.Add(this);
						// The backing fields are written directly because the key properties would
						// now throw, which also means no separate events fire for the four keys.
						// Example: a parent with keys 3, 1, 1500 and 2 gives this row
						// tps_CodigoLoja 3, tps_NumeroSerie 1, tps_NumeroTicket 1500 and
						// tps_NumeroItem 2, and leaves tps_Sequencia as it was.
						this._tps_CodigoLoja = value.tkp_CodigoLoja;
						this._tps_NumeroSerie = value.tkp_NumeroSerie;
						this._tps_NumeroTicket = value.tkp_NumeroTicket;
						this._tps_NumeroItem = value.tkp_NumeroItem;
					}
					else
					{
						// Detaching sets the four parent-key fields to 0, so a row with no parent
						// carries key 0, 0, 0, 0 plus its own tps_Sequencia.
						this._tps_CodigoLoja = default(int);
						this._tps_NumeroSerie = default(int);
						this._tps_NumeroTicket = default(int);
						this._tps_NumeroItem = default(short);
					}
					// Only "TicketPeca" is named, so listeners bound to the four key properties
					// get no changed event for them.
					this.SendPropertyChanged("TicketPeca");
				}
			}
		}
		
		/// <summary>
		/// Raised by every setter before a write, always with the shared empty-name argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write, naming the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter in the class goes through this method, and a derived class can override it.
		/// Nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is created per call. Setters pass the name as a string literal, so
		/// renaming a property means updating that literal too, or name-based listeners stop
		/// reacting.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	
		/// <summary>
		/// Resets the parent reference to an empty EntityRef, with no entity and nothing loaded or
		/// assigned, so the four key setters accept changes again.
		/// </summary>
		private void Initialize()
		{
			this._TicketPeca = default(EntityRef<TicketPeca>);
		}

		/// <summary>
		/// DataContractSerializer builds objects without running a constructor, so this hook, which
		/// runs before member values are read in, performs the same reset. Because TicketPeca is
		/// not a data member, a freshly deserialized row has no parent attached. EditorBrowsable
		/// Never hides the method from code completion, though it stays public.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
