-- DataCentral: the central database that DataCentralDataContext maps.
-- One CREATE TABLE for each table reached through the context's Table<T> properties and the
-- associations of those entity classes. Columns, types, nullability, identities and primary keys
-- come from the entities' [Column] attributes. dbo.Loja joins the columns of TB_CentralShop and Loja.

-- dbo.AgendamentoTrocaTabelaPrecoLoja (AgendamentoTrocaTabelaPrecoLoja)
CREATE TABLE dbo.AgendamentoTrocaTabelaPrecoLoja (
    [att_CodigoEmpresaLoja] int NOT NULL,
    [att_CodigoLoja] int NOT NULL,
    [att_TipoTabelaPreco] char(1) NOT NULL,
    [att_CodigoTabelaPreco] int NOT NULL,
    [att_DataTroca] datetime NOT NULL,
    CONSTRAINT [PK_AgendamentoTrocaTabelaPrecoLoja] PRIMARY KEY ([att_CodigoLoja], [att_TipoTabelaPreco], [att_DataTroca])
)
GO

-- dbo.AuditoriaContagemFechamentoCaixaDetalhe (AuditoriaContagemFechamentoCaixaDetalhe)
CREATE TABLE dbo.AuditoriaContagemFechamentoCaixaDetalhe (
    [acd_CodigoLoja] int NOT NULL,
    [acd_DataCaixa] datetime NOT NULL,
    [acd_Operador] int NOT NULL,
    [acd_ValorRecebido] money NULL,
    [acd_ValorContagem] money NULL,
    [acd_CodigoFormaPagamento] int NOT NULL,
    [acd_PontosRecebido] int NULL,
    [acd_PontosContagem] int NULL,
    [acd_ID] uniqueidentifier NOT NULL,
    CONSTRAINT [PK_AuditoriaContagemFechamentoCaixaDetalhe] PRIMARY KEY ([acd_CodigoLoja], [acd_DataCaixa], [acd_CodigoFormaPagamento], [acd_ID])
)
GO

-- dbo.B2BClaim (B2BClaim)
CREATE TABLE dbo.B2BClaim (
    [Cla_Id] bigint NOT NULL IDENTITY(1,1),
    [Cla_B2BCustomerId] int NOT NULL,
    [Cla_CreationDate] datetime NOT NULL,
    [Cla_CreationUser] varchar(50) NOT NULL,
    [Cla_ClaimExternalId] varchar(50) NULL,
    [Cla_ClaimDate] date NULL,
    [Cla_ClaimExpiry] date NULL,
    [Cla_ContactFamilyName] nvarchar(50) NULL,
    [Cla_ContactFirstName] nvarchar(50) NULL,
    [Cla_ContactPhone] varchar(20) NULL,
    [Cla_ContactEmail] varchar(50) NULL,
    [Cla_LastChangeDate] datetime NULL,
    [Cla_LastChangeUser] varchar(50) NULL,
    [Cla_ClaimStatusId] int NULL,
    [Cla_LastStatusChangeDate] datetime NULL,
    [Cla_LastStatusChangeUser] varchar(50) NULL,
    [Cla_ClaimManager] varchar(50) NULL,
    [Cla_Address1] varchar(50) NULL,
    [Cla_Address2] varchar(50) NULL,
    [Cla_City] varchar(50) NULL,
    [Cla_ZipCode] char(8) NULL,
    [Cla_civility] char(8) NULL,
    [Cla_AmountCeiling] decimal(18,2) NULL,
    [Cla_ShopId] int NULL,
    CONSTRAINT [PK_B2BClaim] PRIMARY KEY ([Cla_Id])
)
GO

-- dbo.B2BClaimArticleCategory (B2BClaimArticleCategory)
CREATE TABLE dbo.B2BClaimArticleCategory (
    [Clc_Id] bigint NOT NULL IDENTITY(1,1),
    [Clc_ClaimId] bigint NOT NULL,
    [Clc_CategoryMobileId] int NOT NULL,
    [Clc_MaxQtyArticles] int NOT NULL,
    [Clc_QtyArticlesDeposes] int NULL,
    CONSTRAINT [PK_B2BClaimArticleCategory] PRIMARY KEY ([Clc_Id])
)
GO

-- dbo.B2BCliente (B2BCliente)
CREATE TABLE dbo.B2BCliente (
    [bcl_Creditos] money NULL,
    [bcl_Codigo] int NOT NULL,
    [bcl_CodigoEmpresaB2B] int NOT NULL,
    [bcl_Nome] nvarchar(100) NOT NULL,
    [bcl_CodigoExterno] varchar(20) NULL,
    [bcl_Idioma] char(4) NOT NULL,
    [bcl_Observacao] nvarchar(800) NULL,
    [bcl_TesteClienteSemFaturamento] char(1) NOT NULL,
    [bcl_ClienteComControleMensal] char(1) NOT NULL,
    [bcl_CodigoTabelaPrecoServico] int NULL,
    [bcl_TipoFormaPagamento] char(1) NOT NULL,
    [bcl_CodigoFormaPagamentoClienteFaturado] int NULL,
    [bcl_TicketPressing] char(1) NOT NULL,
    [bcl_PagamentoFaturado] char(1) NOT NULL,
    [bcl_VATCliente] varchar(30) NOT NULL,
    [bcl_DataDesativacaoClienteFaturado] datetime NULL,
    [bcl_FuncionarioControle] char(1) NOT NULL,
    [bcl_FuncionarioControleNumeroLavagens] char(1) NOT NULL,
    [bcl_FuncionarioMaximoLavagens] smallint NOT NULL,
    [bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas] char(1) NOT NULL,
    [bcl_FuncionarioPrazoUsoMeses] smallint NOT NULL,
    [bcl_FuncionarioDataInicioUso] datetime NULL,
    [bcl_FuncionarioDataTerminoUso] datetime NULL,
    [bcl_FuncionarioDataProximoTerminoUso] datetime NULL,
    [bcl_UniformeControle] char(1) NOT NULL,
    [bcl_UniformeControleNumeroLavagensPeca] char(1) NOT NULL,
    [bcl_UniformeNaoImprimeTicketPeca] char(1) NOT NULL,
    [bcl_UniformePermiteVariosFuncionariosTicket] char(1) NOT NULL,
    [bcl_Ativo] char(1) NOT NULL,
    [bcl_CodigoBarras] nvarchar(40) NULL,
    [bcl_QuantidadeDisponivelTerminoUso] smallint NOT NULL,
    [bcl_QuantidadeDisponivelProximoTerminoUso] smallint NOT NULL,
    [bcl_DataValidade] datetime NULL,
    [bcl_Endereco] nvarchar(200) NULL,
    [bcl_EnderecoLinha2] nvarchar(100) NULL,
    [bcl_EnderecoLinha3] nvarchar(100) NULL,
    [bcl_CEP] char(8) NULL,
    [bcl_Cidade] nvarchar(50) NULL,
    [bcl_ContratoAtivo] char(1) NULL,
    [bcl_Telefone] varchar(20) NULL,
    [bcl_TelefoneCelular] varchar(20) NULL,
    [bcl_Email] nvarchar(270) NULL,
    [bcl_PrimeiroNome] nvarchar(100) NULL,
    [bcl_CodigoTitulo] int NULL,
    [bcl_DataCadastramento] datetime NULL,
    [bcl_PercentualDescontoSobreTabelaPreco] money NULL,
    [bcl_Pais] int NULL,
    [bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao] varchar(20) NULL,
    [bcl_UniqueIdMELVATIA_AuxiliaMigracao] int NULL,
    [bcl_CodigoBarras_AuxiliaMigracao] nvarchar(80) NULL,
    [bcl_IDCustomerWeb] int NULL,
    [bcl_DiaPreferidoDelivery] varchar(20) NULL,
    [bcl_HoraPreferidaDelivery] char(5) NULL,
    [bcl_NumeroDePessoasEmCasa] tinyint NULL,
    [bcl_NumeroDeVisitasDuranteSemana] tinyint NULL,
    [bcl_UnidadeManutencaoYN] int NULL,
    [bcl_PercentualDescontoSobreTabelaPrecoFaturado] money NULL,
    [bcl_NaoImprimeTicketDaPeca] char(1) NULL,
    [bcl_EntregaAutomaticaPecas] char(1) NULL,
    [bcl_FiscalNumber] varchar(20) NULL,
    [bcl_Password] nvarchar(25) NULL,
    CONSTRAINT [PK_B2BCliente] PRIMARY KEY ([bcl_Codigo])
)
GO

-- dbo.B2BEmpresa (B2BEmpresa)
CREATE TABLE dbo.B2BEmpresa (
    [bem_Codigo] int NOT NULL,
    [bem_CodigoEmpresa] int NOT NULL,
    [bem_Nome] nvarchar(100) NOT NULL,
    [bem_CodigoExterno] varchar(20) NULL,
    [bem_CodigoRamoAtividade] int NULL,
    [bem_TipoProprietarioContrato] char(1) NOT NULL,
    [bem_ClienteComControleMensal] char(1) NOT NULL,
    [bem_VoucherTipo] char(1) NOT NULL,
    [bem_VoucherQuantidadeImpressa] tinyint NOT NULL,
    [bem_VoucherAssinado] char(1) NOT NULL,
    [bem_VoucherMarca] int NOT NULL,
    [bem_PossuiVAT] char(1) NOT NULL,
    [bem_DescontoGlobal] money NOT NULL,
    [bem_PeriodicidadeCobranca] char(1) NOT NULL,
    [bem_CodigoTabelaPrecoServico] int NULL,
    [bem_PercentualDescontoSobreTabelaPreco] money NOT NULL,
    [bem_PercentualMargemAdministracao] money NOT NULL,
    [bem_TipoFormaPagamento] char(1) NOT NULL,
    [bem_CodigoFormaPagamentoClienteFaturado] int NULL,
    [bem_TicketPressing] char(1) NOT NULL,
    [bem_PagamentoFaturado] char(1) NOT NULL,
    [bem_VATCliente] varchar(30) NOT NULL,
    [bem_FuncionarioControle] char(1) NOT NULL,
    [bem_FuncionarioControleNumeroLavagens] char(1) NOT NULL,
    [bem_FuncionarioMaximoLavagens] smallint NOT NULL,
    [bem_FuncionarioCalculaNumeroLavagensNaoUtilizadas] char(1) NOT NULL,
    [bem_FuncionarioPrazoUsoMeses] smallint NOT NULL,
    [bem_UniformeControle] char(1) NOT NULL,
    [bem_UniformeControleNumeroLavagensPeca] char(1) NOT NULL,
    [bem_UniformeNaoImprimeTicketPeca] char(1) NOT NULL,
    [bem_UniformePermiteVariosFuncionariosTicket] char(1) NOT NULL,
    [bem_Ativo] char(1) NOT NULL,
    [bem_VoucherCodigoPerguntasGerais1] int NULL,
    [bem_VoucherCodigoPerguntasGerais2] int NULL,
    [bem_Endereco] nvarchar(200) NULL,
    [bem_TextoImpressoTicket] nvarchar(50) NULL,
    [bcl_FuncionarioDataInicioUso] datetime NULL,
    [bcl_FuncionarioDataTerminoUso] datetime NULL,
    [bcl_FuncionarioDataProximoTerminoUso] datetime NULL,
    [bcl_QuantidadeDisponivelTerminoUso] smallint NULL,
    [bcl_QuantidadeDisponivelProximoTerminoUso] smallint NULL,
    [bem_EnderecoLinha2] nvarchar(100) NULL,
    [bem_EnderecoLinha3] nvarchar(100) NULL,
    [bem_CEP] varchar(20) NULL,
    [bem_Cidade] nvarchar(100) NULL,
    [bem_ContratoAtivo] char(1) NULL,
    [bem_DataCadastramento] datetime NULL,
    [bem_Pais] int NULL,
    [bem_CodigoIntegracaoWeb] char(11) NULL,
    [bem_UnidadeManutencaoYN] int NULL,
    [bem_NaoImprimeTicketDaPeca] char(1) NULL,
    [bem_TipoSegmentoCliente] char(10) NULL,
    [bem_FiscalNumber] varchar(20) NULL,
    CONSTRAINT [PK_B2BEmpresa] PRIMARY KEY ([bem_Codigo])
)
GO

-- dbo.B2BFuncionario (B2BFuncionario)
CREATE TABLE dbo.B2BFuncionario (
    [bfu_Codigo] int NOT NULL,
    [bfu_CodigoClienteB2B] int NOT NULL,
    [bfu_Nome] nvarchar(100) NOT NULL,
    [bfu_Sobrenome] nvarchar(100) NOT NULL,
    [bfu_CodigoFuncionario] nvarchar(30) NULL,
    [bfu_Cartao] varchar(50) NULL,
    [bfu_LocalArmazenagem] varchar(50) NULL,
    [bfu_LocalRetirada] varchar(50) NULL,
    [bfu_Departamento] nvarchar(100) NULL,
    [bfu_Ativo] char(1) NOT NULL,
    [bfu_QuantidadeDisponivelTerminoUso] smallint NULL,
    [bfu_QuantidadeDisponivelProximoTerminoUso] smallint NULL,
    [bfu_ContratoAtivo] char(1) NULL,
    [bfu_CodigoExterno] varchar(20) NULL,
    [bfu_DataCadastramento] datetime NULL,
    [bfu_Comentario] nvarchar(200) NULL,
    [bfu_DesativadoTerminantemente] char(1) NULL,
    [bfu_Email] nvarchar(100) NULL,
    [bfu_NomeUsuarioAlteracao] nvarchar(100) NULL,
    [bfu_AplicacaoFezAlteracao] char(1) NULL,
    [bfu_LastChangeShop] nvarchar(4000) NULL,
    [bfu_LastShopDate] datetime NULL,
    CONSTRAINT [PK_B2BFuncionario] PRIMARY KEY ([bfu_Codigo])
)
GO

-- dbo.B2BLocalCliente (B2BLocalCliente)
CREATE TABLE dbo.B2BLocalCliente (
    [blc_CodigoLoja] int NOT NULL,
    [blc_CodigoClienteB2B] int NOT NULL,
    [blc_CodigoClienteBancoLocal] int NULL,
    [blc_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_B2BLocalCliente] PRIMARY KEY ([blc_CodigoLoja], [blc_CodigoClienteB2B])
)
GO

-- dbo.B2BUniforme (B2BUniforme)
CREATE TABLE dbo.B2BUniforme (
    [bun_CodigoFuncionario] int NOT NULL,
    [bun_CodigoPeca] int NOT NULL,
    [bun_CodigoBarras] varchar(50) NOT NULL,
    [bun_MaximoLavagensPermitida] smallint NULL,
    [bun_NumeroLavagensFaltando] smallint NULL,
    [bun_Ativo] char(1) NOT NULL,
    [bun_NumeroLavagensRealizada] int NULL,
    [bun_Codigo] int NOT NULL IDENTITY(1,1),
    [bun_CodigoExterno] varchar(20) NULL,
    [bun_DataCadastramento] datetime NULL,
    [bun_IDColor] int NULL,
    [bun_IDSize] int NULL,
    [bun_IDBrand] int NULL,
    [bun_Comment] nvarchar(500) NULL,
    CONSTRAINT [PK_B2BUniforme] PRIMARY KEY ([bun_Codigo])
)
GO

-- dbo.BonsPrivilege (BonsPrivilege)
CREATE TABLE dbo.BonsPrivilege (
    [bpr_Key] bigint NOT NULL IDENTITY(1,1),
    [bpr_IDCliente] bigint NULL,
    [bpr_CodeCarte] varchar(15) NULL,
    [bpr_ValueDate] date NULL,
    [bpr_Amount] decimal(18,2) NULL,
    [bpr_CreatedDate] datetime NULL,
    [bpr_CreatedCodLoj] int NULL,
    [bpr_CreatedTikSerie] int NULL,
    [bpr_CreatedTikNumber] int NULL,
    [bpr_UsedDate] datetime NULL,
    [bpr_UsedCodLoj] int NULL,
    [bpr_UsedTikSerie] int NULL,
    [bpr_UsedTikNumber] int NULL,
    [bpr_CancelDate] datetime NULL,
    [bpr_DateExpCRMCreated] datetime NULL,
    [bpr_DateExpCRMUsed] datetime NULL,
    CONSTRAINT [PK_BonsPrivilege] PRIMARY KEY ([bpr_Key])
)
GO

-- dbo.CardVerify (CardVerify)
CREATE TABLE dbo.CardVerify (
    [cvy_ID] int NOT NULL IDENTITY(1,1),
    [cvy_CodigoBarras] nvarchar(20) NOT NULL,
    CONSTRAINT [PK_CardVerify] PRIMARY KEY ([cvy_CodigoBarras])
)
GO

-- dbo.CartaoCliente (CartaoCliente)
CREATE TABLE dbo.CartaoCliente (
    [ccl_CodigoEmpresaLoja] int NOT NULL,
    [ccl_CodigoBarras] nvarchar(20) NOT NULL,
    [ccl_TipoCartao] char(1) NOT NULL,
    [ccl_DataAtivacao] datetime NOT NULL,
    [ccl_DataVencimento] datetime NOT NULL,
    [ccl_CodigoLojaAquisicao] int NULL,
    [ccl_CodigoClienteLojaAquisicao] int NULL,
    [ccl_SaldoAtualCartao] money NOT NULL,
    [ccl_DataAtualizacaoSaldoAtualCartao] datetime NOT NULL,
    [ccl_NomeClienteFidelidade] nvarchar(100) NULL,
    [ccl_TelefoneClienteFidelidade] nvarchar(20) NULL,
    [ccl_emailClienteFidelidade] nvarchar(100) NULL,
    [ccl_CartaoFidelidadeAtivo] char(1) NULL,
    [ccl_PctDescontoServico] float NULL,
    [ccl_PctDescontoProduto] float NULL,
    [ccl_Status] char(1) NULL,
    [ccl_CodigoCartaoAntigo] nvarchar(20) NULL,
    [ccl_DataUltimaRenovacao] datetime NULL,
    [ccl_DataCancelamento] datetime NULL,
    [ccl_JustivicativaCancelamento] nvarchar(100) NULL,
    [ccl_CodigoOperadorCancelamento] int NULL,
    [ccl_CodigoLojaCancelamento] int NULL,
    [ccl_IDCliente] nvarchar(20) NOT NULL,
    [ccl_DDD] nvarchar(5) NULL,
    [ccl_Sobrenome] nvarchar(100) NULL,
    [ccl_CustomerUniqueId_MELVATIA] bigint NULL,
    [ccl_CustomerStoreId_MELVATIA] nvarchar(50) NULL,
    [ccl_UniqueID_MELVATIA] bigint NULL,
    [ccl_DataUltimaAlteracao] datetime NULL,
    [ccl_DataInclusao] datetime NULL,
    [ccl_DateMELVATIASync] datetime NULL,
    [ccl_CodigoCartaoSubstituidoP2] nvarchar(40) NULL,
    [ccl_DataAlteracaoCartaoSubstituidoP2] datetime NULL,
    [ccl_SincronizaStatus] datetime NULL,
    [ccl_DiscountFirstVisitTrialCard] int NULL,
    [ccl_FreeMonthsTrialCard] int NULL,
    CONSTRAINT [PK_CartaoCliente] PRIMARY KEY ([ccl_CodigoEmpresaLoja], [ccl_CodigoBarras])
)
GO

-- dbo.CedulaMoeda (CedulaMoeda)
CREATE TABLE dbo.CedulaMoeda (
    [clm_CodigoEmpresaLoja] int NOT NULL,
    [clm_Codigo] int NOT NULL,
    [clm_Nome] float NOT NULL,
    [clm_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_CedulaMoeda] PRIMARY KEY ([clm_CodigoEmpresaLoja], [clm_Codigo])
)
GO

