-- Example data, not part of the database: shop 7 as the central office registers it, in the central
-- database (dbo.Loja) and in the shops master database (its country, franchise and unit). The stand-in
-- runs it after sql/ when it is named on its command line (see README.md).
INSERT INTO dbo.Loja ([loj_Codigo], [loj_Nome], [loj_CodigoExterno], [loj_CodigoTipoMarcaEmpresa], [loj_DataLimiteUsoSistema],
    [loj_TipoOperacao], [loj_Cadastra], [loj_Ativo], [loj_CadastraClienteWeb], [loj_NecessitaAprovacaoCentralCompras], [loj_Pais],
    [loj_EntraNoTodosWeb], [loj_CleanWayTODeductedFromTotalA], [loj_ManagePrepaymentWithCarte], [loj_Print2LinesCoupon],
    [loj_SubLotManagement], [loj_SynchroFidelityCard], [loj_ManageAppB2C], [loj_ManageQuickDrop],
    [loj_HasDedicatedDeliveryStation], [loj_SearchCustomerEnCentral], [loj_ManageETicket])
VALUES (7, 'Centro', 'BR07', 2, '2030-12-31', 'N', '1', '1', '0', '0', 1, '0', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0)
GO
INSERT INTO dbo.ISO ([iso_Prefixo], [iso_Nome], [iso_CodigoMoeda]) VALUES (N'BR', N'Brasil', 'BRL')
GO
INSERT INTO dbo.Franquia ([fra_Codigo], [fra_Nome], [fra_CodigoEmpresa], [fra_Ativo], [fra_EmProducao5net], [fra_CodigoISO])
SELECT 3, 'Franquia Brasil', 1, '1', '1', [iso_Codigo] FROM dbo.ISO WHERE [iso_Prefixo] = N'BR'
GO
INSERT INTO dbo.Unidade ([uni_Codigo], [uni_CodigoFranquia], [uni_NomeFantasia], [uni_Cidade], [uni_Ativo], [uni_TipoTaxaRoyaltie],
    [uni_ValorRoyaltie], [uni_DiaVencimentoRoyaltie], [uni_TipoTaxaFundoPropaganda], [uni_ValorFundoPropaganda],
    [uni_DiaVencimentoFundoPropaganda], [uni_ValorMinimoRoyaltie], [uni_ValorMinimoFundoPropaganda], [uni_TipoUnidade],
    [uni_ValorAluguel], [uni_Area], [uni_PossuiPaginaInternet], [uni_ExibeLocalizadorLoja], [uni_Comparavel])
VALUES (7, 3, N'Centro', N'Recife', '1', 'P', 5, 10, 'P', 2, 10, 0, 0, 'F', 0, 80, '0', '1', '1')
GO
