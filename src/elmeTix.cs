/*
 * Declares serializable data contracts: four price-list shapes and six update records, each a
 * plain property bag with public getters and setters and no behavior or validation. Any rule on
 * ranges, flags or links between codes has to be enforced by the code that fills or reads these
 * objects. Five of the classes hold two groups of members with different prefixes, so one instance
 * carries one header-style record together with one detail-style record. Only members marked
 * DataMember are serialized, and here that is every property.
 */
using System.Runtime.Serialization;

namespace _elmeTix
{
    /// <summary>
    /// With no Name or Namespace set on DataContract, the contract name is the class name and the
    /// contract namespace is derived from the CLR namespace _elmeTix. Renaming either one changes
    /// the serialized form and breaks peers built against the old names. Members without an
    /// explicit Order are written in alphabetical order, so the region layout only helps
    /// readability.
    /// </summary>
    [DataContract]
    public class PriceList
    {
        #region PriceList_Tbl
        /// <summary>
        /// Each instance pairs one set of tps_ values with one set of tsi_ values. A list with
        /// several tsi_ entries therefore needs one instance per entry, and each instance carries
        /// its own copy of the tps_ values.
        /// </summary>
        [DataMember]
        public int tps_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int tps_Codigo { get; set; }
        [DataMember]
        public string tps_Nome { get; set; }
        /// <summary>
        /// tps_Ativo is a non-nullable char, so it is always written. An instance created without
        /// setting it holds '\0' rather than an absent value.
        /// </summary>
        [DataMember]
        public char tps_Ativo { get; set; }
        /// <summary>
        /// Nullable char? members can be null as well as hold a character, so readers must check
        /// HasValue first, because reading .Value on null throws InvalidOperationException.
        /// </summary>
        [DataMember]
        public char? tps_PossuiPontuacao { get; set; }
        /// <summary>
        /// tps_Home is a bool? while the neighbouring flags are char?, so each flag must be tested
        /// according to its own type, and null here is distinct from false.
        /// </summary>
        [DataMember]
        public bool? tps_Home { get; set; }
        [DataMember]
        public char? tps_TabelaB2B { get; set; }
        #endregion
        #region PriceList_ServicePrices_Tbl
        /// <summary>
        /// No code here links tsi_CodigoEmpresaLoja to tps_CodigoEmpresaLoja or
        /// tsi_CodigoTabelaPrecoServico to tps_Codigo, so keeping them consistent is up to whoever
        /// fills the object.
        /// </summary>
        [DataMember]
        public int tsi_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int tsi_CodigoTabelaPrecoServico { get; set; }
        [DataMember]
        public int tsi_CodigoServico { get; set; }
        [DataMember]
        public int tsi_CodigoPeca { get; set; }
        /// <summary>
        /// decimal keeps base-10 values exact, so 0.1m + 0.2m is exactly 0.3m. The double members
        /// such as tsi_AreaMinima can carry binary rounding, where 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        [DataMember]
        public decimal tsi_Valor { get; set; }
        [DataMember]
        public decimal tsi_Desconto { get; set; }
        /// <summary>
        /// short limits tsi_Dificuldade to -32768 through 32767, and a serialized value outside
        /// that range cannot be read back into this member.
        /// </summary>
        [DataMember]
        public short tsi_Dificuldade { get; set; }
        [DataMember]
        public decimal tsi_Custo { get; set; }
        [DataMember]
        public char tsi_EntregaAutomatica { get; set; }
        [DataMember]
        public char? tsi_ConfirmaPrecoLoja { get; set; }
        [DataMember]
        public char? tsi_ServicoPadrao { get; set; }
        [DataMember]
        public char? tsi_TipoMedida { get; set; }
        [DataMember]
        public double? tsi_AreaMinima { get; set; }
        [DataMember]
        public int? tsi_Pontos { get; set; }
        [DataMember]
        public char? tsi_B2BPrecoLoja { get; set; }
        [DataMember]
        public int? tsi_PontosUnidadeLavagem { get; set; }
        [DataMember]
        public bool? tsi_Forced { get; set; }
        [DataMember]
        public string tsi_MobileCategory { get; set; }
        [DataMember]
        public bool? tsi_Mobile { get; set; }
        [DataMember]
        public char? tsi_Exclusion { get; set; }
        /// <summary>
        /// tsi_ValueEnduser is decimal? unlike the required tsi_Valor, so null here means no value
        /// was given, which differs from 0.
        /// </summary>
        [DataMember]
        public decimal? tsi_ValueEnduser { get; set; }
        [DataMember]
        public int? tsi_ProductionTime { get; set; }
        [DataMember]
        public int? tsi_MaximumArticles { get; set; }
        [DataMember]
        public int? tsi_ProductionPlace { get; set; }
        #endregion
    }