-- dbo.Cliente (Cliente)
CREATE TABLE dbo.Cliente (
    [cli_CodigoLoja] int NOT NULL,
    [cli_Codigo] int NOT NULL,
    [cli_CodigoBarras] nvarchar(30) NULL,
    [cli_Nome] nvarchar(100) NOT NULL,
    [cli_Telefone] varchar(25) NULL,
    [cli_Telefone2] varchar(25) NULL,
    [cli_Telefone3] varchar(25) NULL,
    [cli_Ranking] char(1) NOT NULL,
    [cli_DataCadastramento] datetime NOT NULL,
    [cli_DataUltimaVisita] datetime NOT NULL,
    [cli_NaoEnviarEMail] char(1) NOT NULL,
    [cli_Endereco] nvarchar(100) NULL,
    [cli_Numero] nvarchar(10) NULL,
    [cli_Complemento] nvarchar(50) NULL,
    [cli_Bairro] nvarchar(50) NULL,
    [cli_Cidade] nvarchar(50) NULL,
    [cli_UF] char(2) NULL,
    [cli_CEP] char(8) NULL,
    [cli_DataNascimento] datetime NULL,
    [cli_Sexo] char(1) NULL,
    [cli_EMail] nvarchar(270) NULL,
    [cli_TipoCliente] char(1) NULL,
    [cli_CPFCNPJ] nvarchar(50) NULL,
    [cli_RGIE] char(15) NULL,
    [cli_CodigoFormaConhecimento] int NULL,
    [cli_Ativo] char(1) NOT NULL,
    [cli_CodigoConvenio] int NULL,
    [cli_EstadoCivil] char(1) NULL,
    [cli_NumeroDependentes] char(1) NULL,
    [cli_Escolaridade] char(1) NULL,
    [cli_CodigoRendaPrincipal] int NULL,
    [cli_NaturezaOcupacao] nvarchar(100) NULL,
    [cli_DataAdesaoProgramaFidelidade] datetime NULL,
    [cli_ValorSaldoApagar] money NULL,
    [cli_DataAdesaoProgramaFidelidadePorLoja] datetime NULL,
    [cli_DisparouEmail] char(1) NULL,
    [cli_NaoDesejaReceberNewsletters] char(1) NULL,
    [cli_Pais] int NOT NULL,
    [cli_Classificacao] char(1) NULL,
    [cli_CodigoTitulo] int NULL,
    [cli_CodigoEscolaridade] int NULL,
    [cli_CodigoProfissao] int NULL,
    [cli_Sobrenome] nvarchar(100) NULL,
    [cli_DDD] nvarchar(5) NULL,
    [cli_DDD2] nvarchar(5) NULL,
    [cli_DDD3] nvarchar(5) NULL,
    [cli_CustomerUniqueId_MELVATIA] bigint NULL,
    [cli_CustomerStoreId_MELVATIA] nvarchar(50) NULL,
    [cli_IDCliente] nvarchar(50) NULL,
    [cli_UniqueID_MELVATIA] bigint NULL,
    [cli_DataUltimaAlteracaoCentral] datetime NULL,
    [cli_DateMELVATIASync] datetime NULL,
    [cli_CodigoFidelidade] int NULL,
    [cli_CodigoB2BCliente] int NULL,
    [cli_RendaPrincipal] char(1) NULL,
    [cli_ClienteFaturado] char(1) NULL,
    [cli_EnviarSMS] char(1) NULL,
    [cli_NumeroVarChar] nvarchar(10) NULL,
    [cli_Phone1Idx] varchar(25) NULL,
    [cli_Phone2Idx] varchar(25) NULL,
    [cli_LocalUltimaAlteracaoImportada] char(10) NULL,
    [cli_NaoAlterarDadosRecebidoP2] char(1) NULL,
    [cli_NaoDesejaReceberInformacaoMarketing] int NULL,
    [cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing] datetime NULL,
    [cli_IdStaging] bigint NULL,
    [cli_DataUltimaAlteracaoCENTRAL_MELVATIA] datetime NULL,
    [cli_DataPenultimaVisita] datetime NULL,
    [cli_DataAdesaoFidelidade] datetime NULL,
    [cli_ClienteSemIdentificacao_MELVATIATechnicalCust] int NULL,
    [cli_Observacao] nvarchar(300) NULL,
    [cli_Referencia] nvarchar(200) NULL,
    [cli_DescontoPadrao] money NULL,
    [cli_Saldo] money NULL,
    [cli_DiasDelivery] smallint NULL,
    [cli_CodigoTabelaPreco] int NULL,
    [cli_DiasFaturamento] varchar(20) NULL,
    [cli_CodigoGrupo] int NULL,
    [cli_CodigoGuia] varchar(20) NULL,
    [cli_RPSAcumulada] char(1) NULL,
    [cli_ClienteNaoDesejaCartaoFidelidade] char(1) NULL,
    [cli_CodigoOperadorFidelizouClientePorLoja] int NULL,
    [cli_RankingAnterior] char(1) NULL,
    [cli_CodigoClienteIndicou] int NULL,
    [cli_PromocaoAmigoIndicaAmigo] char(1) NULL,
    [cli_DataAtivouSMS] datetime NULL,
    [cli_NaoDesejaNotaFiscalEletronica] char(1) NULL,
    [cli_NaoDesejaInformarTelefone] char(1) NULL,
    [cli_CodigoEmpresaHotel] int NULL,
    [cli_ISSRetido] char(1) NULL,
    [cli_PontosFidelidade] int NULL,
    [cli_DescontoEventual] money NULL,
    [cli_InativoLoja] bit NULL,
    [cli_doorCode] varchar(25) NULL,
    [cli_doorBell] varchar(25) NULL,
    [cli_floor] varchar(25) NULL,
    [cli_PileDriver] varchar(25) NULL,
    [cli_IDExternal] int NULL,
    [cli_Optins] int NULL,
    [cli_UpdateCardmy5asec] bit NULL,
    [cli_CRMDateFirstExport] datetime NULL,
    [cli_CRMDateLastExport] datetime NULL,
    [cli_CRMDateExportDisabled] datetime NULL,
    [cli_CRMSourceExportDisabled] varchar(5) NULL,
    [cli_DateOptin] datetime NULL,
    [cli_OrigineOptin] int NULL,
    [cli_AcceptOptin] bit NULL,
    [cli_CodigoEndProdMsgType] int NULL,
    [cli_CodigoPromoMsgType] int NULL,
    [cli_CodigoTicketMsgType] int NULL,
    [cli_CodigoValidationState] int NULL,
    [cli_DateUpdatedLocal] datetime NULL,
    [cli_Phenix] bit NULL,
    [cli_DateAPPB2C] datetime NULL,
    [cli_CodeAPPB2C] nvarchar(25) NULL,
    [cli_CustomeridStripe] nvarchar(25) NULL,
    [cli_OrigineOptinEndProdMsg] int NULL,
    [cli_DateOptinEndProdMsg] datetime NULL,
    [cli_OrigineOptinTicketMsg] int NULL,
    [cli_DateOptinTicketMsg] datetime NULL,
    [cli_BirthdateOptin] bit NULL,
    [cli_BirthdateDateOptin] datetime NULL,
    [cli_BirthdateOrigineOptin] int NULL,
    [cli_UpdateBaseDate] datetime NULL,
    [cli_UpdateBaseOrigine] int NULL,
    [cli_UpdateBaseUser] nvarchar(20) NULL,
    [cli_DateBouncesEmail] datetime NULL,
    [cli_OrigineInsertUpdate] int NULL,
    [Cli_DateUpdateEmailLocal] datetime NULL,
    CONSTRAINT [PK_Cliente] PRIMARY KEY ([cli_CodigoLoja], [cli_Codigo])
)
GO

-- dbo.ClienteEscolaridade (ClienteEscolaridade)
CREATE TABLE dbo.ClienteEscolaridade (
    [cle_CodigoEmpresaLoja] int NOT NULL,
    [cle_Codigo] int NOT NULL,
    [cle_Nome] varchar(100) NOT NULL,
    [cle_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ClienteEscolaridade] PRIMARY KEY ([cle_CodigoEmpresaLoja], [cle_Codigo])
)
GO

-- dbo.ClienteFormaConhecimento (ClienteFormaConhecimento)
CREATE TABLE dbo.ClienteFormaConhecimento (
    [cfc_CodigoEmpresaLoja] int NOT NULL,
    [cfc_Codigo] int NOT NULL,
    [cfc_Nome] varchar(30) NOT NULL,
    [cfc_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ClienteFormaConhecimento] PRIMARY KEY ([cfc_CodigoEmpresaLoja], [cfc_Codigo])
)
GO

-- dbo.ClienteHistorico (ClienteHistorico)
CREATE TABLE dbo.ClienteHistorico (
    [clh_CodigoLoja] int NOT NULL,
    [clh_CodigoCliente] int NOT NULL,
    [clh_Data] datetime NOT NULL,
    [clh_TotalTickets] smallint NOT NULL,
    [clh_TotalPecas] smallint NOT NULL,
    [clh_TotalServicos] smallint NOT NULL,
    [clh_ValorTotalServicos] money NOT NULL,
    [clh_TotalProdutos] smallint NOT NULL,
    [clh_ValorTotalProdutos] money NOT NULL,
    [clh_IDUnico] varchar(50) NULL,
    CONSTRAINT [PK_ClienteHistorico] PRIMARY KEY ([clh_CodigoLoja], [clh_CodigoCliente])
)
GO

-- dbo.ClienteHistoricoPago (ClienteHistoricoPago)
CREATE TABLE dbo.ClienteHistoricoPago (
    [chp_CodigoLoja] int NOT NULL,
    [chp_CodigoCliente] int NOT NULL,
    [chp_Data] datetime NOT NULL,
    [chp_ValorTotalServicos] money NOT NULL,
    [chp_ValorTotalProdutos] money NOT NULL,
    [chp_ValorTotalVisa] money NULL,
    CONSTRAINT [PK_ClienteHistoricoPago] PRIMARY KEY ([chp_CodigoLoja], [chp_CodigoCliente])
)
GO

-- dbo.ClienteProfissao (ClienteProfissao)
CREATE TABLE dbo.ClienteProfissao (
    [clp_CodigoEmpresaLoja] int NOT NULL,
    [clp_Codigo] int NOT NULL,
    [clp_Nome] varchar(100) NOT NULL,
    [clp_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ClienteProfissao] PRIMARY KEY ([clp_CodigoEmpresaLoja], [clp_Codigo])
)
GO

-- dbo.ClienteRenda (ClienteRenda)
CREATE TABLE dbo.ClienteRenda (
    [clr_CodigoEmpresaLoja] int NOT NULL,
    [clr_Codigo] int NOT NULL,
    [clr_Nome] varchar(100) NOT NULL,
    [clr_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ClienteRenda] PRIMARY KEY ([clr_CodigoEmpresaLoja], [clr_Codigo])
)
GO

-- dbo.ClienteTitulo (ClienteTitulo)
CREATE TABLE dbo.ClienteTitulo (
    [clu_CodigoEmpresaLoja] int NOT NULL,
    [clu_Codigo] int NOT NULL,
    [clu_Nome] varchar(100) NOT NULL,
    [clu_Ativo] char(1) NOT NULL,
    [clu_Sexo] char(1) NULL,
    CONSTRAINT [PK_ClienteTitulo] PRIMARY KEY ([clu_CodigoEmpresaLoja], [clu_Codigo])
)
GO

-- dbo.Conta (Conta)
CREATE TABLE dbo.Conta (
    [con_CodigoEmpresaLoja] int NOT NULL,
    [con_Codigo] int NOT NULL,
    [con_Nome] varchar(100) NOT NULL,
    [con_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_Conta] PRIMARY KEY ([con_CodigoEmpresaLoja], [con_Codigo])
)
GO

-- dbo.Convenio (Convenio)
CREATE TABLE dbo.Convenio (
    [ccv_CodigoEmpresaLoja] int NOT NULL,
    [ccv_Codigo] int NOT NULL,
    [ccv_Nome] varchar(100) NOT NULL,
    [ccv_Desconto] money NOT NULL,
    [ccv_Validade] datetime NOT NULL,
    [ccv_Ativo] char(1) NOT NULL,
    [ccv_TipoDesconto] char(1) NOT NULL,
    [ccv_IntegradoWeb] char(1) NOT NULL,
    CONSTRAINT [PK_Convenio] PRIMARY KEY ([ccv_CodigoEmpresaLoja], [ccv_Codigo])
)
GO

-- dbo.Covers (Covers)
CREATE TABLE dbo.Covers (
    [cvr_CoversID] int NOT NULL IDENTITY(1,1),
    [cvr_ClienteID] varchar(40) NULL,
    [cvr_BarCode] nvarchar(50) NOT NULL,
    [cvr_CreationDate] datetime NOT NULL,
    [cvr_Active] bit NOT NULL,
    [cvr_CustomerID] int NULL,
    [cvr_TimeStamp] rowversion NULL,
    [cvr_Type] int NULL,
    CONSTRAINT [PK_Covers] PRIMARY KEY ([cvr_CoversID])
)
GO

-- dbo.Customizacao (Customizacao)
CREATE TABLE dbo.Customizacao (
    [cst_CodigoEmpresaLoja] int NOT NULL,
    [cst_Campo] varchar(100) NOT NULL,
    [cst_Conteudo] nvarchar(350) NULL
)
GO

-- dbo.DataPrevistaEntrega (DataPrevistaEntrega)
CREATE TABLE dbo.DataPrevistaEntrega (
    [dpe_CodigoEmpresaLoja] int NOT NULL,
    [dpe_Codigo] int NOT NULL,
    [dpe_Nome] varchar(100) NOT NULL,
    [dpe_QuantidadeDiaHora] smallint NOT NULL,
    [dpe_Tipo] char(1) NOT NULL,
    [dpe_Ativo] char(1) NOT NULL,
    [dpe_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_DataPrevistaEntrega] PRIMARY KEY ([dpe_CodigoEmpresaLoja], [dpe_Codigo])
)
GO

-- dbo.Delivery (Delivery)
CREATE TABLE dbo.Delivery (
    [dly_CodigoLoja] int NOT NULL,
    [dly_Codigo] int NOT NULL,
    [dly_Tipo] char(1) NOT NULL,
    [dly_Data] datetime NOT NULL,
    [dly_CodigoColetorEntregador] int NOT NULL,
    [dly_CodigoCliente] int NOT NULL,
    [dly_NumeroSerie] int NULL,
    [dly_NumeroTicket] int NULL,
    [dly_Status] char(1) NOT NULL,
    [dly_NumeroOS] varchar(20) NULL,
    [dly_ControlePocketPC] varchar(20) NULL,
    [dly_DataCancelamento] datetime NULL,
    [dly_CodigoOperadorCancelou] int NULL,
    [dly_DataSolicitacao] datetime NULL,
    [dly_CodigoOperadorSolicitou] int NULL,
    [dly_PecasAColetar] nvarchar(1000) NULL,
    [dly_StatusColetorEntregador] char(1) NULL,
    [dly_ValorPrevistoColeta] money NULL,
    CONSTRAINT [PK_Delivery] PRIMARY KEY ([dly_CodigoLoja], [dly_Codigo])
)
GO

-- dbo.Desconto (Desconto)
CREATE TABLE dbo.Desconto (
    [des_CodigoEmpresaLoja] int NOT NULL,
    [des_Codigo] int NOT NULL,
    [des_Nome] varchar(100) NOT NULL,
    [des_Desconto] money NOT NULL,
    [des_TipoTaxa] char(1) NOT NULL,
    [des_CodigoUniversal] nvarchar(20) NULL,
    [des_Ativo] char(1) NOT NULL,
    [des_ExigeJustificativa] char(1) NOT NULL,
    [des_DescricaoOriginalStaging] nvarchar(200) NULL,
    [des_ID5Web] bigint NULL,
    [des_LinkedToCRM] bit NULL,
    [des_GroupeRemise] int NULL,
    CONSTRAINT [PK_Desconto] PRIMARY KEY ([des_CodigoEmpresaLoja], [des_Codigo])
)
GO

-- dbo.Document (Document)
CREATE TABLE dbo.Document (
    [doc_ID] uniqueidentifier NOT NULL,
    [doc_Date] datetime NOT NULL,
    [doc_Type] char(1) NOT NULL,
    [doc_ShopNumber] char(4) NOT NULL,
    [doc_Year] char(4) NOT NULL,
    [doc_Serial] char(1) NOT NULL,
    [doc_Number] int NOT NULL,
    [doc_Signature] nvarchar(1000) NOT NULL,
    [doc_CodigoOperadorPrint] int NOT NULL,
    [doc_CodigoLoja] int NOT NULL,
    [doc_TVATable] text NOT NULL,
    [doc_TotalValue] money NOT NULL,
    [doc_AppVersion] nvarchar(250) NULL,
    [doc_SerieTicket] int NOT NULL,
    [doc_NumeroTicket] int NOT NULL,
    [doc_DateTicket] datetime NOT NULL,
    [doc_CodigoFluxoCaixa] int NULL,
    [doc_CodigoCliente] int NULL,
    CONSTRAINT [PK_Document] PRIMARY KEY ([doc_ID])
)
GO

-- dbo.DocumentDuplicata (DocumentDuplicata)
CREATE TABLE dbo.DocumentDuplicata (
    [dod_ID] uniqueidentifier NOT NULL,
    [dod_NumeroDuplicata] int NOT NULL,
    [dod_NrReprint] int NOT NULL,
    [dod_CodigoOperadorPrint] int NOT NULL,
    [dod_DateOfPrint] datetime NOT NULL,
    [dod_doc_ID] uniqueidentifier NOT NULL,
    [dod_CodigoLoja] int NOT NULL,
    [dod_Signature] nvarchar(1000) NOT NULL,
    [dod_FirstSignature] bit NOT NULL,
    [dod_SignaturePrecedente] nvarchar(1000) NULL,
    CONSTRAINT [PK_DocumentDuplicata] PRIMARY KEY ([dod_ID])
)
GO

-- dbo.DominioEmail (DominioEmail)
CREATE TABLE dbo.DominioEmail (
    [dml_CodigoEmpresaLoja] int NOT NULL,
    [dml_Codigo] int NOT NULL,
    [dml_Nome] varchar(100) NOT NULL,
    [dml_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_DominioEmail] PRIMARY KEY ([dml_CodigoEmpresaLoja], [dml_Codigo])
)
GO

-- dbo.EmailDestinatario (EmailDestinatario)
CREATE TABLE dbo.EmailDestinatario (
    [emd_Codigo] int NOT NULL IDENTITY(1,1),
    [emd_Nome] varchar(100) NOT NULL,
    [emd_Email] varchar(255) NOT NULL,
    [emd_Ativo] char(1) NOT NULL,
    [emd_CodigoEmpresaLoja] int NOT NULL,
    [emd_CodigoLoja] int NOT NULL
)
GO

-- dbo.EmpresaLoja (EmpresaLoja)
CREATE TABLE dbo.EmpresaLoja (
    [eml_CodigoEmpresa] int NOT NULL,
    [eml_CodigoLoja] int NOT NULL,
    [eml_CodigoTabelaPrecoServico] int NULL,
    [eml_CodigoTabelaPrecoProduto] int NULL,
    CONSTRAINT [PK_EmpresaLoja] PRIMARY KEY ([eml_CodigoLoja])
)
GO

-- dbo.Equipamento (Equipamento)
CREATE TABLE dbo.Equipamento (
    [eqp_CodigoEmpresaLoja] int NOT NULL,
    [eqp_Codigo] int NOT NULL,
    [eqp_Tipo] char(2) NOT NULL,
    [eqp_Nome] varchar(100) NOT NULL,
    CONSTRAINT [PK_Equipamento] PRIMARY KEY ([eqp_CodigoEmpresaLoja], [eqp_Codigo])
)
GO

-- dbo.FechamentoMes (FechamentoMes)
CREATE TABLE dbo.FechamentoMes (
    [fcm_CodigoLoja] int NOT NULL,
    [fcm_DataBase] datetime NOT NULL,
    [fcm_TotalTicketsEmitidos] int NOT NULL,
    [fcm_TotalTicketsAnulados] int NOT NULL,
    [fcm_TotalPecasRecebidas] int NOT NULL,
    [fcm_TotalPecasAnuladas] int NOT NULL,
    [fcm_TotalProdutosVendidos] int NOT NULL,
    [fcm_TotalProdutosAnulados] int NOT NULL,
    [fcm_ValorTotalTicketsAnulados] money NOT NULL,
    [fcm_ValorTotalTaxaAdicional] money NOT NULL,
    [fcm_ValorTotalTicketsNaoTarifados] money NOT NULL,
    [fcm_ValorTotalTicketsTarifadosAReceber] money NOT NULL,
    [fcm_ValorTotalTicketsTarifadosPagos] money NOT NULL,
    [fcm_ValorFaturamentoEmissaoTicket] money NULL,
    [fcm_TotalServicosRecebidos] int NULL,
    [fcm_TotalServicosAnulados] int NULL,
    [fcm_DiasTrabalhadosMes] int NULL,
    [fcm_ValorConsumoAssinatura] money NULL,
    [fcm_ValorCompraAssinaturas] money NULL,
    [fcm_QtdPecasCompraAssinaturas] int NULL,
    [fcm_VolumeQuiloPorPrecificacao] float NULL,
    [fcm_QtdPecasQuiloPorPrecificacao] int NULL,
    [fcm_QtdPecasCestoPorPrecificacao] int NULL,
    [fcm_NumeroCestosPorPrecificacao] int NULL,
    [fcm_PrecoCestosQuiloPorPrecificacao] money NULL,
    [fcm_ValorRecebidoPrePagamento] money NULL,
    [fcm_ValorRecalculadoConsumoAssinatura] money NULL,
    [fcm_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada] int NULL,
    [fcm_QtdPecasCestoPorPrecificacao_PecaDesconsiderada] int NULL,
    [fcm_QtdPecasNotaCredito] int NULL,
    [fcm_QtdServicosNotaCredito] int NULL,
    [fcm_QtdProdutosNotaCredito] int NULL,
    [fcm_QtdProdutosDevolucao_ValorNegativo] int NULL,
    [fcm_ValorFaturadoProdutosDevolucao_ValorNegativo] money NULL,
    [fcm_NaoVaiParaProducao] int NULL,
    [fcm_NaoVaiParaProducao_NotaDeCredito] int NULL,
    [fcm_QuantidadeClientesRegra5Net] int NULL,
    [fcm_ValorFaturadoProdutoNaoConsiderado] money NULL,
    [fcm_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito] money NULL,
    [fcm_QtdPecaNaoContabilizaEstatistica] int NULL,
    [fcm_QtdPecaNaoContabilizaEstatistica_NotaDeCredito] int NULL,
    CONSTRAINT [PK_FechamentoMes] PRIMARY KEY ([fcm_CodigoLoja], [fcm_DataBase])
)
GO

-- dbo.FechamentoMes_ClienteNovos (FechamentoMes_ClienteNovos)
CREATE TABLE dbo.FechamentoMes_ClienteNovos (
    [fcn_DataBase] datetime NOT NULL,
    [fcn_CodigoLoja] int NOT NULL,
    [fcn_QuantidadeClientesNovos] int NULL,
    CONSTRAINT [PK_FechamentoMes_ClienteNovos] PRIMARY KEY ([fcn_CodigoLoja], [fcn_DataBase])
)
GO

-- dbo.FechamentoMes_Delivery (FechamentoMes_Delivery)
CREATE TABLE dbo.FechamentoMes_Delivery (
    [fcd_DataBase] datetime NULL,
    [fcd_CodigoLoja] int NOT NULL,
    [fcd_Mes] int NOT NULL,
    [fcd_Ano] int NOT NULL,
    [fcd_Tipo] varchar(50) NOT NULL,
    [fcd_QuantidadeTickets] int NULL,
    [fcd_QuantidadePecas] int NULL,
    [fcd_QuantidadeServicos] int NULL,
    [fcd_ValorServicos] money NULL,
    [fcd_TaxaAdicional] money NULL,
    [fcd_DescontoServicos] money NULL,
    [fcd_QuantidadeProdutos] int NULL,
    [fcd_ValorProdutos] money NULL,
    [fcd_DescontoProdutos] money NULL,
    [fcd_DescontoEntrega] money NULL,
    CONSTRAINT [PK_FechamentoMes_Delivery] PRIMARY KEY ([fcd_CodigoLoja], [fcd_Ano], [fcd_Mes], [fcd_Tipo])
)
GO

