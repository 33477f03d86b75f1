/*
 * Tests of UpdateOrders and of the reads of orders, their customers, details and pressing tickets.
 * UpdateOrders takes orders as objects, a conveyor number, a second code and the customer's
 * covers. Stored renders the Orders, Covers and Orders_Covers tables as one string,
 * "id:shop:ticket:barcode / barcode:client:active:type / order:barcode", so each test checks all
 * three at once. An order with the external ID and source of a stored row is expected to update
 * that row, and one with external ID 101 to add a row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Orders and pressing tickets.</summary>
    public class OrdersAndPressingTicketsTests
    {
        /// <summary>
        /// The ord_ID of 4 set here is not kept: the stored rows get IDs 1, 2 and so on, in insert
        /// order.
        /// </summary>
        private static Orders Order(int shop, int ticket)
        {
            return new Orders { ord_ID = 4, ord_IDExternal = 100, ord_OrderSourceID = 2, ord_ShopCodeProduction = shop, ord_NumSerieTicket = 1, ord_NumTicket = ticket, ord_ClienteID = "C1" };
        }

        private static Covers Cover(string client, string barcode, bool active, int? type)
        {
            return new Covers { cvr_ClienteID = client, cvr_BarCode = barcode, cvr_CreationDate = DateTime.Today, cvr_Active = active, cvr_Type = type };
        }

        private static string Stored(CentralDatabase db)
        {
            // ToList runs each query first, so the strings are built in memory.
            using (var context = db.Context())
                return string.Join(",", context.Orders.ToList().Select(o => o.ord_ID + ":" + o.ord_ShopCodeProduction + ":" + o.ord_NumTicket + ":" + o.ord_BareCode)) + " / " +
                       string.Join(",", context.Covers.ToList().Select(c => c.cvr_BarCode + ":" + c.cvr_ClienteID + ":" + c.cvr_Active + ":" + c.cvr_Type)) + " / " +
                       string.Join(",", context.Orders_Covers.ToList().Select(l => l.ocv_ord_ID + ":" + l.ocv_BarCode));
        }

        [Fact]
        public void UpdateOrders_StoresANewOrderOnConveyor69_WithItsCheckDigitAndItsCustomersCovers()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Ticket { tck_CodigoLoja = 7, tck_Serie = 1, tck_Numero = 42 });
                var covers = new List<Covers> { Cover("C1", "CV1", true, null), Cover("C9", "CV9", true, null) };

                var saved = db.Manager.UpdateOrders(new List<object> { Order(7, 42) }, "69", "1234", covers);

                // With conveyor 69 the barcode has twelve digits. Its last digit, 5, is what
                // COMHelper.GetCheckSumForBattista gives for the first eleven: weights 3,1,3,...
                // give 0+3+12+0+0+0+0+0+0+4+6 = 25, and (10 − 5) % 10 = 5.
                Assert.Equal(new[] { "034000000425" }, saved.Select(o => o.ord_BareCode));
                // Only the cover of C1, the order's client, is stored and linked, and it gets type
                // 1 although it was sent with none.
                Assert.Equal("1:7:42:034000000425 / CV1:C1:True:1 / 1:CV1", Stored(db));
            }
        }

        [Fact]
        public void UpdateOrders_UpdatesAnOrderAlreadyThere_OnAnotherConveyor_AndRefreshesItsCovers()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Orders { ord_IDExternal = 100, ord_OrderSourceID = 2, ord_ShopCodeProduction = 7, ord_NumSerieTicket = 1, ord_NumTicket = 42, ord_DateDelivery = new DateTime(2024, 5, 6) });
                db.Insert(Cover("C0", "CV1", true, 3));
                db.Insert(new Orders_Covers { ocv_ord_ID = 1, ocv_BarCode = "CV1" });

                var saved = db.Manager.UpdateOrders(new List<object> { Order(7, 43) }, "12", "1234", new List<Covers> { Cover("C1", "CV1", false, null) });

                // On conveyor 12 the barcode is the ticket padded to five digits, with no check
                // digit. The update sets ticket 43, gives CV1 to C1 as inactive with type 1 and
                // keeps its one link. It leaves the delivery date as it was, since Order doesn't
                // set one.
                Assert.Equal(new[] { "00043" }, saved.Select(o => o.ord_BareCode));
                Assert.Equal("1:7:43:00043 / CV1:C1:False:1 / 1:CV1", Stored(db));
                using (var context = db.Context())
                    Assert.Equal(new DateTime(2024, 5, 6), context.Orders.Single().ord_DateDelivery);
            }
        }

        [Fact]
        public void UpdateOrders_LinksTheCoversOfAnOrderWhoseSaveIsRefused_AndGoesOnWithTheNextOrder()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Orders { ord_IDExternal = 100, ord_OrderSourceID = 2, ord_ShopCodeProduction = 7, ord_NumSerieTicket = 1, ord_NumTicket = 42 });
                var refused = Order(7, 42);
                // Year 1 makes the save of this order refused; the order matches stored row 1.
                refused.ord_DateProduction = default(DateTime);   // SqlDateTime refuses year 1
                var next = Order(7, 43);
                next.ord_IDExternal = 101;

                var saved = db.Manager.UpdateOrders(new List<object> { refused, next }, "12", "1234", new List<Covers> { Cover("C1", "CV1", true, null) });

                Assert.Equal(new int?[] { 101 }, saved.Select(o => o.ord_IDExternal));
                // Row 1 keeps ticket 42 and no barcode, yet CV1 is linked to it as well as to the
                // new row 2.
                Assert.Equal("1:7:42:,2:7:43:00043 / CV1:C1:True:1 / 1:CV1,2:CV1", Stored(db));
            }
        }

        [Fact]
        public void UpdateOrders_MovesAnOrderToTheSendingShopOnlyWhileItHasNoTicket()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Orders { ord_IDExternal = 100, ord_OrderSourceID = 2, ord_ShopCodeProduction = 7 });
                var none = new List<Covers>();

                // The stored order has no ticket, so the first call moves it to shop 8 with ticket
                // 50. Once it has a ticket, the call for shop 9 saves nothing and returns null.
                Assert.Single(db.Manager.UpdateOrders(new List<object> { Order(8, 50) }, "12", "1234", none));
                Assert.Null(db.Manager.UpdateOrders(new List<object> { Order(9, 51) }, "12", "1234", none));

                Assert.Equal("1:8:50:00050 /  / ", Stored(db));
            }
        }

        [Fact]
        public void Orders_ListedForTheirProductionShop_AreReadWithCustomerAndDetails()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new OrderCustomers { odc_Name = "Dupont", odc_Nom = "Dupont", odc_Phone = "0102" });
                db.Insert(new Orders { ord_ShopCodeProduction = 7, ord_CustomerID = 1 }, new Orders { ord_ShopCodeProduction = 7 }, new Orders { ord_ShopCodeProduction = 8 });
                db.Insert(new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "ORD", szl_Codigo = 1, ID = Guid.NewGuid() },
                          new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "ORD", szl_Codigo = 3, ID = Guid.NewGuid() },
                          new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "TPG", szl_Codigo = 2, ID = Guid.NewGuid() });
                db.Insert(new OrdersDetails { ordt_ord_ID = 1, ordt_Quantity = 2, ordt_ValueDiscount = 1.5m }, new OrdersDetails { ordt_ord_ID = 2, ordt_Quantity = 5 });

                // Only order 1 is listed: order 2 has no ORD entry, the ORD entry with code 3
                // points to an order of shop 8, and the TPG entry doesn't count.
                var order = db.Manager.GetOrders(7, db.Log).Single();
                Assert.Equal(1, order.ord_ID);
                var customer = db.Manager.GetOrderCustomers(order.ord_CustomerID.Value, db.Log);
                Assert.Equal("Dupont Dupont 0102", customer.odc_Name + " " + customer.odc_Nom + " " + customer.odc_Phone);
                // An unknown customer gives null.
                Assert.Null(db.Manager.GetOrderCustomers(9, db.Log));
                // Only the detail of order 1 is returned; the invariant culture keeps 1.5 written
                // the same way on any machine.
                Assert.Equal("2:1.5", string.Join(",", db.Manager.GetOrdersDetails(1, db.Log).Select(d => d.ordt_Quantity + ":" + d.ordt_ValueDiscount.Value.ToString("0.#", System.Globalization.CultureInfo.InvariantCulture))));
            }
        }

        [Fact]
        public void PressingTickets_AreInsertedWithTheirNewCode_AndReadWhenListedForTheShop()
        {
            using (var db = new CentralDatabase())
            {
                var ticket = new TicketPressing { tpg_CodigoLoja = 7, tpg_NumeroSerie = 1, tpg_NumeroTicket = 42, tpg_CodigoClienteB2B = 1, tpg_NumeroItem = 2, tpg_DataLog = new DateTime(2024, 5, 6, 10, 0, 0) };
                ticket.tpg_CodigoBarrasTicketPessing = "TP1";
                // Each call adds a row and returns its new code, even when the same object is sent
                // again with another barcode.
                Assert.Equal(1, db.Manager.InsertTicketPressing(ticket, db.Log));
                ticket.tpg_CodigoBarrasTicketPessing = "TP2";
                Assert.Equal(2, db.Manager.InsertTicketPressing(ticket, db.Log));
                db.Insert(new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "TPG", szl_Codigo = 2, ID = Guid.NewGuid() });

                // Only ticket 2, the one queued by the TPG entry, is listed.
                var listed = db.Manager.GetTicketPressing(7, db.Log).Single();
                // The date is turned into text the same way on both sides of the comparison, so
                // the machine's culture doesn't matter.
                Assert.Equal("2 TP2 7 42 1 2 " + new DateTime(2024, 5, 6, 10, 0, 0),
                    listed.tpg_Codigo + " " + listed.tpg_CodigoBarrasTicketPessing + " " + listed.tpg_CodigoLoja + " " + listed.tpg_NumeroTicket + " " + listed.tpg_CodigoClienteB2B + " " + listed.tpg_NumeroItem + " " + listed.tpg_DataLog);
            }
        }
    }
}