    /// <summary>
    /// Like PriceList, this pairs tpp_ members with tpi_ members in one instance, and no code here
    /// ties tpi_CodigoTabelaPrecoProduto to tpp_Codigo.
    /// </summary>
    [DataContract]
    public class PriceListProducts
    {
        #region PriceListProducts_Tbl
        [DataMember]
        public int tpp_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int tpp_Codigo { get; set; }
        [DataMember]
        public string tpp_Nome { get; set; }
        [DataMember]
        public char tpp_Ativo { get; set; }
        #endregion
        #region PriceListProducts_Products_Tbl
        [DataMember]
        public int tpi_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int tpi_CodigoTabelaPrecoProduto { get; set; }
        [DataMember]
        public int tpi_CodigoProduto { get; set; }
        /// <summary>
        /// tpi_Valor and tpi_Desconto are non-nullable and stay 0 when missing from input, while
        /// tpi_PrecoAtacado and tpi_PrecoCusto stay null. A reader can therefore tell an unset
        /// optional member from zero, but cannot do so for an unset required one.
        /// </summary>
        [DataMember]
        public decimal tpi_Valor { get; set; }
        [DataMember]
        public decimal tpi_Desconto { get; set; }
        [DataMember]
        public decimal? tpi_PrecoAtacado { get; set; }
        [DataMember]
        public decimal? tpi_PrecoCusto { get; set; }
        [DataMember]
        public bool? tpi_VariablePrice { get; set; }
        #endregion
    }

    /// <summary>
    /// Pairs tkc_ members with pkc_ members, so each instance links one pkc_CodigoPeca to the tkc_
    /// record it is carried with.
    /// </summary>
    [DataContract]
    public class PriceListKilo
    {
        #region PriceListKilo_Tbl
        [DataMember]
        public int tkc_CodigoEmpresaLoja { get; set; }       
        [DataMember]
        public int tkc_Codigo { get; set; }        
        [DataMember]
        public string tkc_Nome { get; set; }
        [DataMember]
        public char tkc_Tipo { get; set; }        
        [DataMember]
        public decimal tkc_Valor { get; set; }        
        [DataMember]
        public char tkc_Ativo { get; set; }        
        /// <summary>
        /// Both bounds are plain doubles set independently, so any ordering between
        /// tkc_QuantidadeMinima and tkc_QuantidadeMaxima is kept by the code that fills them, not
        /// by this class.
        /// </summary>
        [DataMember]
        public double tkc_QuantidadeMinima { get; set; }        
        [DataMember]
        public double tkc_QuantidadeMaxima { get; set; }        
        [DataMember]
        public int tkc_CodigoServico { get; set; }        
        /// <summary>
        /// These two int? members are optional: null means no code was given, and 0 is a distinct,
        /// non-null value.
        /// </summary>
        [DataMember]
        public int? tkc_CodigoProdutoVinculado { get; set; }                
        [DataMember]
        public int? tkc_CodigoPecaUnica { get; set; }
        #endregion
        #region PriceListKilo_Pieces
        [DataMember]
        public int pkc_CodigoEmpresaLoja { get; set; }        
        [DataMember]
        public int pkc_CodigoTabelaPrecoKiloCesto { get; set; }        
        [DataMember]
        public int pkc_CodigoPeca { get; set; }
        #endregion
    }