-- dbo.FechamentoMes_DescontoEntrega (FechamentoMes_DescontoEntrega)
CREATE TABLE dbo.FechamentoMes_DescontoEntrega (
    [fce_DataBase] datetime NULL,
    [fce_CodigoLoja] int NOT NULL,
    [fce_Mes] int NOT NULL,
    [fce_Ano] int NOT NULL,
    [fce_TipoTicket] char(1) NOT NULL,
    [fce_ValorDescontoEntrega] money NULL,
    [fce_CodigoTabelaPrecoKilo] int NULL,
    [fce_CodigoTabelaPrecoCesto] int NULL,
    [fce_CodigoTabelaPrecoKit] int NULL,
    CONSTRAINT [PK_FechamentoMes_DescontoEntrega] PRIMARY KEY ([fce_CodigoLoja], [fce_Ano], [fce_Mes], [fce_TipoTicket])
)
GO

-- dbo.FechamentoMes_EntregaDias (FechamentoMes_EntregaDias)
CREATE TABLE dbo.FechamentoMes_EntregaDias (
    [fce_DataBase] datetime NOT NULL,
    [fce_CodigoLoja] int NOT NULL,
    [fce_Tipo] varchar(15) NULL,
    [fce_QuantidadeTicket] int NULL,
    [fce_Valor] money NULL,
    [fce_QuantidadeProdutos] int NULL,
    [fce_QuantidadeServicos] int NULL,
    [fce_QuantidadePecas] int NULL,
    CONSTRAINT [UQ_FechamentoMes_EntregaDias] UNIQUE ([fce_CodigoLoja], [fce_DataBase], [fce_Tipo])
)
GO

-- dbo.FechamentoMes_PromocaoPeixeUrbano (FechamentoMes_PromocaoPeixeUrbano)
CREATE TABLE dbo.FechamentoMes_PromocaoPeixeUrbano (
    [fct_DataBase] datetime NULL,
    [fct_CodigoLoja] int NOT NULL,
    [fct_Mes] int NOT NULL,
    [fct_Ano] int NOT NULL,
    [fct_TipoTicket] char(1) NOT NULL,
    [fct_CodigoTabelaPrecoKiloCesto] int NULL,
    [fct_VolumeKiloCesto] money NULL,
    [fct_CodigoTabelaPrecoKit] int NULL,
    [fct_CodigoPromocao] int NULL,
    [fct_QuantidadePecas] int NULL,
    [fct_QuantidadeServicos] int NULL,
    [fct_QuantidadeTickets] int NULL,
    [fct_CodigoConvenio] int NULL,
    [fct_ValorServicos] money NULL,
    [fct_TaxaAdicional] money NULL,
    [fct_DescontoServicos] money NULL,
    [fct_QuantidadeProdutos] int NULL,
    [fct_ValorProdutos] money NULL,
    [fct_DescontoProdutos] money NULL,
    [fct_ValorDescontoEntrega] money NULL,
    CONSTRAINT [UQ_FechamentoMes_PromocaoPeixeUrbano] UNIQUE ([fct_CodigoLoja], [fct_Ano], [fct_Mes], [fct_TipoTicket], [fct_CodigoPromocao])
)
GO

-- dbo.FechamentoMes_RecepcaoPorDiaSemana (FechamentoMes_RecepcaoPorDiaSemana)
CREATE TABLE dbo.FechamentoMes_RecepcaoPorDiaSemana (
    [fcs_DataBase] datetime NOT NULL,
    [fcs_CodigoLoja] int NOT NULL,
    [fcs_DiaSemana] int NULL,
    [fcs_Valor] money NULL,
    [fcs_QuantidadeProdutos] int NULL,
    [fcs_QuantidadeServicos] int NULL,
    [fcs_QuantidadePecas] int NULL,
    [fcs_QuantidadeTicket] int NULL,
    CONSTRAINT [UQ_FechamentoMes_RecepcaoPorDiaSemana] UNIQUE ([fcs_CodigoLoja], [fcs_DataBase], [fcs_DiaSemana])
)
GO

-- dbo.FechamentoMes_RecepcaoPorHora (FechamentoMes_RecepcaoPorHora)
CREATE TABLE dbo.FechamentoMes_RecepcaoPorHora (
    [fch_DataBase] datetime NOT NULL,
    [fch_CodigoLoja] int NOT NULL,
    [fch_Hora] int NULL,
    [fch_Valor] money NULL,
    [fch_QuantidadeProdutos] int NULL,
    [fch_QuantidadeServicos] int NULL,
    [fch_QuantidadePecas] int NULL,
    [fch_QuantidadeTickets] int NULL,
    CONSTRAINT [UQ_FechamentoMes_RecepcaoPorHora] UNIQUE ([fch_CodigoLoja], [fch_DataBase], [fch_Hora])
)
GO

-- dbo.FechamentoMes_RecepcaoTipoPagamento (FechamentoMes_RecepcaoTipoPagamento)
CREATE TABLE dbo.FechamentoMes_RecepcaoTipoPagamento (
    [fcp_DataBase] datetime NOT NULL,
    [fcp_CodigoLoja] int NOT NULL,
    [fcp_QuantidadePagamento] int NULL,
    [fcp_Tipo] varchar(11) NOT NULL,
    [fcp_Valor] money NULL,
    [fcp_QuantidadeProdutos] int NULL,
    [fcp_QuantidadeServicos] int NULL,
    [fcp_QuantidadePecas] int NULL,
    [fcp_QuantidadeTicket] int NULL,
    CONSTRAINT [PK_FechamentoMes_RecepcaoTipoPagamento] PRIMARY KEY ([fcp_CodigoLoja], [fcp_DataBase], [fcp_Tipo])
)
GO

-- dbo.FechamentoMes_Servico (FechamentoMes_Servico)
CREATE TABLE dbo.FechamentoMes_Servico (
    [fcs_DataBase] datetime NULL,
    [fcs_CodigoLoja] int NOT NULL,
    [fcs_Mes] int NOT NULL,
    [fcs_Ano] int NOT NULL,
    [fcs_QuantidadeServicos] int NULL,
    [fcs_ValorServicos] money NULL,
    [fcs_DescontoServicos] money NULL,
    [fcs_TipoServico] char(1) NOT NULL,
    [fcs_CodigoServico] int NULL,
    CONSTRAINT [UQ_FechamentoMes_Servico] UNIQUE ([fcs_CodigoLoja], [fcs_Ano], [fcs_Mes], [fcs_TipoServico], [fcs_CodigoServico])
)
GO

-- dbo.FechamentoMes_TipoPeca (FechamentoMes_TipoPeca)
CREATE TABLE dbo.FechamentoMes_TipoPeca (
    [fcp_DataBase] datetime NULL,
    [fcp_CodigoLoja] int NOT NULL,
    [fcp_Mes] int NOT NULL,
    [fcp_Ano] int NOT NULL,
    [fcp_QuantidadePecas] int NULL,
    [fcp_ValorServicos] money NULL,
    [fcp_QtdServicos] int NULL,
    [fcp_TipoMedida] varchar(20) NOT NULL,
    CONSTRAINT [PK_FechamentoMes_TipoPeca] PRIMARY KEY ([fcp_CodigoLoja], [fcp_Ano], [fcp_Mes], [fcp_TipoMedida])
)
GO

-- dbo.FechamentoMes_TipoTicket (FechamentoMes_TipoTicket)
CREATE TABLE dbo.FechamentoMes_TipoTicket (
    [fct_DataBase] datetime NULL,
    [fct_CodigoLoja] int NOT NULL,
    [fct_Mes] int NOT NULL,
    [fct_Ano] int NOT NULL,
    [fct_TipoTicket] char(1) NOT NULL,
    [fct_CodigoTabelaPrecoKiloCesto] int NULL,
    [fct_VolumeKiloCesto] money NULL,
    [fct_CodigoTabelaPrecoKit] int NULL,
    [fct_CodigoPromocao] int NULL,
    [fct_QuantidadePecas] int NULL,
    [fct_QuantidadeServicos] int NULL,
    [fct_QuantidadeTickets] int NULL,
    [fct_CodigoConvenio] int NULL,
    [fct_ValorServicos] money NULL,
    [fct_TaxaAdicional] money NULL,
    [fct_DescontoServicos] money NULL,
    [fct_QuantidadeProdutos] int NULL,
    [fct_ValorProdutos] money NULL,
    [fct_DescontoProdutos] money NULL,
    [fct_ValorDescontoEntrega] money NULL,
    CONSTRAINT [PK_FechamentoMes_TipoTicket] PRIMARY KEY ([fct_CodigoLoja], [fct_Ano], [fct_Mes], [fct_TipoTicket])
)
GO

-- dbo.FluxoCaixa (FluxoCaixa)
CREATE TABLE dbo.FluxoCaixa (
    [fcx_CodigoLoja] int NOT NULL,
    [fcx_Codigo] int NOT NULL,
    [fcx_DataOriginal] datetime NOT NULL,
    [fcx_ValorOriginal] money NOT NULL,
    [fcx_Tipo] char(1) NOT NULL,
    [fcx_Status] char(1) NOT NULL,
    [fcx_CodigoFormaPagamento] int NULL,
    [fcx_NumeroSerieTicket] int NULL,
    [fcx_NumeroTicket] int NULL,
    [fcx_PagamentoAntecipado] char(1) NOT NULL,
    [fcx_ValorPagamento] money NULL,
    [fcx_DataPagamento] datetime NULL,
    [fcx_CodigoOperadorPagou] int NULL,
    [fcx_ValorCredito] money NULL,
    [fcx_DataCredito] datetime NULL,
    [fcx_CodigoCategoria] int NULL,
    [fcx_OrigemLancamento] char(1) NOT NULL,
    [fcx_DataEstorno] datetime NULL,
    [fcx_CodigoOperadorEstornou] int NULL,
    [fcx_DataSincronizacaoInterna] datetime NULL,
    [fcx_DateExternalSynchronization] datetime NULL,
    [fcx_DataPagamentoLog] datetime NULL,
    [fcx_NumeroSerieTicketFicticioPrePago] int NULL,
    [fcx_NumeroTicketFicticioPrePago] int NULL,
    [fcx_CodigoCliente] int NULL,
    [fcx_DescricaoPerguntaGeral] nvarchar(300) NULL,
    [fcx_ImprimirTicketPerguntaGeral] char(1) NULL,
    [fcx_ValorAtualSaldoPrePagamento] money NULL,
    [fcx_ValorAtualAPagarCliente] money NULL,
    [fcx_TicketFicticiodateexternalsyncB2B] datetime NULL,
    [fcx_dateexternalsyncB2B] datetime NULL,
    [fcx_TotalPontosPagos] int NULL,
    [fcx_Observacao] nvarchar(2500) NULL,
    [fcx_PaymentSeqStaging] int NULL,
    [fcx_ClienteStaging] nvarchar(100) NULL,
    [fcx_NomeOperadorStaging] nvarchar(30) NULL,
    [fcx_ImportadoStaging] char(1) NULL,
    [fcx_IdStaging] bigint NULL,
    [fcx_LancamentoFiscalImpresso] char(1) NULL,
    [fcx_TypeMiseEnPortefeuille] smallint NULL,
    CONSTRAINT [PK_FluxoCaixa] PRIMARY KEY ([fcx_CodigoLoja], [fcx_Codigo])
)
GO

-- dbo.FluxoCaixaAPagarEmissao (FluxoCaixaAPagarEmissao)
CREATE TABLE dbo.FluxoCaixaAPagarEmissao (
    [fap_CodigoLoja] int NOT NULL,
    [fap_Codigo] int NOT NULL,
    [fap_DataOriginal] datetime NOT NULL,
    [fap_ValorOriginal] money NOT NULL,
    [fap_Tipo] char(1) NOT NULL,
    [fap_CodigoCliente] int NULL,
    [fap_Status] char(1) NOT NULL,
    [fap_NumeroSerieTicket] int NULL,
    [fap_NumeroTicket] int NULL,
    [fap_CodigoCategoria] int NULL,
    [fap_OrigemLancamento] char(1) NOT NULL,
    [fap_DateExternalSynchronization] datetime NULL,
    CONSTRAINT [PK_FluxoCaixaAPagarEmissao] PRIMARY KEY ([fap_CodigoLoja], [fap_Codigo])
)
GO

-- dbo.FormaPagamento (FormaPagamento)
CREATE TABLE dbo.FormaPagamento (
    [fpg_CodigoEmpresaLoja] int NOT NULL,
    [fpg_Codigo] int NOT NULL,
    [fpg_Nome] varchar(100) NOT NULL,
    [fpg_DescontoAutomatico] money NOT NULL,
    [fpg_TEF] char(1) NOT NULL,
    [fpg_TempoCredito] smallint NOT NULL,
    [fpg_Taxa] money NOT NULL,
    [fpg_Ativo] char(1) NOT NULL,
    [fpg_TipoTaxa] char(1) NOT NULL,
    [fpg_Parcelas] tinyint NOT NULL,
    [fpg_CodigoImpressoraFiscal] varchar(20) NULL,
    [fpg_CodigoUniversal] nvarchar(20) NULL,
    [fpg_RequerObservacao] char(1) NOT NULL,
    [fpg_RequerComentarioPerguntasGerais] char(1) NULL,
    [fpg_ValorMinimo] money NULL,
    [fpg_RequerArredondamento] char(1) NULL,
    [fpg_PossuiTroco] char(1) NULL,
    [fpg_Classificacao] char(1) NOT NULL,
    [fpg_DescricaoOriginalStaging] nvarchar(200) NULL,
    CONSTRAINT [PK_FormaPagamento] PRIMARY KEY ([fpg_CodigoEmpresaLoja], [fpg_Codigo])
)
GO

-- dbo.GrandTotal (GrandTotal)
CREATE TABLE dbo.GrandTotal (
    [gtt_ID] uniqueidentifier NOT NULL,
    [gtt_gty_Codigo] int NOT NULL,
    [gtt_CodigoLoja] int NOT NULL,
    [gtt_doc_ID] uniqueidentifier NULL,
    [gtt_Numero] nvarchar(50) NOT NULL,
    [gtt_Devise] nvarchar(10) NOT NULL,
    [gtt_CumulGrandTotal] money NOT NULL,
    [gtt_Perpetuel] money NOT NULL,
    [gtt_Date] datetime NOT NULL,
    [gtt_Signature] nvarchar(1000) NOT NULL,
    [gtt_TVATable] text NOT NULL,
    [gtt_FirstSignature] bit NOT NULL,
    [gtt_SignaturePrecedente] nvarchar(1000) NULL,
    [gtt_ObjectDate] datetime NOT NULL,
    [gtt_PerpetuelReel] money NULL,
    CONSTRAINT [PK_GrandTotal] PRIMARY KEY ([gtt_ID])
)
GO

-- dbo.GroupeRemise (GroupeRemise)
CREATE TABLE dbo.GroupeRemise (
    [gre_Key] int NOT NULL,
    [gre_Libelle] nvarchar(50) NULL,
    CONSTRAINT [PK_GroupeRemise] PRIMARY KEY ([gre_Key])
)
GO

-- dbo.GrupoObservacaoDefeito (GrupoObservacaoDefeito)
CREATE TABLE dbo.GrupoObservacaoDefeito (
    [god_CodigoEmpresaLoja] int NOT NULL,
    [god_Codigo] int NOT NULL,
    [god_Nome] varchar(110) NOT NULL,
    [god_Ativo] char(1) NOT NULL,
    [god_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_GrupoObservacaoDefeito] PRIMARY KEY ([god_CodigoEmpresaLoja], [god_Codigo])
)
GO

-- dbo.ImagemPromocao (ImagemPromocao)
CREATE TABLE dbo.ImagemPromocao (
    [imagem] image NULL
)
GO

-- dbo.Impressora (Impressora)
CREATE TABLE dbo.Impressora (
    [imp_CodigoEmpresaLoja] int NOT NULL,
    [imp_Codigo] int NOT NULL,
    [imp_Nome] varchar(100) NOT NULL,
    [imp_NumeroColunas] smallint NOT NULL,
    [imp_AtivaCodigoBarras] varchar(50) NULL,
    [imp_DesativaCodigoBarras] varchar(50) NULL,
    [imp_CodigoEAN13] char(1) NOT NULL,
    [imp_AtivaExpandido] varchar(50) NULL,
    [imp_DesativaExpandido] varchar(50) NULL,
    [imp_AtivaNegrito] varchar(50) NULL,
    [imp_DesativaNegrito] varchar(50) NULL,
    [imp_DistanciaGuilhotina] smallint NOT NULL,
    [imp_AtivaCorteParcial] varchar(50) NULL,
    [imp_AtivaCorteTotal] varchar(50) NULL,
    [imp_CodigoAberturaGaveta] varchar(50) NULL,
    [imp_InicializaTicket] varchar(50) NULL,
    [imp_FinalizaTicket] varchar(50) NULL,
    [imp_InicializaLinha] varchar(50) NULL,
    [imp_FinalizaLinha] varchar(50) NULL,
    [imp_AtivaCodigoBarrasTicketPeca] varchar(50) NULL,
    [imp_DesativaCodigoBarrasTicketPeca] varchar(50) NULL,
    [imp_AtivaLogotipo] varchar(50) NULL,
    [imp_AtivaAlturaExpandida] varchar(50) NULL,
    [imp_DesativaAlturaExpandida] varchar(50) NULL,
    [imp_AtivaLarguraExpandida] varchar(50) NULL,
    [imp_DesativaLarguraExpandida] varchar(50) NULL,
    CONSTRAINT [PK_Impressora] PRIMARY KEY ([imp_CodigoEmpresaLoja], [imp_Codigo])
)
GO

-- dbo.Indicador (Indicador)
CREATE TABLE dbo.Indicador (
    [ind_CodigoEmpresaLoja] int NOT NULL,
    [ind_Codigo] int NOT NULL,
    [ind_Tipo] char(1) NOT NULL,
    [ind_Nome] varchar(100) NOT NULL,
    [ind_Unidade] char(1) NOT NULL,
    [ind_Periodicidade] char(1) NOT NULL,
    [ind_Ativo] char(1) NOT NULL,
    [ind_PreenchimentoObrigatorio] char(1) NOT NULL,
    [ind_FormaApuracaoResultado] char(1) NOT NULL,
    [ind_CodigoInformacaoComplementar] int NULL,
    [ind_ReferenciaVariacao] money NULL,
    CONSTRAINT [PK_Indicador] PRIMARY KEY ([ind_CodigoEmpresaLoja], [ind_Codigo])
)
GO

-- dbo.IndicadorHeterogeneoIndividual (IndicadorHeterogeneoIndividual)
CREATE TABLE dbo.IndicadorHeterogeneoIndividual (
    [ihi_Codigo] int NOT NULL,
    [ihi_CodigoEmpresaLoja] int NOT NULL,
    [ihi_CodigoIndicador] int NOT NULL,
    [ihi_DataLog] datetime NOT NULL,
    [ihi_Data] datetime NULL,
    [ihi_PecasProduzidas] int NULL,
    [ihi_PecasAProduzir] int NULL,
    [ihi_CodigoEtiquetaLoja] varchar(50) NULL,
    [ihi_CodigoParcela] varchar(50) NULL,
    [ihi_CodigoUniversalLoja] varchar(50) NULL,
    [ihi_Quantidade] float NULL,
    [ihi_ValorTotal] money NULL,
    [ihi_Voucher] varchar(50) NULL,
    [ihi_TipoPeca] smallint NULL,
    [ihi_DateExternalSynchronization] datetime NULL,
    [ihi_ConsumoAgua] float NULL,
    [ihi_DataOcorrencia] datetime NULL,
    [ihi_HoraInicio] datetime NULL,
    [ihi_HoraTermino] datetime NULL,
    [ihi_TipoOcorrencia] varchar(50) NULL,
    [ihi_MotivoOcorrencia] nvarchar(50) NULL,
    [ihi_CodigoTecnico] int NULL,
    [ihi_IDMotivoIntervencao] int NULL,
    [ihi_IDTipoIntervencao] int NULL,
    [ihi_Ativo] char(1) NULL,
    CONSTRAINT [PK_IndicadorHeterogeneoIndividual] PRIMARY KEY ([ihi_Codigo], [ihi_CodigoEmpresaLoja], [ihi_CodigoIndicador])
)
GO

-- dbo.IndicadorMeta (IndicadorMeta)
CREATE TABLE dbo.IndicadorMeta (
    [imt_CodigoEmpresa] int NOT NULL,
    [imt_CodigoLoja] int NOT NULL,
    [imt_CodigoIndicador] int NOT NULL,
    [imt_Ano] smallint NOT NULL,
    [imt_Mes] tinyint NOT NULL,
    [imt_Anterior] float NOT NULL,
    [imt_Previsto] float NOT NULL,
    [imt_Realizado] float NOT NULL,
    [imt_PrevistoCentral] float NULL,
    CONSTRAINT [PK_IndicadorMeta] PRIMARY KEY ([imt_CodigoEmpresa], [imt_CodigoLoja], [imt_CodigoIndicador], [imt_Ano], [imt_Mes])
)
GO

-- dbo.JustificativaAbortarTicket (JustificativaAbortarTicket)
CREATE TABLE dbo.JustificativaAbortarTicket (
    [jat_CodigoEmpresaLoja] int NOT NULL,
    [jat_Codigo] int NOT NULL,
    [jat_Nome] varchar(100) NOT NULL,
    [jat_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_JustificativaAbortarTicket] PRIMARY KEY ([jat_CodigoEmpresaLoja], [jat_Codigo])
)
GO

-- dbo.JustificativaAlteracaoFormaPagamento (JustificativaAlteracaoFormaPagamento)
CREATE TABLE dbo.JustificativaAlteracaoFormaPagamento (
    [jap_CodigoEmpresaLoja] int NOT NULL,
    [jap_Codigo] int NOT NULL,
    [jap_Nome] varchar(100) NOT NULL,
    [jap_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_JustificativaAlteracaoFormaPagamento] PRIMARY KEY ([jap_CodigoEmpresaLoja], [jap_Codigo])
)
GO

-- dbo.JustificativaAnulacao (JustificativaAnulacao)
CREATE TABLE dbo.JustificativaAnulacao (
    [jan_CodigoEmpresaLoja] int NOT NULL,
    [jan_Codigo] int NOT NULL,
    [jan_Nome] varchar(100) NOT NULL,
    [jan_Ativo] char(1) NOT NULL,
    [jan_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_JustificativaAnulacao] PRIMARY KEY ([jan_CodigoEmpresaLoja], [jan_Codigo])
)
GO

-- dbo.JustificativaDesconto (JustificativaDesconto)
CREATE TABLE dbo.JustificativaDesconto (
    [jdd_CodigoEmpresaLoja] int NOT NULL,
    [jdd_Codigo] int NOT NULL,
    [jdd_Nome] varchar(100) NOT NULL,
    [jdd_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_JustificativaDesconto] PRIMARY KEY ([jdd_CodigoEmpresaLoja], [jdd_Codigo])
)
GO

