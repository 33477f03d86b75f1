/*
 * Defines a flat record that DataContractSerializer can read and write, holding one set of ticket
 * header fields (tck_) and one row each of the tsc_, tps_ and fcx_ field groups. It has no
 * constructor, methods or validation. Every member is a public auto-property marked [DataMember],
 * so the serialized form mirrors exactly what the caller assigned. Nothing links the groups, so
 * callers must fill the matching store and ticket fields in each group themselves. Nullable
 * members tell "not sent" apart from zero, while the plain char members fall back to '\0'.
 */
using _taltaTiaUtil;
using System;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace _elmeTix
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and the XML namespace
    /// comes from the CLR namespace. Renaming or moving the class changes the wire contract that
    /// both sides must share.
    /// </summary>
    [DataContract()]
    public class TicketUpdated
    {
        //tck LINHAS
        [DataMember()]
        public int? tck_CodigoLoja { get; set; }
        /// <summary>
        /// No DataMember sets Order, so DataContractSerializer writes members alphabetically, not
        /// in declaration order. Because every name starts with its group prefix, the fcx_ members
        /// come first, then tck_, tps_ and tsc_.
        /// </summary>
        [DataMember()]
        public int? tck_Serie { get; set; }
        /// <summary>
        /// IsRequired defaults to false, so a message that omits this element deserializes to null
        /// rather than 0. Readers need .HasValue or ?? before doing arithmetic or comparisons on
        /// it.
        /// </summary>
        [DataMember()]
        public int? tck_Numero { get; set; }
        [DataMember()]
        public int? tck_CodigoOperadorEmitiu { get; set; }
        [DataMember()]
        public int? tck_CodigoCliente { get; set; }
        /// <summary>
        /// DateTime? values are written with their Kind. Utc gets a Z suffix, Local carries the
        /// writer's offset and is converted to the reader's local time, and Unspecified carries
        /// neither.
        /// </summary>
        [DataMember()]
        public DateTime? tck_DataEmissao { get; set; }
        [DataMember()]
        public DateTime? tck_DataPrevista { get; set; }
        [DataMember()]
        public int? tck_TotalPecas { get; set; }
        [DataMember()]
        public int? tck_TotalServicos { get; set; }
        /// <summary>
        /// Money amounts here are decimal?, so base-ten sums stay exact. For example, 0.10m + 0.20m
        /// is exactly 0.30m, which double arithmetic does not produce.
        /// </summary>
        [DataMember()]
        public decimal? tck_ValorTotalServicos { get; set; }
        [DataMember()]
        public decimal? tck_DescontoTotalServicos { get; set; }
        [DataMember()]
        public int? tck_TotalProdutos { get; set; }
        [DataMember()]
        public decimal? tck_ValorTotalProdutos { get; set; }
        [DataMember()]
        public decimal? tck_DescontoTotalProdutos { get; set; }
        [DataMember()]
        public decimal? tck_ValorTaxaAdicional { get; set; }
        /// <summary>
        /// This plain char cannot be null. If it is never assigned, or a received message omits it,
        /// its value is '\0' (code 0), so comparing it with any printable character gives false.
        /// </summary>
        [DataMember()]
        public char tck_PagamentoAntecipado { get; set; }
        [DataMember()]
        public char tck_Faturado { get; set; }
        [DataMember()]
        public DateTime? tck_DataAnulacao { get; set; }
        [DataMember()]
        public int? tck_CodigoJustificativaAnulacao { get; set; }
        [DataMember()]
        public int? tck_CodigoOperadorAnulou { get; set; }
        [DataMember()]
        public int? tck_CodigoConvenio { get; set; }
        /// <summary>
        /// A string has no non-null default, so an omitted element leaves null, not an empty
        /// string. Calling members on it or formatting it needs a null check first.
        /// </summary>
        [DataMember()]
        public string tck_Posicao { get; set; }


        [DataMember()]
        public int? tck_TotalPecasEntregues { get; set; }
        [DataMember()]
        public int? tck_CodigoOperadorVendeu { get; set; }
        /// <summary>
        /// A short? holds -32768 to 32767. Assigning an int needs an explicit cast, which in the
        /// default unchecked context wraps silently: (short)40000 becomes -25536.
        /// </summary>
        [DataMember()]
        public short? tck_TotalPosicoes { get; set; }
        [DataMember()]
        public char tck_TipoTicket { get; set; }
        [DataMember()]
        public int? tck_CodigoTabelaPrecoKiloCesto { get; set; }
        /// <summary>
        /// This is double?, unlike the decimal? money fields. Combining the two needs an explicit
        /// conversion, e.g. (decimal)1.5 yields 1.5m, and very large or NaN doubles throw on that
        /// cast.
        /// </summary>
        [DataMember()]
        public double? tck_VolumeKiloCesto { get; set; }
        [DataMember()]
        public char tck_ComissionouAtendenteServico { get; set; }
        [DataMember()]
        public char tck_ComissionouVendedorServico { get; set; }
        [DataMember()]
        public char tck_ComissionouAtendenteProduto { get; set; }
        [DataMember()]
        public char tck_ComissionouVendedorProduto { get; set; }
        [DataMember()]
        public int? tck_CodigoTabelaPrecoKit { get; set; }
        [DataMember()]
        public decimal? tck_ValorKiloCestoKit { get; set; }
        [DataMember()]
        public int? tck_CodigoPromocao { get; set; }
        [DataMember()]
        public string tck_OrigemDesconto { get; set; }
        [DataMember()]
        public string tck_NomeTabelaPrecoKiloCesto { get; set; }
        [DataMember()]
        public string tck_NomeTabelaPrecoKit { get; set; }
        /// <summary>
        /// Unlike the plain char members, these char? members can be null, so an absent value is
        /// distinct from '\0'. A switch over them needs a null case or GetValueOrDefault().
        /// </summary>
        [DataMember()]
        public char? tck_RankingClienteTicket { get; set; }
        [DataMember()]
        public decimal? tck_ArredondamentoValorFinal { get; set; }
        [DataMember()]
        public char? tck_TicketAluguel { get; set; }
        [DataMember()]
        public decimal? tck_ValorTotalImpostoVAT { get; set; }
        [DataMember()]
        public double? tck_VolumeQuiloPorPrecificacao { get; set; }
        [DataMember()]
        public int? tck_QtdPecasQuiloPorPrecificacao { get; set; }
        [DataMember()]
        public int? tck_QtdPecasCestoPorPrecificacao { get; set; }
        [DataMember()]
        public int? tck_NumeroCestosPorPrecificacao { get; set; }
        [DataMember()]
        public decimal? tck_ValorTotalQuiloPorPrecificacao { get; set; }
        [DataMember()]
        public decimal? tck_ValorTotalCestoPorPrecificacao { get; set; }
        [DataMember()]
        public int? tck_CodigoDesconto { get; set; }
        [DataMember()]
        public DateTime? tck_DataEntregaUltimaPeca { get; set; }
        /// <summary>
        /// It is held as a string rather than as an int? like the other members ending in
        /// Codigo-style names around it, so leading zeros and non-digit characters pass through
        /// serialization unchanged.
        /// </summary>
        [DataMember()]
        public string tck_CodigoCartaoFidelidadeMELVATIA { get; set; }
        [DataMember()]
        public int? tck_TotalPecasDesconsideradas { get; set; }
        [DataMember()]
        public int? tck_TotalServicosDesconsideradas { get; set; }
        /// <summary>
        /// This and the next member are independent int? values. Nothing requires both to be set
        /// together, so a reader may receive one null and the other filled.
        /// </summary>
        [DataMember()]
        public int? tck_NumeroSerieTicketDerivado { get; set; }
        [DataMember()]
        public int? tck_NumeroTicketDerivado { get; set; }
        [DataMember()]
        public decimal? tck_ValorCobradoPecaMedidaNaoExata { get; set; }
        [DataMember()]
        public decimal? tck_ValorPagoAdiantamentoPecaMedidaNaoExata { get; set; }
        [DataMember()]
        public int? tck_NumeroSerieOriginalPecaMedidaNaoExata { get; set; }
        [DataMember()]
        public int? tck_NumeroTicketOriginalPecaMedidaNaoExata { get; set; }
        [DataMember()]
        public decimal? tck_ValorDevolvidoClientePecaMedidaNaoExata { get; set; }
        [DataMember()]
        public DateTime? tck_DataDevolucaoValorPecaMedidaNaoExata { get; set; }
        [DataMember()]
        public int? tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata { get; set; }
        [DataMember()]
        public char tck_LancamentoFiscalImpresso { get; set; }
        [DataMember()]
        public int? tck_CodigoDataEntregaProgramada { get; set; }
        [DataMember()]
        public int? tck_CodigoClienteB2B { get; set; }
        [DataMember()]
        public char? tck_ImprimeHoraPrevistaEntrega { get; set; }
        [DataMember()]
        public char? tck_ImprimeDataPrevistaEntregaManualmente { get; set; }
        /// <summary>
        /// The fcx group declares members with these same two suffixes. The class keeps no link
        /// between them, so updating one pair leaves the other unchanged unless the caller copies
        /// it.
        /// </summary>
        [DataMember()]
        public decimal? tck_ValorAtualSaldoPrePagamento { get; set; }
        [DataMember()]
        public decimal? tck_ValorAtualAPagarCliente { get; set; }
        [DataMember()]
        public int? tck_CodigoTabelaPrecoServico { get; set; }
        [DataMember()]
        public int? tck_CodigoTabelaPrecoProduto { get; set; }
        [DataMember()]
        public int? tck_TotalPontosServico { get; set; }
        [DataMember()]
        public decimal? tck_EquivalenciaPontos { get; set; }
        [DataMember()]
        public string tck_NumeroOS { get; set; }
        [DataMember()]
        public string tck_CodigoBarrasCabideiro { get; set; }
        /// <summary>
        /// Like the other plain char members, this one is sent even when unassigned, as '\0'. A
        /// receiver cannot tell "never set" from an explicit '\0'.
        /// </summary>
        [DataMember()]
        public char tck_Ativo { get; set; }
        [DataMember()]
        public string tck_NumeroOSBalcao { get; set; }
        [DataMember()]
        public decimal? tck_ValorTaxaAdicionalDelivery { get; set; }
        [DataMember()]
        public char? tck_ImpostoAdicionadoValorFinalTicket { get; set; }
        [DataMember()]
        public decimal? tck_ValorImpostoVATTaxaDelivery { get; set; }
        [DataMember()]
        public decimal? tck_PctImpostoVATTaxaDelivery { get; set; }
        /// <summary>
        /// Despite the wording of its name, the type is DateTime?, so it carries a moment or null.
        /// Comparing it with a character does not compile.
        /// </summary>
        [DataMember()]
        public DateTime? tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA { get; set; }
        [DataMember()]
        public int? tck_TicketNotaCreditoGerada { get; set; }
        [DataMember()]
        public int? tck_SerieNotaCreditoGerada { get; set; }

        /// <summary>
        /// A bool? has three states: true, false, and null when the element was absent or sent as
        /// nil. The tsc_ group uses char? tsc_Sincronizou instead, so the two need separate
        /// handling.
        /// </summary>
        [DataMember()]
        public bool? tck_Synchro { get; set; }



        //tsc LINHAS

        [DataMember()]
        public int? tsc_CodigoLoja { get; set; }
        /// <summary>
        /// The tsc_, tps_ and fcx_ groups each repeat store, series and ticket fields under their
        /// own names. The class never copies them from tck_CodigoLoja, tck_Serie or tck_Numero, so
        /// each set must be assigned explicitly.
        /// </summary>
        [DataMember()]
        public int? tsc_NumeroSerie { get; set; }
        [DataMember()]
        public int? tsc_NumeroTicket { get; set; }
        /// <summary>
        /// One object holds a single item and sequence pair. A ticket with several tsc_ rows
        /// therefore needs several instances, each repeating the tck_ fields.
        /// </summary>
        [DataMember()]
        public short? tsc_NumeroItem { get; set; }
        [DataMember()]
        public short? tsc_Sequencia { get; set; }
        [DataMember()]
        public int? tsc_CodigoServico { get; set; }
        [DataMember()]
        public short? tsc_Quantidade { get; set; }
        [DataMember()]
        public int? tsc_CodigoOperadorCancelou { get; set; }
        [DataMember()]
        public int? tsc_CodigoJustificativaCancelamento { get; set; }
        [DataMember()]
        public DateTime? tsc_DataCancelamento { get; set; }
        /// <summary>
        /// A lifted nullable decimal: adding it to a null total yields null, not the amount.
        /// Summing across instances needs ?? 0m or GetValueOrDefault().
        /// </summary>
        [DataMember()]
        public decimal? tsc_ValorCancelado { get; set; }
        [DataMember()]
        public char? tsc_ValorCancelaEstavaJaPago { get; set; }
        /// <summary>
        /// This is char? rather than bool?, so any truth test depends on the characters the sender
        /// chooses. Null here means absent or nil.
        /// </summary>
        [DataMember()]
        public char? tsc_Sincronizou { get; set; }

        //tps LINHAS

        [DataMember()]
        public int? tps_CodigoLoja { get; set; }
        [DataMember()]
        public int? tps_NumeroSerie { get; set; }
        [DataMember()]
        public int? tps_NumeroTicket { get; set; }
        /// <summary>
        /// Single-valued like the tsc_ item fields, so each tps_ row needs its own instance
        /// carrying a full copy of the tck_ and other group fields.
        /// </summary>
        [DataMember()]
        public short? tps_NumeroItem { get; set; }
        [DataMember()]
        public short? tps_Sequencia { get; set; }
        [DataMember()]
        public int? tps_CodigoServico { get; set; }
        [DataMember()]
        public short? tps_Quantidade { get; set; }
        /// <summary>
        /// Lifted arithmetic propagates null: tps_Quantidade * tps_PrecoUnitario gives 37.50m for 3
        /// and 12.50m, but null when either operand is null. The short converts implicitly to
        /// decimal.
        /// </summary>
        [DataMember()]
        public decimal? tps_PrecoUnitario { get; set; }
        [DataMember()]
        public decimal? tps_DescontoUnitario { get; set; }
        /// <summary>
        /// A non-nullable char, so an unset status arrives as '\0' rather than null.
        /// </summary>
        [DataMember()]
        public char tps_Status { get; set; }
        [DataMember()]
        public DateTime? tps_DataExecucao { get; set; }
        [DataMember()]
        public int? tps_CodigoOperadorExecutou { get; set; }
        [DataMember()]
        public int? tps_CodigoServicoSubItem1 { get; set; }
        [DataMember()]
        public int? tps_CodigoServicoSubItem2 { get; set; }
        [DataMember()]
        public short? tps_Dificuldade { get; set; }
        [DataMember()]
        public DateTime? tps_DataDisponibilizacao { get; set; }
        [DataMember()]
        public int? tps_CodigoOperadorDisponibilizou { get; set; }

        [DataMember()]
        public char tps_ComissionouAtendente { get; set; }
        [DataMember()]
        public char tps_ComissionouVendedor { get; set; }
        [DataMember()]
        public char tps_ComissionouExecutor { get; set; }
        [DataMember()]
        public char tps_ComissionouDisponibilizador { get; set; }
        [DataMember()]
        public string tps_Lacre { get; set; }
        [DataMember()]
        public char? tps_PagouTerceiro { get; set; }
        [DataMember()]
        public char tps_TipoServico { get; set; }
        [DataMember()]
        public int? tps_CodigoServicoSubItem3 { get; set; }
        [DataMember()]
        public char tps_Diversos { get; set; }
        [DataMember()]
        public int? tps_CodigoOperadorAvaliador { get; set; }
        [DataMember()]
        public char? tps_ComissionouAvaliador { get; set; }
        [DataMember()]
        public int? tps_CodigoLojaParceira { get; set; }
        [DataMember()]
        public int? tps_CodigoFuncionarioLojaParceira { get; set; }
        [DataMember()]
        public char tps_TipoMedida { get; set; }
        /// <summary>
        /// The three measure members are double?, with the third declared further down. Declaration
        /// order has no effect because serialization sorts by name.
        /// </summary>
        [DataMember()]
        public double? tps_Medida1 { get; set; }
        [DataMember()]
        public double? tps_Medida2 { get; set; }
        [DataMember()]
        public decimal? tps_ValorOriginalTabela { get; set; }
        [DataMember()]
        public decimal? tps_ValorDescontoSobreValorOriginal { get; set; }
        [DataMember()]
        public decimal? tps_PctDescontoSobreValorOriginal { get; set; }
        [DataMember()]
        public string tps_OrigemDesconto { get; set; }
        [DataMember()]
        public decimal? tps_PctImpostoVAT { get; set; }
        [DataMember()]
        public char? tps_VATInclusoValorOriginal { get; set; }
        /// <summary>
        /// This is double? while the neighbouring VAT percentage and amount members are decimal?.
        /// Mixing them needs an explicit (decimal) or (double) conversion.
        /// </summary>
        [DataMember()]
        public double? tps_ValorVATSobreValorOriginalDesconto { get; set; }
        [DataMember()]
        public decimal? tps_ValorOriginalForcarPreco { get; set; }
        [DataMember()]
        public string tps_JustificativaForcarPreco { get; set; }
        [DataMember()]
        public decimal? tps_ValorDescontoFidelidade { get; set; }
        [DataMember()]
        public double? tps_VolumeQuiloPorPrecificacao { get; set; }
        [DataMember()]
        public int? tps_QtdPecasQuiloPorPrecificacao { get; set; }
        [DataMember()]
        public int? tps_QtdPecasCestoPorPrecificacao { get; set; }
        [DataMember()]
        public int? tps_NumeroCestosPorPrecificacao { get; set; }
        [DataMember()]
        public int? tps_CodigoDesconto { get; set; }
        /// <summary>
        /// The serialized element name is the property name exactly as spelled, so renaming this
        /// property changes the contract and breaks peers that use the current name.
        /// </summary>
        [DataMember()]
        public int? tps_CodigoJustivicativaDesconto { get; set; }
        [DataMember()]
        public int? tps_CodigoPromocaoDesconto { get; set; }
        [DataMember()]
        public int? tps_CodigoTabelaPrecoPacote { get; set; }
        /// <summary>
        /// This is the only long? in the class. Copying it into an int needs an explicit cast,
        /// which wraps in an unchecked context for values above 2147483647.
        /// </summary>
        [DataMember()]
        public long? tps_IDPacoteConsumido { get; set; }
        [DataMember()]
        public char? tps_PecaServicoDesconsiderada { get; set; }
        [DataMember()]
        public decimal? tps_ValorOriginalServicoNaoExato { get; set; }
        [DataMember()]
        public int? tps_CodigoTabelaPrecoPacoteConsumido { get; set; }
        [DataMember()]
        public int? tps_CodigoClienteB2B { get; set; }
        [DataMember()]
        public int? tps_CodigoFuncionarioB2B { get; set; }
        /// <summary>
        /// Both are short?, so counts outside -32768 to 32767 cannot be stored. Differences between
        /// them should be computed in int to avoid overflow.
        /// </summary>
        [DataMember()]
        public short? tps_NumeroLavagensFaltandoB2BTicketAnterior { get; set; }
        [DataMember()]
        public short? tps_NumeroLavagensFaltandoB2BNesteTicket { get; set; }
        [DataMember()]
        public decimal? tps_ValorRecalculadoConsumoResgatePacote { get; set; }
        [DataMember()]
        public int? tps_PontosUnitario { get; set; }
        [DataMember()]
        public int? tps_IDUniformeB2B { get; set; }
        [DataMember()]
        public decimal? tps_PctImpostoAIU { get; set; }
        [DataMember()]
        public int? tps_CodigoTabelaPrecoPacoteAnulado { get; set; }
        /// <summary>
        /// A whole number of minutes as int?, so null means not supplied rather than zero minutes.
        /// </summary>
        [DataMember()]
        public int? tps_TempoProducaoDisponibilizacaoMinutos { get; set; }
        [DataMember()]
        public decimal? tps_DescontoGeradoMycard { get; set; }
        [DataMember()]
        public double? tps_Medida3 { get; set; }
        [DataMember()]
        public int? tps_PontosUnidadeLavagem { get; set; }


        //fcx LINHAS

        [DataMember()]
        public int? fcx_CodigoLoja { get; set; }
        /// <summary>
        /// The fcx_ group's ticket members are named fcx_NumeroSerieTicket and fcx_NumeroTicket,
        /// not Serie and Numero as in tck_. Code mapping between the groups must pair them by hand.
        /// </summary>
        [DataMember()]
        public int? fcx_Codigo { get; set; }
        [DataMember()]
        public DateTime? fcx_DataOriginal { get; set; }
        [DataMember()]
        public decimal? fcx_ValorOriginal { get; set; }
        /// <summary>
        /// Like fcx_Status and fcx_TipoRenovacao, this plain char falls back to '\0' when never
        /// assigned.
        /// </summary>
        [DataMember()]
        public char fcx_Tipo { get; set; }
        [DataMember()]
        public int? fcx_CodigoCliente { get; set; }
        [DataMember()]
        public int? fcx_CodigoFornecedor { get; set; }
        [DataMember()]
        public char fcx_Status { get; set; }
        [DataMember()]
        public int? fcx_CodigoConta { get; set; }
        [DataMember()]
        public int? fcx_CodigoFormaPagamento { get; set; }
        [DataMember()]
        public int? fcx_NumeroSerieTicket { get; set; }
        [DataMember()]
        public int? fcx_NumeroTicket { get; set; }
        [DataMember()]
        public char fcx_PagamentoAntecipado { get; set; }
        [DataMember()]
        public decimal? fcx_ValorPagamento { get; set; }
        [DataMember()]
        public DateTime? fcx_DataPagamento { get; set; }
        [DataMember()]
        public int? fcx_CodigoOperadorPagou { get; set; }
        [DataMember()]
        public decimal? fcx_ValorCredito { get; set; }
        [DataMember()]
        public DateTime? fcx_DataCredito { get; set; }
        [DataMember()]
        public int? fcx_CodigoCategoria { get; set; }
        [DataMember()]
        public char fcx_TipoRenovacao { get; set; }
        [DataMember()]
        public string fcx_Observacao { get; set; }
        [DataMember()]
        public string fcx_Documento { get; set; }
        [DataMember()]
        public string fcx_Cheque { get; set; }
        [DataMember()]
        public char fcx_OrigemLancamento { get; set; }
        /// <summary>
        /// Each DateTime? here is serialized on its own with its Kind. Mixing Local and Utc values
        /// across these members makes interval arithmetic between them wrong unless they are
        /// normalized first.
        /// </summary>
        [DataMember()]
        public DateTime? fcx_DataLOG { get; set; }
        [DataMember()]
        public DateTime? fcx_DataEstorno { get; set; }
        [DataMember()]
        public int? fcx_CodigoOperadorEstornou { get; set; }
        [DataMember()]
        public string fcx_ObservacaoEstorno { get; set; }
        [DataMember()]
        public int? fcx_CodigoNotaFiscalEntrada { get; set; }
        [DataMember()]
        public short? fcx_ParcelaNotaFiscalEntrada { get; set; }
        [DataMember()]
        public DateTime? fcx_DataLOGEstorno { get; set; }
        [DataMember()]
        public int? fcx_CodigoLancamentoOriginal { get; set; }
        [DataMember()]
        public DateTime? fcx_DataPagamentoLog { get; set; }
        [DataMember()]
        public string fcx_NomeComputadorRegistrouPagamento { get; set; }
        [DataMember()]
        public DateTime? fcx_DataPagamentoPrevista { get; set; }
        [DataMember()]
        public string fcx_OrigemDesconto { get; set; }
        [DataMember()]
        public int? fcx_CodigoCupomFiscalVenda { get; set; }
        [DataMember()]
        public int? fcx_CodigoCupomFiscalCredito { get; set; }
        /// <summary>
        /// A decimal? percentage. The class stores no scale, so whether 10% is held as 10m or 0.10m
        /// depends on the code that fills it.
        /// </summary>
        [DataMember()]
        public decimal? fcx_PercentualIVAServicos { get; set; }
        [DataMember()]
        public string fcx_DescricaoPerguntaGeral { get; set; }
        [DataMember()]
        public char? fcx_ImprimirTicketPerguntaGeral { get; set; }
        /// <summary>
        /// This and the next member are independent int? values that nothing pairs with the other
        /// ticket members of any group.
        /// </summary>
        [DataMember()]
        public int? fcx_NumeroSerieTicketFicticioPrePago { get; set; }
        [DataMember()]
        public int? fcx_NumeroTicketFicticioPrePago { get; set; }
        /// <summary>
        /// These repeat tck_ValorAtualSaldoPrePagamento and tck_ValorAtualAPagarCliente under the
        /// fcx_ prefix. The class keeps no link between them, so both pairs travel exactly as
        /// assigned.
        /// </summary>
        [DataMember()]
        public decimal? fcx_ValorAtualSaldoPrePagamento { get; set; }
        [DataMember()]
        public decimal? fcx_ValorAtualAPagarCliente { get; set; }
        [DataMember()]
        public int? fcx_TotalPontosPagos { get; set; }
        /// <summary>
        /// A second string member. Like fcx_Observacao it arrives as null when omitted, so joining
        /// the two needs null checks.
        /// </summary>
        [DataMember()]
        public string fcx_Observacao2 { get; set; }
        /// <summary>
        /// Matches tck_LancamentoFiscalImpresso in name and type. Both are plain char members
        /// defaulting to '\0', and the class does not keep them in step.
        /// </summary>
        [DataMember()]
        public char fcx_LancamentoFiscalImpresso { get; set; }
    }
}
