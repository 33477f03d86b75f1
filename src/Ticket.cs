/*
 * Maps one row of the dbo.Ticket table to a LINQ to SQL entity that tracks its own changes and can
 * also be sent through DataContractSerializer. Each column has a private field and a public
 * property. The property setter skips equal values, runs a partial hook, raises PropertyChanging
 * with a shared empty-name argument, stores the value, raises PropertyChanged with the property
 * name and then runs a second hook. A row is identified by the composite key tck_CodigoLoja,
 * tck_Serie, tck_Numero. That key links the ticket to nine child EntitySet collections, while four
 * EntityRef parents (TB_CentralShop, Convenio, Cliente, Loja) write their keys back into the
 * shared scalar fields. Initialize must run before any association is used, so both the
 * constructor and the OnDeserializing callback call it. The serializing flag, true only between
 * OnSerializing and OnSerialized, makes unloaded child collections serialize as absent instead of
 * being enumerated.
 */
namespace _elmeTix
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
	[Table(Name="dbo.Ticket")]
	[DataContract]
	public partial class Ticket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every Ticket and every property. Its property name is
		/// String.Empty, so a PropertyChanging listener learns only that this object is about to
		/// change, not which member. LINQ to SQL's change tracker only needs that signal to copy
		/// the entity's state before the first change. Reusing one instance avoids allocating
		/// arguments on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First of the three primary-key fields. Together with _tck_Serie and _tck_Numero it
		/// identifies the row and forms the ThisKey of all nine child associations. It is also the
		/// shop part of every parent association key, so the TB_CentralShop, Convenio, Cliente and
		/// Loja setters all write straight into this field.
		/// </summary>
		private int _tck_CodigoLoja;
		
		/// <summary>
		/// Second primary-key part. It pairs positionally with the child tables' series columns,
		/// for example tkp_NumeroSerie in Ticket_TicketPeca and fap_NumeroSerieTicket in
		/// Ticket_FluxoCaixaAPagarEmissao.
		/// </summary>
		private int _tck_Serie;
		
		/// <summary>
		/// Third primary-key part. For a new Ticket it stays 0 until assigned, and no key value is
		/// produced anywhere in this class.
		/// </summary>
		private int _tck_Numero;
		
		/// <summary>
		/// Backing field for a NOT NULL Int column with no association attached. A new Ticket holds
		/// 0 here until a caller sets it.
		/// </summary>
		private int _tck_CodigoOperadorEmitiu;
		
		/// <summary>
		/// Holds the client half of the Cliente association key (tck_CodigoLoja,
		/// tck_CodigoCliente). Its property refuses changes once the Cliente reference is loaded or
		/// assigned. The Cliente setter writes this field directly, bypassing the property and its
		/// hooks.
		/// </summary>
		private int _tck_CodigoCliente;
		
		/// <summary>
		/// Backs a DateTime NOT NULL column. A freshly constructed Ticket holds DateTime.MinValue
		/// (year 1) here, which is earlier than the lowest value, year 1753, that the SQL DateTime
		/// type can store.
		/// </summary>
		private System.DateTime _tck_DataEmissao;
		
		/// <summary>
		/// Nullable fields like this one map nullable columns. A new Ticket starts with null, which
		/// is written as SQL NULL, so there is no zero or MinValue default to worry about.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_DataPrevista;
		
		private int _tck_TotalPecas;
		
		private int _tck_TotalServicos;
		
		/// <summary>
		/// Money columns surface as decimal. The value keeps its decimal scale in memory, but the
		/// SQL money type stores four fractional digits.
		/// </summary>
		private decimal _tck_ValorTotalServicos;
		
		private decimal _tck_DescontoTotalServicos;
		
		private int _tck_TotalProdutos;
		
		private decimal _tck_ValorTotalProdutos;
		
		private decimal _tck_DescontoTotalProdutos;
		
		private decimal _tck_ValorTaxaAdicional;
		
		/// <summary>
		/// Char(1) NOT NULL maps to a non-nullable char. A new Ticket holds '\0' here until a value
		/// is assigned.
		/// </summary>
		private char _tck_PagamentoAntecipado;
		
		private System.Nullable<System.DateTime> _tck_DataAnulacao;
		
		private System.Nullable<int> _tck_CodigoJustificativaAnulacao;
		
		private System.Nullable<int> _tck_CodigoOperadorAnulou;
		
		/// <summary>
		/// Holds the second half of the Convenio association key. Setting Convenio to null resets
		/// this to null, and to 0 the shared tck_CodigoLoja.
		/// </summary>
		private System.Nullable<int> _tck_CodigoConvenio;
		
		private System.Nullable<int> _tck_CodigoOperadorVendeu;
		
		private System.Nullable<char> _tck_Faturado;
		
		/// <summary>
		/// String columns are reference fields that start as null. The VarChar or NVarChar length
		/// in the column attribute is not checked by the setter, so an over-long value is only
		/// caught when the database receives it.
		/// </summary>
		private string _tck_Posicao;
		
		private System.Nullable<int> _tck_TotalPecasEntregues;
		
		/// <summary>
		/// SmallInt columns surface as short?, so only values from -32768 to 32767 fit.
		/// </summary>
		private System.Nullable<short> _tck_TotalPosicoes;
		
		private System.Nullable<char> _tck_TipoTicket;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoKiloCesto;
		
		/// <summary>
		/// Float columns surface as double?. Equality in the setter is exact floating-point
		/// comparison, so for example 0.1 + 0.2 counts as different from 0.3 and raises change
		/// events.
		/// </summary>
		private System.Nullable<double> _tck_VolumeKiloCesto;
		
		private System.Nullable<char> _tck_ComissionouAtendenteServico;
		
		private System.Nullable<char> _tck_ComissionouVendedorServico;
		
		private System.Nullable<char> _tck_ComissionouAtendenteProduto;
		
		private System.Nullable<char> _tck_ComissionouVendedorProduto;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoKit;
		
		private System.Nullable<decimal> _tck_ValorKiloCestoKit;
		
		private System.Nullable<int> _tck_CodigoPromocao;
		
		private string _tck_OrigemDesconto;
		
		private string _tck_NomeTabelaPrecoKiloCesto;
		
		private string _tck_NomeTabelaPrecoKit;
		
		private System.Nullable<char> _tck_RankingClienteTicket;
		
		private System.Nullable<decimal> _tck_ArredondamentoValorFinal;
		
		private System.Nullable<char> _tck_TicketAluguel;
		
		private System.Nullable<decimal> _tck_ValorTotalImpostoVAT;
		
		private System.Nullable<double> _tck_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_QtdPecasQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_QtdPecasCestoPorPrecificacao;
		
		private System.Nullable<int> _tck_NumeroCestosPorPrecificacao;
		
		private System.Nullable<decimal> _tck_ValorTotalQuiloPorPrecificacao;
		
		private System.Nullable<decimal> _tck_ValorTotalCestoPorPrecificacao;
		
		private System.Nullable<int> _tck_CodigoDesconto;
		
		private System.Nullable<System.DateTime> _tck_DataEntregaUltimaPeca;
		
		private System.Nullable<System.DateTime> _tck_DataSincronizacaoInterna;
		
		private System.Nullable<System.DateTime> _tck_DateExternalSynchronization;
		
		private System.Nullable<System.DateTime> _tck_DateInfoExternalSynchronization;
		
		private string _tck_CodigoCartaoFidelidadeMELVATIA;
		
		private System.Nullable<int> _tck_TotalPecasDesconsideradas;
		
		private System.Nullable<int> _tck_TotalServicosDesconsideradas;
		
		private System.Nullable<int> _tck_NumeroSerieTicketDerivado;
		
		private System.Nullable<int> _tck_NumeroTicketDerivado;
		
		private System.Nullable<decimal> _tck_ValorCobradoPecaMedidaNaoExata;
		
		private System.Nullable<decimal> _tck_ValorPagoAdiantamentoPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_NumeroSerieOriginalPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_NumeroTicketOriginalPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_CodigoClienteB2B;
		
		/// <summary>
		/// The four TCK_ fields use an upper-case prefix, and their hook names follow it
		/// (OnTCK_AnoChanging rather than Ontck_...). Renaming a property therefore means renaming
		/// the matching hooks as well.
		/// </summary>
		private System.Nullable<short> _TCK_Ano;
		
		/// <summary>
		/// TinyInt maps to byte?, limiting values to 0 through 255.
		/// </summary>
		private System.Nullable<byte> _TCK_Mes;
		
		private System.Nullable<byte> _TCK_Dia;
		
		private System.Nullable<byte> _TCK_Semana;
		
		private System.Nullable<decimal> _tck_ValorAtualSaldoPrePagamento;
		
		private System.Nullable<decimal> _tck_ValorAtualAPagarCliente;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoProduto;
		
		private System.Nullable<System.DateTime> _tck_dateexternalsyncB2B;
		
		private System.Nullable<int> _tck_TotalPontosServico;
		
		private System.Nullable<decimal> _tck_EquivalenciaPontos;
		
		private System.Nullable<System.DateTime> _tck_DataSincronizacaoTaxaAdicionalMELVATIA;
		
		private System.Nullable<System.DateTime> _tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA;
		
		/// <summary>
		/// BigInt maps to long?, the same as _tck_B2BClaimId.
		/// </summary>
		private System.Nullable<long> _tck_IdStaging;
		
		private System.Nullable<decimal> _tck_ValorTotalTicketStaging;
		
		private string _tck_ClienteStaging;
		
		private string _tck_NomeOperadorStaging;
		
		private System.Nullable<char> _tck_ImportadoStaging;
		
		private System.Nullable<decimal> _tck_ValorTaxaAdicionalDelivery;
		
		private System.Nullable<char> _tck_ImpostoAdicionadoValorFinalTicket;
		
		private System.Nullable<decimal> _tck_ValorImpostoVATTaxaDelivery;
		
		private System.Nullable<decimal> _tck_PctImpostoVATTaxaDelivery;
		
		private System.Nullable<decimal> _tck_ValorDevolvidoClientePecaMedidaNaoExata;
		
		private System.Nullable<System.DateTime> _tck_DataDevolucaoValorPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata;
		
		private System.Nullable<char> _tck_LancamentoFiscalImpresso;
		
		private System.Nullable<int> _tck_CodigoDataEntregaProgramada;
		
		private System.Nullable<char> _tck_ImprimeHoraPrevistaEntrega;
		
		private System.Nullable<char> _tck_ImprimeDataPrevistaEntregaManualmente;
		
		private string _tck_NumeroOS;
		
		private string _tck_CodigoBarrasCabideiro;
		
		private System.Nullable<char> _tck_Ativo;
		
		private string _tck_NumeroOSBalcao;
		
		private System.Nullable<System.DateTime> _tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA;
		
		/// <summary>
		/// Bit columns surface as bool?, so three states are possible: true, false and null.
		/// </summary>
		private System.Nullable<bool> _tck_Phenix;
		
		private System.Nullable<bool> _tck_DepotExpress;
		
		private System.Nullable<long> _tck_B2BClaimId;
		
		/// <summary>
		/// UniqueIdentifier maps to Guid?. Null and Guid.Empty are different values here, and the
		/// setter treats a change between them as a real change.
		/// </summary>
		private System.Nullable<System.Guid> _tck_doc_ID;
		
		private string _tck_PrintColor;
		
		/// <summary>
		/// The nine EntitySet fields are not initialised at declaration. They are created in
		/// Initialize with this ticket's attach and detach callbacks, so they are null until the
		/// constructor or OnDeserializing has run.
		/// </summary>
		private EntitySet<TicketPeca> _TicketPeca;
		
		private EntitySet<TicketProduto> _TicketProduto;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<TicketObservacao> _TicketObservacao;
		
		private EntitySet<Delivery> _Delivery;
		
		private EntitySet<FluxoCaixaAPagarEmissao> _FluxoCaixaAPagarEmissao;
		
		private EntitySet<Document> _Document;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<Orders> _Orders;
		
		/// <summary>
		/// The four EntityRef fields are structs holding the parent objects. Their
		/// HasLoadedOrAssignedValue flag is what the key setters test before allowing a foreign-key
		/// column to change.
		/// </summary>
		private EntityRef<TB_CentralShop> _TB_CentralShop;
		
		private EntityRef<Convenio> _Convenio;
		
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only while DataContractSerializer is writing this object. The child collection
		/// getters read it to return null for sets that were never loaded, so serialization does
		/// not trigger a load of related rows.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each column has a Changing hook, which receives the incoming value while the field still
		/// holds the old one, and a Changed hook, which runs after the store and both events.
		/// Another part of this partial class may implement any of them. A hook left without an
		/// implementation does nothing, and C# does not even evaluate its arguments.
		/// </summary>
		partial void Ontck_CodigoLojaChanging(int value);
		partial void Ontck_CodigoLojaChanged();
		partial void Ontck_SerieChanging(int value);
		partial void Ontck_SerieChanged();
		partial void Ontck_NumeroChanging(int value);
		partial void Ontck_NumeroChanged();
		partial void Ontck_CodigoOperadorEmitiuChanging(int value);
		partial void Ontck_CodigoOperadorEmitiuChanged();
		partial void Ontck_CodigoClienteChanging(int value);
		partial void Ontck_CodigoClienteChanged();
		partial void Ontck_DataEmissaoChanging(System.DateTime value);
		partial void Ontck_DataEmissaoChanged();
		partial void Ontck_DataPrevistaChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataPrevistaChanged();
		partial void Ontck_TotalPecasChanging(int value);
		partial void Ontck_TotalPecasChanged();
		partial void Ontck_TotalServicosChanging(int value);
		partial void Ontck_TotalServicosChanged();
		partial void Ontck_ValorTotalServicosChanging(decimal value);
		partial void Ontck_ValorTotalServicosChanged();
		partial void Ontck_DescontoTotalServicosChanging(decimal value);
		partial void Ontck_DescontoTotalServicosChanged();
		partial void Ontck_TotalProdutosChanging(int value);
		partial void Ontck_TotalProdutosChanged();
		partial void Ontck_ValorTotalProdutosChanging(decimal value);
		partial void Ontck_ValorTotalProdutosChanged();
		partial void Ontck_DescontoTotalProdutosChanging(decimal value);
		partial void Ontck_DescontoTotalProdutosChanged();
		partial void Ontck_ValorTaxaAdicionalChanging(decimal value);
		partial void Ontck_ValorTaxaAdicionalChanged();
		partial void Ontck_PagamentoAntecipadoChanging(char value);
		partial void Ontck_PagamentoAntecipadoChanged();
		partial void Ontck_DataAnulacaoChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataAnulacaoChanged();
		partial void Ontck_CodigoJustificativaAnulacaoChanging(System.Nullable<int> value);
		partial void Ontck_CodigoJustificativaAnulacaoChanged();
		partial void Ontck_CodigoOperadorAnulouChanging(System.Nullable<int> value);
		partial void Ontck_CodigoOperadorAnulouChanged();
		partial void Ontck_CodigoConvenioChanging(System.Nullable<int> value);
		partial void Ontck_CodigoConvenioChanged();
		partial void Ontck_CodigoOperadorVendeuChanging(System.Nullable<int> value);
		partial void Ontck_CodigoOperadorVendeuChanged();
		partial void Ontck_FaturadoChanging(System.Nullable<char> value);
		partial void Ontck_FaturadoChanged();
		partial void Ontck_PosicaoChanging(string value);
		partial void Ontck_PosicaoChanged();
		partial void Ontck_TotalPecasEntreguesChanging(System.Nullable<int> value);
		partial void Ontck_TotalPecasEntreguesChanged();
		partial void Ontck_TotalPosicoesChanging(System.Nullable<short> value);
		partial void Ontck_TotalPosicoesChanged();
		partial void Ontck_TipoTicketChanging(System.Nullable<char> value);
		partial void Ontck_TipoTicketChanged();
		partial void Ontck_CodigoTabelaPrecoKiloCestoChanging(System.Nullable<int> value);
		partial void Ontck_CodigoTabelaPrecoKiloCestoChanged();
		partial void Ontck_VolumeKiloCestoChanging(System.Nullable<double> value);
		partial void Ontck_VolumeKiloCestoChanged();
		partial void Ontck_ComissionouAtendenteServicoChanging(System.Nullable<char> value);
		partial void Ontck_ComissionouAtendenteServicoChanged();
		partial void Ontck_ComissionouVendedorServicoChanging(System.Nullable<char> value);
		partial void Ontck_ComissionouVendedorServicoChanged();
		partial void Ontck_ComissionouAtendenteProdutoChanging(System.Nullable<char> value);
		partial void Ontck_ComissionouAtendenteProdutoChanged();
		partial void Ontck_ComissionouVendedorProdutoChanging(System.Nullable<char> value);
		partial void Ontck_ComissionouVendedorProdutoChanged();
		partial void Ontck_CodigoTabelaPrecoKitChanging(System.Nullable<int> value);
		partial void Ontck_CodigoTabelaPrecoKitChanged();
		partial void Ontck_ValorKiloCestoKitChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorKiloCestoKitChanged();
		partial void Ontck_CodigoPromocaoChanging(System.Nullable<int> value);
		partial void Ontck_CodigoPromocaoChanged();
		partial void Ontck_OrigemDescontoChanging(string value);
		partial void Ontck_OrigemDescontoChanged();
		partial void Ontck_NomeTabelaPrecoKiloCestoChanging(string value);
		partial void Ontck_NomeTabelaPrecoKiloCestoChanged();
		partial void Ontck_NomeTabelaPrecoKitChanging(string value);
		partial void Ontck_NomeTabelaPrecoKitChanged();
		partial void Ontck_RankingClienteTicketChanging(System.Nullable<char> value);
		partial void Ontck_RankingClienteTicketChanged();
		partial void Ontck_ArredondamentoValorFinalChanging(System.Nullable<decimal> value);
		partial void Ontck_ArredondamentoValorFinalChanged();
		partial void Ontck_TicketAluguelChanging(System.Nullable<char> value);
		partial void Ontck_TicketAluguelChanged();
		partial void Ontck_ValorTotalImpostoVATChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorTotalImpostoVATChanged();
		partial void Ontck_VolumeQuiloPorPrecificacaoChanging(System.Nullable<double> value);
		partial void Ontck_VolumeQuiloPorPrecificacaoChanged();
		partial void Ontck_QtdPecasQuiloPorPrecificacaoChanging(System.Nullable<int> value);
		partial void Ontck_QtdPecasQuiloPorPrecificacaoChanged();
		partial void Ontck_QtdPecasCestoPorPrecificacaoChanging(System.Nullable<int> value);
		partial void Ontck_QtdPecasCestoPorPrecificacaoChanged();
		partial void Ontck_NumeroCestosPorPrecificacaoChanging(System.Nullable<int> value);
		partial void Ontck_NumeroCestosPorPrecificacaoChanged();
		partial void Ontck_ValorTotalQuiloPorPrecificacaoChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorTotalQuiloPorPrecificacaoChanged();
		partial void Ontck_ValorTotalCestoPorPrecificacaoChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorTotalCestoPorPrecificacaoChanged();
		partial void Ontck_CodigoDescontoChanging(System.Nullable<int> value);
		partial void Ontck_CodigoDescontoChanged();
		partial void Ontck_DataEntregaUltimaPecaChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataEntregaUltimaPecaChanged();
		partial void Ontck_DataSincronizacaoInternaChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataSincronizacaoInternaChanged();
		partial void Ontck_DateExternalSynchronizationChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DateExternalSynchronizationChanged();
		partial void Ontck_DateInfoExternalSynchronizationChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DateInfoExternalSynchronizationChanged();
		partial void Ontck_CodigoCartaoFidelidadeMELVATIAChanging(string value);
		partial void Ontck_CodigoCartaoFidelidadeMELVATIAChanged();
		partial void Ontck_TotalPecasDesconsideradasChanging(System.Nullable<int> value);
		partial void Ontck_TotalPecasDesconsideradasChanged();
		partial void Ontck_TotalServicosDesconsideradasChanging(System.Nullable<int> value);
		partial void Ontck_TotalServicosDesconsideradasChanged();
		partial void Ontck_NumeroSerieTicketDerivadoChanging(System.Nullable<int> value);
		partial void Ontck_NumeroSerieTicketDerivadoChanged();
		partial void Ontck_NumeroTicketDerivadoChanging(System.Nullable<int> value);
		partial void Ontck_NumeroTicketDerivadoChanged();
		partial void Ontck_ValorCobradoPecaMedidaNaoExataChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorCobradoPecaMedidaNaoExataChanged();
		partial void Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanged();
		partial void Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanging(System.Nullable<int> value);
		partial void Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanged();
		partial void Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanging(System.Nullable<int> value);
		partial void Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanged();
		partial void Ontck_CodigoClienteB2BChanging(System.Nullable<int> value);
		partial void Ontck_CodigoClienteB2BChanged();
		/// <summary>
		/// The TCK_ hooks keep the upper-case spelling of their properties. A partial
		/// implementation must match that exact spelling to be bound.
		/// </summary>
		partial void OnTCK_AnoChanging(System.Nullable<short> value);
		partial void OnTCK_AnoChanged();
		partial void OnTCK_MesChanging(System.Nullable<byte> value);
		partial void OnTCK_MesChanged();
		partial void OnTCK_DiaChanging(System.Nullable<byte> value);
		partial void OnTCK_DiaChanged();
		partial void OnTCK_SemanaChanging(System.Nullable<byte> value);
		partial void OnTCK_SemanaChanged();
		partial void Ontck_ValorAtualSaldoPrePagamentoChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorAtualSaldoPrePagamentoChanged();
		partial void Ontck_ValorAtualAPagarClienteChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorAtualAPagarClienteChanged();
		partial void Ontck_CodigoTabelaPrecoServicoChanging(System.Nullable<int> value);
		partial void Ontck_CodigoTabelaPrecoServicoChanged();
		partial void Ontck_CodigoTabelaPrecoProdutoChanging(System.Nullable<int> value);
		partial void Ontck_CodigoTabelaPrecoProdutoChanged();
		partial void Ontck_dateexternalsyncB2BChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_dateexternalsyncB2BChanged();
		partial void Ontck_TotalPontosServicoChanging(System.Nullable<int> value);
		partial void Ontck_TotalPontosServicoChanged();
		partial void Ontck_EquivalenciaPontosChanging(System.Nullable<decimal> value);
		partial void Ontck_EquivalenciaPontosChanged();
		partial void Ontck_DataSincronizacaoTaxaAdicionalMELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataSincronizacaoTaxaAdicionalMELVATIAChanged();
		partial void Ontck_DataSincronizacaoTaxaAdicionalServicoMELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataSincronizacaoTaxaAdicionalServicoMELVATIAChanged();
		partial void Ontck_IdStagingChanging(System.Nullable<long> value);
		partial void Ontck_IdStagingChanged();
		partial void Ontck_ValorTotalTicketStagingChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorTotalTicketStagingChanged();
		partial void Ontck_ClienteStagingChanging(string value);
		partial void Ontck_ClienteStagingChanged();
		partial void Ontck_NomeOperadorStagingChanging(string value);
		partial void Ontck_NomeOperadorStagingChanged();
		partial void Ontck_ImportadoStagingChanging(System.Nullable<char> value);
		partial void Ontck_ImportadoStagingChanged();
		partial void Ontck_ValorTaxaAdicionalDeliveryChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorTaxaAdicionalDeliveryChanged();
		partial void Ontck_ImpostoAdicionadoValorFinalTicketChanging(System.Nullable<char> value);
		partial void Ontck_ImpostoAdicionadoValorFinalTicketChanged();
		partial void Ontck_ValorImpostoVATTaxaDeliveryChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorImpostoVATTaxaDeliveryChanged();
		partial void Ontck_PctImpostoVATTaxaDeliveryChanging(System.Nullable<decimal> value);
		partial void Ontck_PctImpostoVATTaxaDeliveryChanged();
		partial void Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanging(System.Nullable<decimal> value);
		partial void Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanged();
		partial void Ontck_DataDevolucaoValorPecaMedidaNaoExataChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_DataDevolucaoValorPecaMedidaNaoExataChanged();
		partial void Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanging(System.Nullable<int> value);
		partial void Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanged();
		partial void Ontck_LancamentoFiscalImpressoChanging(System.Nullable<char> value);
		partial void Ontck_LancamentoFiscalImpressoChanged();
		partial void Ontck_CodigoDataEntregaProgramadaChanging(System.Nullable<int> value);
		partial void Ontck_CodigoDataEntregaProgramadaChanged();
		partial void Ontck_ImprimeHoraPrevistaEntregaChanging(System.Nullable<char> value);
		partial void Ontck_ImprimeHoraPrevistaEntregaChanged();
		partial void Ontck_ImprimeDataPrevistaEntregaManualmenteChanging(System.Nullable<char> value);
		partial void Ontck_ImprimeDataPrevistaEntregaManualmenteChanged();
		partial void Ontck_NumeroOSChanging(string value);
		partial void Ontck_NumeroOSChanged();
		partial void Ontck_CodigoBarrasCabideiroChanging(string value);
		partial void Ontck_CodigoBarrasCabideiroChanged();
		partial void Ontck_AtivoChanging(System.Nullable<char> value);
		partial void Ontck_AtivoChanged();
		partial void Ontck_NumeroOSBalcaoChanging(string value);
		partial void Ontck_NumeroOSBalcaoChanged();
		partial void Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanged();
		partial void Ontck_PhenixChanging(System.Nullable<bool> value);
		partial void Ontck_PhenixChanged();
		partial void Ontck_DepotExpressChanging(System.Nullable<bool> value);
		partial void Ontck_DepotExpressChanged();
		partial void Ontck_B2BClaimIdChanging(System.Nullable<long> value);
		partial void Ontck_B2BClaimIdChanged();
		partial void Ontck_doc_IDChanging(System.Nullable<System.Guid> value);
		partial void Ontck_doc_IDChanged();
		partial void Ontck_PrintColorChanging(string value);
		partial void Ontck_PrintColorChanged();
		#endregion
		
		#region Serialization
		/// <summary>
		/// DataContractSerializer creates the object without running its constructor or field
		/// initialisers. This callback runs before any member is read back, so the EntitySet fields
		/// exist when the association setters receive deserialized child lists.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Without this call, the nine EntitySet fields would be null after deserialization and
			// the collection getters and setters would dereference null.
			this.Initialize();
		}
		
		/// <summary>
		/// Called just before the serializer reads members. It turns on the lazy-collection guard
		/// in the EntitySet getters.
		/// </summary>
		[System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, each child collection getter returns null unless that
			// set already holds loaded or assigned items.
			this.serializing = true;
		}
		
		/// <summary>
		/// Called once the serializer has finished writing this object. It switches the getters
		/// back to their normal behaviour.
		/// </summary>
		[System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// After this, reading a child collection returns the EntitySet itself even when it is
			// unloaded, so the next enumeration may load rows through an attached DataContext.
			this.serializing = false;
		}
		#endregion
		
		/// <summary>
		/// A new Ticket has all scalar fields at their type defaults (0, '\0', null,
		/// DateTime.MinValue). It has empty child sets and unassigned parent references, because
		/// Initialize builds those.
		/// </summary>
		public Ticket()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// First member of the composite key, serialized first (Order=1). DataMember Order values 1
		/// to 102 follow the column order, and 103 to 111 cover the child collections.
		/// </summary>
		[Column(Storage="_tck_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tck_CodigoLoja
		{
			get
			{
				return this._tck_CodigoLoja;
			}
			set
			{
				// Assigning the value already held raises no events and runs no hooks. This also
				// means the foreign-key check below is skipped for a same-value write, even when a
				// parent is loaded.
				if ((this._tck_CodigoLoja != value))
				{
					// tck_CodigoLoja appears in the ThisKey of all four parent associations, so it
					// is locked as soon as any one of them has been loaded or assigned. For
					// example, once Cliente has been read, setting tck_CodigoLoja from 3 to 5
					// throws. The caller must change the parent reference instead, which updates
					// the field itself.
					if ((((this._TB_CentralShop.HasLoadedOrAssignedValue || this._Convenio.HasLoadedOrAssignedValue) 
								|| this._Cliente.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue))
					{
						// LINQ to SQL's exception for this case. It is thrown before any hook or
						// event, so the field and any listeners are left untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before the tracker is notified. A hook that throws
					// therefore aborts the change with no event raised and the old value still
					// stored.
					this.Ontck_CodigoLojaChanging(value);
					// Notifies listeners such as the LINQ to SQL change tracker while the old
					// value is still in the field, so a snapshot taken here records the original.
					this.SendPropertyChanging();
					// LINQ to SQL does not let the identity members of a tracked entity change, so
					// altering a key part of an already attached Ticket is rejected when changes
					// are submitted.
					this._tck_CodigoLoja = value;
					// The name passed must match the property name exactly, because bound
					// listeners compare it as a string.
					this.SendPropertyChanged("tck_CodigoLoja");
					// Runs after both events, so an implementation sees the new value already
					// stored and announced.
					this.Ontck_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key member. Unlike tck_CodigoLoja, it takes part in no parent association, so no
		/// reference check guards it.
		/// </summary>
		[Column(Storage="_tck_Serie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tck_Serie
		{
			get
			{
				return this._tck_Serie;
			}
			set
			{
				if ((this._tck_Serie != value))
				{
					this.Ontck_SerieChanging(value);
					this.SendPropertyChanging();
					this._tck_Serie = value;
					this.SendPropertyChanged("tck_Serie");
					this.Ontck_SerieChanged();
				}
			}
		}
		
		/// <summary>
		/// Third key member, with the same setter sequence as tck_Serie and no foreign-key guard.
		/// </summary>
		[Column(Storage="_tck_Numero", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tck_Numero
		{
			get
			{
				return this._tck_Numero;
			}
			set
			{
				if ((this._tck_Numero != value))
				{
					this.Ontck_NumeroChanging(value);
					this.SendPropertyChanging();
					this._tck_Numero = value;
					this.SendPropertyChanged("tck_Numero");
					this.Ontck_NumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain NOT NULL integer column, tied to no association in this class, so any int is
		/// accepted.
		/// </summary>
		[Column(Storage="_tck_CodigoOperadorEmitiu", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int tck_CodigoOperadorEmitiu
		{
			get
			{
				return this._tck_CodigoOperadorEmitiu;
			}
			set
			{
				if ((this._tck_CodigoOperadorEmitiu != value))
				{
					this.Ontck_CodigoOperadorEmitiuChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorEmitiu = value;
					this.SendPropertyChanged("tck_CodigoOperadorEmitiu");
					this.Ontck_CodigoOperadorEmitiuChanged();
				}
			}
		}
		
		/// <summary>
		/// Client code column, paired with tck_CodigoLoja in the Cliente association key.
		/// </summary>
		[Column(Storage="_tck_CodigoCliente", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int tck_CodigoCliente
		{
			get
			{
				return this._tck_CodigoCliente;
			}
			set
			{
				if ((this._tck_CodigoCliente != value))
				{
					// Only the Cliente reference is checked here, because this column belongs to
					// no other association. HasLoadedOrAssignedValue stays true even after Cliente
					// is set to null, so from then on this setter throws for any different value.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoCliente = value;
					this.SendPropertyChanged("tck_CodigoCliente");
					this.Ontck_CodigoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Issue date column, NOT NULL, so a row cannot be written with it left empty.
		/// </summary>
		[Column(Storage="_tck_DataEmissao", DbType="DateTime NOT NULL")]
		[DataMember(Order=6)]
		public System.DateTime tck_DataEmissao
		{
			get
			{
				return this._tck_DataEmissao;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind. Assigning the same
				// instant with a different Kind therefore counts as no change and raises no
				// events.
				if ((this._tck_DataEmissao != value))
				{
					this.Ontck_DataEmissaoChanging(value);
					this.SendPropertyChanging();
					this._tck_DataEmissao = value;
					this.SendPropertyChanged("tck_DataEmissao");
					this.Ontck_DataEmissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column. Null here is stored as SQL NULL.
		/// </summary>
		[Column(Storage="_tck_DataPrevista", DbType="DateTime")]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> tck_DataPrevista
		{
			get
			{
				return this._tck_DataPrevista;
			}
			set
			{
				// The lifted != on Nullable treats two nulls as equal and null against any value
				// as different. Clearing a set date raises events, but clearing an already null
				// one does not.
				if ((this._tck_DataPrevista != value))
				{
					this.Ontck_DataPrevistaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataPrevista = value;
					this.SendPropertyChanged("tck_DataPrevista");
					this.Ontck_DataPrevistaChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-null integer count column. The class does not derive it from the TicketPeca
		/// collection or check it against that collection.
		/// </summary>
		[Column(Storage="_tck_TotalPecas", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int tck_TotalPecas
		{
			get
			{
				return this._tck_TotalPecas;
			}
			set
			{
				if ((this._tck_TotalPecas != value))
				{
					this.Ontck_TotalPecasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecas = value;
					this.SendPropertyChanged("tck_TotalPecas");
					this.Ontck_TotalPecasChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TotalServicos", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int tck_TotalServicos
		{
			get
			{
				return this._tck_TotalServicos;
			}
			set
			{
				if ((this._tck_TotalServicos != value))
				{
					this.Ontck_TotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalServicos = value;
					this.SendPropertyChanged("tck_TotalServicos");
					this.Ontck_TotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL column surfacing as decimal.
		/// </summary>
		[Column(Storage="_tck_ValorTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=10)]
		public decimal tck_ValorTotalServicos
		{
			get
			{
				return this._tck_ValorTotalServicos;
			}
			set
			{
				// Decimal equality ignores trailing zeros. Replacing 10.5m with 10.50m counts as
				// equal and raises no events, even though the stored scale differs.
				if ((this._tck_ValorTotalServicos != value))
				{
					this.Ontck_ValorTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalServicos = value;
					this.SendPropertyChanged("tck_ValorTotalServicos");
					this.Ontck_ValorTotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Money NOT NULL column. Its value is independent of tck_ValorTotalServicos, since
		/// no setter here updates one from the other.
		/// </summary>
		[Column(Storage="_tck_DescontoTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=11)]
		public decimal tck_DescontoTotalServicos
		{
			get
			{
				return this._tck_DescontoTotalServicos;
			}
			set
			{
				if ((this._tck_DescontoTotalServicos != value))
				{
					this.Ontck_DescontoTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_DescontoTotalServicos = value;
					this.SendPropertyChanged("tck_DescontoTotalServicos");
					this.Ontck_DescontoTotalServicosChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TotalProdutos", DbType="Int NOT NULL")]
		[DataMember(Order=12)]
		public int tck_TotalProdutos
		{
			get
			{
				return this._tck_TotalProdutos;
			}
			set
			{
				if ((this._tck_TotalProdutos != value))
				{
					this.Ontck_TotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalProdutos = value;
					this.SendPropertyChanged("tck_TotalProdutos");
					this.Ontck_TotalProdutosChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=13)]
		public decimal tck_ValorTotalProdutos
		{
			get
			{
				return this._tck_ValorTotalProdutos;
			}
			set
			{
				if ((this._tck_ValorTotalProdutos != value))
				{
					this.Ontck_ValorTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalProdutos = value;
					this.SendPropertyChanged("tck_ValorTotalProdutos");
					this.Ontck_ValorTotalProdutosChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DescontoTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=14)]
		public decimal tck_DescontoTotalProdutos
		{
			get
			{
				return this._tck_DescontoTotalProdutos;
			}
			set
			{
				if ((this._tck_DescontoTotalProdutos != value))
				{
					this.Ontck_DescontoTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_DescontoTotalProdutos = value;
					this.SendPropertyChanged("tck_DescontoTotalProdutos");
					this.Ontck_DescontoTotalProdutosChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL column. Like the other non-null money fields it starts at 0 on a new
		/// Ticket.
		/// </summary>
		[Column(Storage="_tck_ValorTaxaAdicional", DbType="Money NOT NULL")]
		[DataMember(Order=15)]
		public decimal tck_ValorTaxaAdicional
		{
			get
			{
				return this._tck_ValorTaxaAdicional;
			}
			set
			{
				if ((this._tck_ValorTaxaAdicional != value))
				{
					this.Ontck_ValorTaxaAdicionalChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTaxaAdicional = value;
					this.SendPropertyChanged("tck_ValorTaxaAdicional");
					this.Ontck_ValorTaxaAdicionalChanged();
				}
			}
		}
		
		/// <summary>
		/// Single-character NOT NULL flag column. The class places no restriction on which
		/// characters are allowed.
		/// </summary>
		[Column(Storage="_tck_PagamentoAntecipado", DbType="Char(1) NOT NULL")]
		[DataMember(Order=16)]
		public char tck_PagamentoAntecipado
		{
			get
			{
				return this._tck_PagamentoAntecipado;
			}
			set
			{
				// Plain char comparison, so 'S' and 's' are different values and switching case
				// raises events.
				if ((this._tck_PagamentoAntecipado != value))
				{
					this.Ontck_PagamentoAntecipadoChanging(value);
					this.SendPropertyChanging();
					this._tck_PagamentoAntecipado = value;
					this.SendPropertyChanged("tck_PagamentoAntecipado");
					this.Ontck_PagamentoAntecipadoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DataAnulacao", DbType="DateTime")]
		[DataMember(Order=17)]
		public System.Nullable<System.DateTime> tck_DataAnulacao
		{
			get
			{
				return this._tck_DataAnulacao;
			}
			set
			{
				if ((this._tck_DataAnulacao != value))
				{
					this.Ontck_DataAnulacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_DataAnulacao = value;
					this.SendPropertyChanged("tck_DataAnulacao");
					this.Ontck_DataAnulacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column with no association declared in this class, so it is not guarded by
		/// any reference check.
		/// </summary>
		[Column(Storage="_tck_CodigoJustificativaAnulacao", DbType="Int")]
		[DataMember(Order=18)]
		public System.Nullable<int> tck_CodigoJustificativaAnulacao
		{
			get
			{
				return this._tck_CodigoJustificativaAnulacao;
			}
			set
			{
				if ((this._tck_CodigoJustificativaAnulacao != value))
				{
					this.Ontck_CodigoJustificativaAnulacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoJustificativaAnulacao = value;
					this.SendPropertyChanged("tck_CodigoJustificativaAnulacao");
					this.Ontck_CodigoJustificativaAnulacaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoOperadorAnulou", DbType="Int")]
		[DataMember(Order=19)]
		public System.Nullable<int> tck_CodigoOperadorAnulou
		{
			get
			{
				return this._tck_CodigoOperadorAnulou;
			}
			set
			{
				if ((this._tck_CodigoOperadorAnulou != value))
				{
					this.Ontck_CodigoOperadorAnulouChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorAnulou = value;
					this.SendPropertyChanged("tck_CodigoOperadorAnulou");
					this.Ontck_CodigoOperadorAnulouChanged();
				}
			}
		}
		
		/// <summary>
		/// Convenio code column. It is the second half of the Convenio association key, alongside
		/// tck_CodigoLoja.
		/// </summary>
		[Column(Storage="_tck_CodigoConvenio", DbType="Int")]
		[DataMember(Order=20)]
		public System.Nullable<int> tck_CodigoConvenio
		{
			get
			{
				return this._tck_CodigoConvenio;
			}
			set
			{
				if ((this._tck_CodigoConvenio != value))
				{
					// Guarded only by the Convenio reference. Once Convenio is loaded or assigned,
					// even to null, changing this value throws and the caller must assign a
					// different Convenio instead.
					if (this._Convenio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoConvenioChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoConvenio = value;
					this.SendPropertyChanged("tck_CodigoConvenio");
					this.Ontck_CodigoConvenioChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoOperadorVendeu", DbType="Int")]
		[DataMember(Order=21)]
		public System.Nullable<int> tck_CodigoOperadorVendeu
		{
			get
			{
				return this._tck_CodigoOperadorVendeu;
			}
			set
			{
				if ((this._tck_CodigoOperadorVendeu != value))
				{
					this.Ontck_CodigoOperadorVendeuChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorVendeu = value;
					this.SendPropertyChanged("tck_CodigoOperadorVendeu");
					this.Ontck_CodigoOperadorVendeuChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column. Null, '\0' and any letter are three different states to the
		/// setter.
		/// </summary>
		[Column(Storage="_tck_Faturado", DbType="Char(1)")]
		[DataMember(Order=22)]
		public System.Nullable<char> tck_Faturado
		{
			get
			{
				return this._tck_Faturado;
			}
			set
			{
				if ((this._tck_Faturado != value))
				{
					this.Ontck_FaturadoChanging(value);
					this.SendPropertyChanging();
					this._tck_Faturado = value;
					this.SendPropertyChanged("tck_Faturado");
					this.Ontck_FaturadoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) column. A longer string is accepted in memory and only fails once it reaches
		/// the database.
		/// </summary>
		[Column(Storage="_tck_Posicao", DbType="VarChar(50)")]
		[DataMember(Order=23)]
		public string tck_Posicao
		{
			get
			{
				return this._tck_Posicao;
			}
			set
			{
				// String inequality in C# compares contents ordinally, so a new string instance
				// with equal text is a no-op, while a change of case is a change.
				if ((this._tck_Posicao != value))
				{
					this.Ontck_PosicaoChanging(value);
					this.SendPropertyChanging();
					this._tck_Posicao = value;
					this.SendPropertyChanged("tck_Posicao");
					this.Ontck_PosicaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TotalPecasEntregues", DbType="Int")]
		[DataMember(Order=24)]
		public System.Nullable<int> tck_TotalPecasEntregues
		{
			get
			{
				return this._tck_TotalPecasEntregues;
			}
			set
			{
				if ((this._tck_TotalPecasEntregues != value))
				{
					this.Ontck_TotalPecasEntreguesChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecasEntregues = value;
					this.SendPropertyChanged("tck_TotalPecasEntregues");
					this.Ontck_TotalPecasEntreguesChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt nullable column held as short?.
		/// </summary>
		[Column(Storage="_tck_TotalPosicoes", DbType="SmallInt")]
		[DataMember(Order=25)]
		public System.Nullable<short> tck_TotalPosicoes
		{
			get
			{
				return this._tck_TotalPosicoes;
			}
			set
			{
				if ((this._tck_TotalPosicoes != value))
				{
					this.Ontck_TotalPosicoesChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPosicoes = value;
					this.SendPropertyChanged("tck_TotalPosicoes");
					this.Ontck_TotalPosicoesChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable single-character column. Its allowed values are not defined anywhere in this
		/// class.
		/// </summary>
		[Column(Storage="_tck_TipoTicket", DbType="Char(1)")]
		[DataMember(Order=26)]
		public System.Nullable<char> tck_TipoTicket
		{
			get
			{
				return this._tck_TipoTicket;
			}
			set
			{
				if ((this._tck_TipoTicket != value))
				{
					this.Ontck_TipoTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_TipoTicket = value;
					this.SendPropertyChanged("tck_TipoTicket");
					this.Ontck_TipoTicketChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoTabelaPrecoKiloCesto", DbType="Int")]
		[DataMember(Order=27)]
		public System.Nullable<int> tck_CodigoTabelaPrecoKiloCesto
		{
			get
			{
				return this._tck_CodigoTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoKiloCesto != value))
				{
					this.Ontck_CodigoTabelaPrecoKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoKiloCesto");
					this.Ontck_CodigoTabelaPrecoKiloCestoChanged();
				}
			}
		}
		
		/// <summary>
		/// Float nullable column held as double?.
		/// </summary>
		[Column(Storage="_tck_VolumeKiloCesto", DbType="Float")]
		[DataMember(Order=28)]
		public System.Nullable<double> tck_VolumeKiloCesto
		{
			get
			{
				return this._tck_VolumeKiloCesto;
			}
			set
			{
				// Because NaN != NaN is true, assigning double.NaN raises both events and both
				// hooks every time, even when NaN is already stored.
				if ((this._tck_VolumeKiloCesto != value))
				{
					this.Ontck_VolumeKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_VolumeKiloCesto = value;
					this.SendPropertyChanged("tck_VolumeKiloCesto");
					this.Ontck_VolumeKiloCestoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ComissionouAtendenteServico", DbType="Char(1)")]
		[DataMember(Order=29)]
		public System.Nullable<char> tck_ComissionouAtendenteServico
		{
			get
			{
				return this._tck_ComissionouAtendenteServico;
			}
			set
			{
				if ((this._tck_ComissionouAtendenteServico != value))
				{
					this.Ontck_ComissionouAtendenteServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouAtendenteServico = value;
					this.SendPropertyChanged("tck_ComissionouAtendenteServico");
					this.Ontck_ComissionouAtendenteServicoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ComissionouVendedorServico", DbType="Char(1)")]
		[DataMember(Order=30)]
		public System.Nullable<char> tck_ComissionouVendedorServico
		{
			get
			{
				return this._tck_ComissionouVendedorServico;
			}
			set
			{
				if ((this._tck_ComissionouVendedorServico != value))
				{
					this.Ontck_ComissionouVendedorServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouVendedorServico = value;
					this.SendPropertyChanged("tck_ComissionouVendedorServico");
					this.Ontck_ComissionouVendedorServicoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ComissionouAtendenteProduto", DbType="Char(1)")]
		[DataMember(Order=31)]
		public System.Nullable<char> tck_ComissionouAtendenteProduto
		{
			get
			{
				return this._tck_ComissionouAtendenteProduto;
			}
			set
			{
				if ((this._tck_ComissionouAtendenteProduto != value))
				{
					this.Ontck_ComissionouAtendenteProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouAtendenteProduto = value;
					this.SendPropertyChanged("tck_ComissionouAtendenteProduto");
					this.Ontck_ComissionouAtendenteProdutoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ComissionouVendedorProduto", DbType="Char(1)")]
		[DataMember(Order=32)]
		public System.Nullable<char> tck_ComissionouVendedorProduto
		{
			get
			{
				return this._tck_ComissionouVendedorProduto;
			}
			set
			{
				if ((this._tck_ComissionouVendedorProduto != value))
				{
					this.Ontck_ComissionouVendedorProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouVendedorProduto = value;
					this.SendPropertyChanged("tck_ComissionouVendedorProduto");
					this.Ontck_ComissionouVendedorProdutoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoTabelaPrecoKit", DbType="Int")]
		[DataMember(Order=33)]
		public System.Nullable<int> tck_CodigoTabelaPrecoKit
		{
			get
			{
				return this._tck_CodigoTabelaPrecoKit;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoKit != value))
				{
					this.Ontck_CodigoTabelaPrecoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoKit = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoKit");
					this.Ontck_CodigoTabelaPrecoKitChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column. Null and 0m are distinct values here.
		/// </summary>
		[Column(Storage="_tck_ValorKiloCestoKit", DbType="Money")]
		[DataMember(Order=34)]
		public System.Nullable<decimal> tck_ValorKiloCestoKit
		{
			get
			{
				return this._tck_ValorKiloCestoKit;
			}
			set
			{
				if ((this._tck_ValorKiloCestoKit != value))
				{
					this.Ontck_ValorKiloCestoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorKiloCestoKit = value;
					this.SendPropertyChanged("tck_ValorKiloCestoKit");
					this.Ontck_ValorKiloCestoKitChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoPromocao", DbType="Int")]
		[DataMember(Order=35)]
		public System.Nullable<int> tck_CodigoPromocao
		{
			get
			{
				return this._tck_CodigoPromocao;
			}
			set
			{
				if ((this._tck_CodigoPromocao != value))
				{
					this.Ontck_CodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoPromocao = value;
					this.SendPropertyChanged("tck_CodigoPromocao");
					this.Ontck_CodigoPromocaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) column, so Unicode text is kept. The VarChar columns such as tck_Posicao
		/// use the database's non-Unicode code page.
		/// </summary>
		[Column(Storage="_tck_OrigemDesconto", DbType="NVarChar(100)")]
		[DataMember(Order=36)]
		public string tck_OrigemDesconto
		{
			get
			{
				return this._tck_OrigemDesconto;
			}
			set
			{
				if ((this._tck_OrigemDesconto != value))
				{
					this.Ontck_OrigemDescontoChanging(value);
					this.SendPropertyChanging();
					this._tck_OrigemDesconto = value;
					this.SendPropertyChanged("tck_OrigemDesconto");
					this.Ontck_OrigemDescontoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) text column with no tie to tck_CodigoTabelaPrecoKiloCesto in this class.
		/// Setting one does not change the other.
		/// </summary>
		[Column(Storage="_tck_NomeTabelaPrecoKiloCesto", DbType="NVarChar(100)")]
		[DataMember(Order=37)]
		public string tck_NomeTabelaPrecoKiloCesto
		{
			get
			{
				return this._tck_NomeTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._tck_NomeTabelaPrecoKiloCesto != value))
				{
					this.Ontck_NomeTabelaPrecoKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("tck_NomeTabelaPrecoKiloCesto");
					this.Ontck_NomeTabelaPrecoKiloCestoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_NomeTabelaPrecoKit", DbType="NVarChar(100)")]
		[DataMember(Order=38)]
		public string tck_NomeTabelaPrecoKit
		{
			get
			{
				return this._tck_NomeTabelaPrecoKit;
			}
			set
			{
				if ((this._tck_NomeTabelaPrecoKit != value))
				{
					this.Ontck_NomeTabelaPrecoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeTabelaPrecoKit = value;
					this.SendPropertyChanged("tck_NomeTabelaPrecoKit");
					this.Ontck_NomeTabelaPrecoKitChanged();
				}
			}
		}
		
		[Column(Storage="_tck_RankingClienteTicket", DbType="Char(1)")]
		[DataMember(Order=39)]
		public System.Nullable<char> tck_RankingClienteTicket
		{
			get
			{
				return this._tck_RankingClienteTicket;
			}
			set
			{
				if ((this._tck_RankingClienteTicket != value))
				{
					this.Ontck_RankingClienteTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_RankingClienteTicket = value;
					this.SendPropertyChanged("tck_RankingClienteTicket");
					this.Ontck_RankingClienteTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column held as decimal?.
		/// </summary>
		[Column(Storage="_tck_ArredondamentoValorFinal", DbType="Money")]
		[DataMember(Order=40)]
		public System.Nullable<decimal> tck_ArredondamentoValorFinal
		{
			get
			{
				return this._tck_ArredondamentoValorFinal;
			}
			set
			{
				if ((this._tck_ArredondamentoValorFinal != value))
				{
					this.Ontck_ArredondamentoValorFinalChanging(value);
					this.SendPropertyChanging();
					this._tck_ArredondamentoValorFinal = value;
					this.SendPropertyChanged("tck_ArredondamentoValorFinal");
					this.Ontck_ArredondamentoValorFinalChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TicketAluguel", DbType="Char(1)")]
		[DataMember(Order=41)]
		public System.Nullable<char> tck_TicketAluguel
		{
			get
			{
				return this._tck_TicketAluguel;
			}
			set
			{
				if ((this._tck_TicketAluguel != value))
				{
					this.Ontck_TicketAluguelChanging(value);
					this.SendPropertyChanging();
					this._tck_TicketAluguel = value;
					this.SendPropertyChanged("tck_TicketAluguel");
					this.Ontck_TicketAluguelChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorTotalImpostoVAT", DbType="Money")]
		[DataMember(Order=42)]
		public System.Nullable<decimal> tck_ValorTotalImpostoVAT
		{
			get
			{
				return this._tck_ValorTotalImpostoVAT;
			}
			set
			{
				if ((this._tck_ValorTotalImpostoVAT != value))
				{
					this.Ontck_ValorTotalImpostoVATChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalImpostoVAT = value;
					this.SendPropertyChanged("tck_ValorTotalImpostoVAT");
					this.Ontck_ValorTotalImpostoVATChanged();
				}
			}
		}
		
		/// <summary>
		/// Float nullable column, so exact comparison applies in the setter just as for
		/// tck_VolumeKiloCesto.
		/// </summary>
		[Column(Storage="_tck_VolumeQuiloPorPrecificacao", DbType="Float")]
		[DataMember(Order=43)]
		public System.Nullable<double> tck_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tck_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_VolumeQuiloPorPrecificacao != value))
				{
					this.Ontck_VolumeQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_VolumeQuiloPorPrecificacao");
					this.Ontck_VolumeQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_QtdPecasQuiloPorPrecificacao", DbType="Int")]
		[DataMember(Order=44)]
		public System.Nullable<int> tck_QtdPecasQuiloPorPrecificacao
		{
			get
			{
				return this._tck_QtdPecasQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_QtdPecasQuiloPorPrecificacao != value))
				{
					this.Ontck_QtdPecasQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_QtdPecasQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_QtdPecasQuiloPorPrecificacao");
					this.Ontck_QtdPecasQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_QtdPecasCestoPorPrecificacao", DbType="Int")]
		[DataMember(Order=45)]
		public System.Nullable<int> tck_QtdPecasCestoPorPrecificacao
		{
			get
			{
				return this._tck_QtdPecasCestoPorPrecificacao;
			}
			set
			{
				if ((this._tck_QtdPecasCestoPorPrecificacao != value))
				{
					this.Ontck_QtdPecasCestoPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_QtdPecasCestoPorPrecificacao = value;
					this.SendPropertyChanged("tck_QtdPecasCestoPorPrecificacao");
					this.Ontck_QtdPecasCestoPorPrecificacaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_NumeroCestosPorPrecificacao", DbType="Int")]
		[DataMember(Order=46)]
		public System.Nullable<int> tck_NumeroCestosPorPrecificacao
		{
			get
			{
				return this._tck_NumeroCestosPorPrecificacao;
			}
			set
			{
				if ((this._tck_NumeroCestosPorPrecificacao != value))
				{
					this.Ontck_NumeroCestosPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroCestosPorPrecificacao = value;
					this.SendPropertyChanged("tck_NumeroCestosPorPrecificacao");
					this.Ontck_NumeroCestosPorPrecificacaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorTotalQuiloPorPrecificacao", DbType="Money")]
		[DataMember(Order=47)]
		public System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacao
		{
			get
			{
				return this._tck_ValorTotalQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_ValorTotalQuiloPorPrecificacao != value))
				{
					this.Ontck_ValorTotalQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_ValorTotalQuiloPorPrecificacao");
					this.Ontck_ValorTotalQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorTotalCestoPorPrecificacao", DbType="Money")]
		[DataMember(Order=48)]
		public System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacao
		{
			get
			{
				return this._tck_ValorTotalCestoPorPrecificacao;
			}
			set
			{
				if ((this._tck_ValorTotalCestoPorPrecificacao != value))
				{
					this.Ontck_ValorTotalCestoPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalCestoPorPrecificacao = value;
					this.SendPropertyChanged("tck_ValorTotalCestoPorPrecificacao");
					this.Ontck_ValorTotalCestoPorPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column with no association declared in this class.
		/// </summary>
		[Column(Storage="_tck_CodigoDesconto", DbType="Int")]
		[DataMember(Order=49)]
		public System.Nullable<int> tck_CodigoDesconto
		{
			get
			{
				return this._tck_CodigoDesconto;
			}
			set
			{
				if ((this._tck_CodigoDesconto != value))
				{
					this.Ontck_CodigoDescontoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoDesconto = value;
					this.SendPropertyChanged("tck_CodigoDesconto");
					this.Ontck_CodigoDescontoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DataEntregaUltimaPeca", DbType="DateTime")]
		[DataMember(Order=50)]
		public System.Nullable<System.DateTime> tck_DataEntregaUltimaPeca
		{
			get
			{
				return this._tck_DataEntregaUltimaPeca;
			}
			set
			{
				if ((this._tck_DataEntregaUltimaPeca != value))
				{
					this.Ontck_DataEntregaUltimaPecaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataEntregaUltimaPeca = value;
					this.SendPropertyChanged("tck_DataEntregaUltimaPeca");
					this.Ontck_DataEntregaUltimaPecaChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DataSincronizacaoInterna", DbType="DateTime")]
		[DataMember(Order=51)]
		public System.Nullable<System.DateTime> tck_DataSincronizacaoInterna
		{
			get
			{
				return this._tck_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._tck_DataSincronizacaoInterna != value))
				{
					this.Ontck_DataSincronizacaoInternaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("tck_DataSincronizacaoInterna");
					this.Ontck_DataSincronizacaoInternaChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DateExternalSynchronization", DbType="DateTime")]
		[DataMember(Order=52)]
		public System.Nullable<System.DateTime> tck_DateExternalSynchronization
		{
			get
			{
				return this._tck_DateExternalSynchronization;
			}
			set
			{
				if ((this._tck_DateExternalSynchronization != value))
				{
					this.Ontck_DateExternalSynchronizationChanging(value);
					this.SendPropertyChanging();
					this._tck_DateExternalSynchronization = value;
					this.SendPropertyChanged("tck_DateExternalSynchronization");
					this.Ontck_DateExternalSynchronizationChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DateInfoExternalSynchronization", DbType="DateTime")]
		[DataMember(Order=53)]
		public System.Nullable<System.DateTime> tck_DateInfoExternalSynchronization
		{
			get
			{
				return this._tck_DateInfoExternalSynchronization;
			}
			set
			{
				if ((this._tck_DateInfoExternalSynchronization != value))
				{
					this.Ontck_DateInfoExternalSynchronizationChanging(value);
					this.SendPropertyChanging();
					this._tck_DateInfoExternalSynchronization = value;
					this.SendPropertyChanged("tck_DateInfoExternalSynchronization");
					this.Ontck_DateInfoExternalSynchronizationChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(40) column, so characters outside the database's non-Unicode code page may not
		/// survive a round trip.
		/// </summary>
		[Column(Storage="_tck_CodigoCartaoFidelidadeMELVATIA", DbType="VarChar(40)")]
		[DataMember(Order=54)]
		public string tck_CodigoCartaoFidelidadeMELVATIA
		{
			get
			{
				return this._tck_CodigoCartaoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._tck_CodigoCartaoFidelidadeMELVATIA != value))
				{
					this.Ontck_CodigoCartaoFidelidadeMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoCartaoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("tck_CodigoCartaoFidelidadeMELVATIA");
					this.Ontck_CodigoCartaoFidelidadeMELVATIAChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TotalPecasDesconsideradas", DbType="Int")]
		[DataMember(Order=55)]
		public System.Nullable<int> tck_TotalPecasDesconsideradas
		{
			get
			{
				return this._tck_TotalPecasDesconsideradas;
			}
			set
			{
				if ((this._tck_TotalPecasDesconsideradas != value))
				{
					this.Ontck_TotalPecasDesconsideradasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecasDesconsideradas = value;
					this.SendPropertyChanged("tck_TotalPecasDesconsideradas");
					this.Ontck_TotalPecasDesconsideradasChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TotalServicosDesconsideradas", DbType="Int")]
		[DataMember(Order=56)]
		public System.Nullable<int> tck_TotalServicosDesconsideradas
		{
			get
			{
				return this._tck_TotalServicosDesconsideradas;
			}
			set
			{
				if ((this._tck_TotalServicosDesconsideradas != value))
				{
					this.Ontck_TotalServicosDesconsideradasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalServicosDesconsideradas = value;
					this.SendPropertyChanged("tck_TotalServicosDesconsideradas");
					this.Ontck_TotalServicosDesconsideradasChanged();
				}
			}
		}
		
		/// <summary>
		/// This column and tck_NumeroTicketDerivado are separate nullable fields with no
		/// association linking them to another Ticket in this class.
		/// </summary>
		[Column(Storage="_tck_NumeroSerieTicketDerivado", DbType="Int")]
		[DataMember(Order=57)]
		public System.Nullable<int> tck_NumeroSerieTicketDerivado
		{
			get
			{
				return this._tck_NumeroSerieTicketDerivado;
			}
			set
			{
				if ((this._tck_NumeroSerieTicketDerivado != value))
				{
					this.Ontck_NumeroSerieTicketDerivadoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroSerieTicketDerivado = value;
					this.SendPropertyChanged("tck_NumeroSerieTicketDerivado");
					this.Ontck_NumeroSerieTicketDerivadoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_NumeroTicketDerivado", DbType="Int")]
		[DataMember(Order=58)]
		public System.Nullable<int> tck_NumeroTicketDerivado
		{
			get
			{
				return this._tck_NumeroTicketDerivado;
			}
			set
			{
				if ((this._tck_NumeroTicketDerivado != value))
				{
					this.Ontck_NumeroTicketDerivadoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroTicketDerivado = value;
					this.SendPropertyChanged("tck_NumeroTicketDerivado");
					this.Ontck_NumeroTicketDerivadoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorCobradoPecaMedidaNaoExata", DbType="Money")]
		[DataMember(Order=59)]
		public System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorCobradoPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorCobradoPecaMedidaNaoExata != value))
				{
					this.Ontck_ValorCobradoPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorCobradoPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorCobradoPecaMedidaNaoExata");
					this.Ontck_ValorCobradoPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorPagoAdiantamentoPecaMedidaNaoExata", DbType="Money")]
		[DataMember(Order=60)]
		public System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata != value))
				{
					this.Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorPagoAdiantamentoPecaMedidaNaoExata");
					this.Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[Column(Storage="_tck_NumeroSerieOriginalPecaMedidaNaoExata", DbType="Int")]
		[DataMember(Order=61)]
		public System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tck_NumeroSerieOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_NumeroSerieOriginalPecaMedidaNaoExata != value))
				{
					this.Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroSerieOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_NumeroSerieOriginalPecaMedidaNaoExata");
					this.Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[Column(Storage="_tck_NumeroTicketOriginalPecaMedidaNaoExata", DbType="Int")]
		[DataMember(Order=62)]
		public System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tck_NumeroTicketOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_NumeroTicketOriginalPecaMedidaNaoExata != value))
				{
					this.Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroTicketOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_NumeroTicketOriginalPecaMedidaNaoExata");
					this.Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoClienteB2B", DbType="Int")]
		[DataMember(Order=63)]
		public System.Nullable<int> tck_CodigoClienteB2B
		{
			get
			{
				return this._tck_CodigoClienteB2B;
			}
			set
			{
				if ((this._tck_CodigoClienteB2B != value))
				{
					this.Ontck_CodigoClienteB2BChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoClienteB2B = value;
					this.SendPropertyChanged("tck_CodigoClienteB2B");
					this.Ontck_CodigoClienteB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt nullable column. Nothing in this class derives it from tck_DataEmissao, so it
		/// can differ from that date.
		/// </summary>
		[Column(Storage="_TCK_Ano", DbType="SmallInt")]
		[DataMember(Order=64)]
		public System.Nullable<short> TCK_Ano
		{
			get
			{
				return this._TCK_Ano;
			}
			set
			{
				if ((this._TCK_Ano != value))
				{
					this.OnTCK_AnoChanging(value);
					this.SendPropertyChanging();
					this._TCK_Ano = value;
					this.SendPropertyChanged("TCK_Ano");
					this.OnTCK_AnoChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt column held as byte?. A value above 255 cannot even be assigned, since the
		/// property type is byte.
		/// </summary>
		[Column(Storage="_TCK_Mes", DbType="TinyInt")]
		[DataMember(Order=65)]
		public System.Nullable<byte> TCK_Mes
		{
			get
			{
				return this._TCK_Mes;
			}
			set
			{
				if ((this._TCK_Mes != value))
				{
					this.OnTCK_MesChanging(value);
					this.SendPropertyChanging();
					this._TCK_Mes = value;
					this.SendPropertyChanged("TCK_Mes");
					this.OnTCK_MesChanged();
				}
			}
		}
		
		[Column(Storage="_TCK_Dia", DbType="TinyInt")]
		[DataMember(Order=66)]
		public System.Nullable<byte> TCK_Dia
		{
			get
			{
				return this._TCK_Dia;
			}
			set
			{
				if ((this._TCK_Dia != value))
				{
					this.OnTCK_DiaChanging(value);
					this.SendPropertyChanging();
					this._TCK_Dia = value;
					this.SendPropertyChanged("TCK_Dia");
					this.OnTCK_DiaChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt nullable column, with the same 0–255 range as TCK_Mes and TCK_Dia.
		/// </summary>
		[Column(Storage="_TCK_Semana", DbType="TinyInt")]
		[DataMember(Order=67)]
		public System.Nullable<byte> TCK_Semana
		{
			get
			{
				return this._TCK_Semana;
			}
			set
			{
				if ((this._TCK_Semana != value))
				{
					this.OnTCK_SemanaChanging(value);
					this.SendPropertyChanging();
					this._TCK_Semana = value;
					this.SendPropertyChanged("TCK_Semana");
					this.OnTCK_SemanaChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorAtualSaldoPrePagamento", DbType="Money")]
		[DataMember(Order=68)]
		public System.Nullable<decimal> tck_ValorAtualSaldoPrePagamento
		{
			get
			{
				return this._tck_ValorAtualSaldoPrePagamento;
			}
			set
			{
				if ((this._tck_ValorAtualSaldoPrePagamento != value))
				{
					this.Ontck_ValorAtualSaldoPrePagamentoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorAtualSaldoPrePagamento = value;
					this.SendPropertyChanged("tck_ValorAtualSaldoPrePagamento");
					this.Ontck_ValorAtualSaldoPrePagamentoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorAtualAPagarCliente", DbType="Money")]
		[DataMember(Order=69)]
		public System.Nullable<decimal> tck_ValorAtualAPagarCliente
		{
			get
			{
				return this._tck_ValorAtualAPagarCliente;
			}
			set
			{
				if ((this._tck_ValorAtualAPagarCliente != value))
				{
					this.Ontck_ValorAtualAPagarClienteChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorAtualAPagarCliente = value;
					this.SendPropertyChanged("tck_ValorAtualAPagarCliente");
					this.Ontck_ValorAtualAPagarClienteChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember(Order=70)]
		public System.Nullable<int> tck_CodigoTabelaPrecoServico
		{
			get
			{
				return this._tck_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoServico != value))
				{
					this.Ontck_CodigoTabelaPrecoServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoServico");
					this.Ontck_CodigoTabelaPrecoServicoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoTabelaPrecoProduto", DbType="Int")]
		[DataMember(Order=71)]
		public System.Nullable<int> tck_CodigoTabelaPrecoProduto
		{
			get
			{
				return this._tck_CodigoTabelaPrecoProduto;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoProduto != value))
				{
					this.Ontck_CodigoTabelaPrecoProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoProduto = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoProduto");
					this.Ontck_CodigoTabelaPrecoProdutoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_dateexternalsyncB2B", DbType="DateTime")]
		[DataMember(Order=72)]
		public System.Nullable<System.DateTime> tck_dateexternalsyncB2B
		{
			get
			{
				return this._tck_dateexternalsyncB2B;
			}
			set
			{
				if ((this._tck_dateexternalsyncB2B != value))
				{
					this.Ontck_dateexternalsyncB2BChanging(value);
					this.SendPropertyChanging();
					this._tck_dateexternalsyncB2B = value;
					this.SendPropertyChanged("tck_dateexternalsyncB2B");
					this.Ontck_dateexternalsyncB2BChanged();
				}
			}
		}
		
		[Column(Storage="_tck_TotalPontosServico", DbType="Int")]
		[DataMember(Order=73)]
		public System.Nullable<int> tck_TotalPontosServico
		{
			get
			{
				return this._tck_TotalPontosServico;
			}
			set
			{
				if ((this._tck_TotalPontosServico != value))
				{
					this.Ontck_TotalPontosServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPontosServico = value;
					this.SendPropertyChanged("tck_TotalPontosServico");
					this.Ontck_TotalPontosServicoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_EquivalenciaPontos", DbType="Money")]
		[DataMember(Order=74)]
		public System.Nullable<decimal> tck_EquivalenciaPontos
		{
			get
			{
				return this._tck_EquivalenciaPontos;
			}
			set
			{
				if ((this._tck_EquivalenciaPontos != value))
				{
					this.Ontck_EquivalenciaPontosChanging(value);
					this.SendPropertyChanging();
					this._tck_EquivalenciaPontos = value;
					this.SendPropertyChanged("tck_EquivalenciaPontos");
					this.Ontck_EquivalenciaPontosChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DataSincronizacaoTaxaAdicionalMELVATIA", DbType="DateTime")]
		[DataMember(Order=75)]
		public System.Nullable<System.DateTime> tck_DataSincronizacaoTaxaAdicionalMELVATIA
		{
			get
			{
				return this._tck_DataSincronizacaoTaxaAdicionalMELVATIA;
			}
			set
			{
				if ((this._tck_DataSincronizacaoTaxaAdicionalMELVATIA != value))
				{
					this.Ontck_DataSincronizacaoTaxaAdicionalMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_DataSincronizacaoTaxaAdicionalMELVATIA = value;
					this.SendPropertyChanged("tck_DataSincronizacaoTaxaAdicionalMELVATIA");
					this.Ontck_DataSincronizacaoTaxaAdicionalMELVATIAChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA", DbType="DateTime")]
		[DataMember(Order=76)]
		public System.Nullable<System.DateTime> tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA
		{
			get
			{
				return this._tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA;
			}
			set
			{
				if ((this._tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA != value))
				{
					this.Ontck_DataSincronizacaoTaxaAdicionalServicoMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA = value;
					this.SendPropertyChanged("tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA");
					this.Ontck_DataSincronizacaoTaxaAdicionalServicoMELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt nullable column held as long?.
		/// </summary>
		[Column(Storage="_tck_IdStaging", DbType="BigInt")]
		[DataMember(Order=77)]
		public System.Nullable<long> tck_IdStaging
		{
			get
			{
				return this._tck_IdStaging;
			}
			set
			{
				if ((this._tck_IdStaging != value))
				{
					this.Ontck_IdStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_IdStaging = value;
					this.SendPropertyChanged("tck_IdStaging");
					this.Ontck_IdStagingChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, independent of the other totals in this class.
		/// </summary>
		[Column(Storage="_tck_ValorTotalTicketStaging", DbType="Money")]
		[DataMember(Order=78)]
		public System.Nullable<decimal> tck_ValorTotalTicketStaging
		{
			get
			{
				return this._tck_ValorTotalTicketStaging;
			}
			set
			{
				if ((this._tck_ValorTotalTicketStaging != value))
				{
					this.Ontck_ValorTotalTicketStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalTicketStaging = value;
					this.SendPropertyChanged("tck_ValorTotalTicketStaging");
					this.Ontck_ValorTotalTicketStagingChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ClienteStaging", DbType="NVarChar(100)")]
		[DataMember(Order=79)]
		public string tck_ClienteStaging
		{
			get
			{
				return this._tck_ClienteStaging;
			}
			set
			{
				if ((this._tck_ClienteStaging != value))
				{
					this.Ontck_ClienteStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_ClienteStaging = value;
					this.SendPropertyChanged("tck_ClienteStaging");
					this.Ontck_ClienteStagingChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(30) column. Its length limit is enforced only by the database.
		/// </summary>
		[Column(Storage="_tck_NomeOperadorStaging", DbType="NVarChar(30)")]
		[DataMember(Order=80)]
		public string tck_NomeOperadorStaging
		{
			get
			{
				return this._tck_NomeOperadorStaging;
			}
			set
			{
				if ((this._tck_NomeOperadorStaging != value))
				{
					this.Ontck_NomeOperadorStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeOperadorStaging = value;
					this.SendPropertyChanged("tck_NomeOperadorStaging");
					this.Ontck_NomeOperadorStagingChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ImportadoStaging", DbType="Char(1)")]
		[DataMember(Order=81)]
		public System.Nullable<char> tck_ImportadoStaging
		{
			get
			{
				return this._tck_ImportadoStaging;
			}
			set
			{
				if ((this._tck_ImportadoStaging != value))
				{
					this.Ontck_ImportadoStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_ImportadoStaging = value;
					this.SendPropertyChanged("tck_ImportadoStaging");
					this.Ontck_ImportadoStagingChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorTaxaAdicionalDelivery", DbType="Money")]
		[DataMember(Order=82)]
		public System.Nullable<decimal> tck_ValorTaxaAdicionalDelivery
		{
			get
			{
				return this._tck_ValorTaxaAdicionalDelivery;
			}
			set
			{
				if ((this._tck_ValorTaxaAdicionalDelivery != value))
				{
					this.Ontck_ValorTaxaAdicionalDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTaxaAdicionalDelivery = value;
					this.SendPropertyChanged("tck_ValorTaxaAdicionalDelivery");
					this.Ontck_ValorTaxaAdicionalDeliveryChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ImpostoAdicionadoValorFinalTicket", DbType="Char(1)")]
		[DataMember(Order=83)]
		public System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicket
		{
			get
			{
				return this._tck_ImpostoAdicionadoValorFinalTicket;
			}
			set
			{
				if ((this._tck_ImpostoAdicionadoValorFinalTicket != value))
				{
					this.Ontck_ImpostoAdicionadoValorFinalTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_ImpostoAdicionadoValorFinalTicket = value;
					this.SendPropertyChanged("tck_ImpostoAdicionadoValorFinalTicket");
					this.Ontck_ImpostoAdicionadoValorFinalTicketChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorImpostoVATTaxaDelivery", DbType="Money")]
		[DataMember(Order=84)]
		public System.Nullable<decimal> tck_ValorImpostoVATTaxaDelivery
		{
			get
			{
				return this._tck_ValorImpostoVATTaxaDelivery;
			}
			set
			{
				if ((this._tck_ValorImpostoVATTaxaDelivery != value))
				{
					this.Ontck_ValorImpostoVATTaxaDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorImpostoVATTaxaDelivery = value;
					this.SendPropertyChanged("tck_ValorImpostoVATTaxaDelivery");
					this.Ontck_ValorImpostoVATTaxaDeliveryChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as Money and held as decimal?, so up to four fractional digits are stored.
		/// </summary>
		[Column(Storage="_tck_PctImpostoVATTaxaDelivery", DbType="Money")]
		[DataMember(Order=85)]
		public System.Nullable<decimal> tck_PctImpostoVATTaxaDelivery
		{
			get
			{
				return this._tck_PctImpostoVATTaxaDelivery;
			}
			set
			{
				if ((this._tck_PctImpostoVATTaxaDelivery != value))
				{
					this.Ontck_PctImpostoVATTaxaDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_PctImpostoVATTaxaDelivery = value;
					this.SendPropertyChanged("tck_PctImpostoVATTaxaDelivery");
					this.Ontck_PctImpostoVATTaxaDeliveryChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ValorDevolvidoClientePecaMedidaNaoExata", DbType="Money")]
		[DataMember(Order=86)]
		public System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorDevolvidoClientePecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorDevolvidoClientePecaMedidaNaoExata != value))
				{
					this.Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorDevolvidoClientePecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorDevolvidoClientePecaMedidaNaoExata");
					this.Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DataDevolucaoValorPecaMedidaNaoExata", DbType="DateTime")]
		[DataMember(Order=87)]
		public System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExata
		{
			get
			{
				return this._tck_DataDevolucaoValorPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_DataDevolucaoValorPecaMedidaNaoExata != value))
				{
					this.Ontck_DataDevolucaoValorPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_DataDevolucaoValorPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_DataDevolucaoValorPecaMedidaNaoExata");
					this.Ontck_DataDevolucaoValorPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata", DbType="Int")]
		[DataMember(Order=88)]
		public System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata
		{
			get
			{
				return this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata != value))
				{
					this.Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata");
					this.Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) nullable column. The setter compares chars exactly.
		/// </summary>
		[Column(Storage="_tck_LancamentoFiscalImpresso", DbType="Char(1)")]
		[DataMember(Order=89)]
		public System.Nullable<char> tck_LancamentoFiscalImpresso
		{
			get
			{
				return this._tck_LancamentoFiscalImpresso;
			}
			set
			{
				if ((this._tck_LancamentoFiscalImpresso != value))
				{
					this.Ontck_LancamentoFiscalImpressoChanging(value);
					this.SendPropertyChanging();
					this._tck_LancamentoFiscalImpresso = value;
					this.SendPropertyChanged("tck_LancamentoFiscalImpresso");
					this.Ontck_LancamentoFiscalImpressoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_CodigoDataEntregaProgramada", DbType="Int")]
		[DataMember(Order=90)]
		public System.Nullable<int> tck_CodigoDataEntregaProgramada
		{
			get
			{
				return this._tck_CodigoDataEntregaProgramada;
			}
			set
			{
				if ((this._tck_CodigoDataEntregaProgramada != value))
				{
					this.Ontck_CodigoDataEntregaProgramadaChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoDataEntregaProgramada = value;
					this.SendPropertyChanged("tck_CodigoDataEntregaProgramada");
					this.Ontck_CodigoDataEntregaProgramadaChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ImprimeHoraPrevistaEntrega", DbType="Char(1)")]
		[DataMember(Order=91)]
		public System.Nullable<char> tck_ImprimeHoraPrevistaEntrega
		{
			get
			{
				return this._tck_ImprimeHoraPrevistaEntrega;
			}
			set
			{
				if ((this._tck_ImprimeHoraPrevistaEntrega != value))
				{
					this.Ontck_ImprimeHoraPrevistaEntregaChanging(value);
					this.SendPropertyChanging();
					this._tck_ImprimeHoraPrevistaEntrega = value;
					this.SendPropertyChanged("tck_ImprimeHoraPrevistaEntrega");
					this.Ontck_ImprimeHoraPrevistaEntregaChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ImprimeDataPrevistaEntregaManualmente", DbType="Char(1)")]
		[DataMember(Order=92)]
		public System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmente
		{
			get
			{
				return this._tck_ImprimeDataPrevistaEntregaManualmente;
			}
			set
			{
				if ((this._tck_ImprimeDataPrevistaEntregaManualmente != value))
				{
					this.Ontck_ImprimeDataPrevistaEntregaManualmenteChanging(value);
					this.SendPropertyChanging();
					this._tck_ImprimeDataPrevistaEntregaManualmente = value;
					this.SendPropertyChanged("tck_ImprimeDataPrevistaEntregaManualmente");
					this.Ontck_ImprimeDataPrevistaEntregaManualmenteChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) column. Null and the empty string are different values here.
		/// </summary>
		[Column(Storage="_tck_NumeroOS", DbType="NVarChar(20)")]
		[DataMember(Order=93)]
		public string tck_NumeroOS
		{
			get
			{
				return this._tck_NumeroOS;
			}
			set
			{
				if ((this._tck_NumeroOS != value))
				{
					this.Ontck_NumeroOSChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroOS = value;
					this.SendPropertyChanged("tck_NumeroOS");
					this.Ontck_NumeroOSChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) column, with the length enforced only by the database.
		/// </summary>
		[Column(Storage="_tck_CodigoBarrasCabideiro", DbType="NVarChar(25)")]
		[DataMember(Order=94)]
		public string tck_CodigoBarrasCabideiro
		{
			get
			{
				return this._tck_CodigoBarrasCabideiro;
			}
			set
			{
				if ((this._tck_CodigoBarrasCabideiro != value))
				{
					this.Ontck_CodigoBarrasCabideiroChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoBarrasCabideiro = value;
					this.SendPropertyChanged("tck_CodigoBarrasCabideiro");
					this.Ontck_CodigoBarrasCabideiroChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) column. Nothing in this class filters or hides rows by its value.
		/// </summary>
		[Column(Storage="_tck_Ativo", DbType="Char(1)")]
		[DataMember(Order=95)]
		public System.Nullable<char> tck_Ativo
		{
			get
			{
				return this._tck_Ativo;
			}
			set
			{
				if ((this._tck_Ativo != value))
				{
					this.Ontck_AtivoChanging(value);
					this.SendPropertyChanging();
					this._tck_Ativo = value;
					this.SendPropertyChanged("tck_Ativo");
					this.Ontck_AtivoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_NumeroOSBalcao", DbType="NVarChar(20)")]
		[DataMember(Order=96)]
		public string tck_NumeroOSBalcao
		{
			get
			{
				return this._tck_NumeroOSBalcao;
			}
			set
			{
				if ((this._tck_NumeroOSBalcao != value))
				{
					this.Ontck_NumeroOSBalcaoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroOSBalcao = value;
					this.SendPropertyChanged("tck_NumeroOSBalcao");
					this.Ontck_NumeroOSBalcaoChanged();
				}
			}
		}
		
		[Column(Storage="_tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA", DbType="DateTime")]
		[DataMember(Order=97)]
		public System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA
		{
			get
			{
				return this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA;
			}
			set
			{
				if ((this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA != value))
				{
					this.Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA = value;
					this.SendPropertyChanged("tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA");
					this.Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit nullable column held as bool?.
		/// </summary>
		[Column(Storage="_tck_Phenix", DbType="Bit")]
		[DataMember(Order=98)]
		public System.Nullable<bool> tck_Phenix
		{
			get
			{
				return this._tck_Phenix;
			}
			set
			{
				if ((this._tck_Phenix != value))
				{
					this.Ontck_PhenixChanging(value);
					this.SendPropertyChanging();
					this._tck_Phenix = value;
					this.SendPropertyChanged("tck_Phenix");
					this.Ontck_PhenixChanged();
				}
			}
		}
		
		[Column(Storage="_tck_DepotExpress", DbType="Bit")]
		[DataMember(Order=99)]
		public System.Nullable<bool> tck_DepotExpress
		{
			get
			{
				return this._tck_DepotExpress;
			}
			set
			{
				if ((this._tck_DepotExpress != value))
				{
					this.Ontck_DepotExpressChanging(value);
					this.SendPropertyChanging();
					this._tck_DepotExpress = value;
					this.SendPropertyChanged("tck_DepotExpress");
					this.Ontck_DepotExpressChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt nullable column held as long?, like tck_IdStaging.
		/// </summary>
		[Column(Storage="_tck_B2BClaimId", DbType="BigInt")]
		[DataMember(Order=100)]
		public System.Nullable<long> tck_B2BClaimId
		{
			get
			{
				return this._tck_B2BClaimId;
			}
			set
			{
				if ((this._tck_B2BClaimId != value))
				{
					this.Ontck_B2BClaimIdChanging(value);
					this.SendPropertyChanging();
					this._tck_B2BClaimId = value;
					this.SendPropertyChanged("tck_B2BClaimId");
					this.Ontck_B2BClaimIdChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier nullable column. It has no association declared here, so it is not
		/// linked to the Document collection's key.
		/// </summary>
		[Column(Storage="_tck_doc_ID", DbType="UniqueIdentifier")]
		[DataMember(Order=101)]
		public System.Nullable<System.Guid> tck_doc_ID
		{
			get
			{
				return this._tck_doc_ID;
			}
			set
			{
				if ((this._tck_doc_ID != value))
				{
					this.Ontck_doc_IDChanging(value);
					this.SendPropertyChanging();
					this._tck_doc_ID = value;
					this.SendPropertyChanged("tck_doc_ID");
					this.Ontck_doc_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// varchar(7) column, the last scalar member in serialization order (Order=102).
		/// </summary>
		[Column(Storage="_tck_PrintColor", DbType="varchar(7)")]
		[DataMember(Order=102)]
		public string tck_PrintColor
		{
			get
			{
				return this._tck_PrintColor;
			}
			set
			{
				if ((this._tck_PrintColor != value))
				{
					this.Ontck_PrintColorChanging(value);
					this.SendPropertyChanging();
					this._tck_PrintColor = value;
					this.SendPropertyChanged("tck_PrintColor");
					this.Ontck_PrintColorChanged();
				}
			}
		}
		
		/// <summary>
		/// The ThisKey and OtherKey lists pair positionally: tck_CodigoLoja with tkp_CodigoLoja,
		/// tck_Serie with tkp_NumeroSerie, and tck_Numero with tkp_NumeroTicket.
		/// EmitDefaultValue=false lets a null collection be left out of the serialized output.
		/// </summary>
		[Association(Name="Ticket_TicketPeca", Storage="_TicketPeca", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket")]
		[DataMember(Order=103, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				// While serializing, an unloaded set is reported as null instead of being
				// enumerated. Enumerating it could make an attached DataContext run a query, and
				// the null member is then omitted. After deserialization the set is a fresh empty
				// EntitySet, not null.
				if ((this.serializing && (this._TicketPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPeca;
			}
			set
			{
				// Assign replaces the set's contents with the given items. Because the set was
				// built with attach and detach callbacks, each added or removed child goes through
				// attach_TicketPeca or detach_TicketPeca.
				this._TicketPeca.Assign(value);
			}
		}
		
		/// <summary>
		/// Child products are matched on the same three key columns, paired in order with the tpr_
		/// columns.
		/// </summary>
		[Association(Name="Ticket_TicketProduto", Storage="_TicketProduto", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tpr_CodigoLoja,tpr_NumeroSerie,tpr_NumeroTicket")]
		[DataMember(Order=104, EmitDefaultValue=false)]
		public EntitySet<TicketProduto> TicketProduto
		{
			// Same serialization guard as TicketPeca: an unloaded set becomes null during
			// serialization and is omitted.
			get
			{
				if ((this.serializing && (this._TicketProduto.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketProduto;
			}
			set
			{
				this._TicketProduto.Assign(value);
			}
		}
		
		/// <summary>
		/// Cash-flow children are keyed by fcx_CodigoLoja, fcx_NumeroSerieTicket and
		/// fcx_NumeroTicket, paired in that order with the ticket key.
		/// </summary>
		[Association(Name="Ticket_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="fcx_CodigoLoja,fcx_NumeroSerieTicket,fcx_NumeroTicket")]
		[DataMember(Order=105, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				this._FluxoCaixa.Assign(value);
			}
		}
		
		/// <summary>
		/// Observation children are matched through the tko_ key columns in the same order as the
		/// ticket key.
		/// </summary>
		[Association(Name="Ticket_TicketObservacao", Storage="_TicketObservacao", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tko_CodigoLoja,tko_NumeroSerie,tko_NumeroTicket")]
		[DataMember(Order=106, EmitDefaultValue=false)]
		public EntitySet<TicketObservacao> TicketObservacao
		{
			get
			{
				if ((this.serializing && (this._TicketObservacao.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketObservacao;
			}
			set
			{
				this._TicketObservacao.Assign(value);
			}
		}
		
		/// <summary>
		/// Delivery children are matched through dly_CodigoLoja, dly_NumeroSerie and
		/// dly_NumeroTicket.
		/// </summary>
		[Association(Name="Ticket_Delivery", Storage="_Delivery", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="dly_CodigoLoja,dly_NumeroSerie,dly_NumeroTicket")]
		[DataMember(Order=107, EmitDefaultValue=false)]
		public EntitySet<Delivery> Delivery
		{
			get
			{
				if ((this.serializing && (this._Delivery.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Delivery;
			}
			set
			{
				this._Delivery.Assign(value);
			}
		}
		
		/// <summary>
		/// This association lists the key parts in a different order (series, number, shop), and
		/// OtherKey follows that order. Pairing stays correct only while both lists are reordered
		/// together.
		/// </summary>
		[Association(Name="Ticket_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="tck_Serie,tck_Numero,tck_CodigoLoja", OtherKey="fap_NumeroSerieTicket,fap_NumeroTicket,fap_CodigoLoja")]
		[DataMember(Order=108, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixaAPagarEmissao.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixaAPagarEmissao;
			}
			set
			{
				this._FluxoCaixaAPagarEmissao.Assign(value);
			}
		}
		
		/// <summary>
		/// Document children are matched through doc_CodigoLoja, doc_SerieTicket and
		/// doc_NumeroTicket. This is unrelated to the scalar tck_doc_ID column.
		/// </summary>
		[Association(Name="Ticket_Document", Storage="_Document", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="doc_CodigoLoja,doc_SerieTicket,doc_NumeroTicket")]
		[DataMember(Order=109, EmitDefaultValue=false)]
		public EntitySet<Document> Document
		{
			get
			{
				if ((this.serializing && (this._Document.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Document;
			}
			set
			{
				this._Document.Assign(value);
			}
		}
		
		/// <summary>
		/// Payment children are matched through the tpm_ key columns in shop, series, number order.
		/// </summary>
		[Association(Name="Ticket_TicketPayment", Storage="_TicketPayment", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tpm_CodigoLoja,tpm_SerieTicket,tpm_NumeroTicket")]
		[DataMember(Order=110, EmitDefaultValue=false)]
		public EntitySet<TicketPayment> TicketPayment
		{
			get
			{
				if ((this.serializing && (this._TicketPayment.HasLoadedOrAssignedValues == false)))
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
		/// Order children are matched on ord_ShopCodeProduction, so the ticket's shop code is
		/// compared against that column rather than a column named after the shop.
		/// </summary>
		[Association(Name="Ticket_Orders", Storage="_Orders", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="ord_ShopCodeProduction,ord_NumSerieTicket,ord_NumTicket")]
		[DataMember(Order=111, EmitDefaultValue=false)]
		public EntitySet<Orders> Orders
		{
			// Last of the nine serialization-guarded child collections (Order=111). After it, the
			// parent references carry no DataMember and are never serialized, which keeps
			// parent-to-child cycles out of the output.
			get
			{
				if ((this.serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference keyed only on tck_CodigoLoja against loj_Codigo, the same column
		/// pairing as the Loja association.
		/// </summary>
		[Association(Name="TB_CentralShop_Ticket", Storage="_TB_CentralShop", ThisKey="tck_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public TB_CentralShop TB_CentralShop
		{
			get
			{
				return this._TB_CentralShop.Entity;
			}
			set
			{
				// The previous parent is captured first so it can be unlinked after the reference
				// is cleared.
				TB_CentralShop previousValue = this._TB_CentralShop.Entity;
				// The second condition forces the body to run the first time a value is assigned,
				// even null. That marks the reference as assigned, which is what locks
				// tck_CodigoLoja against direct changes.
				if (((previousValue != value) 
							|| (this._TB_CentralShop.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging is raised for the whole switch, before either the
					// reference or the key field changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before calling Remove. Any call that comes back
						// into this setter with null then finds the previous value equal to the
						// new one with the reference already assigned, and returns without
						// repeating the work.
						this._TB_CentralShop.Entity = null;
						// Takes this ticket out of the old parent's Ticket collection so that
						// parent no longer lists it.
						previousValue.Ticket.Remove(this);
					}
					// The new reference is stored before Add is called. A call back into this
					// setter with the same parent is then a no-op.
					this._TB_CentralShop.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// Written to the backing field, not through the tck_CodigoLoja property.
						// This bypasses that property's foreign-key check, its hooks and its own
						// change events.
						this._tck_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the parent sets the shop code to 0. Because the field is also a
						// primary-key part and belongs to the other three parent keys, those keys
						// change as well.
						this._tck_CodigoLoja = default(int);
					}
					// Announces the reference change only. Listeners get no separate
					// PropertyChanged for tck_CodigoLoja.
					this.SendPropertyChanged("TB_CentralShop");
				}
			}
		}
		
		/// <summary>
		/// Parent keyed on two columns: tck_CodigoLoja to ccv_CodigoEmpresaLoja and
		/// tck_CodigoConvenio to ccv_Codigo.
		/// </summary>
		[Association(Name="Convenio_Ticket", Storage="_Convenio", ThisKey="tck_CodigoLoja,tck_CodigoConvenio", OtherKey="ccv_CodigoEmpresaLoja,ccv_Codigo", IsForeignKey=true)]
		public Convenio Convenio
		{
			get
			{
				return this._Convenio.Entity;
			}
			set
			{
				// Same unlink-then-link sequence as TB_CentralShop. A null previous value skips
				// the removal step.
				Convenio previousValue = this._Convenio.Entity;
				if (((previousValue != value) 
							|| (this._Convenio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Convenio.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					this._Convenio.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// Both key parts are copied from the new Convenio. A Convenio with
						// ccv_CodigoEmpresaLoja 4 and ccv_Codigo 12 leaves tck_CodigoLoja at 4 and
						// tck_CodigoConvenio at 12.
						this._tck_CodigoLoja = value.ccv_CodigoEmpresaLoja;
						this._tck_CodigoConvenio = value.ccv_Codigo;
					}
					else
					{
						// Clearing Convenio resets tck_CodigoLoja to 0 and tck_CodigoConvenio to
						// null. The shop code therefore drops to 0 even if Loja or Cliente still
						// point at a shop.
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoConvenio = default(Nullable<int>);
					}
					this.SendPropertyChanged("Convenio");
				}
			}
		}
		
		/// <summary>
		/// Parent keyed on tck_CodigoLoja to cli_CodigoLoja and tck_CodigoCliente to cli_Codigo.
		/// </summary>
		[Association(Name="Cliente_Ticket", Storage="_Cliente", ThisKey="tck_CodigoLoja,tck_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				// Same sequence again: snapshot, notify, unlink from the old client's Ticket
				// collection, link to the new one, then copy the keys.
				Cliente previousValue = this._Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// Overwrites the shop code shared with the other parents. Nothing here
						// checks that the four parents agree, so the last parent assigned decides
						// tck_CodigoLoja.
						this._tck_CodigoLoja = value.cli_CodigoLoja;
						this._tck_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// With no client, both key fields fall back to 0, since tck_CodigoCliente
						// is a non-nullable int.
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoCliente = default(int);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// Second parent mapped on tck_CodigoLoja to loj_Codigo, alongside TB_CentralShop. The two
		/// references are held separately and can point at different objects.
		/// </summary>
		[Association(Name="Loja_Ticket", Storage="_Loja", ThisKey="tck_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				// Same sequence as the other parent setters. Only the shop code is copied, because
				// this association has a single key column.
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						this._tck_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing Loja sets tck_CodigoLoja to 0, even when TB_CentralShop still
						// refers to a shop with another code.
						this._tck_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any scalar or reference change, and
		/// also when a child is attached or detached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the specific property name. Child attach and detach raise
		/// only PropertyChanging, never this event.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept or extend change notification. Every setter in this
		/// class goes through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler field is read twice without a local copy. A handler removed on
				// another thread between the check and the call is outside what this method
				// handles.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new arguments carrying the property name, unlike the shared instance
		/// used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter, before the Changed hook. An
				// exception thrown by a handler leaves the field already updated but skips that
				// hook.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		/// <summary>
		/// Called by the TicketPeca EntitySet whenever a piece is added. It raises PropertyChanging
		/// on this ticket so the tracker records it, then points the child's Ticket reference back
		/// here.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			// Keeps both sides of the association consistent. Whatever the child's Ticket setter
			// does with the key columns is defined in that class.
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a piece is removed. It clears the child's back-reference so
		/// the child no longer points at this ticket.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same pattern for products: notify this ticket, then link the child to it.
		/// </summary>
		private void attach_TicketProduto(TicketProduto entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Removing a product from the set clears its Ticket reference.
		/// </summary>
		private void detach_TicketProduto(TicketProduto entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Cash-flow entries get the same attach behaviour as the other child types.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Detaching a cash-flow entry sets its Ticket reference to null.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Links an added observation back to this ticket.
		/// </summary>
		private void attach_TicketObservacao(TicketObservacao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Unlinks a removed observation.
		/// </summary>
		private void detach_TicketObservacao(TicketObservacao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Links an added delivery back to this ticket.
		/// </summary>
		private void attach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Unlinks a removed delivery.
		/// </summary>
		private void detach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Links an added entry of this type back to this ticket, whatever the order of its key
		/// columns.
		/// </summary>
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Unlinks a removed entry of this type.
		/// </summary>
		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Links an added document back to this ticket.
		/// </summary>
		private void attach_Document(Document entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Unlinks a removed document.
		/// </summary>
		private void detach_Document(Document entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Links an added payment back to this ticket.
		/// </summary>
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Unlinks a removed payment.
		/// </summary>
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Links an added order back to this ticket.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Unlinks a removed order, last of the nine detach handlers passed in Initialize.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		#endregion

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so the association state is the same
		/// whichever way the object was created. Calling it on a live ticket would discard all
		/// child sets and parent references.
		/// </summary>
		private void Initialize() {
			// Each EntitySet is given this ticket's attach and detach methods as callbacks. Those
			// callbacks run on every add or remove and keep the child's back-reference pointing
			// here.
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._TicketProduto = new EntitySet<TicketProduto>(new Action<TicketProduto>(this.attach_TicketProduto), new Action<TicketProduto>(this.detach_TicketProduto));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._TicketObservacao = new EntitySet<TicketObservacao>(new Action<TicketObservacao>(this.attach_TicketObservacao), new Action<TicketObservacao>(this.detach_TicketObservacao));
			this._Delivery = new EntitySet<Delivery>(new Action<Delivery>(this.attach_Delivery), new Action<Delivery>(this.detach_Delivery));
			this._FluxoCaixaAPagarEmissao = new EntitySet<FluxoCaixaAPagarEmissao>(new Action<FluxoCaixaAPagarEmissao>(this.attach_FluxoCaixaAPagarEmissao), new Action<FluxoCaixaAPagarEmissao>(this.detach_FluxoCaixaAPagarEmissao));
			this._Document = new EntitySet<Document>(new Action<Document>(this.attach_Document), new Action<Document>(this.detach_Document));
			this._TicketPayment = new EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			// EntityRef is a struct, so its default value holds no entity and reports
			// HasLoadedOrAssignedValue as false. That unlocks the foreign-key columns until a
			// parent is read or assigned.
			this._TB_CentralShop = default(EntityRef<TB_CentralShop>);
			this._Convenio = default(EntityRef<Convenio>);
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
		}
	}
}
