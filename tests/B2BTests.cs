/*
 * Each test gets a fresh central database, seeds companies, customers and their shop links
 * directly, calls the manager's B2B methods and checks what comes back or what the tables hold
 * afterwards. InsertCustomer writes the three linked rows a customer needs, and Employee builds an
 * employee row that up_ExecuteUpdateB2B sends up. Employees, uniforms and claims all refer to a
 * customer, so every test inserts its customer first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>B2B customers, employees, uniforms and claims.</summary>
    public class B2BTests
    {
        /// <summary>
        /// Writes a company, a customer of that company and the customer's active link to a shop,
        /// all under the same code. A null local means the shop has no local code for the customer
        /// yet, and country goes to bcl_Pais, which the customer reads are checked against.
        /// </summary>
        private static void InsertCustomer(CentralDatabase db, int code, int shop, int? local, int? country)
        {
            db.Insert(new B2BEmpresa { bem_Codigo = code, bem_Nome = "Empresa" + code });
            db.Insert(new B2BCliente { bcl_Codigo = code, bcl_CodigoEmpresaB2B = code, bcl_Nome = "Cliente" + code, bcl_Pais = country });
            db.Insert(new B2BLocalCliente { blc_CodigoLoja = shop, blc_CodigoClienteB2B = code, blc_CodigoClienteBancoLocal = local, blc_Ativo = '1' });
        }

        /// <summary>
        /// The employee always belongs to customer 1, so the tests seed that customer first. A null
        /// name lets a test have the row refused by the database.
        /// </summary>
        private static B2BFuncionario Employee(int code, string name)
        {
            return new B2BFuncionario { bfu_Codigo = code, bfu_CodigoClienteB2B = 1, bfu_Nome = name, bfu_Sobrenome = "Silva", bfu_Ativo = '1' };
        }

        [Fact]
        public void CustomersB2B_AreTheShopsOfItsCountry_AndALocalCodeIsSetOnlyOnce()
        {
            using (var db = new CentralDatabase())
            {
                // Customers 1 and 2 are both at shop 7, but only customer 1 is in country 33.
                // Customer 3 is in country 33 but at shop 8, so shop 7 and country 33 together
                // select customer 1 alone.
                InsertCustomer(db, 1, 7, null, 33);
                InsertCustomer(db, 2, 7, 500, 34);
                InsertCustomer(db, 3, 8, null, 33);

                var added = db.Manager.getNewCustomerB2B(7, 33, db.Log);
                Assert.Equal("1:Cliente1:Empresa1", string.Join(",", added.Select(r => r.bcl_Codigo + ":" + r.bcl_Nome + ":" + r.bem_Nome)));
                // For this data the updated read gives the same single customer as the new one.
                Assert.Equal(new[] { 1 }, db.Manager.getUpdatedCustomerB2B(7, 33, db.Log).Select(r => r.bcl_Codigo));

                // Customer 1 has no local code, so 900 is stored. Customer 2 already has 500: the
                // call still returns true, but the stored code stays 500. Customer 3 is not
                // touched and stays null, which shows as nothing after its '='.
                Assert.True(db.Manager.UpdateB2BLocalCliente(7, 1, 900, db.Log));
                Assert.True(db.Manager.UpdateB2BLocalCliente(7, 2, 901, db.Log));
                // ToList comes before Select so the string joining is done in memory, not by the
                // query.
                using (var context = db.Context())
                    Assert.Equal("1=900,2=500,3=", string.Join(",", context.B2BLocalCliente.OrderBy(l => l.blc_CodigoClienteB2B).ToList().Select(l => l.blc_CodigoClienteB2B + "=" + l.blc_CodigoClienteBancoLocal)));
            }
        }

        [Fact]
        public void Employees_AreInsertedThenUpdatedInTheShopFieldsOnly_AndReadByLocalCode()
        {
            using (var db = new CentralDatabase())
            {
                InsertCustomer(db, 1, 7, 900, 33);
                // The first send inserts employee 10, and the result list holds the one stored
                // row.
                Assert.Single(db.Manager.up_ExecuteUpdateB2B(new List<B2BFuncionario> { Employee(10, "Ana") }));
                // Sending a changed row twice checks that the second pass updates the same row
                // again rather than adding one.
                for (int i = 0; i < 2; i++)
                {
                    var changed = Employee(10, "Ana" + i);
                    changed.bfu_LocalRetirada = "R" + i;
                    changed.bfu_Email = "ana@x";
                    Assert.Single(db.Manager.up_ExecuteUpdateB2B(new List<B2BFuncionario> { changed }));
                }

                // The employee is found by shop, the customer's local code 900 and country 33. The
                // read-back shows the name and pickup place of the last send, but the email sent
                // with the change is not stored. A wrong local code or a wrong country finds
                // nothing.
                var employee = db.Manager.GetB2BFuncionario(7, 900, 33, db.Log).Single();
                Assert.Equal("Ana1 R1 ", employee.bfu_Nome + " " + employee.bfu_LocalRetirada + " " + employee.bfu_Email);
                Assert.NotNull(employee.bfu_LastShopDate);
                Assert.Empty(db.Manager.GetB2BFuncionario(7, 901, 33, db.Log));
                Assert.Empty(db.Manager.GetB2BFuncionario(7, 900, 34, db.Log));
            }
        }

        [Fact]
        public void UpExecuteUpdateB2B_LeavesOutARowTheDatabaseRefuses_AndGivesNullForNoList()
        {
            using (var db = new CentralDatabase())
            {
                InsertCustomer(db, 1, 7, 900, 33);

                // A refused row is left out of the result rather than thrown, and nothing is
                // stored. A null list gives null, not an empty list.
                Assert.Empty(db.Manager.up_ExecuteUpdateB2B(new List<B2BFuncionario> { Employee(10, null) }));
                Assert.Null(db.Manager.up_ExecuteUpdateB2B(null));
                using (var context = db.Context())
                    Assert.Empty(context.B2BFuncionario);
            }
        }

        [Fact]
        public void Uniforms_AreReadByBarcodeAndEmployee_AndUpdated()
        {
            using (var db = new CentralDatabase())
            {
                InsertCustomer(db, 1, 7, 900, 33);
                db.Manager.up_ExecuteUpdateB2B(new List<B2BFuncionario> { Employee(10, "Ana") });
                // U1 carries brand 9 and U2 has no brand, so the final check shows which fields
                // each update overwrites.
                db.Insert(new B2BUniforme { bun_CodigoFuncionario = 10, bun_CodigoPeca = 3, bun_CodigoBarras = "U1", bun_Ativo = '1', bun_IDBrand = 9 },
                          new B2BUniforme { bun_CodigoFuncionario = 10, bun_CodigoPeca = 4, bun_CodigoBarras = "U2", bun_Ativo = '1' });

                // The unknown barcode "NONE" is skipped, and the known one is returned.
                Assert.Equal(new[] { "U2" }, db.Manager.getB2BUniforme(7, new List<string> { "NONE", "U2" }, db.Log).Select(u => u.bun_CodigoBarras));
                Assert.Equal(new[] { "U1", "U2" }, db.Manager.getB2BUniformeByCodeBFU(7, 10, db.Log).Select(u => u.bun_CodigoBarras));

                // U1's brand, 9 before, is cleared by the null passed, and size 2, colour 3 and
                // the comment are stored. The call for U2 names employee 11, who does not wear it:
                // it returns true but leaves every field of U2 unset.
                Assert.True(db.Manager.UpdateUniformeBSC(7, "U1", 1, 10, 0, null, 2, 3, "torn", db.Log));
                Assert.True(db.Manager.UpdateUniformeBSC(7, "U2", 2, 11, 0, 5, 5, 5, "wrong employee", db.Log));
                // This sets U1's wash count to 6, the last field in the expected string.
                Assert.True(db.Manager.UpdateB2BUniforme(7, "U1", 1, 10, 6, db.Log));
                using (var context = db.Context())
                    Assert.Equal(":2:3:torn:6,::::", string.Join(",", context.B2BUniforme.OrderBy(u => u.bun_Codigo).ToList()
                        .Select(u => u.bun_IDBrand + ":" + u.bun_IDSize + ":" + u.bun_IDColor + ":" + u.bun_Comment + ":" + u.bun_NumeroLavagensRealizada)));
            }
        }

        [Fact]
        public void Claims_ListedForTheShop_AreReturnedWithTheirCategories()
        {
            using (var db = new CentralDatabase())
            {
                InsertCustomer(db, 1, 7, 900, 33);
                // Claim A is at shop 7 and claim B at shop 8.
                db.Insert(new B2BClaim { Cla_B2BCustomerId = 1, Cla_CreationUser = "u", Cla_ShopId = 7, Cla_ClaimExternalId = "A" },
                          new B2BClaim { Cla_B2BCustomerId = 1, Cla_CreationUser = "u", Cla_ShopId = 8, Cla_ClaimExternalId = "B" });
                // Shop 7's sync queue holds codes 1 and 2 under prefix CLA, so claim B is queued
                // for shop 7 too.
                db.Insert(new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "CLA", szl_Codigo = 1, ID = Guid.NewGuid() },
                          new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "CLA", szl_Codigo = 2, ID = Guid.NewGuid() });
                db.Insert(new B2BClaimArticleCategory { Clc_ClaimId = 1, Clc_CategoryMobileId = 4, Clc_MaxQtyArticles = 9 },
                          new B2BClaimArticleCategory { Clc_ClaimId = 2, Clc_CategoryMobileId = 5, Clc_MaxQtyArticles = 1 });

                // Only claim A comes back: being queued for shop 7 does not bring in claim B,
                // which belongs to shop 8.
                Assert.Equal(new[] { "A" }, db.Manager.GetB2BClaim(7, db.Log).Select(c => c.Cla_ClaimExternalId));
                // Only the category of claim 1 is returned; claim 2's category 5 is left out.
                Assert.Equal(new[] { 4 }, db.Manager.GetB2BClaimArticleCategory(1, db.Log).Select(c => c.Clc_CategoryMobileId));
            }
        }
    }
}
