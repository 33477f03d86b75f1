-- Stored procedures of the central database (DataCentral), as DataCentralDataContext's [Function]
-- methods declare them (parameter names and types) and getTofUpdate calls pWS_GetTofUpdate; each
-- one's comment says what it does and which method calls it. Run after DataCentral.sql and
-- DataShopsCentral.sql (the procedures read dbo.Unidade). First the tables that the procedures
-- write or read and that DataCentral.sql does not create, in their plainest form.

-- dbo.CartaoClienteExtrato (entity CartaoClienteExtrato): card statement lines, read by the prepayment procedures.
CREATE TABLE dbo.CartaoClienteExtrato (
    [cce_ID_CodigoLojaOperacao] bigint NULL,
    [cce_CodigoEmpresaLoja] int NOT NULL,
    [cce_CodigoBarras] varchar(20) NOT NULL,
    [cce_SaldoAnterior] money NOT NULL,
    [cce_TipoOperacao] char(1) NOT NULL,
    [cce_DataOperacao] datetime NOT NULL,
    [cce_ValorOperacao] money NOT NULL,
    [cce_CodigoLojaOperacao] int NULL,
    [cce_SerieTicket] int NULL,
    [cce_NumeroTicket] int NULL,
    [cce_CodigoFluxoCaixa] int NULL,
    [cce_CodigoClienteLojaOperacao] int NULL,
    [cce_IDCliente] nvarchar(50) NULL,
    [cce_DataInclusaoCentral] datetime NULL
)
GO

-- dbo.CEPCidade (entity CEPCidade): postcode/city pairs per company, read by pWS_SynchroDown_CEP.
CREATE TABLE dbo.CEPCidade (
    [cec_EmpresaLoja] int NOT NULL,
    [cec_Codigo] nvarchar(20) NOT NULL,
    [cec_Cidade] nvarchar(200) NOT NULL,
    CONSTRAINT [PK_CEPCidade] PRIMARY KEY ([cec_EmpresaLoja], [cec_Codigo], [cec_Cidade])
)
GO

-- dbo.ClienteShortUrl (no entity maps it): the two short links of a customer, written by
-- pWS_Synchro_Insert_ClienteShortUrl and read by pWS_Synchro_GetClienteShortUrlToCreate.
CREATE TABLE dbo.ClienteShortUrl (
    [csu_CodigoLoja] int NOT NULL,
    [csu_CodigoCliente] int NOT NULL,
    [csu_Url] varchar(300) NULL,
    [csu_UrlAPPB2C] varchar(300) NULL,
    [csu_DataInclusao] datetime NULL,
    CONSTRAINT [PK_ClienteShortUrl] PRIMARY KEY ([csu_CodigoLoja], [csu_CodigoCliente])
)
GO

-- dbo.INI (entity INI, plus the shop code the procedure receives): a shop's equipment settings,
-- written by pWS_Synchro_Insert_INI.
CREATE TABLE dbo.INI (
    [ini_CodigoLoja] int NOT NULL,
    [ini_Computador] nvarchar(50) NOT NULL,
    [ini_Campo] varchar(100) NOT NULL,
    [ini_Conteudo] varchar(100) NULL,
    CONSTRAINT [PK_INI] PRIMARY KEY ([ini_CodigoLoja], [ini_Computador], [ini_Campo])
)
GO

-- dbo.Prepayment (entity Prepayment), written by pWS_Synchro_Insert_Prepayment.
CREATE TABLE dbo.Prepayment (
    [pph_id] bigint NOT NULL,
    [pph_IdCliente] nvarchar(50) NOT NULL,
    [pph_PrepaimentAmount] decimal(18,2) NOT NULL,
    [pph_DateCreate] datetime NOT NULL,
    [pph_CodigoLojaCreate] int NOT NULL,
    [pph_Balance] decimal(18,2) NOT NULL,
    [pph_TicketSerie] int NOT NULL,
    [pph_TicketNumber] int NOT NULL,
    [pph_Type] smallint NOT NULL,
    [pph_DateLastChange] datetime NOT NULL,
    [pph_CodigoLojaLastChange] int NOT NULL,
    [pph_Observation] nvarchar(200) NULL,
    CONSTRAINT [PK_Prepayment] PRIMARY KEY ([pph_id])
)
GO

-- dbo.PrepaymentOperation (entity PrepaymentOperation), written by pWS_Synchro_Insert_PrepaymentOperation.
CREATE TABLE dbo.PrepaymentOperation (
    [ppo_IdCentral] bigint NOT NULL IDENTITY(1,1),
    [ppo_IdLocal] uniqueidentifier NOT NULL,
    [ppo_PrepaymentId] bigint NOT NULL,
    [ppo_TypeOperation] smallint NOT NULL,
    [ppo_Amount] decimal(18,2) NOT NULL,
    [ppo_CodigoLoja] int NOT NULL,
    [ppo_TicketSerie] int NOT NULL,
    [ppo_TicketNumber] int NOT NULL,
    [ppo_TypeDiscount] smallint NULL,
    [ppo_Observation] nvarchar(200) NULL,
    [ppo_User] varchar(20) NULL,
    [ppo_DateOperation] datetime NULL,
    CONSTRAINT [PK_PrepaymentOperation] PRIMARY KEY ([ppo_IdCentral])
)
GO

-- dbo.SubLot (entity SubLot), written by pWS_Synchro_Insert_SubLot.
CREATE TABLE dbo.SubLot (
    [sbl_ID] uniqueidentifier NOT NULL,
    [sbl_Serie] int NOT NULL,
    [sbl_Numero] int NOT NULL,
    [sbl_NumeroItem] int NOT NULL,
    [sbl_IsDelivered] bit NOT NULL,
    [sbl_CodigoPecaFamilia] int NOT NULL,
    [sbl_DateCreation] datetime NOT NULL,
    [sbl_DateDeliveryPrev] datetime NOT NULL,
    [sbl_DateDelivery] datetime NULL,
    [sbl_CodigoLoja] int NOT NULL,
    [sbl_NumeroTicket] int NOT NULL,
    [sbl_NumeroSerieTicket] int NOT NULL,
    [sbl_CodigoOperador] int NOT NULL,
    [sbl_DateProduction] datetime NULL,
    [sbl_Position] int NULL,
    [sbl_SendAppNotification] bit NULL,
    CONSTRAINT [PK_SubLot] PRIMARY KEY ([sbl_ID])
)
GO

-- dbo.SubLotItem (entity SubLotItem), written by pWS_Synchro_Insert_SubLotItem.
CREATE TABLE dbo.SubLotItem (
    [sli_ID] uniqueidentifier NOT NULL,
    [sli_IDSubLot] uniqueidentifier NOT NULL,
    [sli_ItemNr] int NOT NULL,
    [sli_CodigoLoja] int NOT NULL,
    [sli_NumeroTicket] int NOT NULL,
    [sli_NumeroSerieTicket] int NOT NULL,
    [sli_NumeroItemTicket] smallint NULL,
    CONSTRAINT [PK_SubLotItem] PRIMARY KEY ([sli_ID])
)
GO

-- dbo.SubscriptionHeader (entity SubscriptionHeader of Subscription.designer.cs, plus the card code
-- that SubscriptionsSynchro maps to this table), written by pWS_SynchroUp_Subscriptions and read
-- by pWS_SynchroDown_Subscriptions.
CREATE TABLE dbo.SubscriptionHeader (
    [suh_IDSubscr] bigint NOT NULL,
    [suh_IDCliente] bigint NULL,
    [suh_CodeCarte] varchar(20) NULL,
    [suh_DatePurch] datetime NULL,
    [suh_CodLojPurch] int NULL,
    [suh_TikSeriePurch] int NULL,
    [suh_TikNumPurch] int NULL,
    [suh_DateExpiry] date NULL,
    [suh_IDModeleSubscr] int NULL,
    [suh_ValuePurch] decimal(18,2) NULL,
    [suh_ValueConsumByPce] decimal(18,2) NULL,
    [suh_NrPcesPurch] int NULL,
    [suh_NrPcesConsum] int NULL,
    [suh_DateInsertCentral] datetime NULL,
    [suh_DateUpdCentral] datetime NULL,
    [suh_DateUpdCounter] datetime NULL,
    [suh_SoftUpdCounter] int NULL,
    [suh_CodLojUpdCounter] int NULL,
    [suh_APPB2CAuroRenew] bit NULL,
    [suh_APPB2CDateRenew] datetime NULL,
    [suh_CRMDateLastExport] datetime NULL,
    CONSTRAINT [PK_SubscriptionHeader] PRIMARY KEY ([suh_IDSubscr])
)
GO

-- dbo.SubscriptionDetails (entity SubscriptionDetails): the article and service of a subscription.
CREATE TABLE dbo.SubscriptionDetails (
    [sud_Key] bigint NOT NULL IDENTITY(1,1),
    [sud_IDSubscr] bigint NULL,
    [sud_CodigoPeca] int NULL,
    [sud_CodigoServico] int NULL,
    [sud_ValueOriginal] decimal(18,2) NULL,
    CONSTRAINT [PK_SubscriptionDetails] PRIMARY KEY ([sud_Key])
)
GO

-- Orders produced by the shop that carry a ticket: shop, ticket series and number, the order's
-- source and delivery date (getTofUpdate; TofUpdate). No table column holds a worker name: NULL.
CREATE PROCEDURE dbo.pWS_GetTofUpdate
    @CodeShop int
AS
BEGIN
    SELECT o.[ord_ShopCodeProduction] AS [CodigoLoja],
        o.[ord_NumSerieTicket] AS [Serie],
        o.[ord_NumTicket] AS [Numero],
        CONVERT(nvarchar(100), NULL) AS [WorkerName],
        CONVERT(varchar(20), o.[ord_OrderSourceID]) AS [Origin],
        o.[ord_DateDelivery] AS [DeliveryDate]
    FROM dbo.Orders o
    WHERE o.[ord_ShopCodeProduction] = @CodeShop
      AND o.[ord_NumSerieTicket] IS NOT NULL
      AND o.[ord_NumTicket] IS NOT NULL
    ORDER BY o.[ord_ID]
END
GO

-- The shop's synchronisation queue entries with prefix CST or PLS (getSincronizacaoLoja).
CREATE PROCEDURE dbo.pWS_SynchroDown_GetSincronizacaoLoja_CST_PLS_ByShop
    @CodeShop int
AS
BEGIN
    SELECT s.[szl_CodigoLoja] AS [szl_CodigoLoja],
        s.[szl_Prefixo] AS [szl_Prefixo],
        s.[szl_Codigo] AS [szl_Codigo],
        s.[szl_InformacaoAdicional] AS [szl_InformacaoAdicional],
        s.[szl_DateInsert] AS [szl_DateInsert],
        s.[szl_ID] AS [szl_ID],
        s.[szl_CodeCarte] AS [szl_CodeCarte],
        s.[ID] AS [ID],
        s.[Szl_IdCliente] AS [Szl_IdCliente],
        s.[Szl_Key] AS [Szl_Key],
        s.[szl_IdOther] AS [szl_IdOther]
    FROM dbo.SincronizacaoLoja s
    WHERE s.[szl_CodigoLoja] = @CodeShop
      AND (s.[szl_Prefixo] = 'CST' OR s.[szl_Prefixo] = 'PLS')
    ORDER BY s.[Szl_Key]
END
GO

-- The B2B customers linked to the shop (B2BLocalCliente), with their customer and company rows,
-- those of another country than @country left out (getNewCustomerB2B, getUpdatedCustomerB2B).
CREATE PROCEDURE dbo.pWS_Synchro_NewClientB2B
    @CodeShop int,
    @country int
AS
BEGIN
    SELECT l.[blc_CodigoClienteB2B] AS [blc_CodigoClienteB2B],
        l.[blc_CodigoClienteBancoLocal] AS [blc_CodigoClienteBancoLocal],
        e.[bem_Endereco] AS [bem_Endereco],
        e.[bem_Nome] AS [bem_Nome],
        e.[bem_VoucherTipo] AS [bem_VoucherTipo],
        e.[bem_VoucherCodigoPerguntasGerais1] AS [bem_VoucherCodigoPerguntasGerais1],
        e.[bem_VoucherCodigoPerguntasGerais2] AS [bem_VoucherCodigoPerguntasGerais2],
        e.[bem_VoucherMarca] AS [bem_VoucherMarca],
        e.[bem_TextoImpressoTicket] AS [bem_TextoImpressoTicket],
        e.[bem_CodigoExterno] AS [bem_CodigoExterno],
        CONVERT(NVarChar(100), NULL) AS [bct_Nome],
        CONVERT(NVarChar(100), NULL) AS [bct_Sobrenome],
        CONVERT(VarChar(20), NULL) AS [bct_Telefone],
        CONVERT(VarChar(20), NULL) AS [bct_Celular],
        e.[bem_PercentualDescontoSobreTabelaPreco] AS [bem_PercentualDescontoSobreTabelaPreco],
        e.[bem_PercentualMargemAdministracao] AS [bem_PercentualMargemAdministracao],
        e.[bem_VoucherQuantidadeImpressa] AS [bem_VoucherQuantidadeImpressa],
        e.[bem_VoucherAssinado] AS [bem_VoucherAssinado],
        l.[blc_Ativo] AS [blc_Ativo],
        e.[bem_Ativo] AS [bem_Ativo],
        l.[blc_CodigoLoja] AS [blc_CodigoLoja],
        e.[bem_EnderecoLinha2] AS [bem_EnderecoLinha2],
        e.[bem_EnderecoLinha3] AS [bem_EnderecoLinha3],
        e.[bem_CEP] AS [bem_CEP],
        e.[bem_Cidade] AS [bem_Cidade],
        e.[bem_ContratoAtivo] AS [bem_ContratoAtivo],
        e.[bem_EnderecoLinha2] AS [bem_EnderecoLinha21],
        e.[bem_EnderecoLinha3] AS [bem_EnderecoLinha31],
        e.[bem_CEP] AS [bem_CEP1],
        e.[bem_Cidade] AS [bem_Cidade1],
        e.[bem_Pais] AS [bem_Pais],
        e.[bem_TipoSegmentoCliente] AS [bem_TipoSegmentoCliente],
        CONVERT(Bit, NULL) AS [bem_ClaimManagement],
        b.[bcl_Codigo] AS [bcl_Codigo],
        b.[bcl_CodigoEmpresaB2B] AS [bcl_CodigoEmpresaB2B],
        b.[bcl_Nome] AS [bcl_Nome],
        b.[bcl_CodigoExterno] AS [bcl_CodigoExterno],
        b.[bcl_Idioma] AS [bcl_Idioma],
        b.[bcl_Observacao] AS [bcl_Observacao],
        b.[bcl_TesteClienteSemFaturamento] AS [bcl_TesteClienteSemFaturamento],
        b.[bcl_ClienteComControleMensal] AS [bcl_ClienteComControleMensal],
        b.[bcl_CodigoTabelaPrecoServico] AS [bcl_CodigoTabelaPrecoServico],
        b.[bcl_TipoFormaPagamento] AS [bcl_TipoFormaPagamento],
        b.[bcl_CodigoFormaPagamentoClienteFaturado] AS [bcl_CodigoFormaPagamentoClienteFaturado],
        b.[bcl_TicketPressing] AS [bcl_TicketPressing],
        b.[bcl_PagamentoFaturado] AS [bcl_PagamentoFaturado],
        b.[bcl_VATCliente] AS [bcl_VATCliente],
        b.[bcl_DataDesativacaoClienteFaturado] AS [bcl_DataDesativacaoClienteFaturado],
        b.[bcl_FuncionarioControle] AS [bcl_FuncionarioControle],
        b.[bcl_FuncionarioControleNumeroLavagens] AS [bcl_FuncionarioControleNumeroLavagens],
        b.[bcl_FuncionarioMaximoLavagens] AS [bcl_FuncionarioMaximoLavagens],
        b.[bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas] AS [bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas],
        b.[bcl_FuncionarioPrazoUsoMeses] AS [bcl_FuncionarioPrazoUsoMeses],
        b.[bcl_FuncionarioDataInicioUso] AS [bcl_FuncionarioDataInicioUso],
        b.[bcl_FuncionarioDataTerminoUso] AS [bcl_FuncionarioDataTerminoUso],
        b.[bcl_FuncionarioDataProximoTerminoUso] AS [bcl_FuncionarioDataProximoTerminoUso],
        b.[bcl_UniformeControle] AS [bcl_UniformeControle],
        b.[bcl_UniformeControleNumeroLavagensPeca] AS [bcl_UniformeControleNumeroLavagensPeca],
        b.[bcl_UniformeNaoImprimeTicketPeca] AS [bcl_UniformeNaoImprimeTicketPeca],
        b.[bcl_UniformePermiteVariosFuncionariosTicket] AS [bcl_UniformePermiteVariosFuncionariosTicket],
        b.[bcl_Ativo] AS [bcl_Ativo],
        b.[bcl_CodigoBarras] AS [bcl_CodigoBarras],
        b.[bcl_QuantidadeDisponivelTerminoUso] AS [bcl_QuantidadeDisponivelTerminoUso],
        b.[bcl_QuantidadeDisponivelProximoTerminoUso] AS [bcl_QuantidadeDisponivelProximoTerminoUso],
        b.[bcl_DataValidade] AS [bcl_DataValidade],
        b.[bcl_Endereco] AS [bcl_Endereco],
        b.[bcl_EnderecoLinha2] AS [bcl_EnderecoLinha2],
        b.[bcl_EnderecoLinha3] AS [bcl_EnderecoLinha3],
        b.[bcl_CEP] AS [bcl_CEP],
        b.[bcl_Cidade] AS [bcl_Cidade],
        b.[bcl_ContratoAtivo] AS [bcl_ContratoAtivo],
        b.[bcl_Telefone] AS [bcl_Telefone],
        b.[bcl_TelefoneCelular] AS [bcl_TelefoneCelular],
        b.[bcl_Email] AS [bcl_Email],
        b.[bcl_PrimeiroNome] AS [bcl_PrimeiroNome],
        b.[bcl_CodigoTitulo] AS [bcl_CodigoTitulo],
        b.[bcl_DataCadastramento] AS [bcl_DataCadastramento],
        b.[bcl_PercentualDescontoSobreTabelaPreco] AS [bcl_PercentualDescontoSobreTabelaPreco],
        b.[bcl_Pais] AS [bcl_Pais],
        b.[bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao] AS [bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao],
        b.[bcl_UniqueIdMELVATIA_AuxiliaMigracao] AS [bcl_UniqueIdMELVATIA_AuxiliaMigracao],
        b.[bcl_CodigoBarras_AuxiliaMigracao] AS [bcl_CodigoBarras_AuxiliaMigracao],
        b.[bcl_IDCustomerWeb] AS [bcl_IDCustomerWeb],
        b.[bcl_DiaPreferidoDelivery] AS [bcl_DiaPreferidoDelivery],
        b.[bcl_HoraPreferidaDelivery] AS [bcl_HoraPreferidaDelivery],
        b.[bcl_NumeroDePessoasEmCasa] AS [bcl_NumeroDePessoasEmCasa],
        b.[bcl_NumeroDeVisitasDuranteSemana] AS [bcl_NumeroDeVisitasDuranteSemana],
        b.[bcl_UnidadeManutencaoYN] AS [bcl_UnidadeManutencaoYN],
        b.[bcl_PercentualDescontoSobreTabelaPrecoFaturado] AS [bcl_PercentualDescontoSobreTabelaPrecoFaturado],
        b.[bcl_NaoImprimeTicketDaPeca] AS [bcl_NaoImprimeTicketDaPeca],
        b.[bcl_EntregaAutomaticaPecas] AS [bcl_EntregaAutomaticaPecas],
        b.[bcl_FiscalNumber] AS [bcl_FiscalNumber],
        b.[bcl_Password] AS [bcl_Password],
        CONVERT(VarChar(200), NULL) AS [bcl_ExternalCard],
        CONVERT(VarChar(7), NULL) AS [bcl_ExternalCardExpiry],
        CONVERT(Bit, 0) AS [bcl_AllShops],
        CONVERT(VarChar(5), NULL) AS [bcl_ExternalCardPSP],
        CONVERT(Bit, NULL) AS [bcl_CustAPIServices],
        CONVERT(SmallInt, NULL) AS [bcl_NrPeriodForCeiling],
        CONVERT(Bit, 0) AS [bcl_SmsGarmentReady]
    FROM dbo.B2BLocalCliente l
    INNER JOIN dbo.B2BCliente b ON b.[bcl_Codigo] = l.[blc_CodigoClienteB2B]
    INNER JOIN dbo.B2BEmpresa e ON e.[bem_Codigo] = b.[bcl_CodigoEmpresaB2B]
    WHERE l.[blc_CodigoLoja] = @CodeShop
      AND ISNULL(b.[bcl_Pais], @country) = @country
    ORDER BY l.[blc_CodigoClienteB2B]
END
GO

-- The B2B uniforms with this barcode (getB2BUniforme).
CREATE PROCEDURE dbo.pWS_Synchro_GetB2BUniformeByCodeCarte
    @CodeCarte varchar(50)
