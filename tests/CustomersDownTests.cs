/*
 * Checks the manager's customer download queries against a fresh central database. The queries
 * pick out customers changed since a given date, either across all shops or for one shop, and
 * return the consent fields of a shop's customers. Each test opens its own database in a using
 * block, seeds customers through Insert and then queries through db.Manager with db.Log. The
 * second test also checks how many changed customers one call returns and in what order.
 */
using System;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Customers down.</summary>
    public class CustomersDownTests
    {
        private static readonly DateTime LastSync = new DateTime(2024, 3, 1);

        [Fact]
        public void CustomersDown_ChangedSinceTheDate_TheShopsOnes_AndTheirConsents()
        {
            // Disposing the database at the end of the block keeps each test's rows away from the
            // others.
            using (var db = new CentralDatabase())
            {
                db.Insert(new Cliente { cli_CodigoLoja = 7, cli_Codigo = 1, cli_Nome = "Ana", cli_DataUltimaAlteracaoCentral = LastSync.AddDays(-1), cli_EMail = "ana@example.com", cli_AcceptOptin = true, cli_DateOptin = LastSync, cli_CodigoEndProdMsgType = 2, cli_BirthdateOptin = false, cli_UpdateBaseUser = "op" },
                          new Cliente { cli_CodigoLoja = 8, cli_Codigo = 2, cli_Nome = "Bia", cli_DataUltimaAlteracaoCentral = LastSync.AddDays(1) },
                          new Cliente { cli_CodigoLoja = 8, cli_Codigo = 3, cli_Nome = "Caio" });

                // Ana changed a day before the date and Caio has no change date, so only Bia,
                // changed a day after it, comes back from the query across all shops.
                Assert.Equal(new[] { "Bia" }, db.Manager.GetClienteByDataUltimaAlteracaoCentral(LastSync, db.Log).Select(c => c.cli_Nome));
                // Filtered by shop 8, Caio comes back alongside Bia even though his change date is
                // unset, while Ana of shop 7 is left out.
                Assert.Equal(new[] { "Bia", "Caio" }, db.Manager.GetClienteByDataUltimaAlteracaoCentralByCodeShop(8, LastSync, db.Log).Select(c => c.cli_Nome));

                // Only Ana belongs to shop 7, so exactly one consent record comes back, and each
                // of its fields must carry the matching cli_ column.
                var consent = Assert.Single(db.Manager.GetClientMKT(7, db.Log));
                Assert.Equal(new object[] { 7, 1, "ana@example.com", true, LastSync, 2, false, "op" },
                    new object[] { consent.ShopID, consent.ID, consent.Email, consent.AcceptOptin, consent.DateOptin, consent.EndProdMsgType, consent.BirthdateOptin, consent.UpdateBaseUser });
            }
        }

        [Fact]
        public void CustomersChangedSinceTheDate_AreCappedAt150_OldestChangeFirst()
        {
            using (var db = new CentralDatabase())
            {
                // Customer i changes 152 - i minutes after the date, so customer 151 changed one
                // minute after it and customer 1 changed 151 minutes after it.
                db.Insert(Enumerable.Range(1, 151).Select(i => new Cliente { cli_CodigoLoja = 7, cli_Codigo = i, cli_Nome = "C" + i, cli_DataUltimaAlteracaoCentral = LastSync.AddMinutes(152 - i) }).ToArray());

                var customers = db.Manager.GetClienteByDataUltimaAlteracaoCentral(LastSync, db.Log);
                Assert.Equal(150, customers.Count);
                // With 151 matches, the earliest change (customer 151) comes first, and the cap of
                // 150 drops the latest change, customer 1.
                Assert.Equal(151, customers[0].cli_Codigo);
                Assert.DoesNotContain(customers, c => c.cli_Codigo == 1);
            }
        }
    }
}
