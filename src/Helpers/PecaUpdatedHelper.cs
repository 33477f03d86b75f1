/*
 * Builds a new PecaUpdated from an existing Peca through an extension method, so callers can write
 * peca.GetPecaUpdated(pct, name). Most assigned properties are copied straight across, while the
 * hanger occupancy percentage and the name come from the arguments instead of the source piece.
 */
namespace _elmeTix.Helpers
{
    public static class PecaUpdatedHelper
    {
        /// <summary>
        /// Cria uma PecaUpdated a partir da peça, com a ocupação de cabideiro e o nome informados
        /// </summary>
        public static PecaUpdated GetPecaUpdated(this Peca peca, int PctOcupacaoCabideiro, string PecaNome)
        {
            // The source piece is only read, never modified. pea_PctOcupacaoCabideiro and pea_Nome
            // ignore peca's own values: with PctOcupacaoCabideiro 40 and PecaNome "Shirt", the
            // result carries 40 and "Shirt" whatever peca held. A null PecaNome gives a null name,
            // with no fallback to peca.pea_Nome. A null peca throws NullReferenceException at the
            // first property read, because extension methods can be invoked on a null receiver.
            PecaUpdated updatedPeca = new PecaUpdated
            {
                pea_Codigo = peca.pea_Codigo,
                pea_Imagem = peca.pea_Imagem,
                pea_CodigoEmpresaLoja = peca.pea_CodigoEmpresaLoja,
                pea_NaoVaiParaProducao = peca.pea_NaoVaiParaProducao,
                pea_NaoContabilizaEstatistica = peca.pea_NaoContabilizaEstatistica,
                pea_NaoImprimiTicketPeca = peca.pea_NaoImprimiTicketPeca,
                pea_PecaPrecisaAssinatura = peca.pea_PecaPrecisaAssinatura,
                pea_UsaMyCard = peca.pea_UsaMyCard,
                pea_ImprimeResumoInterno = peca.pea_ImprimeResumoInterno,
                pea_NaoPermiteDescontoFidelidadeMELVATIA = peca.pea_NaoPermiteDescontoFidelidadeMELVATIA,
                pea_EnviaSMSEmail = peca.pea_EnviaSMSEmail,
                pea_PecaMedidaNaoExataConvertidaCodigoPeca = peca.pea_PecaMedidaNaoExataConvertidaCodigoPeca,
                pea_PermitePecaSemMedidaExata = peca.pea_PermitePecaSemMedidaExata,
                pea_ImprimeDoisTickets = peca.pea_ImprimeDoisTickets,
                pea_PctOcupacaoCabideiro = PctOcupacaoCabideiro,
                pea_CodigoProdutoVinculado = peca.pea_CodigoProdutoVinculado,
                pea_PermitePecaAdicional = peca.pea_PermitePecaAdicional,
                pea_CodigoUniversal = peca.pea_CodigoUniversal,
                pea_Ativo = peca.pea_Ativo,
                pea_CodigoFamilia = peca.pea_CodigoFamilia,
                pea_AreaMinima = peca.pea_AreaMinima,
                pea_TipoMedida = peca.pea_TipoMedida,
                pea_CodigoInterno = peca.pea_CodigoInterno,
                pea_Nome = PecaNome,
                pea_PrintCouponOnSecondPrinter = peca.pea_PrintCouponOnSecondPrinter,
                pea_PctConveyorOccupCovers = peca.pea_PctConveyorOccupCovers,
                pea_PctConveyorOccupCoversQuilts = peca.pea_PctConveyorOccupCoversQuilts,
                pea_AssemblyConveyor = peca.pea_AssemblyConveyor,
                pea_ExternalProduction = peca.pea_ExternalProduction
            };

            // Any PecaUpdated properties not assigned above keep their default values.
            return updatedPeca;
        }
    }
}