AS
BEGIN
    SELECT u.[bun_CodigoFuncionario] AS [bun_CodigoFuncionario],
        u.[bun_CodigoPeca] AS [bun_CodigoPeca],
        u.[bun_CodigoBarras] AS [bun_CodigoBarras],
        u.[bun_MaximoLavagensPermitida] AS [bun_MaximoLavagensPermitida],
        u.[bun_NumeroLavagensFaltando] AS [bun_NumeroLavagensFaltando],
        u.[bun_Ativo] AS [bun_Ativo],
        u.[bun_NumeroLavagensRealizada] AS [bun_NumeroLavagensRealizada],
        u.[bun_Codigo] AS [bun_Codigo],
        u.[bun_CodigoExterno] AS [bun_CodigoExterno],
        u.[bun_DataCadastramento] AS [bun_DataCadastramento],
        u.[bun_IDColor] AS [bun_IDColor],
        u.[bun_IDSize] AS [bun_IDSize],
        u.[bun_IDBrand] AS [bun_IDBrand],
        u.[bun_Comment] AS [bun_Comment]
    FROM dbo.B2BUniforme u
    WHERE u.[bun_CodigoBarras] = @CodeCarte
    ORDER BY u.[bun_Codigo]
END
GO

-- The B2B uniforms of one employee (getB2BUniformeByCodeBFU).
CREATE PROCEDURE dbo.pWS_Synchro_GetB2BUniformeByIDEmployee
    @CodigoBFU int
AS
BEGIN
    SELECT u.[bun_CodigoFuncionario] AS [bun_CodigoFuncionario],
        u.[bun_CodigoPeca] AS [bun_CodigoPeca],
        u.[bun_CodigoBarras] AS [bun_CodigoBarras],
        u.[bun_MaximoLavagensPermitida] AS [bun_MaximoLavagensPermitida],
        u.[bun_NumeroLavagensFaltando] AS [bun_NumeroLavagensFaltando],
        u.[bun_Ativo] AS [bun_Ativo],
        u.[bun_NumeroLavagensRealizada] AS [bun_NumeroLavagensRealizada],
        u.[bun_Codigo] AS [bun_Codigo],
        u.[bun_CodigoExterno] AS [bun_CodigoExterno],
        u.[bun_DataCadastramento] AS [bun_DataCadastramento],
        u.[bun_IDColor] AS [bun_IDColor],
        u.[bun_IDSize] AS [bun_IDSize],
        u.[bun_IDBrand] AS [bun_IDBrand],
        u.[bun_Comment] AS [bun_Comment]
    FROM dbo.B2BUniforme u
    WHERE u.[bun_CodigoFuncionario] = @CodigoBFU
    ORDER BY u.[bun_Codigo]
END
GO

-- Sets the number of washings done on the uniform matched by code, employee and barcode
-- (UpdateB2BUniforme).
CREATE PROCEDURE dbo.pWS_Synchro_UpdateB2BUniformeWashingNumber
    @Code int,
    @CodeEmp int,
    @CodigoBarras varchar(50),
    @value int
AS
BEGIN
    UPDATE dbo.B2BUniforme
    SET [bun_NumeroLavagensRealizada] = @value
    WHERE [bun_Codigo] = @Code
      AND [bun_CodigoFuncionario] = @CodeEmp
      AND [bun_CodigoBarras] = @CodigoBarras
END
GO

-- The employees of the B2B customer that has local code @codelocal in the shop, those of a B2B
-- customer of another country than @country left out (GetB2BFuncionario).
CREATE PROCEDURE dbo.pWS_Synchro_GetEmployeeB2B
    @CodeShop int,
    @country int,
    @codelocal int
AS
BEGIN
    SELECT f.[bfu_Codigo] AS [bfu_Codigo],
        f.[bfu_CodigoClienteB2B] AS [bfu_CodigoClienteB2B],
        f.[bfu_Nome] AS [bfu_Nome],
        f.[bfu_Sobrenome] AS [bfu_Sobrenome],
        f.[bfu_CodigoFuncionario] AS [bfu_CodigoFuncionario],
        f.[bfu_Cartao] AS [bfu_Cartao],
        f.[bfu_LocalArmazenagem] AS [bfu_LocalArmazenagem],
        f.[bfu_LocalRetirada] AS [bfu_LocalRetirada],
        f.[bfu_Departamento] AS [bfu_Departamento],
        f.[bfu_Ativo] AS [bfu_Ativo],
        f.[bfu_QuantidadeDisponivelTerminoUso] AS [bfu_QuantidadeDisponivelTerminoUso],
        f.[bfu_QuantidadeDisponivelProximoTerminoUso] AS [bfu_QuantidadeDisponivelProximoTerminoUso],
        f.[bfu_ContratoAtivo] AS [bfu_ContratoAtivo],
        f.[bfu_CodigoExterno] AS [bfu_CodigoExterno],
        f.[bfu_DataCadastramento] AS [bfu_DataCadastramento],
        f.[bfu_Comentario] AS [bfu_Comentario],
        f.[bfu_DesativadoTerminantemente] AS [bfu_DesativadoTerminantemente],
        f.[bfu_Email] AS [bfu_Email],
        f.[bfu_NomeUsuarioAlteracao] AS [bfu_NomeUsuarioAlteracao],
        f.[bfu_AplicacaoFezAlteracao] AS [bfu_AplicacaoFezAlteracao],
        f.[bfu_LastChangeShop] AS [bfu_LastChangeShop],
        f.[bfu_LastShopDate] AS [bfu_LastShopDate]
    FROM dbo.B2BFuncionario f
    INNER JOIN dbo.B2BLocalCliente l ON l.[blc_CodigoClienteB2B] = f.[bfu_CodigoClienteB2B]
    INNER JOIN dbo.B2BCliente b ON b.[bcl_Codigo] = f.[bfu_CodigoClienteB2B]
    WHERE l.[blc_CodigoLoja] = @CodeShop
      AND l.[blc_CodigoClienteBancoLocal] = @codelocal
      AND ISNULL(b.[bcl_Pais], @country) = @country
    ORDER BY f.[bfu_Codigo]
END
GO

-- Customers changed in the central since @DataUltimaAlteracaoCentral, oldest change first
-- (GetClienteByDataUltimaAlteracaoCentral, which keeps the first 150).
CREATE PROCEDURE dbo.pWS_Synchro_GetClientsOtherShop
    @DataUltimaAlteracaoCentral datetime
AS
BEGIN
    SELECT c.[cli_CodigoLoja] AS [cli_CodigoLoja],
        c.[cli_Codigo] AS [cli_Codigo],
        c.[cli_CodigoBarras] AS [cli_CodigoBarras],
        c.[cli_Nome] AS [cli_Nome],
        c.[cli_Telefone] AS [cli_Telefone],
        c.[cli_Telefone2] AS [cli_Telefone2],
        c.[cli_Telefone3] AS [cli_Telefone3],
        c.[cli_Ranking] AS [cli_Ranking],
        c.[cli_DataCadastramento] AS [cli_DataCadastramento],
        c.[cli_DataUltimaVisita] AS [cli_DataUltimaVisita],
        c.[cli_NaoEnviarEMail] AS [cli_NaoEnviarEMail],
        c.[cli_Endereco] AS [cli_Endereco],
        c.[cli_Numero] AS [cli_Numero],
        c.[cli_Complemento] AS [cli_Complemento],
        c.[cli_Bairro] AS [cli_Bairro],
        c.[cli_Cidade] AS [cli_Cidade],
        c.[cli_UF] AS [cli_UF],
        c.[cli_CEP] AS [cli_CEP],
        c.[cli_DataNascimento] AS [cli_DataNascimento],
        c.[cli_Sexo] AS [cli_Sexo],
        c.[cli_EMail] AS [cli_EMail],
        c.[cli_TipoCliente] AS [cli_TipoCliente],
        c.[cli_CPFCNPJ] AS [cli_CPFCNPJ],
        c.[cli_RGIE] AS [cli_RGIE],
        c.[cli_CodigoFormaConhecimento] AS [cli_CodigoFormaConhecimento],
        c.[cli_Ativo] AS [cli_Ativo],
        c.[cli_CodigoConvenio] AS [cli_CodigoConvenio],
        c.[cli_EstadoCivil] AS [cli_EstadoCivil],
        c.[cli_NumeroDependentes] AS [cli_NumeroDependentes],
        c.[cli_Escolaridade] AS [cli_Escolaridade],
        c.[cli_CodigoRendaPrincipal] AS [cli_CodigoRendaPrincipal],
        c.[cli_NaturezaOcupacao] AS [cli_NaturezaOcupacao],
        c.[cli_DataAdesaoProgramaFidelidade] AS [cli_DataAdesaoProgramaFidelidade],
        c.[cli_ValorSaldoApagar] AS [cli_ValorSaldoApagar],
        c.[cli_DataAdesaoProgramaFidelidadePorLoja] AS [cli_DataAdesaoProgramaFidelidadePorLoja],
        c.[cli_DisparouEmail] AS [cli_DisparouEmail],
        c.[cli_NaoDesejaReceberNewsletters] AS [cli_NaoDesejaReceberNewsletters],
        c.[cli_Pais] AS [cli_Pais],
        c.[cli_Classificacao] AS [cli_Classificacao],
        c.[cli_CodigoTitulo] AS [cli_CodigoTitulo],
        c.[cli_CodigoEscolaridade] AS [cli_CodigoEscolaridade],
        c.[cli_CodigoProfissao] AS [cli_CodigoProfissao],
        c.[cli_Sobrenome] AS [cli_Sobrenome],
        c.[cli_DDD] AS [cli_DDD],
        c.[cli_DDD2] AS [cli_DDD2],
        c.[cli_DDD3] AS [cli_DDD3],
        c.[cli_CustomerUniqueId_MELVATIA] AS [cli_CustomerUniqueId_MELVATIA],
        c.[cli_CustomerStoreId_MELVATIA] AS [cli_CustomerStoreId_MELVATIA],
        c.[cli_IDCliente] AS [cli_IDCliente],
        c.[cli_UniqueID_MELVATIA] AS [cli_UniqueID_MELVATIA],
        c.[cli_DataUltimaAlteracaoCentral] AS [cli_DataUltimaAlteracaoCentral],
        c.[cli_DateMELVATIASync] AS [cli_DateMELVATIASync],
        c.[cli_CodigoFidelidade] AS [cli_CodigoFidelidade],
        c.[cli_CodigoB2BCliente] AS [cli_CodigoB2BCliente],
        c.[cli_RendaPrincipal] AS [cli_RendaPrincipal],
        c.[cli_ClienteFaturado] AS [cli_ClienteFaturado],
        c.[cli_EnviarSMS] AS [cli_EnviarSMS],
        c.[cli_NumeroVarChar] AS [cli_NumeroVarChar],
        c.[cli_Phone1Idx] AS [cli_Phone1Idx],
        c.[cli_Phone2Idx] AS [cli_Phone2Idx],
        c.[cli_LocalUltimaAlteracaoImportada] AS [cli_LocalUltimaAlteracaoImportada],
        c.[cli_NaoAlterarDadosRecebidoP2] AS [cli_NaoAlterarDadosRecebidoP2],
        c.[cli_NaoDesejaReceberInformacaoMarketing] AS [cli_NaoDesejaReceberInformacaoMarketing],
        c.[cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing] AS [cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing],
        c.[cli_IdStaging] AS [cli_IdStaging],
        c.[cli_DataUltimaAlteracaoCENTRAL_MELVATIA] AS [cli_DataUltimaAlteracaoCENTRAL_MELVATIA],
        c.[cli_DataPenultimaVisita] AS [cli_DataPenultimaVisita],
        c.[cli_DataAdesaoFidelidade] AS [cli_DataAdesaoFidelidade],
        c.[cli_ClienteSemIdentificacao_MELVATIATechnicalCust] AS [cli_ClienteSemIdentificacao_MELVATIATechnicalCust],
        c.[cli_Observacao] AS [cli_Observacao],
        c.[cli_Referencia] AS [cli_Referencia],
        c.[cli_DescontoPadrao] AS [cli_DescontoPadrao],
        c.[cli_Saldo] AS [cli_Saldo],
        c.[cli_DiasDelivery] AS [cli_DiasDelivery],
        c.[cli_CodigoTabelaPreco] AS [cli_CodigoTabelaPreco],
        c.[cli_DiasFaturamento] AS [cli_DiasFaturamento],
        c.[cli_CodigoGrupo] AS [cli_CodigoGrupo],
        c.[cli_CodigoGuia] AS [cli_CodigoGuia],
        c.[cli_RPSAcumulada] AS [cli_RPSAcumulada],
        c.[cli_ClienteNaoDesejaCartaoFidelidade] AS [cli_ClienteNaoDesejaCartaoFidelidade],
        c.[cli_CodigoOperadorFidelizouClientePorLoja] AS [cli_CodigoOperadorFidelizouClientePorLoja],
        c.[cli_RankingAnterior] AS [cli_RankingAnterior],
        c.[cli_CodigoClienteIndicou] AS [cli_CodigoClienteIndicou],
        c.[cli_PromocaoAmigoIndicaAmigo] AS [cli_PromocaoAmigoIndicaAmigo],
        c.[cli_DataAtivouSMS] AS [cli_DataAtivouSMS],
        c.[cli_NaoDesejaNotaFiscalEletronica] AS [cli_NaoDesejaNotaFiscalEletronica],
        c.[cli_NaoDesejaInformarTelefone] AS [cli_NaoDesejaInformarTelefone],
        c.[cli_CodigoEmpresaHotel] AS [cli_CodigoEmpresaHotel],
        c.[cli_ISSRetido] AS [cli_ISSRetido],
        c.[cli_PontosFidelidade] AS [cli_PontosFidelidade],
        c.[cli_DescontoEventual] AS [cli_DescontoEventual],
        c.[cli_InativoLoja] AS [cli_InativoLoja],
        c.[cli_doorCode] AS [cli_doorCode],
        c.[cli_doorBell] AS [cli_doorBell],
        c.[cli_floor] AS [cli_floor],
        c.[cli_PileDriver] AS [cli_PileDriver],
        c.[cli_IDExternal] AS [cli_IDExternal],
        c.[cli_Optins] AS [cli_Optins],
        c.[cli_UpdateCardmy5asec] AS [cli_UpdateCardmy5asec],
        c.[cli_CRMDateFirstExport] AS [cli_CRMDateFirstExport],
        c.[cli_CRMDateLastExport] AS [cli_CRMDateLastExport],
        c.[cli_CRMDateExportDisabled] AS [cli_CRMDateExportDisabled],
        c.[cli_CRMSourceExportDisabled] AS [cli_CRMSourceExportDisabled],
        c.[cli_DateOptin] AS [cli_DateOptin],
        c.[cli_OrigineOptin] AS [cli_OrigineOptin],
        c.[cli_AcceptOptin] AS [cli_AcceptOptin],
        c.[cli_CodigoEndProdMsgType] AS [cli_CodigoEndProdMsgType],
        c.[cli_CodigoPromoMsgType] AS [cli_CodigoPromoMsgType],
        c.[cli_CodigoTicketMsgType] AS [cli_CodigoTicketMsgType],
        c.[cli_CodigoValidationState] AS [cli_CodigoValidationState],
        c.[cli_DateUpdatedLocal] AS [cli_DateUpdatedLocal],
        c.[cli_Phenix] AS [cli_Phenix],
        c.[cli_DateAPPB2C] AS [cli_DateAPPB2C],
        c.[cli_CodeAPPB2C] AS [cli_CodeAPPB2C],
        c.[cli_CustomeridStripe] AS [cli_CustomeridStripe],
        c.[cli_OrigineOptinEndProdMsg] AS [cli_OrigineOptinEndProdMsg],
        c.[cli_DateOptinEndProdMsg] AS [cli_DateOptinEndProdMsg],
        c.[cli_OrigineOptinTicketMsg] AS [cli_OrigineOptinTicketMsg],
        c.[cli_DateOptinTicketMsg] AS [cli_DateOptinTicketMsg],
        c.[cli_BirthdateOptin] AS [cli_BirthdateOptin],
        c.[cli_BirthdateDateOptin] AS [cli_BirthdateDateOptin],
        c.[cli_BirthdateOrigineOptin] AS [cli_BirthdateOrigineOptin],
        c.[cli_UpdateBaseDate] AS [cli_UpdateBaseDate],
        c.[cli_UpdateBaseOrigine] AS [cli_UpdateBaseOrigine],
        c.[cli_UpdateBaseUser] AS [cli_UpdateBaseUser],
        c.[cli_DateBouncesEmail] AS [cli_DateBouncesEmail],
        c.[cli_OrigineInsertUpdate] AS [cli_OrigineInsertUpdate],
        c.[Cli_DateUpdateEmailLocal] AS [Cli_DateUpdateEmailLocal]
    FROM dbo.Cliente c
    WHERE c.[cli_DataUltimaAlteracaoCentral] > @DataUltimaAlteracaoCentral
    ORDER BY c.[cli_DataUltimaAlteracaoCentral], c.[cli_CodigoLoja], c.[cli_Codigo]
END
GO

-- The shop's customers (GetClienteByDataUltimaAlteracaoCentralByCodeShop).
CREATE PROCEDURE dbo.pWS_Synchro_GetClients
    @CodeShop int
