/*
 * Cash flow entries are sent up through up_ExecuteUpdateFluxoCaixa and
 * up_New_ExecuteUpdateFluxoCaixa: the first send of an entry inserts it and a later send updates
 * it. Movements reads the stored codes and amounts back to show which happened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Cash flow sent up.</summary>
    public class CashFlowUpTests
    {
        private static FluxoCaixa NewFluxo(int codigo, int? numero, decimal valor)
        {
            // An entry of shop 7 gets ticket series 1 only when it has a ticket number, and
            // neither when numero is null.
            return new FluxoCaixa { fcx_CodigoLoja = 7, fcx_Codigo = codigo, fcx_NumeroSerieTicket = numero.HasValue ? 1 : (int?)null, fcx_NumeroTicket = numero, fcx_DataOriginal = DateTime.Today, fcx_ValorOriginal = valor, fcx_Tipo = 'E', fcx_Status = 'A', fcx_PagamentoAntecipado = 'N', fcx_OrigemLancamento = 'T' };
        }

        private static string[] Movements(CentralDatabase db)
        {
            // Formatting runs in memory after AsEnumerable, with the invariant culture, so 7
            // always reads "7.00".
            using (var c = db.Context())
                return c.FluxoCaixa.OrderBy(f => f.fcx_Codigo).AsEnumerable().Select(f => f.fcx_Codigo + ":" + f.fcx_ValorOriginal.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).ToArray();
        }

        [Fact]
        public void UpExecuteUpdateFluxoCaixa_InsertsARowSentOnce_AndUpdatesItWhenSentTwice()
        {
            using (var db = new CentralDatabase())
            {
                // An empty list gives null, not an empty result.
                Assert.Null(db.Manager.up_ExecuteUpdateFluxoCaixa(new List<FluxoCaixa>()));

                // The null element is skipped, so two rows are counted. The second send replaces
                // the amounts 5 and 6 with 7 and 8.
                Assert.Equal(2, db.Manager.up_ExecuteUpdateFluxoCaixa(new List<FluxoCaixa> { NewFluxo(1, 100, 5m), NewFluxo(2, null, 6m), null }).Count);
                Assert.Equal(2, db.Manager.up_ExecuteUpdateFluxoCaixa(new List<FluxoCaixa> { NewFluxo(1, 100, 7m), NewFluxo(2, null, 8m) }).Count);

                Assert.Equal(new[] { "1:7.00", "2:8.00" }, Movements(db));
            }
        }

        [Fact]
        public void UpExecuteUpdateFluxoCaixa_CountsADuplicateKeyOnInsertAsStored()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(NewFluxo(1, 99, 5m));   // same shop and code, another ticket: not found, so inserted again

                // The insert hits the existing key and stores nothing, yet the row is counted as
                // stored and the old 5.00 stays.
                Assert.Single(db.Manager.up_ExecuteUpdateFluxoCaixa(new List<FluxoCaixa> { NewFluxo(1, 100, 7m) }));
                Assert.Equal(new[] { "1:5.00" }, Movements(db));
            }
        }

        [Fact]
        public void UpNewExecuteUpdateFluxoCaixa_InsertsThenUpdates_WithOrWithoutTicket_SkippingOnesWhoseTicketIsMissing()
        {
            using (var db = new CentralDatabase())
            {
                // Only ticket 100 exists, so entry 3, which names ticket 999, is skipped. Entry 2,
                // with no ticket, is kept.
                db.Insert(new Ticket { tck_CodigoLoja = 7, tck_Serie = 1, tck_Numero = 100 });

                Assert.Equal(2, db.Manager.up_New_ExecuteUpdateFluxoCaixa(new List<FluxoCaixa> { NewFluxo(1, 100, 5m), NewFluxo(2, null, 6m), NewFluxo(3, 999, 1m) }).Count);
                Assert.Equal(2, db.Manager.up_New_ExecuteUpdateFluxoCaixa(new List<FluxoCaixa> { NewFluxo(1, 100, 7m), NewFluxo(2, null, 8m) }).Count);

                Assert.Equal(new[] { "1:7.00", "2:8.00" }, Movements(db));
            }
        }
    }
}
