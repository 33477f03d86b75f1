/*
 * Entity classes map database tables for LINQ to SQL through Table and Column attributes, and
 * DataContract with ordered DataMember attributes makes them serializable. TabelaPrecoKitPeca,
 * PromocaoPecaFamiliaRegra and PromocaoDescontoAcumuladoRegraFaturamento are plain holders whose
 * setters only skip redundant writes. PromocaoRanking, PromocaoPecaGrupoSemelhante and
 * PromocaoFormaPagamento raise PropertyChanging and PropertyChanged around each write and expose
 * partial hooks. PromocaoRanking and PromocaoFormaPagamento also keep an EntityRef to their parent
 * Promocao, so their Promocao setter must keep the parent's collection and the key fields in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _elmeTix
{
	/// <summary>
	/// No column here sets IsPrimaryKey, so LINQ to SQL can read these rows but cannot track them
	/// for insert, update or delete; the setters raise no notifications and only avoid rewriting an
	/// equal value.
	/// </summary>
	[Table(Name = "dbo.TabelaPrecoKitPeca")]
	[DataContract]
	public class TabelaPrecoKitPeca
	{
		/// <summary>
		/// Backing fields named by each Column Storage value; LINQ to SQL writes these fields
		/// directly when loading rows, bypassing the setters.
		/// </summary>
		private int _tic_CodigoEmpresaLoja;
		private int _tic_CodigoTabelaPrecoKit;
		private int _tic_CodigoPeca;
		/// <summary>
		/// Nullable because the column is declared "Int" without NOT NULL; a database NULL arrives
		/// here as null rather than 0.
		/// </summary>
		private int? _tic_QuantidadePecaServico;

		public TabelaPrecoKitPeca ()
		{
		}

		/// <summary>
		/// "Int NOT NULL" pairs with a non-nullable int, and DataMember Order fixes where this
		/// member appears in the serialized form.
		/// </summary>
		[Column(Storage = "_tic_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
		[DataMember(Order = 1)]
		public int tic_CodigoEmpresaLoja
		{
			get
			{
				return this._tic_CodigoEmpresaLoja;
			}

			set
			{
				if (this._tic_CodigoEmpresaLoja != value)
				{
					this._tic_CodigoEmpresaLoja = value;
				}
			}
		}

		[Column(Storage = "_tic_CodigoTabelaPrecoKit", DbType = "Int NOT NULL")]
		[DataMember(Order = 2)]
		public int tic_CodigoTabelaPrecoKit
		{
			get
			{
				return this._tic_CodigoTabelaPrecoKit;
			}

			set
			{
				if (this._tic_CodigoTabelaPrecoKit != value)
				{
					this._tic_CodigoTabelaPrecoKit = value;
				}
			}
		}

		[Column(Storage = "_tic_CodigoPeca", DbType = "Int NOT NULL")]
		[DataMember(Order = 3)]
		public int tic_CodigoPeca
		{
			get
			{
				return this._tic_CodigoPeca;
			}

			set
			{
				if (this._tic_CodigoPeca != value)
				{
					this._tic_CodigoPeca = value;
				}
			}
		}

		/// <summary>
		/// The setter's != on int? treats null and any number as different, so changing 5 to null
		/// or null to 5 both assign.
		/// </summary>
		[Column(Storage = "_tic_QuantidadePecaServico", DbType = "Int")]
		[DataMember(Order = 4)]
		public int? tic_QuantidadePecaServico
		{
			get
			{
				return this._tic_QuantidadePecaServico;
			}

			set
			{
				if (this._tic_QuantidadePecaServico != value)
				{
					this._tic_QuantidadePecaServico = value;
				}
			}
		}
	}

	/// <summary>
	/// Same plain pattern as TabelaPrecoKitPeca: three non-null int columns, no key marked and no
	/// change notification.
	/// </summary>
	[Table(Name = "dbo.PromocaoPecaFamiliaRegra")]
	[DataContract]
	public class PromocaoPecaFamiliaRegra
	{
		private int _pfr_CodigoEmpresaLoja;
		private int _pfr_CodigoPromocao;
		private int _pfr_CodigoFamilia;

		public PromocaoPecaFamiliaRegra ()
		{
		}

		[Column(Storage = "_pfr_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
		[DataMember(Order = 1)]
		public int pfr_CodigoEmpresaLoja
		{
			get
			{
				return this._pfr_CodigoEmpresaLoja;
			}

			set
			{
				if (this._pfr_CodigoEmpresaLoja != value)
				{
					this._pfr_CodigoEmpresaLoja = value;
				}
			}
		}

		[Column(Storage = "_pfr_CodigoPromocao", DbType = "Int NOT NULL")]
		[DataMember(Order = 2)]
		public int pfr_CodigoPromocao
		{
			get
			{
				return this._pfr_CodigoPromocao;
			}

			set
			{
				if (this._pfr_CodigoPromocao != value)
				{
					this._pfr_CodigoPromocao = value;
				}
			}
		}

		[Column(Storage = "_pfr_CodigoFamilia", DbType = "Int NOT NULL")]
		[DataMember(Order = 3)]
		public int pfr_CodigoFamilia
		{
			get
			{
				return this._pfr_CodigoFamilia;
			}

			set
			{
				if (this._pfr_CodigoFamilia != value)
				{
					this._pfr_CodigoFamilia = value;
				}
			}
		}
	}

	/// <summary>
	/// Holds three bands of value and percentage; bands 01 and 02 each have a starting value, a
	/// final value and a percentage, while band 03 has only a starting value and a percentage.
	/// </summary>
	[Table(Name="dbo.PromocaoDescontoAcumuladoRegraFaturamento")]
	[DataContract]
	public class PromocaoDescontoAcumuladoRegraFaturamento
	{
		private int _prf_CodigoEmpresaLoja;
		private int _prf_CodigoPromocao;
		/// <summary>
		/// Every band field is decimal? so a band can be left entirely null in the table.
		/// </summary>
		private decimal? _prf_ValorInicialFaixa01;
		private decimal? _prf_ValorFinalFaixa01;
		private decimal? _prf_PctDescontoFaixa01;
		private decimal? _prf_ValorInicialFaixa02;
		private decimal? _prf_ValorFinalFaixa02;
		private decimal? _prf_PctDescontoFaixa02;
		private decimal? _prf_ValorInicialFaixa03;
		private decimal? _prf_PctDescontoFaixa03;

		public PromocaoDescontoAcumuladoRegraFaturamento ()
		{
		}

		[Column(Storage="_prf_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[DataMember(Order = 1)]
		public int prf_CodigoEmpresaLoja
		{
			get
			{
				return this._prf_CodigoEmpresaLoja;
			}

			set
			{
				if (this._prf_CodigoEmpresaLoja != value)
				{
					this._prf_CodigoEmpresaLoja = value;
				}
			}
		}

		[Column(Storage="_prf_CodigoPromocao", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int prf_CodigoPromocao
		{
			get
			{
				return this._prf_CodigoPromocao;
			}

			set
			{
				if (this._prf_CodigoPromocao != value)
				{
					this._prf_CodigoPromocao = value;
				}
			}
		}

		[Column(Storage="_prf_ValorInicialFaixa01", DbType="Money")]
		[DataMember(Order = 3)]
		public decimal? prf_ValorInicialFaixa01
		{
			get
			{
				return this._prf_ValorInicialFaixa01;
			}

			set
			{
				if (this._prf_ValorInicialFaixa01 != value)
				{
					this._prf_ValorInicialFaixa01 = value;
				}
			}
		}

		[Column(Storage="_prf_ValorFinalFaixa01", DbType="Money")]
		[DataMember(Order = 4)]
		public decimal? prf_ValorFinalFaixa01
		{
			get
			{
				return this._prf_ValorFinalFaixa01;
			}

			set
			{
				if (this._prf_ValorFinalFaixa01 != value)
				{
					this._prf_ValorFinalFaixa01 = value;
				}
			}
		}

		/// <summary>
		/// The percentage uses the Money column type, so SQL Server keeps four decimal places; 12.5
		/// is stored as 12.5000.
		/// </summary>
		[Column(Storage="_prf_PctDescontoFaixa01", DbType="Money")]
		[DataMember(Order = 5)]
		public decimal? prf_PctDescontoFaixa01
		{
			get
			{
				return this._prf_PctDescontoFaixa01;
			}

			set
			{
				if (this._prf_PctDescontoFaixa01 != value)
				{
					this._prf_PctDescontoFaixa01 = value;
				}
			}
		}

		[Column(Storage="_prf_ValorInicialFaixa02", DbType="Money")]
		[DataMember(Order = 6)]
		public decimal? prf_ValorInicialFaixa02
		{
			get
			{
				return this._prf_ValorInicialFaixa02;
			}

			set
			{
				if (this._prf_ValorInicialFaixa02 != value)
				{
					this._prf_ValorInicialFaixa02 = value;
				}
			}
		}

		[Column(Storage="_prf_ValorFinalFaixa02", DbType="Money")]
		[DataMember(Order = 7)]
		public decimal? prf_ValorFinalFaixa02
		{
			get
			{
				return this._prf_ValorFinalFaixa02;
			}

			set
			{
				if (this._prf_ValorFinalFaixa02 != value)
				{
					this._prf_ValorFinalFaixa02 = value;
				}
			}
		}

		[Column(Storage="_prf_PctDescontoFaixa02", DbType="Money")]
		[DataMember(Order = 8)]
		public decimal? prf_PctDescontoFaixa02
		{
			get
			{
				return this._prf_PctDescontoFaixa02;
			}

			set
			{
				if (this._prf_PctDescontoFaixa02 != value)
				{
					this._prf_PctDescontoFaixa02 = value;
				}
			}
		}

		/// <summary>
		/// Band 03 has no matching final-value member, so any range this band covers is bounded
		/// only by prf_ValorInicialFaixa03 in this class.
		/// </summary>
		[Column(Storage="_prf_ValorInicialFaixa03", DbType="Money")]
		[DataMember(Order = 9)]
		public decimal? prf_ValorInicialFaixa03
		{
			get
			{
				return this._prf_ValorInicialFaixa03;
			}

			set
			{
				if (this._prf_ValorInicialFaixa03 != value)
				{
					this._prf_ValorInicialFaixa03 = value;
				}
			}
		}

		[Column(Storage="_prf_PctDescontoFaixa03", DbType="Money")]
		[DataMember(Order = 10)]
		public decimal? prf_PctDescontoFaixa03
		{
			get
			{
				return this._prf_PctDescontoFaixa03;
			}

			set
			{
				if (this._prf_PctDescontoFaixa03 != value)
				{
					this._prf_PctDescontoFaixa03 = value;
				}
			}
		}
	}

	[Table(Name="dbo.PromocaoRanking")]
	[DataContract]
	public partial class PromocaoRanking : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Var

		private int _prr_CodigoEmpresaLoja;
		private int _prr_CodigoPromocao;
		private char _prr_Ranking;
		private decimal? _prr_Valor;
		/// <summary>
		/// Reference to the parent Promocao; HasLoadedOrAssignedValue turns true once the parent is
		/// loaded or assigned, and the key setters below check it.
		/// </summary>
		private EntityRef<Promocao> _Promocao;

		#endregion

		#region Construct

		/// <summary>
		/// The constructor and OnDeserializing both go through Initialize so the EntityRef starts
		/// empty on either path.
		/// </summary>
		public PromocaoRanking ()
		{
			this.Initialize();
		}

		#endregion

		#region Prop

		/// <summary>
		/// One of three key columns; together with prr_CodigoPromocao and prr_Ranking it identifies
		/// a row.
		/// </summary>
		[Column(Storage="_prr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int prr_CodigoEmpresaLoja
		{
			get
			{
				return this._prr_CodigoEmpresaLoja;
			}

			set
			{
				if (this._prr_CodigoEmpresaLoja != value)
				{
					// Once a parent is attached the foreign key must follow it, so a direct change
					// to a differing value throws; change the key by assigning Promocao instead.
					if (this._Promocao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Order per write: partial Changing hook, PropertyChanging, field write,
					// PropertyChanged with the name, partial Changed hook.
					this.OnPrr_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._prr_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("prr_CodigoEmpresaLoja");
					this.OnPrr_CodigoEmpresaLojaChanged();
				}
			}
		}

		[Column(Storage="_prr_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int prr_CodigoPromocao
		{
			get
			{
				return this._prr_CodigoPromocao;
			}

			set
			{
				if (this._prr_CodigoPromocao != value)
				{
					if (this._Promocao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPrr_CodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._prr_CodigoPromocao = value;
					this.SendPropertyChanged("prr_CodigoPromocao");
					this.OnPrr_CodigoPromocaoChanged();
				}
			}
		}

		/// <summary>
		/// Char(1) key that is not part of the association, so it can change even with a parent
		/// attached.
		/// </summary>
		[Column(Storage="_prr_Ranking", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 3)]
		public char prr_Ranking
		{
			get
			{
				return this._prr_Ranking;
			}

			set
			{
				if (this._prr_Ranking != value)
				{
					this.OnPrr_RankingChanging(value);
					this.SendPropertyChanging();
					this._prr_Ranking = value;
					this.SendPropertyChanged("prr_Ranking");
					this.OnPrr_RankingChanged();
				}
			}
		}

		/// <summary>
		/// Money column mapped to decimal?; null stands for a database NULL.
		/// </summary>
		[Column(Storage="_prr_Valor", DbType="Money")]
		[DataMember(Order = 4)]
		public decimal? prr_Valor
		{
			get
			{
				return this._prr_Valor;
			}

			set
			{
				if (this._prr_Valor != value)
				{
					this.OnPrr_ValorChanging(value);
					this.SendPropertyChanging();
					this._prr_Valor = value;
					this.SendPropertyChanged("prr_Valor");
					this.OnPrr_ValorChanged();
				}
			}
		}

		#endregion

		#region Association

		/// <summary>
		/// Links ThisKey columns, in order, to OtherKey columns on Promocao: prr_CodigoEmpresaLoja
		/// to prc_CodigoEmpresaLoja and prr_CodigoPromocao to prc_Codigo.
		/// </summary>
		[Association(Name="Promocao_PromocaoRanking", Storage="_Promocao", ThisKey="prr_CodigoEmpresaLoja,prr_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
		public Promocao Promocao
		{
			get
			{
				return this._Promocao.Entity;
			}

			set
			{
				Promocao previousValue = this._Promocao.Entity;
				// Runs on a real change, or when nothing has been loaded or assigned yet, so even
				// a first assignment equal to the current Entity still marks the reference as
				// assigned.
				if ((previousValue != value) || (this._Promocao.HasLoadedOrAssignedValue == false))
				{
					this.SendPropertyChanging();
					if (previousValue != null)
					{
						// Entity is cleared before the old parent's collection is touched, so if
						// that removal leads back into this setter it finds no previous parent.
						this._Promocao.Entity = null;
						previousValue.PromocaoRanking.Remove(this);
					}
					this._Promocao.Entity = value;
					if (value != null)
					{
						// Adds this row to the new parent's collection so both sides agree before
						// the key fields are copied.
						value.PromocaoRanking.Add(this);
						// Keys are written to the fields directly because _Promocao now has an
						// assigned value and the public key setters would throw; no separate
						// change events fire for the keys.
						this._prr_CodigoEmpresaLoja = value.prc_CodigoEmpresaLoja;
						this._prr_CodigoPromocao = value.prc_Codigo;
					}
					else
					{
						// Detaching zeroes both keys; a row with keys 3 and 7 ends up with 0 and
						// 0.
						this._prr_CodigoEmpresaLoja = default(int);
						this._prr_CodigoPromocao = default(int);
					}
					this.SendPropertyChanged("Promocao");
				}
			}
		}

		#endregion

		#region Method

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the one shared static args object with an empty property name, so listeners learn
		/// that something is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new PropertyChangedEventArgs carries the given name, which callers pass as the
		/// property's literal name.
		/// </summary>
		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Resets the parent reference to an empty EntityRef with nothing loaded or assigned.
		/// </summary>
		private void Initialize ()
		{
			this._Promocao				= default(EntityRef<Promocao>);
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback reruns Initialize
		/// before members are filled; _Promocao has no DataMember, so the parent is not serialized
		/// and starts empty.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing (System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		#endregion

		#region Extensibility

		/// <summary>
		/// Partial hooks; when no other part of the class implements them, the calls to them and
		/// their arguments are removed entirely.
		/// </summary>
		partial void OnPrr_CodigoEmpresaLojaChanging(int value);
		partial void OnPrr_CodigoEmpresaLojaChanged();
		partial void OnPrr_CodigoPromocaoChanging(int value);
		partial void OnPrr_CodigoPromocaoChanged();
		partial void OnPrr_RankingChanging(char value);
		partial void OnPrr_RankingChanged();
		partial void OnPrr_ValorChanging(decimal? value);
		partial void OnPrr_ValorChanged();

		// Static
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		#endregion
	}

	[Table(Name="dbo.PromocaoPecaGrupoSemelhante")]
	[DataContract]
	public partial class PromocaoPecaGrupoSemelhante : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Var

		/// <summary>
		/// Unlike the other notifying classes, this one has no parent reference, so its key setters
		/// never throw.
		/// </summary>
		private int _pps_CodigoEmpresaLoja;
		private int _pps_Codigo;
		private string _pps_Nome;
		private char _pps_Ativo;
	
		#endregion

		#region Construct

		/// <summary>
		/// The constructor runs Initialize, which only calls the OnCreated hook.
		/// </summary>
		public PromocaoPecaGrupoSemelhante ()
		{
			this.Initialize();
		}

		#endregion

		#region Prop

		/// <summary>
		/// Key column paired with pps_Codigo; both setters notify like any other property.
		/// </summary>
		[Column(Storage="_pps_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int pps_CodigoEmpresaLoja
		{
			get
			{
				return this._pps_CodigoEmpresaLoja;
			}

			set
			{
				if (this._pps_CodigoEmpresaLoja != value)
				{
					this.OnPps_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._pps_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pps_CodigoEmpresaLoja");
					this.OnPps_CodigoEmpresaLojaChanged();
				}
			}
		}

		[Column(Storage="_pps_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int pps_Codigo
		{
			get
			{
				return this._pps_Codigo;
			}

			set
			{
				if (this._pps_Codigo != value)
				{
					this.OnPps_CodigoChanging(value);
					this.SendPropertyChanging();
					this._pps_Codigo = value;
					this.SendPropertyChanged("pps_Codigo");
					this.OnPps_CodigoChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, and string != compares by value, so
		/// assigning an equal string raises nothing.
		/// </summary>
		[Column(Storage="_pps_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string pps_Nome
		{
			get
			{
				return this._pps_Nome;
			}

			set
			{
				if (this._pps_Nome != value)
				{
					this.OnPps_NomeChanging(value);
					this.SendPropertyChanging();
					this._pps_Nome = value;
					this.SendPropertyChanged("pps_Nome");
					this.OnPps_NomeChanged();
				}
			}
		}

		/// <summary>
		/// Single-character column stored as char; the setter compares characters exactly, so 'S'
		/// and 's' differ.
		/// </summary>
		[Column(Storage="_pps_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char pps_Ativo
		{
			get
			{
				return this._pps_Ativo;
			}

			set
			{
				if (this._pps_Ativo != value)
				{
					this.OnPps_AtivoChanging(value);
					this.SendPropertyChanging();
					this._pps_Ativo = value;
					this.SendPropertyChanged("pps_Ativo");
					this.OnPps_AtivoChanged();
				}
			}
		}

		#endregion

		#region Method

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Initialize only runs OnCreated, so that hook fires for both construction and
		/// deserialization.
		/// </summary>
		private void Initialize ()
		{
			this.OnCreated();
		}

		[System.Runtime.Serialization.OnDeserializing]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing (System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		#endregion

		#region Extensibility

		partial void OnCreated ();
		partial void OnPps_CodigoEmpresaLojaChanging(int value);
		partial void OnPps_CodigoEmpresaLojaChanged();
		partial void OnPps_CodigoChanging(int value);
		partial void OnPps_CodigoChanged();
		partial void OnPps_NomeChanging(string value);
		partial void OnPps_NomeChanged();
		partial void OnPps_AtivoChanging(char value);
		partial void OnPps_AtivoChanged();

		// Static
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		#endregion
	}

	[Table(Name="dbo.PromocaoFormaPagamento")]
	[DataContract]
	public partial class PromocaoFormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Var

		/// <summary>
		/// Key fields for a row; the first two also feed the association with Promocao.
		/// </summary>
		private int _pfp_CodigoEmpresaLoja;
		private int _pfp_CodigoPromocao;
		private int _pfp_CodigoFormaPagamento;
		private decimal? _pfp_Valor;
		/// <summary>
		/// Parent reference checked by the first two key setters and kept in step by the Promocao
		/// setter.
		/// </summary>
		private EntityRef<Promocao> _Promocao;

		#endregion

		#region Construct

		/// <summary>
		/// Goes through Initialize, as OnDeserializing does, so the parent reference starts empty
		/// either way.
		/// </summary>
		public PromocaoFormaPagamento ()
		{
			this.Initialize();
		}

		#endregion

		#region Prop

		/// <summary>
		/// Fails with ForeignKeyReferenceAlreadyHasValueException when a parent is attached and the
		/// value differs; assign Promocao to move the row.
		/// </summary>
		[Column(Storage = "_pfp_CodigoEmpresaLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
		[DataMember(Order = 1)]
		public int pfp_CodigoEmpresaLoja
		{
			get
			{
				return this._pfp_CodigoEmpresaLoja;
			}

			set
			{
				if (this._pfp_CodigoEmpresaLoja != value)
				{
					if (this._Promocao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPfp_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._pfp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pfp_CodigoEmpresaLoja");
					this.OnPfp_CodigoEmpresaLojaChanged();
				}
			}
		}

		[Column(Storage="_pfp_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int pfp_CodigoPromocao
		{
			get
			{
				return this._pfp_CodigoPromocao;
			}

			set
			{
				if (this._pfp_CodigoPromocao != value)
				{
					if (this._Promocao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPfp_CodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._pfp_CodigoPromocao = value;
					this.SendPropertyChanged("pfp_CodigoPromocao");
					this.OnPfp_CodigoPromocaoChanged();
				}
			}
		}

		/// <summary>
		/// Third key column, outside the association, so it has no parent check and can change
		/// freely.
		/// </summary>
		[Column(Storage = "_pfp_CodigoFormaPagamento", DbType = "Int NOT NULL", IsPrimaryKey = true)]
		[DataMember(Order = 3)]
		public int pfp_CodigoFormaPagamento
		{
			get
			{
				return this._pfp_CodigoFormaPagamento;
			}

			set
			{
				if (this._pfp_CodigoFormaPagamento != value)
				{
					this.OnPfp_CodigoFormaPagamentoChanging(value);
					this.SendPropertyChanging();
					this._pfp_CodigoFormaPagamento = value;
					this.SendPropertyChanged("pfp_CodigoFormaPagamento");
					this.OnPfp_CodigoFormaPagamentoChanged();
				}
			}
		}

		/// <summary>
		/// Nullable Money value; a change between null and a number counts as a change and
		/// notifies.
		/// </summary>
		[Column(Storage="_pfp_Valor", DbType="Money")]
		[DataMember(Order = 4)]
		public decimal? pfp_Valor
		{
			get
			{
				return this._pfp_Valor;
			}

			set
			{
				if (this._pfp_Valor != value)
				{
					this.OnPfp_ValorChanging(value);
					this.SendPropertyChanging();
					this._pfp_Valor = value;
					this.SendPropertyChanged("pfp_Valor");
					this.OnPfp_ValorChanged();
				}
			}
		}

		#endregion

		#region Association

		/// <summary>
		/// Maps pfp_CodigoEmpresaLoja and pfp_CodigoPromocao onto Promocao's prc_CodigoEmpresaLoja
		/// and prc_Codigo, in that order.
		/// </summary>
		[Association(Name="Promocao_PromocaoFormaPagamento", Storage="_Promocao", ThisKey="pfp_CodigoEmpresaLoja,pfp_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
		public Promocao Promocao
		{
			get
			{
				return this._Promocao.Entity;
			}

			set
			{
				Promocao previousValue = this._Promocao.Entity;
				// Proceeds on a different parent or when no value was loaded or assigned yet, so
				// the first assignment still registers.
				if (((previousValue != value) 
							|| (this._Promocao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first means a callback from the old parent's Remove sees
						// no previous parent here.
						this._Promocao.Entity = null;
						previousValue.PromocaoFormaPagamento.Remove(this);
					}
					this._Promocao.Entity = value;
					if ((value != null))
					{
						value.PromocaoFormaPagamento.Add(this);
						// Copies the parent's keys straight into the fields, since the key setters
						// would now throw; only the "Promocao" change event is raised.
						this._pfp_CodigoEmpresaLoja = value.prc_CodigoEmpresaLoja;
						this._pfp_CodigoPromocao = value.prc_Codigo;
					}
					else
					{
						// Assigning null detaches the row and resets both association keys to 0,
						// leaving pfp_CodigoFormaPagamento untouched.
						this._pfp_CodigoEmpresaLoja = default(int);
						this._pfp_CodigoPromocao = default(int);
					}
					this.SendPropertyChanged("Promocao");
				}
			}
		}

		#endregion

		#region Method

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Shares one static empty-name args instance across all instances of this class.
		/// </summary>
		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Empties the parent reference; called from both the constructor and OnDeserializing.
		/// </summary>
		private void Initialize ()
		{
			this._Promocao				= default(EntityRef<Promocao>);
		}

		/// <summary>
		/// Needed because DataContractSerializer skips the constructor; the parent is not a
		/// DataMember, so it is never restored from the stream.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing (System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		#endregion

		#region Extensibility

		/// <summary>
		/// Optional per-property hooks called before and after each change when implemented
		/// elsewhere in the partial class.
		/// </summary>
		partial void OnPfp_CodigoEmpresaLojaChanging(int value);
		partial void OnPfp_CodigoEmpresaLojaChanged();
		partial void OnPfp_CodigoPromocaoChanging(int value);
		partial void OnPfp_CodigoPromocaoChanged();
		partial void OnPfp_CodigoFormaPagamentoChanging(int value);
		partial void OnPfp_CodigoFormaPagamentoChanged();
		partial void OnPfp_ValorChanging(decimal? value);
		partial void OnPfp_ValorChanged();

		// Static
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		#endregion
	}
}