AS
BEGIN
    SELECT c.[cli_CodigoLoja] AS [cli_CodigoLoja],
        c.[cli_Codigo] AS [cli_Codigo],
        c.[cli_CodigoBarras] AS [cli_CodigoBarras],
        c.[cli_Nome] AS [cli_Nome],
        c.[cli_Telefone] AS [cli_Telefone],
        c.[cli_Telefone2] AS [cli_Telefone2],
        c.[cli_Telefone3] AS [cli_Telefone3],
        c.[cli_Ranking] AS [cli_Ranking],
        c.[cli_DataCadastramento] AS [cli_DataCadastramento],
        c.[cli_DataUltimaVisita] AS [cli_DataUltimaVisita],
        c.[cli_NaoEnviarEMail] AS [cli_NaoEnviarEMail],
        c.[cli_Endereco] AS [cli_Endereco],
        c.[cli_Numero] AS [cli_Numero],
        c.[cli_Complemento] AS [cli_Complemento],
        c.[cli_Bairro] AS [cli_Bairro],
        c.[cli_Cidade] AS [cli_Cidade],
        c.[cli_UF] AS [cli_UF],
        c.[cli_CEP] AS [cli_CEP],
        c.[cli_DataNascimento] AS [cli_DataNascimento],
        c.[cli_Sexo] AS [cli_Sexo],
        c.[cli_EMail] AS [cli_EMail],
        c.[cli_TipoCliente] AS [cli_TipoCliente],
        c.[cli_CPFCNPJ] AS [cli_CPFCNPJ],
        c.[cli_RGIE] AS [cli_RGIE],
        c.[cli_CodigoFormaConhecimento] AS [cli_CodigoFormaConhecimento],
        c.[cli_Ativo] AS [cli_Ativo],
        c.[cli_CodigoConvenio] AS [cli_CodigoConvenio],
        c.[cli_EstadoCivil] AS [cli_EstadoCivil],
        c.[cli_NumeroDependentes] AS [cli_NumeroDependentes],
        c.[cli_Escolaridade] AS [cli_Escolaridade],
        c.[cli_CodigoRendaPrincipal] AS [cli_CodigoRendaPrincipal],
        c.[cli_NaturezaOcupacao] AS [cli_NaturezaOcupacao],
        c.[cli_DataAdesaoProgramaFidelidade] AS [cli_DataAdesaoProgramaFidelidade],
        c.[cli_ValorSaldoApagar] AS [cli_ValorSaldoApagar],
        c.[cli_DataAdesaoProgramaFidelidadePorLoja] AS [cli_DataAdesaoProgramaFidelidadePorLoja],
        c.[cli_DisparouEmail] AS [cli_DisparouEmail],
        c.[cli_NaoDesejaReceberNewsletters] AS [cli_NaoDesejaReceberNewsletters],
        c.[cli_Pais] AS [cli_Pais],
        c.[cli_Classificacao] AS [cli_Classificacao],
        c.[cli_CodigoTitulo] AS [cli_CodigoTitulo],
        c.[cli_CodigoEscolaridade] AS [cli_CodigoEscolaridade],
        c.[cli_CodigoProfissao] AS [cli_CodigoProfissao],
        c.[cli_Sobrenome] AS [cli_Sobrenome],
        c.[cli_DDD] AS [cli_DDD],
        c.[cli_DDD2] AS [cli_DDD2],
        c.[cli_DDD3] AS [cli_DDD3],
        c.[cli_CustomerUniqueId_MELVATIA] AS [cli_CustomerUniqueId_MELVATIA],
        c.[cli_CustomerStoreId_MELVATIA] AS [cli_CustomerStoreId_MELVATIA],
        c.[cli_IDCliente] AS [cli_IDCliente],
        c.[cli_UniqueID_MELVATIA] AS [cli_UniqueID_MELVATIA],
        c.[cli_DataUltimaAlteracaoCentral] AS [cli_DataUltimaAlteracaoCentral],
        c.[cli_DateMELVATIASync] AS [cli_DateMELVATIASync],
        c.[cli_CodigoFidelidade] AS [cli_CodigoFidelidade],
        c.[cli_CodigoB2BCliente] AS [cli_CodigoB2BCliente],
        c.[cli_RendaPrincipal] AS [cli_RendaPrincipal],
        c.[cli_ClienteFaturado] AS [cli_ClienteFaturado],
        c.[cli_EnviarSMS] AS [cli_EnviarSMS],
        c.[cli_NumeroVarChar] AS [cli_NumeroVarChar],
        c.[cli_Phone1Idx] AS [cli_Phone1Idx],
        c.[cli_Phone2Idx] AS [cli_Phone2Idx],
        c.[cli_LocalUltimaAlteracaoImportada] AS [cli_LocalUltimaAlteracaoImportada],
        c.[cli_NaoAlterarDadosRecebidoP2] AS [cli_NaoAlterarDadosRecebidoP2],
        c.[cli_NaoDesejaReceberInformacaoMarketing] AS [cli_NaoDesejaReceberInformacaoMarketing],
        c.[cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing] AS [cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing],
        c.[cli_IdStaging] AS [cli_IdStaging],
        c.[cli_DataUltimaAlteracaoCENTRAL_MELVATIA] AS [cli_DataUltimaAlteracaoCENTRAL_MELVATIA],
        c.[cli_DataPenultimaVisita] AS [cli_DataPenultimaVisita],
        c.[cli_DataAdesaoFidelidade] AS [cli_DataAdesaoFidelidade],
        c.[cli_ClienteSemIdentificacao_MELVATIATechnicalCust] AS [cli_ClienteSemIdentificacao_MELVATIATechnicalCust],
        c.[cli_Observacao] AS [cli_Observacao],
        c.[cli_Referencia] AS [cli_Referencia],
        c.[cli_DescontoPadrao] AS [cli_DescontoPadrao],
        c.[cli_Saldo] AS [cli_Saldo],
        c.[cli_DiasDelivery] AS [cli_DiasDelivery],
        c.[cli_CodigoTabelaPreco] AS [cli_CodigoTabelaPreco],
        c.[cli_DiasFaturamento] AS [cli_DiasFaturamento],
        c.[cli_CodigoGrupo] AS [cli_CodigoGrupo],
        c.[cli_CodigoGuia] AS [cli_CodigoGuia],
        c.[cli_RPSAcumulada] AS [cli_RPSAcumulada],
        c.[cli_ClienteNaoDesejaCartaoFidelidade] AS [cli_ClienteNaoDesejaCartaoFidelidade],
        c.[cli_CodigoOperadorFidelizouClientePorLoja] AS [cli_CodigoOperadorFidelizouClientePorLoja],
        c.[cli_RankingAnterior] AS [cli_RankingAnterior],
        c.[cli_CodigoClienteIndicou] AS [cli_CodigoClienteIndicou],
        c.[cli_PromocaoAmigoIndicaAmigo] AS [cli_PromocaoAmigoIndicaAmigo],
        c.[cli_DataAtivouSMS] AS [cli_DataAtivouSMS],
        c.[cli_NaoDesejaNotaFiscalEletronica] AS [cli_NaoDesejaNotaFiscalEletronica],
        c.[cli_NaoDesejaInformarTelefone] AS [cli_NaoDesejaInformarTelefone],
        c.[cli_CodigoEmpresaHotel] AS [cli_CodigoEmpresaHotel],
        c.[cli_ISSRetido] AS [cli_ISSRetido],
        c.[cli_PontosFidelidade] AS [cli_PontosFidelidade],
        c.[cli_DescontoEventual] AS [cli_DescontoEventual],
        c.[cli_InativoLoja] AS [cli_InativoLoja],
        c.[cli_doorCode] AS [cli_doorCode],
        c.[cli_doorBell] AS [cli_doorBell],
        c.[cli_floor] AS [cli_floor],
        c.[cli_PileDriver] AS [cli_PileDriver],
        c.[cli_IDExternal] AS [cli_IDExternal],
        c.[cli_Optins] AS [cli_Optins],
        c.[cli_UpdateCardmy5asec] AS [cli_UpdateCardmy5asec],
        c.[cli_CRMDateFirstExport] AS [cli_CRMDateFirstExport],
        c.[cli_CRMDateLastExport] AS [cli_CRMDateLastExport],
        c.[cli_CRMDateExportDisabled] AS [cli_CRMDateExportDisabled],
        c.[cli_CRMSourceExportDisabled] AS [cli_CRMSourceExportDisabled],
        c.[cli_DateOptin] AS [cli_DateOptin],
        c.[cli_OrigineOptin] AS [cli_OrigineOptin],
        c.[cli_AcceptOptin] AS [cli_AcceptOptin],
        c.[cli_CodigoEndProdMsgType] AS [cli_CodigoEndProdMsgType],
        c.[cli_CodigoPromoMsgType] AS [cli_CodigoPromoMsgType],
        c.[cli_CodigoTicketMsgType] AS [cli_CodigoTicketMsgType],
        c.[cli_CodigoValidationState] AS [cli_CodigoValidationState],
        c.[cli_DateUpdatedLocal] AS [cli_DateUpdatedLocal],
        c.[cli_Phenix] AS [cli_Phenix],
        c.[cli_DateAPPB2C] AS [cli_DateAPPB2C],
        c.[cli_CodeAPPB2C] AS [cli_CodeAPPB2C],
        c.[cli_CustomeridStripe] AS [cli_CustomeridStripe],
        c.[cli_OrigineOptinEndProdMsg] AS [cli_OrigineOptinEndProdMsg],
        c.[cli_DateOptinEndProdMsg] AS [cli_DateOptinEndProdMsg],
        c.[cli_OrigineOptinTicketMsg] AS [cli_OrigineOptinTicketMsg],
        c.[cli_DateOptinTicketMsg] AS [cli_DateOptinTicketMsg],
        c.[cli_BirthdateOptin] AS [cli_BirthdateOptin],
        c.[cli_BirthdateDateOptin] AS [cli_BirthdateDateOptin],
        c.[cli_BirthdateOrigineOptin] AS [cli_BirthdateOrigineOptin],
        c.[cli_UpdateBaseDate] AS [cli_UpdateBaseDate],
        c.[cli_UpdateBaseOrigine] AS [cli_UpdateBaseOrigine],
        c.[cli_UpdateBaseUser] AS [cli_UpdateBaseUser],
        c.[cli_DateBouncesEmail] AS [cli_DateBouncesEmail],
        c.[cli_OrigineInsertUpdate] AS [cli_OrigineInsertUpdate],
        c.[Cli_DateUpdateEmailLocal] AS [Cli_DateUpdateEmailLocal]
    FROM dbo.Cliente c
    WHERE c.[cli_CodigoLoja] = @CodeShop
    ORDER BY c.[cli_Codigo]
END
GO

-- The postcodes and cities of the shop's company (GetCEPCidade).
CREATE PROCEDURE dbo.pWS_SynchroDown_CEP
    @CodeShop int
AS
BEGIN
    SELECT p.[cec_EmpresaLoja] AS [cec_EmpresaLoja],
        p.[cec_Codigo] AS [cec_Codigo],
        p.[cec_Cidade] AS [cec_Cidade]
    FROM dbo.CEPCidade p
    INNER JOIN dbo.EmpresaLoja el ON el.[eml_CodigoEmpresa] = p.[cec_EmpresaLoja]
    WHERE el.[eml_CodigoLoja] = @CodeShop
    ORDER BY p.[cec_Codigo], p.[cec_Cidade]
END
GO

-- Package items (TabelaPrecoServicoPacoteItemCartao) added or changed in the central since
-- @datelastSynchro and bought in another shop than @CodeShop, with the buying shop's member
-- (GetUpdatedSubcriptonsOtherShopsByCodeshop).
CREATE PROCEDURE dbo.pWS_Synchro_UpdatedSubcriptonsByShopID
    @datelastSynchro datetime,
    @CodeShop int
AS
BEGIN
    SELECT t.[tci_CodigoEmpresaLoja] AS [tci_CodigoEmpresaLoja],
        t.[tci_CodigoTabelaPrecoServicoPacote] AS [tci_CodigoTabelaPrecoServicoPacote],
        t.[tci_ID_CodigoLojaPacoteOperacao] AS [tci_ID_CodigoLojaPacoteOperacao],
        t.[tci_CodigoBarrasCartao] AS [tci_CodigoBarrasCartao],
        t.[tci_CodigoServico] AS [tci_CodigoServico],
        t.[tci_CodigoPeca] AS [tci_CodigoPeca],
        t.[tci_ValorOriginal] AS [tci_ValorOriginal],
        t.[tci_QuantidadeUtilizada] AS [tci_QuantidadeUtilizada],
        t.[tci_CodigoLojaAdquiriuPacote] AS [tci_CodigoLojaAdquiriuPacote],
        t.[tci_NumeroTicketAdquiriuPacote] AS [tci_NumeroTicketAdquiriuPacote],
        t.[tci_NumeroSerieTicketAdquiriuPacote] AS [tci_NumeroSerieTicketAdquiriuPacote],
        t.[tci_DataAdquiriuPacote] AS [tci_DataAdquiriuPacote],
        t.[tci_DataVencimento] AS [tci_DataVencimento],
        t.[tci_QuantidadePecas] AS [tci_QuantidadePecas],
        t.[tci_ValorMedio] AS [tci_ValorMedio],
        t.[tci_ClienteID] AS [tci_ClienteID],
        t.[tci_QuantidadeMaximaPacote] AS [tci_QuantidadeMaximaPacote],
        t.[tci_DataInclusaoCentral] AS [tci_DataInclusaoCentral],
        t.[tci_DataUltimaAlteracaoCentral] AS [tci_DataUltimaAlteracaoCentral],
        CONVERT(DateTime, NULL) AS [tci_CRMDateLastExport],
        ISNULL(t.[tci_AutoRenew], 0) AS [tci_AutoRenew],
        t.[tci_ApplicationDateChangeAPPB2C] AS [tci_ApplicationDateChangeAPPB2C],
        u.[uni_IdMember] AS [uni_IdMember]
    FROM dbo.TabelaPrecoServicoPacoteItemCartao t
    LEFT JOIN dbo.Unidade u ON u.[uni_Codigo] = t.[tci_CodigoLojaAdquiriuPacote]
    WHERE ISNULL(t.[tci_DataUltimaAlteracaoCentral], t.[tci_DataInclusaoCentral]) > @datelastSynchro
      AND t.[tci_CodigoLojaAdquiriuPacote] <> @CodeShop
    ORDER BY ISNULL(t.[tci_DataUltimaAlteracaoCentral], t.[tci_DataInclusaoCentral])
END
GO

-- Package items added or changed in the central since @datelastSynchro, with the buying shop's
-- member (GetUpdatedSubcriptonsOtherShops).
CREATE PROCEDURE dbo.pWS_Synchro_UpdatedSubcriptons
    @datelastSynchro datetime
AS
BEGIN
    SELECT t.[tci_CodigoEmpresaLoja] AS [tci_CodigoEmpresaLoja],
        t.[tci_CodigoTabelaPrecoServicoPacote] AS [tci_CodigoTabelaPrecoServicoPacote],
        t.[tci_ID_CodigoLojaPacoteOperacao] AS [tci_ID_CodigoLojaPacoteOperacao],
        t.[tci_CodigoBarrasCartao] AS [tci_CodigoBarrasCartao],
        t.[tci_CodigoServico] AS [tci_CodigoServico],
        t.[tci_CodigoPeca] AS [tci_CodigoPeca],
        t.[tci_ValorOriginal] AS [tci_ValorOriginal],
        t.[tci_QuantidadeUtilizada] AS [tci_QuantidadeUtilizada],
        t.[tci_CodigoLojaAdquiriuPacote] AS [tci_CodigoLojaAdquiriuPacote],
        t.[tci_NumeroTicketAdquiriuPacote] AS [tci_NumeroTicketAdquiriuPacote],
        t.[tci_NumeroSerieTicketAdquiriuPacote] AS [tci_NumeroSerieTicketAdquiriuPacote],
        t.[tci_DataAdquiriuPacote] AS [tci_DataAdquiriuPacote],
        t.[tci_DataVencimento] AS [tci_DataVencimento],
        t.[tci_QuantidadePecas] AS [tci_QuantidadePecas],
        t.[tci_ValorMedio] AS [tci_ValorMedio],
        t.[tci_ClienteID] AS [tci_ClienteID],
        t.[tci_QuantidadeMaximaPacote] AS [tci_QuantidadeMaximaPacote],
        t.[tci_DataInclusaoCentral] AS [tci_DataInclusaoCentral],
        t.[tci_DataUltimaAlteracaoCentral] AS [tci_DataUltimaAlteracaoCentral],
        CONVERT(DateTime, NULL) AS [tci_CRMDateLastExport],
        ISNULL(t.[tci_AutoRenew], 0) AS [tci_AutoRenew],
        t.[tci_ApplicationDateChangeAPPB2C] AS [tci_ApplicationDateChangeAPPB2C],
        u.[uni_IdMember] AS [uni_IdMember]
    FROM dbo.TabelaPrecoServicoPacoteItemCartao t
    LEFT JOIN dbo.Unidade u ON u.[uni_Codigo] = t.[tci_CodigoLojaAdquiriuPacote]
    WHERE ISNULL(t.[tci_DataUltimaAlteracaoCentral], t.[tci_DataInclusaoCentral]) > @datelastSynchro
    ORDER BY ISNULL(t.[tci_DataUltimaAlteracaoCentral], t.[tci_DataInclusaoCentral])
END
GO

-- Card statement lines (CartaoClienteExtrato) recorded in the central since @datelastSynchro by
-- another shop than @CodeShop, with that shop's IDshopInfoshop (GetUpdatedPrepaymentsOtherShop).
CREATE PROCEDURE dbo.pWS_Synchro_UpdatedPrepaymentsOtherShop
    @datelastSynchro datetime,
    @CodeShop int
AS
BEGIN
    SELECT x.[cce_ID_CodigoLojaOperacao] AS [cce_ID_CodigoLojaOperacao],
        x.[cce_CodigoEmpresaLoja] AS [cce_CodigoEmpresaLoja],
        x.[cce_CodigoBarras] AS [cce_CodigoBarras],
        x.[cce_SaldoAnterior] AS [cce_SaldoAnterior],
        x.[cce_TipoOperacao] AS [cce_TipoOperacao],
        x.[cce_DataOperacao] AS [cce_DataOperacao],
        x.[cce_ValorOperacao] AS [cce_ValorOperacao],
        x.[cce_CodigoLojaOperacao] AS [cce_CodigoLojaOperacao],
        x.[cce_SerieTicket] AS [cce_SerieTicket],
        x.[cce_NumeroTicket] AS [cce_NumeroTicket],
        x.[cce_CodigoFluxoCaixa] AS [cce_CodigoFluxoCaixa],
        x.[cce_CodigoClienteLojaOperacao] AS [cce_CodigoClienteLojaOperacao],
        x.[cce_IDCliente] AS [cce_IDCliente],
        x.[cce_DataInclusaoCentral] AS [cce_DataInclusaoCentral],
        u.[uni_Codigo] AS [uni_Codigo],
        u.[uni_CodigoFranquia] AS [uni_CodigoFranquia],
        u.[uni_CodigoInterno] AS [uni_CodigoInterno],
        u.[uni_NomeFantasia] AS [uni_NomeFantasia],
        u.[uni_RazaoSocial] AS [uni_RazaoSocial],
        u.[uni_CNPJ] AS [uni_CNPJ],
        u.[uni_IE] AS [uni_IE],
        u.[uni_CCM] AS [uni_CCM],
        u.[uni_Endereco] AS [uni_Endereco],
        u.[uni_Bairro] AS [uni_Bairro],
        u.[uni_Cidade] AS [uni_Cidade],
        u.[uni_UF] AS [uni_UF],
        u.[uni_CEP] AS [uni_CEP],
        u.[uni_Referencia] AS [uni_Referencia],
        u.[uni_EnderecoCobranca] AS [uni_EnderecoCobranca],
        u.[uni_BairroCobranca] AS [uni_BairroCobranca],
        u.[uni_CidadeCobranca] AS [uni_CidadeCobranca],
        u.[uni_UFCobranca] AS [uni_UFCobranca],
        u.[uni_CEPCobranca] AS [uni_CEPCobranca],
        u.[uni_Telefone1] AS [uni_Telefone1],
        u.[uni_Telefone2] AS [uni_Telefone2],
        u.[uni_TelefoneFax] AS [uni_TelefoneFax],
        u.[uni_EMail] AS [uni_EMail],
        u.[uni_EMailCobranca] AS [uni_EMailCobranca],
        u.[uni_Status] AS [uni_Status],
        u.[uni_DataInauguracao] AS [uni_DataInauguracao],
        u.[uni_DataFechamento] AS [uni_DataFechamento],
        u.[uni_Abertura26] AS [uni_Abertura26],
        u.[uni_Fechamento26] AS [uni_Fechamento26],
        u.[uni_AberturaSabado] AS [uni_AberturaSabado],
        u.[uni_FechamentoSabado] AS [uni_FechamentoSabado],
        u.[uni_AberturaDomingo] AS [uni_AberturaDomingo],
        u.[uni_FechamentoDomingo] AS [uni_FechamentoDomingo],
        u.[uni_CodigoIdeologica] AS [uni_CodigoIdeologica],
        u.[uni_Ativo] AS [uni_Ativo],
        u.[uni_CodigoConsultorCampo] AS [uni_CodigoConsultorCampo],
        u.[uni_TipoTaxaRoyaltie] AS [uni_TipoTaxaRoyaltie],
        u.[uni_ValorRoyaltie] AS [uni_ValorRoyaltie],
        u.[uni_CarenciaRoyaltie] AS [uni_CarenciaRoyaltie],
        u.[uni_DiaVencimentoRoyaltie] AS [uni_DiaVencimentoRoyaltie],
        u.[uni_TipoTaxaFundoPropaganda] AS [uni_TipoTaxaFundoPropaganda],
        u.[uni_ValorFundoPropaganda] AS [uni_ValorFundoPropaganda],
        u.[uni_CarenciaFundoPropaganda] AS [uni_CarenciaFundoPropaganda],
        u.[uni_DiaVencimentoFundoPropaganda] AS [uni_DiaVencimentoFundoPropaganda],
        u.[uni_ValorMinimoRoyaltie] AS [uni_ValorMinimoRoyaltie],
        u.[uni_ValorMinimoFundoPropaganda] AS [uni_ValorMinimoFundoPropaganda],
        u.[uni_TipoUnidade] AS [uni_TipoUnidade],
        u.[uni_ValorAluguel] AS [uni_ValorAluguel],
        u.[uni_Area] AS [uni_Area],
        u.[uni_NomeProprietario] AS [uni_NomeProprietario],
        u.[uni_Fone1Proprietario] AS [uni_Fone1Proprietario],
        u.[uni_Fone2Proprietario] AS [uni_Fone2Proprietario],
        u.[uni_EmailProprietario] AS [uni_EmailProprietario],
        u.[uni_PossuiPaginaInternet] AS [uni_PossuiPaginaInternet],
        u.[uni_ExibeLocalizadorLoja] AS [uni_ExibeLocalizadorLoja],
        u.[uni_GoogleMapsLatitude] AS [uni_GoogleMapsLatitude],
        u.[uni_GoogleMapsLongitude] AS [uni_GoogleMapsLongitude],
        u.[uni_CodigoLocalizacao] AS [uni_CodigoLocalizacao],
        u.[uni_CodigoTipoServico] AS [uni_CodigoTipoServico],
        u.[uni_CodigoAparencia] AS [uni_CodigoAparencia],
        u.[uni_CodigoTipoProprietario] AS [uni_CodigoTipoProprietario],
        u.[uni_CodigoTotem] AS [uni_CodigoTotem],
        u.[uni_CodigoMarca] AS [uni_CodigoMarca],
        u.[uni_CodigoTipoPreco] AS [uni_CodigoTipoPreco],
        u.[uni_CodigoTipoAlteracoes] AS [uni_CodigoTipoAlteracoes],
        u.[uni_InicioContrato] AS [uni_InicioContrato],
        u.[uni_TerminoContrato] AS [uni_TerminoContrato],
        u.[uni_Territorio] AS [uni_Territorio],
        u.[uni_ObservacaoContrato] AS [uni_ObservacaoContrato],
        u.[uni_DocumentoContrato] AS [uni_DocumentoContrato],
        u.[uni_Foto] AS [uni_Foto],
        u.[uni_CodigoCentroComercial] AS [uni_CodigoCentroComercial],
        u.[uni_CodigoNegociador] AS [uni_CodigoNegociador],
        u.[uni_CodigoLocalizacaoDetalhe] AS [uni_CodigoLocalizacaoDetalhe],
        u.[uni_CodigoEmpresa] AS [uni_CodigoEmpresa],
        u.[uni_NomeGerente] AS [uni_NomeGerente],
        u.[uni_NomeCentroComercial] AS [uni_NomeCentroComercial],
        u.[uni_InicioLeasing] AS [uni_InicioLeasing],
        u.[uni_TerminoLeasing] AS [uni_TerminoLeasing],
        u.[uni_ObservacaoLeasing] AS [uni_ObservacaoLeasing],
        u.[uni_DocumentoLeasing] AS [uni_DocumentoLeasing],
        u.[uni_CodigoSoftware] AS [uni_CodigoSoftware],
        u.[uni_CodigoCalendario] AS [uni_CodigoCalendario],
        u.[uni_Comparavel] AS [uni_Comparavel],
        u.[uni_CodigoUniversal] AS [uni_CodigoUniversal],
        u.[uni_CodigoCidade] AS [uni_CodigoCidade],
        u.[uni_CodigoAnimador] AS [uni_CodigoAnimador],
        u.[uni_CodigoGerente] AS [uni_CodigoGerente],
        u.[uni_CodigoCandidato] AS [uni_CodigoCandidato],
        u.[uni_EntradaDadosRegular] AS [uni_EntradaDadosRegular],
        u.[uni_ModoDiarioDesde] AS [uni_ModoDiarioDesde],
        u.[uni_PossuiFidelidade] AS [uni_PossuiFidelidade],
        u.[uni_code_infoshop] AS [uni_code_infoshop],
        u.[uni_ShopLocation] AS [uni_ShopLocation],
        u.[uni_ShopLocationDetail] AS [uni_ShopLocationDetail],
        u.[uni_OwnerShop] AS [uni_OwnerShop],
        u.[uni_BrandShop] AS [uni_BrandShop],
        u.[uni_CustomerPrice] AS [uni_CustomerPrice],
        u.[uni_Alteration] AS [uni_Alteration],
        u.[uni_DateAgreementSignature] AS [uni_DateAgreementSignature],
        u.[uni_DateAgreementEnd] AS [uni_DateAgreementEnd],
        u.[uni_Endereco2] AS [uni_Endereco2],
        u.[uni_ExclusiveArea] AS [uni_ExclusiveArea],
        u.[uni_Comment] AS [uni_Comment],
        u.[uni_UserCreation] AS [uni_UserCreation],
        u.[uni_DateCreation] AS [uni_DateCreation],
        u.[uni_UserUpdate] AS [uni_UserUpdate],
        u.[uni_DateUpdate] AS [uni_DateUpdate],
        u.[uni_IDZoneGeo] AS [uni_IDZoneGeo],
        u.[uni_IdMember] AS [uni_IdMember],
        u.[uni_ShopSize] AS [uni_ShopSize],
        u.[uni_SiteWebYN] AS [uni_SiteWebYN],
        u.[uni_DisplayWeb] AS [uni_DisplayWeb],
        u.[uni_IDBusinessArea] AS [uni_IDBusinessArea],
        u.[uni_LeasingDuration] AS [uni_LeasingDuration],
        u.[uni_LeasingArea] AS [uni_LeasingArea],
        u.[uni_LeasingPriceM2] AS [uni_LeasingPriceM2],
        u.[uni_FranchiseComment] AS [uni_FranchiseComment],
        u.[uni_LeasingDateRenew] AS [uni_LeasingDateRenew],
        u.[uni_LookDesign] AS [uni_LookDesign],
        u.[uni_Totem] AS [uni_Totem],
        u.[IDshopInfoshop] AS [IDshopInfoshop],
        u.[uni_IDPromoter] AS [uni_IDPromoter],
        u.[uni_CustomersOpinion] AS [uni_CustomersOpinion],
        u.[uni_CustomersOpinionEn] AS [uni_CustomersOpinionEn],
        u.[uni_TestimonyManager] AS [uni_TestimonyManager],
        u.[uni_TestimonyManagerEn] AS [uni_TestimonyManagerEn],
        u.[uni_PresentationShop] AS [uni_PresentationShop],
        u.[uni_PresentationShopEn] AS [uni_PresentationShopEn],
        u.[uni_PictureShop] AS [uni_PictureShop],
        u.[uni_PictureManager] AS [uni_PictureManager],
        u.[uni_DatePrevMigration] AS [uni_DatePrevMigration],
        u.[uni_DateFirstTicket5net] AS [uni_DateFirstTicket5net],
        u.[uni_IdMember] AS [uni_IdMember1]
    FROM dbo.CartaoClienteExtrato x
    LEFT JOIN dbo.Unidade u ON u.[uni_Codigo] = x.[cce_CodigoLojaOperacao]
    WHERE x.[cce_DataInclusaoCentral] > @datelastSynchro
      AND ISNULL(x.[cce_CodigoLojaOperacao], 0) <> @CodeShop
    ORDER BY x.[cce_DataInclusaoCentral], x.[cce_DataOperacao]