    /// <summary>
    /// Pairs tpk_ members with tic_ members in one instance. tpk_Valor is a required decimal, while
    /// tpk_QuantidadeMaxima and tpk_CodigoServico may be null.
    /// </summary>
    [DataContract]
    public class PriceListKit
    {
        #region PriceListKit_Tbl
        [DataMember]
        public int tpk_CodigoEmpresaLoja { get; set; }        
        [DataMember]
        public int tpk_Codigo { get; set; }        
        [DataMember]
        public string tpk_Nome { get; set; }        
        [DataMember]
        public char? tpk_KitFixo { get; set; }        
        [DataMember]
        public decimal tpk_Valor { get; set; }        
        [DataMember]
        public char tpk_Ativo { get; set; }        
        [DataMember]
        public double? tpk_QuantidadeMaxima { get; set; }        
        [DataMember]
        public int? tpk_CodigoServico { get; set; }        
        [DataMember]
        public char? tpk_PagamentoAntecipado { get; set; }
        #endregion
        #region PriceListKit_Items
        [DataMember]
        public int tic_CodigoEmpresaLoja { get; set; }        
        /// <summary>
        /// tic_QuantidadePecaServico is declared before tic_CodigoTabelaPrecoKit, but because
        /// members without Order serialize alphabetically, this placement does not change the
        /// output.
        /// </summary>
        [DataMember]
        public int? tic_QuantidadePecaServico { get; set; }        
        [DataMember]
        public int tic_CodigoTabelaPrecoKit { get; set; }        
        [DataMember]
        public int tic_CodigoPeca { get; set; }
        #endregion
    }

    /// <summary>
    /// Holds one record of pea_ members with no second group. Flag types are mixed:
    /// pea_NaoVaiParaProducao and pea_Ativo are required char, pea_PrintCouponOnSecondPrinter is a
    /// required bool, and pea_AssemblyConveyor and pea_ExternalProduction are bool?, so each must
    /// be read according to its own type.
    /// </summary>
    [DataContract]
    public class PecaUpdated
    {
        [DataMember]
        public int pea_Codigo { get; set; }
        [DataMember]
        public int pea_CodigoEmpresaLoja { get; set; }
        /// <summary>
        /// String members default to null and may come back null after deserialization, so readers
        /// must handle null separately from text.
        /// </summary>
        [DataMember]
        public string pea_Imagem { get; set; }
        [DataMember]
        public char? pea_NaoContabilizaEstatistica { get; set; }
        [DataMember]
        public char pea_NaoVaiParaProducao { get; set; }
        [DataMember]
        public char? pea_NaoImprimiTicketPeca { get; set; }
        [DataMember]
        public char? pea_PecaPrecisaAssinatura { get; set; }
        [DataMember]
        public char? pea_UsaMyCard { get; set; }
        [DataMember]
        public char? pea_ImprimeResumoInterno { get; set; }
        [DataMember]
        public char? pea_NaoPermiteDescontoFidelidadeMELVATIA { get; set; }
        [DataMember]
        public char? pea_EnviaSMSEmail { get; set; }
        [DataMember]
        public int? pea_PecaMedidaNaoExataConvertidaCodigoPeca { get; set; }
        [DataMember]
        public char? pea_PermitePecaSemMedidaExata { get; set; }
        [DataMember]
        public char? pea_ImprimeDoisTickets { get; set; }
        [DataMember]
        public int? pea_PctOcupacaoCabideiro { get; set; }
        [DataMember]
        public int? pea_CodigoProdutoVinculado { get; set; }
        [DataMember]
        public char? pea_PermitePecaAdicional { get; set; }
        [DataMember]
        public string pea_CodigoUniversal { get; set; }
        [DataMember]
        public char pea_Ativo { get; set; }
        [DataMember]
        public int? pea_CodigoFamilia { get; set; }
        [DataMember]
        public double? pea_AreaMinima { get; set; }
        [DataMember]
        public char? pea_TipoMedida { get; set; }
        [DataMember]
        public string pea_CodigoInterno { get; set; }
        [DataMember]
        public string pea_Nome { get; set; }
        [DataMember]
        public bool pea_PrintCouponOnSecondPrinter { get; set; }
        /// <summary>
        /// These two ints are non-nullable, so an unset value reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public int pea_PctConveyorOccupCovers { get; set; }
        [DataMember]
        public int pea_PctConveyorOccupCoversQuilts { get; set; }
        [DataMember]
        public bool? pea_AssemblyConveyor { get; set; }
        [DataMember]
        public bool? pea_ExternalProduction { get; set; }
    }

