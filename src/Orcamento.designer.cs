namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	///  OCAMENTO
	///  OCAMENTO - Cadastro das ocamentos
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orcamento")]
	[DataContract]
	public partial class Orcamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _orc_CodigoLoja;
		
		private int _orc_Codigo;
		
		private int _orc_CodigoOperadorEmitiu;
		
		private int _orc_CodigoCliente;
		
		private System.DateTime _orc_DataEmissao;
		
		private System.DateTime _orc_DataPrevista;
		
		private int _orc_TotalPecas;
		
		private int _orc_TotalServicos;
		
		private decimal _orc_ValorTotalServicos;
		
		private decimal _orc_DescontoTotalServicos;
		
		private int _orc_TotalProdutos;
		
		private decimal _orc_ValorTotalProdutos;
		
		private decimal _orc_DescontoTotalProdutos;
		
		private decimal _orc_ValorTaxaAdicional;
		
		private char _orc_Status;
		
		private System.Nullable<int> _orc_NumeroSerie;
		
		private System.Nullable<int> _orc_NumeroTicket;
		
		private System.Nullable<System.DateTime> _orc_DataNaoAprovacao;
		
		private System.Nullable<int> _orc_CodigoJustificativaNaoAprovacao;
		
		private System.Nullable<int> _orc_CodigoOperadorNaoAprovou;
		
		private System.Nullable<int> _orc_CodigoOperadorVendeu;
		
		private string _orc_MensagemOrcamento;
		
		private string _orc_StatusECommerce;
		
		private System.Nullable<System.DateTime> _orc_DataEnvioECommerce;
		
		private System.Nullable<int> _orc_CodigoOperadorEnviou;
		
		private string _orc_CodigoRastreioPedido;
		
		private System.Nullable<System.DateTime> _orc_DataEntregaECommerce;
		
		private System.Nullable<int> _orc_CodigoOperadorEntregou;
		
		private System.Nullable<int> _orc_CodigoFluxoCaixa;
		
		private string _orc_Posicao;
		
		private System.Nullable<short> _orc_TotalPosicoes;
		
		private EntitySet<OrcamentoPeca> _OrcamentoPeca;
		
		private EntitySet<OrcamentoProduto> _OrcamentoProduto;
		
		private EntityRef<FluxoCaixa> _FluxoCaixa;
		
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void Onorc_CodigoLojaChanging(int value);
        partial void Onorc_CodigoLojaChanged();
        partial void Onorc_CodigoChanging(int value);
        partial void Onorc_CodigoChanged();
        partial void Onorc_CodigoOperadorEmitiuChanging(int value);
        partial void Onorc_CodigoOperadorEmitiuChanged();
        partial void Onorc_CodigoClienteChanging(int value);
        partial void Onorc_CodigoClienteChanged();
        partial void Onorc_DataEmissaoChanging(System.DateTime value);
        partial void Onorc_DataEmissaoChanged();
        partial void Onorc_DataPrevistaChanging(System.DateTime value);
        partial void Onorc_DataPrevistaChanged();
        partial void Onorc_TotalPecasChanging(int value);
        partial void Onorc_TotalPecasChanged();
        partial void Onorc_TotalServicosChanging(int value);
        partial void Onorc_TotalServicosChanged();
        partial void Onorc_ValorTotalServicosChanging(decimal value);
        partial void Onorc_ValorTotalServicosChanged();
        partial void Onorc_DescontoTotalServicosChanging(decimal value);
        partial void Onorc_DescontoTotalServicosChanged();
        partial void Onorc_TotalProdutosChanging(int value);
        partial void Onorc_TotalProdutosChanged();
        partial void Onorc_ValorTotalProdutosChanging(decimal value);
        partial void Onorc_ValorTotalProdutosChanged();
        partial void Onorc_DescontoTotalProdutosChanging(decimal value);
        partial void Onorc_DescontoTotalProdutosChanged();
        partial void Onorc_ValorTaxaAdicionalChanging(decimal value);
        partial void Onorc_ValorTaxaAdicionalChanged();
        partial void Onorc_StatusChanging(char value);
        partial void Onorc_StatusChanged();
        partial void Onorc_NumeroSerieChanging(System.Nullable<int> value);
        partial void Onorc_NumeroSerieChanged();
        partial void Onorc_NumeroTicketChanging(System.Nullable<int> value);
        partial void Onorc_NumeroTicketChanged();
        partial void Onorc_DataNaoAprovacaoChanging(System.Nullable<System.DateTime> value);
        partial void Onorc_DataNaoAprovacaoChanged();
        partial void Onorc_CodigoJustificativaNaoAprovacaoChanging(System.Nullable<int> value);
        partial void Onorc_CodigoJustificativaNaoAprovacaoChanged();
        partial void Onorc_CodigoOperadorNaoAprovouChanging(System.Nullable<int> value);
        partial void Onorc_CodigoOperadorNaoAprovouChanged();
        partial void Onorc_CodigoOperadorVendeuChanging(System.Nullable<int> value);
        partial void Onorc_CodigoOperadorVendeuChanged();
        partial void Onorc_MensagemOrcamentoChanging(string value);
        partial void Onorc_MensagemOrcamentoChanged();
        partial void Onorc_StatusECommerceChanging(string value);
        partial void Onorc_StatusECommerceChanged();
        partial void Onorc_DataEnvioECommerceChanging(System.Nullable<System.DateTime> value);
        partial void Onorc_DataEnvioECommerceChanged();
        partial void Onorc_CodigoOperadorEnviouChanging(System.Nullable<int> value);
        partial void Onorc_CodigoOperadorEnviouChanged();
        partial void Onorc_CodigoRastreioPedidoChanging(string value);
        partial void Onorc_CodigoRastreioPedidoChanged();
        partial void Onorc_DataEntregaECommerceChanging(System.Nullable<System.DateTime> value);
        partial void Onorc_DataEntregaECommerceChanged();
        partial void Onorc_CodigoOperadorEntregouChanging(System.Nullable<int> value);
        partial void Onorc_CodigoOperadorEntregouChanged();
        partial void Onorc_CodigoFluxoCaixaChanging(System.Nullable<int> value);
        partial void Onorc_CodigoFluxoCaixaChanged();
        partial void Onorc_PosicaoChanging(string value);
        partial void Onorc_PosicaoChanged();
        partial void Onorc_TotalPosicoesChanging(System.Nullable<short> value);
        partial void Onorc_TotalPosicoesChanged();
        #endregion
        private bool serializing;
		
		public Orcamento()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int orc_CodigoLoja
		{
			get
			{
				return this._orc_CodigoLoja;
			}
			set
			{
				if ((this._orc_CodigoLoja != value))
				{
					if ((((this._FluxoCaixa.HasLoadedOrAssignedValue || this._TB_CentralShop.HasLoadedOrAssignedValue) 
								|| this._Cliente.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoLoja = value;
					this.SendPropertyChanged("orc_CodigoLoja");
					this.Onorc_CodigoLojaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int orc_Codigo
		{
			get
			{
				return this._orc_Codigo;
			}
			set
			{
				if ((this._orc_Codigo != value))
				{
					this.Onorc_CodigoChanging(value);
					this.SendPropertyChanging();
					this._orc_Codigo = value;
					this.SendPropertyChanged("orc_Codigo");
					this.Onorc_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorEmitiu", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int orc_CodigoOperadorEmitiu
		{
			get
			{
				return this._orc_CodigoOperadorEmitiu;
			}
			set
			{
				if ((this._orc_CodigoOperadorEmitiu != value))
				{
					this.Onorc_CodigoOperadorEmitiuChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorEmitiu = value;
					this.SendPropertyChanged("orc_CodigoOperadorEmitiu");
					this.Onorc_CodigoOperadorEmitiuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoCliente", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int orc_CodigoCliente
		{
			get
			{
				return this._orc_CodigoCliente;
			}
			set
			{
				if ((this._orc_CodigoCliente != value))
				{
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoCliente = value;
					this.SendPropertyChanged("orc_CodigoCliente");
					this.Onorc_CodigoClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataEmissao", DbType="DateTime NOT NULL")]
		[DataMember(Order=5)]
		public System.DateTime orc_DataEmissao
		{
			get
			{
				return this._orc_DataEmissao;
			}
			set
			{
				if ((this._orc_DataEmissao != value))
				{
					this.Onorc_DataEmissaoChanging(value);
					this.SendPropertyChanging();
					this._orc_DataEmissao = value;
					this.SendPropertyChanged("orc_DataEmissao");
					this.Onorc_DataEmissaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataPrevista", DbType="DateTime NOT NULL")]
		[DataMember(Order=6)]
		public System.DateTime orc_DataPrevista
		{
			get
			{
				return this._orc_DataPrevista;
			}
			set
			{
				if ((this._orc_DataPrevista != value))
				{
					this.Onorc_DataPrevistaChanging(value);
					this.SendPropertyChanging();
					this._orc_DataPrevista = value;
					this.SendPropertyChanged("orc_DataPrevista");
					this.Onorc_DataPrevistaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalPecas", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int orc_TotalPecas
		{
			get
			{
				return this._orc_TotalPecas;
			}
			set
			{
				if ((this._orc_TotalPecas != value))
				{
					this.Onorc_TotalPecasChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalPecas = value;
					this.SendPropertyChanged("orc_TotalPecas");
					this.Onorc_TotalPecasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalServicos", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int orc_TotalServicos
		{
			get
			{
				return this._orc_TotalServicos;
			}
			set
			{
				if ((this._orc_TotalServicos != value))
				{
					this.Onorc_TotalServicosChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalServicos = value;
					this.SendPropertyChanged("orc_TotalServicos");
					this.Onorc_TotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_ValorTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=9)]
		public decimal orc_ValorTotalServicos
		{
			get
			{
				return this._orc_ValorTotalServicos;
			}
			set
			{
				if ((this._orc_ValorTotalServicos != value))
				{
					this.Onorc_ValorTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._orc_ValorTotalServicos = value;
					this.SendPropertyChanged("orc_ValorTotalServicos");
					this.Onorc_ValorTotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DescontoTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=10)]
		public decimal orc_DescontoTotalServicos
		{
			get
			{
				return this._orc_DescontoTotalServicos;
			}
			set
			{
				if ((this._orc_DescontoTotalServicos != value))
				{
					this.Onorc_DescontoTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._orc_DescontoTotalServicos = value;
					this.SendPropertyChanged("orc_DescontoTotalServicos");
					this.Onorc_DescontoTotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalProdutos", DbType="Int NOT NULL")]
		[DataMember(Order=11)]
		public int orc_TotalProdutos
		{
			get
			{
				return this._orc_TotalProdutos;
			}
			set
			{
				if ((this._orc_TotalProdutos != value))
				{
					this.Onorc_TotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalProdutos = value;
					this.SendPropertyChanged("orc_TotalProdutos");
					this.Onorc_TotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_ValorTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=12)]
		public decimal orc_ValorTotalProdutos
		{
			get
			{
				return this._orc_ValorTotalProdutos;
			}
			set
			{
				if ((this._orc_ValorTotalProdutos != value))
				{
					this.Onorc_ValorTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._orc_ValorTotalProdutos = value;
					this.SendPropertyChanged("orc_ValorTotalProdutos");
					this.Onorc_ValorTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DescontoTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=13)]
		public decimal orc_DescontoTotalProdutos
		{
			get
			{
				return this._orc_DescontoTotalProdutos;
			}
			set
			{
				if ((this._orc_DescontoTotalProdutos != value))
				{
					this.Onorc_DescontoTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._orc_DescontoTotalProdutos = value;
					this.SendPropertyChanged("orc_DescontoTotalProdutos");
					this.Onorc_DescontoTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_ValorTaxaAdicional", DbType="Money NOT NULL")]
		[DataMember(Order=14)]
		public decimal orc_ValorTaxaAdicional
		{
			get
			{
				return this._orc_ValorTaxaAdicional;
			}
			set
			{
				if ((this._orc_ValorTaxaAdicional != value))
				{
					this.Onorc_ValorTaxaAdicionalChanging(value);
					this.SendPropertyChanging();
					this._orc_ValorTaxaAdicional = value;
					this.SendPropertyChanged("orc_ValorTaxaAdicional");
					this.Onorc_ValorTaxaAdicionalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_Status", DbType="Char(1) NOT NULL")]
		[DataMember(Order=15)]
		public char orc_Status
		{
			get
			{
				return this._orc_Status;
			}
			set
			{
				if ((this._orc_Status != value))
				{
					this.Onorc_StatusChanging(value);
					this.SendPropertyChanging();
					this._orc_Status = value;
					this.SendPropertyChanged("orc_Status");
					this.Onorc_StatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_NumeroSerie", DbType="Int")]
		[DataMember(Order=16)]
		public System.Nullable<int> orc_NumeroSerie
		{
			get
			{
				return this._orc_NumeroSerie;
			}
			set
			{
				if ((this._orc_NumeroSerie != value))
				{
					this.Onorc_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._orc_NumeroSerie = value;
					this.SendPropertyChanged("orc_NumeroSerie");
					this.Onorc_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_NumeroTicket", DbType="Int")]
		[DataMember(Order=17)]
		public System.Nullable<int> orc_NumeroTicket
		{
			get
			{
				return this._orc_NumeroTicket;
			}
			set
			{
				if ((this._orc_NumeroTicket != value))
				{
					this.Onorc_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._orc_NumeroTicket = value;
					this.SendPropertyChanged("orc_NumeroTicket");
					this.Onorc_NumeroTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataNaoAprovacao", DbType="DateTime")]
		[DataMember(Order=18)]
		public System.Nullable<System.DateTime> orc_DataNaoAprovacao
		{
			get
			{
				return this._orc_DataNaoAprovacao;
			}
			set
			{
				if ((this._orc_DataNaoAprovacao != value))
				{
					this.Onorc_DataNaoAprovacaoChanging(value);
					this.SendPropertyChanging();
					this._orc_DataNaoAprovacao = value;
					this.SendPropertyChanged("orc_DataNaoAprovacao");
					this.Onorc_DataNaoAprovacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoJustificativaNaoAprovacao", DbType="Int")]
		[DataMember(Order=19)]
		public System.Nullable<int> orc_CodigoJustificativaNaoAprovacao
		{
			get
			{
				return this._orc_CodigoJustificativaNaoAprovacao;
			}
			set
			{
				if ((this._orc_CodigoJustificativaNaoAprovacao != value))
				{
					this.Onorc_CodigoJustificativaNaoAprovacaoChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoJustificativaNaoAprovacao = value;
					this.SendPropertyChanged("orc_CodigoJustificativaNaoAprovacao");
					this.Onorc_CodigoJustificativaNaoAprovacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorNaoAprovou", DbType="Int")]
		[DataMember(Order=20)]
		public System.Nullable<int> orc_CodigoOperadorNaoAprovou
		{
			get
			{
				return this._orc_CodigoOperadorNaoAprovou;
			}
			set
			{
				if ((this._orc_CodigoOperadorNaoAprovou != value))
				{
					this.Onorc_CodigoOperadorNaoAprovouChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorNaoAprovou = value;
					this.SendPropertyChanged("orc_CodigoOperadorNaoAprovou");
					this.Onorc_CodigoOperadorNaoAprovouChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorVendeu", DbType="Int")]
		[DataMember(Order=21)]
		public System.Nullable<int> orc_CodigoOperadorVendeu
		{
			get
			{
				return this._orc_CodigoOperadorVendeu;
			}
			set
			{
				if ((this._orc_CodigoOperadorVendeu != value))
				{
					this.Onorc_CodigoOperadorVendeuChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorVendeu = value;
					this.SendPropertyChanged("orc_CodigoOperadorVendeu");
					this.Onorc_CodigoOperadorVendeuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_MensagemOrcamento", DbType="VarChar(800)")]
		[DataMember(Order=22)]
		public string orc_MensagemOrcamento
		{
			get
			{
				return this._orc_MensagemOrcamento;
			}
			set
			{
				if ((this._orc_MensagemOrcamento != value))
				{
					this.Onorc_MensagemOrcamentoChanging(value);
					this.SendPropertyChanging();
					this._orc_MensagemOrcamento = value;
					this.SendPropertyChanged("orc_MensagemOrcamento");
					this.Onorc_MensagemOrcamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_StatusECommerce", DbType="VarChar(20)")]
		[DataMember(Order=23)]
		public string orc_StatusECommerce
		{
			get
			{
				return this._orc_StatusECommerce;
			}
			set
			{
				if ((this._orc_StatusECommerce != value))
				{
					this.Onorc_StatusECommerceChanging(value);
					this.SendPropertyChanging();
					this._orc_StatusECommerce = value;
					this.SendPropertyChanged("orc_StatusECommerce");
					this.Onorc_StatusECommerceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataEnvioECommerce", DbType="DateTime")]
		[DataMember(Order=24)]
		public System.Nullable<System.DateTime> orc_DataEnvioECommerce
		{
			get
			{
				return this._orc_DataEnvioECommerce;
			}
			set
			{
				if ((this._orc_DataEnvioECommerce != value))
				{
					this.Onorc_DataEnvioECommerceChanging(value);
					this.SendPropertyChanging();
					this._orc_DataEnvioECommerce = value;
					this.SendPropertyChanged("orc_DataEnvioECommerce");
					this.Onorc_DataEnvioECommerceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorEnviou", DbType="Int")]
		[DataMember(Order=25)]
		public System.Nullable<int> orc_CodigoOperadorEnviou
		{
			get
			{
				return this._orc_CodigoOperadorEnviou;
			}
			set
			{
				if ((this._orc_CodigoOperadorEnviou != value))
				{
					this.Onorc_CodigoOperadorEnviouChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorEnviou = value;
					this.SendPropertyChanged("orc_CodigoOperadorEnviou");
					this.Onorc_CodigoOperadorEnviouChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoRastreioPedido", DbType="NVarChar(100)")]
		[DataMember(Order=26)]
		public string orc_CodigoRastreioPedido
		{
			get
			{
				return this._orc_CodigoRastreioPedido;
			}
			set
			{
				if ((this._orc_CodigoRastreioPedido != value))
				{
					this.Onorc_CodigoRastreioPedidoChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoRastreioPedido = value;
					this.SendPropertyChanged("orc_CodigoRastreioPedido");
					this.Onorc_CodigoRastreioPedidoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataEntregaECommerce", DbType="DateTime")]
		[DataMember(Order=27)]
		public System.Nullable<System.DateTime> orc_DataEntregaECommerce
		{
			get
			{
				return this._orc_DataEntregaECommerce;
			}
			set
			{
				if ((this._orc_DataEntregaECommerce != value))
				{
					this.Onorc_DataEntregaECommerceChanging(value);
					this.SendPropertyChanging();
					this._orc_DataEntregaECommerce = value;
					this.SendPropertyChanged("orc_DataEntregaECommerce");
					this.Onorc_DataEntregaECommerceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorEntregou", DbType="Int")]
		[DataMember(Order=28)]
		public System.Nullable<int> orc_CodigoOperadorEntregou
		{
			get
			{
				return this._orc_CodigoOperadorEntregou;
			}
			set
			{
				if ((this._orc_CodigoOperadorEntregou != value))
				{
					this.Onorc_CodigoOperadorEntregouChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorEntregou = value;
					this.SendPropertyChanged("orc_CodigoOperadorEntregou");
					this.Onorc_CodigoOperadorEntregouChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoFluxoCaixa", DbType="Int")]
		[DataMember(Order=29)]
		public System.Nullable<int> orc_CodigoFluxoCaixa
		{
			get
			{
				return this._orc_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._orc_CodigoFluxoCaixa != value))
				{
					if (this._FluxoCaixa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoFluxoCaixaChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoFluxoCaixa = value;
					this.SendPropertyChanged("orc_CodigoFluxoCaixa");
					this.Onorc_CodigoFluxoCaixaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_Posicao", DbType="VarChar(10)")]
		[DataMember(Order=30)]
		public string orc_Posicao
		{
			get
			{
				return this._orc_Posicao;
			}
			set
			{
				if ((this._orc_Posicao != value))
				{
					this.Onorc_PosicaoChanging(value);
					this.SendPropertyChanging();
					this._orc_Posicao = value;
					this.SendPropertyChanged("orc_Posicao");
					this.Onorc_PosicaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalPosicoes", DbType="SmallInt")]
		[DataMember(Order=31)]
		public System.Nullable<short> orc_TotalPosicoes
		{
			get
			{
				return this._orc_TotalPosicoes;
			}
			set
			{
				if ((this._orc_TotalPosicoes != value))
				{
					this.Onorc_TotalPosicoesChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalPosicoes = value;
					this.SendPropertyChanged("orc_TotalPosicoes");
					this.Onorc_TotalPosicoesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="orc_CodigoLoja,orc_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoOrcamento")]
		[DataMember(Order=32, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				if (serializing && !this._OrcamentoPeca.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._OrcamentoPeca;
			}
			set
			{
				this._OrcamentoPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoProduto", Storage="_OrcamentoProduto", ThisKey="orc_CodigoLoja,orc_Codigo", OtherKey="opr_CodigoLoja,opr_CodigoOrcamento")]
		[DataMember(Order=33, EmitDefaultValue=false)]
		public EntitySet<OrcamentoProduto> OrcamentoProduto
		{
			get
			{
				if (serializing && !this._OrcamentoProduto.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._OrcamentoProduto;
			}
			set
			{
				this._OrcamentoProduto.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_Orcamento", Storage="_FluxoCaixa", ThisKey="orc_CodigoLoja,orc_CodigoFluxoCaixa", OtherKey="fcx_CodigoLoja,fcx_Codigo", IsForeignKey=true)]
		public FluxoCaixa FluxoCaixa
		{
			get
			{
				return this._FluxoCaixa.Entity;
			}
			set
			{
				FluxoCaixa previousValue = this._FluxoCaixa.Entity;
				if (((previousValue != value) 
							|| (this._FluxoCaixa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FluxoCaixa.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._FluxoCaixa.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						this._orc_CodigoLoja = value.fcx_CodigoLoja;
						this._orc_CodigoFluxoCaixa = value.fcx_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						this._orc_CodigoFluxoCaixa = default(Nullable<int>);
					}
					this.SendPropertyChanged("FluxoCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TB_CentralShop_Orcamento", Storage="_TB_CentralShop", ThisKey="orc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TB_CentralShop.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						this._orc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Orcamento", Storage="_Cliente", ThisKey="orc_CodigoLoja,orc_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						this._orc_CodigoLoja = value.cli_CodigoLoja;
						this._orc_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						this._orc_CodigoCliente = default(int);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orcamento", Storage="_Loja", ThisKey="orc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.Orcamento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						this._orc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = this;
		}
		
		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = null;
		}
		
		private void attach_OrcamentoProduto(OrcamentoProduto entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = this;
		}
		
		private void detach_OrcamentoProduto(OrcamentoProduto entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = null;
		}
		
		private void Initialize()
		{
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._OrcamentoProduto = new EntitySet<OrcamentoProduto>(new Action<OrcamentoProduto>(this.attach_OrcamentoProduto), new Action<OrcamentoProduto>(this.detach_OrcamentoProduto));
			this._FluxoCaixa = default(EntityRef<FluxoCaixa>);
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
	}
}
#pragma warning restore 1591
