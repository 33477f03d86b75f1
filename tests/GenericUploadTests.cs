/*
 * Exercises the manager's generic upload, which takes a batch of rows of one entity type and an
 * optional criteria string and returns the rows it reports as stored, or null. Each test seeds a
 * fresh central database and sends rows through Up, which fills their unset columns first. It then
 * reads the tables back through a separate context to see what was inserted, updated or skipped.
 * The tests are grouped by how a type behaves: upserted, insert-only, month-closing, quote,
 * written by procedure, customer criteria, or special cases such as day closings, tickets, cards
 * and package items. The highest-code lookup Up_GetUltimateCode is checked alongside.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Generic upload (Up_InsertUpdateGenericTable, every entity case) and Up_GetUltimateCode.</summary>
    public class GenericUploadTests
    {
        /// <summary>A row as a till sends it.</summary>
        static T Row<T>(T row) where T : class
        {
            // The row's unset columns get values in place, and the same instance is handed back so
            // it can be built and filled in one expression.
            CentralDatabase.FillUnsetColumns(row);
            return row;
        }

        /// <summary>
        /// criteria is passed through unchanged; null is the common case, and a string picks a mode
        /// for types such as Cliente or CartaoCliente.
        /// </summary>
        static List<T> Up<T>(CentralDatabase db, object criteria, params T[] rows) where T : class
        {
            // Rows are boxed because the upload takes a List<object>, while T picks the entity
            // case. The result is the upload's list of stored rows, or null when it declines the
            // batch.
            return db.Manager.Up_InsertUpdateGenericTable<T>(rows.Select(r => (object)Row(r)).ToList(), criteria);
        }

        [Fact]
        public void UpsertCases_InsertANewRow_AndUpdateTheRowAlreadyThere()
        {
            using (var db = new CentralDatabase())
            {
                // The same three ids are reused further down, so later uploads hit the rows stored
                // here instead of adding new ones.
                Guid doc = Guid.NewGuid(), dup = Guid.NewGuid(), total = Guid.NewGuid();
                // The document goes first so the total and payment sent next can refer to it
                // through doc.
                Assert.Single(Up(db, null, new Document { doc_ID = doc, doc_Number = 1, doc_ShopNumber = "0007" }));
                Assert.Single(Up(db, null, new DocumentDuplicata { dod_ID = dup, dod_CodigoLoja = 7 }));
                Assert.Single(Up(db, null, new GrandTotal { gtt_ID = total, gtt_CodigoLoja = 7, gtt_doc_ID = doc }));
                Assert.Single(Up(db, null, new TicketPayment { tpm_ID = Guid.NewGuid(), tpm_CodigoLoja = 7, tpm_DocID = doc }));
                Assert.Single(Up(db, null, new Delivery { dly_CodigoLoja = 7, dly_Codigo = 3, dly_CodigoCliente = 1 }));

                // Same dup id, shop changed from 7 to 8: still one row comes back, and the stored
                // row ends with shop 8.
                Assert.Single(Up(db, null, new DocumentDuplicata { dod_ID = dup, dod_CodigoLoja = 8 }));
                Assert.Single(Up(db, null, new GrandTotal { gtt_ID = total, gtt_CodigoLoja = 8, gtt_doc_ID = doc }));
                // Delivery is matched on shop 7 and code 3, so changing the customer from 1 to 2
                // updates the one delivery row.
                Assert.Single(Up(db, null, new Delivery { dly_CodigoLoja = 7, dly_Codigo = 3, dly_CodigoCliente = 2 }));
                // Sent without its lines: the stored total and payment stay linked to it.
                Assert.Single(Up(db, null, new Document { doc_ID = doc, doc_Number = 2, doc_ShopNumber = "0007" }));

                using (var c = db.Context())
                {
                    // The document was sent twice with numbers 1 and 2; a single row holding 2
                    // shows the second send updated it.
                    Assert.Equal(2, c.Document.Single().doc_Number);
                    // The total and payment still refer to doc after the document was re-sent
                    // without them.
                    Assert.Equal(new Guid?[] { doc, doc }, new[] { c.GrandTotal.Single().gtt_doc_ID, c.TicketPayment.Single().tpm_DocID });
                    Assert.Equal(8, c.DocumentDuplicata.Single().dod_CodigoLoja);
                    Assert.Equal(8, c.GrandTotal.Single().gtt_CodigoLoja);
                    Assert.Equal(2, c.Delivery.Single().dly_CodigoCliente);
                }
            }
        }

        [Fact]
        public void InsertOnlyCases_StoreNewRows_AndLeaveARowAlreadyThereOutOfTheResult()
        {
            using (var db = new CentralDatabase())
            {
                // The first ticket XML for shop 7, number 10, series 1 is stored and reported.
                Assert.Single(Up(db, null, new TicketPrintedXML { tpx_CodigoLoja = 7, tpx_NumeroTicket = 10, tpx_SerieTicket = 1 }));
                // Re-sent with the same shop, number and series, the row is not reported and the
                // table keeps one row.
                Assert.Empty(Up(db, null, new TicketPrintedXML { tpx_CodigoLoja = 7, tpx_NumeroTicket = 10, tpx_SerieTicket = 1 }));
                var payment = Guid.NewGuid();
                Assert.Single(Up(db, null, new TicketPayment { tpm_ID = payment, tpm_CodigoLoja = 7 }));
                Assert.Empty(Up(db, null, new TicketPayment { tpm_ID = payment, tpm_CodigoLoja = 7 }));
                // Both sync log rows are stored, since their local ids 1 and 2 differ.
                Assert.Equal(2, Up(db, null, new LogSynchroDownCliente { Lsd_IDLocal = 1 }, new LogSynchroDownCliente { Lsd_IDLocal = 2 }).Count);
                // lcc_KeyCentral is left unset by the helper, and the stored row comes back with a
                // positive central key.
                Assert.True(Up(db, null, new LogComunicacaoCliente { lcc_CodigoLoja = 7, lcc_ID = Guid.NewGuid() }).Single().lcc_KeyCentral > 0);
                Assert.Single(Up(db, null, new ClienteHistorico { clh_CodigoLoja = 7, clh_CodigoCliente = 5 }));
                Assert.Empty(Up(db, null, new ClienteHistorico { clh_CodigoLoja = 7, clh_CodigoCliente = 5 }));
                Assert.Single(Up(db, null, new ClienteHistoricoPago { chp_CodigoLoja = 7, chp_CodigoCliente = 5 }));
                Assert.Empty(Up(db, null, new ClienteHistoricoPago { chp_CodigoLoja = 7, chp_CodigoCliente = 5 }));
                Assert.Single(Up(db, null, new IndicadorHeterogeneoIndividual { ihi_CodigoEmpresaLoja = 7, ihi_Codigo = 4, ihi_CodigoIndicador = 1 }));
                Assert.Empty(Up(db, null, new IndicadorHeterogeneoIndividual { ihi_CodigoEmpresaLoja = 7, ihi_Codigo = 4, ihi_CodigoIndicador = 1 }));

                // LogActionOptIn, AuditoriaContagemFechamentoCaixaDetalhe and CardVerify report a row already there as stored.
                var optIn = Guid.NewGuid();
                // The opt-in log row is matched on lom_ID, so the second send with customer 6 is
                // reported but leaves customer 5 stored.
                Assert.Single(Up(db, null, new LogActionOptIn { lom_ID = optIn, lom_CodigoCliente = 5 }));
                Assert.Single(Up(db, null, new LogActionOptIn { lom_ID = optIn, lom_CodigoCliente = 6 }));
                var audit = Guid.NewGuid();
                // The audit detail resent with the same shop, id and payment form is reported both
                // times, while the table keeps one row.
                Assert.Single(Up(db, null, new AuditoriaContagemFechamentoCaixaDetalhe { acd_CodigoLoja = 7, acd_ID = audit, acd_CodigoFormaPagamento = 1 }));
                Assert.Single(Up(db, null, new AuditoriaContagemFechamentoCaixaDetalhe { acd_CodigoLoja = 7, acd_ID = audit, acd_CodigoFormaPagamento = 1 }));
                Assert.Single(Up(db, null, new CardVerify { cvy_CodigoBarras = "C1" }));
                Assert.Single(Up(db, null, new CardVerify { cvy_CodigoBarras = "C1" }));
                // CartaoClienteExtrato lines are plain inserts: a line sent twice is stored twice.
                Assert.Equal(2, Up(db, null, new CartaoClienteExtrato { cce_CodigoEmpresaLoja = 7, cce_CodigoBarras = "C1", cce_TipoOperacao = 'D', cce_ValorOperacao = 5m },
                                             new CartaoClienteExtrato { cce_CodigoEmpresaLoja = 7, cce_CodigoBarras = "C1", cce_TipoOperacao = 'D', cce_ValorOperacao = 5m }).Count);

                // A fresh context reads the tables as stored, not as the objects passed to the
                // upload.
                using (var c = db.Context())
                {
                    Assert.Equal(1, c.TicketPrintedXML.Count());
                    Assert.Equal(1, c.TicketPayment.Count());
                    Assert.Equal(new long[] { 1, 2 }, c.LogSynchroDownCliente.Select(l => l.Lsd_IDLocal).OrderBy(l => l).ToArray());
                    Assert.Equal(7, c.LogComunicacaoCliente.Single().lcc_CodigoLoja);
                    Assert.Equal(1, c.ClienteHistorico.Count());
                    Assert.Equal(1, c.ClienteHistoricoPago.Count());
                    Assert.Equal(1, c.IndicadorHeterogeneoIndividual.Count());
                    Assert.Equal(5, c.LogActionOptIn.Single().lom_CodigoCliente);
                    Assert.Equal(1, c.AuditoriaContagemFechamentoCaixaDetalhe.Count());
                    Assert.Equal("C1", c.CardVerify.Single().cvy_CodigoBarras);
                    // Both identical statement lines are stored, with value 5 twice.
                    Assert.Equal(new[] { 5m, 5m }, c.GetTable<CartaoClienteExtrato>().Select(e => e.cce_ValorOperacao).ToArray());
                }
            }
        }

        [Fact]
        public void MonthClosingCases_StoreSeveralRowsOfOneShopAndMonth_AndNotTheSameRowTwice()
        {
            using (var db = new CentralDatabase())
            {
                // Every closing row below uses shop 7 and March 2024, either as a DataBase date or
                // as Ano/Mes.
                var month = new DateTime(2024, 3, 1);
                // The month header for shop 7 and March 2024 is stored once, and a second send
                // returns an empty list.
                Assert.Single(Up(db, null, new FechamentoMes { fcm_CodigoLoja = 7, fcm_DataBase = month }));
                Assert.Empty(Up(db, null, new FechamentoMes { fcm_CodigoLoja = 7, fcm_DataBase = month }));
                // The active-customer count is stored once; resending the same shop and month
                // returns nothing.
                Assert.Single(Up(db, null, new FechamentoMes_ClienteAtivos { fca_CodigoLoja = 7, fca_DataBase = month, fca_QuantidadeClientes = 40 }));
                Assert.Empty(Up(db, null, new FechamentoMes_ClienteAtivos { fca_CodigoLoja = 7, fca_DataBase = month, fca_QuantidadeClientes = 40 }));
                Assert.Single(Up(db, null, new FechamentoMes_ClienteNovos { fcn_CodigoLoja = 7, fcn_DataBase = month, fcn_QuantidadeClientesNovos = 4 }));
                // The two delivery rows share shop, year and month and differ only in fcd_Tipo,
                // and both are stored; the same pattern follows for the other summaries.
                Assert.Equal(2, Up(db, null, new FechamentoMes_Delivery { fcd_CodigoLoja = 7, fcd_Ano = 2024, fcd_Mes = 3, fcd_Tipo = "Coleta" },
                                             new FechamentoMes_Delivery { fcd_CodigoLoja = 7, fcd_Ano = 2024, fcd_Mes = 3, fcd_Tipo = "Entrega" }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_DescontoEntrega { fce_CodigoLoja = 7, fce_Ano = 2024, fce_Mes = 3, fce_TipoTicket = 'N' },
                                             new FechamentoMes_DescontoEntrega { fce_CodigoLoja = 7, fce_Ano = 2024, fce_Mes = 3, fce_TipoTicket = 'K' }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_EntregaDias { fce_CodigoLoja = 7, fce_DataBase = month, fce_Tipo = "1 dia" },
                                             new FechamentoMes_EntregaDias { fce_CodigoLoja = 7, fce_DataBase = month, fce_Tipo = "2 dias" }).Count);
                // The two rows differ only in fct_CodigoPromocao, 1 and 2, and both are kept.
                Assert.Equal(2, Up(db, null, new FechamentoMes_PromocaoPeixeUrbano { fct_CodigoLoja = 7, fct_Ano = 2024, fct_Mes = 3, fct_TipoTicket = 'N', fct_CodigoPromocao = 1 },
                                             new FechamentoMes_PromocaoPeixeUrbano { fct_CodigoLoja = 7, fct_Ano = 2024, fct_Mes = 3, fct_TipoTicket = 'N', fct_CodigoPromocao = 2 }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_RecepcaoPorDiaSemana { fcs_CodigoLoja = 7, fcs_DataBase = month, fcs_DiaSemana = 1 },
                                             new FechamentoMes_RecepcaoPorDiaSemana { fcs_CodigoLoja = 7, fcs_DataBase = month, fcs_DiaSemana = 2 }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_RecepcaoPorHora { fch_CodigoLoja = 7, fch_DataBase = month, fch_Hora = 9 },
                                             new FechamentoMes_RecepcaoPorHora { fch_CodigoLoja = 7, fch_DataBase = month, fch_Hora = 10 }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_RecepcaoTipoPagamento { fcp_CodigoLoja = 7, fcp_DataBase = month, fcp_Tipo = "Dinheiro" },
                                             new FechamentoMes_RecepcaoTipoPagamento { fcp_CodigoLoja = 7, fcp_DataBase = month, fcp_Tipo = "Cartao" }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_Servico { fcs_CodigoLoja = 7, fcs_Ano = 2024, fcs_Mes = 3, fcs_TipoServico = 'S', fcs_CodigoServico = 1 },
                                             new FechamentoMes_Servico { fcs_CodigoLoja = 7, fcs_Ano = 2024, fcs_Mes = 3, fcs_TipoServico = 'S', fcs_CodigoServico = 2 }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_TipoPeca { fcp_CodigoLoja = 7, fcp_Ano = 2024, fcp_Mes = 3, fcp_TipoMedida = "Kilo" },
                                             new FechamentoMes_TipoPeca { fcp_CodigoLoja = 7, fcp_Ano = 2024, fcp_Mes = 3, fcp_TipoMedida = "Peca" }).Count);
                Assert.Equal(2, Up(db, null, new FechamentoMes_TipoTicket { fct_CodigoLoja = 7, fct_Ano = 2024, fct_Mes = 3, fct_TipoTicket = 'N' },
                                             new FechamentoMes_TipoTicket { fct_CodigoLoja = 7, fct_Ano = 2024, fct_Mes = 3, fct_TipoTicket = 'K' }).Count);

                using (var c = db.Context())
                {
                    // 40 and 4 are the counts from the first sends; the resent active-customer row
                    // left a single row.
                    Assert.Equal(40, c.FechamentoMes_ClienteAtivos.Single().fca_QuantidadeClientes);
                    Assert.Equal(4, c.FechamentoMes_ClienteNovos.Single().fcn_QuantidadeClientesNovos);
                    // fch_Hora is nullable, hence .Value; hours 9 and 10 are both stored.
                    Assert.Equal(new[] { 9, 10 }, c.FechamentoMes_RecepcaoPorHora.Select(h => h.fch_Hora.Value).OrderBy(h => h).ToArray());
                    Assert.Equal(2, c.FechamentoMes_TipoTicket.Count(t => t.fct_CodigoLoja == 7));
                }
            }
        }

        [Fact]
        public void QuoteCases_StoreTheirRows_AndAQuoteOnlyWithItsCashEntry_AProductOnlyWithItsQuote()
        {
            using (var db = new CentralDatabase())
            {
                // Cash entry 50 exists for shop 7 and entry 51 does not; this is what splits the
                // two quotes below.
                db.Insert(new FluxoCaixa { fcx_CodigoLoja = 7, fcx_Codigo = 50 });

                // Only quote 1, whose cash entry 50 exists, is stored; quote 2, pointing at the
                // missing entry 51, is dropped from the result and the table.
                Assert.Single(Up(db, null, new Orcamento { orc_CodigoLoja = 7, orc_Codigo = 1, orc_CodigoFluxoCaixa = 50 },
                                           new Orcamento { orc_CodigoLoja = 7, orc_Codigo = 2, orc_CodigoFluxoCaixa = 51 }));
                // Only the product of quote 1 is stored, since quote 2 was never stored.
                Assert.Single(Up(db, null, new OrcamentoProduto { opr_CodigoLoja = 7, opr_CodigoOrcamento = 1, opr_NumeroItem = 1 },
                                           new OrcamentoProduto { opr_CodigoLoja = 7, opr_CodigoOrcamento = 2, opr_NumeroItem = 1 }));
                Assert.Single(Up(db, null, new OrcamentoObservacao { oob_CodigoLoja = 7, oob_CodigoOrcamento = 1, oob_Observacao = "manchas" }));
                // The same observation for the same quote is not stored again.
                Assert.Empty(Up(db, null, new OrcamentoObservacao { oob_CodigoLoja = 7, oob_CodigoOrcamento = 1, oob_Observacao = "manchas" }));
                // Pieces of one quote with item numbers 1 and 2 are both stored.
                Assert.Equal(2, Up(db, null, new OrcamentoPeca { orp_CodigoLoja = 7, orp_CodigoOrcamento = 1, orp_NumeroItem = 1 },
                                             new OrcamentoPeca { orp_CodigoLoja = 7, orp_CodigoOrcamento = 1, orp_NumeroItem = 2 }).Count);
                // Extras of the same piece, differing only in opa_CodigoPecaAdicional 3 and 4, are
                // both kept.
                Assert.Equal(2, Up(db, null, new OrcamentoPecaAdicional { opa_CodigoLoja = 7, opa_CodigoOrcamento = 1, opa_NumeroItem = 1, opa_CodigoPecaAdicional = 3 },
                                             new OrcamentoPecaAdicional { opa_CodigoLoja = 7, opa_CodigoOrcamento = 1, opa_NumeroItem = 1, opa_CodigoPecaAdicional = 4 }).Count);
                Assert.Equal(2, Up(db, null, new OrcamentoPecaServico { ops_CodigoLoja = 7, ops_CodigoOrcamento = 1, ops_NumeroItem = 1, ops_Sequencia = 1 },
                                             new OrcamentoPecaServico { ops_CodigoLoja = 7, ops_CodigoOrcamento = 1, ops_NumeroItem = 1, ops_Sequencia = 2 }).Count);

                using (var c = db.Context())
                {
                    // A single quote with code 1 shows quote 2 never reached the table.
                    Assert.Equal(1, c.Orcamento.Single().orc_Codigo);
                    Assert.Equal(1, c.OrcamentoProduto.Single().opr_CodigoOrcamento);
                    Assert.Equal("manchas", c.OrcamentoObservacao.Single().oob_Observacao);
                    Assert.Equal(2, c.OrcamentoPeca.Count());
                    Assert.Equal(2, c.OrcamentoPecaAdicional.Count());
                    Assert.Equal(2, c.OrcamentoPecaServico.Count());
                }
            }
        }

        [Fact]
        public void ProcedureCases_WriteTheirRows_InsertingThenUpdating()
        {
            using (var db = new CentralDatabase())
            {
                // The seeded claim is given no Cla_Id; it is the row that the later upload with
                // Cla_Id 1 updates, so the table still holds one claim.
                db.Insert(new B2BClaim { Cla_B2BCustomerId = 1, Cla_City = "Lyon" });
                // The category starts with 0 articles; the upload below must change it to 6
                // instead of adding a row.
                db.Insert(new B2BClaimArticleCategory { Clc_ClaimId = 1, Clc_CategoryMobileId = 4, Clc_QtyArticlesDeposes = 0 });
                Guid lot = Guid.NewGuid(), item = Guid.NewGuid(), operation = Guid.NewGuid();

                // Sending Cla_Id 1 with city Paris and shop 7 updates the seeded Lyon claim.
                Assert.Single(Up(db, null, new B2BClaim { Cla_Id = 1, Cla_City = "Paris", Cla_ShopId = 7 }));
                Assert.Single(Up(db, null, new B2BClaimArticleCategory { Clc_ClaimId = 1, Clc_CategoryMobileId = 4, Clc_QtyArticlesDeposes = 6 }));
                // The same sub-lot id is sent with position 1 and then 2; the single stored row
                // ends at position 2.
                Assert.Single(Up(db, null, new SubLot { sbl_ID = lot, sbl_CodigoLoja = 7, sbl_Position = 1 }));
                Assert.Single(Up(db, null, new SubLot { sbl_ID = lot, sbl_CodigoLoja = 7, sbl_Position = 2 }));
                Assert.Single(Up(db, null, new SubLotItem { sli_ID = item, sli_IDSubLot = lot, sli_CodigoLoja = 7, sli_NumeroItemTicket = 3 }));
                // Prepayment 77 goes in with balance 20, and the resend lowers it to 15 in the
                // same row.
                Assert.Single(Up(db, null, new Prepayment { pph_id = 77, pph_IdCliente = "C1", pph_Balance = 20m }));
                Assert.Single(Up(db, null, new Prepayment { pph_id = 77, pph_IdCliente = "C1", pph_Balance = 15m }));
                Assert.Single(Up(db, null, new PrepaymentOperation { ppo_IdLocal = operation, ppo_PrepaymentId = 77, ppo_Amount = 5m }));
                // The operator's closing for shop 7, operator 2 and today is sent open ('A', 30)
                // and then closed ('F', 45); one row ends with the second values.
                Assert.Single(Up(db, null, new OperadorEntradaSaidaFechamento { esf_CodigoLoja = 7, esf_CodigoOperador = 2, esf_Data = DateTime.Today, esf_Status = 'A', esf_Saldo = 30 }));
                Assert.Single(Up(db, null, new OperadorEntradaSaidaFechamento { esf_CodigoLoja = 7, esf_CodigoOperador = 2, esf_Data = DateTime.Today, esf_Status = 'F', esf_Saldo = 45 }));

                using (var c = db.Context())
                {
                    var claim = c.B2BClaim.Single();
                    Assert.Equal("Paris", claim.Cla_City);
                    Assert.Equal(7, claim.Cla_ShopId);
                    Assert.Equal(6, c.B2BClaimArticleCategory.Single().Clc_QtyArticlesDeposes);
                    // These tables are reached through GetTable<T> instead of a named context
                    // property.
                    Assert.Equal(2, c.GetTable<SubLot>().Single().sbl_Position);
                    Assert.Equal((short)3, c.GetTable<SubLotItem>().Single().sli_NumeroItemTicket);
                    Assert.Equal(15m, c.GetTable<Prepayment>().Single().pph_Balance);
                    Assert.Equal(5m, c.GetTable<PrepaymentOperation>().Single().ppo_Amount);
                    var hours = c.OperadorEntradaSaidaFechamento.Single();
                    Assert.Equal('F', hours.esf_Status);
                    Assert.Equal(45, hours.esf_Saldo);
                }
            }
        }

        [Fact]
        public void Cliente_CleanWayStoresTheShopsAnonymousCustomerOnce_NewCustomersGetTheirShortLinks_OtherCriteriaGetNull()
        {
            using (var db = new CentralDatabase())
            {
                // Shop 7 is seeded before its customers are uploaded; the short links checked at
                // the end belong to this shop's new customers.
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_CodigoExterno = "AB07" });

                // Under Cliente_CleanWay the shop's anonymous customer, code -1, is stored and
                // reported once.
                Assert.Single(Up(db, "Cliente_CleanWay", new Cliente { cli_CodigoLoja = 7, cli_Codigo = -1, cli_Nome = "Anonimo" }));
                // Resending the same anonymous customer returns an empty list and adds no row.
                Assert.Empty(Up(db, "Cliente_CleanWay", new Cliente { cli_CodigoLoja = 7, cli_Codigo = -1, cli_Nome = "Anonimo" }));
                // Cliente_NewCustomers stores both customers, and each later has a short-link row
                // with a non-empty URL.
                Assert.Equal(2, Up(db, "Cliente_NewCustomers", new Cliente { cli_CodigoLoja = 7, cli_Codigo = 1, cli_Nome = "Ana" },
                                                               new Cliente { cli_CodigoLoja = 7, cli_Codigo = 2, cli_Nome = "Rui" }).Count);
                // Any other criteria, or none, makes the upload return null, and customer 3 never
                // reaches the table.
                Assert.Null(Up(db, "Cliente_Other", new Cliente { cli_CodigoLoja = 7, cli_Codigo = 3 }));
                Assert.Null(Up(db, null, new Cliente { cli_CodigoLoja = 7, cli_Codigo = 3 }));

                using (var c = db.Context())
                {
                    // Only the three customers from the accepted uploads are stored, ordered by
                    // code -1, 1 and 2.
                    Assert.Equal(new[] { "Anonimo", "Ana", "Rui" }, c.Cliente.OrderBy(k => k.cli_Codigo).Select(k => k.cli_Nome).ToArray());
                    // Raw SQL reads the short-link table; only customers 1 and 2 have a non-empty
                    // URL, so the anonymous customer -1 has none.
                    Assert.Equal(new[] { 1, 2 }, c.ExecuteQuery<int>("SELECT csu_CodigoCliente FROM dbo.ClienteShortUrl WHERE csu_Url <> '' ORDER BY csu_CodigoCliente").ToArray());
                }
            }
        }

        [Fact]
        public void ReturnsNull_ForAnEmptyBatch_AnUnknownType_OrARowThatCannotBeQueued()
        {
            using (var db = new CentralDatabase())
            {
                // An empty batch gives null rather than an empty list.
                Assert.Null(db.Manager.Up_InsertUpdateGenericTable<Document>(new List<object>(), null));
                Assert.Null(db.Manager.Up_InsertUpdateGenericTable<Document>(null, null));
                // Loja has no upload case, so the batch gives null and the shop table stays empty.
                Assert.Null(Up(db, null, new Loja { loj_Codigo = 7 }));
                // A null row cannot be queued: the batch comes back null, though the rows before it are stored.
                Assert.Null(db.Manager.Up_InsertUpdateGenericTable<ClienteHistorico>(new List<object> { Row(new ClienteHistorico { clh_CodigoLoja = 7, clh_CodigoCliente = 5 }), null }, null));

                using (var c = db.Context())
                {
                    Assert.Equal(0, c.Loja.Count());
                    // The row queued before the null is still stored, although the call returned
                    // null.
                    Assert.Equal(5, c.ClienteHistorico.Single().clh_CodigoCliente);
                }
            }
        }

        [Fact]
        public void GetUltimateCode_ReturnsTheShopsHighestCode_ZeroWhenItHasNone_AndMinusOneForAnotherTable()
        {
            using (var db = new CentralDatabase())
            {
                // Shop 8 holds a higher code, 9, which must not leak into shop 7's answer of 4.
                db.Insert(new IndicadorHeterogeneoIndividual { ihi_CodigoEmpresaLoja = 7, ihi_Codigo = 4 }, new IndicadorHeterogeneoIndividual { ihi_CodigoEmpresaLoja = 8, ihi_Codigo = 9 });
                // Customers are inserted with codes 12 and then 3; the answer is 12, the highest,
                // not the one inserted last.
                db.Insert(new Cliente { cli_CodigoLoja = 7, cli_Codigo = 12 }, new Cliente { cli_CodigoLoja = 7, cli_Codigo = 3 });
                db.Insert(new ZDia { zdi_CodigoLoja = 7, zdi_Sequencia = 30 });
                db.Insert(new Delivery { dly_CodigoLoja = 7, dly_Codigo = 5 });
                db.Insert(new Orcamento { orc_CodigoLoja = 7, orc_Codigo = 6 });
                db.Insert(new ServicoGrupo { sgr_CodigoEmpresaLoja = 7, sgr_Codigo = 7 });
                db.Insert(new Servico { svr_CodigoEmpresaLoja = 7, svr_Codigo = 8 });
                db.Insert(new Peca { pea_CodigoEmpresaLoja = 7, pea_Codigo = 9 });
                db.Insert(new PecaFamilia { pfa_CodigoEmpresaLoja = 7, pfa_Codigo = 10 });
                // For the operator closing table the code is the operator number, so shop 7's
                // answer is 2.
                db.Insert(new OperadorEntradaSaidaFechamento { esf_CodigoLoja = 7, esf_CodigoOperador = 1 }, new OperadorEntradaSaidaFechamento { esf_CodigoLoja = 7, esf_CodigoOperador = 2 });

                // Every name is looked up for shop 7 in a single pass, so codes line up with this
                // order.
                var codes = new[] { "IndicadorHeterogeneoIndividual", "Cliente", "ZDia", "Delivery", "Orcamento", "ServicoGrupo", "Servico", "Peca", "PecaFamilia", "OperadorEntradaSaidaFechamento" }
                    .Select(t => db.Manager.Up_GetUltimateCode(7, t)).ToArray();

                // Each expected value is the highest code seeded above for the table at the same
                // position.
                Assert.Equal(new[] { 4, 12, 30, 5, 6, 7, 8, 9, 10, 2 }, codes);
                // Shop 9 has no customers, so the answer is 0 rather than -1.
                Assert.Equal(0, db.Manager.Up_GetUltimateCode(9, "Cliente"));
                // Ticket is not among the supported names, so the answer is -1 even though shop 7
                // exists.
                Assert.Equal(-1, db.Manager.Up_GetUltimateCode(7, "Ticket"));
            }
        }

        [Fact]
        public void ZDia_StoresANewHeaderWithItsDetailsAndCount_AndAddsNothingWhenSentAgain()
        {
            using (var db = new CentralDatabase())
            {
                // Each call builds a fresh header with fresh details, so the second upload sends
                // new objects with the same keys.
                Func<ZDia> day = () =>
                {
                    // Row fills the header and each child, just as the upload expects from a till.
                    var z = Row(new ZDia { zdi_CodigoLoja = 7, zdi_Sequencia = 3, zdi_TotalTickets = 12 });
                    z.ZDiaDetalhe.Add(Row(new ZDiaDetalhe { zdd_CodigoLoja = 7, zdd_SequenciaZDia = 3, zdd_CodigoFormaPagamento = 1, zdd_Valor = 10m }));
                    z.ZDiaDetalhe.Add(Row(new ZDiaDetalhe { zdd_CodigoLoja = 7, zdd_SequenciaZDia = 3, zdd_CodigoFormaPagamento = 2, zdd_Valor = 20m }));
                    z.ZdiaDetalheFormatoContagem.Add(Row(new ZdiaDetalheFormatoContagem { zdr_CodigoLoja = 7, zdr_Sequencia = 3, zdr_Data = DateTime.Today, zdr_TotalA = 30m }));
                    return z;
                };

                // The header goes alone in the list; its details and count row travel in its
                // collections.
                Assert.Single(db.Manager.Up_InsertUpdateGenericTable<ZDia>(new List<object> { day() }, null));
                // The second send still reports the header, yet the tables below show nothing
                // added.
                Assert.Single(db.Manager.Up_InsertUpdateGenericTable<ZDia>(new List<object> { day() }, null));

                using (var c = db.Context())
                {
                    Assert.Equal(12, c.ZDia.Single().zdi_TotalTickets);
                    // The two details, values 10 and 20, are stored once each after two sends.
                    Assert.Equal(new[] { 10m, 20m }, c.ZDiaDetalhe.OrderBy(d => d.zdd_CodigoFormaPagamento).Select(d => d.zdd_Valor));
                    Assert.Equal(30m, c.ZdiaDetalheFormatoContagem.Single().zdr_TotalA);
                }
            }
        }

        [Fact]
        public void Ticket_UpdatesAHeaderAlreadyThere_AndSkipsOneThatIsNot()
        {
            using (var db = new CentralDatabase())
            {
                // Only ticket 10 exists beforehand; ticket 11 has no stored header.
                db.Insert(new Ticket { tck_CodigoLoja = 7, tck_Serie = 1, tck_Numero = 10, tck_CodigoCliente = 5, tck_ValorTotalServicos = 10m });

                // The batch pairs an existing ticket with a missing one: 10 is updated to 25 and
                // 11 is skipped.
                var stored = Up(db, null, new Ticket { tck_CodigoLoja = 7, tck_Serie = 1, tck_Numero = 10, tck_CodigoCliente = 5, tck_ValorTotalServicos = 25m },
                                          new Ticket { tck_CodigoLoja = 7, tck_Serie = 1, tck_Numero = 11, tck_CodigoCliente = 5, tck_ValorTotalServicos = 8m });

                // Only ticket 10 comes back; the skipped ticket 11 is not in the result.
                Assert.Equal(10, stored.Single().tck_Numero);
                using (var c = db.Context())
                {
                    var ticket = c.Ticket.Single();
                    Assert.Equal(25m, ticket.tck_ValorTotalServicos);
                    // After the update the ticket reads tck_Phenix false and has a sync date set.
                    Assert.False(ticket.tck_Phenix);
                    Assert.NotNull(ticket.tck_DataSincronizacaoInterna);
                }
            }
        }

        [Fact]
        public void CartaoCliente_InsertsAndUpdatesCards_KeepsACentralCancellation_AndInPrepaymentModeOnlySetsTheBalance()
        {
            using (var db = new CentralDatabase())
            {
                var future = DateTime.Today.AddYears(1);
                // OLD expires in a year; CANCELLED carries a cancellation date and status 'C'.
                db.Insert(new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "OLD", ccl_IDCliente = "C1", ccl_SaldoAtualCartao = 5m, ccl_DataVencimento = future },
                          new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "CANCELLED", ccl_IDCliente = "C2", ccl_SaldoAtualCartao = 5m, ccl_DataCancelamento = DateTime.Today, ccl_Status = 'C' });

                // The skipped cancelled card comes before another card, whose save must not send it.
                var stored = Up(db, null, new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "NEW", ccl_IDCliente = "C3", ccl_SaldoAtualCartao = 1m, ccl_DataVencimento = future },
                                          new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "CANCELLED", ccl_IDCliente = "C2", ccl_SaldoAtualCartao = 9m },
                                          new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "OLD", ccl_IDCliente = "C1", ccl_SaldoAtualCartao = 9m, ccl_DataVencimento = DateTime.Today.AddDays(-1) });
                // NEW is inserted and OLD updated, while CANCELLED is left out of the result.
                Assert.Equal(new[] { "NEW", "OLD" }, stored.Select(s => s.ccl_CodigoBarras).ToArray());

                // Under Prepayment both rows name card NEW; the first names its owner C3 with
                // balance 40, the second names C9 with 50.
                var balances = Up(db, "Prepayment", new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "NEW", ccl_IDCliente = "C3", ccl_SaldoAtualCartao = 40m },
                                                    new CartaoCliente { ccl_CodigoEmpresaLoja = 7, ccl_CodigoBarras = "NEW", ccl_IDCliente = "C9", ccl_SaldoAtualCartao = 50m });
                // Only the row for the card's owner C3 comes back, with balance 40.
                Assert.Equal(40m, balances.Single().ccl_SaldoAtualCartao);

                using (var c = db.Context())
                {
                    var cards = c.CartaoCliente.ToDictionary(k => k.ccl_CodigoBarras);
                    // The stored balance is 40; the 50 sent for customer C9 was not written.
                    Assert.Equal(40m, cards["NEW"].ccl_SaldoAtualCartao);
                    // NEW keeps its expiry, because the Prepayment send carried none and that mode
                    // sets only the balance.
                    Assert.Equal(future, cards["NEW"].ccl_DataVencimento);
                    // OLD takes the new balance of 9 but keeps its future expiry, though yesterday
                    // was sent.
                    Assert.Equal(9m, cards["OLD"].ccl_SaldoAtualCartao);
                    Assert.Equal(future, cards["OLD"].ccl_DataVencimento);
                    // The cancelled card keeps its balance of 5 and its cancellation date; the 9
                    // sent for it was ignored.
                    Assert.Equal(new object[] { 5m, DateTime.Today }, new object[] { cards["CANCELLED"].ccl_SaldoAtualCartao, cards["CANCELLED"].ccl_DataCancelamento });
                }
            }
        }

        [Fact]
        public void PackageItemsOfACard_AreInsertedWithTheirCentralDate_ThenUpdated()
        {
            using (var db = new CentralDatabase())
            {
                // Every item shares the same shop, package, operation, card, service, piece and
                // customer and differs only in the quantity used.
                Func<short, TabelaPrecoServicoPacoteItemCartao> item = used => new TabelaPrecoServicoPacoteItemCartao
                {
                    tci_CodigoEmpresaLoja = 7, tci_CodigoTabelaPrecoServicoPacote = 2, tci_ID_CodigoLojaPacoteOperacao = 900, tci_CodigoBarrasCartao = "CARD",
                    tci_CodigoServico = 3, tci_CodigoPeca = 4, tci_ClienteID = "C1", tci_QuantidadeUtilizada = used
                };

                // Quantity 1 is inserted first.
                Assert.Single(Up(db, null, item(1)));
                // Quantity 2 is sent with the same keys, so it updates that row.
                Assert.Single(Up(db, null, item(2)));

                using (var c = db.Context())
                {
                    var row = c.TabelaPrecoServicoPacoteItemCartao.Single();
                    // One row holding quantity 2 shows the second send updated the first.
                    Assert.Equal(2, row.tci_QuantidadeUtilizada);
                    // The central insert date is still set after the update.
                    Assert.NotNull(row.tci_DataInclusaoCentral);
                    Assert.NotNull(row.tci_DataUltimaAlteracaoCentral);
                }
            }
        }
    }
}