END
GO

-- The same for one card (@carte), with the operation shop's Unidade row
-- (GetUpdatedPrepaymentsOtherShopForOneCarte). @val, @idclient and @IDOpe are not used: nothing in
-- the caller says what they select.
CREATE PROCEDURE dbo.pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarte
    @datelastSynchro datetime,
    @CodeShop int,
    @val money,
    @idclient nvarchar(50),
    @carte varchar(20),
    @IDOpe bigint
AS
BEGIN
    SELECT x.[cce_ID_CodigoLojaOperacao] AS [cce_ID_CodigoLojaOperacao],
        x.[cce_CodigoEmpresaLoja] AS [cce_CodigoEmpresaLoja],
        x.[cce_CodigoBarras] AS [cce_CodigoBarras],
        x.[cce_SaldoAnterior] AS [cce_SaldoAnterior],
        x.[cce_TipoOperacao] AS [cce_TipoOperacao],
        x.[cce_DataOperacao] AS [cce_DataOperacao],
        x.[cce_ValorOperacao] AS [cce_ValorOperacao],
        x.[cce_CodigoLojaOperacao] AS [cce_CodigoLojaOperacao],
        x.[cce_SerieTicket] AS [cce_SerieTicket],
        x.[cce_NumeroTicket] AS [cce_NumeroTicket],
        x.[cce_CodigoFluxoCaixa] AS [cce_CodigoFluxoCaixa],
        x.[cce_CodigoClienteLojaOperacao] AS [cce_CodigoClienteLojaOperacao],
        x.[cce_IDCliente] AS [cce_IDCliente],
        x.[cce_DataInclusaoCentral] AS [cce_DataInclusaoCentral],
        u.[uni_Codigo] AS [uni_Codigo],
        u.[uni_CodigoFranquia] AS [uni_CodigoFranquia],
        u.[uni_CodigoInterno] AS [uni_CodigoInterno],
        u.[uni_NomeFantasia] AS [uni_NomeFantasia],
        u.[uni_RazaoSocial] AS [uni_RazaoSocial],
        u.[uni_CNPJ] AS [uni_CNPJ],
        u.[uni_IE] AS [uni_IE],
        u.[uni_CCM] AS [uni_CCM],
        u.[uni_Endereco] AS [uni_Endereco],
        u.[uni_Bairro] AS [uni_Bairro],
        u.[uni_Cidade] AS [uni_Cidade],
        u.[uni_UF] AS [uni_UF],
        u.[uni_CEP] AS [uni_CEP],
        u.[uni_Referencia] AS [uni_Referencia],
        u.[uni_EnderecoCobranca] AS [uni_EnderecoCobranca],
        u.[uni_BairroCobranca] AS [uni_BairroCobranca],
        u.[uni_CidadeCobranca] AS [uni_CidadeCobranca],
        u.[uni_UFCobranca] AS [uni_UFCobranca],
        u.[uni_CEPCobranca] AS [uni_CEPCobranca],
        u.[uni_Telefone1] AS [uni_Telefone1],
        u.[uni_Telefone2] AS [uni_Telefone2],
        u.[uni_TelefoneFax] AS [uni_TelefoneFax],
        u.[uni_EMail] AS [uni_EMail],
        u.[uni_EMailCobranca] AS [uni_EMailCobranca],
        u.[uni_Status] AS [uni_Status],
        u.[uni_DataInauguracao] AS [uni_DataInauguracao],
        u.[uni_DataFechamento] AS [uni_DataFechamento],
        u.[uni_Abertura26] AS [uni_Abertura26],
        u.[uni_Fechamento26] AS [uni_Fechamento26],
        u.[uni_AberturaSabado] AS [uni_AberturaSabado],
        u.[uni_FechamentoSabado] AS [uni_FechamentoSabado],
        u.[uni_AberturaDomingo] AS [uni_AberturaDomingo],
        u.[uni_FechamentoDomingo] AS [uni_FechamentoDomingo],
        u.[uni_CodigoIdeologica] AS [uni_CodigoIdeologica],
        u.[uni_Ativo] AS [uni_Ativo],
        u.[uni_CodigoConsultorCampo] AS [uni_CodigoConsultorCampo],
        u.[uni_TipoTaxaRoyaltie] AS [uni_TipoTaxaRoyaltie],
        u.[uni_ValorRoyaltie] AS [uni_ValorRoyaltie],
        u.[uni_CarenciaRoyaltie] AS [uni_CarenciaRoyaltie],
        u.[uni_DiaVencimentoRoyaltie] AS [uni_DiaVencimentoRoyaltie],
        u.[uni_TipoTaxaFundoPropaganda] AS [uni_TipoTaxaFundoPropaganda],
        u.[uni_ValorFundoPropaganda] AS [uni_ValorFundoPropaganda],
        u.[uni_CarenciaFundoPropaganda] AS [uni_CarenciaFundoPropaganda],
        u.[uni_DiaVencimentoFundoPropaganda] AS [uni_DiaVencimentoFundoPropaganda],
        u.[uni_ValorMinimoRoyaltie] AS [uni_ValorMinimoRoyaltie],
        u.[uni_ValorMinimoFundoPropaganda] AS [uni_ValorMinimoFundoPropaganda],
        u.[uni_TipoUnidade] AS [uni_TipoUnidade],
        u.[uni_ValorAluguel] AS [uni_ValorAluguel],
        u.[uni_Area] AS [uni_Area],
        u.[uni_NomeProprietario] AS [uni_NomeProprietario],
        u.[uni_Fone1Proprietario] AS [uni_Fone1Proprietario],
        u.[uni_Fone2Proprietario] AS [uni_Fone2Proprietario],
        u.[uni_EmailProprietario] AS [uni_EmailProprietario],
        u.[uni_PossuiPaginaInternet] AS [uni_PossuiPaginaInternet],
        u.[uni_ExibeLocalizadorLoja] AS [uni_ExibeLocalizadorLoja],
        u.[uni_GoogleMapsLatitude] AS [uni_GoogleMapsLatitude],
        u.[uni_GoogleMapsLongitude] AS [uni_GoogleMapsLongitude],
        u.[uni_CodigoLocalizacao] AS [uni_CodigoLocalizacao],
        u.[uni_CodigoTipoServico] AS [uni_CodigoTipoServico],
        u.[uni_CodigoAparencia] AS [uni_CodigoAparencia],
        u.[uni_CodigoTipoProprietario] AS [uni_CodigoTipoProprietario],
        u.[uni_CodigoTotem] AS [uni_CodigoTotem],
        u.[uni_CodigoMarca] AS [uni_CodigoMarca],
        u.[uni_CodigoTipoPreco] AS [uni_CodigoTipoPreco],
        u.[uni_CodigoTipoAlteracoes] AS [uni_CodigoTipoAlteracoes],
        u.[uni_InicioContrato] AS [uni_InicioContrato],
        u.[uni_TerminoContrato] AS [uni_TerminoContrato],
        u.[uni_Territorio] AS [uni_Territorio],
        u.[uni_ObservacaoContrato] AS [uni_ObservacaoContrato],
        u.[uni_DocumentoContrato] AS [uni_DocumentoContrato],
        u.[uni_Foto] AS [uni_Foto],
        u.[uni_CodigoCentroComercial] AS [uni_CodigoCentroComercial],
        u.[uni_CodigoNegociador] AS [uni_CodigoNegociador],
        u.[uni_CodigoLocalizacaoDetalhe] AS [uni_CodigoLocalizacaoDetalhe],
        u.[uni_CodigoEmpresa] AS [uni_CodigoEmpresa],
        u.[uni_NomeGerente] AS [uni_NomeGerente],
        u.[uni_NomeCentroComercial] AS [uni_NomeCentroComercial],
        u.[uni_InicioLeasing] AS [uni_InicioLeasing],
        u.[uni_TerminoLeasing] AS [uni_TerminoLeasing],
        u.[uni_ObservacaoLeasing] AS [uni_ObservacaoLeasing],
        u.[uni_DocumentoLeasing] AS [uni_DocumentoLeasing],
        u.[uni_CodigoSoftware] AS [uni_CodigoSoftware],
        u.[uni_CodigoCalendario] AS [uni_CodigoCalendario],
        u.[uni_Comparavel] AS [uni_Comparavel],
        u.[uni_CodigoUniversal] AS [uni_CodigoUniversal],
        u.[uni_CodigoCidade] AS [uni_CodigoCidade],
        u.[uni_CodigoAnimador] AS [uni_CodigoAnimador],
        u.[uni_CodigoGerente] AS [uni_CodigoGerente],
        u.[uni_CodigoCandidato] AS [uni_CodigoCandidato],
        u.[uni_EntradaDadosRegular] AS [uni_EntradaDadosRegular],
        u.[uni_ModoDiarioDesde] AS [uni_ModoDiarioDesde],
        u.[uni_PossuiFidelidade] AS [uni_PossuiFidelidade],
        u.[uni_code_infoshop] AS [uni_code_infoshop],
        u.[uni_ShopLocation] AS [uni_ShopLocation],
        u.[uni_ShopLocationDetail] AS [uni_ShopLocationDetail],
        u.[uni_OwnerShop] AS [uni_OwnerShop],
        u.[uni_BrandShop] AS [uni_BrandShop],
        u.[uni_CustomerPrice] AS [uni_CustomerPrice],
        u.[uni_Alteration] AS [uni_Alteration],
        u.[uni_DateAgreementSignature] AS [uni_DateAgreementSignature],
        u.[uni_DateAgreementEnd] AS [uni_DateAgreementEnd],
        u.[uni_Endereco2] AS [uni_Endereco2],
        u.[uni_ExclusiveArea] AS [uni_ExclusiveArea],
        u.[uni_Comment] AS [uni_Comment],
        u.[uni_UserCreation] AS [uni_UserCreation],
        u.[uni_DateCreation] AS [uni_DateCreation],
        u.[uni_UserUpdate] AS [uni_UserUpdate],
        u.[uni_DateUpdate] AS [uni_DateUpdate],
        u.[uni_IDZoneGeo] AS [uni_IDZoneGeo],
        u.[uni_IdMember] AS [uni_IdMember],
        u.[uni_ShopSize] AS [uni_ShopSize],
        u.[uni_SiteWebYN] AS [uni_SiteWebYN],
        u.[uni_DisplayWeb] AS [uni_DisplayWeb],
        u.[uni_IDBusinessArea] AS [uni_IDBusinessArea],
        u.[uni_LeasingDuration] AS [uni_LeasingDuration],
        u.[uni_LeasingArea] AS [uni_LeasingArea],
        u.[uni_LeasingPriceM2] AS [uni_LeasingPriceM2],
        u.[uni_FranchiseComment] AS [uni_FranchiseComment],
        u.[uni_LeasingDateRenew] AS [uni_LeasingDateRenew],
        u.[uni_LookDesign] AS [uni_LookDesign],
        u.[uni_Totem] AS [uni_Totem],
        u.[IDshopInfoshop] AS [IDshopInfoshop],
        u.[uni_IDPromoter] AS [uni_IDPromoter],
        u.[uni_CustomersOpinion] AS [uni_CustomersOpinion],
        u.[uni_CustomersOpinionEn] AS [uni_CustomersOpinionEn],
        u.[uni_TestimonyManager] AS [uni_TestimonyManager],
        u.[uni_TestimonyManagerEn] AS [uni_TestimonyManagerEn],
        u.[uni_PresentationShop] AS [uni_PresentationShop],
        u.[uni_PresentationShopEn] AS [uni_PresentationShopEn],
        u.[uni_PictureShop] AS [uni_PictureShop],
        u.[uni_PictureManager] AS [uni_PictureManager],
        u.[uni_DatePrevMigration] AS [uni_DatePrevMigration],
        u.[uni_DateFirstTicket5net] AS [uni_DateFirstTicket5net],
        u.[uni_IdMember] AS [uni_IdMember1]
    FROM dbo.CartaoClienteExtrato x
    LEFT JOIN dbo.Unidade u ON u.[uni_Codigo] = x.[cce_CodigoLojaOperacao]
    WHERE x.[cce_DataInclusaoCentral] > @datelastSynchro
      AND ISNULL(x.[cce_CodigoLojaOperacao], 0) <> @CodeShop
      AND x.[cce_CodigoBarras] = @carte
    ORDER BY x.[cce_DataInclusaoCentral], x.[cce_DataOperacao]
END
GO

-- The shop's customers with their marketing consents (GetClientMKT; ClientMKT).
CREATE PROCEDURE dbo.pWS_Synchro_GetClientsMKT
    @Shop int
AS
BEGIN
    SELECT c.[cli_DateOptin] AS [DateOptin],
        c.[cli_OrigineOptin] AS [OrigineOptin],
        c.[cli_AcceptOptin] AS [AcceptOptin],
        c.[cli_CodigoEndProdMsgType] AS [EndProdMsgType],
        c.[cli_CodigoPromoMsgType] AS [PromoMsgType],
        c.[cli_CodigoTicketMsgType] AS [TicketMsgType],
        c.[cli_CodigoValidationState] AS [ValidationState],
        c.[cli_OrigineOptinEndProdMsg] AS [OrigineOptinEndProd],
        c.[cli_DateOptinEndProdMsg] AS [DateOptinEndProd],
        c.[cli_OrigineOptinTicketMsg] AS [OrigineOptinTicket],
        c.[cli_DateOptinTicketMsg] AS [DateOptinTicket],
        c.[cli_BirthdateOptin] AS [BirthdateOptin],
        c.[cli_BirthdateDateOptin] AS [BirthdateDateOptin],
        c.[cli_BirthdateOrigineOptin] AS [BirthdateOrigineOptin],
        c.[cli_UpdateBaseDate] AS [UpdateBaseDate],
        c.[cli_UpdateBaseOrigine] AS [UpdateBaseOrigine],
        c.[cli_UpdateBaseUser] AS [UpdateBaseUser],
        c.[cli_DateBouncesEmail] AS [DateBouncesEmail],
        c.[cli_EMail] AS [Email],
        c.[cli_Codigo] AS [ID],
        c.[cli_CodigoLoja] AS [ShopID]
    FROM dbo.Cliente c
    WHERE c.[cli_CodigoLoja] = @Shop
    ORDER BY c.[cli_Codigo]
END
GO

-- Cards created since the shop's last card import (Loja.loj_DataUltimaImportacaoCartaoCliente_MELVATIA;
-- all cards when it has none), bought in a shop of brand @CodeMarque, with their customer's data
-- (GeNewCarteByShop).
CREATE PROCEDURE dbo.pWS_Synchro_NewCarte
    @Shop int,
    @CodeMarque int
AS
BEGIN
    SELECT k.[cli_CustomerUniqueId_MELVATIA] AS [cld_CustomerUniqueId_MELVATIA],
        ISNULL(k.[cli_Nome], c.[ccl_NomeClienteFidelidade]) AS [Nome],
        ISNULL(k.[cli_Sobrenome], ISNULL(c.[ccl_Sobrenome], '')) AS [SobreNome],
        CONVERT(varchar(1), '') AS [DDI],
        ISNULL(k.[cli_DDD], ISNULL(c.[ccl_DDD], '')) AS [DDD],
        ISNULL(k.[cli_Telefone], ISNULL(c.[ccl_TelefoneClienteFidelidade], '')) AS [Telefone],
        CONVERT(varchar(1), '') AS [DDI2],
        ISNULL(k.[cli_DDD2], '') AS [DDD2],
        ISNULL(k.[cli_Telefone2], '') AS [Telefone2],
        k.[cli_DataCadastramento] AS [DataCadastro],
        ISNULL(k.[cli_EnviarSMS], ' ') AS [NaoEnviaSMS],
        ISNULL(k.[cli_NaoEnviarEMail], ' ') AS [NaoEnviaEmail],
        ISNULL(k.[cli_Endereco], '') AS [Endereco],
        ISNULL(k.[cli_NumeroVarChar], '') AS [Numero],
        ISNULL(k.[cli_Complemento], '') AS [Complemento],
        ISNULL(k.[cli_Bairro], '') AS [Bairro],
        ISNULL(k.[cli_Cidade], '') AS [Cidade],
        ISNULL(k.[cli_UF], '') AS [UF],
        ISNULL(k.[cli_CEP], '') AS [Cep],
        ISNULL(k.[cli_DataNascimento], CONVERT(datetime, '19000101')) AS [DataAniversario],
        k.[cli_Sexo] AS [Sexo],
        ISNULL(k.[cli_EMail], ISNULL(c.[ccl_emailClienteFidelidade], '')) AS [Email],
        k.[cli_CustomerStoreId_MELVATIA] AS [CustomerStoreID],
        c.[ccl_CodigoEmpresaLoja] AS [ccl_CodigoEmpresaLoja],
        c.[ccl_CodigoBarras] AS [ccl_CodigoBarras],
        c.[ccl_TipoCartao] AS [ccl_TipoCartao],
        c.[ccl_DataAtivacao] AS [ccl_DataAtivacao],
        c.[ccl_DataVencimento] AS [ccl_DataVencimento],
        c.[ccl_CodigoLojaAquisicao] AS [ccl_CodigoLojaAquisicao],
        c.[ccl_CodigoClienteLojaAquisicao] AS [ccl_CodigoClienteLojaAquisicao],
        c.[ccl_SaldoAtualCartao] AS [ccl_SaldoAtualCartao],
        c.[ccl_DataAtualizacaoSaldoAtualCartao] AS [ccl_DataAtualizacaoSaldoAtualCartao],
        c.[ccl_NomeClienteFidelidade] AS [ccl_NomeClienteFidelidade],
        c.[ccl_TelefoneClienteFidelidade] AS [ccl_TelefoneClienteFidelidade],
        c.[ccl_emailClienteFidelidade] AS [ccl_emailClienteFidelidade],
        c.[ccl_CartaoFidelidadeAtivo] AS [ccl_CartaoFidelidadeAtivo],
        c.[ccl_PctDescontoServico] AS [ccl_PctDescontoServico],
        c.[ccl_PctDescontoProduto] AS [ccl_PctDescontoProduto],
        c.[ccl_Status] AS [ccl_Status],
        c.[ccl_CodigoCartaoAntigo] AS [ccl_CodigoCartaoAntigo],
        c.[ccl_DataUltimaRenovacao] AS [ccl_DataUltimaRenovacao],
        c.[ccl_DataCancelamento] AS [ccl_DataCancelamento],
        c.[ccl_JustivicativaCancelamento] AS [ccl_JustivicativaCancelamento],
        c.[ccl_CodigoOperadorCancelamento] AS [ccl_CodigoOperadorCancelamento],
        c.[ccl_CodigoLojaCancelamento] AS [ccl_CodigoLojaCancelamento],
        c.[ccl_IDCliente] AS [ccl_IDCliente],
        c.[ccl_DDD] AS [ccl_DDD],
        c.[ccl_Sobrenome] AS [ccl_Sobrenome],
        CONVERT(varchar(1), '') AS [StoreId],
        c.[ccl_CustomerUniqueId_MELVATIA] AS [ccl_CustomerUniqueId_MELVATIA],
        c.[ccl_CustomerStoreId_MELVATIA] AS [ccl_CustomerStoreId_MELVATIA],
        c.[ccl_UniqueID_MELVATIA] AS [ccl_UniqueID_MELVATIA],
        k.[cli_CodigoTitulo] AS [Titulo],
        k.[cli_EstadoCivil] AS [EstadoCivil],
        k.[cli_NumeroDependentes] AS [Filhos],
        k.[cli_Classificacao] AS [ClassificacaoCliente],
        k.[cli_DataCadastramento] AS [DataCadastro1],
        ISNULL(k.[cli_Ranking], ' ') AS [Ranking],
        ISNULL(k.[cli_CPFCNPJ], '') AS [FiscalNumber],
        k.[cli_Pais] AS [cld_pais],
        c.[ccl_DataUltimaAlteracao] AS [ccl_DataUltimaAlteracao],
        c.[ccl_DataInclusao] AS [ccl_DataInclusao]
    FROM dbo.CartaoCliente c
    INNER JOIN dbo.Loja l ON l.[loj_Codigo] = @Shop
    INNER JOIN dbo.Loja la ON la.[loj_Codigo] = c.[ccl_CodigoLojaAquisicao]
    LEFT JOIN dbo.Cliente k ON k.[cli_CodigoLoja] = c.[ccl_CodigoLojaAquisicao] AND k.[cli_IDCliente] = c.[ccl_IDCliente]
    WHERE la.[loj_CodigoTipoMarcaEmpresa] = @CodeMarque
      AND c.[ccl_DataInclusao] > ISNULL(l.[loj_DataUltimaImportacaoCartaoCliente_MELVATIA], CONVERT(datetime, '19000101'))
    ORDER BY c.[ccl_DataInclusao], c.[ccl_CodigoBarras]
