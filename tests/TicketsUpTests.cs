/*
 * Exercises the upload of tickets and their lines: whole-ticket insert and update through
 * up_ExecuteUpdate_Ticket, lookup of a row by its full key, and the piece and piece-service upload
 * methods. The helpers build rows for shop 7, series 1, with matching ticket and item numbers so
 * that children line up with their ticket. Each test stores through db.Manager and reads back
 * through a fresh context. The tests fix how derived date fields, default operators, omitted
 * lines, negative codes and prices on earlier days' tickets are handled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Tickets sent up.</summary>
    public class TicketsUpTests
    {
        private static Ticket NewTicket(int numero, DateTime emissao, int operador = 4)
        {
            // Fixes shop 7, series 1 and customer 3. The operator defaults to 4, which the tests
            // that need one seed as an operator row.
            return new Ticket { tck_CodigoLoja = 7, tck_Serie = 1, tck_Numero = numero, tck_CodigoCliente = 3, tck_DataEmissao = emissao, tck_CodigoOperadorEmitiu = operador, tck_PagamentoAntecipado = 'N' };
        }

        private static TicketPeca NewPeca(int numero, short item, int codigoPeca = 12)
        {
            return new TicketPeca { tkp_CodigoLoja = 7, tkp_NumeroSerie = 1, tkp_NumeroTicket = numero, tkp_NumeroItem = item, tkp_CodigoPeca = codigoPeca, tkp_Status = 'A', tkp_TipoMedida = 'N' };
        }

        private static TicketPeca WithAdicionais(TicketPeca peca, params int[] codigos)
        {
            // Each additional piece copies its piece's ticket and item number, so it falls under
            // that piece's key.
            foreach (int codigo in codigos)
                peca.TicketPecaAdicional.Add(new TicketPecaAdicional { tpa_CodigoLoja = 7, tpa_NumeroSerie = 1, tpa_NumeroTicket = peca.tkp_NumeroTicket, tpa_NumeroItem = peca.tkp_NumeroItem, tpa_CodigoPecaAdicional = codigo });
            return peca;
        }

        private static TicketPecaServico NewServico(int numero, short item, short sequencia, decimal preco)
        {
            return new TicketPecaServico { tps_CodigoLoja = 7, tps_NumeroSerie = 1, tps_NumeroTicket = numero, tps_NumeroItem = item, tps_Sequencia = sequencia, tps_CodigoServico = 5, tps_Quantidade = 1, tps_PrecoUnitario = preco, tps_Status = 'A' };
        }

        private static FluxoCaixa NewFluxo(int codigo, int numero, decimal valor)
        {
            return new FluxoCaixa { fcx_CodigoLoja = 7, fcx_Codigo = codigo, fcx_NumeroSerieTicket = 1, fcx_NumeroTicket = numero, fcx_DataOriginal = DateTime.Today, fcx_ValorOriginal = valor, fcx_Tipo = 'E', fcx_Status = 'A', fcx_PagamentoAntecipado = 'N', fcx_OrigemLancamento = 'T' };
        }

        [Fact]
        public void UpExecuteUpdateTicket_InsertsANewTicketWithItsLines_ThenUpdatesTheOneAlreadySentWithItsChangedLines()
        {
            using (var db = new CentralDatabase())
            {
                // Shop 7 has operators 4 and 2. The first ticket is sent with operator 0, and 2,
                // the lowest, is the one stored.
                db.Insert(new OperadorLoja_Local { oll_CodigoLoja = 7, oll_CodigoOperador = 4 }, new OperadorLoja_Local { oll_CodigoLoja = 7, oll_CodigoOperador = 2 });
                var ticket = NewTicket(100, new DateTime(2015, 3, 10), 0);
                var peca = WithAdicionais(NewPeca(100, 1), 3, 4);
                peca.TicketPecaServico.Add(NewServico(100, 1, 1, 9.5m));
                ticket.TicketPeca.Add(peca);
                ticket.FluxoCaixa.Add(NewFluxo(50, 100, 9.5m));
                ticket.TicketObservacao.Add(new TicketObservacao { tko_CodigoLoja = 7, tko_NumeroSerie = 1, tko_NumeroTicket = 100, tko_Observacao = "first" });

                Assert.True(db.Manager.up_ExecuteUpdate_Ticket(ticket));
                using (var c = db.Context())
                {
                    var stored = c.Ticket.Single();
                    // year missing: year, month and week from the emission date; no operator: the shop's lowest
                    Assert.Equal(new object[] { (short)2015, (byte)3, (byte)11, 2, false }, new object[] { stored.TCK_Ano, stored.TCK_Mes, stored.TCK_Semana, stored.tck_CodigoOperadorEmitiu, stored.tck_Phenix });
                    // One piece is stored under the ticket, with its two additional pieces and one
                    // service.
                    Assert.Equal(1, c.TicketPeca.Count());
                    Assert.Equal(2, c.TicketPecaAdicional.Count());
                    Assert.Equal(9.5m, c.TicketPecaServico.Single().tps_PrecoUnitario);
                    Assert.Equal(100, c.FluxoCaixa.Single().fcx_NumeroTicket);
                }

                var again = NewTicket(100, new DateTime(2015, 3, 10));
                // This time a year is sent. It is kept as sent and the month is not derived, so
                // the month reads back as null below.
                again.TCK_Ano = 2014;
                again.tck_TotalPecas = 2;
                // Piece 1 comes back relabelled, with its two additional pieces and without its service, movement 50 with another value.
                var relabelled = WithAdicionais(NewPeca(100, 1), 3, 4);
                relabelled.tkp_Etiqueta = "B-7";
                again.TicketPeca.Add(relabelled);
                again.TicketPeca.Add(NewPeca(100, 2));
                again.FluxoCaixa.Add(NewFluxo(50, 100, 8m));
                again.FluxoCaixa.Add(NewFluxo(51, 100, 1m));
                again.TicketObservacao.Add(new TicketObservacao { tko_CodigoLoja = 7, tko_NumeroSerie = 1, tko_NumeroTicket = 100, tko_Observacao = "second" });

                Assert.True(db.Manager.up_ExecuteUpdate_Ticket(again));
                using (var c = db.Context())
                {
                    var stored = c.Ticket.Single();
                    // Operator 4 is sent and kept this time, and year 2014 and the null month come
                    // through as sent.
                    Assert.Equal(new object[] { (short)2014, null, 4, 2 }, new object[] { stored.TCK_Ano, stored.TCK_Mes, stored.tck_CodigoOperadorEmitiu, stored.tck_TotalPecas });
                    Assert.Equal(new[] { "1:B-7", "2:" }, c.TicketPeca.ToList().OrderBy(p => p.tkp_NumeroItem).Select(p => p.tkp_NumeroItem + ":" + p.tkp_Etiqueta));
                    // The service left out of the resend is not deleted: the earlier 9.5 row
                    // remains.
                    Assert.Equal(9.5m, c.TicketPecaServico.Single().tps_PrecoUnitario);
                    // Resending the same two additional pieces leaves two rows, not four.
                    Assert.Equal(2, c.TicketPecaAdicional.Count());
                    // Movement 50 is updated to 8 and movement 51 is added.
                    Assert.Equal(new[] { "50:8.00", "51:1.00" }, c.FluxoCaixa.ToList().OrderBy(f => f.fcx_Codigo).Select(f => f.fcx_Codigo + ":" + f.fcx_ValorOriginal.ToString("F2", CultureInfo.InvariantCulture)));
                    // The observation is replaced, not added to.
                    Assert.Equal("second", c.TicketObservacao.Single().tko_Observacao);
                }
            }
        }

        [Fact]
        public void UpExecuteUpdateTicket_NewTicketReplacesPendingEmissionAndSameCodeMovement_AndIsRefusedWithoutAnyShopOperator()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new OperadorLoja_Local { oll_CodigoLoja = 7, oll_CodigoOperador = 4 });
                // A pending emission for ticket 100 and a movement 50 under no ticket exist before
                // the new ticket arrives.
                db.Insert(new FluxoCaixaAPagarEmissao { fap_CodigoLoja = 7, fap_Codigo = 1, fap_NumeroSerieTicket = 1, fap_NumeroTicket = 100 });
                db.Insert(new FluxoCaixa { fcx_CodigoLoja = 7, fcx_Codigo = 50, fcx_ValorOriginal = 1m });
                var ticket = NewTicket(100, DateTime.Today);
                ticket.FluxoCaixa.Add(NewFluxo(50, 100, 9.5m));
                ticket.TicketObservacao.Add(new TicketObservacao { tko_CodigoLoja = 7, tko_NumeroSerie = 1, tko_NumeroTicket = 100, tko_Observacao = "first" });

                Assert.True(db.Manager.up_ExecuteUpdate_Ticket(ticket));
                // Shop 8 has no operator row, so this ticket is refused and not stored.
                Assert.False(db.Manager.up_ExecuteUpdate_Ticket(new Ticket { tck_CodigoLoja = 8, tck_Serie = 1, tck_Numero = 100, tck_DataEmissao = DateTime.Today, tck_PagamentoAntecipado = 'N' }));

                using (var c = db.Context())
                {
                    // Storing ticket 100 cleared its pending emission. It also replaced movement
                    // 50 with the one sent, value 9.5 under ticket 100.
                    Assert.Empty(c.FluxoCaixaAPagarEmissao);
                    var movement = c.FluxoCaixa.Single();
                    Assert.Equal(new object[] { 9.5m, 100 }, new object[] { movement.fcx_ValorOriginal, movement.fcx_NumeroTicket });
                    Assert.Equal(7, c.Ticket.Single().tck_CodigoLoja);
                }
            }
        }

        [Fact]
        public void UpGenericUpdateAttach_FindsARowByItsWholeKey_NullWhenMissingOrTheTypeIsUnknown()
        {
            using (var db = new CentralDatabase())
            {
                // Both tickets share series 1 and number 100 and differ only by shop.
                db.Insert(NewTicket(100, DateTime.Today), new Ticket { tck_CodigoLoja = 8, tck_Serie = 1, tck_Numero = 100, tck_CodigoCliente = 9 });
                db.Insert(NewPeca(100, 1), NewPeca(100, 2, 13));

                // Shop 7's key finds customer 3, not shop 8's customer 9, so the shop is part of
                // the match.
                Assert.Equal(3, db.Manager.up_GenericUpdateAttach<Ticket>(NewTicket(100, DateTime.Today)).tck_CodigoCliente);
                // Item 2 finds piece code 13, so the item number is part of the key.
                Assert.Equal(13, db.Manager.up_GenericUpdateAttach<TicketPeca>(NewPeca(100, 2)).tkp_CodigoPeca);
                Assert.Null(db.Manager.up_GenericUpdateAttach<Ticket>(NewTicket(101, DateTime.Today)));
                Assert.Null(db.Manager.up_GenericUpdateAttach<Loja>(new Loja { loj_Codigo = 7 }));
            }
        }

        [Fact]
        public void UpExecuteUpdateTicketPeca_InsertsOrOverwritesByKey_ClampingNegativeCodes_AndSkippingNulls()
        {
            using (var db = new CentralDatabase())
            {
                // An empty list gives null rather than an empty list.
                Assert.Null(db.Manager.up_ExecuteUpdateTicketPeca(new List<TicketPeca>()));
                // The null is skipped, and the piece with code -3 is stored.
                Assert.Single(db.Manager.up_ExecuteUpdateTicketPeca(new List<TicketPeca> { NewPeca(100, 1, -3), null }));

                var changed = NewPeca(100, 1, 12);
                changed.tkp_Etiqueta = "E1";
                // Item 1 is overwritten with code 12 and label E1, and item 2 is inserted with
                // code -1.
                Assert.Equal(2, db.Manager.up_ExecuteUpdateTicketPeca(new List<TicketPeca> { changed, NewPeca(100, 2, -1) }).Count);

                // Negative piece codes read back as 0, as item 2 shows.
                using (var c = db.Context())
                    Assert.Equal(new[] { "1:12:E1", "2:0:" }, c.TicketPeca.OrderBy(p => p.tkp_NumeroItem).AsEnumerable().Select(p => p.tkp_NumeroItem + ":" + p.tkp_CodigoPeca + ":" + p.tkp_Etiqueta).ToArray());
            }
        }

        [Fact]
        public void UpNewExecuteUpdateTicketPeca_StoresPiecesOfTicketsInCentralOnly()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(NewTicket(100, DateTime.Today));

                // Ticket 101 is not in central, so its piece is dropped and only ticket 100's
                // piece is returned.
                Assert.Single(db.Manager.up_New_ExecuteUpdate_TicketPeca(new List<TicketPeca> { NewPeca(100, 1), NewPeca(101, 1) }));
                var changed = NewPeca(100, 1);
                changed.tkp_Etiqueta = "E1";
                // A second send with the same key updates the row; the table still holds one
                // piece.
                Assert.Single(db.Manager.up_New_ExecuteUpdate_TicketPeca(new List<TicketPeca> { changed }));

                using (var c = db.Context())
                    Assert.Equal("E1", c.TicketPeca.Single().tkp_Etiqueta);
            }
        }

        [Fact]
        public void UpNewExecuteUpdateTicketPecaServico_KeepsCentralPricesForAnEarlierDaysTicket_TakesNewOnesForTodays()
        {
            using (var db = new CentralDatabase())
            {
                // Ticket 100 dates from two days ago and ticket 200 from today. Each gets piece 1
                // with a service priced at 9.
                db.Insert(NewTicket(100, DateTime.Today.AddDays(-2)), NewTicket(200, DateTime.Today));
                db.Insert(NewPeca(100, 1), NewPeca(200, 1));
                db.Insert(NewServico(100, 1, 1, 9m), NewServico(200, 1, 1, 9m));
                var old = NewServico(100, 1, 1, 20m);
                old.tps_CodigoServico = -1;

                // Four services go in: an update for the older ticket at price 20 with service -1,
                // and an update for today's ticket. Also a new sequence 2 on the older ticket, and
                // one on item 9, which has no piece.
                var stored = db.Manager.up_New_ExecuteUpdate_TicketPecaServico(new List<TicketPecaServico> { old, NewServico(200, 1, 1, 20m), NewServico(100, 1, 2, 5m), NewServico(100, 9, 1, 5m) });

                // The service on item 9 is dropped, leaving three.
                Assert.Equal(3, stored.Count);
                // Ticket 100 sequence 1 keeps price 9, but its service code -1 is stored as 0.
                // Sequence 2 is added at 5, and ticket 200 takes the new price 20. Prices read
                // back with four decimals.
                using (var c = db.Context())
                    Assert.Equal(new[] { "100:1:0:9.0000", "100:2:5:5.0000", "200:1:5:20.0000" },
                        c.TicketPecaServico.OrderBy(s => s.tps_NumeroTicket).ThenBy(s => s.tps_Sequencia).AsEnumerable()
                            .Select(s => s.tps_NumeroTicket + ":" + s.tps_Sequencia + ":" + s.tps_CodigoServico + ":" + s.tps_PrecoUnitario.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
            }
        }
    }
}
