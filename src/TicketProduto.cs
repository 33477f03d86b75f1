/*
 * Maps rows of the dbo.TicketProduto table to objects for LINQ to SQL and exposes the same columns
 * to DataContract serialization. Each property setter does nothing when the value is unchanged.
 * Otherwise it raises PropertyChanging before storing the new value and PropertyChanged with the
 * property name after, so a change-tracking DataContext can capture the old state first. Four
 * columns form the primary key, and three of them also form the foreign key to Ticket through an
 * EntityRef. While that reference is loaded or assigned, the three foreign-key columns can only
 * change through the Ticket setter, which also keeps the parent ticket's TicketProduto collection
 * in step.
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
	/// Entity class for one row of dbo.TicketProduto, identified by the four columns marked
	/// IsPrimaryKey. DataMember orders 1 to 33 fix the serialized order of the scalar columns. The
	/// Ticket association carries no DataMember, so only the key values travel with a serialized
	/// instance.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketProduto")]
	[DataContract()]
	public class TicketProduto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// notification, so no arguments object is allocated per set. It also means
		/// PropertyChanging listeners cannot tell from the arguments which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Together with _tpr_NumeroSerie and _tpr_NumeroTicket, this field holds the Ticket key
		/// values. The Ticket setter writes all three directly, so no notification is raised for
		/// them individually.
		/// </summary>
		private int _tpr_CodigoLoja;
		
		private int _tpr_NumeroSerie;
		
		private int _tpr_NumeroTicket;
		
		/// <summary>
		/// Fourth part of the primary key but not part of the foreign key to Ticket, which is why
		/// its setter has no guard against a loaded Ticket.
		/// </summary>
		private short _tpr_NumeroItem;
		
		private int _tpr_CodigoProduto;
		
		/// <summary>
		/// Maps to a SQL Float column. The setter compares with !=, so assigning NaN always counts
		/// as a change, because NaN != NaN, and raises both events every time.
		/// </summary>
		private double _tpr_Quantidade;
		
		private decimal _tpr_PrecoUnitario;
		
		private decimal _tpr_DescontoUnitario;
		
		/// <summary>
		/// Non-nullable Char(1) columns map to char. The nullable Char(1) columns further down map
		/// to char?, with null standing for SQL NULL.
		/// </summary>
		private char _tpr_ComissionouAtendente;
		
		private char _tpr_ComissionouVendedor;
		
		private System.Nullable<char> _tpr_ProdutoVinculadoAutomaticamente;
		
		private System.Nullable<int> _tpr_NumeroItemPecaVinculada;
		
		private System.Nullable<decimal> _tpr_ValorOriginalTabela;
		
		private System.Nullable<decimal> _tpr_ValorDescontoSobreValorOriginal;
		
		private System.Nullable<decimal> _tpr_PctDescontoSobreValorOriginal;
		
		private string _tpr_OrigemDesconto;
		
		private System.Nullable<decimal> _tpr_PctImpostoVAT;
		
		private System.Nullable<char> _tpr_VATInclusoValorOriginal;
		
		private System.Nullable<decimal> _tpr_ValorVATSobreValorOriginalDesconto;
		
		private System.Nullable<System.DateTime> _tpr_DateExternalSynchronization;
		
		private System.Nullable<int> _tpr_CodigoJustificativaDesconto;
		
		private System.Nullable<int> _tpr_CodigoDesconto;
		
		private System.Nullable<int> _tpr_CodigoPromocaoDesconto;
		
		private System.Nullable<char> _tpr_DevolucaoProdutoValorNegativo;
		
		private System.Nullable<short> _TPR_Ano;
		
		private System.Nullable<byte> _TPR_Mes;
		
		private System.Nullable<byte> _TPR_Dia;
		
		private System.Nullable<byte> _TPR_Semana;
		
		private System.Nullable<int> _tpr_ArticleSeqStaging;
		
		private System.Nullable<char> _tpr_NaoConsideradoFaturamento;
		
		private System.Nullable<double> _tpr_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _tpr_CodigoTaxExemptionReason;
		
		private System.Nullable<decimal> _tpr_RoundDiff;
		
		/// <summary>
		/// Holds the parent Ticket. Its HasLoadedOrAssignedValue becomes true once the reference
		/// has been loaded or assigned, and the key setters and the Ticket setter both branch on
		/// it.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		public TicketProduto()
		{
			// Starts with an empty reference, so the three foreign-key setters are allowed until a
			// Ticket is assigned or loaded.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tpr_CodigoLoja
		{
			get
			{
				return this._tpr_CodigoLoja;
			}
			set
			{
				// Skipping equal values avoids both the change notifications and the foreign-key
				// guard below. Setting the current value is therefore harmless even when a Ticket
				// is attached.
				if ((this._tpr_CodigoLoja != value))
				{
					// Once a Ticket is loaded or assigned, changing this column directly would
					// make the key disagree with the referenced ticket, so the setter throws. To
					// move the row to another ticket, assign the Ticket property instead, which
					// copies all three values.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order matters: PropertyChanging must fire before the field changes so a
					// tracker can still read the original value. PropertyChanged fires only after
					// the store.
					this.SendPropertyChanging();
					this._tpr_CodigoLoja = value;
					this.SendPropertyChanged("tpr_CodigoLoja");
				}
			}
		}
		
		/// <summary>
		/// Same rule as tpr_CodigoLoja: this column is part of the foreign key, so it is locked
		/// while a Ticket is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tpr_NumeroSerie
		{
			get
			{
				return this._tpr_NumeroSerie;
			}
			set
			{
				if ((this._tpr_NumeroSerie != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpr_NumeroSerie = value;
					this.SendPropertyChanged("tpr_NumeroSerie");
				}
			}
		}
		
		/// <summary>
		/// The third foreign-key column, guarded the same way as the other two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tpr_NumeroTicket
		{
			get
			{
				return this._tpr_NumeroTicket;
			}
			set
			{
				if ((this._tpr_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpr_NumeroTicket = value;
					this.SendPropertyChanged("tpr_NumeroTicket");
				}
			}
		}
		
		/// <summary>
		/// Distinguishes items within one ticket. Because it is not part of the Ticket key, it can
		/// be changed regardless of the association state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=4)]
		public short tpr_NumeroItem
		{
			get
			{
				return this._tpr_NumeroItem;
			}
			set
			{
				if ((this._tpr_NumeroItem != value))
				{
					this.SendPropertyChanging();
					this._tpr_NumeroItem = value;
					this.SendPropertyChanged("tpr_NumeroItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoProduto", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int tpr_CodigoProduto
		{
			get
			{
				return this._tpr_CodigoProduto;
			}
			set
			{
				if ((this._tpr_CodigoProduto != value))
				{
					this.SendPropertyChanging();
					this._tpr_CodigoProduto = value;
					this.SendPropertyChanged("tpr_CodigoProduto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_Quantidade", DbType="Float NOT NULL")]
		[DataMember(Order=6)]
		public double tpr_Quantidade
		{
			get
			{
				return this._tpr_Quantidade;
			}
			set
			{
				if ((this._tpr_Quantidade != value))
				{
					this.SendPropertyChanging();
					this._tpr_Quantidade = value;
					this.SendPropertyChanged("tpr_Quantidade");
				}
			}
		}
		
		/// <summary>
		/// Money columns map to decimal, which keeps exact decimal amounts instead of binary
		/// floating point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PrecoUnitario", DbType="Money NOT NULL")]
		[DataMember(Order=7)]
		public decimal tpr_PrecoUnitario
		{
			get
			{
				return this._tpr_PrecoUnitario;
			}
			set
			{
				if ((this._tpr_PrecoUnitario != value))
				{
					this.SendPropertyChanging();
					this._tpr_PrecoUnitario = value;
					this.SendPropertyChanged("tpr_PrecoUnitario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_DescontoUnitario", DbType="Money NOT NULL")]
		[DataMember(Order=8)]
		public decimal tpr_DescontoUnitario
		{
			get
			{
				return this._tpr_DescontoUnitario;
			}
			set
			{
				if ((this._tpr_DescontoUnitario != value))
				{
					this.SendPropertyChanging();
					this._tpr_DescontoUnitario = value;
					this.SendPropertyChanged("tpr_DescontoUnitario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ComissionouAtendente", DbType="Char(1) NOT NULL")]
		[DataMember(Order=9)]
		public char tpr_ComissionouAtendente
		{
			get
			{
				return this._tpr_ComissionouAtendente;
			}
			set
			{
				if ((this._tpr_ComissionouAtendente != value))
				{
					this.SendPropertyChanging();
					this._tpr_ComissionouAtendente = value;
					this.SendPropertyChanged("tpr_ComissionouAtendente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ComissionouVendedor", DbType="Char(1) NOT NULL")]
		[DataMember(Order=10)]
		public char tpr_ComissionouVendedor
		{
			get
			{
				return this._tpr_ComissionouVendedor;
			}
			set
			{
				if ((this._tpr_ComissionouVendedor != value))
				{
					this.SendPropertyChanging();
					this._tpr_ComissionouVendedor = value;
					this.SendPropertyChanged("tpr_ComissionouVendedor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ProdutoVinculadoAutomaticamente", DbType="Char(1)")]
		[DataMember(Order=11)]
		public System.Nullable<char> tpr_ProdutoVinculadoAutomaticamente
		{
			get
			{
				return this._tpr_ProdutoVinculadoAutomaticamente;
			}
			set
			{
				// For nullable values, != treats two nulls as equal and null versus any value as
				// different. For example, null to null raises nothing, while null to 'S' raises
				// both events.
				if ((this._tpr_ProdutoVinculadoAutomaticamente != value))
				{
					this.SendPropertyChanging();
					this._tpr_ProdutoVinculadoAutomaticamente = value;
					this.SendPropertyChanged("tpr_ProdutoVinculadoAutomaticamente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroItemPecaVinculada", DbType="Int")]
		[DataMember(Order=12)]
		public System.Nullable<int> tpr_NumeroItemPecaVinculada
		{
			get
			{
				return this._tpr_NumeroItemPecaVinculada;
			}
			set
			{
				if ((this._tpr_NumeroItemPecaVinculada != value))
				{
					this.SendPropertyChanging();
					this._tpr_NumeroItemPecaVinculada = value;
					this.SendPropertyChanged("tpr_NumeroItemPecaVinculada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ValorOriginalTabela", DbType="Money")]
		[DataMember(Order=13)]
		public System.Nullable<decimal> tpr_ValorOriginalTabela
		{
			get
			{
				return this._tpr_ValorOriginalTabela;
			}
			set
			{
				if ((this._tpr_ValorOriginalTabela != value))
				{
					this.SendPropertyChanging();
					this._tpr_ValorOriginalTabela = value;
					this.SendPropertyChanged("tpr_ValorOriginalTabela");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ValorDescontoSobreValorOriginal", DbType="Money")]
		[DataMember(Order=14)]
		public System.Nullable<decimal> tpr_ValorDescontoSobreValorOriginal
		{
			get
			{
				return this._tpr_ValorDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tpr_ValorDescontoSobreValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tpr_ValorDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tpr_ValorDescontoSobreValorOriginal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PctDescontoSobreValorOriginal", DbType="Money")]
		[DataMember(Order=15)]
		public System.Nullable<decimal> tpr_PctDescontoSobreValorOriginal
		{
			get
			{
				return this._tpr_PctDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tpr_PctDescontoSobreValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tpr_PctDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tpr_PctDescontoSobreValorOriginal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_OrigemDesconto", DbType="VarChar(200)")]
		[DataMember(Order=16)]
		public string tpr_OrigemDesconto
		{
			get
			{
				return this._tpr_OrigemDesconto;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events. Null and an empty string count as different.
				if ((this._tpr_OrigemDesconto != value))
				{
					this.SendPropertyChanging();
					this._tpr_OrigemDesconto = value;
					this.SendPropertyChanged("tpr_OrigemDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PctImpostoVAT", DbType="Money")]
		[DataMember(Order=17)]
		public System.Nullable<decimal> tpr_PctImpostoVAT
		{
			get
			{
				return this._tpr_PctImpostoVAT;
			}
			set
			{
				if ((this._tpr_PctImpostoVAT != value))
				{
					this.SendPropertyChanging();
					this._tpr_PctImpostoVAT = value;
					this.SendPropertyChanged("tpr_PctImpostoVAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_VATInclusoValorOriginal", DbType="Char(1)")]
		[DataMember(Order=18)]
		public System.Nullable<char> tpr_VATInclusoValorOriginal
		{
			get
			{
				return this._tpr_VATInclusoValorOriginal;
			}
			set
			{
				if ((this._tpr_VATInclusoValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._tpr_VATInclusoValorOriginal = value;
					this.SendPropertyChanged("tpr_VATInclusoValorOriginal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ValorVATSobreValorOriginalDesconto", DbType="Money")]
		[DataMember(Order=19)]
		public System.Nullable<decimal> tpr_ValorVATSobreValorOriginalDesconto
		{
			get
			{
				return this._tpr_ValorVATSobreValorOriginalDesconto;
			}
			set
			{
				if ((this._tpr_ValorVATSobreValorOriginalDesconto != value))
				{
					this.SendPropertyChanging();
					this._tpr_ValorVATSobreValorOriginalDesconto = value;
					this.SendPropertyChanged("tpr_ValorVATSobreValorOriginalDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_DateExternalSynchronization", DbType="DateTime")]
		[DataMember(Order=20)]
		public System.Nullable<System.DateTime> tpr_DateExternalSynchronization
		{
			get
			{
				return this._tpr_DateExternalSynchronization;
			}
			set
			{
				if ((this._tpr_DateExternalSynchronization != value))
				{
					this.SendPropertyChanging();
					this._tpr_DateExternalSynchronization = value;
					this.SendPropertyChanged("tpr_DateExternalSynchronization");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoJustificativaDesconto", DbType="Int")]
		[DataMember(Order=21)]
		public System.Nullable<int> tpr_CodigoJustificativaDesconto
		{
			get
			{
				return this._tpr_CodigoJustificativaDesconto;
			}
			set
			{
				if ((this._tpr_CodigoJustificativaDesconto != value))
				{
					this.SendPropertyChanging();
					this._tpr_CodigoJustificativaDesconto = value;
					this.SendPropertyChanged("tpr_CodigoJustificativaDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoDesconto", DbType="Int")]
		[DataMember(Order=22)]
		public System.Nullable<int> tpr_CodigoDesconto
		{
			get
			{
				return this._tpr_CodigoDesconto;
			}
			set
			{
				if ((this._tpr_CodigoDesconto != value))
				{
					this.SendPropertyChanging();
					this._tpr_CodigoDesconto = value;
					this.SendPropertyChanged("tpr_CodigoDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoPromocaoDesconto", DbType="Int")]
		[DataMember(Order=23)]
		public System.Nullable<int> tpr_CodigoPromocaoDesconto
		{
			get
			{
				return this._tpr_CodigoPromocaoDesconto;
			}
			set
			{
				if ((this._tpr_CodigoPromocaoDesconto != value))
				{
					this.SendPropertyChanging();
					this._tpr_CodigoPromocaoDesconto = value;
					this.SendPropertyChanged("tpr_CodigoPromocaoDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_DevolucaoProdutoValorNegativo", DbType="Char(1)")]
		[DataMember(Order=24)]
		public System.Nullable<char> tpr_DevolucaoProdutoValorNegativo
		{
			get
			{
				return this._tpr_DevolucaoProdutoValorNegativo;
			}
			set
			{
				if ((this._tpr_DevolucaoProdutoValorNegativo != value))
				{
					this.SendPropertyChanging();
					this._tpr_DevolucaoProdutoValorNegativo = value;
					this.SendPropertyChanged("tpr_DevolucaoProdutoValorNegativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPR_Ano", DbType="SmallInt")]
		[DataMember(Order=25)]
		public System.Nullable<short> TPR_Ano
		{
			get
			{
				return this._TPR_Ano;
			}
			set
			{
				if ((this._TPR_Ano != value))
				{
					this.SendPropertyChanging();
					this._TPR_Ano = value;
					this.SendPropertyChanged("TPR_Ano");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPR_Mes", DbType="TinyInt")]
		[DataMember(Order=26)]
		public System.Nullable<byte> TPR_Mes
		{
			get
			{
				return this._TPR_Mes;
			}
			set
			{
				if ((this._TPR_Mes != value))
				{
					this.SendPropertyChanging();
					this._TPR_Mes = value;
					this.SendPropertyChanged("TPR_Mes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPR_Dia", DbType="TinyInt")]
		[DataMember(Order=27)]
		public System.Nullable<byte> TPR_Dia
		{
			get
			{
				return this._TPR_Dia;
			}
			set
			{
				if ((this._TPR_Dia != value))
				{
					this.SendPropertyChanging();
					this._TPR_Dia = value;
					this.SendPropertyChanged("TPR_Dia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPR_Semana", DbType="TinyInt")]
		[DataMember(Order=28)]
		public System.Nullable<byte> TPR_Semana
		{
			get
			{
				return this._TPR_Semana;
			}
			set
			{
				if ((this._TPR_Semana != value))
				{
					this.SendPropertyChanging();
					this._TPR_Semana = value;
					this.SendPropertyChanged("TPR_Semana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ArticleSeqStaging", DbType="Int")]
		[DataMember(Order=29)]
		public System.Nullable<int> tpr_ArticleSeqStaging
		{
			get
			{
				return this._tpr_ArticleSeqStaging;
			}
			set
			{
				if ((this._tpr_ArticleSeqStaging != value))
				{
					this.SendPropertyChanging();
					this._tpr_ArticleSeqStaging = value;
					this.SendPropertyChanged("tpr_ArticleSeqStaging");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NaoConsideradoFaturamento", DbType="Char(1)")]
		[DataMember(Order=30)]
		public System.Nullable<char> tpr_NaoConsideradoFaturamento
		{
			get
			{
				return this._tpr_NaoConsideradoFaturamento;
			}
			set
			{
				if ((this._tpr_NaoConsideradoFaturamento != value))
				{
					this.SendPropertyChanging();
					this._tpr_NaoConsideradoFaturamento = value;
					this.SendPropertyChanged("tpr_NaoConsideradoFaturamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_VolumeQuiloPorPrecificacao", DbType="Float")]
		[DataMember(Order=31)]
		public System.Nullable<double> tpr_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tpr_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tpr_VolumeQuiloPorPrecificacao != value))
				{
					this.SendPropertyChanging();
					this._tpr_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tpr_VolumeQuiloPorPrecificacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoTaxExemptionReason", DbType="Int")]
		[DataMember(Order=32)]
		public System.Nullable<int> tpr_CodigoTaxExemptionReason
		{
			get
			{
				return this._tpr_CodigoTaxExemptionReason;
			}
			set
			{
				if ((this._tpr_CodigoTaxExemptionReason != value))
				{
					this.SendPropertyChanging();
					this._tpr_CodigoTaxExemptionReason = value;
					this.SendPropertyChanged("tpr_CodigoTaxExemptionReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_RoundDiff", DbType="float")]
		[DataMember(Order=33)]
		public System.Nullable<decimal> tpr_RoundDiff
		{
			get
			{
				return this._tpr_RoundDiff;
			}
			set
			{
				if ((this._tpr_RoundDiff != value))
				{
					this.SendPropertyChanging();
					this._tpr_RoundDiff = value;
					this.SendPropertyChanged("tpr_RoundDiff");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey are matched by position: tpr_CodigoLoja to tck_CodigoLoja,
		/// tpr_NumeroSerie to tck_Serie, and tpr_NumeroTicket to tck_Numero. IsForeignKey marks
		/// this side as the child holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketProduto", Storage="_Ticket", ThisKey="tpr_CodigoLoja,tpr_NumeroSerie,tpr_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				// Reading Entity on a reference that has a deferred source loads it first. After
				// this line the reference therefore counts as loaded in the condition below.
				Ticket previousValue = this._Ticket.Entity;
				// The setter proceeds when the ticket differs, or when nothing was ever loaded or
				// assigned. For example, assigning null to a new instance still runs the body: it
				// marks the reference as assigned, zeroes the three key fields, and from then on
				// the key setters throw.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. If removal re-enters
						// this setter with null, the check above then sees the same value on a
						// loaded reference and returns, which stops a back-and-forth between the
						// two sides.
						this._Ticket.Entity = null;
						previousValue.TicketProduto.Remove(this);
					}
					// The new entity is stored before Add for the same reason: a re-entrant
					// assignment of this same ticket finds nothing to change and returns
					// immediately.
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.TicketProduto.Add(this);
						// The key values are copied straight into the fields. Going through the
						// properties would throw here, because the reference is now assigned, and
						// only the single "Ticket" change is reported.
						this._tpr_CodigoLoja = value.tck_CodigoLoja;
						this._tpr_NumeroSerie = value.tck_Serie;
						this._tpr_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Detaching from any ticket resets the three foreign-key columns to 0
						// rather than keeping the old ticket's key.
						this._tpr_CodigoLoja = default(int);
						this._tpr_NumeroSerie = default(int);
						this._tpr_NumeroTicket = default(int);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invoked by every setter before a field changes. A copy is not taken before the null
		/// check, so the handler list is read twice.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, this allocates fresh arguments carrying the actual property
		/// name, so listeners can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resetting to default gives an EntityRef with no source and no assigned value, so
		/// HasLoadedOrAssignedValue is false afterwards.
		/// </summary>
		private void Initialize()
		{
			this._Ticket = default(EntityRef<Ticket>);
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook, which runs before
		/// members are read, performs the same reset the constructor does. The key columns then
		/// arrive through DataMembers 1 to 3 while the Ticket reference stays empty.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
