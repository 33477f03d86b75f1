#pragma warning disable 1591

namespace _elmeTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DataCentral")]
	public partial class DataCentralDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public DataCentralDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataCentralDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataCentralDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataCentralDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<AuditoriaContagemFechamentoCaixaDetalhe> AuditoriaContagemFechamentoCaixaDetalhe
		{
			get
			{
				return this.GetTable<AuditoriaContagemFechamentoCaixaDetalhe>();
			}
		}
		
		public System.Data.Linq.Table<B2BClaim> B2BClaim
		{
			get
			{
				return this.GetTable<B2BClaim>();
			}
		}
		
		public System.Data.Linq.Table<B2BClaimArticleCategory> B2BClaimArticleCategory
		{
			get
			{
				return this.GetTable<B2BClaimArticleCategory>();
			}
		}
		
		public System.Data.Linq.Table<B2BFuncionario> B2BFuncionario
		{
			get
			{
				return this.GetTable<B2BFuncionario>();
			}
		}
		
		public System.Data.Linq.Table<B2BLocalCliente> B2BLocalCliente
		{
			get
			{
				return this.GetTable<B2BLocalCliente>();
			}
		}
		
		public System.Data.Linq.Table<B2BUniforme> B2BUniforme
		{
			get
			{
				return this.GetTable<B2BUniforme>();
			}
		}
		
		public System.Data.Linq.Table<BonsPrivilege> BonsPrivilege
		{
			get
			{
				return this.GetTable<BonsPrivilege>();
			}
		}
		
		public System.Data.Linq.Table<CardVerify> CardVerify
		{
			get
			{
				return this.GetTable<CardVerify>();
			}
		}
		
		public System.Data.Linq.Table<CartaoCliente> CartaoCliente
		{
			get
			{
				return this.GetTable<CartaoCliente>();
			}
		}
		
		public System.Data.Linq.Table<CedulaMoeda> CedulaMoeda
		{
			get
			{
				return this.GetTable<CedulaMoeda>();
			}
		}
		
		public System.Data.Linq.Table<Cliente> Cliente
		{
			get
			{
				return this.GetTable<Cliente>();
			}
		}
		
		public System.Data.Linq.Table<ClienteEscolaridade> ClienteEscolaridade
		{
			get
			{
				return this.GetTable<ClienteEscolaridade>();
			}
		}
		
		public System.Data.Linq.Table<ClienteFormaConhecimento> ClienteFormaConhecimento
		{
			get
			{
				return this.GetTable<ClienteFormaConhecimento>();
			}
		}
		
		public System.Data.Linq.Table<ClienteHistorico> ClienteHistorico
		{
			get
			{
				return this.GetTable<ClienteHistorico>();
			}
		}
		
		public System.Data.Linq.Table<ClienteHistoricoPago> ClienteHistoricoPago
		{
			get
			{
				return this.GetTable<ClienteHistoricoPago>();
			}
		}
		
		public System.Data.Linq.Table<ClienteProfissao> ClienteProfissao
		{
			get
			{
				return this.GetTable<ClienteProfissao>();
			}
		}
		
		public System.Data.Linq.Table<ClienteRenda> ClienteRenda
		{
			get
			{
				return this.GetTable<ClienteRenda>();
			}
		}
		
		public System.Data.Linq.Table<ClienteTitulo> ClienteTitulo
		{
			get
			{
				return this.GetTable<ClienteTitulo>();
			}
		}
		
		public System.Data.Linq.Table<Conta> Conta
		{
			get
			{
				return this.GetTable<Conta>();
			}
		}
		
		public System.Data.Linq.Table<Convenio> Convenio
		{
			get
			{
				return this.GetTable<Convenio>();
			}
		}
		
		public System.Data.Linq.Table<Covers> Covers
		{
			get
			{
				return this.GetTable<Covers>();
			}
		}
		
		public System.Data.Linq.Table<Customizacao> Customizacao
		{
			get
			{
				return this.GetTable<Customizacao>();
			}
		}
		
		public System.Data.Linq.Table<DataPrevistaEntrega> DataPrevistaEntrega
		{
			get
			{
				return this.GetTable<DataPrevistaEntrega>();
			}
		}
		
		public System.Data.Linq.Table<Delivery> Delivery
		{
			get
			{
				return this.GetTable<Delivery>();
			}
		}
		
		public System.Data.Linq.Table<Desconto> Desconto
		{
			get
			{
				return this.GetTable<Desconto>();
			}
		}
		
		public System.Data.Linq.Table<Document> Document
		{
			get
			{
				return this.GetTable<Document>();
			}
		}
		
		public System.Data.Linq.Table<DocumentDuplicata> DocumentDuplicata
		{
			get
			{
				return this.GetTable<DocumentDuplicata>();
			}
		}
		
		public System.Data.Linq.Table<DominioEmail> DominioEmail
		{
			get
			{
				return this.GetTable<DominioEmail>();
			}
		}
		
		public System.Data.Linq.Table<EmailDestinatario> EmailDestinatario
		{
			get
			{
				return this.GetTable<EmailDestinatario>();
			}
		}
		
		public System.Data.Linq.Table<EmpresaLoja> EmpresaLoja
		{
			get
			{
				return this.GetTable<EmpresaLoja>();
			}
		}
		
		public System.Data.Linq.Table<Equipamento> Equipamento
		{
			get
			{
				return this.GetTable<Equipamento>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes> FechamentoMes
		{
			get
			{
				return this.GetTable<FechamentoMes>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_ClienteAtivos> FechamentoMes_ClienteAtivos
		{
			get
			{
				return this.GetTable<FechamentoMes_ClienteAtivos>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_ClienteNovos> FechamentoMes_ClienteNovos
		{
			get
			{
				return this.GetTable<FechamentoMes_ClienteNovos>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_Delivery> FechamentoMes_Delivery
		{
			get
			{
				return this.GetTable<FechamentoMes_Delivery>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_DescontoEntrega> FechamentoMes_DescontoEntrega
		{
			get
			{
				return this.GetTable<FechamentoMes_DescontoEntrega>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_EntregaDias> FechamentoMes_EntregaDias
		{
			get
			{
				return this.GetTable<FechamentoMes_EntregaDias>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_PromocaoPeixeUrbano> FechamentoMes_PromocaoPeixeUrbano
		{
			get
			{
				return this.GetTable<FechamentoMes_PromocaoPeixeUrbano>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_RecepcaoPorDiaSemana> FechamentoMes_RecepcaoPorDiaSemana
		{
			get
			{
				return this.GetTable<FechamentoMes_RecepcaoPorDiaSemana>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_RecepcaoPorHora> FechamentoMes_RecepcaoPorHora
		{
			get
			{
				return this.GetTable<FechamentoMes_RecepcaoPorHora>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_RecepcaoTipoPagamento> FechamentoMes_RecepcaoTipoPagamento
		{
			get
			{
				return this.GetTable<FechamentoMes_RecepcaoTipoPagamento>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_Servico> FechamentoMes_Servico
		{
			get
			{
				return this.GetTable<FechamentoMes_Servico>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_TipoPeca> FechamentoMes_TipoPeca
		{
			get
			{
				return this.GetTable<FechamentoMes_TipoPeca>();
			}
		}
		
		public System.Data.Linq.Table<FechamentoMes_TipoTicket> FechamentoMes_TipoTicket
		{
			get
			{
				return this.GetTable<FechamentoMes_TipoTicket>();
			}
		}
		
		public System.Data.Linq.Table<FluxoCaixa> FluxoCaixa
		{
			get
			{
				return this.GetTable<FluxoCaixa>();
			}
		}
		
		public System.Data.Linq.Table<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao
		{
			get
			{
				return this.GetTable<FluxoCaixaAPagarEmissao>();
			}
		}
		
		public System.Data.Linq.Table<GrandTotal> GrandTotal
		{
			get
			{
				return this.GetTable<GrandTotal>();
			}
		}
		
		public System.Data.Linq.Table<GroupeRemise> GroupeRemise
		{
			get
			{
				return this.GetTable<GroupeRemise>();
			}
		}
		
		public System.Data.Linq.Table<GrupoObservacaoDefeito> GrupoObservacaoDefeito
		{
			get
			{
				return this.GetTable<GrupoObservacaoDefeito>();
			}
		}
		
		public System.Data.Linq.Table<ImagemPromocao> ImagemPromocao
		{
			get
			{
				return this.GetTable<ImagemPromocao>();
			}
		}
		
		public System.Data.Linq.Table<Impressora> Impressora
		{
			get
			{
				return this.GetTable<Impressora>();
			}
		}
		
		public System.Data.Linq.Table<Indicador> Indicador
		{
			get
			{
				return this.GetTable<Indicador>();
			}
		}
		
		public System.Data.Linq.Table<IndicadorHeterogeneoIndividual> IndicadorHeterogeneoIndividual
		{
			get
			{
				return this.GetTable<IndicadorHeterogeneoIndividual>();
			}
		}
		
		public System.Data.Linq.Table<IndicadorMeta> IndicadorMeta
		{
			get
			{
				return this.GetTable<IndicadorMeta>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaAbortarTicket> JustificativaAbortarTicket
		{
			get
			{
				return this.GetTable<JustificativaAbortarTicket>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaAlteracaoFormaPagamento> JustificativaAlteracaoFormaPagamento
		{
			get
			{
				return this.GetTable<JustificativaAlteracaoFormaPagamento>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaAnulacao> JustificativaAnulacao
		{
			get
			{
				return this.GetTable<JustificativaAnulacao>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaDesconto> JustificativaDesconto
		{
			get
			{
				return this.GetTable<JustificativaDesconto>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaForcarPreco> JustificativaForcarPreco
		{
			get
			{
				return this.GetTable<JustificativaForcarPreco>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaIndenizacao> JustificativaIndenizacao
		{
			get
			{
				return this.GetTable<JustificativaIndenizacao>();
			}
		}
		
		public System.Data.Linq.Table<JustificativaRetrabalho> JustificativaRetrabalho
		{
			get
			{
				return this.GetTable<JustificativaRetrabalho>();
			}
		}
		
		public System.Data.Linq.Table<LocalSyncStatus> LocalSyncStatus
		{
			get
			{
				return this.GetTable<LocalSyncStatus>();
			}
		}
		
		public System.Data.Linq.Table<LogActionOptIn> LogActionOptIn
		{
			get
			{
				return this.GetTable<LogActionOptIn>();
			}
		}
		
		public System.Data.Linq.Table<LogComunicacaoCliente> LogComunicacaoCliente
		{
			get
			{
				return this.GetTable<LogComunicacaoCliente>();
			}
		}
		
		public System.Data.Linq.Table<LoginLocal> LoginLocal
		{
			get
			{
				return this.GetTable<LoginLocal>();
			}
		}
		
		public System.Data.Linq.Table<LogSynchroDownCliente> LogSynchroDownCliente
		{
			get
			{
				return this.GetTable<LogSynchroDownCliente>();
			}
		}
		
		public System.Data.Linq.Table<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
				return this.GetTable<LogTicketTrocaFormaPagamento>();
			}
		}
		
		public System.Data.Linq.Table<Loja> Loja
		{
			get
			{
				return this.GetTable<Loja>();
			}
		}
		
		public System.Data.Linq.Table<Lot> Lot
		{
			get
			{
				return this.GetTable<Lot>();
			}
		}
		
		public System.Data.Linq.Table<MELVATIA_AR_DiarioDeIva> MELVATIA_AR_DiarioDeIva
		{
			get
			{
				return this.GetTable<MELVATIA_AR_DiarioDeIva>();
			}
		}
		
		public System.Data.Linq.Table<Mensagem> Mensagem
		{
			get
			{
				return this.GetTable<Mensagem>();
			}
		}
		
		public System.Data.Linq.Table<ObservacaoCor> ObservacaoCor
		{
			get
			{
				return this.GetTable<ObservacaoCor>();
			}
		}
		
		public System.Data.Linq.Table<ObservacaoDefeitoPeca> ObservacaoDefeitoPeca
		{
			get
			{
				return this.GetTable<ObservacaoDefeitoPeca>();
			}
		}
		
		public System.Data.Linq.Table<ObservacaoDefeitoPecaFamilia> ObservacaoDefeitoPecaFamilia
		{
			get
			{
				return this.GetTable<ObservacaoDefeitoPecaFamilia>();
			}
		}
		
		public System.Data.Linq.Table<ObservacaoEstampa> ObservacaoEstampa
		{
			get
			{
				return this.GetTable<ObservacaoEstampa>();
			}
		}
		
		public System.Data.Linq.Table<ObservacaoMarca> ObservacaoMarca
		{
			get
			{
				return this.GetTable<ObservacaoMarca>();
			}
		}
		
		public System.Data.Linq.Table<ObservacaoTamanho> ObservacaoTamanho
		{
			get
			{
				return this.GetTable<ObservacaoTamanho>();
			}
		}
		
		public System.Data.Linq.Table<OperadorEntradaSaidaFechamento> OperadorEntradaSaidaFechamento
		{
			get
			{
				return this.GetTable<OperadorEntradaSaidaFechamento>();
			}
		}
		
		public System.Data.Linq.Table<OperadorFuncao> OperadorFuncao
		{
			get
			{
				return this.GetTable<OperadorFuncao>();
			}
		}
		
		public System.Data.Linq.Table<OperadorLoja_Central> OperadorLoja_Central
		{
			get
			{
				return this.GetTable<OperadorLoja_Central>();
			}
		}
		
		public System.Data.Linq.Table<OperadorLoja_Local> OperadorLoja_Local
		{
			get
			{
				return this.GetTable<OperadorLoja_Local>();
			}
		}
		
		public System.Data.Linq.Table<OperadorMotivoSaida> OperadorMotivoSaida
		{
			get
			{
				return this.GetTable<OperadorMotivoSaida>();
			}
		}
		
		public System.Data.Linq.Table<Orcamento> Orcamento
		{
			get
			{
				return this.GetTable<Orcamento>();
			}
		}
		
		public System.Data.Linq.Table<OrcamentoObservacao> OrcamentoObservacao
		{
			get
			{
				return this.GetTable<OrcamentoObservacao>();
			}
		}
		
		public System.Data.Linq.Table<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				return this.GetTable<OrcamentoPeca>();
			}
		}
		
		public System.Data.Linq.Table<OrcamentoPecaAdicional> OrcamentoPecaAdicional
		{
			get
			{
				return this.GetTable<OrcamentoPecaAdicional>();
			}
		}
		
		public System.Data.Linq.Table<OrcamentoPecaServico> OrcamentoPecaServico
		{
			get
			{
				return this.GetTable<OrcamentoPecaServico>();
			}
		}
		
		public System.Data.Linq.Table<OrcamentoProduto> OrcamentoProduto
		{
			get
			{
				return this.GetTable<OrcamentoProduto>();
			}
		}
		
		public System.Data.Linq.Table<OrderCustomers> OrderCustomers
		{
			get
			{
				return this.GetTable<OrderCustomers>();
			}
		}
		
		public System.Data.Linq.Table<Orders> Orders
		{
			get
			{
				return this.GetTable<Orders>();
			}
		}
		
		public System.Data.Linq.Table<Orders_Covers> Orders_Covers
		{
			get
			{
				return this.GetTable<Orders_Covers>();
			}
		}
		
		public System.Data.Linq.Table<OrdersDetails> OrdersDetails
		{
			get
			{
				return this.GetTable<OrdersDetails>();
			}
		}
		
		public System.Data.Linq.Table<Pais> Pais
		{
			get
			{
				return this.GetTable<Pais>();
			}
		}
		
		public System.Data.Linq.Table<Peca> Peca
		{
			get
			{
				return this.GetTable<Peca>();
			}
		}
		
		public System.Data.Linq.Table<PecaAdicional> PecaAdicional
		{
			get
			{
				return this.GetTable<PecaAdicional>();
			}
		}
		
		public System.Data.Linq.Table<PecaFamilia> PecaFamilia
		{
			get
			{
				return this.GetTable<PecaFamilia>();
			}
		}
		
		public System.Data.Linq.Table<PerguntasGerais> PerguntasGerais
		{
			get
			{
				return this.GetTable<PerguntasGerais>();
			}
		}
		
		public System.Data.Linq.Table<ProdutoDevolucao> ProdutoDevolucao
		{
			get
			{
				return this.GetTable<ProdutoDevolucao>();
			}
		}
		
		public System.Data.Linq.Table<ProdutoGrupo> ProdutoGrupo
		{
			get
			{
				return this.GetTable<ProdutoGrupo>();
			}
		}
		
		public System.Data.Linq.Table<ProdutoMarca> ProdutoMarca
		{
			get
			{
				return this.GetTable<ProdutoMarca>();
			}
		}
		
		public System.Data.Linq.Table<ProdutoSubGrupo> ProdutoSubGrupo
		{
			get
			{
				return this.GetTable<ProdutoSubGrupo>();
			}
		}
		
		public System.Data.Linq.Table<Promocao> Promocao
		{
			get
			{
				return this.GetTable<Promocao>();
			}
		}
		
		public System.Data.Linq.Table<PromocaoLoja> PromocaoLoja
		{
			get
			{
				return this.GetTable<PromocaoLoja>();
			}
		}
		
		public System.Data.Linq.Table<Release_Shop_Version> Release_Shop_Version
		{
			get
			{
				return this.GetTable<Release_Shop_Version>();
			}
		}
		
		public System.Data.Linq.Table<Servico> Servico
		{
			get
			{
				return this.GetTable<Servico>();
			}
		}
		
		public System.Data.Linq.Table<ServicoGrupo> ServicoGrupo
		{
			get
			{
				return this.GetTable<ServicoGrupo>();
			}
		}
		
		public System.Data.Linq.Table<SincronizacaoLoja> SincronizacaoLoja
		{
			get
			{
				return this.GetTable<SincronizacaoLoja>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPerguntasGeraisLoja> TabelaPerguntasGeraisLoja
		{
			get
			{
				return this.GetTable<TabelaPerguntasGeraisLoja>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServico> TabelaPrecoServico
		{
			get
			{
				return this.GetTable<TabelaPrecoServico>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoItem> TabelaPrecoServicoItem
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoItem>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoPacote> TabelaPrecoServicoPacote
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoPacote>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteItemCartao> TabelaPrecoServicoPacoteItemCartao
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoPacoteItemCartao>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteItemCartaoExtrato> TabelaPrecoServicoPacoteItemCartaoExtrato
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoPacoteItemCartaoExtrato>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteLoja> TabelaPrecoServicoPacoteLoja
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoPacoteLoja>();
			}
		}
		
		public System.Data.Linq.Table<TagsArticles> TagsArticles
		{
			get
			{
				return this.GetTable<TagsArticles>();
			}
		}
		
		public System.Data.Linq.Table<TB_CentralShop> TB_CentralShop
		{
			get
			{
				return this.GetTable<TB_CentralShop>();
			}
		}
		
		public System.Data.Linq.Table<TB_ScriptSQL> TB_ScriptSQL
		{
			get
			{
				return this.GetTable<TB_ScriptSQL>();
			}
		}
		
		public System.Data.Linq.Table<TB_TicketToSynchro> TB_TicketToSynchro
		{
			get
			{
				return this.GetTable<TB_TicketToSynchro>();
			}
		}
		
		public System.Data.Linq.Table<Ticket> Ticket
		{
			get
			{
				return this.GetTable<Ticket>();
			}
		}
		
		public System.Data.Linq.Table<TicketObservacao> TicketObservacao
		{
			get
			{
				return this.GetTable<TicketObservacao>();
			}
		}
		
		public System.Data.Linq.Table<TicketPayment> TicketPayment
		{
			get
			{
				return this.GetTable<TicketPayment>();
			}
		}
		
		public System.Data.Linq.Table<TicketPeca> TicketPeca
		{
			get
			{
				return this.GetTable<TicketPeca>();
			}
		}
		
		public System.Data.Linq.Table<TicketPecaAdicional> TicketPecaAdicional
		{
			get
			{
				return this.GetTable<TicketPecaAdicional>();
			}
		}
		
		public System.Data.Linq.Table<TicketPecaObservacaoDefeito> TicketPecaObservacaoDefeito
		{
			get
			{
				return this.GetTable<TicketPecaObservacaoDefeito>();
			}
		}
		
		public System.Data.Linq.Table<TicketPecaServico> TicketPecaServico
		{
			get
			{
				return this.GetTable<TicketPecaServico>();
			}
		}
		
		public System.Data.Linq.Table<TicketPressing> TicketPressing
		{
			get
			{
				return this.GetTable<TicketPressing>();
			}
		}
		
		public System.Data.Linq.Table<TicketPrintedXML> TicketPrintedXML
		{
			get
			{
				return this.GetTable<TicketPrintedXML>();
			}
		}
		
		public System.Data.Linq.Table<TicketProduto> TicketProduto
		{
			get
			{
				return this.GetTable<TicketProduto>();
			}
		}
		
		public System.Data.Linq.Table<UF> UF
		{
			get
			{
				return this.GetTable<UF>();
			}
		}
		
		public System.Data.Linq.Table<UnidadeSoftwareExterno> UnidadeSoftwareExterno
		{
			get
			{
				return this.GetTable<UnidadeSoftwareExterno>();
			}
		}
		
		public System.Data.Linq.Table<ZDia> ZDia
		{
			get
			{
				return this.GetTable<ZDia>();
			}
		}
		
		public System.Data.Linq.Table<ZDiaDetalhe> ZDiaDetalhe
		{
			get
			{
				return this.GetTable<ZDiaDetalhe>();
			}
		}
		
		public System.Data.Linq.Table<ZdiaDetalheFormatoContagem> ZdiaDetalheFormatoContagem
		{
			get
			{
				return this.GetTable<ZdiaDetalheFormatoContagem>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_Update_B2BClaim")]
		public int p_WSB2B_Update_B2BClaim([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_Id", DbType="BigInt")] System.Nullable<long> cla_Id, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ClaimExternalId", DbType="VarChar(50)")] string cla_ClaimExternalId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ClaimExpiry", DbType="Date")] System.Nullable<System.DateTime> cla_ClaimExpiry, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ContactFamilyName", DbType="NVarChar(50)")] string cla_ContactFamilyName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ContactFirstName", DbType="NVarChar(50)")] string cla_ContactFirstName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ContactPhone", DbType="VarChar(20)")] string cla_ContactPhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ContactEmail", DbType="VarChar(50)")] string cla_ContactEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ClaimStatusId", DbType="Int")] System.Nullable<int> cla_ClaimStatusId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_LastChangeUser", DbType="VarChar(50)")] string cla_LastChangeUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_LastStatusChangeUser", DbType="VarChar(50)")] string cla_LastStatusChangeUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ClaimManager", DbType="VarChar(50)")] string cla_ClaimManager, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_Address1", DbType="VarChar(50)")] string cla_Address1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_Address2", DbType="VarChar(50)")] string cla_Address2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_City", DbType="VarChar(50)")] string cla_City, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ZipCode", DbType="Char(8)")] string cla_ZipCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_civility", DbType="Char(8)")] string cla_civility, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_AmountCeiling", DbType="Decimal(18,2)")] System.Nullable<decimal> cla_AmountCeiling, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cla_ShopId", DbType="Int")] System.Nullable<int> cla_ShopId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cla_Id, cla_ClaimExternalId, cla_ClaimExpiry, cla_ContactFamilyName, cla_ContactFirstName, cla_ContactPhone, cla_ContactEmail, cla_ClaimStatusId, cla_LastChangeUser, cla_LastStatusChangeUser, cla_ClaimManager, cla_Address1, cla_Address2, cla_City, cla_ZipCode, cla_civility, cla_AmountCeiling, cla_ShopId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_Update_ClaimArticleCategoryQtyArticlesDeposes")]
		public int p_WSB2B_Update_ClaimArticleCategoryQtyArticlesDeposes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Clc_ClaimId", DbType="BigInt")] System.Nullable<long> clc_ClaimId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Clc_CategoryMobileId", DbType="Int")] System.Nullable<int> clc_CategoryMobileId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Clc_QtyArticlesDeposes", DbType="Int")] System.Nullable<int> clc_QtyArticlesDeposes)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clc_ClaimId, clc_CategoryMobileId, clc_QtyArticlesDeposes);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetB2BUniformeByCodeCarte")]
		public ISingleResult<B2BUniforme> pWS_Synchro_GetB2BUniformeByCodeCarte([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCarte", DbType="VarChar(50)")] string codeCarte)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeCarte);
			return ((ISingleResult<B2BUniforme>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetB2BUniformeByIDEmployee")]
		public ISingleResult<B2BUniforme> pWS_Synchro_GetB2BUniformeByIDEmployee([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBFU", DbType="Int")] System.Nullable<int> codigoBFU)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoBFU);
			return ((ISingleResult<B2BUniforme>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetClienteShortUrlToCreate")]
		public ISingleResult<pWS_Synchro_GetClienteShortUrlToCreateResult> pWS_Synchro_GetClienteShortUrlToCreate()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_Synchro_GetClienteShortUrlToCreateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetClients")]
		public ISingleResult<Cliente> pWS_Synchro_GetClients([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<Cliente>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetClientsMKT")]
		public ISingleResult<ClientMKT> pWS_Synchro_GetClientsMKT([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Shop", DbType="Int")] System.Nullable<int> shop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), shop);
			return ((ISingleResult<ClientMKT>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetClientsOtherShop")]
		public ISingleResult<Cliente> pWS_Synchro_GetClientsOtherShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataUltimaAlteracaoCentral", DbType="DateTime")] System.Nullable<System.DateTime> dataUltimaAlteracaoCentral)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataUltimaAlteracaoCentral);
			return ((ISingleResult<Cliente>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetEmployeeB2B")]
		public ISingleResult<B2BFuncionario> pWS_Synchro_GetEmployeeB2B([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> country, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> codelocal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, country, codelocal);
			return ((ISingleResult<B2BFuncionario>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_GetMemberByShop")]
		public ISingleResult<pWS_Synchro_GetMemberByShopResult> pWS_Synchro_GetMemberByShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<pWS_Synchro_GetMemberByShopResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_getUpdatedCarte")]
		public ISingleResult<CartaoCliente> pWS_Synchro_getUpdatedCarte([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Shop", DbType="Int")] System.Nullable<int> shop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), shop);
			return ((ISingleResult<CartaoCliente>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_ClienteShortUrl")]
		public int pWS_Synchro_Insert_ClienteShortUrl([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCustomer", DbType="Int")] System.Nullable<int> codeCustomer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(300)")] string url, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(300)")] string urlAPPB2C)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, codeCustomer, url, urlAPPB2C);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_INI")]
		public int pWS_Synchro_Insert_INI([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string ini_Computador, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ini_Campo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ini_Conteudo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, ini_Computador, ini_Campo, ini_Conteudo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_MELVATIA_AR_DiarioDeIva")]
		public int pWS_Synchro_Insert_MELVATIA_AR_DiarioDeIva([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoLoja", DbType="Int")] System.Nullable<int> codigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Id", DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="SmallDateTime")] System.Nullable<System.DateTime> fecha, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="VarChar(25)")] string tipo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Letra", DbType="VarChar(1)")] string letra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Prefijo", DbType="VarChar(15)")] string prefijo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Numero", DbType="VarChar(50)")] string numero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RazonSocial", DbType="VarChar(200)")] string razonSocial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuitDni", DbType="VarChar(100)")] string cuitDni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalBruto", DbType="Money")] System.Nullable<decimal> totalBruto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescuentoyRecargos", DbType="Money")] System.Nullable<decimal> descuentoyRecargos, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Gravado", DbType="Money")] System.Nullable<decimal> gravado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NoGravado", DbType="Money")] System.Nullable<decimal> noGravado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Iva", DbType="Money")] System.Nullable<decimal> iva, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IIBB", DbType="Money")] System.Nullable<decimal> iIBB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Total", DbType="Money")] System.Nullable<decimal> total)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoLoja, id, fecha, tipo, letra, prefijo, numero, razonSocial, cuitDni, totalBruto, descuentoyRecargos, gravado, noGravado, iva, iIBB, total);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_Prepayment")]
		public int pWS_Synchro_Insert_Prepayment([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string pph_IdCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(18,2)")] System.Nullable<decimal> pph_PrepaimentAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> pph_DateCreate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pph_CodigoLojaCreate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(18,2)")] System.Nullable<decimal> pph_Balance, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pph_TicketSerie, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pph_TicketNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pph_Type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> pph_DateLastChange, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pph_CodigoLojaLastChange, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string pph_Observation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> pph_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pph_IdCliente, pph_PrepaimentAmount, pph_DateCreate, pph_CodigoLojaCreate, pph_Balance, pph_TicketSerie, pph_TicketNumber, pph_Type, pph_DateLastChange, pph_CodigoLojaLastChange, pph_Observation, pph_id);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_PrepaymentOperation")]
		public int pWS_Synchro_Insert_PrepaymentOperation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> ppo_IdLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ppo_PrepaymentId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> ppo_TypeOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(18,2)")] System.Nullable<decimal> ppo_Amount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ppo_CodigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ppo_TicketSerie, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ppo_TicketNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> ppo_TypeDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string ppo_Observation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string ppo_User, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ppo_DateOperation)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ppo_IdLocal, ppo_PrepaymentId, ppo_TypeOperation, ppo_Amount, ppo_CodigoLoja, ppo_TicketSerie, ppo_TicketNumber, ppo_TypeDiscount, ppo_Observation, ppo_User, ppo_DateOperation);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_SubLot")]
		public int pWS_Synchro_Insert_SubLot([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_CodigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_NumeroSerieTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_NumeroTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_Serie, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_Numero, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_NumeroItem, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> sbl_IsDelivered, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_CodigoPecaFamilia, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> sbl_DateCreation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> sbl_DateDeliveryPrev, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> sbl_DateDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_CodigoOperador, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> sbl_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> sbl_DateProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sbl_Position)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sbl_CodigoLoja, sbl_NumeroSerieTicket, sbl_NumeroTicket, sbl_Serie, sbl_Numero, sbl_NumeroItem, sbl_IsDelivered, sbl_CodigoPecaFamilia, sbl_DateCreation, sbl_DateDeliveryPrev, sbl_DateDelivery, sbl_CodigoOperador, sbl_ID, sbl_DateProduction, sbl_Position);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_SubLotItem")]
		public int pWS_Synchro_Insert_SubLotItem([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> sli_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> sli_IDSubLot, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sli_ItemNr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sli_CodigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sli_NumeroTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sli_NumeroSerieTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sli_NumeroItemTicket)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sli_ID, sli_IDSubLot, sli_ItemNr, sli_CodigoLoja, sli_NumeroTicket, sli_NumeroSerieTicket, sli_NumeroItemTicket);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_Insert_TicketPressing")]
		public int pWS_Synchro_Insert_TicketPressing([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(25)")] string tpg_CodigoBarrasTicketPessing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tpg_CodigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tpg_NumeroSerie, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tpg_NumeroTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tpg_DataLog, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tpg_CodigoClienteB2B, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tpg_NumeroItem, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> resultMedCli)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tpg_CodigoBarrasTicketPessing, tpg_CodigoLoja, tpg_NumeroSerie, tpg_NumeroTicket, tpg_DataLog, tpg_CodigoClienteB2B, tpg_NumeroItem, resultMedCli);
			resultMedCli = ((System.Nullable<int>)(result.GetParameterValue(7)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_NewCarte")]
		public ISingleResult<pWS_Synchro_NewCarteResult> pWS_Synchro_NewCarte([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Shop", DbType="Int")] System.Nullable<int> shop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeMarque", DbType="Int")] System.Nullable<int> codeMarque)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), shop, codeMarque);
			return ((ISingleResult<pWS_Synchro_NewCarteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_NewClientB2B")]
		public ISingleResult<pWS_Synchro_NewClientB2BResult> pWS_Synchro_NewClientB2B([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> country)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, country);
			return ((ISingleResult<pWS_Synchro_NewClientB2BResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_UpdateB2BUniformeWashingNumber")]
		public int pWS_Synchro_UpdateB2BUniformeWashingNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="Int")] System.Nullable<int> code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeEmp", DbType="Int")] System.Nullable<int> codeEmp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarras", DbType="VarChar(50)")] string codigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> value)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, codeEmp, codigoBarras, value);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_UpdatedPrepaymentsOtherShop")]
		public ISingleResult<pWS_Synchro_UpdatedPrepaymentsOtherShopResult> pWS_Synchro_UpdatedPrepaymentsOtherShop([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> datelastSynchro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datelastSynchro, codeShop);
			return ((ISingleResult<pWS_Synchro_UpdatedPrepaymentsOtherShopResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarte")]
		public ISingleResult<pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult> pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarte([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> datelastSynchro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> val, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string idclient, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string carte, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDOpe", DbType="BigInt")] System.Nullable<long> iDOpe)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datelastSynchro, codeShop, val, idclient, carte, iDOpe);
			return ((ISingleResult<pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_UpdatedSubcriptons")]
		public ISingleResult<pWS_Synchro_UpdatedSubcriptonsResult> pWS_Synchro_UpdatedSubcriptons([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> datelastSynchro)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datelastSynchro);
			return ((ISingleResult<pWS_Synchro_UpdatedSubcriptonsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Synchro_UpdatedSubcriptonsByShopID")]
		public ISingleResult<pWS_Synchro_UpdatedSubcriptonsByShopIDResult> pWS_Synchro_UpdatedSubcriptonsByShopID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> datelastSynchro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datelastSynchro, codeShop);
			return ((ISingleResult<pWS_Synchro_UpdatedSubcriptonsByShopIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroDown_CEP")]
		public ISingleResult<CEPCidade> pWS_SynchroDown_CEP([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<CEPCidade>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroDown_GetSincronizacaoLoja_CST_PLS_ByShop")]
		public ISingleResult<SincronizacaoLoja> pWS_SynchroDown_GetSincronizacaoLoja_CST_PLS_ByShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<SincronizacaoLoja>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroDown_Pacote")]
		public ISingleResult<pWS_SynchroDown_PacoteResult> pWS_SynchroDown_Pacote([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<pWS_SynchroDown_PacoteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroDown_Subscriptions")]
		public ISingleResult<pWS_SynchroDown_SubscriptionsResult> pWS_SynchroDown_Subscriptions([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<pWS_SynchroDown_SubscriptionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroUp_Cliente")]
		public int pWS_SynchroUp_Cliente([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_Codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(30)")] string cli_CodigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string cli_Nome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Ranking, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataCadastramento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataUltimaVisita, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_NaoEnviarEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string cli_Endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string cli_NumeroVarChar, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_Complemento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_Bairro, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_Cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(2)")] string cli_UF, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(8)")] string cli_CEP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataNascimento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Sexo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(270)")] string cli_EMail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_TipoCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_CPFCNPJ, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(15)")] string cli_RGIE, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoFormaConhecimento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Ativo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoConvenio, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_EstadoCivil, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_NumeroDependentes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Escolaridade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoRendaPrincipal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string cli_NaturezaOcupacao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> cli_ValorSaldoApagar, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidadePorLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_DisparouEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_NaoDesejaReceberNewsletters, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_Pais, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Classificacao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoTitulo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoEscolaridade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoProfissao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string cli_Sobrenome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(5)")] string cli_DDD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(5)")] string cli_DDD2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(5)")] string cli_DDD3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> cli_CustomerUniqueId_MELVATIA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_CustomerStoreId_MELVATIA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_IDCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> cli_UniqueID_MELVATIA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCentral, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateMELVATIASync, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoB2BCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_RendaPrincipal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_ClienteFaturado, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_EnviarSMS, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string cli_Numero, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Phone1Idx, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Phone2Idx, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(10)")] string cli_LocalUltimaAlteracaoImportada, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_NaoAlterarDadosRecebidoP2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_NaoDesejaReceberInformacaoMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> cli_IdStaging, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCENTRAL_MELVATIA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataPenultimaVisita, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataAdesaoFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_ClienteSemIdentificacao_MELVATIATechnicalCust, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(300)")] string cli_Observacao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string cli_Referencia, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> cli_DescontoPadrao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> cli_Saldo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> cli_DiasDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoTabelaPreco, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string cli_DiasFaturamento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoGrupo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string cli_CodigoGuia, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_RPSAcumulada, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_ClienteNaoDesejaCartaoFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoOperadorFidelizouClientePorLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_RankingAnterior, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoClienteIndicou, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_PromocaoAmigoIndicaAmigo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataAtivouSMS, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_NaoDesejaNotaFiscalEletronica, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_NaoDesejaInformarTelefone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoEmpresaHotel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_ISSRetido, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_PontosFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> cli_DescontoEventual, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> cli_InativoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_doorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_doorBell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_floor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_PileDriver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_IDExternal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_Optins, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> cli_UpdateCardmy5asec, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_OrigineOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> cli_AcceptOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoEndProdMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoPromoMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoTicketMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_CodigoValidationState, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_Filler1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateUpdatedLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> cli_Phenix, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(25)")] string cli_CodeAPPB2C, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_Filler2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(25)")] string cli_CustomeridStripe, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_OrigineOptinEndProdMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateOptinEndProdMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_OrigineOptinTicketMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateOptinTicketMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> cli_BirthdateOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_BirthdateOrigineOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_BirthdateDateOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_UpdateBaseDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_UpdateBaseOrigine, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string cli_UpdateBaseUser, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateBouncesEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_OrigineInsertUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DateUpdateEmailLocal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cli_CodigoLoja, cli_Codigo, cli_CodigoBarras, cli_Nome, cli_Telefone, cli_Telefone2, cli_Telefone3, cli_Ranking, cli_DataCadastramento, cli_DataUltimaVisita, cli_NaoEnviarEMail, cli_Endereco, cli_NumeroVarChar, cli_Complemento, cli_Bairro, cli_Cidade, cli_UF, cli_CEP, cli_DataNascimento, cli_Sexo, cli_EMail, cli_TipoCliente, cli_CPFCNPJ, cli_RGIE, cli_CodigoFormaConhecimento, cli_Ativo, cli_CodigoConvenio, cli_EstadoCivil, cli_NumeroDependentes, cli_Escolaridade, cli_CodigoRendaPrincipal, cli_NaturezaOcupacao, cli_DataAdesaoProgramaFidelidade, cli_ValorSaldoApagar, cli_DataAdesaoProgramaFidelidadePorLoja, cli_DisparouEmail, cli_NaoDesejaReceberNewsletters, cli_Pais, cli_Classificacao, cli_CodigoTitulo, cli_CodigoEscolaridade, cli_CodigoProfissao, cli_Sobrenome, cli_DDD, cli_DDD2, cli_DDD3, cli_CustomerUniqueId_MELVATIA, cli_CustomerStoreId_MELVATIA, cli_IDCliente, cli_UniqueID_MELVATIA, cli_DataUltimaAlteracaoCentral, cli_DateMELVATIASync, cli_CodigoFidelidade, cli_CodigoB2BCliente, cli_RendaPrincipal, cli_ClienteFaturado, cli_EnviarSMS, cli_Numero, cli_Phone1Idx, cli_Phone2Idx, cli_LocalUltimaAlteracaoImportada, cli_NaoAlterarDadosRecebidoP2, cli_NaoDesejaReceberInformacaoMarketing, cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing, cli_IdStaging, cli_DataUltimaAlteracaoCENTRAL_MELVATIA, cli_DataPenultimaVisita, cli_DataAdesaoFidelidade, cli_ClienteSemIdentificacao_MELVATIATechnicalCust, cli_Observacao, cli_Referencia, cli_DescontoPadrao, cli_Saldo, cli_DiasDelivery, cli_CodigoTabelaPreco, cli_DiasFaturamento, cli_CodigoGrupo, cli_CodigoGuia, cli_RPSAcumulada, cli_ClienteNaoDesejaCartaoFidelidade, cli_CodigoOperadorFidelizouClientePorLoja, cli_RankingAnterior, cli_CodigoClienteIndicou, cli_PromocaoAmigoIndicaAmigo, cli_DataAtivouSMS, cli_NaoDesejaNotaFiscalEletronica, cli_NaoDesejaInformarTelefone, cli_CodigoEmpresaHotel, cli_ISSRetido, cli_PontosFidelidade, cli_DescontoEventual, cli_InativoLoja, cli_doorCode, cli_doorBell, cli_floor, cli_PileDriver, cli_IDExternal, cli_Optins, cli_UpdateCardmy5asec, cli_DateOptin, cli_OrigineOptin, cli_AcceptOptin, cli_CodigoEndProdMsgType, cli_CodigoPromoMsgType, cli_CodigoTicketMsgType, cli_CodigoValidationState, cli_Filler1, cli_DateUpdatedLocal, cli_Phenix, cli_CodeAPPB2C, cli_Filler2, cli_CustomeridStripe, cli_OrigineOptinEndProdMsg, cli_DateOptinEndProdMsg, cli_OrigineOptinTicketMsg, cli_DateOptinTicketMsg, cli_BirthdateOptin, cli_BirthdateOrigineOptin, cli_BirthdateDateOptin, cli_UpdateBaseDate, cli_UpdateBaseOrigine, cli_UpdateBaseUser, cli_DateBouncesEmail, cli_OrigineInsertUpdate, cli_DateUpdateEmailLocal);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroUp_Hours")]
		public int pWS_SynchroUp_Hours([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> esf_CodigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> esf_CodigoOperador, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Data, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Entrada1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Saida1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Entrada2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Saida2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Entrada3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Saida3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Entrada4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_Saida4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> esf_Status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string esf_Observacao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> esf_CodigoOperadorLancou, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> esf_DataLancamento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> esf_Saldo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> esf_Codigo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), esf_CodigoLoja, esf_CodigoOperador, esf_Data, esf_Entrada1, esf_Saida1, esf_Entrada2, esf_Saida2, esf_Entrada3, esf_Saida3, esf_Entrada4, esf_Saida4, esf_Status, esf_Observacao, esf_CodigoOperadorLancou, esf_DataLancamento, esf_Saldo, esf_Codigo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroUp_Pacote")]
		public int pWS_SynchroUp_Pacote([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_CodigoEmpresaLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_CodigoTabelaPrecoServicoPacote, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string tci_CodigoBarrasCartao, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_CodigoServico, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_CodigoPeca, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> tci_ValorOriginal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> tci_QuantidadeUtilizada, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_CodigoLojaAdquiriuPacote, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_NumeroTicketAdquiriuPacote, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_NumeroSerieTicketAdquiriuPacote, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tci_DataAdquiriuPacote, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tci_DataVencimento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_QuantidadePecas, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Money")] System.Nullable<decimal> tci_ValorMedio, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tci_ClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tci_QuantidadeMaximaPacote, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> tci_ApplicationDateChangeAPPB2C, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> tci_AutoRenew)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, tci_CodigoEmpresaLoja, tci_CodigoTabelaPrecoServicoPacote, tci_ID_CodigoLojaPacoteOperacao, tci_CodigoBarrasCartao, tci_CodigoServico, tci_CodigoPeca, tci_ValorOriginal, tci_QuantidadeUtilizada, tci_CodigoLojaAdquiriuPacote, tci_NumeroTicketAdquiriuPacote, tci_NumeroSerieTicketAdquiriuPacote, tci_DataAdquiriuPacote, tci_DataVencimento, tci_QuantidadePecas, tci_ValorMedio, tci_ClienteID, tci_QuantidadeMaximaPacote, tci_DataUltimaAlteracaoCentral, tci_ApplicationDateChangeAPPB2C, tci_AutoRenew);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_SynchroUp_Subscriptions")]
		public int pWS_SynchroUp_Subscriptions([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_IDModeleSubscr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> suh_IDSubscr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string suh_CodeCarte, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_CodeService, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_CodeArticle, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(18,2)")] System.Nullable<decimal> suh_ValuePurch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> suh_NrPcesConsum, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_CodLojPurch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_TikNumPurch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_TikSeriePurch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> suh_DatePurch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> suh_DateExpiry, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> suh_NrPcesPurch, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(18,2)")] System.Nullable<decimal> suh_ValueConsumByPce, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string suh_IDCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> suh_DateLastUpdLocal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, suh_IDModeleSubscr, suh_IDSubscr, suh_CodeCarte, suh_CodeService, suh_CodeArticle, suh_ValuePurch, suh_NrPcesConsum, suh_CodLojPurch, suh_TikNumPurch, suh_TikSeriePurch, suh_DatePurch, suh_DateExpiry, suh_NrPcesPurch, suh_ValueConsumByPce, suh_IDCliente, suh_DateLastUpdLocal);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
