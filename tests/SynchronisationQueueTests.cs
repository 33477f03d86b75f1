/*
 * Tests the central queue of per-shop synchronisation entries: listing a shop's entries, the
 * several delete forms and how far each reaches, and deletion by key that also clears a shop's
 * stale ABO entries. It also covers the companion tables for operator renumbering, tickets
 * awaiting synchro and local sync status. Entry and Queue let each test seed rows compactly and
 * compare what remains as strings built from shop, prefix and card, customer or code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>The shops' synchronisation queue (SincronizacaoLoja) and its companions.</summary>
    public class SynchronisationQueueTests
    {
        private static SincronizacaoLoja Entry(int shop, string prefix, int code, string card = null, string customer = null, DateTime? inserted = null)
        {
            // A fresh Guid per entry keeps the IDs distinct. Szl_Key is left to the store to
            // assign, which is why Queue orders by it and the key test reads it back.
            return new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = shop, szl_Prefixo = prefix, szl_Codigo = code, szl_CodeCarte = card, Szl_IdCliente = customer, szl_DateInsert = inserted };
        }

        /// <summary>What is left in the queue, as shop+prefix+code (card or customer code when set), in key order.</summary>
        private static string[] Queue(CentralDatabase db)
        {
            // ToList runs the query before the strings are built in memory. A card wins over a
            // customer, which wins over the numeric code, so shop 7's CRT entry with card C999
            // reads "7CRTC999".
            using (var context = db.Context())
                return context.SincronizacaoLoja.OrderBy(s => s.Szl_Key).ToList()
                    .Select(s => s.szl_CodigoLoja + s.szl_Prefixo + (s.szl_CodeCarte ?? s.Szl_IdCliente ?? s.szl_Codigo.ToString())).ToArray();
        }

        [Fact]
        public void GetSincronizacaoLoja_ReturnsTheShopsCstAndPlsEntries()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(Entry(7, "CST", 1), Entry(7, "PLS", 2), Entry(7, "OBC", 3), Entry(8, "CST", 4));

                // Shop 7's OBC entry and shop 8's CST entry are left out: only the CST and PLS
                // entries of the requested shop come back.
                Assert.Equal(new[] { "CST1", "PLS2" }, db.Manager.getSincronizacaoLoja(7, db.Log).Select(s => s.szl_Prefixo + s.szl_Codigo));
                // A shop with no entries gives an empty result, not null.
                Assert.Empty(db.Manager.getSincronizacaoLoja(9, db.Log));
            }
        }

        [Fact]
        public void DeleteSincronizacaoLoja_EachFormRemovesOnlyItsRows()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                db.Insert(Entry(7, "CST", 1), Entry(7, "CST", 2), Entry(7, "PLS", 1), Entry(8, "CST", 1),
                          Entry(7, "AAA", 10), Entry(7, "AAA", 11), Entry(7, "AAA", 12), Entry(8, "AAA", 10), Entry(8, "AAA", 11), Entry(7, "BBB", 10),
                          Entry(7, "LST", 1), Entry(7, "LST", 2), Entry(7, "LST", 3));

                // Removes 7CST1 and 7CST2 only; 7PLS1 and 8CST1 stay.
                Assert.True(m.DeleteSincronizacaoLoja(7, "CST", db.Log));
                // Removes 7AAA10 but not 8AAA10 or 7BBB10.
                Assert.True(m.DeleteSincronizacaoLojaWithCode(7, 10, "AAA", db.Log));
                // This form takes no shop, so code 11 under AAA goes for shops 7 and 8 alike.
                Assert.True(m.DeleteSincronizacaoLojaWithCode(11, "AAA", db.Log));
                Assert.True(m.DeleteSincronizacaoLojaWithCodeString(7, "12", "AAA", db.Log));
                // Removes LST1 and LST3. The empty list that follows removes nothing yet still
                // reports success, leaving 7LST2.
                Assert.True(m.DeleteSincronizacaoLojaWithListCode(7, new List<int> { 1, 3 }, "LST", db.Log));
                Assert.True(m.DeleteSincronizacaoLojaWithListCode(7, new List<int>(), "LST", db.Log));

                Assert.Equal(new[] { "7PLS1", "8CST1", "8AAA10", "7BBB10", "7LST2" }, Queue(db));
            }
        }

        [Fact]
        public void DeleteSincronizacaoLojaWithCodeStringList_MatchesCodesCardsAndCustomers()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                db.Insert(Entry(7, "CRT", 0, card: "C123"), Entry(7, "CRT", 0, card: "C999"), Entry(7, "CRT", 5), Entry(8, "CRT", 0, card: "C123"),
                          Entry(7, "CLI", 0, customer: "ABC"), Entry(7, "OTH", 0, card: "C123"));

                // Each string is matched against the card or the code. C123 removes shop 7's card
                // entry but not shop 8's, and "5" removes the CRT entry with code 5, leaving C999.
                Assert.True(m.DeleteSincronizacaoLojaWithCodeString(7, new List<string> { "C123", "5" }, "CRT", db.Log));
                // The lower-case prefix "cli" still removes the CLI entry matched on customer ABC.
                Assert.True(m.DeleteSincronizacaoLojaWithCodeString(7, new List<string> { "ABC" }, "cli", db.Log));
                // A code that is no number, under a prefix other than CRT or CLI, builds no statement: the call fails.
                Assert.False(m.DeleteSincronizacaoLojaWithCodeString(7, new List<string> { "C123" }, "OTH", db.Log));

                Assert.Equal(new[] { "7CRTC999", "8CRTC123", "7OTHC123" }, Queue(db));
            }
        }

        [Fact]
        public void DownDeleteSincronizacaoLojaByKey_RemovesTheKeysAndTheShopsStaleAboEntries()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(Entry(7, "CST", 1), Entry(7, "CST", 2),
                          Entry(7, "ABO", 3, inserted: DateTime.Now.AddHours(-3)), Entry(7, "ABO", 4, inserted: DateTime.Now), Entry(8, "ABO", 5, inserted: DateTime.Now.AddHours(-3)));
                long first;
                // Szl_Key is assigned by the store, so the key of entry 1 is read back before it
                // can be passed.
                using (var context = db.Context())
                    first = context.SincronizacaoLoja.Where(s => s.szl_Codigo == 1).Select(s => s.Szl_Key).Single();

                // Besides the given key, shop 7's ABO entry inserted three hours ago also goes.
                // Its ABO entry inserted now stays, and so does shop 8's old one.
                Assert.True(db.Manager.Down_DeleteSincronizacaoLojaByKey(7, new List<long> { first }, db.Log));

                Assert.Equal(new[] { "7CST2", "7ABO4", "8ABO5" }, Queue(db));
            }
        }

        [Fact]
        public void ValidationDownOK_RenumbersTheShopsOperators()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new OperadorLoja_Local { oll_CodigoEmpresa = 1, oll_CodigoLoja = 7, oll_CodigoOperador = 10, oll_AlteradoPeloCentral = '1' },
                          new OperadorLoja_Local { oll_CodigoEmpresa = 1, oll_CodigoLoja = 7, oll_CodigoOperador = 11, oll_AlteradoPeloCentral = '1' },
                          new OperadorLoja_Local { oll_CodigoEmpresa = 1, oll_CodigoLoja = 7, oll_CodigoOperador = 12, oll_AlteradoPeloCentral = '1' },
                          new OperadorLoja_Local { oll_CodigoEmpresa = 2, oll_CodigoLoja = 7, oll_CodigoOperador = 10, oll_AlteradoPeloCentral = '1' },
                          new OperadorLoja_Local { oll_CodigoEmpresa = 1, oll_CodigoLoja = 8, oll_CodigoOperador = 10, oll_AlteradoPeloCentral = '1' });
                // Reads the rows into memory, sorts them by shop, company and code, and formats
                // each as shop/company/code/flag.
                Func<string[]> operators = () =>
                {
                    using (var context = db.Context())
                        return context.OperadorLoja_Local.ToList().OrderBy(o => o.oll_CodigoLoja).ThenBy(o => o.oll_CodigoEmpresa).ThenBy(o => o.oll_CodigoOperador)
                            .Select(o => o.oll_CodigoLoja + "/" + o.oll_CodigoEmpresa + "/" + o.oll_CodigoOperador + "/" + o.oll_AlteradoPeloCentral).ToArray();
                };

                // The lists pair by position: 99 has no row, and 11 still takes the third new code.
                Assert.True(db.Manager.ValidationDownOK(7, "OperadorLoja_Local", new List<int> { 10, 99, 11 }, new List<int> { 20, 29, 21 }, db.Log, 1));
                // 10 became 20 and 11 became 21, both with the flag cleared to 0. Code 12, company
                // 2's code 10 and shop 8's row keep their code and flag.
                Assert.Equal(new[] { "7/1/12/1", "7/1/20/0", "7/1/21/0", "7/2/10/1", "8/1/10/1" }, operators());

                // Any other table changes nothing.
                Assert.True(db.Manager.ValidationDownOK(7, "Cliente", new List<int> { 12 }, new List<int> { 30 }, db.Log, 1));
                // Fewer new codes than rows: the rows left over keep their code, the call still succeeds.
                Assert.True(db.Manager.ValidationDownOK(7, "OperadorLoja_Local", new List<int> { 12, 20 }, new List<int> { 32 }, db.Log, 1));
                // 12 became 32; 20 had no new code to pair with and is unchanged.
                Assert.Equal(new[] { "7/1/20/0", "7/1/21/0", "7/1/32/0", "7/2/10/1", "8/1/10/1" }, operators());
            }
        }

        [Fact]
        public void TicketsToSynchro_AreListedByShopAndCountry_AndDeletedOneByOne()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new TB_TicketToSynchro { set_CodigoEmpresaLoja = 1, set_CodigoLoja = 7, set_Serie = 1, set_Ticket = "123", sec_EmailPara = "it@shop" },
                          new TB_TicketToSynchro { set_CodigoEmpresaLoja = 1, set_CodigoLoja = 7, set_Serie = 1, set_Ticket = "124", sec_EmailPara = "it@shop" },
                          new TB_TicketToSynchro { set_CodigoEmpresaLoja = 2, set_CodigoLoja = 7, set_Serie = 1, set_Ticket = "125", sec_EmailPara = "it@shop" },
                          new TB_TicketToSynchro { set_CodigoEmpresaLoja = 1, set_CodigoLoja = 8, set_Serie = 1, set_Ticket = "123", sec_EmailPara = "it@shop" });

                // Company 2's ticket 125 and shop 8's ticket 123 are excluded, so the list covers
                // shop 7 and company 1 only.
                Assert.Equal(new[] { "123", "124" }, db.Manager.getTicketListFromTbSynchro(7, 1).Select(t => t.set_Ticket).OrderBy(t => t));
                // The number goes in as an int although set_Ticket holds strings. Only shop 7's
                // ticket 123 is removed; shop 8's 123 is still listed below.
                Assert.True(db.Manager.DeleteTicketListFromTbSynchro(7, 123));
                // No ticket 999 exists, yet the call still reports success.
                Assert.True(db.Manager.DeleteTicketListFromTbSynchro(7, 999));

                Assert.Equal(new[] { "124" }, db.Manager.getTicketListFromTbSynchro(7, 1).Select(t => t.set_Ticket));
                Assert.Single(db.Manager.getTicketListFromTbSynchro(8, 1));
            }
        }

        [Fact]
        public void UPLocalSyncStatus_ReplacesTheShopsRows()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new LocalSyncStatus { lss_CodigoLoja = 7, lss_TypeSync = 1 }, new LocalSyncStatus { lss_CodigoLoja = 8, lss_TypeSync = 1 });

                // Shop 7's type 1 row disappears, and types 2 and 3 take its place.
                db.Manager.UPLocalSyncStatus(7, new List<LocalSyncStatus> { new LocalSyncStatus { lss_CodigoLoja = 7, lss_TypeSync = 2, lss_QuantityRemaining = 5 }, new LocalSyncStatus { lss_CodigoLoja = 7, lss_TypeSync = 3 } });
                // Shop 9 had no rows, so its single new row is simply added, and shop 8 is left
                // untouched.
                db.Manager.UPLocalSyncStatus(9, new List<LocalSyncStatus> { new LocalSyncStatus { lss_CodigoLoja = 9, lss_TypeSync = 4 } });

                // A null remaining quantity formats as nothing, hence "7/3/".
                using (var context = db.Context())
                    Assert.Equal(new[] { "7/2/5", "7/3/", "8/1/", "9/4/" },
                        context.LocalSyncStatus.ToList().Select(s => s.lss_CodigoLoja + "/" + s.lss_TypeSync + "/" + s.lss_QuantityRemaining).OrderBy(s => s));
            }
        }
    }
}
