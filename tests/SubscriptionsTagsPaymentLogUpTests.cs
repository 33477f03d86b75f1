/*
 * Tests the central manager's upload methods for package items, subscriptions, article tags and
 * payment-change log rows, using a CentralDatabase fixture. Each test sends rows through
 * db.Manager, checks the list that comes back, then opens a fresh context to read what was stored.
 * Together they fix how null entries are skipped, when a resent row updates instead of
 * duplicating, and which fields survive an update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Subscriptions, tags and payment-change log sent up by a shop.</summary>
    public class SubscriptionsTagsPaymentLogUpTests
    {
        /// <summary>
        /// Only the service code and used quantity vary and every other key field is fixed, so in
        /// these tests the service code alone tells rows apart and serves as the dictionary key
        /// below.
        /// </summary>
        static TabelaPrecoServicoPacoteItemCartao Item(int service, short used)
        {
            return new TabelaPrecoServicoPacoteItemCartao
            {
                tci_CodigoEmpresaLoja = 7, tci_CodigoTabelaPrecoServicoPacote = 2, tci_ID_CodigoLojaPacoteOperacao = 900, tci_CodigoBarrasCartao = "CARD",
                tci_CodigoServico = service, tci_CodigoPeca = 4, tci_ClienteID = "C1", tci_QuantidadeUtilizada = used, tci_DataAdquiriuPacote = DateTime.Today
            };
        }

        [Fact]
        public void SubcriptionsByshop_InsertsThenUpdatesPackageItems_SkipsNulls_AndThrowsOnAnotherTypeKeepingEarlierRows()
        {
            using (var db = new CentralDatabase())
            {
                // The null in the middle is skipped: only services 3 and 5 come back, in the order
                // sent.
                var sent = db.Manager.Up_SubcriptionsByshop(new List<object> { Item(3, 1), null, Item(5, 0) }, 7, db.Log);
                Assert.Equal(new[] { 3, 5 }, sent.Select(s => s.tci_CodigoServico).ToArray());
                // Service 3 sent again with quantity 2 updates the stored row rather than adding
                // one, as the later checks of three rows and quantity 2 show.
                Assert.Single(db.Manager.Up_SubcriptionsByshop(new List<object> { Item(3, 2) }, 7, db.Log));
                // The string fails the cast only after Item(6, 1) has been handled, and service 6
                // is still found afterwards, so the rows before the bad one are kept.
                Assert.Throws<InvalidCastException>(() => db.Manager.Up_SubcriptionsByshop(new List<object> { Item(6, 1), "not an item" }, 7, db.Log));

                using (var c = db.Context())
                {
                    var items = c.TabelaPrecoServicoPacoteItemCartao.ToDictionary(i => i.tci_CodigoServico);
                    Assert.Equal(new[] { 3, 5, 6 }, items.Keys.OrderBy(k => k).ToArray());
                    Assert.Equal(2, items[3].tci_QuantidadeUtilizada);
                    // The central inclusion date is filled in on storage; the sent item never set
                    // it.
                    Assert.NotNull(items[5].tci_DataInclusaoCentral);
                }
            }
        }

        [Fact]
        public void NewSubcriptionsByshop_StoresHeaderAndDetail_UpdatesAKnownSubscription_AndReturnsOnlyTheIds()
        {
            using (var db = new CentralDatabase())
            {
                // Each call yields the same subscription id 500 and card, with only the consumed
                // count changing, so the second send hits the known subscription.
                Func<short, SubscriptionsSynchro> subscription = consumed => new SubscriptionsSynchro
                {
                    suh_IDSubscr = 500, suh_IDCliente = "42", suh_CodeCarte = "CARD", suh_CodeService = 3, suh_CodeArticle = 4,
                    suh_NrPcesPurch = 10, suh_NrPcesConsum = consumed, suh_DateLastUpdLocal = DateTime.Today
                };

                var sent = db.Manager.Up_NewSubcriptionsByshop(new[] { subscription(1), null }, 7, db.Log);
                Assert.Equal(500, sent.Single().suh_IDSubscr);
                // The returned rows carry just the ids: the card that was sent is not echoed back.
                Assert.Null(sent.Single().suh_CodeCarte);
                // Shop 8 sends 4 consumed. The existing header is updated rather than duplicated,
                // and it records shop 8 as its updater.
                db.Manager.Up_NewSubcriptionsByshop(new[] { subscription(4) }, 8, db.Log);

                using (var c = db.Context())
                {
                    var header = c.GetTable<SubscriptionHeader>().Single();
                    // The customer id sent as the string "42" is stored as the number 42.
                    Assert.Equal(42, header.suh_IDCliente);
                    Assert.Equal(4, header.suh_NrPcesConsum);
                    Assert.Equal(8, header.suh_CodLojUpdCounter);
                    var detail = c.GetTable<SubscriptionDetails>().Single();
                    Assert.Equal(500, detail.sud_IDSubscr);
                    // The detail takes its piece code from suh_CodeArticle and its service from
                    // suh_CodeService.
                    Assert.Equal(4, detail.sud_CodigoPeca);
                    Assert.Equal(3, detail.sud_CodigoServico);
                }
            }
        }

        [Fact]
        public void NewTagsArticlesByShop_NumbersNewTagsAfterTheShopsLast_AndUpdatesAKnownBarcodeKeepingItsShop()
        {
            using (var db = new CentralDatabase())
            {
                // Shop 7's highest tag id is 41. Id 3 belongs to shop 8 and owns barcode T8.
                db.Insert(new TagsArticles { tag_ID = 41, tag_IDShop = 7, tag_BarreCode = "T41", tag_IDArticle = 1 },
                          new TagsArticles { tag_ID = 3, tag_IDShop = 8, tag_BarreCode = "T8", tag_IDArticle = 1, tag_CodeCountry = 33 });

                var sent = db.Manager.Up_NewTagsArticlesByShop(new[]
                {
                    new TagsArticles { tag_BarreCode = "NEW1", tag_IDArticle = 5, tag_CodeCountry = 55, tag_CreationDate = DateTime.Today },
                    new TagsArticles { tag_BarreCode = "NEW2", tag_IDArticle = 6, tag_CodeCountry = 55, tag_CreationDate = DateTime.Today },
                    new TagsArticles { tag_BarreCode = "T8", tag_IDArticle = 9, tag_CodeCountry = 55, tag_CreationDate = DateTime.Today, tag_Comment = "resent" },
                    null
                }, 7, db.Log);
                // NEW1 and NEW2 get 42 and 43, after shop 7's last id 41, whatever shop 8's ids
                // are. The known barcode T8 keeps its id 3, and the trailing null is skipped.
                Assert.Equal(new[] { 42, 43, 3 }, sent.Select(t => t.tag_ID).ToArray());

                using (var c = db.Context())
                {
                    var tags = c.TagsArticles.ToDictionary(t => t.tag_BarreCode);
                    Assert.Equal(7, tags["NEW2"].tag_IDShop);
                    Assert.Equal(6, tags["NEW2"].tag_IDArticle);
                    // T8 keeps shop 8 and country 33 although shop 7 sent 55, while its article
                    // and comment take the resent values.
                    Assert.Equal(8, tags["T8"].tag_IDShop);
                    Assert.Equal(33, tags["T8"].tag_CodeCountry);
                    Assert.Equal(9, tags["T8"].tag_IDArticle);
                    Assert.Equal("resent", tags["T8"].tag_Comment);
                }
            }
        }

        [Fact]
        public void LogTicketTrocaFormaPagamentoByshop_InsertsEveryRowSent_EvenARowSentAgain()
        {
            using (var db = new CentralDatabase())
            {
                Func<LogTicketTrocaFormaPagamento> change = () => new LogTicketTrocaFormaPagamento
                {
                    ltp_CodigoLoja = 7, ltp_CodigoKeyLocal = 11, ltp_CodigoFluxoCaixa = 50, ltp_CodigoFormaPagamentoOriginal = 1, ltp_CodigoFormaPagamentoNova = 2, ltp_Data = DateTime.Today
                };

                // No shop code is passed, so the shop comes from each row. The key is assigned on
                // insert, hence positive.
                var sent = db.Manager.Up_LogTicketTrocaFormaPagamentoByshop(new[] { change(), null });
                Assert.True(sent.Single().ltp_Key > 0);
                // The identical row sent again is not matched against the first one; it becomes a
                // second row.
                db.Manager.Up_LogTicketTrocaFormaPagamentoByshop(new[] { change() });

                using (var c = db.Context())
                {
                    var rows = c.LogTicketTrocaFormaPagamento.ToList();
                    Assert.Equal(2, rows.Count);
                    Assert.All(rows, r => Assert.Equal(2, r.ltp_CodigoFormaPagamentoNova));
                }
            }
        }
    }
}