END
GO

-- Cards changed since the shop's last card import (all cards when it has none) (GetUpdatedCarteByShop).
CREATE PROCEDURE dbo.pWS_Synchro_getUpdatedCarte
    @Shop int
AS
BEGIN
    SELECT c.[ccl_CodigoEmpresaLoja] AS [ccl_CodigoEmpresaLoja],
        c.[ccl_CodigoBarras] AS [ccl_CodigoBarras],
        c.[ccl_TipoCartao] AS [ccl_TipoCartao],
        c.[ccl_DataAtivacao] AS [ccl_DataAtivacao],
        c.[ccl_DataVencimento] AS [ccl_DataVencimento],
        c.[ccl_CodigoLojaAquisicao] AS [ccl_CodigoLojaAquisicao],
        c.[ccl_CodigoClienteLojaAquisicao] AS [ccl_CodigoClienteLojaAquisicao],
        c.[ccl_SaldoAtualCartao] AS [ccl_SaldoAtualCartao],
        c.[ccl_DataAtualizacaoSaldoAtualCartao] AS [ccl_DataAtualizacaoSaldoAtualCartao],
        c.[ccl_NomeClienteFidelidade] AS [ccl_NomeClienteFidelidade],
        c.[ccl_TelefoneClienteFidelidade] AS [ccl_TelefoneClienteFidelidade],
        c.[ccl_emailClienteFidelidade] AS [ccl_emailClienteFidelidade],
        c.[ccl_CartaoFidelidadeAtivo] AS [ccl_CartaoFidelidadeAtivo],
        c.[ccl_PctDescontoServico] AS [ccl_PctDescontoServico],
        c.[ccl_PctDescontoProduto] AS [ccl_PctDescontoProduto],
        c.[ccl_Status] AS [ccl_Status],
        c.[ccl_CodigoCartaoAntigo] AS [ccl_CodigoCartaoAntigo],
        c.[ccl_DataUltimaRenovacao] AS [ccl_DataUltimaRenovacao],
        c.[ccl_DataCancelamento] AS [ccl_DataCancelamento],
        c.[ccl_JustivicativaCancelamento] AS [ccl_JustivicativaCancelamento],
        c.[ccl_CodigoOperadorCancelamento] AS [ccl_CodigoOperadorCancelamento],
        c.[ccl_CodigoLojaCancelamento] AS [ccl_CodigoLojaCancelamento],
        c.[ccl_IDCliente] AS [ccl_IDCliente],
        c.[ccl_DDD] AS [ccl_DDD],
        c.[ccl_Sobrenome] AS [ccl_Sobrenome],
        c.[ccl_CustomerUniqueId_MELVATIA] AS [ccl_CustomerUniqueId_MELVATIA],
        c.[ccl_CustomerStoreId_MELVATIA] AS [ccl_CustomerStoreId_MELVATIA],
        c.[ccl_UniqueID_MELVATIA] AS [ccl_UniqueID_MELVATIA],
        c.[ccl_DataUltimaAlteracao] AS [ccl_DataUltimaAlteracao],
        c.[ccl_DataInclusao] AS [ccl_DataInclusao],
        c.[ccl_DateMELVATIASync] AS [ccl_DateMELVATIASync],
        c.[ccl_CodigoCartaoSubstituidoP2] AS [ccl_CodigoCartaoSubstituidoP2],
        c.[ccl_DataAlteracaoCartaoSubstituidoP2] AS [ccl_DataAlteracaoCartaoSubstituidoP2],
        c.[ccl_SincronizaStatus] AS [ccl_SincronizaStatus],
        c.[ccl_DiscountFirstVisitTrialCard] AS [ccl_DiscountFirstVisitTrialCard],
        c.[ccl_FreeMonthsTrialCard] AS [ccl_FreeMonthsTrialCard]
    FROM dbo.CartaoCliente c
    INNER JOIN dbo.Loja l ON l.[loj_Codigo] = @Shop
    WHERE c.[ccl_DataUltimaAlteracao] > ISNULL(l.[loj_DataUltimaImportacaoCartaoCliente_MELVATIA], CONVERT(datetime, '19000101'))
    ORDER BY c.[ccl_DataUltimaAlteracao], c.[ccl_CodigoBarras]
END
GO

-- The shop (Loja) with its Unidade row (GetMemberByShop reads uni_IdMember).
CREATE PROCEDURE dbo.pWS_Synchro_GetMemberByShop
    @CodeShop int
AS
BEGIN
    SELECT l.[loj_Codigo] AS [loj_Codigo],
        l.[loj_Nome] AS [loj_Nome],
        l.[loj_RazaoSocial] AS [loj_RazaoSocial],
        l.[loj_EMail] AS [loj_EMail],
        l.[loj_Telefone] AS [loj_Telefone],
        l.[loj_Endereco] AS [loj_Endereco],
        l.[loj_Bairro] AS [loj_Bairro],
        l.[loj_Cidade] AS [loj_Cidade],
        l.[loj_UF] AS [loj_UF],
        l.[loj_CEP] AS [loj_CEP],
        l.[loj_CNPJ] AS [loj_CNPJ],
        l.[loj_IE] AS [loj_IE],
        l.[loj_IM] AS [loj_IM],
        l.[loj_Abertura] AS [loj_Abertura],
        l.[loj_Fechamento] AS [loj_Fechamento],
        l.[loj_AberturaSabado] AS [loj_AberturaSabado],
        l.[loj_FechamentoSabado] AS [loj_FechamentoSabado],
        l.[loj_AberturaDomingo] AS [loj_AberturaDomingo],
        l.[loj_FechamentoDomingo] AS [loj_FechamentoDomingo],
        l.[loj_Mensagem] AS [loj_Mensagem],
        l.[loj_MensagemProduto] AS [loj_MensagemProduto],
        l.[loj_MensagemOrcamento] AS [loj_MensagemOrcamento],
        l.[loj_DataLimiteUsoSistema] AS [loj_DataLimiteUsoSistema],
        l.[loj_TipoOperacao] AS [loj_TipoOperacao],
        l.[loj_Cadastra] AS [loj_Cadastra],
        l.[loj_DataLimiteSemRemessa] AS [loj_DataLimiteSemRemessa],
        l.[loj_DataUltimaRemessa] AS [loj_DataUltimaRemessa],
        l.[loj_Ativo] AS [loj_Ativo],
        l.[loj_DataRemessaTicket] AS [loj_DataRemessaTicket],
        l.[loj_DataRemessaPeca] AS [loj_DataRemessaPeca],
        l.[loj_DataRemessaPecaServico] AS [loj_DataRemessaPecaServico],
        l.[loj_DataRemessaFluxoCaixa] AS [loj_DataRemessaFluxoCaixa],
        l.[loj_DataRemessaTicketAnulado] AS [loj_DataRemessaTicketAnulado],
        l.[loj_DataRemessaClienteHistorico] AS [loj_DataRemessaClienteHistorico],
        l.[loj_Aliquota] AS [loj_Aliquota],
        l.[loj_CodigoPrestacaoServico] AS [loj_CodigoPrestacaoServico],
        l.[loj_CodigoReferencia] AS [loj_CodigoReferencia],
        l.[loj_CodigoTabelaPrecoServico] AS [loj_CodigoTabelaPrecoServico],
        l.[loj_CodigoExterno] AS [loj_CodigoExterno],
        l.[loj_DataRemessaClienteHistoricoPago] AS [loj_DataRemessaClienteHistoricoPago],
        l.[loj_CadastraClienteWeb] AS [loj_CadastraClienteWeb],
        l.[loj_DataRemessaPecaTicketAnulado] AS [loj_DataRemessaPecaTicketAnulado],
        l.[loj_DataRemessaPecaServicoTicketAnulado] AS [loj_DataRemessaPecaServicoTicketAnulado],
        l.[loj_DataRemessaProduto] AS [loj_DataRemessaProduto],
        l.[loj_DataRemessaProdutoTicketAnulado] AS [loj_DataRemessaProdutoTicketAnulado],
        l.[loj_DataRemessaPecaValor] AS [loj_DataRemessaPecaValor],
        l.[loj_DataRemessaPecaTicketAnuladoValor] AS [loj_DataRemessaPecaTicketAnuladoValor],
        l.[loj_VersaoSincronizador] AS [loj_VersaoSincronizador],
        l.[loj_DataReferenciaPlanejamentoEstrategico] AS [loj_DataReferenciaPlanejamentoEstrategico],
        l.[loj_DataInauguracao] AS [loj_DataInauguracao],
        l.[loj_DataEncerramento] AS [loj_DataEncerramento],
        l.[loj_CodigoCentralComprasDesconto] AS [loj_CodigoCentralComprasDesconto],
        l.[loj_NecessitaAprovacaoCentralCompras] AS [loj_NecessitaAprovacaoCentralCompras],
        l.[loj_CodigoCentralComprasTransporte] AS [loj_CodigoCentralComprasTransporte],
        l.[loj_CodigoOperadorAprovaCentralCompras] AS [loj_CodigoOperadorAprovaCentralCompras],
        l.[loj_PctToleradaDiferencaContagemFechamentoCaixa] AS [loj_PctToleradaDiferencaContagemFechamentoCaixa],
        l.[loj_NomeUltimaRegiaoEntregue] AS [loj_NomeUltimaRegiaoEntregue],
        l.[loj_UltimoEnderecoEntrega] AS [loj_UltimoEnderecoEntrega],
        l.[loj_Pais] AS [loj_Pais],
        l.[loj_ValorFixoAberturaCaixa] AS [loj_ValorFixoAberturaCaixa],
        l.[loj_DDD] AS [loj_DDD],
        l.[loj_DisplayClienteLinha1] AS [loj_DisplayClienteLinha1],
        l.[loj_DisplayClienteLinha2] AS [loj_DisplayClienteLinha2],
        l.[loj_DataUltimaImportacaoCliente_MELVATIA] AS [loj_DataUltimaImportacaoCliente_MELVATIA],
        l.[loj_DataUltimaImportacaoCartaoCliente_MELVATIA] AS [loj_DataUltimaImportacaoCartaoCliente_MELVATIA],
        l.[loj_CadastroOperadorGerenciadoSomenteCentral] AS [loj_CadastroOperadorGerenciadoSomenteCentral],
        l.[loj_CodigoTipoMarcaEmpresa] AS [loj_CodigoTipoMarcaEmpresa],
        l.[loj_MensagemCabecalho] AS [loj_MensagemCabecalho],
        l.[loj_VersaoBDLoja] AS [loj_VersaoBDLoja],
        l.[loj_VersaoAtendimento] AS [loj_VersaoAtendimento],
        l.[loj_VersaoPontoColetaDados] AS [loj_VersaoPontoColetaDados],
        l.[loj_VersaoAdministracaoLocal] AS [loj_VersaoAdministracaoLocal],
        l.[loj_VersaoFrameWork] AS [loj_VersaoFrameWork],
        l.[loj_VersaoSQL] AS [loj_VersaoSQL],
        l.[loj_TamanhoBD] AS [loj_TamanhoBD],
        l.[loj_NaoAlocadoBD] AS [loj_NaoAlocadoBD],
        l.[loj_CaminhoBD] AS [loj_CaminhoBD],
        l.[loj_EspacoDriveBD] AS [loj_EspacoDriveBD],
        l.[loj_VersaoSO] AS [loj_VersaoSO],
        l.[loj_NaoAtualizaVersao] AS [loj_NaoAtualizaVersao],
        l.[loj_GerenciaTaxaImposto] AS [loj_GerenciaTaxaImposto],
        l.[loj_CodigoTipoProprietario] AS [loj_CodigoTipoProprietario],
        l.[loj_MensagemDestacadaVendaCartaoFidelidade] AS [loj_MensagemDestacadaVendaCartaoFidelidade],
        l.[loj_MensagemVendaCartaoFidelidade] AS [loj_MensagemVendaCartaoFidelidade],
        l.[loj_LojaTeste] AS [loj_LojaTeste],
        l.[loj_PermiteMigracao] AS [loj_PermiteMigracao],
        l.[loj_IdiomaLoja] AS [loj_IdiomaLoja],
        l.[loj_SMSEmailIndependetePeca] AS [loj_SMSEmailIndependetePeca],
        l.[loj_DataUltimoBackup] AS [loj_DataUltimoBackup],
        l.[loj_RecoveryModel] AS [loj_RecoveryModel],
        l.[loj_TamanhoLDF] AS [loj_TamanhoLDF],
        l.[loj_DataUltimaSincronizacaoPacote] AS [loj_DataUltimaSincronizacaoPacote],
        l.[loj_EntraNoTodosWeb] AS [loj_EntraNoTodosWeb],
        l.[loj_DataRemessaPromocaoTicket] AS [loj_DataRemessaPromocaoTicket],
        l.[loj_Corporativa] AS [loj_Corporativa],
        l.[loj_VersaoUltimaAtualizacao] AS [loj_VersaoUltimaAtualizacao],
        l.[loj_DataUltimaAtualizacao] AS [loj_DataUltimaAtualizacao],
        l.[loj_DataUltimaSincronizacaoPrePagamento] AS [loj_DataUltimaSincronizacaoPrePagamento],
        l.[loj_LojaTypeID] AS [loj_LojaTypeID],
        l.[loj_IsCurrentLoja] AS [loj_IsCurrentLoja],
        l.[loj_ValuePoint] AS [loj_ValuePoint],
        l.[loj_CleanWayTODeductedFromTotalA] AS [loj_CleanWayTODeductedFromTotalA],
        l.[loj_ManageOnlineCustValid] AS [loj_ManageOnlineCustValid],
        u.[uni_Codigo] AS [uni_Codigo],
        u.[uni_CodigoFranquia] AS [uni_CodigoFranquia],
        u.[uni_CodigoInterno] AS [uni_CodigoInterno],
        u.[uni_NomeFantasia] AS [uni_NomeFantasia],
        u.[uni_RazaoSocial] AS [uni_RazaoSocial],
        u.[uni_CNPJ] AS [uni_CNPJ],
        u.[uni_IE] AS [uni_IE],
        u.[uni_CCM] AS [uni_CCM],
        u.[uni_Endereco] AS [uni_Endereco],
        u.[uni_Bairro] AS [uni_Bairro],
        u.[uni_Cidade] AS [uni_Cidade],
        u.[uni_UF] AS [uni_UF],
        u.[uni_CEP] AS [uni_CEP],
        u.[uni_Referencia] AS [uni_Referencia],
        u.[uni_EnderecoCobranca] AS [uni_EnderecoCobranca],
        u.[uni_BairroCobranca] AS [uni_BairroCobranca],
        u.[uni_CidadeCobranca] AS [uni_CidadeCobranca],
        u.[uni_UFCobranca] AS [uni_UFCobranca],
        u.[uni_CEPCobranca] AS [uni_CEPCobranca],
        u.[uni_Telefone1] AS [uni_Telefone1],
        u.[uni_Telefone2] AS [uni_Telefone2],
        u.[uni_TelefoneFax] AS [uni_TelefoneFax],
        u.[uni_EMail] AS [uni_EMail],
        u.[uni_EMailCobranca] AS [uni_EMailCobranca],
        u.[uni_Status] AS [uni_Status],
        u.[uni_DataInauguracao] AS [uni_DataInauguracao],
        u.[uni_DataFechamento] AS [uni_DataFechamento],
        u.[uni_Abertura26] AS [uni_Abertura26],
        u.[uni_Fechamento26] AS [uni_Fechamento26],
        u.[uni_AberturaSabado] AS [uni_AberturaSabado],
        u.[uni_FechamentoSabado] AS [uni_FechamentoSabado],
        u.[uni_AberturaDomingo] AS [uni_AberturaDomingo],
        u.[uni_FechamentoDomingo] AS [uni_FechamentoDomingo],
        u.[uni_CodigoIdeologica] AS [uni_CodigoIdeologica],
        u.[uni_Ativo] AS [uni_Ativo],
        u.[uni_CodigoConsultorCampo] AS [uni_CodigoConsultorCampo],
        u.[uni_TipoTaxaRoyaltie] AS [uni_TipoTaxaRoyaltie],
        u.[uni_ValorRoyaltie] AS [uni_ValorRoyaltie],
        u.[uni_CarenciaRoyaltie] AS [uni_CarenciaRoyaltie],
        u.[uni_DiaVencimentoRoyaltie] AS [uni_DiaVencimentoRoyaltie],
        u.[uni_TipoTaxaFundoPropaganda] AS [uni_TipoTaxaFundoPropaganda],
        u.[uni_ValorFundoPropaganda] AS [uni_ValorFundoPropaganda],
        u.[uni_CarenciaFundoPropaganda] AS [uni_CarenciaFundoPropaganda],
        u.[uni_DiaVencimentoFundoPropaganda] AS [uni_DiaVencimentoFundoPropaganda],
        u.[uni_ValorMinimoRoyaltie] AS [uni_ValorMinimoRoyaltie],
        u.[uni_ValorMinimoFundoPropaganda] AS [uni_ValorMinimoFundoPropaganda],
        u.[uni_TipoUnidade] AS [uni_TipoUnidade],
        u.[uni_ValorAluguel] AS [uni_ValorAluguel],
        u.[uni_Area] AS [uni_Area],
        u.[uni_NomeProprietario] AS [uni_NomeProprietario],
        u.[uni_Fone1Proprietario] AS [uni_Fone1Proprietario],
        u.[uni_Fone2Proprietario] AS [uni_Fone2Proprietario],
        u.[uni_EmailProprietario] AS [uni_EmailProprietario],
        u.[uni_PossuiPaginaInternet] AS [uni_PossuiPaginaInternet],
        u.[uni_ExibeLocalizadorLoja] AS [uni_ExibeLocalizadorLoja],
        u.[uni_GoogleMapsLatitude] AS [uni_GoogleMapsLatitude],
        u.[uni_GoogleMapsLongitude] AS [uni_GoogleMapsLongitude],
        u.[uni_CodigoLocalizacao] AS [uni_CodigoLocalizacao],
        u.[uni_CodigoTipoServico] AS [uni_CodigoTipoServico],
        u.[uni_CodigoAparencia] AS [uni_CodigoAparencia],
        u.[uni_CodigoTipoProprietario] AS [uni_CodigoTipoProprietario],
        u.[uni_CodigoTotem] AS [uni_CodigoTotem],
        u.[uni_CodigoMarca] AS [uni_CodigoMarca],
        u.[uni_CodigoTipoPreco] AS [uni_CodigoTipoPreco],
        u.[uni_CodigoTipoAlteracoes] AS [uni_CodigoTipoAlteracoes],
        u.[uni_InicioContrato] AS [uni_InicioContrato],
        u.[uni_TerminoContrato] AS [uni_TerminoContrato],
        u.[uni_Territorio] AS [uni_Territorio],
        u.[uni_ObservacaoContrato] AS [uni_ObservacaoContrato],
        u.[uni_DocumentoContrato] AS [uni_DocumentoContrato],
        u.[uni_Foto] AS [uni_Foto],
        u.[uni_CodigoCentroComercial] AS [uni_CodigoCentroComercial],
        u.[uni_CodigoNegociador] AS [uni_CodigoNegociador],
        u.[uni_CodigoLocalizacaoDetalhe] AS [uni_CodigoLocalizacaoDetalhe],
        u.[uni_CodigoEmpresa] AS [uni_CodigoEmpresa],
        u.[uni_NomeGerente] AS [uni_NomeGerente],
        u.[uni_NomeCentroComercial] AS [uni_NomeCentroComercial],
        u.[uni_InicioLeasing] AS [uni_InicioLeasing],
        u.[uni_TerminoLeasing] AS [uni_TerminoLeasing],
        u.[uni_ObservacaoLeasing] AS [uni_ObservacaoLeasing],
        u.[uni_DocumentoLeasing] AS [uni_DocumentoLeasing],
        u.[uni_CodigoSoftware] AS [uni_CodigoSoftware],
        u.[uni_CodigoCalendario] AS [uni_CodigoCalendario],
        u.[uni_Comparavel] AS [uni_Comparavel],
        u.[uni_CodigoUniversal] AS [uni_CodigoUniversal],
        u.[uni_CodigoCidade] AS [uni_CodigoCidade],
        u.[uni_CodigoAnimador] AS [uni_CodigoAnimador],
        u.[uni_CodigoGerente] AS [uni_CodigoGerente],
        u.[uni_CodigoCandidato] AS [uni_CodigoCandidato],
        u.[uni_EntradaDadosRegular] AS [uni_EntradaDadosRegular],
        u.[uni_ModoDiarioDesde] AS [uni_ModoDiarioDesde],
        u.[uni_PossuiFidelidade] AS [uni_PossuiFidelidade],
        u.[uni_code_infoshop] AS [uni_code_infoshop],
        u.[uni_ShopLocation] AS [uni_ShopLocation],
        u.[uni_ShopLocationDetail] AS [uni_ShopLocationDetail],
        u.[uni_OwnerShop] AS [uni_OwnerShop],
        u.[uni_BrandShop] AS [uni_BrandShop],
        u.[uni_CustomerPrice] AS [uni_CustomerPrice],
        u.[uni_Alteration] AS [uni_Alteration],
        u.[uni_DateAgreementSignature] AS [uni_DateAgreementSignature],
        u.[uni_DateAgreementEnd] AS [uni_DateAgreementEnd],
        u.[uni_Endereco2] AS [uni_Endereco2],
        u.[uni_ExclusiveArea] AS [uni_ExclusiveArea],
        u.[uni_Comment] AS [uni_Comment],
        u.[uni_UserCreation] AS [uni_UserCreation],
        u.[uni_DateCreation] AS [uni_DateCreation],
        u.[uni_UserUpdate] AS [uni_UserUpdate],
        u.[uni_DateUpdate] AS [uni_DateUpdate],
        u.[uni_IDZoneGeo] AS [uni_IDZoneGeo],
        u.[uni_IdMember] AS [uni_IdMember],
        u.[uni_ShopSize] AS [uni_ShopSize],
        u.[uni_SiteWebYN] AS [uni_SiteWebYN],
        u.[uni_DisplayWeb] AS [uni_DisplayWeb],
        u.[uni_IDBusinessArea] AS [uni_IDBusinessArea],
        u.[uni_LeasingDuration] AS [uni_LeasingDuration],
        u.[uni_LeasingArea] AS [uni_LeasingArea],
        u.[uni_LeasingPriceM2] AS [uni_LeasingPriceM2],
        u.[uni_FranchiseComment] AS [uni_FranchiseComment],
        u.[uni_LeasingDateRenew] AS [uni_LeasingDateRenew],
        u.[uni_LookDesign] AS [uni_LookDesign],
        u.[uni_Totem] AS [uni_Totem],
        u.[IDshopInfoshop] AS [IDshopInfoshop],
        u.[uni_IDPromoter] AS [uni_IDPromoter],
        u.[uni_CustomersOpinion] AS [uni_CustomersOpinion],
        u.[uni_CustomersOpinionEn] AS [uni_CustomersOpinionEn],
        u.[uni_TestimonyManager] AS [uni_TestimonyManager],
        u.[uni_TestimonyManagerEn] AS [uni_TestimonyManagerEn],
        u.[uni_PresentationShop] AS [uni_PresentationShop],
        u.[uni_PresentationShopEn] AS [uni_PresentationShopEn],
        u.[uni_PictureShop] AS [uni_PictureShop],
        u.[uni_PictureManager] AS [uni_PictureManager],
        u.[uni_DatePrevMigration] AS [uni_DatePrevMigration],
        u.[uni_DateFirstTicket5net] AS [uni_DateFirstTicket5net],
        u.[uni_IdMember] AS [uni_IdMember1]
    FROM dbo.Loja l
    LEFT JOIN dbo.Unidade u ON u.[uni_Codigo] = l.[loj_Codigo]
    WHERE l.[loj_Codigo] = @CodeShop
