/*
 * Seeds code tables and SincronizacaoLoja entries in a CentralDatabase, then calls db.Manager's
 * list getters, mostly with shop 7 and codelocal 2, and compares the codes they return. Rows, Flag
 * and Entry build the shared fixture; each test then adds entries or rows that one rule should
 * accept or reject. Where results are not sorted, the newer-then-flagged order is part of what is
 * checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>
    /// The reference lists a shop downloads. Most return the rows whose code is above the
    /// shop's last code (codelocal), then the rows flagged for the shop in SincronizacaoLoja under
    /// the list's prefix. Each list here gets rows 1, 2 and 3, codelocal 2, row 1 flagged for shop
    /// 7 and row 2 flagged only for shop 8 (and for shop 7 under another prefix).
    /// </summary>
    public class ReferenceListsTests
    {
        /// <summary>
        /// Inserts rows 1, 2 and 3 from the factory in one call; the factory sets whichever code
        /// column the entity uses.
        /// </summary>
        private static void Rows<T>(CentralDatabase db, Func<int, T> row) where T : class
        {
            db.Insert(row(1), row(2), row(3));
        }

        /// <summary>
        /// For each prefix, shop 7 gets code 1 and shop 8 code 2; the extra shop-7 entry for code 2
        /// under "ZZZ" is written once whatever the prefixes, so a getter ignoring the prefix would
        /// wrongly return row 2.
        /// </summary>
        private static void Flag(CentralDatabase db, params string[] prefixes)
        {
            foreach (string prefix in prefixes)
                db.Insert(Entry(7, prefix, 1), Entry(8, prefix, 2));
            db.Insert(Entry(7, "ZZZ", 2));
        }

        /// <summary>
        /// Like the other test class's Entry, but also sets szl_ID, which the CLV entries use to
        /// carry LogActionOptIn ids.
        /// </summary>
        private static SincronizacaoLoja Entry(int shop, string prefix, int code, char? info = null, Guid? id = null)
        {
            return new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = shop, szl_Prefixo = prefix, szl_Codigo = code, szl_InformacaoAdicional = info, szl_ID = id };
        }

        [Fact]
        public void NewOrFlaggedLists_ReturnTheNewerRowsThenTheShopsFlaggedOnes()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                // One set of rows per list, 27 in all; ProdutoDevolucao takes its code in
                // pdv_CodigoProduto.
                Rows(db, c => new ObservacaoCor { obc_Codigo = c });
                Rows(db, c => new ObservacaoMarca { obm_Codigo = c });
                Rows(db, c => new ObservacaoEstampa { obe_Codigo = c });
                Rows(db, c => new ObservacaoTamanho { obt_Codigo = c });
                Rows(db, c => new JustificativaAbortarTicket { jat_Codigo = c });
                Rows(db, c => new JustificativaAlteracaoFormaPagamento { jap_Codigo = c });
                Rows(db, c => new JustificativaAnulacao { jan_Codigo = c });
                Rows(db, c => new JustificativaDesconto { jdd_Codigo = c });
                Rows(db, c => new JustificativaForcarPreco { jfp_Codigo = c });
                Rows(db, c => new JustificativaIndenizacao { jin_Codigo = c });
                Rows(db, c => new JustificativaRetrabalho { jrt_Codigo = c });
                Rows(db, c => new GrupoObservacaoDefeito { god_Codigo = c });
                Rows(db, c => new ClienteFormaConhecimento { cfc_Codigo = c });
                Rows(db, c => new ClienteProfissao { clp_Codigo = c });
                Rows(db, c => new ClienteEscolaridade { cle_Codigo = c });
                Rows(db, c => new ClienteRenda { clr_Codigo = c });
                Rows(db, c => new ClienteTitulo { clu_Codigo = c });
                Rows(db, c => new Pais { pai_Codigo = c });
                Rows(db, c => new CedulaMoeda { clm_Codigo = c });
                Rows(db, c => new OperadorFuncao { ofn_Codigo = c });
                Rows(db, c => new OperadorMotivoSaida { oms_Codigo = c });
                Rows(db, c => new Convenio { ccv_Codigo = c });
                Rows(db, c => new Conta { con_Codigo = c });
                Rows(db, c => new ProdutoGrupo { pgr_Codigo = c });
                Rows(db, c => new ProdutoMarca { prm_Codigo = c });
                Rows(db, c => new DataPrevistaEntrega { dpe_Codigo = c });
                Rows(db, c => new ProdutoDevolucao { pdv_CodigoProduto = c });
                // Same order as the Rows calls above, one prefix per list.
                var prefixes = new[] { "OBC", "OBM", "OBE", "OBT", "JAT", "JAP", "JAN", "JDD", "JFP", "JIN", "JRT", "GOD", "CFC", "CLP", "CLE", "CLR", "CLU",
                    "PAI", "CLM", "OFN", "OMS", "CCV", "CON", "PGR", "PRM", "DPE", "PDV" };
                // Row 1 is now flagged for shop 7 and row 2 only for shop 8 under every prefix.
                Flag(db, prefixes);
                // Row 3 is newer and flagged too: it is listed once.
                db.Insert(prefixes.Select(p => Entry(7, p, 3)).ToArray());
                // Codelocal 2 makes row 3 the only newer row; row 1 comes from shop 7's flag; row
                // 2 is neither newer nor flagged for shop 7 under its own prefix.
                var expected = new[] { 3, 1 };

                // Every getter below takes shop 7, codelocal 2 and the log.
                Assert.Equal(expected, m.getObsColor(7, 2, db.Log).Select(r => r.obc_Codigo));
                Assert.Equal(expected, m.getObsBrand(7, 2, db.Log).Select(r => r.obm_Codigo));
                Assert.Equal(expected, m.getObsPrint(7, 2, db.Log).Select(r => r.obe_Codigo));
                Assert.Equal(expected, m.getObsSize(7, 2, db.Log).Select(r => r.obt_Codigo));
                Assert.Equal(expected, m.getJustifCancelTck(7, 2, db.Log).Select(r => r.jat_Codigo));
                Assert.Equal(expected, m.getJustifModifPaiement(7, 2, db.Log).Select(r => r.jap_Codigo));
                Assert.Equal(expected, m.getJustifCancel(7, 2, db.Log).Select(r => r.jan_Codigo));
                Assert.Equal(expected, m.getJustifPromo(7, 2, db.Log).Select(r => r.jdd_Codigo));
                Assert.Equal(expected, m.getJustifForcedPrice(7, 2, db.Log).Select(r => r.jfp_Codigo));
                Assert.Equal(expected, m.getJustifIndemnity(7, 2, db.Log).Select(r => r.jin_Codigo));
                Assert.Equal(expected, m.getJustifRework(7, 2, db.Log).Select(r => r.jrt_Codigo));
                Assert.Equal(expected, m.getJGroupDefect(7, 2, db.Log).Select(r => r.god_Codigo));
                Assert.Equal(expected, m.getCustomersKnowledge(7, 2, db.Log).Select(r => r.cfc_Codigo));
                Assert.Equal(expected, m.getCustomersProf(7, 2, db.Log).Select(r => r.clp_Codigo));
                Assert.Equal(expected, m.getCustomersScol(7, 2, db.Log).Select(r => r.cle_Codigo));
                Assert.Equal(expected, m.getCustomersIncome(7, 2, db.Log).Select(r => r.clr_Codigo));
                Assert.Equal(expected, m.getCustomersTitle(7, 2, db.Log).Select(r => r.clu_Codigo));
                Assert.Equal(expected, m.getCountry(7, 2, db.Log).Select(r => r.pai_Codigo));
                Assert.Equal(expected, m.getMoney(7, 2, db.Log).Select(r => r.clm_Codigo));
                Assert.Equal(expected, m.getOpertorsFunction(7, 2, db.Log).Select(r => r.ofn_Codigo));
                Assert.Equal(expected, m.getOpertorsExitMotivation(7, 2, db.Log).Select(r => r.oms_Codigo));
                Assert.Equal(expected, m.getAgreement(7, 2, db.Log).Select(r => r.ccv_Codigo));
                Assert.Equal(expected, m.getContacts(7, 2, db.Log).Select(r => r.con_Codigo));
                Assert.Equal(expected, m.getGroupProdcuct(7, 2, db.Log).Select(r => r.pgr_Codigo));
                Assert.Equal(expected, m.getProdcuctBrand(7, 2, db.Log).Select(r => r.prm_Codigo));
                Assert.Equal(expected, m.getDateDelivery(7, 2, db.Log).Select(r => r.dpe_Codigo));
                Assert.Equal(expected, m.getProductReturns(7, 2, db.Log).Select(r => r.pdv_CodigoProduto));
            }
        }

        [Fact]
        public void NewOrFlaggedLists_WithAShopCountryOrActiveFilter_LeaveOutTheRowsItRejects()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                // Row 4 is newer than codelocal but belongs to another country, another shop or is inactive.
                db.Insert(new[] { 1, 2, 3, 4 }.Select(c => new ServicoGrupo { sgr_Codigo = c, sgr_CodigoEmpresaLoja = c == 4 ? 2 : 1 }).ToArray());
                db.Insert(new[] { 1, 2, 3, 4 }.Select(c => new Indicador { ind_Codigo = c, ind_Ativo = c == 4 ? '0' : '1' }).ToArray());
                // Row 4 belongs to shop 8.
                db.Insert(new[] { 1, 2, 3, 4 }.Select(c => new IndicadorMeta { imt_CodigoIndicador = c, imt_CodigoLoja = c == 4 ? 8 : 7 }).ToArray());
                // The test expects emd_Codigo 1 to 4 to follow this insert order, since it asserts
                // codes 3 and 1.
                db.InsertWithoutKey(new[] { 1, 2, 3, 4 }.Select(c => new EmailDestinatario { emd_Nome = "n" + c, emd_Email = "e" + c, emd_CodigoLoja = c == 4 ? 8 : 7 }).ToArray());
                // Identity codes 1 to 5: 4 is another shop's, 5 is inactive and flagged for shop 7.
                db.Insert(new[] { 1, 2, 3, 4, 5 }.Select(c => new UnidadeSoftwareExterno { use_Nome = "s" + c, use_Caminho = "p", use_CodigoLoja = c == 4 ? 8 : 7, use_Ativo = c == 5 ? '0' : '1' }).ToArray());
                // Codes 1 and 2 are now flagged for shops 7 and 8 under all five prefixes.
                Flag(db, "SGR", "IND", "IMT", "EMD", "USE");
                // Code 3 is flagged for shop 7 under each prefix, so it is both newer and flagged
                // and must appear once; USE 5 and IND 4 point at inactive rows.
                db.Insert(Entry(7, "USE", 5), Entry(7, "IND", 4), Entry(7, "SGR", 3), Entry(7, "IND", 3), Entry(7, "IMT", 3), Entry(7, "EMD", 3), Entry(7, "USE", 3));

                // Rows 1 to 3 carry company 1, matching the third argument; row 4 carries 2 and is
                // absent.
                Assert.Equal(new[] { 3, 1 }, m.getGroupServices(7, 2, 1, db.Log).Select(r => r.sgr_Codigo));
                Assert.Equal(new[] { 3, 1 }, m.getIndicators(7, 2, db.Log).Select(r => r.ind_Codigo));
                Assert.Equal(new[] { 3, 1 }, m.getIndicadorMeta(7, 2, db.Log).Select(r => r.imt_CodigoIndicador));
                Assert.Equal(new[] { 3, 1 }, m.getEmailDestinataire(7, 2, db.Log).Select(r => r.emd_Codigo));
                // The newer part keeps the inactive 5; the flagged part drops it.
                Assert.Equal(new[] { 3, 5, 1 }, m.getShopSoftware(7, 2, db.Log).Select(r => r.use_Codigo));
            }
        }

        [Fact]
        public void NewerOnlyAndFlaggedOnlyLists_KeepToTheirOwnRule()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                // Seven lists; Flag below covers five of their prefixes, leaving GroupeRemise and
                // Desconto without one.
                Rows(db, c => new ObservacaoDefeitoPeca { odp_CodigoPeca = c });
                Rows(db, c => new ObservacaoDefeitoPecaFamilia { odf_CodigoPecaFamilia = c });
                Rows(db, c => new ProdutoSubGrupo { psg_Codigo = c });
                Rows(db, c => new DominioEmail { dml_Codigo = c });
                Rows(db, c => new Desconto { des_Codigo = c });
                Rows(db, c => new PecaAdicional { pca_CodigoPeca = c });
                Rows(db, c => new GroupeRemise { gre_Key = c });
                Flag(db, "DML", "PED", "PSG", "ODP", "ODF");
                // Only the shop-7 TDD entry for code 1 carries 'D'; code 2 has 'A' and code 3's
                // entry is for shop 8.
                db.Insert(Entry(7, "TDD", 1, 'D'), Entry(7, "TDD", 2, 'A'), Entry(8, "TDD", 3, 'D'));

                // Row 1 is flagged for shop 7 under ODP, ODF and PSG, yet these three return only
                // the newer row 3.
                Assert.Equal(new[] { 3 }, m.getObsArtDefect(7, 2, db.Log).Select(r => r.odp_CodigoPeca));
                Assert.Equal(new[] { 3 }, m.getObsArtFamilyDefect(7, 2, db.Log).Select(r => r.odf_CodigoPecaFamilia));
                Assert.Equal(new[] { 3 }, m.getSubGroupProduct(7, 2, db.Log).Select(r => r.psg_Codigo));
                // No codelocal is passed and only the flagged row 1 comes back.
                Assert.Equal(new[] { 1 }, m.GetEmailDomaine(7, db.Log).Select(r => r.dml_Codigo));
                // Even with codelocal 0, rows 2 and 3 are absent: only the TDD entry for shop 7
                // with 'D' selects row 1.
                Assert.Equal(new[] { 1 }, m.getDiscountToDesactivate(7, 0, db.Log).Select(r => r.des_Codigo));
                // No shop filter: every PED entry counts.
                Assert.Equal(new[] { 1, 2 }, m.getAddArticles(db.Log).Select(r => r.pca_CodigoPeca).OrderBy(c => c));
                // No entry flags any GroupeRemise row and no shop is passed, yet all three rows
                // come back.
                Assert.Equal(new[] { 1, 2, 3 }, m.getDiscountGroups(db.Log).Select(r => r.gre_Key).OrderBy(c => c));
            }
        }

        [Fact]
        public void ShopWideLists_FollowTheShopsEntryCompanyOrLinks()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                // Only shop 8 has a UFE entry for now.
                db.Insert(new UF { ufe_Chave = "SP", ufe_Nome = "Sao Paulo" }, new UF { ufe_Chave = "RJ", ufe_Nome = "Rio" });
                db.Insert(Entry(8, "UFE", 0));
                // The two cities sit in companies 1 and 2; EmpresaLoja below ties company 1 to
                // shop 7.
                db.Insert(new CEPCidade { cec_EmpresaLoja = 1, cec_Codigo = "01000", cec_Cidade = "Sao Paulo" }, new CEPCidade { cec_EmpresaLoja = 2, cec_Codigo = "20000", cec_Cidade = "Rio" });
                db.Insert(new EmpresaLoja { eml_CodigoEmpresa = 1, eml_CodigoLoja = 7 });
                Guid mine = Guid.NewGuid(), other = Guid.NewGuid();
                // The CLV entries carry these ids in szl_ID, with code 0.
                db.Insert(new LogActionOptIn { lom_ID = mine, lom_Operateur = "mine" }, new LogActionOptIn { lom_ID = other, lom_Operateur = "other" });
                db.Insert(Entry(7, "CLV", 0, id: mine), Entry(8, "CLV", 0, id: other));

                // No UFE entry for the shop: no states at all.
                Assert.Empty(m.getUF(7, db.Log));
                // One UFE entry with code 0 for shop 7 is enough for both states to come back,
                // sorted here because order is not checked.
                db.Insert(Entry(7, "UFE", 0));
                Assert.Equal(new[] { "RJ", "SP" }, m.getUF(7, db.Log).Select(u => u.ufe_Chave).OrderBy(k => k));
                // The log comes first here: shop 7 maps to company 1 through EmpresaLoja and gets
                // "01000", while shop 9 has no EmpresaLoja row and gets nothing.
                Assert.Equal(new[] { "01000" }, m.GetCEPCidade(db.Log, 7).Select(c => c.cec_Codigo));
                Assert.Empty(m.GetCEPCidade(db.Log, 9));
                // Only the row whose id sits in shop 7's CLV entry is returned.
                Assert.Equal(new[] { "mine" }, m.getLogActionOptIn(7, db.Log).Select(l => l.lom_Operateur));
            }
        }

        [Fact]
        public void GetGeneralQuestions_JoinsTheShopsQuestionsAndTheB2BOnes()
        {
            using (var db = new CentralDatabase())
            {
                // Company 1 holds ordinary questions 1, 3 and 4 and B2B questions 5 and 2; company
                // 2 holds B2B question 1.
                db.Insert(new PerguntasGerais { pge_CodigoEmpresaLoja = 1, pge_Codigo = 1, pge_ApenasClienteB2B = '0', pge_Descricao = "old, linked" },
                          new PerguntasGerais { pge_CodigoEmpresaLoja = 1, pge_Codigo = 3, pge_ApenasClienteB2B = '0', pge_Descricao = "new, linked" },
                          new PerguntasGerais { pge_CodigoEmpresaLoja = 1, pge_Codigo = 4, pge_ApenasClienteB2B = '0', pge_Descricao = "new, not linked" },
                          new PerguntasGerais { pge_CodigoEmpresaLoja = 1, pge_Codigo = 5, pge_ApenasClienteB2B = '1', pge_Descricao = "B2B new" },
                          new PerguntasGerais { pge_CodigoEmpresaLoja = 1, pge_Codigo = 2, pge_ApenasClienteB2B = '1', pge_Descricao = "B2B old, flagged" },
                          new PerguntasGerais { pge_CodigoEmpresaLoja = 2, pge_Codigo = 1, pge_ApenasClienteB2B = '1', pge_Descricao = "B2B old" });
                // Shop 7 is linked to questions 1 and 3, shop 8 to 4.
                db.InsertWithoutKey(new TabelaPerguntasGeraisLoja { tgl_CodigoEmpresa = 1, tgl_CodigoLoja = 7, tgl_CodigoPerguntasGerais = 1 },
                                    new TabelaPerguntasGeraisLoja { tgl_CodigoEmpresa = 1, tgl_CodigoLoja = 7, tgl_CodigoPerguntasGerais = 3 },
                                    new TabelaPerguntasGeraisLoja { tgl_CodigoEmpresa = 1, tgl_CodigoLoja = 8, tgl_CodigoPerguntasGerais = 4 });
                // With codelocal 2, question 4 is newer but linked only to shop 8 and is left out;
                // company 2's question 1 is neither newer nor flagged for shop 7. Ordinal sorting
                // puts the "B2B" strings before the lowercase ones.
                db.Insert(Entry(7, "PGE", 2), Entry(8, "PGE", 1));

                // Newer linked questions, then the other linked ones, newer B2B ones, flagged B2B ones.
                Assert.Equal(new[] { "B2B new", "B2B old, flagged", "new, linked", "old, linked" },
                    db.Manager.getGeneralQuestions(7, 2, db.Log).Select(q => q.pge_Descricao).OrderBy(d => d, StringComparer.Ordinal));
            }
        }
    }
}