-- dbo.JustificativaForcarPreco (JustificativaForcarPreco)
CREATE TABLE dbo.JustificativaForcarPreco (
    [jfp_CodigoEmpresaLoja] int NOT NULL,
    [jfp_Codigo] int NOT NULL,
    [jfp_Nome] varchar(100) NOT NULL,
    [jfp_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_JustificativaForcarPreco] PRIMARY KEY ([jfp_CodigoEmpresaLoja], [jfp_Codigo])
)
GO

-- dbo.JustificativaIndenizacao (JustificativaIndenizacao)
CREATE TABLE dbo.JustificativaIndenizacao (
    [jin_CodigoEmpresaLoja] int NOT NULL,
    [jin_Codigo] int NOT NULL,
    [jin_Nome] varchar(100) NOT NULL,
    [jin_Ativo] char(1) NOT NULL,
    [jin_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_JustificativaIndenizacao] PRIMARY KEY ([jin_CodigoEmpresaLoja], [jin_Codigo])
)
GO

-- dbo.JustificativaRetrabalho (JustificativaRetrabalho)
CREATE TABLE dbo.JustificativaRetrabalho (
    [jrt_CodigoEmpresaLoja] int NOT NULL,
    [jrt_Codigo] int NOT NULL,
    [jrt_Nome] varchar(100) NOT NULL,
    [jrt_Ativo] char(1) NOT NULL,
    [jrt_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_JustificativaRetrabalho] PRIMARY KEY ([jrt_CodigoEmpresaLoja], [jrt_Codigo])
)
GO

-- dbo.LocalSyncStatus (LocalSyncStatus)
CREATE TABLE dbo.LocalSyncStatus (
    [lss_Key] bigint NOT NULL IDENTITY(1,1),
    [lss_CodigoLoja] int NULL,
    [lss_TypeSync] smallint NULL,
    [lss_Prefixo] varchar(5) NULL,
    [lss_QuantityRemaining] int NULL,
    [lss_DateInfo] datetime NULL,
    [lss_DateMinInsertLocal] datetime NULL,
    [lss_DateMaxInsertLocal] datetime NULL,
    CONSTRAINT [PK_LocalSyncStatus] PRIMARY KEY ([lss_Key])
)
GO

-- dbo.LogActionOptIn (LogActionOptIn)
CREATE TABLE dbo.LogActionOptIn (
    [lom_ID] uniqueidentifier NOT NULL,
    [lom_CodigoCliente] int NOT NULL,
    [lom_Date] datetime NOT NULL,
    [lom_ID_ClienteOrigineOptin] int NOT NULL,
    [lom_CodigoLoja] int NULL,
    [lom_CodigoActionTypeOptIn] int NOT NULL,
    [lom_CodigoClienteValidationState] int NOT NULL,
    [lom_Operateur] nvarchar(100) NOT NULL,
    CONSTRAINT [PK_LogActionOptIn] PRIMARY KEY ([lom_ID])
)
GO

-- dbo.LogComunicacaoCliente (LogComunicacaoCliente)
CREATE TABLE dbo.LogComunicacaoCliente (
    [lcc_KeyCentral] bigint NOT NULL IDENTITY(1,1),
    [lcc_CodigoLoja] int NOT NULL,
    [lcc_CodigoCliente] int NOT NULL,
    [lcc_Tipo] char(1) NOT NULL,
    [lcc_Data] datetime NOT NULL,
    [lcc_NumeroSerie] int NULL,
    [lcc_NumeroTicket] int NULL,
    [lcc_Email] nvarchar(100) NULL,
    [lcc_TelefoneCompletoSMS] varchar(25) NULL,
    [lcc_ID] uniqueidentifier NOT NULL,
    [lcc_LienEmbasement] bit NULL,
    CONSTRAINT [PK_LogComunicacaoCliente] PRIMARY KEY ([lcc_KeyCentral])
)
GO

-- dbo.LoginLocal (LoginLocal)
CREATE TABLE dbo.LoginLocal (
    [llc_KeyCentral] bigint NOT NULL IDENTITY(1,1),
    [llc_KeyLocal] bigint NOT NULL,
    [llc_CodigoLoja] int NOT NULL,
    [llc_CodigoOperador] int NOT NULL,
    [llc_DateLogin] datetime NOT NULL,
    CONSTRAINT [PK_LoginLocal] PRIMARY KEY ([llc_KeyCentral])
)
GO

-- dbo.LogSynchroDownCliente (LogSynchroDownCliente)
CREATE TABLE dbo.LogSynchroDownCliente (
    [Lsd_IDCentral] bigint NOT NULL IDENTITY(1,1),
    [Lsd_IDLocal] bigint NOT NULL,
    [Lsd_CodigoLoja] int NULL,
    [Lsd_CodigoCliente] int NULL,
    [Lsd_DateSync] datetime NULL,
    [Lsd_SyncOK] bit NULL,
    [Lsd_SyncError] varchar(50) NULL,
    CONSTRAINT [PK_LogSynchroDownCliente] PRIMARY KEY ([Lsd_IDCentral])
)
GO

-- dbo.LogTicketTrocaFormaPagamento (LogTicketTrocaFormaPagamento)
CREATE TABLE dbo.LogTicketTrocaFormaPagamento (
    [ltp_Key] bigint NOT NULL IDENTITY(1,1),
    [ltp_CodigoLoja] int NOT NULL,
    [ltp_CodigoKeyLocal] int NOT NULL,
    [ltp_CodigoFluxoCaixa] int NOT NULL,
    [ltp_CodigoFormaPagamentoOriginal] int NOT NULL,
    [ltp_CodigoFormaPagamentoNova] int NOT NULL,
    [ltp_CodigoOperador] int NOT NULL,
    [ltp_Data] datetime NULL,
    [ltp_CodigoJustificativa] int NULL,
    CONSTRAINT [PK_LogTicketTrocaFormaPagamento] PRIMARY KEY ([ltp_Key])
)
GO

-- dbo.Loja (TB_CentralShop + Loja)
CREATE TABLE dbo.Loja (
    [loj_Address] nvarchar(255) NULL,
    [loj_Phone] varchar(20) NULL,
    [loj_DateUpdate] datetime NULL,
    [loj_TimestampDateUpdate] datetime NULL,
    [loj_Status] int NULL,
    [loj_ServeurAP] nvarchar(50) NULL,
    [loj_ServImportDatabase] varchar(50) NULL,
    [loj_ServeurAPInfoAuto] nvarchar(50) NULL,
    [loj_TaskIdAPInfoAuto] int NULL,
    [loj_CanceledAPInfoAuto] bit NULL,
    [loj_DatabaseImportAPInfoAuto] nvarchar(50) NULL,
    [loj_ServerNameImportAPInfoAuto] nvarchar(50) NULL,
    [loj_MultiSessionAPInfo] bit NULL,
    [loj_AgentIdAPInfoAuto] int NULL,
    [loj_DateLastCheck] datetime NULL,
    [loj_Codigo] int NOT NULL,
    [loj_Nome] varchar(50) NOT NULL,
    [loj_RazaoSocial] varchar(100) NULL,
    [loj_EMail] nvarchar(270) NULL,
    [loj_Telefone] char(20) NULL,
    [loj_Endereco] varchar(100) NULL,
    [loj_Bairro] varchar(50) NULL,
    [loj_Cidade] varchar(50) NULL,
    [loj_UF] char(2) NULL,
    [loj_CEP] char(20) NULL,
    [loj_CNPJ] char(14) NULL,
    [loj_IE] char(12) NULL,
    [loj_IM] char(12) NULL,
    [loj_Abertura] char(5) NULL,
    [loj_Fechamento] char(5) NULL,
    [loj_AberturaSabado] char(5) NULL,
    [loj_FechamentoSabado] char(5) NULL,
    [loj_AberturaDomingo] char(5) NULL,
    [loj_FechamentoDomingo] char(5) NULL,
    [loj_Mensagem] varchar(800) NULL,
    [loj_MensagemProduto] varchar(800) NULL,
    [loj_MensagemOrcamento] varchar(800) NULL,
    [loj_DataLimiteUsoSistema] datetime NOT NULL,
    [loj_TipoOperacao] char(1) NOT NULL,
    [loj_Cadastra] char(1) NOT NULL,
    [loj_DataLimiteSemRemessa] datetime NULL,
    [loj_DataUltimaRemessa] datetime NULL,
    [loj_Ativo] char(1) NOT NULL,
    [loj_DataRemessaTicket] datetime NULL,
    [loj_DataRemessaPeca] datetime NULL,
    [loj_DataRemessaPecaServico] datetime NULL,
    [loj_DataRemessaFluxoCaixa] datetime NULL,
    [loj_DataRemessaTicketAnulado] datetime NULL,
    [loj_DataRemessaClienteHistorico] datetime NULL,
    [loj_Aliquota] float NULL,
    [loj_CodigoPrestacaoServico] char(10) NULL,
    [loj_CodigoReferencia] varchar(20) NULL,
    [loj_CodigoTabelaPrecoServico] int NULL,
    [loj_CodigoExterno] varchar(20) NULL,
    [loj_DataRemessaClienteHistoricoPago] datetime NULL,
    [loj_CadastraClienteWeb] char(1) NOT NULL,
    [loj_DataRemessaPecaTicketAnulado] datetime NULL,
    [loj_DataRemessaPecaServicoTicketAnulado] datetime NULL,
    [loj_DataRemessaProduto] datetime NULL,
    [loj_DataRemessaProdutoTicketAnulado] datetime NULL,
    [loj_DataRemessaPecaValor] datetime NULL,
    [loj_DataRemessaPecaTicketAnuladoValor] datetime NULL,
    [loj_VersaoSincronizador] varchar(20) NULL,
    [loj_DataReferenciaPlanejamentoEstrategico] datetime NULL,
    [loj_DataInauguracao] datetime NULL,
    [loj_DataEncerramento] datetime NULL,
    [loj_CodigoCentralComprasDesconto] int NULL,
    [loj_NecessitaAprovacaoCentralCompras] char(1) NOT NULL,
    [loj_CodigoCentralComprasTransporte] int NULL,
    [loj_CodigoOperadorAprovaCentralCompras] int NULL,
    [loj_PctToleradaDiferencaContagemFechamentoCaixa] float NULL,
    [loj_NomeUltimaRegiaoEntregue] nvarchar(100) NULL,
    [loj_UltimoEnderecoEntrega] nvarchar(200) NULL,
    [loj_Pais] int NOT NULL,
    [loj_ValorFixoAberturaCaixa] float NULL,
    [loj_DDD] char(5) NULL,
    [loj_DisplayClienteLinha1] nvarchar(50) NULL,
    [loj_DisplayClienteLinha2] nvarchar(50) NULL,
    [loj_DataUltimaImportacaoCliente_MELVATIA] date NULL,
    [loj_DataUltimaImportacaoCartaoCliente_MELVATIA] date NULL,
    [loj_CadastroOperadorGerenciadoSomenteCentral] char(1) NULL,
    [loj_CodigoTipoMarcaEmpresa] int NULL,
    [loj_MensagemCabecalho] nvarchar(3000) NULL,
    [loj_VersaoBDLoja] varchar(20) NULL,
    [loj_VersaoAtendimento] varchar(40) NULL,
    [loj_VersaoPontoColetaDados] varchar(40) NULL,
    [loj_VersaoAdministracaoLocal] varchar(40) NULL,
    [loj_VersaoFrameWork] varchar(200) NULL,
    [loj_VersaoSQL] nvarchar(400) NULL,
    [loj_TamanhoBD] varchar(20) NULL,
    [loj_NaoAlocadoBD] varchar(20) NULL,
    [loj_CaminhoBD] varchar(200) NULL,
    [loj_EspacoDriveBD] float NULL,
    [loj_VersaoSO] varchar(100) NULL,
    [loj_NaoAtualizaVersao] char(1) NULL,
    [loj_GerenciaTaxaImposto] char(1) NULL,
    [loj_CodigoTipoProprietario] int NULL,
    [loj_MensagemDestacadaVendaCartaoFidelidade] nvarchar(500) NULL,
    [loj_MensagemVendaCartaoFidelidade] nvarchar(1000) NULL,
    [loj_LojaTeste] char(1) NULL,
    [loj_PermiteMigracao] char(1) NULL,
    [loj_IdiomaLoja] int NULL,
    [loj_SMSEmailIndependetePeca] char(1) NULL,
    [loj_DataUltimoBackup] datetime NULL,
    [loj_RecoveryModel] varchar(30) NULL,
    [loj_TamanhoLDF] varchar(20) NULL,
    [loj_DataUltimaSincronizacaoPacote] datetime NULL,
    [loj_EntraNoTodosWeb] char(1) NOT NULL,
    [loj_DataRemessaPromocaoTicket] datetime NULL,
    [loj_Corporativa] char(1) NULL,
    [loj_VersaoUltimaAtualizacao] int NULL,
    [loj_DataUltimaAtualizacao] datetime NULL,
    [loj_DataUltimaSincronizacaoPrePagamento] datetime NULL,
    [loj_LojaTypeID] int NULL,
    [loj_IsCurrentLoja] bit NULL,
    [loj_ValuePoint] decimal(18,2) NULL,
    [loj_Token] nvarchar(4000) NULL,
    [loj_TaxStandard] bit NULL,
    [loj_KeyTaxStandard] nvarchar(50) NULL,
    [loj_IsFactory] bit NULL,
    [loj_ManageETicket] bit NOT NULL DEFAULT 0,
    [loj_ManageFinancialInventory] bit NOT NULL DEFAULT 0,
    [loj_EmailDeliveryConfirmation] nvarchar(1000) NULL,
    [loj_SpecificPrepayment] bit NOT NULL DEFAULT 0,
    [loj_ManageGarmentCovers] bit NOT NULL DEFAULT 0,
    [loj_CleanWayTODeductedFromTotalA] bit NOT NULL,
    [loj_ManageOnlineCustValid] bit NULL,
    [loj_SIRET] nvarchar(20) NULL,
    [loj_CodeNAF] nvarchar(20) NULL,
    [loj_SaleSubNoPrivCustomer] bit NULL,
    [loj_SyncSubOtherShop] bit NULL,
    [loj_SyncPrepayOtherShop] bit NULL,
    [loj_DateEnableEmbasement] datetime NULL,
    [loj_ManageCustValidInSMS] bit NULL,
    [loj_DateStartPhenix] date NULL,
    [loj_ManagePrepaymentWithCarte] bit NOT NULL,
    [loj_Print2LinesCoupon] bit NOT NULL,
    [loj_SubLotManagement] bit NOT NULL,
    [loj_SynchroFidelityCard] bit NOT NULL,
    [loj_ExtraPrePaymentCredit] bit NULL,
    [loj_WithDrawCatExtraPrePaymentCredit] int NULL,
    [loj_PaymentCodeExtraPrePaymentCredit] int NULL,
    [loj_PctExtraCreditL1PrePaymentCredit] decimal(18,2) NULL,
    [loj_PctExtraCreditL2PrePaymentCredit] decimal(18,2) NULL,
    [loj_ValueExtraCreditL1PrePaymentCredit] decimal(18,2) NULL,
    [loj_ValueExtraCreditL2PrePaymentCredit] decimal(18,2) NULL,
    [loj_ManageAppB2C] bit NOT NULL,
    [loj_ManageQuickDrop] bit NOT NULL,
    [loj_EmitterSMS] nvarchar(25) NULL,
    [loj_EmitterMAIL] nvarchar(50) NULL,
    [loj_LinkCG] nvarchar(50) NULL,
    [loj_HasDedicatedDeliveryStation] bit NOT NULL,
    [loj_SMSMsgProd] nvarchar(255) NULL,
    [loj_SMSEmbasement] nvarchar(255) NULL,
    [loj_HeaderEmailProd] nvarchar(255) NULL,
    [loj_EmailMsgProd] nvarchar(255) NULL,
    [loj_FooterEmailProd] nvarchar(255) NULL,
    [loj_SMSDelivery] nvarchar(255) NULL,
    [loj_SMSMsgProdWithEmbasement] nvarchar(255) NULL,
    [loj_ApiKeySmsMode] nvarchar(50) NULL,
    [loj_SubLotManagementType] int NULL,
    [loj_ManageOnlineCustValidDuringProcess] bit NULL,
    [loj_SearchCustomerEnCentral] bit NOT NULL,
    [loj_Zendesk] bit NULL,
    [loj_DateNewClosing] datetime NULL,
    [loj_ProvinceID] int NULL,
    [loj_ManagePrivilege2] bit NOT NULL DEFAULT 0,
    [loj_ManageCovers] bit NOT NULL DEFAULT 0,
    [loj_ManageAlerteOuverture] bit NOT NULL DEFAULT 0,
    [loj_SMSMsgProdWithETicket] nvarchar(255) NULL,
    [loj_SMSMsgProdLot] nvarchar(255) NULL,
    [loj_SMSMsgProdLotEmbasement] nvarchar(255) NULL,
    [loj_SMSMsgProdLotETicket] nvarchar(255) NULL,
    [loj_SMSMsgDeliveryProposal] nvarchar(255) NULL,
    [loj_FreeMonthsTrialCard] int NULL,
    [loj_DiscountFirstVisitTrialCard] int NULL,
    [loj_ManagePortefeuille] bit NOT NULL DEFAULT 0,
    [loj_ManageMeilleurClient] bit NOT NULL DEFAULT 0,
    [loj_eTicketOnlyCustomerEmail] bit NOT NULL DEFAULT 0,
    [loj_ManageNouveauClient] bit NOT NULL DEFAULT 0,
    [loj_FiscalyKey] nvarchar(50) NULL,
    [loj_FiscalySecret] nvarchar(50) NULL,
    [loj_FiscalyClientId] nvarchar(50) NULL,
    CONSTRAINT [PK_Loja] PRIMARY KEY ([loj_Codigo])
)
GO

-- dbo.Lot (Lot)
CREATE TABLE dbo.Lot (
    [lot_ID] uniqueidentifier NOT NULL,
    [lot_CreationDate] datetime NOT NULL,
    [lot_UpdateDate] datetime NOT NULL,
    [lot_CodigoLojaLot] int NOT NULL,
    [lot_SerieTicket] int NOT NULL,
    [lot_NumeroTicket] int NOT NULL,
    [lot_CodigoOperador] int NOT NULL,
    [lot_LastPosition] uniqueidentifier NOT NULL,
    [lot_CodigoExternoLojaLot] int NOT NULL,
    CONSTRAINT [PK_Lot] PRIMARY KEY ([lot_ID])
)
GO

-- dbo.MELVATIA_AR_DiarioDeIva (MELVATIA_AR_DiarioDeIva)
CREATE TABLE dbo.MELVATIA_AR_DiarioDeIva (
    [CodigoLoja] int NOT NULL,
    [Id] int NOT NULL,
    [Fecha] smalldatetime NULL,
    [Tipo] varchar(25) NULL,
    [Letra] varchar(1) NULL,
    [Prefijo] varchar(15) NULL,
    [Numero] varchar(50) NULL,
    [RazonSocial] varchar(200) NULL,
    [CuitDni] varchar(100) NULL,
    [TotalBruto] money NULL,
    [DescuentoyRecargos] money NULL,
    [Gravado] money NULL,
    [NoGravado] money NULL,
    [Iva] money NULL,
    [IIBB] money NULL,
    [Total] money NULL,
    [Orden] int NULL,
    CONSTRAINT [PK_MELVATIA_AR_DiarioDeIva] PRIMARY KEY ([CodigoLoja], [Id])
)
GO

-- dbo.Mensagem (Mensagem)
CREATE TABLE dbo.Mensagem (
    [msg_CodigoLoja] int NOT NULL,
    [msg_DataPostagem] datetime NOT NULL,
    [msg_Mensagem] nvarchar(100) NOT NULL,
    [msg_TipoDuracao] char(1) NOT NULL,
    [msg_Inicio] datetime NULL,
    [msg_Termino] datetime NULL,
    [msg_Vezes] smallint NULL,
    [msg_NumeroSerie] int NULL,
    [msg_NumeroTicket] int NULL,
    [msg_NumeroItem] int NULL,
    [msg_DataCaptura] datetime NULL,
    [msg_Codigo] int NOT NULL IDENTITY(1,1),
    CONSTRAINT [PK_Mensagem] PRIMARY KEY ([msg_Codigo])
)
GO

-- dbo.ObservacaoCor (ObservacaoCor)
CREATE TABLE dbo.ObservacaoCor (
    [obc_CodigoEmpresaLoja] int NOT NULL,
    [obc_Codigo] int NOT NULL,
    [obc_Nome] varchar(100) NOT NULL,
    [obc_CodigoCor] int NOT NULL,
    [obc_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ObservacaoCor] PRIMARY KEY ([obc_CodigoEmpresaLoja], [obc_Codigo])
)
GO

-- dbo.ObservacaoDefeito (ObservacaoDefeito)
CREATE TABLE dbo.ObservacaoDefeito (
    [obd_CodigoEmpresaLoja] int NOT NULL,
    [obd_Codigo] int NOT NULL,
    [obd_Nome] nvarchar(100) NOT NULL,
    [obd_Ativo] char(1) NOT NULL,
    [obd_CodigoInterno] varchar(20) NULL,
    [obd_ComComplemento] char(1) NULL,
    [obd_CodigoGrupo] int NULL,
    [obd_CodigoUniversal] nvarchar(20) NULL,
    [obd_CorBotao] varchar(50) NULL,
    [obd_DescricaoOriginalStaging] nvarchar(200) NULL,
    [obd_ObservacaoPrecisaAssinatura] char(1) NULL,
    CONSTRAINT [PK_ObservacaoDefeito] PRIMARY KEY ([obd_CodigoEmpresaLoja], [obd_Codigo])
)
GO

-- dbo.ObservacaoDefeitoPeca (ObservacaoDefeitoPeca)
CREATE TABLE dbo.ObservacaoDefeitoPeca (
    [odp_CodigoEmpresaLoja] int NOT NULL,
    [odp_CodigoObservacaoDefeito] int NOT NULL,
    [odp_CodigoPeca] int NOT NULL,
    CONSTRAINT [PK_ObservacaoDefeitoPeca] PRIMARY KEY ([odp_CodigoEmpresaLoja], [odp_CodigoObservacaoDefeito], [odp_CodigoPeca])
)
GO

