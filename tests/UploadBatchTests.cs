/*
 * Checks the upload batch methods in a single test that seeds rows, then sends batches in which
 * one row is refused or clashes. The expected results show that the rows after a refused one are
 * still stored and only stored rows are returned. A duplicate or clashing row, though, counts as
 * stored. A final context reads every table back to confirm that the store matches what was
 * reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>
    /// The upload batches: a batch shares one data context, and a row it refuses must not be
    /// sent again with the rows after it.
    /// </summary>
    public class UploadBatchTests
    {
        /// <summary>SQL Server's datetime refuses the year 1.</summary>
        private static readonly DateTime YearOne = new DateTime(1, 1, 2);

        private static List<object> Rows<T>(params T[] rows)
        {
            // Fills the columns the test left unset before the rows are boxed as objects for the
            // generic upload methods.
            CentralDatabase.FillUnsetColumns(rows);
            return rows.Cast<object>().ToList();
        }

        [Fact]
        public void Batches_StoreTheRowsAfterARefusedOne_AndReportOnlyWhatIsStored()
        {
            using (var db = new CentralDatabase())
            {
                Func<int, TicketPrintedXML> printed = n => new TicketPrintedXML { tpx_CodigoLoja = 7, tpx_SerieTicket = 1, tpx_NumeroTicket = n };
                // Ticket 500 is stored first, so the next batch's copy of it is refused.
                db.Manager.Up_InsertUpdateGenericTable<TicketPrintedXML>(Rows(printed(500)), null);
                // The refused 500 sits between 502 and 503. 503 is still stored, and 500 is not
                // reported.
                Assert.Equal(new[] { 502, 503 }, db.Manager.Up_InsertUpdateGenericTable<TicketPrintedXML>(Rows(printed(502), printed(500), printed(503)), null).Select(r => r.tpx_NumeroTicket));

                // A duplicate line counts as stored.
                Func<Guid, AuditoriaContagemFechamentoCaixaDetalhe> line = id => new AuditoriaContagemFechamentoCaixaDetalhe { acd_CodigoLoja = 7, acd_DataCaixa = DateTime.Today, acd_CodigoFormaPagamento = 1, acd_ID = id };
                Guid storedLine = Guid.NewGuid();
                db.Manager.Up_InsertUpdateGenericTable<AuditoriaContagemFechamentoCaixaDetalhe>(Rows(line(storedLine)), null);
                // Two rows are reported, yet the table ends with two lines in all, so the
                // duplicate was not inserted again.
                Assert.Equal(2, db.Manager.Up_InsertUpdateGenericTable<AuditoriaContagemFechamentoCaixaDetalhe>(Rows(line(storedLine), line(Guid.NewGuid())), null).Count);

                // Movement 3 is stored under another ticket, so it is inserted again and clashes; a clash counts as stored.
                Func<int, int, FluxoCaixa> movement = (codigo, ticket) => new FluxoCaixa { fcx_CodigoLoja = 7, fcx_Codigo = codigo, fcx_NumeroSerieTicket = 1, fcx_NumeroTicket = ticket, fcx_ValorOriginal = 5m };
                db.Manager.up_ExecuteUpdateFluxoCaixa(Rows(movement(3, 99)).Cast<FluxoCaixa>().ToList());
                Assert.Equal(2, db.Manager.up_ExecuteUpdateFluxoCaixa(Rows(movement(3, 100), movement(4, 100)).Cast<FluxoCaixa>().ToList()).Count);

                var pieces = Rows(new TicketPeca { tkp_CodigoLoja = 7, tkp_NumeroSerie = 1, tkp_NumeroTicket = 100, tkp_NumeroItem = 1, tkp_Status = 'A', tkp_TipoMedida = 'N', tkp_DataEntrega = YearOne },
                                  new TicketPeca { tkp_CodigoLoja = 7, tkp_NumeroSerie = 1, tkp_NumeroTicket = 100, tkp_NumeroItem = 2, tkp_Status = 'A', tkp_TipoMedida = 'N' });
                // Item 1's year-one delivery date is refused. Item 2, after it in the batch, is
                // stored and is the only one returned.
                Assert.Equal(new short[] { 2 }, db.Manager.up_ExecuteUpdateTicketPeca(pieces.Cast<TicketPeca>().ToList()).Select(p => p.tkp_NumeroItem));

                Guid goodLot = Guid.NewGuid();
                var lots = Rows(new Lot { lot_ID = Guid.NewGuid(), lot_CreationDate = YearOne }, new Lot { lot_ID = goodLot });
                // The lot created in year one is refused likewise, and only goodLot comes back.
                Assert.Equal(new[] { goodLot }, db.Manager.up_ExecuteUpdateTracking(lots.Cast<Lot>().ToList(), 7).Select(l => l.lot_ID));

                var employees = new List<B2BFuncionario> { new B2BFuncionario { bfu_Codigo = 10, bfu_CodigoClienteB2B = 1, bfu_Sobrenome = "Silva", bfu_Ativo = '1' },
                                                           new B2BFuncionario { bfu_Codigo = 11, bfu_CodigoClienteB2B = 1, bfu_Nome = "Ana", bfu_Sobrenome = "Silva", bfu_Ativo = '1' } };
                // Employee 10, who has no first name, is not stored; 11 is.
                Assert.Equal(new[] { 11 }, db.Manager.up_ExecuteUpdateB2B(employees).Select(e => e.bfu_Codigo));

                using (var c = db.Context())
                {
                    Assert.Equal(new[] { 500, 502, 503 }, c.TicketPrintedXML.Select(r => r.tpx_NumeroTicket).OrderBy(n => n));
                    Assert.Equal(2, c.AuditoriaContagemFechamentoCaixaDetalhe.Count());
                    // Movement 3 keeps ticket 99 from the first send; the clash did not overwrite
                    // it.
                    Assert.Equal(new[] { "3:99", "4:100" }, c.FluxoCaixa.OrderBy(f => f.fcx_Codigo).ToList().Select(f => f.fcx_Codigo + ":" + f.fcx_NumeroTicket));
                    Assert.Equal(new short[] { 2 }, c.TicketPeca.Select(p => p.tkp_NumeroItem));
                    Assert.Equal(new[] { goodLot }, c.Lot.Select(l => l.lot_ID));
                    Assert.Equal(new[] { 11 }, c.B2BFuncionario.Select(e => e.bfu_Codigo));
                }
            }
        }
    }
}
