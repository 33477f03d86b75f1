/*
 * Each test seeds a fresh central database and checks the manager's reads that carry cards,
 * packages, subscriptions and prepayments down to a shop, and its voucher creation. The Down reads
 * follow entries queued for a shop in SincronizacaoLoja by prefix. The Updated reads compare dates
 * with LastSync and keep rows from shops other than the caller. Statement lines and settings are
 * written with plain INSERT commands through small helpers.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Cards, packages, subscriptions and prepayments down.</summary>
    public class CardsPackagesSubscriptionsPrepaymentsDownTests
    {
        /// <summary>
        /// This is the reference date: rows dated a day after it count as changed since it, and
        /// rows a day before do not.
        /// </summary>
        private static readonly DateTime LastSync = new DateTime(2024, 3, 1);

        /// <summary>
        /// A package item of company 1 for customer "502", with service 5 and piece 6. shop is the
        /// shop that bought the package, and added is the central insertion date that the Updated
        /// reads compare.
        /// </summary>
        private static TabelaPrecoServicoPacoteItemCartao PackageItem(long id, string card, int shop, DateTime added)
        {
            return new TabelaPrecoServicoPacoteItemCartao { tci_CodigoEmpresaLoja = 1, tci_CodigoTabelaPrecoServicoPacote = 3, tci_ID_CodigoLojaPacoteOperacao = id, tci_CodigoBarrasCartao = card, tci_CodigoServico = 5, tci_CodigoPeca = 6, tci_ClienteID = "502", tci_CodigoLojaAdquiriuPacote = shop, tci_DataInclusaoCentral = added };
        }

        /// <summary>
        /// A debit line ('D') of 2.5 after a balance of 10 for customer "502" of company 1. Its
        /// operation date and central insertion date are both added.
        /// </summary>
        private static void InsertStatementLine(CentralDatabase db, long id, string card, int shop, DateTime added)
        {
            using (var context = db.Context())
                context.ExecuteCommand("INSERT INTO dbo.CartaoClienteExtrato (cce_ID_CodigoLojaOperacao, cce_CodigoEmpresaLoja, cce_CodigoBarras, cce_SaldoAnterior, cce_TipoOperacao, cce_DataOperacao, cce_ValorOperacao, cce_CodigoLojaOperacao, cce_IDCliente, cce_DataInclusaoCentral) VALUES ({0}, 1, {1}, 10, 'D', {2}, 2.5, {3}, '502', {2})", id, card, added, shop);
        }

        /// <summary>
        /// A company 1 setting, field name and text value, as CheckInsertVouchers reads them.
        /// </summary>
        private static void InsertSetting(CentralDatabase db, string field, string value)
        {
            using (var context = db.Context())
                context.ExecuteCommand("INSERT INTO dbo.Customizacao (cst_CodigoEmpresaLoja, cst_Campo, cst_Conteudo) VALUES (1, {0}, {1})", field, value);
        }

        [Fact]
        public void PackagesAndSubscriptionsDown_ReturnTheShopsQueuedEntries()
        {
            using (var db = new CentralDatabase())
            {
                // Both items were bought at shop 8, so they can only differ in which shop's queue
                // they are in.
                db.Insert(PackageItem(44, "C1", 8, LastSync), PackageItem(45, "C2", 8, LastSync));
                db.Insert(new SubscriptionHeader { suh_IDSubscr = 900, suh_IDCliente = 502, suh_CodLojPurch = 8, suh_NrPcesPurch = 10 });
                db.Insert(new SubscriptionDetails { sud_IDSubscr = 900, sud_CodigoPeca = 6, sud_CodigoServico = 5, sud_ValueOriginal = 3.5m });
                // Shop 7's queue holds package 44 and subscription 900, and package 45 is queued
                // only for shop 8. The queue rows get keys 1, 2 and 3 in this order.
                db.Insert(new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = 7, szl_Prefixo = "PAC", szl_IdOther = 44, szl_CodeCarte = "C1" },
                          new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = 7, szl_Prefixo = "ABO", szl_IdOther = 900, szl_CodeCarte = "C9" },
                          new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = 8, szl_Prefixo = "PAC", szl_IdOther = 45, szl_CodeCarte = "C2" });

                var packages = db.Manager.GetSynchroDownPacote(db.Log, 7);
                Assert.Equal(new long?[] { 44 }, packages.Select(p => p.tci_ID_CodigoLojaPacoteOperacao));
                // Key 1 is the first queue row, so each returned item carries the key of the queue
                // entry that brought it.
                Assert.Equal(1, packages[0].szl_Key);
                Assert.Equal(new long?[] { 44 }, db.Manager.GetNewSynchroDownPacote(db.Log, 7).Select(p => p.tci_ID_CodigoLojaPacoteOperacao));

                // The subscription joins header, details and queue entry: key 2 is the second
                // queue row, card C9 comes from the queue entry, and piece 6 and 3.5 come from the
                // details.
                var subscription = Assert.Single(db.Manager.GetSynchroDownSubscriptions(db.Log, 7));
                Assert.Equal(new object[] { 2L, 900L, "C9", 6, 3.5m }, new object[] { subscription.szlKey, subscription.IDSubscr, subscription._CodeCarte, subscription.CodeArticle, subscription.ValueOriginal });
            }
        }

        [Fact]
        public void UpdatedSubscriptions_AreThoseChangedSinceTheDate_ByCodeshopFromOtherShopsOnly()
        {
            using (var db = new CentralDatabase())
            {
                // Shop 8 maps to member 88, which the by-shop read returns with each row.
                db.Insert(new Unidade { uni_Codigo = 8, uni_IdMember = 88 });
                // Items 1 and 2 were added a day after LastSync at shops 8 and 7, and item 3 a day
                // before.
                db.Insert(PackageItem(1, "C1", 8, LastSync.AddDays(1)), PackageItem(2, "C2", 7, LastSync.AddDays(1)), PackageItem(3, "C3", 8, LastSync.AddDays(-1)));

                // Across all shops the date alone decides, so item 3 is dropped.
                var all = db.Manager.GetUpdatedSubcriptonsOtherShops(LastSync, db.Log);
                Assert.Equal(new long?[] { 1, 2 }, all.Select(p => p.tci_ID_CodigoLojaPacoteOperacao).OrderBy(i => i));
                // Asking for shop 7 also drops item 2, which shop 7 bought itself. That leaves
                // item 1 with shop 8's member 88.
                var others = Assert.Single(db.Manager.GetUpdatedSubcriptonsOtherShopsByCodeshop(LastSync, db.Log, 7));
                Assert.Equal(new object[] { 1L, 88 }, new object[] { others.tci_ID_CodigoLojaPacoteOperacao, others.uni_IdMember });
            }
        }

        [Fact]
        public void Cards_NewOnesOfTheBrandAndUpdatedOnesSinceTheShopsLastImport()
        {
            using (var db = new CentralDatabase())
            {
                // Shops 7 and 8 are brand 2 and shop 9 is brand 3. Only shop 7 has a last import
                // date, and it equals LastSync.
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1', loj_CodigoTipoMarcaEmpresa = 2, loj_DataUltimaImportacaoCartaoCliente_MELVATIA = LastSync },
                          new Loja { loj_Codigo = 8, loj_Nome = "Norte", loj_Ativo = '1', loj_CodigoTipoMarcaEmpresa = 2 },
                          new Loja { loj_Codigo = 9, loj_Nome = "Sul", loj_Ativo = '1', loj_CodigoTipoMarcaEmpresa = 3 });
                // The customer with ID "502" gives card NEW its name and email.
                db.Insert(new Cliente { cli_CodigoLoja = 8, cli_Codigo = 2, cli_Nome = "Bia", cli_IDCliente = "502", cli_EMail = "bia@example.com" });
                // NEW was added after LastSync and changed before it. OLD was added before and
                // changed after. BRAND3 is new but was bought at a brand 3 shop.
                db.Insert(new CartaoCliente { ccl_CodigoEmpresaLoja = 1, ccl_CodigoBarras = "NEW", ccl_IDCliente = "502", ccl_CodigoLojaAquisicao = 8, ccl_DataInclusao = LastSync.AddDays(1), ccl_DataUltimaAlteracao = LastSync.AddDays(-1) },
                          new CartaoCliente { ccl_CodigoEmpresaLoja = 1, ccl_CodigoBarras = "OLD", ccl_IDCliente = "503", ccl_CodigoLojaAquisicao = 8, ccl_DataInclusao = LastSync.AddDays(-1), ccl_DataUltimaAlteracao = LastSync.AddDays(1) },
                          new CartaoCliente { ccl_CodigoEmpresaLoja = 1, ccl_CodigoBarras = "BRAND3", ccl_IDCliente = "504", ccl_CodigoLojaAquisicao = 9, ccl_DataInclusao = LastSync.AddDays(1), ccl_DataUltimaAlteracao = LastSync.AddDays(-1) });

                // Only NEW is returned: OLD was added too early, and BRAND3 belongs to the other
                // brand.
                var card = Assert.Single(db.Manager.GeNewCarteByShop(7, LastSync, 0, 2, db.Log));
                Assert.Equal(new object[] { "NEW", "Bia", "bia@example.com" }, new object[] { card.ccl_CodigoBarras, card.Nome, card.Email });
                // OLD alone was changed after LastSync, which is also shop 7's last import date.
                Assert.Equal(new[] { "OLD" }, db.Manager.GetUpdatedCarteByShop(7, LastSync, db.Log).Select(c => c.ccl_CodigoBarras));

                // A second of margin, so the time stamp read back from the database still falls
                // after it.
                DateTime before = DateTime.Now.AddSeconds(-1);
                // Customer "502" stamps card NEW with the current time. "999" matches no card and
                // still returns true, and BRAND3 keeps its old date.
                Assert.True(db.Manager.UpdateDataUltimaAlteracaoByCartaoCliente(7, "502", db.Log));
                Assert.True(db.Manager.UpdateDataUltimaAlteracaoByCartaoCliente(7, "999", db.Log));
                using (var context = db.Context())
                {
                    Assert.InRange(context.CartaoCliente.Single(c => c.ccl_CodigoBarras == "NEW").ccl_DataUltimaAlteracao.Value, before, DateTime.Now);
                    Assert.Equal(LastSync.AddDays(-1), context.CartaoCliente.Single(c => c.ccl_CodigoBarras == "BRAND3").ccl_DataUltimaAlteracao);
                }
            }
        }

        [Fact]
        public void Prepayments_AreOtherShopsCardLinesSinceTheDate()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Unidade { uni_Codigo = 8, uni_IdMember = 88 });
                InsertStatementLine(db, 1, "C1", 8, LastSync.AddDays(1));
                InsertStatementLine(db, 2, "C2", 8, LastSync.AddDays(1));
                InsertStatementLine(db, 3, "C1", 7, LastSync.AddDays(1));
                InsertStatementLine(db, 4, "C1", 8, LastSync.AddDays(-1));

                var lines = db.Manager.GetUpdatedPrepaymentsOtherShop(7, LastSync, db.Log);
                Assert.Equal(new long?[] { 1, 2 }, lines.Select(l => l.cce_ID_CodigoLojaOperacao).OrderBy(i => i));
                Assert.Equal(2.5m, lines[0].cce_ValorOperacao);
                var line = Assert.Single(db.Manager.GetUpdatedPrepaymentsOtherShopForOneCarte(7, LastSync, 2.5m, "502", "C1", 1, db.Log));
                Assert.Equal(new object[] { 1L, 8 }, new object[] { line.cce_ID_CodigoLojaOperacao, line.uni_Codigo });
            }
        }

        [Fact]
        public void CheckInsertVouchers_CreatesTheSetOnceForACardAndCustomer()
        {
            using (var db = new CentralDatabase())
            {
                // The settings ask for two vouchers of 7.50 each.
                InsertSetting(db, "Privilege2NumberOfVouchers", "2");
                InsertSetting(db, "Privilege2ValueOfEachVoucher", "7.50");
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                // The calls run under en-US, where "7.50" uses a dot as the decimal separator. The
                // old culture is put back in finally so later tests are unaffected.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                try
                {
                    // The first call for card C1 and customer 502 creates the set and returns
                    // false. The second call finds the set and returns true, adding nothing.
                    // Customer 503 gets a set of its own.
                    Assert.False(db.Manager.CheckInsertVouchers("C1", 7, 100, 1, "502"));
                    Assert.True(db.Manager.CheckInsertVouchers("C1", 7, 101, 1, "502"));
                    Assert.False(db.Manager.CheckInsertVouchers("C1", 7, 102, 1, "503"));
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }

                using (var context = db.Context())
                {
                    // Four vouchers result, two for each customer. Each is 7.50, valid a year from
                    // today and created at shop 7, with the ticket of the call that created it,
                    // 100 or 102, never 101.
                    var vouchers = context.BonsPrivilege.OrderBy(b => b.bpr_Key).ToList();
                    Assert.Equal(new long?[] { 502, 502, 503, 503 }, vouchers.Select(b => b.bpr_IDCliente));
                    Assert.All(vouchers, b => Assert.Equal(new object[] { "C1", 7.50m, DateTime.Today.AddYears(1), 7 }, new object[] { b.bpr_CodeCarte, b.bpr_Amount, b.bpr_ValueDate, b.bpr_CreatedCodLoj }));
                    Assert.Equal(new int?[] { 100, 100, 102, 102 }, vouchers.Select(b => b.bpr_CreatedTikNumber));
                }
            }
        }

        [Fact]
        public void CheckInsertVouchers_WithoutTheSettings_ThrowsAndCreatesNothing()
        {
            using (var db = new CentralDatabase())
            {
                // Without the settings the call throws before writing any voucher.
                Assert.Throws<NullReferenceException>(() => db.Manager.CheckInsertVouchers("C1", 7, 100, 1, "502"));
                using (var context = db.Context())
                    Assert.Empty(context.BonsPrivilege);
            }
        }
    }
}