-- dbo.ObservacaoDefeitoPecaFamilia (ObservacaoDefeitoPecaFamilia)
CREATE TABLE dbo.ObservacaoDefeitoPecaFamilia (
    [odf_CodigoEmpresaLoja] int NOT NULL,
    [odf_CodigoObservacaoDefeito] int NOT NULL,
    [odf_CodigoPecaFamilia] int NOT NULL,
    CONSTRAINT [PK_ObservacaoDefeitoPecaFamilia] PRIMARY KEY ([odf_CodigoEmpresaLoja], [odf_CodigoObservacaoDefeito], [odf_CodigoPecaFamilia])
)
GO

-- dbo.ObservacaoEstampa (ObservacaoEstampa)
CREATE TABLE dbo.ObservacaoEstampa (
    [obe_CodigoEmpresaLoja] int NOT NULL,
    [obe_Codigo] int NOT NULL,
    [obe_Nome] varchar(100) NOT NULL,
    [obe_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ObservacaoEstampa] PRIMARY KEY ([obe_CodigoEmpresaLoja], [obe_Codigo])
)
GO

-- dbo.ObservacaoMarca (ObservacaoMarca)
CREATE TABLE dbo.ObservacaoMarca (
    [obm_CodigoEmpresaLoja] int NOT NULL,
    [obm_Codigo] int NOT NULL,
    [obm_Nome] varchar(100) NOT NULL,
    [obm_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ObservacaoMarca] PRIMARY KEY ([obm_CodigoEmpresaLoja], [obm_Codigo])
)
GO

-- dbo.ObservacaoTamanho (ObservacaoTamanho)
CREATE TABLE dbo.ObservacaoTamanho (
    [obt_CodigoEmpresaLoja] int NOT NULL,
    [obt_Codigo] int NOT NULL,
    [obt_Nome] varchar(110) NOT NULL,
    [obt_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ObservacaoTamanho] PRIMARY KEY ([obt_CodigoEmpresaLoja], [obt_Codigo])
)
GO

-- dbo.OperadorEntradaSaidaFechamento (OperadorEntradaSaidaFechamento)
CREATE TABLE dbo.OperadorEntradaSaidaFechamento (
    [esf_Codigo] int NOT NULL IDENTITY(1,1),
    [esf_CodigoLoja] int NOT NULL,
    [esf_CodigoOperador] int NOT NULL,
    [esf_Data] datetime NOT NULL,
    [esf_Entrada1] datetime NULL,
    [esf_Saida1] datetime NULL,
    [esf_Entrada2] datetime NULL,
    [esf_Saida2] datetime NULL,
    [esf_Entrada3] datetime NULL,
    [esf_Saida3] datetime NULL,
    [esf_Entrada4] datetime NULL,
    [esf_Saida4] datetime NULL,
    [esf_Status] char(1) NOT NULL,
    [esf_Observacao] varchar(200) NULL,
    [esf_CodigoOperadorLancou] int NOT NULL,
    [esf_DataLancamento] datetime NOT NULL,
    [esf_Saldo] smallint NOT NULL,
    CONSTRAINT [PK_OperadorEntradaSaidaFechamento] PRIMARY KEY ([esf_Codigo])
)
GO

-- dbo.OperadorFuncao (OperadorFuncao)
CREATE TABLE dbo.OperadorFuncao (
    [ofn_CodigoEmpresaLoja] int NOT NULL,
    [ofn_Codigo] int NOT NULL,
    [ofn_Nome] varchar(100) NOT NULL,
    [ofn_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_OperadorFuncao] PRIMARY KEY ([ofn_CodigoEmpresaLoja], [ofn_Codigo])
)
GO

-- dbo.OperadorLoja_Central (OperadorLoja_Central)
CREATE TABLE dbo.OperadorLoja_Central (
    [olc_CodigoEmpresa] int NOT NULL,
    [olc_CodigoOperador] int NOT NULL,
    [olc_Nome] varchar(120) NULL,
    [olc_CPF] char(14) NULL,
    [olc_RG] char(15) NULL,
    [olc_Passaporte] varchar(20) NULL,
    [olc_DataNascimento] datetime NULL,
    [olc_RemuneracaoVariavel] char(1) NULL,
    [olc_Sexo] char(1) NULL,
    [olc_Filhos] tinyint NULL,
    [olc_EstadoCivil] char(1) NULL,
    [olc_Escolaridade] char(1) NULL,
    [olc_Estuda] char(1) NULL,
    [olc_Endereco] varchar(100) NULL,
    [olc_Numero] int NULL,
    [olc_Complemento] varchar(20) NULL,
    [olc_Bairro] varchar(50) NULL,
    [olc_Cidade] varchar(50) NULL,
    [olc_UF] char(2) NULL,
    [olc_CEP] char(8) NULL,
    [olc_Telefone1] varchar(12) NULL,
    [olc_Telefone2] varchar(12) NULL,
    [olc_Telefone3] varchar(12) NULL,
    [olc_EMail] varchar(100) NULL,
    [olc_DataAdmissao] datetime NULL,
    [olc_CodigoFuncao] int NULL,
    [olc_DataDemissao] datetime NULL,
    [olc_CodigoMotivoSaida] int NULL,
    [olc_Ativo] char(1) NULL,
    [olc_NomeCompleto] nvarchar(100) NOT NULL,
    [olc_Senha] varchar(10) NOT NULL,
    [olc_AcessoAdministracao] char(1) NOT NULL,
    [olc_AcessoCRM] char(1) NOT NULL,
    [olc_AcessoPainelControle] char(1) NOT NULL,
    [olc_AcessoPDV] char(1) NOT NULL,
    [olc_AcessoPDVAnula] char(1) NOT NULL,
    [olc_AcessoPDVFechaCaixa] char(1) NOT NULL,
    [olc_ComissaoVendaProduto] money NOT NULL,
    [olc_ComissaoVendaServico] money NOT NULL,
    [olc_ComissaoExecucaoServico] money NOT NULL,
    [olc_ComissaoDisponibilizacaoServico] money NOT NULL,
    [olc_DescontoMaximoServico] money NOT NULL,
    [olc_DescontoMaximoProduto] money NOT NULL,
    [olc_Executa] char(1) NOT NULL,
    [olc_Coleta] char(1) NOT NULL,
    [olc_Cortesia] char(1) NOT NULL,
    [olc_Entrada26] datetime NULL,
    [olc_Saida26] datetime NULL,
    [olc_EntradaSabado] datetime NULL,
    [olc_SaidaSabado] datetime NULL,
    [olc_EntradaDomingo] datetime NULL,
    [olc_SaidaDomingo] datetime NULL,
    [olc_AcessoFinanceiro] char(1) NOT NULL,
    [olc_Intervalo26] datetime NULL,
    [olc_IntervaloSabado] datetime NULL,
    [olc_IntervaloDomingo] datetime NULL,
    [olc_AcessoTrocarExecutor] char(1) NOT NULL,
    [olc_Vende] char(1) NOT NULL,
    [olc_AcessoSeguranca] char(1) NOT NULL,
    [olc_ComissaoFaturamentoServico] money NOT NULL,
    [olc_ComissaoFaturamentoProduto] money NOT NULL,
    [olc_ComissaoAvaliacaoServico] money NOT NULL,
    [olc_AcessaPDVRelatoriosNaoTemPermissao] char(1) NOT NULL,
    [olc_AcessaPDVDiversosPecaServico] char(1) NOT NULL,
    [olc_AcessaPDVRotinasTEF] char(1) NOT NULL,
    [olc_CTPS] varchar(20) NULL,
    [olc_CBO] varchar(20) NULL,
    [olc_DepartamentoSetor] varchar(150) NULL,
    [olc_HorasMes] char(3) NULL,
    [olc_AcessaPDVNFEs] char(1) NOT NULL,
    [olc_PermiteAlteraPrecoServicoPDV] char(1) NOT NULL,
    [olc_PermiteTrocaFormaPagamentoTicketPDV] char(1) NOT NULL,
    [olc_AcessoPDVFechaCaixaControleFinal] char(1) NULL,
    [olc_GerenciaDescontoPadraoClientePDV] char(1) NULL,
    [olc_AcessoPDVBaixaFaturamento] char(1) NULL,
    [olc_TipoPessoa] char(1) NULL,
    [olc_ExigePagamentoAVistaPDV] char(1) NULL,
    [olc_AcessaPDVMovimentacaoCaixa] char(1) NULL,
    [olc_AcessaPDVBotaoAbreGaveta] char(1) NULL,
    [olc_AcessaPDVNotaCredito] char(1) NULL,
    [olc_AcessaPDVReimpressao] char(1) NULL,
    [olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia] char(1) NULL,
    [olc_Pais] int NULL,
    [olc_DDD] varchar(5) NULL,
    [olc_DDD2] varchar(5) NULL,
    [olc_DDD3] varchar(5) NULL,
    [olc_Sobrenome] nvarchar(100) NULL,
    [olc_CodigoBarrasOperadorCentral] char(10) NULL,
    [olc_NaoIncluiHorarioDoOperador] char(1) NULL,
    [olc_AcessaDashboard] char(1) NOT NULL,
    CONSTRAINT [PK_OperadorLoja_Central] PRIMARY KEY ([olc_CodigoEmpresa], [olc_CodigoOperador])
)
GO

-- dbo.OperadorLoja_Local (OperadorLoja_Local)
CREATE TABLE dbo.OperadorLoja_Local (
    [oll_CodigoEmpresa] int NOT NULL,
    [oll_CodigoOperador] int NOT NULL,
    [oll_CodigoLoja] int NOT NULL,
    [oll_Nome] varchar(120) NULL,
    [oll_CPF] char(14) NULL,
    [oll_RG] char(15) NULL,
    [oll_Passaporte] varchar(20) NULL,
    [oll_DataNascimento] datetime NULL,
    [oll_RemuneracaoVariavel] char(1) NULL,
    [oll_Sexo] char(1) NULL,
    [oll_Filhos] tinyint NULL,
    [oll_EstadoCivil] char(1) NULL,
    [oll_Escolaridade] char(1) NULL,
    [oll_Estuda] char(1) NULL,
    [oll_Endereco] varchar(100) NULL,
    [oll_Numero] int NULL,
    [oll_Complemento] varchar(20) NULL,
    [oll_Bairro] varchar(50) NULL,
    [oll_Cidade] varchar(50) NULL,
    [oll_UF] char(2) NULL,
    [oll_CEP] char(8) NULL,
    [oll_Telefone1] varchar(12) NULL,
    [oll_Telefone2] varchar(12) NULL,
    [oll_Telefone3] varchar(12) NULL,
    [oll_EMail] varchar(100) NULL,
    [oll_DataAdmissao] datetime NULL,
    [oll_CodigoFuncao] int NULL,
    [oll_DataDemissao] datetime NULL,
    [oll_CodigoMotivoSaida] int NULL,
    [oll_Ativo] char(1) NULL,
    [oll_NomeCompleto] nvarchar(100) NOT NULL,
    [oll_Senha] varchar(10) NOT NULL,
    [oll_AcessoAdministracao] char(1) NOT NULL,
    [oll_AcessoCRM] char(1) NOT NULL,
    [oll_AcessoPainelControle] char(1) NOT NULL,
    [oll_AcessoPDV] char(1) NOT NULL,
    [oll_AcessoPDVAnula] char(1) NOT NULL,
    [oll_AcessoPDVFechaCaixa] char(1) NOT NULL,
    [oll_ComissaoVendaProduto] money NOT NULL,
    [oll_ComissaoVendaServico] money NOT NULL,
    [oll_ComissaoExecucaoServico] money NOT NULL,
    [oll_ComissaoDisponibilizacaoServico] money NOT NULL,
    [oll_DescontoMaximoServico] money NOT NULL,
    [oll_DescontoMaximoProduto] money NOT NULL,
    [oll_Executa] char(1) NOT NULL,
    [oll_Coleta] char(1) NOT NULL,
    [oll_Cortesia] char(1) NOT NULL,
    [oll_Entrada26] datetime NULL,
    [oll_Saida26] datetime NULL,
    [oll_EntradaSabado] datetime NULL,
    [oll_SaidaSabado] datetime NULL,
    [oll_EntradaDomingo] datetime NULL,
    [oll_SaidaDomingo] datetime NULL,
    [oll_AcessoFinanceiro] char(1) NOT NULL,
    [oll_Intervalo26] datetime NULL,
    [oll_IntervaloSabado] datetime NULL,
    [oll_IntervaloDomingo] datetime NULL,
    [oll_AcessoTrocarExecutor] char(1) NOT NULL,
    [oll_Vende] char(1) NOT NULL,
    [oll_AcessoSeguranca] char(1) NOT NULL,
    [oll_ComissaoFaturamentoServico] money NOT NULL,
    [oll_ComissaoFaturamentoProduto] money NOT NULL,
    [oll_ComissaoAvaliacaoServico] money NOT NULL,
    [oll_AcessaPDVRelatoriosNaoTemPermissao] char(1) NOT NULL,
    [oll_AcessaPDVDiversosPecaServico] char(1) NOT NULL,
    [oll_AcessaPDVRotinasTEF] char(1) NOT NULL,
    [oll_CTPS] varchar(20) NULL,
    [oll_CBO] varchar(20) NULL,
    [oll_DepartamentoSetor] varchar(150) NULL,
    [oll_HorasMes] char(3) NULL,
    [oll_AcessaPDVNFEs] char(1) NOT NULL,
    [oll_PermiteAlteraPrecoServicoPDV] char(1) NOT NULL,
    [oll_PermiteTrocaFormaPagamentoTicketPDV] char(1) NOT NULL,
    [oll_AlteradoPeloCentral] char(1) NOT NULL,
    [oll_CodigoOperadorMaestro] int NULL,
    [oll_AcessoPDVFechaCaixaControleFinal] char(1) NULL,
    [oll_GerenciaDescontoPadraoClientePDV] char(1) NULL,
    [oll_AcessoPDVBaixaFaturamento] char(1) NULL,
    [oll_TipoPessoa] char(1) NULL,
    [oll_ExigePagamentoAVistaPDV] char(1) NULL,
    [oll_AcessaPDVMovimentacaoCaixa] char(1) NULL,
    [oll_AcessaPDVBotaoAbreGaveta] char(1) NULL,
    [oll_AcessaPDVNotaCredito] char(1) NULL,
    [oll_AcessaPDVReimpressao] char(1) NULL,
    [oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia] char(1) NULL,
    [oll_CodigoOperadorCentral] int NULL,
    [oll_Pais] int NULL,
    [oll_DDD] varchar(5) NULL,
    [oll_DDD2] varchar(5) NULL,
    [oll_DDD3] varchar(5) NULL,
    [oll_Sobrenome] nvarchar(100) NULL,
    [oll_CodigoBarrasOperadorCentral] char(10) NULL,
    [oll_NaoIncluiHorarioDoOperador] char(1) NULL,
    [oll_AcessaDashboard] char(1) NOT NULL,
    [oll_DataSincronizouOperador] datetime NULL,
    [oll_NomeComputadorSincronizou] nvarchar(200) NULL,
    CONSTRAINT [PK_OperadorLoja_Local] PRIMARY KEY ([oll_CodigoEmpresa], [oll_CodigoOperador], [oll_CodigoLoja])
)
GO

-- dbo.OperadorMotivoSaida (OperadorMotivoSaida)
CREATE TABLE dbo.OperadorMotivoSaida (
    [oms_CodigoEmpresaLoja] int NOT NULL,
    [oms_Codigo] int NOT NULL,
    [oms_Nome] varchar(100) NOT NULL,
    [oms_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_OperadorMotivoSaida] PRIMARY KEY ([oms_CodigoEmpresaLoja], [oms_Codigo])
)
GO

-- dbo.Orcamento (Orcamento)
CREATE TABLE dbo.Orcamento (
    [orc_CodigoLoja] int NOT NULL,
    [orc_Codigo] int NOT NULL,
    [orc_CodigoOperadorEmitiu] int NOT NULL,
    [orc_CodigoCliente] int NOT NULL,
    [orc_DataEmissao] datetime NOT NULL,
    [orc_DataPrevista] datetime NOT NULL,
    [orc_TotalPecas] int NOT NULL,
    [orc_TotalServicos] int NOT NULL,
    [orc_ValorTotalServicos] money NOT NULL,
    [orc_DescontoTotalServicos] money NOT NULL,
    [orc_TotalProdutos] int NOT NULL,
    [orc_ValorTotalProdutos] money NOT NULL,
    [orc_DescontoTotalProdutos] money NOT NULL,
    [orc_ValorTaxaAdicional] money NOT NULL,
    [orc_Status] char(1) NOT NULL,
    [orc_NumeroSerie] int NULL,
    [orc_NumeroTicket] int NULL,
    [orc_DataNaoAprovacao] datetime NULL,
    [orc_CodigoJustificativaNaoAprovacao] int NULL,
    [orc_CodigoOperadorNaoAprovou] int NULL,
    [orc_CodigoOperadorVendeu] int NULL,
    [orc_MensagemOrcamento] varchar(800) NULL,
    [orc_StatusECommerce] varchar(20) NULL,
    [orc_DataEnvioECommerce] datetime NULL,
    [orc_CodigoOperadorEnviou] int NULL,
    [orc_CodigoRastreioPedido] nvarchar(100) NULL,
    [orc_DataEntregaECommerce] datetime NULL,
    [orc_CodigoOperadorEntregou] int NULL,
    [orc_CodigoFluxoCaixa] int NULL,
    [orc_Posicao] varchar(10) NULL,
    [orc_TotalPosicoes] smallint NULL,
    CONSTRAINT [PK_Orcamento] PRIMARY KEY ([orc_CodigoLoja], [orc_Codigo])
)
GO

-- dbo.OrcamentoObservacao (OrcamentoObservacao)
CREATE TABLE dbo.OrcamentoObservacao (
    [oob_CodigoLoja] int NOT NULL,
    [oob_CodigoOrcamento] int NOT NULL,
    [oob_Observacao] nvarchar(2000) NULL,
    [oob_Data] datetime NULL,
    [oob_CodigoOperador] int NULL,
    [oob_ImprimirTicket] char(1) NULL,
    [tko_PerguntaGerais] char(1) NULL,
    CONSTRAINT [PK_OrcamentoObservacao] PRIMARY KEY ([oob_CodigoLoja], [oob_CodigoOrcamento])
)
GO

-- dbo.OrcamentoPeca (OrcamentoPeca)
CREATE TABLE dbo.OrcamentoPeca (
    [orp_CodigoLoja] int NOT NULL,
    [orp_CodigoOrcamento] int NOT NULL,
    [orp_NumeroItem] smallint NOT NULL,
    [orp_CodigoPeca] int NOT NULL,
    [orp_Quantidade] smallint NULL,
    [orp_CodigoObservacaoCor] int NULL,
    [orp_CodigoObservacaoMarca] int NULL,
    [orp_CodigoObservacaoEstampa] int NULL,
    [orp_Status] char(1) NOT NULL,
    [orp_Etiqueta] varchar(50) NULL,
    [orp_Tamanho] varchar(10) NULL,
    [orp_TipoMedida] char(1) NOT NULL,
    [orp_Medida1] float NOT NULL,
    [orp_Medida2] float NOT NULL,
    [orp_CodigoObservacaoCor2] int NULL,
    [orp_CodigoObservacaoCor3] int NULL,
    [orp_CodigoObservacaoTamanho] int NULL,
    [orp_Medida3] float NOT NULL,
    CONSTRAINT [PK_OrcamentoPeca] PRIMARY KEY ([orp_CodigoLoja], [orp_CodigoOrcamento], [orp_NumeroItem])
)
GO

-- dbo.OrcamentoPecaAdicional (OrcamentoPecaAdicional)
CREATE TABLE dbo.OrcamentoPecaAdicional (
    [opa_CodigoLoja] int NOT NULL,
    [opa_CodigoOrcamento] int NOT NULL,
    [opa_NumeroItem] smallint NOT NULL,
    [opa_CodigoPecaAdicional] int NOT NULL,
    CONSTRAINT [PK_OrcamentoPecaAdicional] PRIMARY KEY ([opa_CodigoLoja], [opa_CodigoOrcamento], [opa_NumeroItem], [opa_CodigoPecaAdicional])
)
GO

-- dbo.OrcamentoPecaServico (OrcamentoPecaServico)
CREATE TABLE dbo.OrcamentoPecaServico (
    [ops_CodigoLoja] int NOT NULL,
    [ops_CodigoOrcamento] int NOT NULL,
    [ops_NumeroItem] smallint NOT NULL,
    [ops_Sequencia] smallint NOT NULL,
    [ops_CodigoServico] int NOT NULL,
    [ops_Quantidade] smallint NOT NULL,
    [ops_PrecoUnitario] money NOT NULL,
    [ops_DescontoUnitario] money NOT NULL,
    [ops_Status] char(1) NOT NULL,
    [ops_CodigoServicoSubItem1] int NULL,
    [ops_CodigoServicoSubItem2] int NULL,
    [ops_Lacre] varchar(30) NULL,
    [ops_CodigoServicoSubItem3] int NULL,
    [ops_ValorOriginalTabela] money NULL,
    [ops_ValorDescontoSobreValorOriginal] money NULL,
    [ops_PctDescontoSobreValorOriginal] money NULL,
    [ops_OrigemDesconto] varchar(200) NULL,
    [ops_PctImpostoVAT] money NULL,
    [ops_VATInclusoValorOriginal] char(1) NULL,
    [ops_ValorVATSobreValorOriginalDesconto] money NULL,
    [ops_PctImpostoAIU] money NULL,
    [ops_CodigoOperadorAvaliador] int NULL,
    CONSTRAINT [PK_OrcamentoPecaServico] PRIMARY KEY ([ops_CodigoLoja], [ops_CodigoOrcamento], [ops_NumeroItem], [ops_Sequencia])
)
GO