END
GO

-- Stores one VAT journal entry of the shop; an entry already stored under the same shop and Id is
-- updated (InsertMELVATIA_AR_DiarioDeIva).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_MELVATIA_AR_DiarioDeIva
    @CodigoLoja int,
    @Id int,
    @Fecha smalldatetime,
    @Tipo varchar(25),
    @Letra varchar(1),
    @Prefijo varchar(15),
    @Numero varchar(50),
    @RazonSocial varchar(200),
    @CuitDni varchar(100),
    @TotalBruto money,
    @DescuentoyRecargos money,
    @Gravado money,
    @NoGravado money,
    @Iva money,
    @IIBB money,
    @Total money
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.MELVATIA_AR_DiarioDeIva WHERE [CodigoLoja] = @CodigoLoja AND [Id] = @Id)
    BEGIN
        UPDATE dbo.MELVATIA_AR_DiarioDeIva
        SET [Fecha] = @Fecha, [Tipo] = @Tipo, [Letra] = @Letra, [Prefijo] = @Prefijo, [Numero] = @Numero,
            [RazonSocial] = @RazonSocial, [CuitDni] = @CuitDni, [TotalBruto] = @TotalBruto,
            [DescuentoyRecargos] = @DescuentoyRecargos, [Gravado] = @Gravado, [NoGravado] = @NoGravado,
            [Iva] = @Iva, [IIBB] = @IIBB, [Total] = @Total
        WHERE [CodigoLoja] = @CodigoLoja AND [Id] = @Id
    END
    ELSE
    BEGIN
        INSERT INTO dbo.MELVATIA_AR_DiarioDeIva ([CodigoLoja], [Id], [Fecha], [Tipo], [Letra], [Prefijo], [Numero],
            [RazonSocial], [CuitDni], [TotalBruto], [DescuentoyRecargos], [Gravado], [NoGravado], [Iva], [IIBB], [Total])
        VALUES (@CodigoLoja, @Id, @Fecha, @Tipo, @Letra, @Prefijo, @Numero,
            @RazonSocial, @CuitDni, @TotalBruto, @DescuentoyRecargos, @Gravado, @NoGravado, @Iva, @IIBB, @Total)
    END
END
GO

-- Stores one pressing ticket line and hands back its central code (tpg_Codigo) in @resultMedCli
-- (InsertTicketPressing).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_TicketPressing
    @tpg_CodigoBarrasTicketPessing nvarchar(25),
    @tpg_CodigoLoja int,
    @tpg_NumeroSerie int,
    @tpg_NumeroTicket int,
    @tpg_DataLog datetime,
    @tpg_CodigoClienteB2B int,
    @tpg_NumeroItem int,
    @resultMedCli int OUTPUT
AS
BEGIN
    INSERT INTO dbo.TicketPressing ([tpg_CodigoBarrasTicketPessing], [tpg_CodigoLoja], [tpg_NumeroSerie], [tpg_NumeroTicket],
        [tpg_DataLog], [tpg_CodigoClienteB2B], [tpg_NumeroItem])
    VALUES (@tpg_CodigoBarrasTicketPessing, @tpg_CodigoLoja, @tpg_NumeroSerie, @tpg_NumeroTicket,
        @tpg_DataLog, @tpg_CodigoClienteB2B, @tpg_NumeroItem)
    SELECT @resultMedCli = CONVERT(int, SCOPE_IDENTITY())
END
GO

-- Inserts the customer (shop, code) from all its columns, or updates every column when the key
-- exists (up_ExecuteInsertUpdateClient, Up_InsertUpdateGenericTable<Cliente>). @cli_Filler1 and
-- @cli_Filler2 have no column.
CREATE PROCEDURE dbo.pWS_SynchroUp_Cliente
    @cli_CodigoLoja int,
    @cli_Codigo int,
    @cli_CodigoBarras nvarchar(30),
    @cli_Nome nvarchar(100),
    @cli_Telefone varchar(25),
    @cli_Telefone2 varchar(25),
    @cli_Telefone3 varchar(25),
    @cli_Ranking char(1),
    @cli_DataCadastramento datetime,
    @cli_DataUltimaVisita datetime,
    @cli_NaoEnviarEMail char(1),
    @cli_Endereco nvarchar(100),
    @cli_NumeroVarChar nvarchar(10),
    @cli_Complemento nvarchar(50),
    @cli_Bairro nvarchar(50),
    @cli_Cidade nvarchar(50),
    @cli_UF char(2),
    @cli_CEP char(8),
    @cli_DataNascimento datetime,
    @cli_Sexo char(1),
    @cli_EMail nvarchar(270),
    @cli_TipoCliente char(1),
    @cli_CPFCNPJ nvarchar(50),
    @cli_RGIE char(15),
    @cli_CodigoFormaConhecimento int,
    @cli_Ativo char(1),
    @cli_CodigoConvenio int,
    @cli_EstadoCivil char(1),
    @cli_NumeroDependentes char(1),
    @cli_Escolaridade char(1),
    @cli_CodigoRendaPrincipal int,
    @cli_NaturezaOcupacao nvarchar(100),
    @cli_DataAdesaoProgramaFidelidade datetime,
    @cli_ValorSaldoApagar money,
    @cli_DataAdesaoProgramaFidelidadePorLoja datetime,
    @cli_DisparouEmail char(1),
    @cli_NaoDesejaReceberNewsletters char(1),
    @cli_Pais int,
    @cli_Classificacao char(1),
    @cli_CodigoTitulo int,
    @cli_CodigoEscolaridade int,
    @cli_CodigoProfissao int,
    @cli_Sobrenome nvarchar(100),
    @cli_DDD nvarchar(5),
    @cli_DDD2 nvarchar(5),
    @cli_DDD3 nvarchar(5),
    @cli_CustomerUniqueId_MELVATIA bigint,
    @cli_CustomerStoreId_MELVATIA nvarchar(50),
    @cli_IDCliente nvarchar(50),
    @cli_UniqueID_MELVATIA bigint,
    @cli_DataUltimaAlteracaoCentral datetime,
    @cli_DateMELVATIASync datetime,
    @cli_CodigoFidelidade int,
    @cli_CodigoB2BCliente int,
    @cli_RendaPrincipal char(1),
    @cli_ClienteFaturado char(1),
    @cli_EnviarSMS char(1),
    @cli_Numero nvarchar(10),
    @cli_Phone1Idx varchar(25),
    @cli_Phone2Idx varchar(25),
    @cli_LocalUltimaAlteracaoImportada char(10),
    @cli_NaoAlterarDadosRecebidoP2 char(1),
    @cli_NaoDesejaReceberInformacaoMarketing int,
    @cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing datetime,
    @cli_IdStaging bigint,
    @cli_DataUltimaAlteracaoCENTRAL_MELVATIA datetime,
    @cli_DataPenultimaVisita datetime,
    @cli_DataAdesaoFidelidade datetime,
    @cli_ClienteSemIdentificacao_MELVATIATechnicalCust int,
    @cli_Observacao nvarchar(300),
    @cli_Referencia nvarchar(200),
    @cli_DescontoPadrao money,
    @cli_Saldo money,
    @cli_DiasDelivery smallint,
    @cli_CodigoTabelaPreco int,
    @cli_DiasFaturamento varchar(20),
    @cli_CodigoGrupo int,
    @cli_CodigoGuia varchar(20),
    @cli_RPSAcumulada char(1),
    @cli_ClienteNaoDesejaCartaoFidelidade char(1),
    @cli_CodigoOperadorFidelizouClientePorLoja int,
    @cli_RankingAnterior char(1),
    @cli_CodigoClienteIndicou int,
    @cli_PromocaoAmigoIndicaAmigo char(1),
    @cli_DataAtivouSMS datetime,
    @cli_NaoDesejaNotaFiscalEletronica char(1),
    @cli_NaoDesejaInformarTelefone char(1),
    @cli_CodigoEmpresaHotel int,
    @cli_ISSRetido char(1),
    @cli_PontosFidelidade int,
    @cli_DescontoEventual money,
    @cli_InativoLoja bit,
    @cli_doorCode varchar(25),
    @cli_doorBell varchar(25),
    @cli_floor varchar(25),
    @cli_PileDriver varchar(25),
    @cli_IDExternal int,
    @cli_Optins int,
    @cli_UpdateCardmy5asec bit,
    @cli_DateOptin datetime,
    @cli_OrigineOptin int,
    @cli_AcceptOptin bit,
    @cli_CodigoEndProdMsgType int,
    @cli_CodigoPromoMsgType int,
    @cli_CodigoTicketMsgType int,
    @cli_CodigoValidationState int,
    @cli_Filler1 nvarchar(50),
    @cli_DateUpdatedLocal datetime,
    @cli_Phenix bit,
    @cli_CodeAPPB2C nvarchar(25),
    @cli_Filler2 int,
    @cli_CustomeridStripe nvarchar(25),
    @cli_OrigineOptinEndProdMsg int,
    @cli_DateOptinEndProdMsg datetime,
    @cli_OrigineOptinTicketMsg int,
    @cli_DateOptinTicketMsg datetime,
    @cli_BirthdateOptin bit,
    @cli_BirthdateOrigineOptin int,
    @cli_BirthdateDateOptin datetime,
    @cli_UpdateBaseDate datetime,
    @cli_UpdateBaseOrigine int,
    @cli_UpdateBaseUser nvarchar(20),
    @cli_DateBouncesEmail datetime,
    @cli_OrigineInsertUpdate int,
    @cli_DateUpdateEmailLocal datetime
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.Cliente WHERE [cli_CodigoLoja] = @cli_CodigoLoja AND [cli_Codigo] = @cli_Codigo)
    BEGIN
        UPDATE dbo.Cliente
        SET [cli_CodigoBarras] = @cli_CodigoBarras,
            [cli_Nome] = @cli_Nome,
            [cli_Telefone] = @cli_Telefone,
            [cli_Telefone2] = @cli_Telefone2,
            [cli_Telefone3] = @cli_Telefone3,
            [cli_Ranking] = @cli_Ranking,
            [cli_DataCadastramento] = @cli_DataCadastramento,
            [cli_DataUltimaVisita] = @cli_DataUltimaVisita,
            [cli_NaoEnviarEMail] = @cli_NaoEnviarEMail,
            [cli_Endereco] = @cli_Endereco,
            [cli_NumeroVarChar] = @cli_NumeroVarChar,
            [cli_Complemento] = @cli_Complemento,
            [cli_Bairro] = @cli_Bairro,
            [cli_Cidade] = @cli_Cidade,
            [cli_UF] = @cli_UF,
            [cli_CEP] = @cli_CEP,
            [cli_DataNascimento] = @cli_DataNascimento,
            [cli_Sexo] = @cli_Sexo,
            [cli_EMail] = @cli_EMail,
            [cli_TipoCliente] = @cli_TipoCliente,
            [cli_CPFCNPJ] = @cli_CPFCNPJ,
            [cli_RGIE] = @cli_RGIE,
            [cli_CodigoFormaConhecimento] = @cli_CodigoFormaConhecimento,
            [cli_Ativo] = @cli_Ativo,
            [cli_CodigoConvenio] = @cli_CodigoConvenio,
            [cli_EstadoCivil] = @cli_EstadoCivil,
            [cli_NumeroDependentes] = @cli_NumeroDependentes,
            [cli_Escolaridade] = @cli_Escolaridade,
            [cli_CodigoRendaPrincipal] = @cli_CodigoRendaPrincipal,
            [cli_NaturezaOcupacao] = @cli_NaturezaOcupacao,
            [cli_DataAdesaoProgramaFidelidade] = @cli_DataAdesaoProgramaFidelidade,
            [cli_ValorSaldoApagar] = @cli_ValorSaldoApagar,
            [cli_DataAdesaoProgramaFidelidadePorLoja] = @cli_DataAdesaoProgramaFidelidadePorLoja,
            [cli_DisparouEmail] = @cli_DisparouEmail,
            [cli_NaoDesejaReceberNewsletters] = @cli_NaoDesejaReceberNewsletters,
            [cli_Pais] = @cli_Pais,
            [cli_Classificacao] = @cli_Classificacao,
            [cli_CodigoTitulo] = @cli_CodigoTitulo,
            [cli_CodigoEscolaridade] = @cli_CodigoEscolaridade,
            [cli_CodigoProfissao] = @cli_CodigoProfissao,
            [cli_Sobrenome] = @cli_Sobrenome,
            [cli_DDD] = @cli_DDD,
            [cli_DDD2] = @cli_DDD2,
            [cli_DDD3] = @cli_DDD3,
            [cli_CustomerUniqueId_MELVATIA] = @cli_CustomerUniqueId_MELVATIA,
            [cli_CustomerStoreId_MELVATIA] = @cli_CustomerStoreId_MELVATIA,
            [cli_IDCliente] = @cli_IDCliente,
            [cli_UniqueID_MELVATIA] = @cli_UniqueID_MELVATIA,
            [cli_DataUltimaAlteracaoCentral] = @cli_DataUltimaAlteracaoCentral,
            [cli_DateMELVATIASync] = @cli_DateMELVATIASync,
            [cli_CodigoFidelidade] = @cli_CodigoFidelidade,
            [cli_CodigoB2BCliente] = @cli_CodigoB2BCliente,
            [cli_RendaPrincipal] = @cli_RendaPrincipal,
            [cli_ClienteFaturado] = @cli_ClienteFaturado,
            [cli_EnviarSMS] = @cli_EnviarSMS,
            [cli_Numero] = @cli_Numero,
            [cli_Phone1Idx] = @cli_Phone1Idx,
            [cli_Phone2Idx] = @cli_Phone2Idx,
            [cli_LocalUltimaAlteracaoImportada] = @cli_LocalUltimaAlteracaoImportada,
            [cli_NaoAlterarDadosRecebidoP2] = @cli_NaoAlterarDadosRecebidoP2,
            [cli_NaoDesejaReceberInformacaoMarketing] = @cli_NaoDesejaReceberInformacaoMarketing,
            [cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing] = @cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing,
            [cli_IdStaging] = @cli_IdStaging,
            [cli_DataUltimaAlteracaoCENTRAL_MELVATIA] = @cli_DataUltimaAlteracaoCENTRAL_MELVATIA,
            [cli_DataPenultimaVisita] = @cli_DataPenultimaVisita,
            [cli_DataAdesaoFidelidade] = @cli_DataAdesaoFidelidade,
            [cli_ClienteSemIdentificacao_MELVATIATechnicalCust] = @cli_ClienteSemIdentificacao_MELVATIATechnicalCust,
            [cli_Observacao] = @cli_Observacao,
            [cli_Referencia] = @cli_Referencia,
            [cli_DescontoPadrao] = @cli_DescontoPadrao,
            [cli_Saldo] = @cli_Saldo,
            [cli_DiasDelivery] = @cli_DiasDelivery,
            [cli_CodigoTabelaPreco] = @cli_CodigoTabelaPreco,
            [cli_DiasFaturamento] = @cli_DiasFaturamento,
            [cli_CodigoGrupo] = @cli_CodigoGrupo,
            [cli_CodigoGuia] = @cli_CodigoGuia,
            [cli_RPSAcumulada] = @cli_RPSAcumulada,
            [cli_ClienteNaoDesejaCartaoFidelidade] = @cli_ClienteNaoDesejaCartaoFidelidade,
            [cli_CodigoOperadorFidelizouClientePorLoja] = @cli_CodigoOperadorFidelizouClientePorLoja,
            [cli_RankingAnterior] = @cli_RankingAnterior,
            [cli_CodigoClienteIndicou] = @cli_CodigoClienteIndicou,
            [cli_PromocaoAmigoIndicaAmigo] = @cli_PromocaoAmigoIndicaAmigo,
            [cli_DataAtivouSMS] = @cli_DataAtivouSMS,
            [cli_NaoDesejaNotaFiscalEletronica] = @cli_NaoDesejaNotaFiscalEletronica,
            [cli_NaoDesejaInformarTelefone] = @cli_NaoDesejaInformarTelefone,
            [cli_CodigoEmpresaHotel] = @cli_CodigoEmpresaHotel,
            [cli_ISSRetido] = @cli_ISSRetido,
            [cli_PontosFidelidade] = @cli_PontosFidelidade,
            [cli_DescontoEventual] = @cli_DescontoEventual,
            [cli_InativoLoja] = @cli_InativoLoja,
            [cli_doorCode] = @cli_doorCode,
            [cli_doorBell] = @cli_doorBell,
            [cli_floor] = @cli_floor,
            [cli_PileDriver] = @cli_PileDriver,
            [cli_IDExternal] = @cli_IDExternal,
            [cli_Optins] = @cli_Optins,
            [cli_UpdateCardmy5asec] = @cli_UpdateCardmy5asec,
            [cli_DateOptin] = @cli_DateOptin,
            [cli_OrigineOptin] = @cli_OrigineOptin,
            [cli_AcceptOptin] = @cli_AcceptOptin,
            [cli_CodigoEndProdMsgType] = @cli_CodigoEndProdMsgType,
            [cli_CodigoPromoMsgType] = @cli_CodigoPromoMsgType,
            [cli_CodigoTicketMsgType] = @cli_CodigoTicketMsgType,
            [cli_CodigoValidationState] = @cli_CodigoValidationState,
            [cli_DateUpdatedLocal] = @cli_DateUpdatedLocal,
            [cli_Phenix] = @cli_Phenix,
            [cli_CodeAPPB2C] = @cli_CodeAPPB2C,
            [cli_CustomeridStripe] = @cli_CustomeridStripe,
            [cli_OrigineOptinEndProdMsg] = @cli_OrigineOptinEndProdMsg,
            [cli_DateOptinEndProdMsg] = @cli_DateOptinEndProdMsg,
            [cli_OrigineOptinTicketMsg] = @cli_OrigineOptinTicketMsg,
            [cli_DateOptinTicketMsg] = @cli_DateOptinTicketMsg,
            [cli_BirthdateOptin] = @cli_BirthdateOptin,
            [cli_BirthdateOrigineOptin] = @cli_BirthdateOrigineOptin,
            [cli_BirthdateDateOptin] = @cli_BirthdateDateOptin,
            [cli_UpdateBaseDate] = @cli_UpdateBaseDate,
            [cli_UpdateBaseOrigine] = @cli_UpdateBaseOrigine,
            [cli_UpdateBaseUser] = @cli_UpdateBaseUser,
            [cli_DateBouncesEmail] = @cli_DateBouncesEmail,
            [cli_OrigineInsertUpdate] = @cli_OrigineInsertUpdate,
            [Cli_DateUpdateEmailLocal] = @cli_DateUpdateEmailLocal
        WHERE [cli_CodigoLoja] = @cli_CodigoLoja AND [cli_Codigo] = @cli_Codigo
    END
    ELSE
    BEGIN
        INSERT INTO dbo.Cliente ([cli_CodigoLoja], [cli_Codigo], [cli_CodigoBarras], [cli_Nome], [cli_Telefone], [cli_Telefone2],
            [cli_Telefone3], [cli_Ranking], [cli_DataCadastramento], [cli_DataUltimaVisita],
            [cli_NaoEnviarEMail], [cli_Endereco], [cli_NumeroVarChar], [cli_Complemento], [cli_Bairro],
            [cli_Cidade], [cli_UF], [cli_CEP], [cli_DataNascimento], [cli_Sexo], [cli_EMail], [cli_TipoCliente],
            [cli_CPFCNPJ], [cli_RGIE], [cli_CodigoFormaConhecimento], [cli_Ativo], [cli_CodigoConvenio],
            [cli_EstadoCivil], [cli_NumeroDependentes], [cli_Escolaridade], [cli_CodigoRendaPrincipal],
            [cli_NaturezaOcupacao], [cli_DataAdesaoProgramaFidelidade], [cli_ValorSaldoApagar],
            [cli_DataAdesaoProgramaFidelidadePorLoja], [cli_DisparouEmail], [cli_NaoDesejaReceberNewsletters],
            [cli_Pais], [cli_Classificacao], [cli_CodigoTitulo], [cli_CodigoEscolaridade], [cli_CodigoProfissao],
            [cli_Sobrenome], [cli_DDD], [cli_DDD2], [cli_DDD3], [cli_CustomerUniqueId_MELVATIA],
            [cli_CustomerStoreId_MELVATIA], [cli_IDCliente], [cli_UniqueID_MELVATIA],
            [cli_DataUltimaAlteracaoCentral], [cli_DateMELVATIASync], [cli_CodigoFidelidade],
            [cli_CodigoB2BCliente], [cli_RendaPrincipal], [cli_ClienteFaturado], [cli_EnviarSMS], [cli_Numero],
            [cli_Phone1Idx], [cli_Phone2Idx], [cli_LocalUltimaAlteracaoImportada],
            [cli_NaoAlterarDadosRecebidoP2], [cli_NaoDesejaReceberInformacaoMarketing],
            [cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing], [cli_IdStaging],
            [cli_DataUltimaAlteracaoCENTRAL_MELVATIA], [cli_DataPenultimaVisita], [cli_DataAdesaoFidelidade],
            [cli_ClienteSemIdentificacao_MELVATIATechnicalCust], [cli_Observacao], [cli_Referencia],
            [cli_DescontoPadrao], [cli_Saldo], [cli_DiasDelivery], [cli_CodigoTabelaPreco],
            [cli_DiasFaturamento], [cli_CodigoGrupo], [cli_CodigoGuia], [cli_RPSAcumulada],
            [cli_ClienteNaoDesejaCartaoFidelidade], [cli_CodigoOperadorFidelizouClientePorLoja],
            [cli_RankingAnterior], [cli_CodigoClienteIndicou], [cli_PromocaoAmigoIndicaAmigo],
            [cli_DataAtivouSMS], [cli_NaoDesejaNotaFiscalEletronica], [cli_NaoDesejaInformarTelefone],
            [cli_CodigoEmpresaHotel], [cli_ISSRetido], [cli_PontosFidelidade], [cli_DescontoEventual],
            [cli_InativoLoja], [cli_doorCode], [cli_doorBell], [cli_floor], [cli_PileDriver], [cli_IDExternal],
            [cli_Optins], [cli_UpdateCardmy5asec], [cli_DateOptin], [cli_OrigineOptin], [cli_AcceptOptin],
            [cli_CodigoEndProdMsgType], [cli_CodigoPromoMsgType], [cli_CodigoTicketMsgType],
            [cli_CodigoValidationState], [cli_DateUpdatedLocal], [cli_Phenix], [cli_CodeAPPB2C],
            [cli_CustomeridStripe], [cli_OrigineOptinEndProdMsg], [cli_DateOptinEndProdMsg],
            [cli_OrigineOptinTicketMsg], [cli_DateOptinTicketMsg], [cli_BirthdateOptin],
            [cli_BirthdateOrigineOptin], [cli_BirthdateDateOptin], [cli_UpdateBaseDate], [cli_UpdateBaseOrigine],
            [cli_UpdateBaseUser], [cli_DateBouncesEmail], [cli_OrigineInsertUpdate], [Cli_DateUpdateEmailLocal])
        VALUES (@cli_CodigoLoja, @cli_Codigo, @cli_CodigoBarras, @cli_Nome, @cli_Telefone, @cli_Telefone2,
            @cli_Telefone3, @cli_Ranking, @cli_DataCadastramento, @cli_DataUltimaVisita, @cli_NaoEnviarEMail,
            @cli_Endereco, @cli_NumeroVarChar, @cli_Complemento, @cli_Bairro, @cli_Cidade, @cli_UF, @cli_CEP,
            @cli_DataNascimento, @cli_Sexo, @cli_EMail, @cli_TipoCliente, @cli_CPFCNPJ, @cli_RGIE,
            @cli_CodigoFormaConhecimento, @cli_Ativo, @cli_CodigoConvenio, @cli_EstadoCivil,
            @cli_NumeroDependentes, @cli_Escolaridade, @cli_CodigoRendaPrincipal, @cli_NaturezaOcupacao,
            @cli_DataAdesaoProgramaFidelidade, @cli_ValorSaldoApagar, @cli_DataAdesaoProgramaFidelidadePorLoja,
            @cli_DisparouEmail, @cli_NaoDesejaReceberNewsletters, @cli_Pais, @cli_Classificacao,
            @cli_CodigoTitulo, @cli_CodigoEscolaridade, @cli_CodigoProfissao, @cli_Sobrenome, @cli_DDD,
            @cli_DDD2, @cli_DDD3, @cli_CustomerUniqueId_MELVATIA, @cli_CustomerStoreId_MELVATIA, @cli_IDCliente,
            @cli_UniqueID_MELVATIA, @cli_DataUltimaAlteracaoCentral, @cli_DateMELVATIASync,
            @cli_CodigoFidelidade, @cli_CodigoB2BCliente, @cli_RendaPrincipal, @cli_ClienteFaturado,
            @cli_EnviarSMS, @cli_Numero, @cli_Phone1Idx, @cli_Phone2Idx, @cli_LocalUltimaAlteracaoImportada,
            @cli_NaoAlterarDadosRecebidoP2, @cli_NaoDesejaReceberInformacaoMarketing,
            @cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing, @cli_IdStaging,
            @cli_DataUltimaAlteracaoCENTRAL_MELVATIA, @cli_DataPenultimaVisita, @cli_DataAdesaoFidelidade,
            @cli_ClienteSemIdentificacao_MELVATIATechnicalCust, @cli_Observacao, @cli_Referencia,
            @cli_DescontoPadrao, @cli_Saldo, @cli_DiasDelivery, @cli_CodigoTabelaPreco, @cli_DiasFaturamento,
            @cli_CodigoGrupo, @cli_CodigoGuia, @cli_RPSAcumulada, @cli_ClienteNaoDesejaCartaoFidelidade,
            @cli_CodigoOperadorFidelizouClientePorLoja, @cli_RankingAnterior, @cli_CodigoClienteIndicou,
            @cli_PromocaoAmigoIndicaAmigo, @cli_DataAtivouSMS, @cli_NaoDesejaNotaFiscalEletronica,
            @cli_NaoDesejaInformarTelefone, @cli_CodigoEmpresaHotel, @cli_ISSRetido, @cli_PontosFidelidade,
            @cli_DescontoEventual, @cli_InativoLoja, @cli_doorCode, @cli_doorBell, @cli_floor, @cli_PileDriver,
            @cli_IDExternal, @cli_Optins, @cli_UpdateCardmy5asec, @cli_DateOptin, @cli_OrigineOptin,
            @cli_AcceptOptin, @cli_CodigoEndProdMsgType, @cli_CodigoPromoMsgType, @cli_CodigoTicketMsgType,
            @cli_CodigoValidationState, @cli_DateUpdatedLocal, @cli_Phenix, @cli_CodeAPPB2C,
            @cli_CustomeridStripe, @cli_OrigineOptinEndProdMsg, @cli_DateOptinEndProdMsg,
            @cli_OrigineOptinTicketMsg, @cli_DateOptinTicketMsg, @cli_BirthdateOptin, @cli_BirthdateOrigineOptin,
            @cli_BirthdateDateOptin, @cli_UpdateBaseDate, @cli_UpdateBaseOrigine, @cli_UpdateBaseUser,
            @cli_DateBouncesEmail, @cli_OrigineInsertUpdate, @cli_DateUpdateEmailLocal)
    END