    /// <summary>
    /// svr_TipoMedida and svr_AreaMinima are required here, whereas tsi_TipoMedida, tsi_AreaMinima,
    /// pea_TipoMedida and pea_AreaMinima are nullable. Copying from those members into these
    /// therefore needs an explicit null check or .Value.
    /// </summary>
    [DataContract]
    public class ServicoUpdated
    {
        [DataMember]
        public int svr_Codigo { get; set; }
        [DataMember]
        public int svr_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int svr_CodigoGrupo { get; set; }
        [DataMember]
        public char svr_Ativo { get; set; }
        [DataMember]
        public string svr_CodigoInterno { get; set; }
        [DataMember]
        public char? svr_SubItemObrigatorio { get; set; }
        [DataMember]
        public char svr_TipoMedida { get; set; }
        [DataMember]
        public double svr_AreaMinima { get; set; }
        [DataMember]
        public string svr_CodigoUniversal { get; set; }
        [DataMember]
        public decimal? svr_PctImposto { get; set; }
        [DataMember]
        public char? pea_EnviaSMSEmail { get; set; }
        [DataMember]
        public char? svr_ImpostoInclusoPreco { get; set; }
        [DataMember]
        public char? svr_ImprimeTicketPecaExclusivo { get; set; }
        [DataMember]
        public decimal? svr_PctImpostoAIU { get; set; }
        /// <summary>
        /// svr_ProdExtern is a required bool, so false is written whenever it is unset, unlike the
        /// bool? pea_ExternalProduction where null is possible.
        /// </summary>
        [DataMember]
        public bool svr_ProdExtern { get; set; }
        [DataMember]
        public string svr_Nome { get; set; }
        [DataMember]
        public string svr_Color { get; set; }
    }