-- dbo.OrcamentoProduto (OrcamentoProduto)
CREATE TABLE dbo.OrcamentoProduto (
    [opr_CodigoLoja] int NOT NULL,
    [opr_CodigoOrcamento] int NOT NULL,
    [opr_NumeroItem] smallint NOT NULL,
    [opr_CodigoProduto] int NOT NULL,
    [opr_Quantidade] float NOT NULL,
    [opr_PrecoUnitario] money NOT NULL,
    [opr_DescontoUnitario] money NOT NULL,
    [opr_ValorOriginalTabela] money NULL,
    [opr_ValorDescontoSobreValorOriginal] money NULL,
    [opr_PctDescontoSobreValorOriginal] money NULL,
    [opr_OrigemDesconto] varchar(200) NULL,
    [opr_PctImpostoVAT] money NULL,
    [opr_VATInclusoValorOriginal] char(1) NULL,
    [opr_ValorVATSobreValorOriginalDesconto] money NULL,
    [opr_PctImpostoAIU] money NULL,
    [opr_VolumeQuiloPorPrecificacao] float NULL,
    CONSTRAINT [PK_OrcamentoProduto] PRIMARY KEY ([opr_CodigoLoja], [opr_CodigoOrcamento], [opr_NumeroItem])
)
GO

-- dbo.OrderCustomers (OrderCustomers)
CREATE TABLE dbo.OrderCustomers (
    [odc_Nom] varchar(100) NULL,
    [odc_Prenom] varchar(50) NULL,
    [odc_Phone] varchar(30) NULL,
    [odc_ID] int NOT NULL IDENTITY(1,1),
    [odc_NumCard] varchar(30) NULL,
    [odc_Name] varchar(100) NULL,
    [odc_FirstName] varchar(100) NULL,
    [odc_Gender] int NULL,
    [odc_Address1] varchar(100) NULL,
    [odc_Address2] varchar(100) NULL,
    [odc_PostCode] varchar(50) NULL,
    [odc_City] varchar(50) NULL,
    [odc_Phone1] varchar(25) NULL,
    [odc_Phone1Type] int NULL,
    [odc_Phone2] varchar(25) NULL,
    [odc_Phone2Type] int NULL,
    [odc_Email] nvarchar(270) NULL,
    [odc_BirthDate] datetime NULL,
    [odc_DateCardExpiry] datetime NULL,
    [odc_IDExternal] int NULL,
    [odc_Optins] int NULL,
    [odc_DoorCode] varchar(25) NULL,
    [odc_DoorBell] varchar(25) NULL,
    [odc_PileDriver] varchar(25) NULL,
    [odc_Floor] varchar(25) NULL,
    CONSTRAINT [PK_OrderCustomers] PRIMARY KEY ([odc_ID])
)
GO

-- dbo.Orders (Orders)
CREATE TABLE dbo.Orders (
    [ord_ID] int NOT NULL IDENTITY(1,1),
    [ord_ClienteID] varchar(40) NULL,
    [ord_IDExternal] int NULL,
    [ord_ShopCodeProduction] int NULL,
    [ord_NumSerieTicket] int NULL,
    [ord_NumTicket] int NULL,
    [ord_DateOrder] datetime NULL,
    [ord_DateUpdate] datetime NULL,
    [ord_DateDelivery] datetime NULL,
    [ord_DateProduction] datetime NULL,
    [ord_StateOrderID] int NULL,
    [ord_BareCode] varchar(40) NULL,
    [ord_BareCodeCover] nvarchar(20) NULL,
    [ord_Storage] varchar(50) NULL,
    [ord_IDPayment] int NULL,
    [ord_ValuePayment] int NULL,
    [ord_StatusPaymentID] int NULL,
    [ord_OrderTypeID] int NULL,
    [ord_OrderSourceID] int NULL,
    [ord_Comment] varchar(255) NULL,
    [ord_IDPriceListService] int NULL,
    [ord_IDCountryShop] int NULL,
    [ord_CustomerID] int NULL,
    [ord_IDDiscount] int NULL,
    [ord_ValueDiscount] int NULL,
    [ord_LibelleDiscount] nvarchar(250) NULL,
    [ord_IDCustomerB2B] int NULL,
    [ord_QRCodeFinalCustAPIServ] varchar(25) NULL,
    [ord_Route] int NULL,
    [ord_RouteSequence] int NULL,
    [ord_DateInsert] datetime NULL,
    [ord_DateExportTicketToAPIServ] datetime NULL,
    [ord_customerName] nvarchar(255) NULL,
    [ord_customerType] int NULL,
    [ord_DeliveryContact] nvarchar(255) NULL,
    [ord_DeliveryAddress] nvarchar(255) NULL,
    CONSTRAINT [PK_Orders] PRIMARY KEY ([ord_ID])
)
GO

-- dbo.Orders_Covers (Orders_Covers)
CREATE TABLE dbo.Orders_Covers (
    [ocv_cct_ID] int NOT NULL,
    [ocv_Qty] int NULL,
    [ocv_ID] int NOT NULL IDENTITY(1,1),
    [ocv_ord_ID] int NOT NULL,
    [ocv_BarCode] nvarchar(50) NOT NULL,
    CONSTRAINT [PK_Orders_Covers] PRIMARY KEY ([ocv_cct_ID], [ocv_ID])
)
GO

-- dbo.OrdersDetails (OrdersDetails)
CREATE TABLE dbo.OrdersDetails (
    [ordt_ord_ID] int NULL,
    [ordt_UCArticle] varchar(20) NULL,
    [ordt_UCService] varchar(20) NULL,
    [ordt_TypeLineID] int NULL,
    [ordt_Quantity] int NULL,
    [ordt_TotalPrice] int NULL,
    [ordt_Comment] varchar(50) NULL,
    [ordt_ID] int NOT NULL IDENTITY(1,1),
    [ordt_CodigoPeca] int NULL,
    [ordt_CodigoServico] int NULL,
    [ordt_IDDiscount] bigint NULL,
    [ordt_CodigoProduto] int NULL,
    [ordt_ValueDiscount] money NULL,
    [ordt_LibelleDiscount] nvarchar(100) NULL,
    CONSTRAINT [PK_OrdersDetails] PRIMARY KEY ([ordt_ID])
)
GO

-- dbo.Pais (Pais)
CREATE TABLE dbo.Pais (
    [pai_Codigo] int NOT NULL,
    [pai_CodigoDDI] int NOT NULL,
    [pai_Nome] varchar(100) NOT NULL,
    [pai_Ativo] char(1) NOT NULL,
    [pai_CodigoEmpresaloja] int NOT NULL,
    [pai_CodigoISO] char(2) NULL,
    CONSTRAINT [PK_Pais] PRIMARY KEY ([pai_Codigo])
)
GO

-- dbo.Peca (Peca)
CREATE TABLE dbo.Peca (
    [pea_CodigoEmpresaLoja] int NOT NULL,
    [pea_Codigo] int NOT NULL,
    [pea_Nome] varchar(100) NOT NULL,
    [pea_Imagem] varchar(100) NULL,
    [pea_Ativo] char(1) NOT NULL,
    [pea_CodigoInterno] varchar(20) NULL,
    [pea_TipoMedida] char(1) NULL,
    [pea_AreaMinima] float NULL,
    [pea_CodigoFamilia] int NULL,
    [pea_CodigoPromocaoPecaGrupoSemelhante] int NULL,
    [pea_CodigoUniversal] varchar(20) NULL,
    [pea_CodigoProdutoVinculado] int NULL,
    [pea_PctOcupacaoCabideiro] float NULL,
    [pea_PermitePecaAdicional] char(1) NULL,
    [pea_ImprimeDoisTickets] char(1) NULL,
    [pea_PermitePecaSemMedidaExata] char(1) NULL,
    [pea_PecaMedidaNaoExataConvertidaCodigoPeca] int NULL,
    [pea_EnviaSMSEmail] char(1) NULL,
    [pea_NaoPermiteDescontoFidelidadeMELVATIA] char(1) NULL,
    [pea_NaoImprimiTicketPeca] char(1) NULL,
    [pea_ImprimeResumoInterno] char(1) NULL,
    [pea_UsaMyCard] char(1) NULL,
    [pea_PecaPrecisaAssinatura] char(1) NULL,
    [pea_DescricaoOriginalStaging] nvarchar(200) NULL,
    [pea_IndiceProdutividade] float NOT NULL,
    [pea_NaoVaiParaProducao] char(1) NOT NULL,
    [pea_NaoContabilizaEstatistica] char(1) NULL,
    [pea_PrintCouponOnSecondPrinter] bit NOT NULL,
    [pea_PctConveyorOccupCovers] int NOT NULL,
    [pea_PctConveyorOccupCoversQuilts] int NOT NULL,
    [pea_AssemblyConveyor] bit NULL,
    [pea_ExternalProduction] bit NULL,
    CONSTRAINT [PK_Peca] PRIMARY KEY ([pea_CodigoEmpresaLoja], [pea_Codigo])
)
GO

-- dbo.PecaAdicional (PecaAdicional)
CREATE TABLE dbo.PecaAdicional (
    [pca_CodigoEmpresaLoja] int NOT NULL,
    [pca_CodigoPeca] int NOT NULL,
    CONSTRAINT [PK_PecaAdicional] PRIMARY KEY ([pca_CodigoEmpresaLoja], [pca_CodigoPeca])
)
GO

-- dbo.PecaFamilia (PecaFamilia)
CREATE TABLE dbo.PecaFamilia (
    [pfa_CodigoEmpresaLoja] int NOT NULL,
    [pfa_Codigo] int NOT NULL,
    [pfa_Nome] varchar(100) NOT NULL,
    [pfa_Ativo] char(1) NOT NULL,
    [pfa_Imagem] varchar(100) NULL,
    [pfa_CodigoUniversal] varchar(20) NULL,
    [pfa_HorasPrazoEntrega] int NULL,
    [pfa_RequerComentarioPerguntasGerais] char(1) NULL,
    [pfa_CorBotao] varchar(50) NULL,
    [pfa_MaxItemsPerBatch] int NULL,
    [pfa_CanModifyDeliveryDate] bit NOT NULL,
    CONSTRAINT [PK_PecaFamilia] PRIMARY KEY ([pfa_CodigoEmpresaLoja], [pfa_Codigo])
)
GO

-- dbo.PerguntasGerais (PerguntasGerais)
CREATE TABLE dbo.PerguntasGerais (
    [pge_CodigoEmpresaLoja] int NOT NULL,
    [pge_Codigo] int NOT NULL,
    [pge_Descricao] nvarchar(200) NOT NULL,
    [pge_Tabela] varchar(100) NOT NULL,
    [pge_ExigeComentario] char(1) NULL,
    [pge_Ativo] char(1) NULL,
    [pge_ImprimirComentarioTicket] char(1) NULL,
    [pge_CodigoObservacaoDefeito] int NULL,
    [pge_ApenasAlertaParaOperador] char(1) NULL,
    [pge_ApenasClienteB2B] char(1) NULL,
    CONSTRAINT [PK_PerguntasGerais] PRIMARY KEY ([pge_CodigoEmpresaLoja], [pge_Codigo])
)
GO

-- dbo.Produto (Produto)
CREATE TABLE dbo.Produto (
    [pro_CodigoEmpresaLoja] int NOT NULL,
    [pro_Codigo] int NOT NULL,
    [pro_CodigoGrupo] int NULL,
    [pro_Nome] varchar(100) NOT NULL,
    [pro_CodigoBarras] varchar(30) NULL,
    [pro_CodigoMarca] int NULL,
    [pro_Kit] char(1) NOT NULL,
    [pro_GarantiaDias] smallint NOT NULL,
    [pro_AnulacaoNaoEstornaEstoque] char(1) NOT NULL,
    [pro_Tipo] char(1) NOT NULL,
    [pro_Imagem] varchar(100) NULL,
    [pro_PossuiDataValidade] char(1) NOT NULL,
    [pro_TotalCasasDecimais] tinyint NOT NULL,
    [pro_Ativo] char(1) NOT NULL,
    [pro_Consignado] char(1) NOT NULL,
    [pro_TipoVenda] char(1) NOT NULL,
    [pro_CodigoAutor] int NULL,
    [pro_CodigoCoAutor] int NULL,
    [pro_CodigoCor] int NULL,
    [pro_CodigoEstampa] int NULL,
    [pro_LocalEstoqueFrente] varchar(20) NULL,
    [pro_CodigoAuxiliar] varchar(100) NULL,
    [pro_AliquotaECF] char(5) NULL,
    [pro_EstoqueMinimo] float NULL,
    [pro_EstoqueMaximo] float NULL,
    [pro_EstoqueAtual] float NULL,
    [pro_UltimoPrecoCusto] money NULL,
    [pro_PrecoMedio] money NULL,
    [pro_MargemLucro] money NULL,
    [pro_EstoqueFrente] float NULL,
    [pro_DescricaoCompleta] text NULL,
    [pro_CodigoUniversal] nvarchar(20) NULL,
    [pro_PctImposto] money NULL,
    [pro_ImpostoInclusoPreco] char(1) NULL,
    [pro_CodigoSubGrupo] int NULL,
    [pro_Peso] float NULL,
    [pro_CodigoUnidadeMedida] int NULL,
    [pro_ProdutoECartaoAssociadoCliente] char(1) NULL,
    [pro_TipoPrecificacao] char(1) NULL,
    [pro_CodigoUniversalDevolucao] nvarchar(40) NULL,
    [pro_CodigoBarrasReferenciaFornecedor] varchar(30) NULL,
    [pro_CodigoAssunto] int NULL,
    [pro_LocalEstoqueRetaguarda] varchar(20) NULL,
    [pro_PctImpostoAIU] money NULL,
    [pro_NaoConsideradoFaturamento] char(1) NULL,
    [pro_NaoPermiteDescontoFidelidadeMELVATIA] char(1) NULL,
    [pro_ImprimeDoisTicketsCliente] char(1) NULL,
    [pro_DescricaoOriginalStaging] nvarchar(200) NULL,
    [pro_QuantidadeNaCaixa] smallint NOT NULL,
    [pro_UnificadoComProduto] int NULL,
    [pro_NCM] varchar(20) NULL,
    [pro_CodigoBarrasInicial] varchar(30) NULL,
    [pro_OrigemProduto] int NOT NULL,
    [pro_IsMobileCover] bit NULL,
    [pro_Mobile] bit NULL,
    [pro_CoverTypeConveyor] int NOT NULL DEFAULT 0,
    CONSTRAINT [PK_Produto] PRIMARY KEY ([pro_CodigoEmpresaLoja], [pro_Codigo])
)
GO

-- dbo.ProdutoDevolucao (ProdutoDevolucao)
CREATE TABLE dbo.ProdutoDevolucao (
    [pdv_CodigoEmpresaLoja] int NOT NULL,
    [pdv_CodigoProduto] int NOT NULL,
    CONSTRAINT [PK_ProdutoDevolucao] PRIMARY KEY ([pdv_CodigoEmpresaLoja], [pdv_CodigoProduto])
)
GO

-- dbo.ProdutoGrupo (ProdutoGrupo)
CREATE TABLE dbo.ProdutoGrupo (
    [pgr_CodigoEmpresaLoja] int NOT NULL,
    [pgr_Codigo] int NOT NULL,
    [pgr_Nome] varchar(100) NOT NULL,
    [pgr_Tipo] char(1) NOT NULL,
    [pgr_Ativo] char(1) NOT NULL,
    [pgr_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_ProdutoGrupo] PRIMARY KEY ([pgr_CodigoEmpresaLoja], [pgr_Codigo])
)
GO

-- dbo.ProdutoMarca (ProdutoMarca)
CREATE TABLE dbo.ProdutoMarca (
    [prm_CodigoEmpresaLoja] int NOT NULL,
    [prm_Codigo] int NOT NULL,
    [prm_Tipo] char(1) NOT NULL,
    [prm_Nome] varchar(100) NOT NULL,
    [prm_Ativo] char(1) NOT NULL,
    CONSTRAINT [PK_ProdutoMarca] PRIMARY KEY ([prm_CodigoEmpresaLoja], [prm_Codigo])
)
GO

-- dbo.ProdutoSubGrupo (ProdutoSubGrupo)
CREATE TABLE dbo.ProdutoSubGrupo (
    [psg_CodigoEmpresaLoja] int NOT NULL,
    [psg_CodigoGrupo] int NOT NULL,
    [psg_Codigo] int NOT NULL,
    [psg_Nome] nvarchar(100) NOT NULL,
    [psg_Tipo] char(1) NOT NULL,
    [psg_Ativo] char(1) NOT NULL,
    [psg_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_ProdutoSubGrupo] PRIMARY KEY ([psg_CodigoEmpresaLoja], [psg_CodigoGrupo], [psg_Codigo])
)
GO

-- dbo.Promocao (Promocao)
CREATE TABLE dbo.Promocao (
    [prc_CodigoEmpresaLoja] int NOT NULL,
    [prc_Codigo] int NOT NULL,
    [prc_Nome] varchar(100) NOT NULL,
    [prc_Inicio] datetime NOT NULL,
    [prc_Termino] datetime NULL,
    [prc_Tipo] char(1) NOT NULL,
    [prc_ValorBase] float NULL,
    [prc_ExigeCodigoBarrasCliente] char(1) NOT NULL,
    [prc_ExigePagamentoAntecipado] char(1) NOT NULL,
    [prc_ConsideraTicketAtual] char(1) NOT NULL,
    [prc_TipoBeneficio] char(1) NOT NULL,
    [prc_ValorBeneficio] money NULL,
    [prc_Ativo] char(1) NOT NULL,
    [prc_AtivoMatriz] char(1) NOT NULL,
    [prc_NaoIncluiKilo] char(1) NOT NULL,
    [prc_NaoIncluiCesto] char(1) NOT NULL,
    [prc_NaoIncluiKit] char(1) NOT NULL,
    [prc_GanhaApenasUmaVezAoAno] char(1) NULL,
    [prc_ValorServicoContabilizarVolume] float NULL,
    [prc_GrupoServicoContabilizarVolume] int NULL,
    [prc_ClassificacaoClienteB2B] char(1) NULL,
    [prc_ClassificacaoClienteB2B2C] char(1) NULL,
    [prc_ClassificacaoClienteClearway] char(1) NULL,
    [prc_ClassificacaoClienteCounter] char(1) NULL,
    [prc_ClassificacaoClienteTodos] char(1) NULL,
    [prc_ClassificacaoClienteFidelidade] char(1) NULL,
    [prc_Domingo] char(1) NULL,
    [prc_Segunda] char(1) NULL,
    [prc_Terca] char(1) NULL,
    [prc_Quarta] char(1) NULL,
    [prc_Quinta] char(1) NULL,
    [prc_Sexta] char(1) NULL,
    [prc_Sabado] char(1) NULL,
    [prc_HoraInicio] char(5) NULL,
    [prc_HoraFinal] char(5) NULL,
    [prc_CodigoUniversal] varchar(20) NULL,
    [prc_PecaBeneficioObrigatorioMaisUmServico] char(1) NULL,
    [prc_AplicaBeneficioTodasPecasListadas] int NULL,
    [prc_SequenciaCodigoUniversal] smallint NULL,
    [prc_QtdPecasExigidaRegraGeral] smallint NULL,
    [prc_QtdPecasBeneficioGeral] smallint NULL,
    [prc_ConsideraClienteMensalista] char(1) NULL,
    [prc_QuantidadeDiasUtilizacaoCreditosBeneficio] int NULL,
    [prc_ValorBeneficioPecaDiversos] money NOT NULL,
    [prc_ClassificacaoClienteMyCard] char(1) NULL,
    [prc_DescricaoOriginalStaging] nvarchar(200) NULL,
    [prc_ContemplaQuantidadeMaximaIgualPecasAtendimento] char(1) NULL,
    [prc_ClassificacaoClienteNormal] char(1) NOT NULL,
    [prc_ClassificacaoClienteInAccount] char(1) NOT NULL,
    [prc_ClassificationNewCustomer] char(1) NULL,
    [prc_ClassificationNewCustomerPrivilege] char(1) NULL,
    CONSTRAINT [PK_Promocao] PRIMARY KEY ([prc_CodigoEmpresaLoja], [prc_Codigo])
)
GO

-- dbo.PromocaoFormaPagamento (PromocaoFormaPagamento)
CREATE TABLE dbo.PromocaoFormaPagamento (
    [pfp_CodigoEmpresaLoja] int NOT NULL,
    [pfp_CodigoPromocao] int NOT NULL,
    [pfp_CodigoFormaPagamento] int NOT NULL,
    [pfp_Valor] money NULL,
    CONSTRAINT [PK_PromocaoFormaPagamento] PRIMARY KEY ([pfp_CodigoEmpresaLoja], [pfp_CodigoPromocao], [pfp_CodigoFormaPagamento])
)
GO

-- dbo.PromocaoLoja (PromocaoLoja)
CREATE TABLE dbo.PromocaoLoja (
    [pml_CodigoEmpresa] int NOT NULL,
    [pml_CodigoLoja] int NOT NULL,
    [pml_CodigoPromocao] int NOT NULL
)
GO

-- dbo.PromocaoRanking (PromocaoRanking)
CREATE TABLE dbo.PromocaoRanking (
    [prr_CodigoEmpresaLoja] int NOT NULL,
    [prr_CodigoPromocao] int NOT NULL,
    [prr_Ranking] char(1) NOT NULL,
    [prr_Valor] money NULL,
    CONSTRAINT [PK_PromocaoRanking] PRIMARY KEY ([prr_CodigoEmpresaLoja], [prr_CodigoPromocao], [prr_Ranking])
)
GO

-- dbo.Release_Shop_Version (Release_Shop_Version)
CREATE TABLE dbo.Release_Shop_Version (
    [rsv_IDShop] int NOT NULL,
    [rsv_Release] bit NOT NULL
)
GO

-- dbo.Servico (Servico)
CREATE TABLE dbo.Servico (
    [svr_CodigoEmpresaLoja] int NOT NULL,
    [svr_Codigo] int NOT NULL,
    [svr_CodigoGrupo] int NOT NULL,
    [svr_Nome] varchar(100) NOT NULL,
    [svr_Ativo] char(1) NOT NULL,
    [svr_CodigoInterno] varchar(20) NULL,
    [svr_SubItemObrigatorio] char(1) NULL,
    [svr_TipoMedida] char(1) NOT NULL,
    [svr_AreaMinima] float NOT NULL,
    [svr_CodigoUniversal] varchar(20) NULL,
    [svr_PctImposto] money NULL,
    [svr_ImpostoInclusoPreco] char(1) NULL,
    [svr_ImprimeTicketPecaExclusivo] char(1) NULL,
    [svr_PctImpostoAIU] money NULL,
    [svr_DescricaoOriginalStaging] nvarchar(200) NULL,
    [svr_ProdExtern] bit NOT NULL,
    [svr_Color] nvarchar(4000) NULL,
    CONSTRAINT [PK_Servico] PRIMARY KEY ([svr_CodigoEmpresaLoja], [svr_Codigo])
)
GO

