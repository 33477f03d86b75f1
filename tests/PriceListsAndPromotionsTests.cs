/*
 * Runs the price-table, promotion, subscription and generic-table reads of db.Manager against a
 * CentralDatabase seeded inside each test. Every test opens the database in a using block, inserts
 * rows with Insert or InsertWithoutKey, then compares the results projected to strings or codes,
 * ordering them first where the order is not under test. SincronizacaoLoja rows built by Entry
 * mark a code for a shop under a prefix, with an optional extra character.
 */
using System;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Price lists, promotions and subscriptions of a shop.</summary>
    public class PriceListsAndPromotionsTests
    {
        /// <summary>
        /// Each entry gets its own Guid ID; info goes to szl_InformacaoAdicional and stays null
        /// unless given.
        /// </summary>
        private static SincronizacaoLoja Entry(int shop, string prefix, int code, char? info = null)
        {
            return new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = shop, szl_Prefixo = prefix, szl_Codigo = code, szl_InformacaoAdicional = info };
        }

        [Fact]
        public void GetTabelaPrecoServicoByID_ReturnsTheTableWithEachOfItsItems()
        {
            using (var db = new CentralDatabase())
            {
                // Table 4 will get two items and table 5 none.
                db.Insert(new TabelaPrecoServico { tps_CodigoEmpresaLoja = 1, tps_Codigo = 4, tps_Nome = "Standard", tps_Ativo = '1' },
                          new TabelaPrecoServico { tps_CodigoEmpresaLoja = 1, tps_Codigo = 5, tps_Nome = "Vide", tps_Ativo = '1' });
                // The first two items belong to table 4; the third points at table 6, which has no
                // TabelaPrecoServico row.
                db.InsertWithoutKey(new TabelaPrecoServicoItem { tsi_CodigoEmpresaLoja = 1, tsi_CodigoTabelaPrecoServico = 4, tsi_CodigoServico = 2, tsi_CodigoPeca = 3, tsi_Valor = 9.5m, tsi_EntregaAutomatica = 'N', tsi_ValueEndUser = 11m },
                                    new TabelaPrecoServicoItem { tsi_CodigoEmpresaLoja = 1, tsi_CodigoTabelaPrecoServico = 4, tsi_CodigoServico = 2, tsi_CodigoPeca = 6, tsi_Valor = 4m, tsi_EntregaAutomatica = 'N' },
                                    new TabelaPrecoServicoItem { tsi_CodigoEmpresaLoja = 1, tsi_CodigoTabelaPrecoServico = 6, tsi_CodigoServico = 2, tsi_CodigoPeca = 3, tsi_Valor = 1m, tsi_EntregaAutomatica = 'N' });

                // Sorting by tsi_CodigoPeca fixes the order to piece 3, then piece 6.
                var prices = db.Manager.getTabelaPrecoServicoByID(4, db.Log).OrderBy(p => p.tsi_CodigoPeca).ToList();

                // Each row joins the table's name with one item's fields; "0.##" prints 9.5 and 4,
                // and the null end-user value of piece 6 prints as nothing, hence the trailing
                // slash in "Standard/6/4/".
                Assert.Equal(new[] { "Standard/3/9.5/11", "Standard/6/4/" }, prices.Select(p => p.tps_Nome + "/" + p.tsi_CodigoPeca + "/" + p.tsi_Valor.ToString("0.##") + "/" + p.tsi_ValueEnduser?.ToString("0.##")));
                // A table without items, or no table at all: an empty list.
                Assert.Empty(db.Manager.getTabelaPrecoServicoByID(5, db.Log));
                // Table 6 has an item but no table row, and the test still expects an empty list.
                Assert.Empty(db.Manager.getTabelaPrecoServicoByID(6, db.Log));
            }
        }

        [Fact]
        public void Promotions_ForOneShopAreTheActiveLinkedOnes_AndToDeleteTheShopsPmdEntries()
        {
            using (var db = new CentralDatabase())
            {
                // Promotion 3 is active in company 1, 4 is inactive, 5 is active but in company 2,
                // and 6 is active but linked only to shop 8.
                db.Insert(new Promocao { prc_CodigoEmpresaLoja = 1, prc_Codigo = 3, prc_Nome = "Soldes", prc_Ativo = '1' },
                          new Promocao { prc_CodigoEmpresaLoja = 1, prc_Codigo = 4, prc_Nome = "Fin", prc_Ativo = '0' },
                          new Promocao { prc_CodigoEmpresaLoja = 2, prc_Codigo = 5, prc_Nome = "Ailleurs", prc_Ativo = '1' },
                          new Promocao { prc_CodigoEmpresaLoja = 1, prc_Codigo = 6, prc_Nome = "Non liee", prc_Ativo = '1' });
                // Shop 7 is linked to promotions 3, 4 and 5, each link with company 1; shop 8 only
                // to 6.
                db.InsertWithoutKey(new PromocaoLoja { pml_CodigoEmpresa = 1, pml_CodigoLoja = 7, pml_CodigoPromocao = 3 },
                                    new PromocaoLoja { pml_CodigoEmpresa = 1, pml_CodigoLoja = 7, pml_CodigoPromocao = 4 },
                                    new PromocaoLoja { pml_CodigoEmpresa = 1, pml_CodigoLoja = 7, pml_CodigoPromocao = 5 },
                                    new PromocaoLoja { pml_CodigoEmpresa = 1, pml_CodigoLoja = 8, pml_CodigoPromocao = 6 });
                // Shop 7 has PMD entries for codes 4 and 5; the shop-8 PMD entry and the shop-7
                // TLD entry must not count.
                db.Insert(Entry(7, "PMD", 4), Entry(7, "PMD", 5), Entry(8, "PMD", 3), Entry(7, "TLD", 3));

                // Promotion 5 is linked to shop 7 under company 1 but belongs to company 2, and it
                // is left out, as are the inactive 4 and the unlinked 6.
                Assert.Equal(new[] { "Soldes" }, db.Manager.getPromosForOneShop(7, db.Log).Select(p => p.prc_Nome));
                // Code 5 comes back with company 2, the promotion's own company, not the 1 of its
                // PromocaoLoja link. Code 4 gets company 1 from promotion 4. The strings are
                // sorted because the order is not under test.
                Assert.Equal(new[] { "1/7/4", "2/7/5" },
                    db.Manager.getPromosToDelete(7, db.Log).Select(p => p.pml_CodigoEmpresa + "/" + p.pml_CodigoLoja + "/" + p.pml_CodigoPromocao).OrderBy(s => s));
                // Shop 9 has no PMD entries, so nothing is returned.
                Assert.Empty(db.Manager.getPromosToDelete(9, db.Log));
            }
        }

        [Fact]
        public void Subscriptions_ForOneShopAreTheActiveOnesActiveInTheShop_AndToDeleteItsTldEntriesMarkedD()
        {
            using (var db = new CentralDatabase())
            {
                // Packages 5 and 6 are active and 7 is inactive.
                db.Insert(new TabelaPrecoServicoPacote { tpc_CodigoEmpresaLoja = 1, tpc_Codigo = 5, tpc_Nome = "Mensuel", tpc_Ativo = '1', tpc_Descricao = "d" },
                          new TabelaPrecoServicoPacote { tpc_CodigoEmpresaLoja = 1, tpc_Codigo = 6, tpc_Nome = "Suspendu", tpc_Ativo = '1', tpc_Descricao = "d" },
                          new TabelaPrecoServicoPacote { tpc_CodigoEmpresaLoja = 1, tpc_Codigo = 7, tpc_Nome = "Inactif", tpc_Ativo = '0', tpc_Descricao = "d" });
                // For shop 7, package 5 is active in the shop, 6 is not, and 7 is active in the
                // shop though the package is inactive; shop 8's link to 6 must not count.
                db.InsertWithoutKey(new TabelaPrecoServicoPacoteLoja { tla_CodigoEmpresa = 1, tla_CodigoLoja = 7, tla_CodigoTabelaPrecoServicoPacote = 5, tla_ActiveInShop = true },
                                    new TabelaPrecoServicoPacoteLoja { tla_CodigoEmpresa = 1, tla_CodigoLoja = 7, tla_CodigoTabelaPrecoServicoPacote = 6, tla_ActiveInShop = false },
                                    new TabelaPrecoServicoPacoteLoja { tla_CodigoEmpresa = 1, tla_CodigoLoja = 7, tla_CodigoTabelaPrecoServicoPacote = 7, tla_ActiveInShop = true },
                                    new TabelaPrecoServicoPacoteLoja { tla_CodigoEmpresa = 1, tla_CodigoLoja = 8, tla_CodigoTabelaPrecoServicoPacote = 6, tla_ActiveInShop = true });
                // Of these, only shop 7's TLD entry for code 6 carries 'D'; the 'A' entry, the
                // shop-8 entry and the PMD entry are expected to be ignored, leaving "7/7/6".
                db.Insert(Entry(7, "TLD", 6, 'D'), Entry(7, "TLD", 7, 'A'), Entry(8, "TLD", 5, 'D'), Entry(7, "PMD", 5, 'D'));

                // Package 6 fails the in-shop flag and 7 the package's own active flag, so only 5
                // remains.
                Assert.Equal(new[] { "Mensuel" }, db.Manager.getSubcriptionsForOneShop(7, db.Log).Select(p => p.tpc_Nome));
                // The company is set to the shop's code.
                Assert.Equal(new[] { "7/7/6" },
                    db.Manager.getSubcriptionsToDelete(7, db.Log).Select(p => p.tla_CodigoEmpresa + "/" + p.tla_CodigoLoja + "/" + p.tla_CodigoTabelaPrecoServicoPacote));
            }
        }

        [Fact]
        public void SelectTableGeneric_ReadsTheNamedTable_AndNullForAnyOther()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                // Both cards share barcode B1 but sit in companies 1 and 2, so the company
                // argument alone picks one.
                db.Insert(new CartaoCliente { ccl_CodigoEmpresaLoja = 1, ccl_CodigoBarras = "B1", ccl_TipoCartao = 'F', ccl_IDCliente = "1" },
                          new CartaoCliente { ccl_CodigoEmpresaLoja = 2, ccl_CodigoBarras = "B1", ccl_TipoCartao = 'F', ccl_IDCliente = "2" });
                db.Insert(new CardVerify { cvy_CodigoBarras = "V1" }, new CardVerify { cvy_CodigoBarras = "V2" });
                db.Insert(new Orders { ord_ShopCodeProduction = 7 }, new Orders { ord_ShopCodeProduction = 8 });

                // With 1 and "B1", only the company-1 card, whose client is "1", comes back.
                Assert.Equal(new[] { "1" }, m.selectTableGeneric<CartaoCliente>(typeof(CartaoCliente), 1, "B1").Select(c => c.ccl_IDCliente));
                // From two rows each, CardVerify with 1 yields only V2, and Orders with 2 only the
                // row with shop code 8.
                Assert.Equal(new[] { "V2" }, m.selectTableGeneric<CardVerify>(typeof(CardVerify), 1, null).Select(c => c.cvy_CodigoBarras));
                Assert.Equal(new int?[] { 8 }, m.selectTableGeneric<Orders>(typeof(Orders), 2, null).Select(o => o.ord_ShopCodeProduction));
                // A table it doesn't know, or a criterion of the wrong type: null.
                Assert.Null(m.selectTableGeneric<Loja>(typeof(Loja), 1, null));
                Assert.Null(m.selectTableGeneric<CartaoCliente>(typeof(CartaoCliente), "1", "B1"));
            }
        }
    }
}