    /// <summary>
    /// A single flat record of pro_ members. The byte and short members bound their ranges:
    /// pro_TotalCasasDecimais holds 0 to 255, and pro_GarantiaDias and pro_QuantidadeNaCaixa hold
    /// -32768 to 32767.
    /// </summary>
    [DataContract]
    public class ProdutoUpdated
    {
        [DataMember]
        public int pro_CodigoEmpresaLoja { get; set; }        
        [DataMember]
        public int pro_Codigo { get; set; }        
        [DataMember]
        public int? pro_CodigoGrupo { get; set; }        
        [DataMember]
        public string pro_Nome { get; set; }        
        [DataMember]
        public string pro_CodigoBarras { get; set; }        
        [DataMember]
        public int? pro_CodigoMarca { get; set; }        
        [DataMember]
        public char pro_Kit { get; set; }        
        [DataMember]
        public short pro_GarantiaDias { get; set; }        
        [DataMember]
        public char pro_AnulacaoNaoEstornaEstoque { get; set; }        
        [DataMember]
        public char pro_Tipo { get; set; }        
        [DataMember]
        public string pro_Imagem { get; set; }        
        [DataMember]
        public char pro_PossuiDataValidade { get; set; }        
        /// <summary>
        /// Assigning an int here needs an explicit cast, which wraps in an unchecked context, so
        /// (byte)256 becomes 0 and (byte)300 becomes 44.
        /// </summary>
        [DataMember]
        public byte pro_TotalCasasDecimais { get; set; }        
        [DataMember]
        public char pro_Ativo { get; set; }        
        [DataMember]
        public char pro_Consignado { get; set; }        
        [DataMember]
        public char pro_TipoVenda { get; set; }        
        [DataMember]
        public int? pro_CodigoAutor { get; set; }        
        [DataMember]
        public int? pro_CodigoCoAutor { get; set; }        
        [DataMember]
        public int? pro_CodigoCor { get; set; }        
        [DataMember]
        public int? pro_CodigoEstampa { get; set; }        
        [DataMember]
        public string pro_LocalEstoqueFrente { get; set; }        
        [DataMember]
        public string pro_CodigoAuxiliar { get; set; }        
        [DataMember]
        public string pro_AliquotaECF { get; set; }        
        /// <summary>
        /// The Estoque members are double? while pro_UltimoPrecoCusto, pro_PrecoMedio and
        /// pro_MargemLucro are decimal?. Arithmetic that mixes the two groups needs an explicit
        /// conversion, since C# has no implicit conversion between double and decimal.
        /// </summary>
        [DataMember]
        public double? pro_EstoqueMinimo { get; set; }        
        [DataMember]
        public double? pro_EstoqueMaximo { get; set; }        
        [DataMember]
        public double? pro_EstoqueAtual { get; set; }        
        [DataMember]
        public decimal? pro_UltimoPrecoCusto { get; set; }        
        [DataMember]
        public decimal? pro_PrecoMedio { get; set; }        
        [DataMember]
        public decimal? pro_MargemLucro { get; set; }        
        [DataMember]
        public double? pro_EstoqueFrente { get; set; }        
        [DataMember]
        public string pro_DescricaoCompleta { get; set; }        
        [DataMember]
        public string pro_CodigoUniversal { get; set; }        
        [DataMember]
        public decimal? pro_PctImposto { get; set; }        
        [DataMember]
        public char? pro_ImpostoInclusoPreco { get; set; }        
        [DataMember]
        public int? pro_CodigoSubGrupo { get; set; }        
        [DataMember]
        public double? pro_Peso { get; set; }        
        [DataMember]
        public int? pro_CodigoUnidadeMedida { get; set; }        
        [DataMember]
        public char? pro_ProdutoECartaoAssociadoCliente { get; set; }        
        [DataMember]
        public char? pro_TipoPrecificacao { get; set; }        
        [DataMember]
        public string pro_CodigoUniversalDevolucao { get; set; }        
        [DataMember]
        public string pro_CodigoBarrasReferenciaFornecedor { get; set; }        
        [DataMember]
        public int? pro_CodigoAssunto { get; set; }        
        [DataMember]
        public string pro_LocalEstoqueRetaguarda { get; set; }        
        [DataMember]
        public decimal? pro_PctImpostoAIU { get; set; }        
        [DataMember]
        public char? pro_NaoConsideradoFaturamento { get; set; }        
        [DataMember]
        public char? pro_NaoPermiteDescontoFidelidadeMELVATIA { get; set; }        
        [DataMember]
        public char? pro_ImprimeDoisTicketsCliente { get; set; }        
        [DataMember]
        public string pro_DescricaoOriginalStaging { get; set; }        
        [DataMember]
        public short pro_QuantidadeNaCaixa { get; set; }        
        [DataMember]
        public int? pro_UnificadoComProduto { get; set; }        
        [DataMember]
        public string pro_NCM { get; set; }        
        [DataMember]
        public string pro_CodigoBarrasInicial { get; set; }        
        /// <summary>
        /// pro_OrigemProduto is a required int, so an unset value reads as 0, whereas the
        /// neighbouring int? members read as null.
        /// </summary>
        [DataMember]
        public int pro_OrigemProduto { get; set; }
        [DataMember]
        public bool? pro_IsMobileCover { get; set; }
        [DataMember]
        public bool? pro_Mobile { get; set; }
        [DataMember]
        public int? pro_CoverTypeConveyor { get; set; }
    }

    /// <summary>
    /// Mixes tpc_ and tpd_ members without regions, so one instance carries a tpc_ record together
    /// with one tpd_ record. tpc_Phenix and tpc_ECommerce sit after the tpd_ block but still carry
    /// the tpc_ prefix, and declaration order does not affect the alphabetical serialized order.
    /// </summary>
    [DataContract]
    public class SubcriptionsUpdated
    {
        [DataMember]
        public char tpc_Ativo { get; set; }        
        [DataMember]
        public int tpc_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int tpc_Codigo { get; set; }
        [DataMember]
        public string tpc_Nome { get; set; }
        [DataMember]
        public string tpc_Descricao { get; set; }
        [DataMember]
        public decimal tpc_ValorPacote { get; set; }
        [DataMember]
        public int? tpc_DiasParaUtilizacao { get; set; }
        [DataMember]
        public int? tpc_QuantidadePecas { get; set; }
        [DataMember]
        public string tpc_CodigoUniversal { get; set; }
        [DataMember]
        public string tpc_CodigoUniversalConsumo { get; set; }
        [DataMember]
        public char? tpc_ObrigatorioConsumirPacoteUnicoTicket { get; set; }
        [DataMember]
        public char? tpc_ImpressaoTicketDetalhaPrecoMedioPeca { get; set; }
        [DataMember]
        public int tpd_CodigoEmpresaLoja { get; set; }
        [DataMember]
        public int tpd_CodigoTabelaPrecoServicoPacote { get; set; }
        [DataMember]
        public int tpd_CodigoServico { get; set; }
        [DataMember]
        public int tpd_CodigoPeca { get; set; }
        /// <summary>
        /// tpd_ValorOriginal is a required decimal and tpd_ValorMedio is optional, so a missing
        /// value comes back as 0 for the first and null for the second.
        /// </summary>
        [DataMember]
        public decimal tpd_ValorOriginal { get; set; }
        [DataMember]
        public decimal? tpd_ValorMedio { get; set; }
        [DataMember]
        public int? tpd_QuantidadeMaximaPacote { get; set; }
        /// <summary>
        /// tpc_Phenix is a required bool and always written, while tpc_ECommerce is bool? and can
        /// be null.
        /// </summary>
        [DataMember]
        public bool tpc_Phenix { get; set; }
        [DataMember]
        public bool? tpc_ECommerce { get; set; }
    }