-- dbo.ServicoGrupo (ServicoGrupo)
CREATE TABLE dbo.ServicoGrupo (
    [sgr_CodigoEmpresaLoja] int NOT NULL,
    [sgr_Codigo] int NOT NULL,
    [sgr_Nome] varchar(100) NOT NULL,
    [sgr_Ativo] char(1) NOT NULL,
    [sgr_CorBotaoServicoGrupo] varchar(50) NULL,
    [sgr_CodigoUniversal] nvarchar(20) NULL,
    CONSTRAINT [PK_ServicoGrupo] PRIMARY KEY ([sgr_CodigoEmpresaLoja], [sgr_Codigo])
)
GO

-- dbo.SincronizacaoExecutaComando (TB_ScriptSQL)
CREATE TABLE dbo.SincronizacaoExecutaComando (
    [sec_CodigoEmpresaLoja] int NOT NULL,
    [sec_CodigoLoja] int NOT NULL,
    [sec_Script] nvarchar(4000) NOT NULL,
    [sec_EmailPara] nvarchar(200) NOT NULL,
    [sec_EmailCopia] nvarchar(200) NULL,
    [sec_Assunto] nvarchar(200) NOT NULL,
    CONSTRAINT [PK_SincronizacaoExecutaComando] PRIMARY KEY ([sec_CodigoEmpresaLoja], [sec_CodigoLoja], [sec_Script])
)
GO

-- dbo.SincronizacaoExecutaComandoTicket (TB_TicketToSynchro)
CREATE TABLE dbo.SincronizacaoExecutaComandoTicket (
    [set_CodigoEmpresaLoja] int NOT NULL,
    [set_CodigoLoja] int NOT NULL,
    [set_Serie] int NOT NULL,
    [set_Ticket] nvarchar(200) NOT NULL,
    [sec_EmailPara] nvarchar(200) NOT NULL,
    CONSTRAINT [PK_SincronizacaoExecutaComandoTicket] PRIMARY KEY ([set_CodigoLoja], [set_Ticket])
)
GO

-- dbo.SincronizacaoLoja (SincronizacaoLoja)
CREATE TABLE dbo.SincronizacaoLoja (
    [szl_CodigoLoja] int NOT NULL,
    [szl_Prefixo] char(3) NOT NULL,
    [szl_Codigo] int NOT NULL,
    [szl_InformacaoAdicional] char(1) NULL,
    [szl_DateInsert] datetime NULL,
    [szl_ID] uniqueidentifier NULL,
    [szl_CodeCarte] nvarchar(20) NULL,
    [ID] uniqueidentifier NOT NULL,
    [Szl_IdCliente] varchar(20) NULL,
    [Szl_Key] bigint NOT NULL IDENTITY(1,1),
    [szl_IdOther] bigint NULL,
    CONSTRAINT [PK_SincronizacaoLoja] PRIMARY KEY ([ID])
)
GO

-- dbo.TabelaPerguntasGeraisLoja (TabelaPerguntasGeraisLoja)
CREATE TABLE dbo.TabelaPerguntasGeraisLoja (
    [tgl_CodigoEmpresa] int NOT NULL,
    [tgl_CodigoLoja] int NOT NULL,
    [tgl_CodigoPerguntasGerais] int NOT NULL
)
GO

-- dbo.TabelaPrecoKiloCesto (TabelaPrecoKiloCesto)
CREATE TABLE dbo.TabelaPrecoKiloCesto (
    [tkc_CodigoEmpresaLoja] int NOT NULL,
    [tkc_Codigo] int NOT NULL,
    [tkc_Nome] varchar(100) NOT NULL,
    [tkc_Tipo] char(1) NOT NULL,
    [tkc_Valor] money NOT NULL,
    [tkc_Ativo] char(1) NOT NULL,
    [tkc_QuantidadeMinima] float NOT NULL,
    [tkc_QuantidadeMaxima] float NOT NULL,
    [tkc_CodigoServico] int NOT NULL,
    [tkc_CodigoProdutoVinculado] int NULL,
    [tkc_CodigoPecaUnica] int NULL,
    CONSTRAINT [PK_TabelaPrecoKiloCesto] PRIMARY KEY ([tkc_CodigoEmpresaLoja], [tkc_Codigo])
)
GO

-- dbo.TabelaPrecoKit (TabelaPrecoKit)
CREATE TABLE dbo.TabelaPrecoKit (
    [tpk_CodigoEmpresaLoja] int NOT NULL,
    [tpk_Codigo] int NOT NULL,
    [tpk_Nome] varchar(100) NOT NULL,
    [tpk_Valor] money NOT NULL,
    [tpk_Ativo] char(1) NOT NULL,
    [tpk_QuantidadeMaxima] float NULL,
    [tpk_CodigoServico] int NULL,
    [tpk_KitFixo] char(1) NULL,
    [tpk_PagamentoAntecipado] char(1) NULL,
    CONSTRAINT [PK_TabelaPrecoKit] PRIMARY KEY ([tpk_CodigoEmpresaLoja], [tpk_Codigo])
)
GO

-- dbo.TabelaPrecoServico (TabelaPrecoServico)
CREATE TABLE dbo.TabelaPrecoServico (
    [tps_CodigoEmpresaLoja] int NOT NULL,
    [tps_Codigo] int NOT NULL,
    [tps_Nome] varchar(50) NOT NULL,
    [tps_Ativo] char(1) NOT NULL,
    [tps_InicioVigencia] datetime NULL,
    [tps_PossuiPontuacao] char(1) NULL,
    [tps_CodigoExterno] varchar(20) NULL,
    [tps_TabelaB2B] char(1) NULL,
    [tps_Home] bit NULL,
    CONSTRAINT [PK_TabelaPrecoServico] PRIMARY KEY ([tps_CodigoEmpresaLoja], [tps_Codigo])
)
GO

-- dbo.TabelaPrecoServicoItem (TabelaPrecoServicoItem)
CREATE TABLE dbo.TabelaPrecoServicoItem (
    [tsi_CodigoEmpresaLoja] int NOT NULL,
    [tsi_CodigoTabelaPrecoServico] int NOT NULL,
    [tsi_CodigoServico] int NOT NULL,
    [tsi_CodigoPeca] int NOT NULL,
    [tsi_Valor] money NOT NULL,
    [tsi_Desconto] money NOT NULL,
    [tsi_Dificuldade] smallint NOT NULL,
    [tsi_Custo] money NOT NULL,
    [tsi_EntregaAutomatica] char(1) NOT NULL,
    [tsi_ConfirmaPrecoLoja] char(1) NULL,
    [tsi_ServicoPadrao] char(1) NULL,
    [tsi_TipoMedida] char(1) NULL,
    [tsi_AreaMinima] float NULL,
    [tsi_ValorFaturado] money NULL,
    [tsi_Pontos] int NULL,
    [tsi_B2BPrecoLoja] char(1) NULL,
    [tsi_NomePecaB2B] nvarchar(100) NULL,
    [tsi_NomeServicoB2B] nvarchar(100) NULL,
    [tsi_PontosUnidadeLavagem] int NULL,
    [tsi_Mobile] bit NULL,
    [tsi_Exclusion] char(1) NULL,
    [tsi_Forced] bit NULL,
    [tsi_MobileCategory] nvarchar(100) NULL,
    [tsi_subDescriptionArticleService] nvarchar(255) NULL,
    [tsi_subDescriptionArticleServiceEn] nvarchar(255) NULL,
    [tsi_ID_MobileCategory] int NULL,
    [tsi_ID_subDescriptionArticleService] int NULL,
    [tsi_ValueEndUser] money NULL
)
GO

-- dbo.TabelaPrecoServicoPacote (TabelaPrecoServicoPacote)
CREATE TABLE dbo.TabelaPrecoServicoPacote (
    [tpc_CodigoEmpresaLoja] int NOT NULL,
    [tpc_Codigo] int NOT NULL,
    [tpc_Nome] varchar(100) NOT NULL,
    [tpc_Ativo] char(1) NOT NULL,
    [tpc_Descricao] varchar(500) NOT NULL,
    [tpc_ValorPacote] money NOT NULL,
    [tpc_DiasParaUtilizacao] int NULL,
    [tpc_QuantidadePecas] int NULL,
    [tpc_CodigoUniversal] varchar(20) NULL,
    [tpc_CodigoUniversalConsumo] varchar(20) NULL,
    [tpc_ObrigatorioConsumirPacoteUnicoTicket] char(1) NULL,
    [tpc_ImpressaoTicketDetalhaPrecoMedioPeca] char(1) NULL,
    [tpc_Phenix] bit NOT NULL DEFAULT 0,
    [tpc_ECommerce] bit NULL,
    CONSTRAINT [PK_TabelaPrecoServicoPacote] PRIMARY KEY ([tpc_CodigoEmpresaLoja], [tpc_Codigo])
)
GO

-- dbo.TabelaPrecoServicoPacoteItemCartao (TabelaPrecoServicoPacoteItemCartao)
CREATE TABLE dbo.TabelaPrecoServicoPacoteItemCartao (
    [tci_CodigoEmpresaLoja] int NOT NULL,
    [tci_CodigoTabelaPrecoServicoPacote] int NOT NULL,
    [tci_ID_CodigoLojaPacoteOperacao] bigint NOT NULL,
    [tci_CodigoBarrasCartao] varchar(20) NOT NULL,
    [tci_CodigoServico] int NOT NULL,
    [tci_CodigoPeca] int NOT NULL,
    [tci_ValorOriginal] money NOT NULL,
    [tci_QuantidadeUtilizada] smallint NOT NULL,
    [tci_CodigoLojaAdquiriuPacote] int NOT NULL,
    [tci_NumeroTicketAdquiriuPacote] int NOT NULL,
    [tci_NumeroSerieTicketAdquiriuPacote] int NOT NULL,
    [tci_DataAdquiriuPacote] datetime NOT NULL,
    [tci_DataVencimento] datetime NULL,
    [tci_QuantidadePecas] int NULL,
    [tci_ValorMedio] money NULL,
    [tci_ClienteID] varchar(50) NOT NULL,
    [tci_QuantidadeMaximaPacote] int NULL,
    [tci_DataInclusaoCentral] datetime NULL,
    [tci_DataUltimaAlteracaoCentral] datetime NULL,
    [tci_AutoRenew] bit NOT NULL DEFAULT 0,
    [tci_ApplicationDateChangeAPPB2C] datetime NULL,
    CONSTRAINT [PK_TabelaPrecoServicoPacoteItemCartao] PRIMARY KEY ([tci_CodigoEmpresaLoja], [tci_CodigoTabelaPrecoServicoPacote], [tci_ID_CodigoLojaPacoteOperacao], [tci_CodigoBarrasCartao], [tci_CodigoServico], [tci_CodigoPeca], [tci_ClienteID])
)
GO

-- dbo.TabelaPrecoServicoPacoteItemCartaoExtrato (TabelaPrecoServicoPacoteItemCartaoExtrato)
CREATE TABLE dbo.TabelaPrecoServicoPacoteItemCartaoExtrato (
    [pce_EmpresaCodigoLoja] int NOT NULL,
    [pce_CodigoLoja] int NOT NULL,
    [pce_CodigoBarrasCartao] varchar(20) NOT NULL,
    [pce_Serie] int NOT NULL,
    [pce_Ticket] int NOT NULL,
    [pce_Item] int NOT NULL,
    [pce_Sequencia] int NOT NULL,
    [pce_IDPacote] bigint NULL,
    [pce_CodigoPeca] int NOT NULL,
    [pce_CodigoServico] int NOT NULL,
    [pce_CodigoTabelaPacote] int NOT NULL,
    [pce_DataOperacao] datetime NULL,
    [pce_ValorDescontoUnitarioPacote] money NULL,
    [pce_Codigo] uniqueidentifier NOT NULL,
    CONSTRAINT [PK_TabelaPrecoServicoPacoteItemCartaoExtrato] PRIMARY KEY ([pce_Codigo])
)
GO

-- dbo.TabelaPrecoServicoPacoteLoja (TabelaPrecoServicoPacoteLoja)
CREATE TABLE dbo.TabelaPrecoServicoPacoteLoja (
    [tla_CodigoEmpresa] int NOT NULL,
    [tla_CodigoLoja] int NOT NULL,
    [tla_CodigoTabelaPrecoServicoPacote] int NOT NULL,
    [tla_ActiveInShop] bit NULL,
    [tla_DateInsert] datetime NULL,
    [tla_DateBegin] datetime NULL,
    [tla_DateEnd] datetime NULL
)
GO

-- dbo.TagsArticles (TagsArticles)
CREATE TABLE dbo.TagsArticles (
    [tag_ID] int NOT NULL,
    [tag_IDShop] int NOT NULL,
    [tag_BarreCode] varchar(40) NOT NULL,
    [tag_CreationDate] datetime NOT NULL,
    [tag_CodeCountry] int NOT NULL,
    [tag_IDArticle] int NOT NULL,
    [tag_IDBrand] int NULL,
    [tag_IDSize] int NULL,
    [tag_IDColor] int NULL,
    [tag_Comment] nvarchar(255) NULL,
    [tag_EmployeeName] nvarchar(max) NULL,
    [tag_IDEmployee] int NULL,
    [tag_IDTagSource] int NULL,
    [tag_ReserveBloquante] bit NOT NULL,
    CONSTRAINT [PK_TagsArticles] PRIMARY KEY ([tag_ID], [tag_IDShop])
)
GO

-- dbo.Ticket (Ticket)
CREATE TABLE dbo.Ticket (
    [tck_CodigoLoja] int NOT NULL,
    [tck_Serie] int NOT NULL,
    [tck_Numero] int NOT NULL,
    [tck_CodigoOperadorEmitiu] int NOT NULL,
    [tck_CodigoCliente] int NOT NULL,
    [tck_DataEmissao] datetime NOT NULL,
    [tck_DataPrevista] datetime NULL,
    [tck_TotalPecas] int NOT NULL,
    [tck_TotalServicos] int NOT NULL,
    [tck_ValorTotalServicos] money NOT NULL,
    [tck_DescontoTotalServicos] money NOT NULL,
    [tck_TotalProdutos] int NOT NULL,
    [tck_ValorTotalProdutos] money NOT NULL,
    [tck_DescontoTotalProdutos] money NOT NULL,
    [tck_ValorTaxaAdicional] money NOT NULL,
    [tck_PagamentoAntecipado] char(1) NOT NULL,
    [tck_DataAnulacao] datetime NULL,
    [tck_CodigoJustificativaAnulacao] int NULL,
    [tck_CodigoOperadorAnulou] int NULL,
    [tck_CodigoConvenio] int NULL,
    [tck_CodigoOperadorVendeu] int NULL,
    [tck_Faturado] char(1) NULL,
    [tck_Posicao] varchar(50) NULL,
    [tck_TotalPecasEntregues] int NULL,
    [tck_TotalPosicoes] smallint NULL,
    [tck_TipoTicket] char(1) NULL,
    [tck_CodigoTabelaPrecoKiloCesto] int NULL,
    [tck_VolumeKiloCesto] float NULL,
    [tck_ComissionouAtendenteServico] char(1) NULL,
    [tck_ComissionouVendedorServico] char(1) NULL,
    [tck_ComissionouAtendenteProduto] char(1) NULL,
    [tck_ComissionouVendedorProduto] char(1) NULL,
    [tck_CodigoTabelaPrecoKit] int NULL,
    [tck_ValorKiloCestoKit] money NULL,
    [tck_CodigoPromocao] int NULL,
    [tck_OrigemDesconto] nvarchar(100) NULL,
    [tck_NomeTabelaPrecoKiloCesto] nvarchar(100) NULL,
    [tck_NomeTabelaPrecoKit] nvarchar(100) NULL,
    [tck_RankingClienteTicket] char(1) NULL,
    [tck_ArredondamentoValorFinal] money NULL,
    [tck_TicketAluguel] char(1) NULL,
    [tck_ValorTotalImpostoVAT] money NULL,
    [tck_VolumeQuiloPorPrecificacao] float NULL,
    [tck_QtdPecasQuiloPorPrecificacao] int NULL,
    [tck_QtdPecasCestoPorPrecificacao] int NULL,
    [tck_NumeroCestosPorPrecificacao] int NULL,
    [tck_ValorTotalQuiloPorPrecificacao] money NULL,
    [tck_ValorTotalCestoPorPrecificacao] money NULL,
    [tck_CodigoDesconto] int NULL,
    [tck_DataEntregaUltimaPeca] datetime NULL,
    [tck_DataSincronizacaoInterna] datetime NULL,
    [tck_DateExternalSynchronization] datetime NULL,
    [tck_DateInfoExternalSynchronization] datetime NULL,
    [tck_CodigoCartaoFidelidadeMELVATIA] varchar(40) NULL,
    [tck_TotalPecasDesconsideradas] int NULL,
    [tck_TotalServicosDesconsideradas] int NULL,
    [tck_NumeroSerieTicketDerivado] int NULL,
    [tck_NumeroTicketDerivado] int NULL,
    [tck_ValorCobradoPecaMedidaNaoExata] money NULL,
    [tck_ValorPagoAdiantamentoPecaMedidaNaoExata] money NULL,
    [tck_NumeroSerieOriginalPecaMedidaNaoExata] int NULL,
    [tck_NumeroTicketOriginalPecaMedidaNaoExata] int NULL,
    [tck_CodigoClienteB2B] int NULL,
    [TCK_Ano] smallint NULL,
    [TCK_Mes] tinyint NULL,
    [TCK_Dia] tinyint NULL,
    [TCK_Semana] tinyint NULL,
    [tck_ValorAtualSaldoPrePagamento] money NULL,
    [tck_ValorAtualAPagarCliente] money NULL,
    [tck_CodigoTabelaPrecoServico] int NULL,
    [tck_CodigoTabelaPrecoProduto] int NULL,
    [tck_dateexternalsyncB2B] datetime NULL,
    [tck_TotalPontosServico] int NULL,
    [tck_EquivalenciaPontos] money NULL,
    [tck_DataSincronizacaoTaxaAdicionalMELVATIA] datetime NULL,
    [tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA] datetime NULL,
    [tck_IdStaging] bigint NULL,
    [tck_ValorTotalTicketStaging] money NULL,
    [tck_ClienteStaging] nvarchar(100) NULL,
    [tck_NomeOperadorStaging] nvarchar(30) NULL,
    [tck_ImportadoStaging] char(1) NULL,
    [tck_ValorTaxaAdicionalDelivery] money NULL,
    [tck_ImpostoAdicionadoValorFinalTicket] char(1) NULL,
    [tck_ValorImpostoVATTaxaDelivery] money NULL,
    [tck_PctImpostoVATTaxaDelivery] money NULL,
    [tck_ValorDevolvidoClientePecaMedidaNaoExata] money NULL,
    [tck_DataDevolucaoValorPecaMedidaNaoExata] datetime NULL,
    [tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata] int NULL,
    [tck_LancamentoFiscalImpresso] char(1) NULL,
    [tck_CodigoDataEntregaProgramada] int NULL,
    [tck_ImprimeHoraPrevistaEntrega] char(1) NULL,
    [tck_ImprimeDataPrevistaEntregaManualmente] char(1) NULL,
    [tck_NumeroOS] nvarchar(20) NULL,
    [tck_CodigoBarrasCabideiro] nvarchar(25) NULL,
    [tck_Ativo] char(1) NULL,
    [tck_NumeroOSBalcao] nvarchar(20) NULL,
    [tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA] datetime NULL,
    [tck_Phenix] bit NULL,
    [tck_DepotExpress] bit NULL,
    [tck_B2BClaimId] bigint NULL,
    [tck_doc_ID] uniqueidentifier NULL,
    [tck_PrintColor] varchar(7) NULL,
    CONSTRAINT [PK_Ticket] PRIMARY KEY ([tck_CodigoLoja], [tck_Serie], [tck_Numero])
)
GO

-- dbo.TicketObservacao (TicketObservacao)
CREATE TABLE dbo.TicketObservacao (
    [tko_CodigoLoja] int NOT NULL,
    [tko_NumeroSerie] int NOT NULL,
    [tko_NumeroTicket] int NOT NULL,
    [tko_Observacao] nvarchar(2000) NULL,
    [tko_Data] datetime NULL,
    [tko_CodigoOperador] int NULL,
    [tko_ImprimirTicket] char(1) NULL,
    [tko_CodigoPerguntaGerais] int NULL,
    [tko_PerguntaGerais] char(1) NULL,
    [tko_Sequencia] smallint NULL,
    CONSTRAINT [PK_TicketObservacao] PRIMARY KEY ([tko_CodigoLoja], [tko_NumeroSerie], [tko_NumeroTicket])
)
GO

-- dbo.TicketPayment (TicketPayment)
CREATE TABLE dbo.TicketPayment (
    [tpm_ID] uniqueidentifier NOT NULL,
    [tpm_Date] datetime NOT NULL,
    [tpm_CodigoLoja] int NOT NULL,
    [tpm_SerieTicket] int NULL,
    [tpm_NumeroTicket] int NULL,
    [tpm_DocID] uniqueidentifier NULL,
    [tpm_CodigoFluxoCaixa] int NOT NULL,
    [tpm_TotalPayed] decimal(18,2) NOT NULL,
    CONSTRAINT [PK_TicketPayment] PRIMARY KEY ([tpm_ID])
)
GO