END
GO

-- Updates the claim @Cla_Id with the values sent by the shop (Up_InsertUpdateGenericTable<B2BClaim>).
CREATE PROCEDURE dbo.p_WSB2B_Update_B2BClaim
    @Cla_Id bigint,
    @Cla_ClaimExternalId varchar(50),
    @Cla_ClaimExpiry date,
    @Cla_ContactFamilyName nvarchar(50),
    @Cla_ContactFirstName nvarchar(50),
    @Cla_ContactPhone varchar(20),
    @Cla_ContactEmail varchar(50),
    @Cla_ClaimStatusId int,
    @Cla_LastChangeUser varchar(50),
    @Cla_LastStatusChangeUser varchar(50),
    @Cla_ClaimManager varchar(50),
    @Cla_Address1 varchar(50),
    @Cla_Address2 varchar(50),
    @Cla_City varchar(50),
    @Cla_ZipCode char(8),
    @Cla_civility char(8),
    @Cla_AmountCeiling decimal(18,2),
    @Cla_ShopId int
AS
BEGIN
    UPDATE dbo.B2BClaim
    SET [Cla_ClaimExternalId] = @Cla_ClaimExternalId, [Cla_ClaimExpiry] = @Cla_ClaimExpiry,
        [Cla_ContactFamilyName] = @Cla_ContactFamilyName, [Cla_ContactFirstName] = @Cla_ContactFirstName,
        [Cla_ContactPhone] = @Cla_ContactPhone, [Cla_ContactEmail] = @Cla_ContactEmail,
        [Cla_ClaimStatusId] = @Cla_ClaimStatusId, [Cla_LastChangeUser] = @Cla_LastChangeUser,
        [Cla_LastStatusChangeUser] = @Cla_LastStatusChangeUser, [Cla_ClaimManager] = @Cla_ClaimManager,
        [Cla_Address1] = @Cla_Address1, [Cla_Address2] = @Cla_Address2, [Cla_City] = @Cla_City,
        [Cla_ZipCode] = @Cla_ZipCode, [Cla_civility] = @Cla_civility, [Cla_AmountCeiling] = @Cla_AmountCeiling,
        [Cla_ShopId] = @Cla_ShopId
    WHERE [Cla_Id] = @Cla_Id
END
GO

-- Sets the quantity of articles dropped off for one category of a claim
-- (Up_InsertUpdateGenericTable<B2BClaimArticleCategory>).
CREATE PROCEDURE dbo.p_WSB2B_Update_ClaimArticleCategoryQtyArticlesDeposes
    @Clc_ClaimId bigint,
    @Clc_CategoryMobileId int,
    @Clc_QtyArticlesDeposes int
AS
BEGIN
    UPDATE dbo.B2BClaimArticleCategory
    SET [Clc_QtyArticlesDeposes] = @Clc_QtyArticlesDeposes
    WHERE [Clc_ClaimId] = @Clc_ClaimId AND [Clc_CategoryMobileId] = @Clc_CategoryMobileId
END
GO

-- Stores the sub-lot sbl_ID, or updates it when it exists (Up_InsertUpdateGenericTable<SubLot>).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_SubLot
    @sbl_CodigoLoja int,
    @sbl_NumeroSerieTicket int,
    @sbl_NumeroTicket int,
    @sbl_Serie int,
    @sbl_Numero int,
    @sbl_NumeroItem int,
    @sbl_IsDelivered bit,
    @sbl_CodigoPecaFamilia int,
    @sbl_DateCreation datetime,
    @sbl_DateDeliveryPrev datetime,
    @sbl_DateDelivery datetime,
    @sbl_CodigoOperador int,
    @sbl_ID uniqueidentifier,
    @sbl_DateProduction datetime,
    @sbl_Position int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.SubLot WHERE [sbl_ID] = @sbl_ID)
    BEGIN
        UPDATE dbo.SubLot
        SET [sbl_CodigoLoja] = @sbl_CodigoLoja,
            [sbl_NumeroSerieTicket] = @sbl_NumeroSerieTicket,
            [sbl_NumeroTicket] = @sbl_NumeroTicket,
            [sbl_Serie] = @sbl_Serie,
            [sbl_Numero] = @sbl_Numero,
            [sbl_NumeroItem] = @sbl_NumeroItem,
            [sbl_IsDelivered] = @sbl_IsDelivered,
            [sbl_CodigoPecaFamilia] = @sbl_CodigoPecaFamilia,
            [sbl_DateCreation] = @sbl_DateCreation,
            [sbl_DateDeliveryPrev] = @sbl_DateDeliveryPrev,
            [sbl_DateDelivery] = @sbl_DateDelivery,
            [sbl_CodigoOperador] = @sbl_CodigoOperador,
            [sbl_DateProduction] = @sbl_DateProduction,
            [sbl_Position] = @sbl_Position
        WHERE [sbl_ID] = @sbl_ID
    END
    ELSE
    BEGIN
        INSERT INTO dbo.SubLot ([sbl_CodigoLoja], [sbl_NumeroSerieTicket], [sbl_NumeroTicket], [sbl_Serie], [sbl_Numero],
            [sbl_NumeroItem], [sbl_IsDelivered], [sbl_CodigoPecaFamilia], [sbl_DateCreation],
            [sbl_DateDeliveryPrev], [sbl_DateDelivery], [sbl_CodigoOperador], [sbl_ID], [sbl_DateProduction],
            [sbl_Position])
        VALUES (@sbl_CodigoLoja, @sbl_NumeroSerieTicket, @sbl_NumeroTicket, @sbl_Serie, @sbl_Numero, @sbl_NumeroItem,
            @sbl_IsDelivered, @sbl_CodigoPecaFamilia, @sbl_DateCreation, @sbl_DateDeliveryPrev,
            @sbl_DateDelivery, @sbl_CodigoOperador, @sbl_ID, @sbl_DateProduction, @sbl_Position)
    END
END
GO

-- Stores the sub-lot item sli_ID, or updates it when it exists (Up_InsertUpdateGenericTable<SubLotItem>).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_SubLotItem
    @sli_ID uniqueidentifier,
    @sli_IDSubLot uniqueidentifier,
    @sli_ItemNr int,
    @sli_CodigoLoja int,
    @sli_NumeroTicket int,
    @sli_NumeroSerieTicket int,
    @sli_NumeroItemTicket int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.SubLotItem WHERE [sli_ID] = @sli_ID)
    BEGIN
        UPDATE dbo.SubLotItem
        SET [sli_IDSubLot] = @sli_IDSubLot,
            [sli_ItemNr] = @sli_ItemNr,
            [sli_CodigoLoja] = @sli_CodigoLoja,
            [sli_NumeroTicket] = @sli_NumeroTicket,
            [sli_NumeroSerieTicket] = @sli_NumeroSerieTicket,
            [sli_NumeroItemTicket] = @sli_NumeroItemTicket
        WHERE [sli_ID] = @sli_ID
    END
    ELSE
    BEGIN
        INSERT INTO dbo.SubLotItem ([sli_ID], [sli_IDSubLot], [sli_ItemNr], [sli_CodigoLoja], [sli_NumeroTicket],
            [sli_NumeroSerieTicket], [sli_NumeroItemTicket])
        VALUES (@sli_ID, @sli_IDSubLot, @sli_ItemNr, @sli_CodigoLoja, @sli_NumeroTicket, @sli_NumeroSerieTicket,
            @sli_NumeroItemTicket)
    END
END
GO

-- Stores the prepayment pph_id, or updates it when it exists (Up_InsertUpdateGenericTable<Prepayment>).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_Prepayment
    @pph_IdCliente nvarchar(50),
    @pph_PrepaimentAmount decimal(18,2),
    @pph_DateCreate datetime,
    @pph_CodigoLojaCreate int,
    @pph_Balance decimal(18,2),
    @pph_TicketSerie int,
    @pph_TicketNumber int,
    @pph_Type smallint,
    @pph_DateLastChange datetime,
    @pph_CodigoLojaLastChange int,
    @pph_Observation nvarchar(200),
    @pph_id bigint
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.Prepayment WHERE [pph_id] = @pph_id)
    BEGIN
        UPDATE dbo.Prepayment
        SET [pph_IdCliente] = @pph_IdCliente,
            [pph_PrepaimentAmount] = @pph_PrepaimentAmount,
            [pph_DateCreate] = @pph_DateCreate,
            [pph_CodigoLojaCreate] = @pph_CodigoLojaCreate,
            [pph_Balance] = @pph_Balance,
            [pph_TicketSerie] = @pph_TicketSerie,
            [pph_TicketNumber] = @pph_TicketNumber,
            [pph_Type] = @pph_Type,
            [pph_DateLastChange] = @pph_DateLastChange,
            [pph_CodigoLojaLastChange] = @pph_CodigoLojaLastChange,
            [pph_Observation] = @pph_Observation
        WHERE [pph_id] = @pph_id
    END
    ELSE
    BEGIN
        INSERT INTO dbo.Prepayment ([pph_IdCliente], [pph_PrepaimentAmount], [pph_DateCreate], [pph_CodigoLojaCreate], [pph_Balance],
            [pph_TicketSerie], [pph_TicketNumber], [pph_Type], [pph_DateLastChange], [pph_CodigoLojaLastChange],
            [pph_Observation], [pph_id])
        VALUES (@pph_IdCliente, @pph_PrepaimentAmount, @pph_DateCreate, @pph_CodigoLojaCreate, @pph_Balance,
            @pph_TicketSerie, @pph_TicketNumber, @pph_Type, @pph_DateLastChange, @pph_CodigoLojaLastChange,
            @pph_Observation, @pph_id)
    END
END
GO

-- Stores the prepayment operation of local id ppo_IdLocal (the central id is the identity), or
-- updates it when that local id is already stored (Up_InsertUpdateGenericTable<PrepaymentOperation>).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_PrepaymentOperation
    @ppo_IdLocal uniqueidentifier,
    @ppo_PrepaymentId bigint,
    @ppo_TypeOperation smallint,
    @ppo_Amount decimal(18,2),
    @ppo_CodigoLoja int,
    @ppo_TicketSerie int,
    @ppo_TicketNumber int,
    @ppo_TypeDiscount smallint,
    @ppo_Observation nvarchar(200),
    @ppo_User varchar(20),
    @ppo_DateOperation datetime
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.PrepaymentOperation WHERE [ppo_IdLocal] = @ppo_IdLocal)
    BEGIN
        UPDATE dbo.PrepaymentOperation
        SET [ppo_PrepaymentId] = @ppo_PrepaymentId,
            [ppo_TypeOperation] = @ppo_TypeOperation,
            [ppo_Amount] = @ppo_Amount,
            [ppo_CodigoLoja] = @ppo_CodigoLoja,
            [ppo_TicketSerie] = @ppo_TicketSerie,
            [ppo_TicketNumber] = @ppo_TicketNumber,
            [ppo_TypeDiscount] = @ppo_TypeDiscount,
            [ppo_Observation] = @ppo_Observation,
            [ppo_User] = @ppo_User,
            [ppo_DateOperation] = @ppo_DateOperation
        WHERE [ppo_IdLocal] = @ppo_IdLocal
    END
    ELSE
    BEGIN
        INSERT INTO dbo.PrepaymentOperation ([ppo_IdLocal], [ppo_PrepaymentId], [ppo_TypeOperation], [ppo_Amount], [ppo_CodigoLoja],
            [ppo_TicketSerie], [ppo_TicketNumber], [ppo_TypeDiscount], [ppo_Observation], [ppo_User],
            [ppo_DateOperation])
        VALUES (@ppo_IdLocal, @ppo_PrepaymentId, @ppo_TypeOperation, @ppo_Amount, @ppo_CodigoLoja, @ppo_TicketSerie,
            @ppo_TicketNumber, @ppo_TypeDiscount, @ppo_Observation, @ppo_User, @ppo_DateOperation)
    END