    /// <summary>
    /// A single record of obd_ members with no second group. obd_CorBotao is a plain string, so its
    /// format is whatever the producer writes and is not checked here.
    /// </summary>
    [DataContract]
    public class ObservacaoDefeitoUpdated
    {
        [DataMember]
        public char obd_Ativo { get; set; }        
        [DataMember]
        public int obd_CodigoEmpresaLoja { get; set; }        
        [DataMember]
        public int obd_Codigo { get; set; }        
        [DataMember]
        public string obd_Nome { get; set; }        
        [DataMember]
        public string obd_CodigoInterno { get; set; }        
        [DataMember]
        public char? obd_ComComplemento { get; set; }        
        [DataMember]
        public int? obd_CodigoGrupo { get; set; }        
        [DataMember]
        public char? obd_ObservacaoPrecisaAssinatura { get; set; }        
        [DataMember]
        public string obd_CodigoUniversal { get; set; }        
        [DataMember]
        public string obd_CorBotao { get; set; }
    }

    /// <summary>
    /// A single record of fpg_ members. fpg_Taxa and fpg_TipoTaxa are stored side by side, and this
    /// class interprets neither.
    /// </summary>
    [DataContract]
    public class PaymentModeUpdated
    {
        [DataMember]
        public char fpg_Ativo { get; set; }        
        [DataMember]
        public int fpg_CodigoEmpresaLoja { get; set; }        
        [DataMember]
        public int fpg_Codigo { get; set; }        
        [DataMember]
        public string fpg_Nome { get; set; }        
        [DataMember]
        public decimal fpg_DescontoAutomatico { get; set; }        
        [DataMember]
        public char fpg_TEF { get; set; }        
        /// <summary>
        /// short limits fpg_TempoCredito to -32768 through 32767.
        /// </summary>
        [DataMember]
        public short fpg_TempoCredito { get; set; }        
        [DataMember]
        public decimal fpg_Taxa { get; set; }        
        [DataMember]
        public char fpg_TipoTaxa { get; set; }        
        /// <summary>
        /// fpg_Parcelas is a byte, so it holds 0 through 255, and a serialized 300 cannot be read
        /// back into it.
        /// </summary>
        [DataMember]
        public byte fpg_Parcelas { get; set; }        
        [DataMember]
        public string fpg_CodigoImpressoraFiscal { get; set; }        
        [DataMember]
        public string fpg_CodigoUniversal { get; set; }        
        [DataMember]
        public char fpg_RequerObservacao { get; set; }        
        [DataMember]
        public char? fpg_RequerComentarioPerguntasGerais { get; set; }        
        /// <summary>
        /// fpg_ValorMinimo is decimal?, so null means no value was given, which differs from 0m.
        /// </summary>
        [DataMember]
        public decimal? fpg_ValorMinimo { get; set; }        
        [DataMember]
        public char? fpg_RequerArredondamento { get; set; }        
        [DataMember]
        public char? fpg_PossuiTroco { get; set; }        
        [DataMember]
        public char fpg_Classificacao { get; set; }        
        [DataMember]
        public string fpg_DescricaoOriginalStaging { get; set; }
    }
}
