/*
 * Tests of the messages a shop fetches and marks read, and of the promotion images sent to a shop;
 * rows are seeded directly, and each call gets db.Log as its logger.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Messages and notice board.</summary>
    public class MessagesTests
    {
        [Fact]
        public void Messages_AreSentUntilTheShopMarksThemRead()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                // Of the four rows, getMessages(7) is expected to return only the two of shop 7
                // with no msg_DataCaptura, in the order they were written.
                db.Insert(new Mensagem { msg_CodigoLoja = 7, msg_Mensagem = "Inventaire lundi", msg_TipoDuracao = 'U' },
                          new Mensagem { msg_CodigoLoja = 7, msg_Mensagem = "Déjà lu", msg_TipoDuracao = 'U', msg_DataCaptura = DateTime.Today },
                          new Mensagem { msg_CodigoLoja = 8, msg_Mensagem = "Autre boutique", msg_TipoDuracao = 'U' },
                          new Mensagem { msg_CodigoLoja = 7, msg_Mensagem = "Promo samedi", msg_TipoDuracao = 'U' });

                Assert.Equal(new[] { "Inventaire lundi", "Promo samedi" }, m.getMessages(7, db.Log).Select(x => x.msg_Mensagem));
                // The codes are read back from fetched rows rather than written as numbers.
                int first = m.getMessages(7, db.Log).First().msg_Codigo, others = m.getMessages(8, db.Log).Single().msg_Codigo;

                Assert.True(m.UpdateMessage(7, first, db.Log));
                // Another shop's message and an unknown code are left as they are, still with true.
                Assert.True(m.UpdateMessage(7, others, db.Log));
                Assert.True(m.UpdateMessage(7, 999, db.Log));

                Assert.Equal(new[] { "Promo samedi" }, m.getMessages(7, db.Log).Select(x => x.msg_Mensagem));
                Assert.Single(m.getMessages(8, db.Log));
                // The capture date is set to the time of the call; one minute either way allows
                // for the test's own run time.
                using (var context = db.Context())
                    Assert.InRange(context.Mensagem.Single(x => x.msg_Codigo == first).msg_DataCaptura.Value, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }
        }

        [Fact]
        public void GetPicturePromo_SendsTheImagesOnceOnlyToAShopWithImgEntries()
        {
            using (var db = new CentralDatabase())
            {
                // The image rows go through InsertWithoutKey, which writes one INSERT per row.
                db.InsertWithoutKey(new ImagemPromocao { imagem = new Binary(new byte[] { 1, 2, 3 }) }, new ImagemPromocao { imagem = new Binary(new byte[] { 4, 5 }) });
                db.Insert(new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = 8, szl_Prefixo = "IMG" });

                Assert.Empty(db.Manager.getPicturePromo(7, db.Log));
                // Two IMG entries for shop 7 still give each image only once, with lengths 2 and
                // 3, sorted because the order isn't asserted; the entry for shop 8 gave shop 7
                // nothing.
                db.Insert(new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = 7, szl_Prefixo = "IMG" }, new SincronizacaoLoja { ID = Guid.NewGuid(), szl_CodigoLoja = 7, szl_Prefixo = "IMG" });
                Assert.Equal(new[] { 2, 3 }, db.Manager.getPicturePromo(7, db.Log).Select(i => i.imagem.Length).OrderBy(l => l));
            }
        }
    }
}