END
GO

-- Stores an operator's hours for one day of the shop, or updates them when that shop, operator and
-- day are already stored (Up_InsertUpdateGenericTable<OperadorEntradaSaidaFechamento>). esf_Codigo is
-- the central identity, so the shop's @esf_Codigo is not stored.
CREATE PROCEDURE dbo.pWS_SynchroUp_Hours
    @esf_CodigoLoja int,
    @esf_CodigoOperador int,
    @esf_Data datetime,
    @esf_Entrada1 datetime,
    @esf_Saida1 datetime,
    @esf_Entrada2 datetime,
    @esf_Saida2 datetime,
    @esf_Entrada3 datetime,
    @esf_Saida3 datetime,
    @esf_Entrada4 datetime,
    @esf_Saida4 datetime,
    @esf_Status char(1),
    @esf_Observacao varchar(200),
    @esf_CodigoOperadorLancou int,
    @esf_DataLancamento datetime,
    @esf_Saldo int,
    @esf_Codigo bigint
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.OperadorEntradaSaidaFechamento WHERE [esf_CodigoLoja] = @esf_CodigoLoja AND [esf_CodigoOperador] = @esf_CodigoOperador AND [esf_Data] = @esf_Data)
    BEGIN
        UPDATE dbo.OperadorEntradaSaidaFechamento
        SET [esf_Entrada1] = @esf_Entrada1,
            [esf_Saida1] = @esf_Saida1,
            [esf_Entrada2] = @esf_Entrada2,
            [esf_Saida2] = @esf_Saida2,
            [esf_Entrada3] = @esf_Entrada3,
            [esf_Saida3] = @esf_Saida3,
            [esf_Entrada4] = @esf_Entrada4,
            [esf_Saida4] = @esf_Saida4,
            [esf_Status] = @esf_Status,
            [esf_Observacao] = @esf_Observacao,
            [esf_CodigoOperadorLancou] = @esf_CodigoOperadorLancou,
            [esf_DataLancamento] = @esf_DataLancamento,
            [esf_Saldo] = CONVERT(smallint, @esf_Saldo)
        WHERE [esf_CodigoLoja] = @esf_CodigoLoja AND [esf_CodigoOperador] = @esf_CodigoOperador AND [esf_Data] = @esf_Data
    END
    ELSE
    BEGIN
        INSERT INTO dbo.OperadorEntradaSaidaFechamento ([esf_CodigoLoja], [esf_CodigoOperador], [esf_Data], [esf_Entrada1], [esf_Saida1], [esf_Entrada2],
            [esf_Saida2], [esf_Entrada3], [esf_Saida3], [esf_Entrada4], [esf_Saida4], [esf_Status],
            [esf_Observacao], [esf_CodigoOperadorLancou], [esf_DataLancamento], [esf_Saldo])
        VALUES (@esf_CodigoLoja, @esf_CodigoOperador, @esf_Data, @esf_Entrada1, @esf_Saida1, @esf_Entrada2,
            @esf_Saida2, @esf_Entrada3, @esf_Saida3, @esf_Entrada4, @esf_Saida4, @esf_Status, @esf_Observacao,
            @esf_CodigoOperadorLancou, @esf_DataLancamento, CONVERT(smallint, @esf_Saldo))
    END
END
GO

-- The package items queued for the shop: its SincronizacaoLoja entries (other than the ABO
-- subscription entries) whose szl_IdOther and szl_CodeCarte name a package item
-- (GetSynchroDownPacote, GetNewSynchroDownPacote; the shop deletes them by szl_Key).
CREATE PROCEDURE dbo.pWS_SynchroDown_Pacote
    @CodeShop int
AS
BEGIN
    SELECT s.[Szl_Key] AS [szl_Key],
        t.[tci_CodigoEmpresaLoja] AS [tci_CodigoEmpresaLoja],
        t.[tci_CodigoTabelaPrecoServicoPacote] AS [tci_CodigoTabelaPrecoServicoPacote],
        t.[tci_ID_CodigoLojaPacoteOperacao] AS [tci_ID_CodigoLojaPacoteOperacao],
        t.[tci_CodigoBarrasCartao] AS [tci_CodigoBarrasCartao],
        t.[tci_CodigoServico] AS [tci_CodigoServico],
        t.[tci_CodigoPeca] AS [tci_CodigoPeca],
        t.[tci_ValorOriginal] AS [tci_ValorOriginal],
        t.[tci_QuantidadeUtilizada] AS [tci_QuantidadeUtilizada],
        t.[tci_CodigoLojaAdquiriuPacote] AS [tci_CodigoLojaAdquiriuPacote],
        t.[tci_NumeroTicketAdquiriuPacote] AS [tci_NumeroTicketAdquiriuPacote],
        t.[tci_NumeroSerieTicketAdquiriuPacote] AS [tci_NumeroSerieTicketAdquiriuPacote],
        t.[tci_DataAdquiriuPacote] AS [tci_DataAdquiriuPacote],
        t.[tci_DataVencimento] AS [tci_DataVencimento],
        t.[tci_QuantidadePecas] AS [tci_QuantidadePecas],
        t.[tci_ValorMedio] AS [tci_ValorMedio],
        t.[tci_ClienteID] AS [tci_ClienteID],
        t.[tci_QuantidadeMaximaPacote] AS [tci_QuantidadeMaximaPacote],
        t.[tci_DataInclusaoCentral] AS [tci_DataInclusaoCentral],
        t.[tci_DataUltimaAlteracaoCentral] AS [tci_DataUltimaAlteracaoCentral],
        CONVERT(DateTime, NULL) AS [tci_CRMDateLastExport],
        ISNULL(t.[tci_AutoRenew], 0) AS [tci_AutoRenew],
        t.[tci_ApplicationDateChangeAPPB2C] AS [tci_ApplicationDateChangeAPPB2C]
    FROM dbo.SincronizacaoLoja s
    INNER JOIN dbo.TabelaPrecoServicoPacoteItemCartao t
        ON t.[tci_ID_CodigoLojaPacoteOperacao] = s.[szl_IdOther] AND t.[tci_CodigoBarrasCartao] = s.[szl_CodeCarte]
    WHERE s.[szl_CodigoLoja] = @CodeShop
      AND s.[szl_Prefixo] <> 'ABO'
    ORDER BY s.[Szl_Key]
END
GO

-- The subscriptions queued for the shop: its SincronizacaoLoja entries of prefix ABO, whose
-- szl_IdOther is the subscription id, with the subscription's article and service
-- (GetSynchroDownSubscriptions; the shop deletes them by szl_Key).
CREATE PROCEDURE dbo.pWS_SynchroDown_Subscriptions
    @CodeShop int
AS
BEGIN
    SELECT s.[Szl_Key] AS [szlKey],
        h.[suh_IDSubscr] AS [IDSubscr],
        h.[suh_IDCliente] AS [IDCliente],
        ISNULL(h.[suh_CodeCarte], s.[szl_CodeCarte]) AS [[@CodeCarte]]],
        h.[suh_DatePurch] AS [DatePurch],
        h.[suh_CodLojPurch] AS [CodLojPurch],
        h.[suh_TikSeriePurch] AS [TikSeriePurch],
        h.[suh_TikNumPurch] AS [TikNumPurch],
        h.[suh_DateExpiry] AS [DateExpiry],
        h.[suh_IDModeleSubscr] AS [IDModeleSubscr],
        h.[suh_ValueConsumByPce] AS [ValueConsumByPce],
        h.[suh_NrPcesPurch] AS [NrPcesPurch],
        h.[suh_NrPcesConsum] AS [NrPcesConsum],
        h.[suh_DateUpdCentral] AS [DateUpdCentral],
        h.[suh_DateUpdCounter] AS [LocalDateUpdCounter],
        h.[suh_SoftUpdCounter] AS [SoftUpdCounter],
        h.[suh_CodLojUpdCounter] AS [CodLojUpdCounter],
        h.[suh_APPB2CAuroRenew] AS [APPB2CAuroRenew],
        h.[suh_APPB2CDateRenew] AS [APPB2CDateRenew],
        d.[sud_CodigoPeca] AS [CodeArticle],
        d.[sud_CodigoServico] AS [CodeService],
        d.[sud_ValueOriginal] AS [ValueOriginal]
    FROM dbo.SincronizacaoLoja s
    INNER JOIN dbo.SubscriptionHeader h ON h.[suh_IDSubscr] = s.[szl_IdOther]
    LEFT JOIN dbo.SubscriptionDetails d ON d.[sud_IDSubscr] = h.[suh_IDSubscr]
    WHERE s.[szl_CodigoLoja] = @CodeShop
      AND s.[szl_Prefixo] = 'ABO'
    ORDER BY s.[Szl_Key]
END
GO

-- Stores a package item sent by a shop, or updates it when its key exists; the central insert date
-- is set on insert (Up_SubcriptionsByshop).
CREATE PROCEDURE dbo.pWS_SynchroUp_Pacote
    @CodeShop int,
    @tci_CodigoEmpresaLoja int,
    @tci_CodigoTabelaPrecoServicoPacote int,
    @tci_ID_CodigoLojaPacoteOperacao bigint,
    @tci_CodigoBarrasCartao varchar(20),
    @tci_CodigoServico int,
    @tci_CodigoPeca int,
    @tci_ValorOriginal money,
    @tci_QuantidadeUtilizada smallint,
    @tci_CodigoLojaAdquiriuPacote int,
    @tci_NumeroTicketAdquiriuPacote int,
    @tci_NumeroSerieTicketAdquiriuPacote int,
    @tci_DataAdquiriuPacote datetime,
    @tci_DataVencimento datetime,
    @tci_QuantidadePecas int,
    @tci_ValorMedio money,
    @tci_ClienteID varchar(50),
    @tci_QuantidadeMaximaPacote int,
    @tci_DataUltimaAlteracaoCentral datetime,
    @tci_ApplicationDateChangeAPPB2C datetime,
    @tci_AutoRenew bit
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.TabelaPrecoServicoPacoteItemCartao WHERE [tci_CodigoEmpresaLoja] = @tci_CodigoEmpresaLoja AND [tci_CodigoTabelaPrecoServicoPacote] = @tci_CodigoTabelaPrecoServicoPacote AND [tci_ID_CodigoLojaPacoteOperacao] = @tci_ID_CodigoLojaPacoteOperacao AND [tci_CodigoBarrasCartao] = @tci_CodigoBarrasCartao AND [tci_CodigoServico] = @tci_CodigoServico AND [tci_CodigoPeca] = @tci_CodigoPeca AND [tci_ClienteID] = @tci_ClienteID)
    BEGIN
        UPDATE dbo.TabelaPrecoServicoPacoteItemCartao
        SET [tci_ValorOriginal] = @tci_ValorOriginal,
            [tci_QuantidadeUtilizada] = @tci_QuantidadeUtilizada,
            [tci_CodigoLojaAdquiriuPacote] = @tci_CodigoLojaAdquiriuPacote,
            [tci_NumeroTicketAdquiriuPacote] = @tci_NumeroTicketAdquiriuPacote,
            [tci_NumeroSerieTicketAdquiriuPacote] = @tci_NumeroSerieTicketAdquiriuPacote,
            [tci_DataAdquiriuPacote] = @tci_DataAdquiriuPacote,
            [tci_DataVencimento] = @tci_DataVencimento,
            [tci_QuantidadePecas] = @tci_QuantidadePecas,
            [tci_ValorMedio] = @tci_ValorMedio,
            [tci_QuantidadeMaximaPacote] = @tci_QuantidadeMaximaPacote,
            [tci_DataUltimaAlteracaoCentral] = @tci_DataUltimaAlteracaoCentral,
            [tci_ApplicationDateChangeAPPB2C] = @tci_ApplicationDateChangeAPPB2C,
            [tci_AutoRenew] = @tci_AutoRenew
        WHERE [tci_CodigoEmpresaLoja] = @tci_CodigoEmpresaLoja AND [tci_CodigoTabelaPrecoServicoPacote] = @tci_CodigoTabelaPrecoServicoPacote AND [tci_ID_CodigoLojaPacoteOperacao] = @tci_ID_CodigoLojaPacoteOperacao AND [tci_CodigoBarrasCartao] = @tci_CodigoBarrasCartao AND [tci_CodigoServico] = @tci_CodigoServico AND [tci_CodigoPeca] = @tci_CodigoPeca AND [tci_ClienteID] = @tci_ClienteID
    END
    ELSE
    BEGIN
        INSERT INTO dbo.TabelaPrecoServicoPacoteItemCartao ([tci_CodigoEmpresaLoja], [tci_CodigoTabelaPrecoServicoPacote], [tci_ID_CodigoLojaPacoteOperacao],
            [tci_CodigoBarrasCartao], [tci_CodigoServico], [tci_CodigoPeca], [tci_ValorOriginal],
            [tci_QuantidadeUtilizada], [tci_CodigoLojaAdquiriuPacote], [tci_NumeroTicketAdquiriuPacote],
            [tci_NumeroSerieTicketAdquiriuPacote], [tci_DataAdquiriuPacote], [tci_DataVencimento],
            [tci_QuantidadePecas], [tci_ValorMedio], [tci_ClienteID], [tci_QuantidadeMaximaPacote],
            [tci_DataUltimaAlteracaoCentral], [tci_ApplicationDateChangeAPPB2C], [tci_AutoRenew],
            [tci_DataInclusaoCentral])
        VALUES (@tci_CodigoEmpresaLoja, @tci_CodigoTabelaPrecoServicoPacote, @tci_ID_CodigoLojaPacoteOperacao,
            @tci_CodigoBarrasCartao, @tci_CodigoServico, @tci_CodigoPeca, @tci_ValorOriginal,
            @tci_QuantidadeUtilizada, @tci_CodigoLojaAdquiriuPacote, @tci_NumeroTicketAdquiriuPacote,
            @tci_NumeroSerieTicketAdquiriuPacote, @tci_DataAdquiriuPacote, @tci_DataVencimento,
            @tci_QuantidadePecas, @tci_ValorMedio, @tci_ClienteID, @tci_QuantidadeMaximaPacote,
            @tci_DataUltimaAlteracaoCentral, @tci_ApplicationDateChangeAPPB2C, @tci_AutoRenew, GETDATE())
    END
END
GO

-- Stores a subscription sent by shop @CodeShop (header, and its article and service as a detail row),
-- or updates the header when the subscription exists; the shop and its local date are kept as the
-- counter's last update (Up_NewSubcriptionsByshop).
CREATE PROCEDURE dbo.pWS_SynchroUp_Subscriptions
    @CodeShop int,
    @suh_IDModeleSubscr int,
    @suh_IDSubscr bigint,
    @suh_CodeCarte varchar(20),
    @suh_CodeService int,
    @suh_CodeArticle int,
    @suh_ValuePurch decimal(18,2),
    @suh_NrPcesConsum smallint,
    @suh_CodLojPurch int,
    @suh_TikNumPurch int,
    @suh_TikSeriePurch int,
    @suh_DatePurch datetime,
    @suh_DateExpiry date,
    @suh_NrPcesPurch int,
    @suh_ValueConsumByPce decimal(18,2),
    @suh_IDCliente varchar(50),
    @suh_DateLastUpdLocal date
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.SubscriptionHeader WHERE [suh_IDSubscr] = @suh_IDSubscr)
    BEGIN
        UPDATE dbo.SubscriptionHeader
        SET [suh_IDCliente] = CONVERT(bigint, @suh_IDCliente),
            [suh_CodeCarte] = @suh_CodeCarte,
            [suh_DatePurch] = @suh_DatePurch,
            [suh_CodLojPurch] = @suh_CodLojPurch,
            [suh_TikSeriePurch] = @suh_TikSeriePurch,
            [suh_TikNumPurch] = @suh_TikNumPurch,
            [suh_DateExpiry] = @suh_DateExpiry,
            [suh_IDModeleSubscr] = @suh_IDModeleSubscr,
            [suh_ValuePurch] = @suh_ValuePurch,
            [suh_ValueConsumByPce] = @suh_ValueConsumByPce,
            [suh_NrPcesPurch] = @suh_NrPcesPurch,
            [suh_NrPcesConsum] = @suh_NrPcesConsum,
            [suh_DateUpdCounter] = @suh_DateLastUpdLocal,
            [suh_CodLojUpdCounter] = @CodeShop,
            [suh_DateUpdCentral] = GETDATE()
        WHERE [suh_IDSubscr] = @suh_IDSubscr
    END
    ELSE
    BEGIN
        INSERT INTO dbo.SubscriptionHeader ([suh_IDSubscr], [suh_IDCliente], [suh_CodeCarte], [suh_DatePurch], [suh_CodLojPurch],
            [suh_TikSeriePurch], [suh_TikNumPurch], [suh_DateExpiry], [suh_IDModeleSubscr], [suh_ValuePurch],
            [suh_ValueConsumByPce], [suh_NrPcesPurch], [suh_NrPcesConsum], [suh_DateUpdCounter],
            [suh_CodLojUpdCounter], [suh_DateUpdCentral], [suh_DateInsertCentral])
        VALUES (@suh_IDSubscr, CONVERT(bigint, @suh_IDCliente), @suh_CodeCarte, @suh_DatePurch, @suh_CodLojPurch,
            @suh_TikSeriePurch, @suh_TikNumPurch, @suh_DateExpiry, @suh_IDModeleSubscr, @suh_ValuePurch,
            @suh_ValueConsumByPce, @suh_NrPcesPurch, @suh_NrPcesConsum, @suh_DateLastUpdLocal, @CodeShop,
            GETDATE(), GETDATE())
    END
    IF NOT EXISTS (SELECT 1 FROM dbo.SubscriptionDetails WHERE [sud_IDSubscr] = @suh_IDSubscr AND [sud_CodigoPeca] = @suh_CodeArticle AND [sud_CodigoServico] = @suh_CodeService)
    BEGIN
        INSERT INTO dbo.SubscriptionDetails ([sud_IDSubscr], [sud_CodigoPeca], [sud_CodigoServico])
        VALUES (@suh_IDSubscr, @suh_CodeArticle, @suh_CodeService)
    END
END
GO

-- Customers that have no short links yet (no ClienteShortUrl row), with their shop's external code
-- and brand (GetClienteShortUrlToCreate).
CREATE PROCEDURE dbo.pWS_Synchro_GetClienteShortUrlToCreate
AS
BEGIN
    SELECT c.[cli_CodigoLoja] AS [cli_CodigoLoja],
        c.[cli_Codigo] AS [cli_Codigo],
        l.[loj_CodigoExterno] AS [loj_CodigoExterno],
        l.[loj_CodigoTipoMarcaEmpresa] AS [loj_CodigoTipoMarcaEmpresa]
    FROM dbo.Cliente c
    INNER JOIN dbo.Loja l ON l.[loj_Codigo] = c.[cli_CodigoLoja]
    LEFT JOIN dbo.ClienteShortUrl u ON u.[csu_CodigoLoja] = c.[cli_CodigoLoja] AND u.[csu_CodigoCliente] = c.[cli_Codigo]
    WHERE u.[csu_CodigoLoja] IS NULL
    ORDER BY c.[cli_CodigoLoja], c.[cli_Codigo]
END
GO

-- Stores the customer's two short links, replacing those already stored (Insert_ClienteShortUrl,
-- CreateClienteShortUrl).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_ClienteShortUrl
    @CodeShop int,
    @CodeCustomer int,
    @url varchar(300),
    @urlAPPB2C varchar(300)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.ClienteShortUrl WHERE [csu_CodigoLoja] = @CodeShop AND [csu_CodigoCliente] = @CodeCustomer)
    BEGIN
        UPDATE dbo.ClienteShortUrl
        SET [csu_Url] = @url,
            [csu_UrlAPPB2C] = @urlAPPB2C
        WHERE [csu_CodigoLoja] = @CodeShop AND [csu_CodigoCliente] = @CodeCustomer
    END
    ELSE
    BEGIN
        INSERT INTO dbo.ClienteShortUrl ([csu_CodigoLoja], [csu_CodigoCliente], [csu_Url], [csu_UrlAPPB2C], [csu_DataInclusao])
        VALUES (@CodeShop, @CodeCustomer, @url, @urlAPPB2C, GETDATE())
    END
END
GO

-- Stores one equipment setting of a computer of the shop, replacing its value when that setting is
-- already stored (ConfigEquipmentShop).
CREATE PROCEDURE dbo.pWS_Synchro_Insert_INI
    @CodeShop int,
    @ini_Computador nvarchar(50),
    @ini_Campo varchar(100),
    @ini_Conteudo varchar(100)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.INI WHERE [ini_CodigoLoja] = @CodeShop AND [ini_Computador] = @ini_Computador AND [ini_Campo] = @ini_Campo)
    BEGIN
        UPDATE dbo.INI
        SET [ini_Conteudo] = @ini_Conteudo
        WHERE [ini_CodigoLoja] = @CodeShop AND [ini_Computador] = @ini_Computador AND [ini_Campo] = @ini_Campo
    END
    ELSE
    BEGIN
        INSERT INTO dbo.INI ([ini_CodigoLoja], [ini_Computador], [ini_Campo], [ini_Conteudo])
        VALUES (@CodeShop, @ini_Computador, @ini_Campo, @ini_Conteudo)
    END
END
GO
