/*
 * Builds a ProdutoUpdated from an existing Produto through an extension method, copying most
 * fields directly. Two fields are substituted on the way: a null barcode becomes a single space,
 * and a supplied language-specific name overrides the stored name. Three tax-related fields are
 * copied only when the shop does not manage tax itself. The ShopManageTax flag therefore decides
 * whether those fields carry the product's values or stay at ProdutoUpdated's defaults.
 */
namespace _elmeTix.Helpers
{
    public static class ProdutoUpdatedHelper
    {
        /// <summary>
        /// Cria um ProdutoUpdated a partir do produto, usando o nome no idioma quando informado
        /// (os campos de imposto só são copiados quando a loja não gerencia impostos)
        /// </summary>
        public static ProdutoUpdated GetProdUpdated(this Produto prod, bool ShopManageTax, string NameLang)
        {
            // The source product is only read, and a null prod throws NullReferenceException at
            // the first property read. pro_CodigoBarras never comes out null, because a null
            // barcode is turned into " ". Other string fields, including pro_CodigoBarrasInicial
            // and pro_CodigoBarrasReferenciaFornecedor, pass through unchanged, nulls included.
            // pro_Nome uses NameLang whenever it is non-null: with NameLang null and a stored name
            // "Blouse" the result is "Blouse", and with NameLang "Blusa" it is "Blusa".
            // pro_PctImpostoAIU is copied here unconditionally, outside the tax gate below.
            ProdutoUpdated updatedProd = new ProdutoUpdated
            {
                pro_CodigoEmpresaLoja = prod.pro_CodigoEmpresaLoja,
                pro_Codigo = prod.pro_Codigo,
                pro_CodigoGrupo = prod.pro_CodigoGrupo,
                pro_CodigoBarras = prod.pro_CodigoBarras == null ? " " : prod.pro_CodigoBarras,
                pro_CodigoMarca = prod.pro_CodigoMarca,
                pro_Kit = prod.pro_Kit,
                pro_GarantiaDias = prod.pro_GarantiaDias,
                pro_AnulacaoNaoEstornaEstoque = prod.pro_AnulacaoNaoEstornaEstoque,
                pro_Tipo = prod.pro_Tipo,
                pro_Imagem = prod.pro_Imagem,
                pro_PossuiDataValidade = prod.pro_PossuiDataValidade,
                pro_TotalCasasDecimais = prod.pro_TotalCasasDecimais,
                pro_Ativo = prod.pro_Ativo,
                pro_Consignado = prod.pro_Consignado,
                pro_TipoVenda = prod.pro_TipoVenda,
                pro_CodigoAutor = prod.pro_CodigoAutor,
                pro_CodigoCoAutor = prod.pro_CodigoCoAutor,
                pro_CodigoCor = prod.pro_CodigoCor,
                pro_CodigoEstampa = prod.pro_CodigoEstampa,
                pro_LocalEstoqueFrente = prod.pro_LocalEstoqueFrente,
                pro_CodigoAuxiliar = prod.pro_CodigoAuxiliar,
                pro_AliquotaECF = prod.pro_AliquotaECF,
                pro_EstoqueMinimo = prod.pro_EstoqueMinimo,
                pro_EstoqueMaximo = prod.pro_EstoqueMaximo,
                pro_EstoqueAtual = prod.pro_EstoqueAtual,
                pro_UltimoPrecoCusto = prod.pro_UltimoPrecoCusto,
                pro_PrecoMedio = prod.pro_PrecoMedio,
                pro_MargemLucro = prod.pro_MargemLucro,
                pro_EstoqueFrente = prod.pro_EstoqueFrente,
                pro_DescricaoCompleta = prod.pro_DescricaoCompleta,
                pro_CodigoUniversal = prod.pro_CodigoUniversal,
                pro_CodigoSubGrupo = prod.pro_CodigoSubGrupo,
                pro_Peso = prod.pro_Peso,
                pro_CodigoUnidadeMedida = prod.pro_CodigoUnidadeMedida,
                pro_ProdutoECartaoAssociadoCliente = prod.pro_ProdutoECartaoAssociadoCliente,
                pro_TipoPrecificacao = prod.pro_TipoPrecificacao,
                pro_CodigoUniversalDevolucao = prod.pro_CodigoUniversalDevolucao,
                pro_CodigoBarrasReferenciaFornecedor = prod.pro_CodigoBarrasReferenciaFornecedor,
                pro_CodigoAssunto = prod.pro_CodigoAssunto,
                pro_LocalEstoqueRetaguarda = prod.pro_LocalEstoqueRetaguarda,
                pro_PctImpostoAIU = prod.pro_PctImpostoAIU,
                pro_NaoConsideradoFaturamento = prod.pro_NaoConsideradoFaturamento,
                pro_NaoPermiteDescontoFidelidadeMELVATIA = prod.pro_NaoPermiteDescontoFidelidadeMELVATIA,
                pro_ImprimeDoisTicketsCliente = prod.pro_ImprimeDoisTicketsCliente,
                pro_DescricaoOriginalStaging = prod.pro_DescricaoOriginalStaging,
                pro_QuantidadeNaCaixa = prod.pro_QuantidadeNaCaixa,
                pro_NCM = prod.pro_NCM,
                pro_CodigoBarrasInicial = prod.pro_CodigoBarrasInicial,
                pro_OrigemProduto = prod.pro_OrigemProduto,
                pro_IsMobileCover = prod.pro_IsMobileCover,
                pro_Mobile = prod.pro_Mobile,
                pro_Nome = NameLang != null ? NameLang : prod.pro_Nome,
                pro_CoverTypeConveyor = prod.pro_CoverTypeConveyor
            };

            // When ShopManageTax is false, a stored tax percentage of 12 is copied as 12. When it
            // is true, this block is skipped, and pro_UnificadoComProduto, pro_PctImposto and
            // pro_ImpostoInclusoPreco keep whatever defaults ProdutoUpdated gives them.
            if(ShopManageTax == false)
            {
                updatedProd.pro_UnificadoComProduto = prod.pro_UnificadoComProduto;
                updatedProd.pro_PctImposto = prod.pro_PctImposto;
                updatedProd.pro_ImpostoInclusoPreco = prod.pro_ImpostoInclusoPreco;
            }

            // Fields not assigned above keep their default values.
            return updatedProd;
        }
    }
}