-- dbo.TicketPeca (TicketPeca)
CREATE TABLE dbo.TicketPeca (
    [tkp_CodigoLoja] int NOT NULL,
    [tkp_NumeroSerie] int NOT NULL,
    [tkp_NumeroTicket] int NOT NULL,
    [tkp_NumeroItem] smallint NOT NULL,
    [tkp_CodigoPeca] int NOT NULL,
    [tkp_Status] char(1) NOT NULL,
    [tkp_DataDisponibilizacao] datetime NULL,
    [tkp_CodigoOperadorDisponibilizou] int NULL,
    [tkp_DataEntrega] datetime NULL,
    [tkp_CodigoOperadorEntregou] int NULL,
    [tkp_Etiqueta] varchar(50) NULL,
    [tkp_Tamanho] varchar(10) NULL,
    [tkp_TipoMedida] char(1) NOT NULL,
    [tkp_Medida1] float NOT NULL,
    [tkp_Medida2] float NOT NULL,
    [tkp_Quantidade] smallint NULL,
    [tkp_CodigoObservacaoCor] int NULL,
    [tkp_CodigoObservacaoMarca] int NULL,
    [tkp_CodigoObservacaoEstampa] int NULL,
    [tkp_Posicao] varchar(50) NULL,
    [tkp_CodigoObservacaoCor2] int NULL,
    [tkp_CodigoObservacaoCor3] int NULL,
    [tkp_CodigoObservacaoTamanho] int NULL,
    [tkp_Diversos] char(1) NULL,
    [tkp_DescricaoPerguntaGeral] nvarchar(600) NULL,
    [tkp_DataSincronizacaoInterna] datetime NULL,
    [tkp_DateExternalSynchronization] datetime NULL,
    [tkp_PecaDesconsiderada] char(1) NULL,
    [tkp_NumeroItemOriginalPecaMedidaNaoExata] int NULL,
    [tkp_CodigoClienteB2B] int NULL,
    [tkp_CodigoFuncionarioB2B] int NULL,
    [tkp_NumeroLavagensFaltandoB2BTicketAnterior] smallint NULL,
    [tkp_NumeroLavagensFaltandoB2BNesteTicket] smallint NULL,
    [TKP_Ano] smallint NULL,
    [TKP_Mes] tinyint NULL,
    [TKP_Dia] tinyint NULL,
    [TKP_Semana] tinyint NULL,
    [tkp_IDUniformeB2B] int NULL,
    [tkp_QtdPecasQuiloPorPrecificacao] int NULL,
    [tkp_QtdPecasCestoPorPrecificacao] int NULL,
    [tkp_IDPecaCabideiro] int NULL,
    [tkp_PctOcupacaoCabideiro] int NULL,
    [tkp_PosicaoCabideiroOrganizaLote] int NULL,
    [tkp_PacoteAnulado] char(1) NULL,
    [tkp_AreaAtualCabideiro] char(1) NULL,
    [tkp_PosicaoCabideiroExtrator] int NULL,
    [tkp_TempoProducaoDisponibilizacaoMinutos] int NULL,
    [tkp_TempoDeliveryEntrega] int NULL,
    [tkp_IDPecaCabideiroHistorico] int NULL,
    [tkp_ArticleSeqStaging] int NULL,
    [tkp_DescricaoPecaDiversos] nvarchar(100) NULL,
    [tkp_Medida3] float NULL,
    [tkp_NaoVaiParaProducao] char(1) NULL,
    [tkp_PontosUnidadeLavagem] int NULL,
    [tkp_LineDetailSeqStaging] int NULL,
    [tkp_NaoContabilizaEstatistica] char(1) NULL,
    [tkp_NaoImprimiTicketPeca] char(1) NULL,
    [tkp_tag_ID] int NULL,
    [tkp_DateExtractConvoyer] datetime NULL,
    [tkp_ReserveBloquante] bit NULL,
    [tkp_Comment] nvarchar(250) NULL,
    [tkp_TagBarreCode] varchar(40) NULL,
    CONSTRAINT [PK_TicketPeca] PRIMARY KEY ([tkp_CodigoLoja], [tkp_NumeroSerie], [tkp_NumeroTicket], [tkp_NumeroItem])
)
GO

-- dbo.TicketPecaAdicional (TicketPecaAdicional)
CREATE TABLE dbo.TicketPecaAdicional (
    [tpa_CodigoLoja] int NOT NULL,
    [tpa_NumeroSerie] int NOT NULL,
    [tpa_NumeroTicket] int NOT NULL,
    [tpa_NumeroItem] smallint NOT NULL,
    [tpa_CodigoPecaAdicional] int NOT NULL,
    CONSTRAINT [PK_TicketPecaAdicional] PRIMARY KEY ([tpa_CodigoLoja], [tpa_NumeroSerie], [tpa_NumeroTicket], [tpa_NumeroItem], [tpa_CodigoPecaAdicional])
)
GO

-- dbo.TicketPecaObservacaoDefeito (TicketPecaObservacaoDefeito)
CREATE TABLE dbo.TicketPecaObservacaoDefeito (
    [tpo_CodigoLoja] int NOT NULL,
    [tpo_NumeroSerie] int NOT NULL,
    [tpo_NumeroTicket] int NOT NULL,
    [tpo_NumeroItem] smallint NOT NULL,
    [tpo_CodigoObservacaoDefeito] int NOT NULL,
    [tpo_Complemento] nvarchar(50) NULL,
    [tpo_DataSincronizacaoInterna] datetime NULL,
    [tpo_DateExternalSynchronization] datetime NULL,
    [tpo_OrdemNumeroItem] smallint NULL,
    CONSTRAINT [PK_TicketPecaObservacaoDefeito] PRIMARY KEY ([tpo_CodigoLoja], [tpo_NumeroSerie], [tpo_NumeroTicket], [tpo_NumeroItem], [tpo_CodigoObservacaoDefeito])
)
GO

-- dbo.TicketPecaServico (TicketPecaServico)
CREATE TABLE dbo.TicketPecaServico (
    [tps_CodigoLoja] int NOT NULL,
    [tps_NumeroSerie] int NOT NULL,
    [tps_NumeroTicket] int NOT NULL,
    [tps_NumeroItem] smallint NOT NULL,
    [tps_Sequencia] smallint NOT NULL,
    [tps_CodigoServico] int NOT NULL,
    [tps_Quantidade] smallint NOT NULL,
    [tps_PrecoUnitario] money NOT NULL,
    [tps_DescontoUnitario] money NOT NULL,
    [tps_Status] char(1) NOT NULL,
    [tps_DataExecucao] datetime NULL,
    [tps_CodigoOperadorExecutou] int NULL,
    [tps_CodigoServicoSubItem1] int NULL,
    [tps_CodigoServicoSubItem2] int NULL,
    [tps_CodigoServicoSubItem3] int NULL,
    [tps_Dificuldade] smallint NULL,
    [tps_DataDisponibilizacao] datetime NULL,
    [tps_CodigoOperadorDisponibilizou] int NULL,
    [tps_ComissionouAtendente] char(1) NULL,
    [tps_ComissionouVendedor] char(1) NULL,
    [tps_ComissionouExecutor] char(1) NULL,
    [tps_ComissionouDisponibilizador] char(1) NULL,
    [tps_Lacre] varchar(30) NULL,
    [tps_PagouTerceiro] char(1) NULL,
    [tps_TipoServico] char(1) NULL,
    [tps_Diversos] char(1) NULL,
    [tps_CodigoOperadorAvaliador] int NULL,
    [tps_ComissionouAvaliador] char(1) NULL,
    [tps_CodigoLojaParceira] int NULL,
    [tps_CodigoFuncionarioLojaParceira] int NULL,
    [tps_TipoMedida] char(1) NULL,
    [tps_Medida1] float NULL,
    [tps_Medida2] float NULL,
    [tps_ValorOriginalTabela] money NULL,
    [tps_ValorDescontoSobreValorOriginal] money NULL,
    [tps_PctDescontoSobreValorOriginal] money NULL,
    [tps_OrigemDesconto] nvarchar(200) NULL,
    [tps_PctImpostoVAT] money NULL,
    [tps_VATInclusoValorOriginal] char(1) NULL,
    [tps_ValorVATSobreValorOriginalDesconto] money NULL,
    [tps_ValorOriginalForcarPreco] money NULL,
    [tps_JustificativaForcarPreco] nvarchar(200) NULL,
    [tps_ValorDescontoFidelidade] money NULL,
    [tps_VolumeQuiloPorPrecificacao] float NULL,
    [tps_QtdPecasQuiloPorPrecificacao] int NULL,
    [tps_QtdPecasCestoPorPrecificacao] int NULL,
    [tps_NumeroCestosPorPrecificacao] int NULL,
    [tps_CodigoDesconto] int NULL,
    [tps_CodigoJustivicativaDesconto] int NULL,
    [tps_CodigoPromocaoDesconto] int NULL,
    [tps_DataSincronizacaoInterna] datetime NULL,
    [tps_DateExternalSynchronization] datetime NULL,
    [tps_CodigoTabelaPrecoPacote] int NULL,
    [tps_IDPacoteConsumido] bigint NULL,
    [tps_PecaServicoDesconsiderada] char(1) NULL,
    [tps_ValorOriginalServicoNaoExato] money NULL,
    [tps_CodigoTabelaPrecoPacoteConsumido] int NULL,
    [tps_CodigoClienteB2B] int NULL,
    [tps_CodigoFuncionarioB2B] int NULL,
    [tps_NumeroLavagensFaltandoB2BTicketAnterior] smallint NULL,
    [tps_NumeroLavagensFaltandoB2BNesteTicket] smallint NULL,
    [TPS_Ano] smallint NULL,
    [TPS_Mes] tinyint NULL,
    [TPS_Dia] tinyint NULL,
    [TPS_Semana] tinyint NULL,
    [tps_ValorRecalculadoConsumoResgatePacote] money NULL,
    [tps_PontosUnitario] int NULL,
    [tps_IDUniformeB2B] int NULL,
    [tps_ArticleSeqStaging] int NULL,
    [tps_Medida3] float NULL,
    [tps_PontosUnidadeLavagem] int NULL,
    [tps_PctImpostoAIU] money NULL,
    [tps_CodigoTabelaPrecoPacoteAnulado] int NULL,
    [tps_TempoProducaoDisponibilizacaoMinutos] int NULL,
    [tps_DescontoGeradoMycard] money NULL,
    [tps_QtdPecasQuiloPorPrecificacaoOriginal] int NULL,
    [tps_QtdPecasCestoPorPrecificacaoOriginal] int NULL,
    [tps_VATConsoAbo] decimal(18,2) NULL,
    [tps_ProductionPlace] smallint NULL,
    [tps_CodigoTaxExemptionReason] int NULL,
    [tps_RoundDiff] float NULL,
    [tps_CodigoSousTraitant] int NULL,
    CONSTRAINT [PK_TicketPecaServico] PRIMARY KEY ([tps_CodigoLoja], [tps_NumeroSerie], [tps_NumeroTicket], [tps_NumeroItem], [tps_Sequencia])
)
GO

-- dbo.TicketPressing (TicketPressing)
CREATE TABLE dbo.TicketPressing (
    [tpg_Codigo] int NOT NULL IDENTITY(1,1),
    [tpg_CodigoBarrasTicketPessing] nvarchar(25) NULL,
    [tpg_CodigoLoja] int NOT NULL,
    [tpg_NumeroSerie] int NOT NULL,
    [tpg_NumeroTicket] int NOT NULL,
    [tpg_DataLog] datetime NULL,
    [tpg_CodigoClienteB2B] int NOT NULL,
    [tpg_NumeroItem] int NULL,
    CONSTRAINT [PK_TicketPressing] PRIMARY KEY ([tpg_Codigo])
)
GO

-- dbo.TicketPrintedXML (TicketPrintedXML)
CREATE TABLE dbo.TicketPrintedXML (
    [tpx_CodigoLoja] int NOT NULL,
    [tpx_NumeroTicket] int NOT NULL,
    [tpx_SerieTicket] int NOT NULL,
    [tpx_DatePrint] datetime NOT NULL,
    [tpx_TicketPrVM_XML] text NOT NULL,
    CONSTRAINT [PK_TicketPrintedXML] PRIMARY KEY ([tpx_CodigoLoja], [tpx_NumeroTicket], [tpx_SerieTicket])
)
GO

-- dbo.TicketProduto (TicketProduto)
CREATE TABLE dbo.TicketProduto (
    [tpr_CodigoLoja] int NOT NULL,
    [tpr_NumeroSerie] int NOT NULL,
    [tpr_NumeroTicket] int NOT NULL,
    [tpr_NumeroItem] smallint NOT NULL,
    [tpr_CodigoProduto] int NOT NULL,
    [tpr_Quantidade] float NOT NULL,
    [tpr_PrecoUnitario] money NOT NULL,
    [tpr_DescontoUnitario] money NOT NULL,
    [tpr_ComissionouAtendente] char(1) NOT NULL,
    [tpr_ComissionouVendedor] char(1) NOT NULL,
    [tpr_ProdutoVinculadoAutomaticamente] char(1) NULL,
    [tpr_NumeroItemPecaVinculada] int NULL,
    [tpr_ValorOriginalTabela] money NULL,
    [tpr_ValorDescontoSobreValorOriginal] money NULL,
    [tpr_PctDescontoSobreValorOriginal] money NULL,
    [tpr_OrigemDesconto] varchar(200) NULL,
    [tpr_PctImpostoVAT] money NULL,
    [tpr_VATInclusoValorOriginal] char(1) NULL,
    [tpr_ValorVATSobreValorOriginalDesconto] money NULL,
    [tpr_DateExternalSynchronization] datetime NULL,
    [tpr_CodigoJustificativaDesconto] int NULL,
    [tpr_CodigoDesconto] int NULL,
    [tpr_CodigoPromocaoDesconto] int NULL,
    [tpr_DevolucaoProdutoValorNegativo] char(1) NULL,
    [TPR_Ano] smallint NULL,
    [TPR_Mes] tinyint NULL,
    [TPR_Dia] tinyint NULL,
    [TPR_Semana] tinyint NULL,
    [tpr_ArticleSeqStaging] int NULL,
    [tpr_NaoConsideradoFaturamento] char(1) NULL,
    [tpr_VolumeQuiloPorPrecificacao] float NULL,
    [tpr_CodigoTaxExemptionReason] int NULL,
    [tpr_RoundDiff] float NULL,
    CONSTRAINT [PK_TicketProduto] PRIMARY KEY ([tpr_CodigoLoja], [tpr_NumeroSerie], [tpr_NumeroTicket], [tpr_NumeroItem])
)
GO

-- dbo.UF (UF)
CREATE TABLE dbo.UF (
    [ufe_Chave] char(2) NOT NULL,
    [ufe_Nome] varchar(100) NOT NULL,
    [ufe_Ativo] char(1) NOT NULL,
    [ufe_CodigoEmpresaloja] int NOT NULL,
    CONSTRAINT [PK_UF] PRIMARY KEY ([ufe_Chave])
)
GO

-- dbo.UnidadeSoftwareExterno (UnidadeSoftwareExterno)
CREATE TABLE dbo.UnidadeSoftwareExterno (
    [use_Codigo] int NOT NULL IDENTITY(1,1),
    [use_Nome] varchar(25) NOT NULL,
    [use_Caminho] varchar(400) NOT NULL,
    [use_Ativo] char(1) NOT NULL,
    [use_CodigoLoja] int NOT NULL,
    CONSTRAINT [PK_UnidadeSoftwareExterno] PRIMARY KEY ([use_Codigo])
)
GO

-- dbo.ZDia (ZDia)
CREATE TABLE dbo.ZDia (
    [zdi_CodigoLoja] int NOT NULL,
    [zdi_Sequencia] smallint NOT NULL,
    [zdi_Data] datetime NOT NULL,
    [zdi_CodigoOperador] int NOT NULL,
    [zdi_ValorTotalEmitido] money NOT NULL,
    [zdi_ValorTotalRecebido] money NOT NULL,
    [zdi_ValorTotalDescontoEntrega] money NOT NULL,
    [zdi_ValorTotalDeposito] money NOT NULL,
    [zdi_ValorTotalSangria] money NOT NULL,
    [zdi_UltimoTicketEmitido] int NOT NULL,
    [zdi_TotalTickets] int NOT NULL,
    [zdi_TotalTicketsAnulados] int NOT NULL,
    [zdi_ValorTotalAnulado] money NOT NULL,
    [zdi_FechouCaixa] char(1) NULL,
    [zdi_DateExternalSynchronization] datetime NULL,
    [zdi_DataLog] datetime NULL,
    [zdi_VersaoAtendimento] varchar(40) NULL,
    [zdi_dateexternalsyncB2B] datetime NULL,
    [zdi_DatePostClosing] datetime NULL,
    [zdi_StatusPostClosing] varchar(5) NULL,
    [zdi_StatusPostClosingText] varchar(500) NULL,
    CONSTRAINT [PK_ZDia] PRIMARY KEY ([zdi_CodigoLoja], [zdi_Sequencia])
)
GO

-- dbo.ZDiaDetalhe (ZDiaDetalhe)
CREATE TABLE dbo.ZDiaDetalhe (
    [zdd_CodigoLoja] int NOT NULL,
    [zdd_SequenciaZDia] smallint NOT NULL,
    [zdd_CodigoFormaPagamento] int NOT NULL,
    [zdd_Valor] money NOT NULL,
    [zdd_Taxa] money NOT NULL,
    [zdd_Prazo] smallint NOT NULL,
    CONSTRAINT [PK_ZDiaDetalhe] PRIMARY KEY ([zdd_CodigoLoja], [zdd_SequenciaZDia], [zdd_CodigoFormaPagamento])
)
GO

-- dbo.ZdiaDetalheFormatoContagem (ZdiaDetalheFormatoContagem)
CREATE TABLE dbo.ZdiaDetalheFormatoContagem (
    [zdr_CodigoLoja] int NOT NULL,
    [zdr_Data] datetime NOT NULL,
    [zdr_Sequencia] smallint NOT NULL,
    [zdr_ValorSangriaVenda] money NULL,
    [zdr_ValorSangiraLitigio] money NULL,
    [zdr_ValorFaturadoGeral] money NULL,
    [zdr_ValorRecebidoVendaPrePagamento] money NULL,
    [zdr_ValorRecebidoVendaPacote] money NULL,
    [zdr_ValorRecebidoResgateSaldoPrePagamento] money NULL,
    [zdr_ValorRecebidoResgatePacote] money NULL,
    [zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie] money NULL,
    [zdr_ValorRecebidoContadoFormaPagamentoEspecie] money NULL,
    [zdr_ValorRecebidoEspecie] money NULL,
    [zdr_ValorAberturaCaixa] money NULL,
    [zdr_ValorTotalRecebido] money NULL,
    [zdr_ValorTotalRecebidoDiferencaContado] money NULL,
    [zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie] money NULL,
    [zdr_DataLog] datetime NULL,
    [zdr_CodigoOperadorFechou] int NULL,
    [zdr_QtdEnvioSMS] int NULL,
    [zdr_QtdEnvioEmail] int NULL,
    [zdr_DepositoCaixaExcetoAberturaCaixa] money NULL,
    [zdr_ValorRecalculadoConsumoResgatePacote] money NULL,
    [zdr_QtdTotalProdutos] int NULL,
    [zdr_QtdTotalPecas] int NULL,
    [zdr_QtdTotalServicos] int NULL,
    [zdr_QtdPecaAssinaturasPacotes] int NULL,
    [zdr_VolumeQuiloPorPrecificacao] float NULL,
    [zdr_QtdPecaQuiloPorPrecificacao] int NULL,
    [zdr_NumeroCestoPorPrecificacao] int NULL,
    [zdr_QtdPecaCestoPorPrecificacao] int NULL,
    [zdr_ValorFaturadoQuiloCestoPorPrecificacao] money NULL,
    [zdr_ValorProdutoEmitidoDia] money NULL,
    [zdr_ValorServicoEmitidoDia] money NULL,
    [zdr_ValorTaxaAdicionalEmitidoDia] money NULL,
    [zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada] int NULL,
    [zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada] int NULL,
    [zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie] money NULL,
    [zdr_TotalA] money NULL,
    [zdr_TotalB] money NULL,
    [zdr_TicketNaoPagoDia] money NULL,
    [zdr_TicketPagoOutroDia] money NULL,
    [zdr_ValorTotalRecebidoDiferencaEspecie] money NULL,
    [zdr_FaturamentoClienteB2BMensalista] money NULL,
    [zdr_TotalDescontoUnitarioDia] money NULL,
    [zdr_TicketNaoPagoDiaGeral] money NULL,
    [zdr_TotalPontosDeclarado] int NULL,
    [zdr_TotalPontosREAL] int NULL,
    [zdr_TicketPagoOutroDiaSomenteMensalista] money NULL,
    [zdr_TicketNaoPagoDiaSomenteMensalista] money NULL,
    [zdr_TotalPecaEmAbertoLoja] int NULL,
    [zdr_PctOcupacaoCabideiro] money NULL,
    [zdr_TotalPecaEmAbertoLojaNoCabideiro] int NULL,
    [zdr_QtdPecasNotaCredito] int NULL,
    [zdr_QtdServicosNotaCredito] int NULL,
    [zdr_QtdProdutosNotaCredito] int NULL,
    [zdr_QtdProdutosDevolucao_ValorNegativo] int NULL,
    [zdr_ValorFaturadoProdutosDevolucao_ValorNegativo] money NULL,
    [zdr_NaoVaiParaProducao] int NULL,
    [zdr_NaoVaiParaProducao_NotaDeCredito] int NULL,
    [zdr_QuantidadeClientesRegra5Net] int NULL,
    [zdr_ValorFaturadoProdutoNaoConsiderado] money NULL,
    [zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito] money NULL,
    [zdr_QtdPecaNaoContabilizaEstatistica] int NULL,
    [zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito] int NULL,
    [zdr_NrPiecesProducedOnSite] int NULL,
    [zdr_NrPiecesRemaining] int NULL,
    [zdr_JalvedexNotTotalA] money NULL,
    [zdr_CashOutToBank] money NULL,
    CONSTRAINT [PK_ZdiaDetalheFormatoContagem] PRIMARY KEY ([zdr_CodigoLoja], [zdr_Data])
)
GO

-- FechamentoMes_ClienteAtivos (FechamentoMes_ClienteAtivos)
CREATE TABLE dbo.FechamentoMes_ClienteAtivos (
    [fca_DataBase] datetime NOT NULL,
    [fca_CodigoLoja] int NOT NULL,
    [fca_QuantidadeClientes] int NOT NULL,
    [fca_Valor] decimal(29,4) NULL,
    [fca_QuantidadeProdutos] int NULL,
    [fca_QuantidadeServicos] int NULL,
    [fca_QuantidadePecas] int NULL,
    [fca_QuantidadeTicket] int NULL,
    CONSTRAINT [PK_FechamentoMes_ClienteAtivos] PRIMARY KEY ([fca_CodigoLoja], [fca_DataBase])
)
GO
