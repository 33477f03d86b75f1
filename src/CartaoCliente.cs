/*
 * Maps one row of the dbo.CartaoCliente table to an object that LINQ to SQL can track and that
 * DataContract serialization can carry. Each column lives in a private backing field behind a
 * public property. A property's setter acts only when the new value differs from the stored one.
 * It then calls a partial Changing hook with the proposed value, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the property's name, and finally calls a partial Changed
 * hook. The constructor and the deserialization callback both go through Initialize, so OnCreated
 * runs however the instance comes into being.
 */
#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CartaoCliente")]
	[DataContract]
	public partial class CartaoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging raise in every CartaoCliente object,
		/// and its property name is empty, so a listener learns only that some property of the
		/// sender is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Together with _ccl_CodigoBarras this forms the composite primary key, because both
		/// columns carry IsPrimaryKey=true.
		/// </summary>
		private int _ccl_CodigoEmpresaLoja;
		
		/// <summary>
		/// Second part of the composite key; a new instance holds null here until a value is
		/// assigned, although the column is declared NOT NULL.
		/// </summary>
		private string _ccl_CodigoBarras;
		
		/// <summary>
		/// Holds a single Char(1) column; a new instance starts at the default char value until
		/// assigned or loaded.
		/// </summary>
		private char _ccl_TipoCartao;
		
		/// <summary>
		/// Non-nullable DateTime fields start at default(DateTime), which the SQL Server DateTime
		/// type cannot store, so these must receive a real value before the row is written.
		/// </summary>
		private System.DateTime _ccl_DataAtivacao;
		
		private System.DateTime _ccl_DataVencimento;
		
		private System.Nullable<int> _ccl_CodigoLojaAquisicao;
		
		private System.Nullable<int> _ccl_CodigoClienteLojaAquisicao;
		
		/// <summary>
		/// Maps a Money column; decimal keeps the precision that the database type returns without
		/// any floating-point rounding.
		/// </summary>
		private decimal _ccl_SaldoAtualCartao;
		
		private System.DateTime _ccl_DataAtualizacaoSaldoAtualCartao;
		
		private string _ccl_NomeClienteFidelidade;
		
		private string _ccl_TelefoneClienteFidelidade;
		
		private string _ccl_emailClienteFidelidade;
		
		private System.Nullable<char> _ccl_CartaoFidelidadeAtivo;
		
		/// <summary>
		/// Double-typed because the column is Float; the two discount fields are nullable, so a
		/// missing value stays distinct from zero.
		/// </summary>
		private System.Nullable<double> _ccl_PctDescontoServico;
		
		private System.Nullable<double> _ccl_PctDescontoProduto;
		
		private System.Nullable<char> _ccl_Status;
		
		private string _ccl_CodigoCartaoAntigo;
		
		private System.Nullable<System.DateTime> _ccl_DataUltimaRenovacao;
		
		private System.Nullable<System.DateTime> _ccl_DataCancelamento;
		
		private string _ccl_JustivicativaCancelamento;
		
		private System.Nullable<int> _ccl_CodigoOperadorCancelamento;
		
		private System.Nullable<int> _ccl_CodigoLojaCancelamento;
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false in its mapping, but the setter below does not
		/// reject null.
		/// </summary>
		private string _ccl_IDCliente;
		
		private string _ccl_DDD;
		
		private string _ccl_Sobrenome;
		
		private System.Nullable<long> _ccl_CustomerUniqueId_MELVATIA;
		
		private string _ccl_CustomerStoreId_MELVATIA;
		
		private System.Nullable<long> _ccl_UniqueID_MELVATIA;
		
		private System.Nullable<System.DateTime> _ccl_DataUltimaAlteracao;
		
		private System.Nullable<System.DateTime> _ccl_DataInclusao;
		
		private System.Nullable<System.DateTime> _ccl_DateMELVATIASync;
		
		private string _ccl_CodigoCartaoSubstituidoP2;
		
		private System.Nullable<System.DateTime> _ccl_DataAlteracaoCartaoSubstituidoP2;
		
		private System.Nullable<System.DateTime> _ccl_SincronizaStatus;
		
		/// <summary>
		/// Both trial-card fields use the mapping DbType "int Null" and stay null until a value is
		/// assigned or loaded.
		/// </summary>
		private System.Nullable<int> _ccl_DiscountFirstVisitTrialCard;
		
		private System.Nullable<int> _ccl_FreeMonthsTrialCard;

        /// <summary>
        /// Raised with the shared empty-name arguments just before a backing field is overwritten;
        /// a change tracker can subscribe here to snapshot the object's original state.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the backing field holds the new value, with that property's name in the
		/// arguments, so bound views can refresh just that one property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called from Initialize, which means it runs both after construction and before
		/// deserialization fills the fields; if no other part of the class implements it, the call
		/// does nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column gets a Changing hook that receives the proposed value while the old value is
		/// still stored, and a Changed hook that runs after the store and after PropertyChanged;
		/// unimplemented hooks cost nothing.
		/// </summary>
		partial void Onccl_CodigoEmpresaLojaChanging(int value);
		partial void Onccl_CodigoEmpresaLojaChanged();
		partial void Onccl_CodigoBarrasChanging(string value);
		partial void Onccl_CodigoBarrasChanged();
		partial void Onccl_TipoCartaoChanging(char value);
		partial void Onccl_TipoCartaoChanged();
		partial void Onccl_DataAtivacaoChanging(System.DateTime value);
		partial void Onccl_DataAtivacaoChanged();
		partial void Onccl_DataVencimentoChanging(System.DateTime value);
		partial void Onccl_DataVencimentoChanged();
		partial void Onccl_CodigoLojaAquisicaoChanging(System.Nullable<int> value);
		partial void Onccl_CodigoLojaAquisicaoChanged();
		partial void Onccl_CodigoClienteLojaAquisicaoChanging(System.Nullable<int> value);
		partial void Onccl_CodigoClienteLojaAquisicaoChanged();
		partial void Onccl_SaldoAtualCartaoChanging(decimal value);
		partial void Onccl_SaldoAtualCartaoChanged();
		partial void Onccl_DataAtualizacaoSaldoAtualCartaoChanging(System.DateTime value);
		partial void Onccl_DataAtualizacaoSaldoAtualCartaoChanged();
		partial void Onccl_NomeClienteFidelidadeChanging(string value);
		partial void Onccl_NomeClienteFidelidadeChanged();
		partial void Onccl_TelefoneClienteFidelidadeChanging(string value);
		partial void Onccl_TelefoneClienteFidelidadeChanged();
		partial void Onccl_emailClienteFidelidadeChanging(string value);
		partial void Onccl_emailClienteFidelidadeChanged();
		partial void Onccl_CartaoFidelidadeAtivoChanging(System.Nullable<char> value);
		partial void Onccl_CartaoFidelidadeAtivoChanged();
		partial void Onccl_PctDescontoServicoChanging(System.Nullable<double> value);
		partial void Onccl_PctDescontoServicoChanged();
		partial void Onccl_PctDescontoProdutoChanging(System.Nullable<double> value);
		partial void Onccl_PctDescontoProdutoChanged();
		partial void Onccl_StatusChanging(System.Nullable<char> value);
		partial void Onccl_StatusChanged();
		partial void Onccl_CodigoCartaoAntigoChanging(string value);
		partial void Onccl_CodigoCartaoAntigoChanged();
		partial void Onccl_DataUltimaRenovacaoChanging(System.Nullable<System.DateTime> value);
		partial void Onccl_DataUltimaRenovacaoChanged();
		partial void Onccl_DataCancelamentoChanging(System.Nullable<System.DateTime> value);
		partial void Onccl_DataCancelamentoChanged();
		partial void Onccl_JustivicativaCancelamentoChanging(string value);
		partial void Onccl_JustivicativaCancelamentoChanged();
		partial void Onccl_CodigoOperadorCancelamentoChanging(System.Nullable<int> value);
		partial void Onccl_CodigoOperadorCancelamentoChanged();
		partial void Onccl_CodigoLojaCancelamentoChanging(System.Nullable<int> value);
		partial void Onccl_CodigoLojaCancelamentoChanged();
		partial void Onccl_IDClienteChanging(string value);
		partial void Onccl_IDClienteChanged();
		partial void Onccl_DDDChanging(string value);
		partial void Onccl_DDDChanged();
		partial void Onccl_SobrenomeChanging(string value);
		partial void Onccl_SobrenomeChanged();
		partial void Onccl_CustomerUniqueId_MELVATIAChanging(System.Nullable<long> value);
		partial void Onccl_CustomerUniqueId_MELVATIAChanged();
		partial void Onccl_CustomerStoreId_MELVATIAChanging(string value);
		partial void Onccl_CustomerStoreId_MELVATIAChanged();
		partial void Onccl_UniqueID_MELVATIAChanging(System.Nullable<long> value);
		partial void Onccl_UniqueID_MELVATIAChanged();
		partial void Onccl_DataUltimaAlteracaoChanging(System.Nullable<System.DateTime> value);
		partial void Onccl_DataUltimaAlteracaoChanged();
		partial void Onccl_DataInclusaoChanging(System.Nullable<System.DateTime> value);
		partial void Onccl_DataInclusaoChanged();
		partial void Onccl_DateMELVATIASyncChanging(System.Nullable<System.DateTime> value);
		partial void Onccl_DateMELVATIASyncChanged();
		partial void Onccl_CodigoCartaoSubstituidoP2Changing(string value);
		partial void Onccl_CodigoCartaoSubstituidoP2Changed();
		partial void Onccl_DataAlteracaoCartaoSubstituidoP2Changing(System.Nullable<System.DateTime> value);
		partial void Onccl_DataAlteracaoCartaoSubstituidoP2Changed();
		partial void Onccl_SincronizaStatusChanging(System.Nullable<System.DateTime> value);
		partial void Onccl_SincronizaStatusChanged();
		partial void Onccl_DiscountFirstVisitTrialCardChanging(System.Nullable<int> value);
		partial void Onccl_DiscountFirstVisitTrialCardChanged();
		partial void Onccl_FreeMonthsTrialCardChanging(System.Nullable<int> value);
		partial void Onccl_FreeMonthsTrialCardChanged();

        /// <summary>
        /// The only work done here is delegating to Initialize, which keeps construction and
        /// deserialization on the same startup path.
        /// </summary>
        public CartaoCliente()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsPrimaryKey marks this as the first half of the row identity; DataMember Order=1 places
		/// it first when serialized, and the remaining properties continue the sequence up to 36.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true ), DataMember(Order=1)]
		public int ccl_CodigoEmpresaLoja
		{
			get
			{
				return this._ccl_CodigoEmpresaLoja;
			}
			set
			{
				// Assigning the value already stored does nothing at all: no hooks run, no events
				// fire, and the object is not reported as changed.
				if ((this._ccl_CodigoEmpresaLoja != value))
				{
					// The order matters: the Changing hook and PropertyChanging both run while the
					// old value is still in place, and the Changed side runs only after the store.
					this.Onccl_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ccl_CodigoEmpresaLoja");
					this.Onccl_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column rejects null; the setter itself still
		/// accepts null and stores it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoBarras", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true ), DataMember(Order=2)]
		public string ccl_CodigoBarras
		{
			get
			{
				return this._ccl_CodigoBarras;
			}
			set
			{
				// String != compares contents, so assigning an equal string that is a different
				// instance, for example "123" built at run time against a stored "123", raises no
				// events.
				if ((this._ccl_CodigoBarras != value))
				{
					this.Onccl_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoBarras = value;
					this.SendPropertyChanged("ccl_CodigoBarras");
					this.Onccl_CodigoBarrasChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a single char; any character fits, and the setter does not restrict
		/// which ones are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_TipoCartao", DbType="Char(1) NOT NULL"), DataMember(Order=3)]
		public char ccl_TipoCartao
		{
			get
			{
				return this._ccl_TipoCartao;
			}
			set
			{
				if ((this._ccl_TipoCartao != value))
				{
					this.Onccl_TipoCartaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_TipoCartao = value;
					this.SendPropertyChanged("ccl_TipoCartao");
					this.Onccl_TipoCartaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataAtivacao", DbType="DateTime NOT NULL"), DataMember(Order=4)]
		public System.DateTime ccl_DataAtivacao
		{
			get
			{
				return this._ccl_DataAtivacao;
			}
			set
			{
				// DateTime equality compares ticks only, so the same instant given with a
				// different Kind counts as unchanged and raises nothing.
				if ((this._ccl_DataAtivacao != value))
				{
					this.Onccl_DataAtivacaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataAtivacao = value;
					this.SendPropertyChanged("ccl_DataAtivacao");
					this.Onccl_DataAtivacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataVencimento", DbType="DateTime NOT NULL"), DataMember(Order=5)]
		public System.DateTime ccl_DataVencimento
		{
			get
			{
				return this._ccl_DataVencimento;
			}
			set
			{
				if ((this._ccl_DataVencimento != value))
				{
					this.Onccl_DataVencimentoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataVencimento = value;
					this.SendPropertyChanged("ccl_DataVencimento");
					this.Onccl_DataVencimentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable columns use lifted !=; null against null counts as equal and skips the update,
		/// while null against 5 counts as different and runs the full change sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoLojaAquisicao", DbType="Int"), DataMember(Order=6)]
		public System.Nullable<int> ccl_CodigoLojaAquisicao
		{
			get
			{
				return this._ccl_CodigoLojaAquisicao;
			}
			set
			{
				if ((this._ccl_CodigoLojaAquisicao != value))
				{
					this.Onccl_CodigoLojaAquisicaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoLojaAquisicao = value;
					this.SendPropertyChanged("ccl_CodigoLojaAquisicao");
					this.Onccl_CodigoLojaAquisicaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoClienteLojaAquisicao", DbType="Int"), DataMember(Order=7)]
		public System.Nullable<int> ccl_CodigoClienteLojaAquisicao
		{
			get
			{
				return this._ccl_CodigoClienteLojaAquisicao;
			}
			set
			{
				if ((this._ccl_CodigoClienteLojaAquisicao != value))
				{
					this.Onccl_CodigoClienteLojaAquisicaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoClienteLojaAquisicao = value;
					this.SendPropertyChanged("ccl_CodigoClienteLojaAquisicao");
					this.Onccl_CodigoClienteLojaAquisicaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal comparison ignores scale, so setting 10.00m when 10.0m is stored counts as no
		/// change, and the stored value keeps its earlier scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_SaldoAtualCartao", DbType="Money NOT NULL"), DataMember(Order=8)]
		public decimal ccl_SaldoAtualCartao
		{
			get
			{
				return this._ccl_SaldoAtualCartao;
			}
			set
			{
				if ((this._ccl_SaldoAtualCartao != value))
				{
					this.Onccl_SaldoAtualCartaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_SaldoAtualCartao = value;
					this.SendPropertyChanged("ccl_SaldoAtualCartao");
					this.Onccl_SaldoAtualCartaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataAtualizacaoSaldoAtualCartao", DbType="DateTime NOT NULL"), DataMember(Order=9)]
		public System.DateTime ccl_DataAtualizacaoSaldoAtualCartao
		{
			get
			{
				return this._ccl_DataAtualizacaoSaldoAtualCartao;
			}
			set
			{
				if ((this._ccl_DataAtualizacaoSaldoAtualCartao != value))
				{
					this.Onccl_DataAtualizacaoSaldoAtualCartaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataAtualizacaoSaldoAtualCartao = value;
					this.SendPropertyChanged("ccl_DataAtualizacaoSaldoAtualCartao");
					this.Onccl_DataAtualizacaoSaldoAtualCartaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) is only a mapping hint; the setter stores strings of any length, and
		/// length limits are enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_NomeClienteFidelidade", DbType="NVarChar(100)"), DataMember(Order=10)]
		public string ccl_NomeClienteFidelidade
		{
			get
			{
				return this._ccl_NomeClienteFidelidade;
			}
			set
			{
				if ((this._ccl_NomeClienteFidelidade != value))
				{
					this.Onccl_NomeClienteFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._ccl_NomeClienteFidelidade = value;
					this.SendPropertyChanged("ccl_NomeClienteFidelidade");
					this.Onccl_NomeClienteFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// The phone column allows 20 characters in its mapping, and the setter does not check this
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_TelefoneClienteFidelidade", DbType="NVarChar(20)"), DataMember(Order=11)]
		public string ccl_TelefoneClienteFidelidade
		{
			get
			{
				return this._ccl_TelefoneClienteFidelidade;
			}
			set
			{
				if ((this._ccl_TelefoneClienteFidelidade != value))
				{
					this.Onccl_TelefoneClienteFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._ccl_TelefoneClienteFidelidade = value;
					this.SendPropertyChanged("ccl_TelefoneClienteFidelidade");
					this.Onccl_TelefoneClienteFidelidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_emailClienteFidelidade", DbType="NVarChar(100)"), DataMember(Order=12)]
		public string ccl_emailClienteFidelidade
		{
			get
			{
				return this._ccl_emailClienteFidelidade;
			}
			set
			{
				if ((this._ccl_emailClienteFidelidade != value))
				{
					this.Onccl_emailClienteFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._ccl_emailClienteFidelidade = value;
					this.SendPropertyChanged("ccl_emailClienteFidelidade");
					this.Onccl_emailClienteFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable char lets the column be null as well as hold a one-character flag; comparison
		/// treats null and any character as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CartaoFidelidadeAtivo", DbType="Char(1)"), DataMember(Order=13)]
		public System.Nullable<char> ccl_CartaoFidelidadeAtivo
		{
			get
			{
				return this._ccl_CartaoFidelidadeAtivo;
			}
			set
			{
				if ((this._ccl_CartaoFidelidadeAtivo != value))
				{
					this.Onccl_CartaoFidelidadeAtivoChanging(value);
					this.SendPropertyChanging();
					this._ccl_CartaoFidelidadeAtivo = value;
					this.SendPropertyChanged("ccl_CartaoFidelidadeAtivo");
					this.Onccl_CartaoFidelidadeAtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to double; because NaN != NaN is true, storing NaN over an existing NaN still
		/// raises both events and runs both hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_PctDescontoServico", DbType="Float"), DataMember(Order=14)]
		public System.Nullable<double> ccl_PctDescontoServico
		{
			get
			{
				return this._ccl_PctDescontoServico;
			}
			set
			{
				if ((this._ccl_PctDescontoServico != value))
				{
					this.Onccl_PctDescontoServicoChanging(value);
					this.SendPropertyChanging();
					this._ccl_PctDescontoServico = value;
					this.SendPropertyChanged("ccl_PctDescontoServico");
					this.Onccl_PctDescontoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_PctDescontoProduto", DbType="Float"), DataMember(Order=15)]
		public System.Nullable<double> ccl_PctDescontoProduto
		{
			get
			{
				return this._ccl_PctDescontoProduto;
			}
			set
			{
				if ((this._ccl_PctDescontoProduto != value))
				{
					this.Onccl_PctDescontoProdutoChanging(value);
					this.SendPropertyChanging();
					this._ccl_PctDescontoProduto = value;
					this.SendPropertyChanged("ccl_PctDescontoProduto");
					this.Onccl_PctDescontoProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Another nullable Char(1) flag; it follows the same change pattern as the other nullable
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_Status", DbType="Char(1)"), DataMember(Order=16)]
		public System.Nullable<char> ccl_Status
		{
			get
			{
				return this._ccl_Status;
			}
			set
			{
				if ((this._ccl_Status != value))
				{
					this.Onccl_StatusChanging(value);
					this.SendPropertyChanging();
					this._ccl_Status = value;
					this.SendPropertyChanged("ccl_Status");
					this.Onccl_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoCartaoAntigo", DbType="NVarChar(20)"), DataMember(Order=17)]
		public string ccl_CodigoCartaoAntigo
		{
			get
			{
				return this._ccl_CodigoCartaoAntigo;
			}
			set
			{
				if ((this._ccl_CodigoCartaoAntigo != value))
				{
					this.Onccl_CodigoCartaoAntigoChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoCartaoAntigo = value;
					this.SendPropertyChanged("ccl_CodigoCartaoAntigo");
					this.Onccl_CodigoCartaoAntigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataUltimaRenovacao", DbType="DateTime"), DataMember(Order=18)]
		public System.Nullable<System.DateTime> ccl_DataUltimaRenovacao
		{
			get
			{
				return this._ccl_DataUltimaRenovacao;
			}
			set
			{
				if ((this._ccl_DataUltimaRenovacao != value))
				{
					this.Onccl_DataUltimaRenovacaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataUltimaRenovacao = value;
					this.SendPropertyChanged("ccl_DataUltimaRenovacao");
					this.Onccl_DataUltimaRenovacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// The cancellation date, reason, operator and store columns are all nullable, so each can
		/// be set or cleared on its own; no code here keeps them consistent with one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataCancelamento", DbType="DateTime"), DataMember(Order=19)]
		public System.Nullable<System.DateTime> ccl_DataCancelamento
		{
			get
			{
				return this._ccl_DataCancelamento;
			}
			set
			{
				if ((this._ccl_DataCancelamento != value))
				{
					this.Onccl_DataCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataCancelamento = value;
					this.SendPropertyChanged("ccl_DataCancelamento");
					this.Onccl_DataCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_JustivicativaCancelamento", DbType="NVarChar(100)"), DataMember(Order=20)]
		public string ccl_JustivicativaCancelamento
		{
			get
			{
				return this._ccl_JustivicativaCancelamento;
			}
			set
			{
				if ((this._ccl_JustivicativaCancelamento != value))
				{
					this.Onccl_JustivicativaCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._ccl_JustivicativaCancelamento = value;
					this.SendPropertyChanged("ccl_JustivicativaCancelamento");
					this.Onccl_JustivicativaCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoOperadorCancelamento", DbType="Int"), DataMember(Order=21)]
		public System.Nullable<int> ccl_CodigoOperadorCancelamento
		{
			get
			{
				return this._ccl_CodigoOperadorCancelamento;
			}
			set
			{
				if ((this._ccl_CodigoOperadorCancelamento != value))
				{
					this.Onccl_CodigoOperadorCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoOperadorCancelamento = value;
					this.SendPropertyChanged("ccl_CodigoOperadorCancelamento");
					this.Onccl_CodigoOperadorCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoLojaCancelamento", DbType="Int"), DataMember(Order=22)]
		public System.Nullable<int> ccl_CodigoLojaCancelamento
		{
			get
			{
				return this._ccl_CodigoLojaCancelamento;
			}
			set
			{
				if ((this._ccl_CodigoLojaCancelamento != value))
				{
					this.Onccl_CodigoLojaCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoLojaCancelamento = value;
					this.SendPropertyChanged("ccl_CodigoLojaCancelamento");
					this.Onccl_CodigoLojaCancelamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a non-key column declared NOT NULL, so a row with null here passes this setter
		/// but is rejected when the database writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_IDCliente", DbType="NVarChar(20) NOT NULL", CanBeNull=false), DataMember(Order=23)]
		public string ccl_IDCliente
		{
			get
			{
				return this._ccl_IDCliente;
			}
			set
			{
				if ((this._ccl_IDCliente != value))
				{
					this.Onccl_IDClienteChanging(value);
					this.SendPropertyChanging();
					this._ccl_IDCliente = value;
					this.SendPropertyChanged("ccl_IDCliente");
					this.Onccl_IDClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping limits this column to five characters, a length the setter does not check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DDD", DbType="NVarChar(5)"), DataMember(Order=24)]
		public string ccl_DDD
		{
			get
			{
				return this._ccl_DDD;
			}
			set
			{
				if ((this._ccl_DDD != value))
				{
					this.Onccl_DDDChanging(value);
					this.SendPropertyChanging();
					this._ccl_DDD = value;
					this.SendPropertyChanged("ccl_DDD");
					this.Onccl_DDDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_Sobrenome", DbType="NVarChar(100)"), DataMember(Order=25)]
		public string ccl_Sobrenome
		{
			get
			{
				return this._ccl_Sobrenome;
			}
			set
			{
				if ((this._ccl_Sobrenome != value))
				{
					this.Onccl_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._ccl_Sobrenome = value;
					this.SendPropertyChanged("ccl_Sobrenome");
					this.Onccl_SobrenomeChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to a nullable long, so values beyond the int range fit without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CustomerUniqueId_MELVATIA", DbType="BigInt"), DataMember(Order=26)]
		public System.Nullable<long> ccl_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._ccl_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._ccl_CustomerUniqueId_MELVATIA != value))
				{
					this.Onccl_CustomerUniqueId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._ccl_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("ccl_CustomerUniqueId_MELVATIA");
					this.Onccl_CustomerUniqueId_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 50 characters, unlike the two BigInt identifiers beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CustomerStoreId_MELVATIA", DbType="NVarChar(50)"), DataMember(Order=27)]
		public string ccl_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._ccl_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._ccl_CustomerStoreId_MELVATIA != value))
				{
					this.Onccl_CustomerStoreId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._ccl_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("ccl_CustomerStoreId_MELVATIA");
					this.Onccl_CustomerStoreId_MELVATIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_UniqueID_MELVATIA", DbType="BigInt"), DataMember(Order=28)]
		public System.Nullable<long> ccl_UniqueID_MELVATIA
		{
			get
			{
				return this._ccl_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._ccl_UniqueID_MELVATIA != value))
				{
					this.Onccl_UniqueID_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._ccl_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("ccl_UniqueID_MELVATIA");
					this.Onccl_UniqueID_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// The change, inclusion and sync date columns are plain nullable values; nothing in this
		/// class sets them automatically when other properties change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataUltimaAlteracao", DbType="DateTime"), DataMember(Order=29)]
		public System.Nullable<System.DateTime> ccl_DataUltimaAlteracao
		{
			get
			{
				return this._ccl_DataUltimaAlteracao;
			}
			set
			{
				if ((this._ccl_DataUltimaAlteracao != value))
				{
					this.Onccl_DataUltimaAlteracaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataUltimaAlteracao = value;
					this.SendPropertyChanged("ccl_DataUltimaAlteracao");
					this.Onccl_DataUltimaAlteracaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataInclusao", DbType="DateTime"), DataMember(Order=30)]
		public System.Nullable<System.DateTime> ccl_DataInclusao
		{
			get
			{
				return this._ccl_DataInclusao;
			}
			set
			{
				if ((this._ccl_DataInclusao != value))
				{
					this.Onccl_DataInclusaoChanging(value);
					this.SendPropertyChanging();
					this._ccl_DataInclusao = value;
					this.SendPropertyChanged("ccl_DataInclusao");
					this.Onccl_DataInclusaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DateMELVATIASync", DbType="DateTime"), DataMember(Order=31)]
		public System.Nullable<System.DateTime> ccl_DateMELVATIASync
		{
			get
			{
				return this._ccl_DateMELVATIASync;
			}
			set
			{
				if ((this._ccl_DateMELVATIASync != value))
				{
					this.Onccl_DateMELVATIASyncChanging(value);
					this.SendPropertyChanging();
					this._ccl_DateMELVATIASync = value;
					this.SendPropertyChanged("ccl_DateMELVATIASync");
					this.Onccl_DateMELVATIASyncChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is mapped with 40 characters, twice the length of the barcode and old-card
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoCartaoSubstituidoP2", DbType="NVarChar(40)"), DataMember(Order=32)]
		public string ccl_CodigoCartaoSubstituidoP2
		{
			get
			{
				return this._ccl_CodigoCartaoSubstituidoP2;
			}
			set
			{
				if ((this._ccl_CodigoCartaoSubstituidoP2 != value))
				{
					this.Onccl_CodigoCartaoSubstituidoP2Changing(value);
					this.SendPropertyChanging();
					this._ccl_CodigoCartaoSubstituidoP2 = value;
					this.SendPropertyChanged("ccl_CodigoCartaoSubstituidoP2");
					this.Onccl_CodigoCartaoSubstituidoP2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataAlteracaoCartaoSubstituidoP2", DbType="DateTime"), DataMember(Order=33)]
		public System.Nullable<System.DateTime> ccl_DataAlteracaoCartaoSubstituidoP2
		{
			get
			{
				return this._ccl_DataAlteracaoCartaoSubstituidoP2;
			}
			set
			{
				if ((this._ccl_DataAlteracaoCartaoSubstituidoP2 != value))
				{
					this.Onccl_DataAlteracaoCartaoSubstituidoP2Changing(value);
					this.SendPropertyChanging();
					this._ccl_DataAlteracaoCartaoSubstituidoP2 = value;
					this.SendPropertyChanged("ccl_DataAlteracaoCartaoSubstituidoP2");
					this.Onccl_DataAlteracaoCartaoSubstituidoP2Changed();
				}
			}
		}
		
		/// <summary>
		/// Despite its name, this column is mapped as a nullable DateTime, not as a flag or
		/// character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_SincronizaStatus", DbType="DateTime"), DataMember(Order=34)]
		public System.Nullable<System.DateTime> ccl_SincronizaStatus
		{
			get
			{
				return this._ccl_SincronizaStatus;
			}
			set
			{
				if ((this._ccl_SincronizaStatus != value))
				{
					this.Onccl_SincronizaStatusChanging(value);
					this.SendPropertyChanging();
					this._ccl_SincronizaStatus = value;
					this.SendPropertyChanged("ccl_SincronizaStatus");
					this.Onccl_SincronizaStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// The DbType text "int Null" is passed to LINQ to SQL as written and only describes the
		/// column; the property type Nullable&lt;int&gt; is what allows null in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DiscountFirstVisitTrialCard", DbType="int Null"), DataMember(Order=35)]
		public System.Nullable<int> ccl_DiscountFirstVisitTrialCard
		{
			get
			{
				return this._ccl_DiscountFirstVisitTrialCard;
			}
			set
			{
				if ((this._ccl_DiscountFirstVisitTrialCard != value))
				{
					this.Onccl_DiscountFirstVisitTrialCardChanging(value);
					this.SendPropertyChanging();
					this._ccl_DiscountFirstVisitTrialCard = value;
					this.SendPropertyChanged("ccl_DiscountFirstVisitTrialCard");
					this.Onccl_DiscountFirstVisitTrialCardChanged();
				}
			}
		}
		
		/// <summary>
		/// Last member in serialization order (Order=36); a new mapped column would continue the
		/// sequence after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_FreeMonthsTrialCard", DbType="int Null"), DataMember(Order=36)]
		public System.Nullable<int> ccl_FreeMonthsTrialCard
		{
			get
			{
				return this._ccl_FreeMonthsTrialCard;
			}
			set
			{
				if ((this._ccl_FreeMonthsTrialCard != value))
				{
					this.Onccl_FreeMonthsTrialCardChanging(value);
					this.SendPropertyChanging();
					this._ccl_FreeMonthsTrialCard = value;
					this.SendPropertyChanged("ccl_FreeMonthsTrialCard");
					this.Onccl_FreeMonthsTrialCardChanged();
				}
			}
		}

        /// <summary>
        /// Virtual, so a derived class can change how the notice goes out. With no subscribers
        /// nothing happens; otherwise every handler receives the shared empty-name arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			// The event is read once for the null check and again for the invoke, with no local
			// copy taken between the two reads.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call, unlike SendPropertyChanging, because each notice
		/// must carry the specific property name that was passed in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name passed here is the property's literal name string from the setter, so
				// renaming a property without updating that string would send the old name to
				// listeners.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// This is the single place that triggers OnCreated, which keeps the constructor and
        /// OnDeserializing consistent with each other.
        /// </summary>
        private void Initialize()
        {
            OnCreated();
        }
	
        /// <summary>
        /// DataContractSerializer creates instances without calling the constructor, so this
        /// callback runs before the members are filled and replays the OnCreated setup that
        /// construction would have done.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Any field values that OnCreated sets here are overwritten by the deserialized
            // members that follow, because this callback runs before they are assigned.
            Initialize();
        }
    }
}
#pragma warning restore 1591
