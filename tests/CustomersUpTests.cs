/*
 * Tests of the manager's calls that store what a shop sends up: customers, their history rows and
 * statement rows, each against a fresh CentralDatabase. Each test calls the manager with entity
 * objects, then checks two things: the list the call returns, which holds the stored rows in input
 * order, and the table as read back through a new context. An empty input list is expected to give
 * null, not an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Customers sent up.</summary>
    public class CustomersUpTests
    {
        /// <summary>
        /// Both dates are set because rows passed straight to the manager don't go through
        /// FillUnsetColumns the way db.Insert rows do; one test clears a date on purpose to get a
        /// row refused.
        /// </summary>
        private static Cliente NewCliente(int codigo, string nome)
        {
            return new Cliente { cli_CodigoLoja = 7, cli_Codigo = codigo, cli_Nome = nome, cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today };
        }

        [Fact]
        public void UpExecuteInsertUpdateClient_InsertsThenUpdatesThroughTheProcedure_SkippingAClientTheCallRefuses()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1', loj_CodigoExterno = "AB12" });
                Assert.Null(db.Manager.up_ExecuteInsertUpdateClient(new List<Cliente>()));

                Assert.Single(db.Manager.up_ExecuteInsertUpdateClient(new List<Cliente> { NewCliente(3, "Ana") }));
                var refused = NewCliente(4, "Bia");
                // Year 1 makes the call refuse this row, and the test expects it to be left out
                // while the call goes on with the rows after it.
                refused.cli_DataUltimaVisita = default(DateTime);   // SqlDateTime refuses year 1
                var stored = db.Manager.up_ExecuteInsertUpdateClient(new List<Cliente> { refused, NewCliente(3, "Anna"), NewCliente(5, "Carla") });

                // Customer 4 is missing, and customer 3 is sent again under a new name, which
                // updates its row, so the table ends with two rows.
                Assert.Equal(new[] { 3, 5 }, stored.Select(c => c.cli_Codigo).ToArray());
                using (var c = db.Context())
                    Assert.Equal(new[] { "3:Anna", "5:Carla" }, c.Cliente.OrderBy(x => x.cli_Codigo).AsEnumerable().Select(x => x.cli_Codigo + ":" + x.cli_Nome).ToArray());
            }
        }

        [Fact]
        public void UpExecuteUpdateClientHistory_InsertsThenUpdatesTheCustomersRowOfTheShop()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(NewCliente(3, "Ana"));

                // The second call repeats shop 7, customer 3 and today's date with 2 tickets; the
                // Single below shows it updated the row rather than adding one.
                Assert.Single(db.Manager.up_ExecuteUpdateClientHistory(new List<ClienteHistorico> { new ClienteHistorico { clh_CodigoLoja = 7, clh_CodigoCliente = 3, clh_Data = DateTime.Today, clh_TotalTickets = 1 } }, 7));
                Assert.Single(db.Manager.up_ExecuteUpdateClientHistory(new List<ClienteHistorico> { new ClienteHistorico { clh_CodigoLoja = 7, clh_CodigoCliente = 3, clh_Data = DateTime.Today, clh_TotalTickets = 2 } }, 7));

                using (var c = db.Context())
                    Assert.Equal(2, c.ClienteHistorico.Single().clh_TotalTickets);
            }
        }

        [Fact]
        public void UpExecuteUpdateServicoItem_ReportsANewStatementRowAndAnUpdatedOne()
        {
            using (var db = new CentralDatabase())
            {
                // One code for both calls, so the second call updates the row the first one added.
                var codigo = Guid.NewGuid();
                Assert.Null(db.Manager.up_ExecuteUpdateServicoItem(new List<TabelaPrecoServicoPacoteItemCartaoExtrato>()));

                Assert.Single(db.Manager.up_ExecuteUpdateServicoItem(new List<TabelaPrecoServicoPacoteItemCartaoExtrato> { new TabelaPrecoServicoPacoteItemCartaoExtrato { pce_Codigo = codigo, pce_CodigoLoja = 7, pce_CodigoBarrasCartao = "C1", pce_CodigoServico = 5 } }));
                // The null in the list is passed over, and only the one real row is reported.
                Assert.Single(db.Manager.up_ExecuteUpdateServicoItem(new List<TabelaPrecoServicoPacoteItemCartaoExtrato> { new TabelaPrecoServicoPacoteItemCartaoExtrato { pce_Codigo = codigo, pce_CodigoLoja = 7, pce_CodigoBarrasCartao = "C1", pce_CodigoServico = 6 }, null }));

                using (var c = db.Context())
                    Assert.Equal(6, c.TabelaPrecoServicoPacoteItemCartaoExtrato.Single().pce_CodigoServico);
            }
        }
    }
}
