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

-- dbo.INI (entity INI): a shop's equipment settings, written by pWS_Synchro_Insert_INI.
CREATE TABLE dbo.INI (
    [ini_CodigoLoja] int NOT NULL,
    [ini_Computador] nvarchar(50) NOT NULL,
    [ini_Campo] varchar(100) NOT NULL,
    [ini_Conteudo] varchar(100) NULL,
    [ini_DescriptionEN] varchar(100) NULL,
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
    SELECT c.*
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
    SELECT c.*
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
        t.[tci_AutoRenew] AS [tci_AutoRenew],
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
        t.[tci_AutoRenew] AS [tci_AutoRenew],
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
    SELECT x.*, u.*, u.[uni_IdMember] AS [uni_IdMember1]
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
    SELECT x.*, u.*, u.[uni_IdMember] AS [uni_IdMember1]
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
    SELECT l.*, u.*, u.[uni_IdMember] AS [uni_IdMember1]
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
        t.[tci_AutoRenew] AS [tci_AutoRenew],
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
