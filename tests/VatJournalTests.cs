/*
 * Tests the manager's VAT journal calls against a CentralDatabase, reading rows back through a
 * fresh context. The id lookup is checked per shop: 0 for a shop with no entries, otherwise its
 * highest id. Resending a shop and id pair updates the stored row. A list holding a non-entry
 * throws InvalidCastException, while the entries placed before it still end up saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>The VAT journal (MELVATIA_AR_DiarioDeIva) a shop sends up.</summary>
    public class VatJournalTests
    {
        /// <summary>
        /// Fixes date, type and letter so each test varies only shop, id and total.
        /// </summary>
        static MELVATIA_AR_DiarioDeIva Entry(int shop, int id, decimal total)
        {
            return new MELVATIA_AR_DiarioDeIva { CodigoLoja = shop, Id = id, Fecha = new DateTime(2024, 3, 5, 10, 30, 0), Tipo = "Factura", Letra = "B", Total = total };
        }

        [Fact]
        public void InsertThenGetId_StoresTheEntries_AndReturnsTheShopsHighestId()
        {
            using (var db = new CentralDatabase())
            {
                Assert.Equal(0, db.Manager.GetIdMELVATIA_AR_DiarioDeIva(7, db.Log));

                Assert.True(db.Manager.InsertMELVATIA_AR_DiarioDeIva(new List<object> { Entry(7, 1, 100m), Entry(7, 2, 50m), Entry(8, 9, 1m) }, db.Log));

                // Shop 8's id 9 is higher yet shop 7 still gets 2, so the lookup is scoped by
                // shop.
                Assert.Equal(2, db.Manager.GetIdMELVATIA_AR_DiarioDeIva(7, db.Log));
                Assert.Equal(9, db.Manager.GetIdMELVATIA_AR_DiarioDeIva(8, db.Log));
                using (var c = db.Context())
                {
                    var entry = c.MELVATIA_AR_DiarioDeIva.Single(e => e.CodigoLoja == 7 && e.Id == 1);
                    Assert.Equal(100m, entry.Total);
                    Assert.Equal("Factura", entry.Tipo);
                    Assert.Equal(new DateTime(2024, 3, 5, 10, 30, 0), entry.Fecha);
                }
            }
        }

        [Fact]
        public void Insert_UpdatesAnEntrySentAgain_AndThrowsOnAnotherTypeKeepingTheEntriesBefore()
        {
            using (var db = new CentralDatabase())
            {
                db.Manager.InsertMELVATIA_AR_DiarioDeIva(new List<object> { Entry(7, 1, 100m) }, db.Log);
                // Same shop 7 and id 1 with total 120 replaces 100 instead of adding a second row.
                db.Manager.InsertMELVATIA_AR_DiarioDeIva(new List<object> { Entry(7, 1, 120m) }, db.Log);
                // Entry id 2 precedes the string, so it is handled before the cast fails.
                Assert.Throws<InvalidCastException>(() => db.Manager.InsertMELVATIA_AR_DiarioDeIva(new List<object> { Entry(7, 2, 5m), "not an entry" }, db.Log));

                // Ordered by id, this expects exactly id 1 at 120 and id 2 at 5.
                using (var c = db.Context())
                    Assert.Equal(new[] { 120m, 5m }, c.MELVATIA_AR_DiarioDeIva.OrderBy(e => e.Id).Select(e => e.Total.Value).ToArray());
            }
        }
    }
}
