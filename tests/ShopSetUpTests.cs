/*
 * Tests the shop set-up methods of the manager exposed by CentralDatabase. Each test opens its own
 * CentralDatabase in a using block, seeds rows with Insert or InsertWithoutKey, and calls
 * db.Manager, passing db.Log where the method takes it. Return values are checked directly, and
 * stored results are read back through a new db.Context(). Rows for a second shop are often seeded
 * too, so each assertion also shows the method filters by shop code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Shop set-up.</summary>
    public class ShopSetUpTests
    {
        /// <summary>
        /// getShop returns the row only when loj_Ativo is '1'; shop 8 exists with '0' and still
        /// yields null.
        /// </summary>
        [Fact]
        public void GetShop_ReturnsAnActiveShop_AndNullForAnInactiveOne()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1' }, new Loja { loj_Codigo = 8, loj_Nome = "Norte", loj_Ativo = '0' });

                Assert.Equal("Centro", db.Manager.getShop(7, db.Log).loj_Nome);
                Assert.Null(db.Manager.getShop(8, db.Log));
            }
        }

        /// <summary>
        /// Customizacao, Equipamento and Impressora rows are seeded under company-shop code 1, not
        /// 7, yet the calls for shop 7 are expected to return them.
        /// </summary>
        [Fact]
        public void ShopSetUp_ReadsTheShopsSettings()
        {
            using (var db = new CentralDatabase())
            {
                var m = db.Manager;
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1' }, new Loja { loj_Codigo = 8, loj_Nome = "Norte", loj_Ativo = '0' });
                db.Insert(new Unidade { uni_Codigo = 7, uni_IdMember = 42, uni_Ativo = '1' });
                db.InsertWithoutKey(new Release_Shop_Version { rsv_IDShop = 7, rsv_Release = true });
                db.InsertWithoutKey(new Customizacao { cst_CodigoEmpresaLoja = 1, cst_Campo = "LOGO", cst_Conteudo = "logo.png" });
                db.Insert(new UnidadeSoftwareExterno { use_Nome = "Caisse", use_Caminho = "c:\\caisse", use_Ativo = '1', use_CodigoLoja = 7 },
                          new UnidadeSoftwareExterno { use_Nome = "Autre", use_Caminho = "c:\\autre", use_Ativo = '1', use_CodigoLoja = 8 });
                // Both rows are type "BA", but getEqt(7, 2) is expected to return only the code-3
                // row, "Balance", so a change to getEqt must keep that selection.
                db.Insert(new Equipamento { eqp_CodigoEmpresaLoja = 1, eqp_Codigo = 1, eqp_Tipo = "BA", eqp_Nome = "Old" }, new Equipamento { eqp_CodigoEmpresaLoja = 1, eqp_Codigo = 3, eqp_Tipo = "BA", eqp_Nome = "Balance" });
                db.Insert(new Impressora { imp_CodigoEmpresaLoja = 1, imp_Codigo = 5, imp_Nome = "Epson", imp_CodigoEAN13 = '0' });
                // The second shop-7 order has no ticket fields set and must not appear in
                // getTofUpdate, which is expected to return exactly one entry.
                db.Insert(new Orders { ord_ShopCodeProduction = 7, ord_NumSerieTicket = 1, ord_NumTicket = 100, ord_OrderSourceID = 2, ord_DateDelivery = new DateTime(2024, 5, 6) },
                          new Orders { ord_ShopCodeProduction = 7 }, new Orders { ord_ShopCodeProduction = 8, ord_NumSerieTicket = 1, ord_NumTicket = 101 });

                Assert.Equal(db.Server.ConnectionString, m.getConnexionString());
                Assert.Equal("Centro", m.getInfoShop(7, db.Log).loj_Nome);
                Assert.Null(m.getInfoShop(8, db.Log));
                Assert.True(m.ReleaseShopVersion(7, db.Log));
                Assert.False(m.ReleaseShopVersion(8, db.Log));
                var tof = Assert.Single(m.getTofUpdate(7, db.Log));
                // ord_OrderSourceID is stored as the number 2 but comes back in Origin as the
                // string "2".
                Assert.Equal(new object[] { 7, 1, 100, "2", new DateTime(2024, 5, 6) }, new object[] { tof.CodigoLoja, tof.Serie, tof.Numero, tof.Origin, tof.DeliveryDate });
                Assert.Equal("logo.png", Assert.Single(m.getCustomizacao(db.Log, 7)).cst_Conteudo);
                // Both software rows are active, so only the shop code keeps "Autre", which
                // belongs to shop 8, out of the result.
                Assert.Equal(new[] { "Caisse" }, m.getShopSoftware(7, 0, db.Log).Select(s => s.use_Nome));
                Assert.Equal(new[] { "Balance" }, m.getEqt(7, 2, db.Log).Select(e => e.eqp_Nome));
                Assert.Equal(new[] { "Epson" }, m.getPrinter(7, 2, db.Log).Select(p => p.imp_Nome));
                // The member id comes from the Unidade row whose uni_Codigo equals the shop code;
                // shop 9 has none, which gives null.
                Assert.Equal(42, m.GetMemberByShop(7, db.Log));
                Assert.Null(m.GetMemberByShop(9, db.Log));
            }
        }

        /// <summary>
        /// getScriptList returns the scripts matching both shop code 7 and company-shop code 1, and
        /// deletes them once returned.
        /// </summary>
        [Fact]
        public void GetScriptList_HandsOutTheShopsScriptsOnce()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new TB_ScriptSQL { sec_CodigoEmpresaLoja = 1, sec_CodigoLoja = 7, sec_Script = "UPDATE A SET B = 1", sec_EmailPara = "it@shop", sec_Assunto = "fix" },
                          new TB_ScriptSQL { sec_CodigoEmpresaLoja = 2, sec_CodigoLoja = 7, sec_Script = "UPDATE A SET B = 2", sec_EmailPara = "it@shop", sec_Assunto = "fix" },
                          new TB_ScriptSQL { sec_CodigoEmpresaLoja = 1, sec_CodigoLoja = 8, sec_Script = "UPDATE A SET B = 3", sec_EmailPara = "it@shop", sec_Assunto = "fix" });

                // One row matches. Shop 7 with code 2 and shop 8 with code 1 each fail one of the
                // two filters.
                Assert.Equal(new[] { "UPDATE A SET B = 1" }, db.Manager.getScriptList(7, 1).Select(s => s.sec_Script));
                // The repeat call is empty because the first call deleted the delivered script.
                Assert.Empty(db.Manager.getScriptList(7, 1));
                // A fresh context confirms that only the delivered row was deleted and the other
                // two remain.
                using (var context = db.Context())
                    Assert.Equal(new[] { "UPDATE A SET B = 2", "UPDATE A SET B = 3" }, context.TB_ScriptSQL.Select(s => s.sec_Script).OrderBy(s => s).ToList());
            }
        }

        /// <summary>
        /// INI values for IMPRESSORA_TICKET and BALANCA are stored as the name of the matching
        /// printer or equipment code, while other fields keep their raw value.
        /// </summary>
        [Fact]
        public void ConfigEquipmentShop_StoresNamesForPrinterAndEquipmentCodes()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Equipamento { eqp_CodigoEmpresaLoja = 1, eqp_Codigo = 3, eqp_Tipo = "BA", eqp_Nome = "Balance" });
                db.Insert(new Impressora { imp_CodigoEmpresaLoja = 1, imp_Codigo = 5, imp_Nome = "Epson", imp_CodigoEAN13 = '0' });

                // GAVETA "9" matches no equipment and is stored as "9" unchanged.
                Assert.True(db.Manager.ConfigEquipmentShop(7, new List<object>
                {
                    new INI { ini_Computador = "PC1", ini_Campo = "IMPRESSORA_TICKET", ini_Conteudo = "5" },
                    new INI { ini_Computador = "PC1", ini_Campo = "BALANCA", ini_Conteudo = "3" },
                    new INI { ini_Computador = "PC1", ini_Campo = "PORTA", ini_Conteudo = "COM1" },
                    new INI { ini_Computador = "PC1", ini_Campo = "GAVETA", ini_Conteudo = "9" },
                }));
                // A second call for the same computer and field overwrites the earlier value, so
                // the final table holds a single PORTA row, "COM2".
                Assert.True(db.Manager.ConfigEquipmentShop(7, new List<object> { new INI { ini_Computador = "PC1", ini_Campo = "PORTA", ini_Conteudo = "COM2" } }));
                // Anything but an INI in the list stops the call.
                Assert.False(db.Manager.ConfigEquipmentShop(7, new List<object> { "PORTA=COM3" }));

                // The rows are sorted in memory after ToList, so the comparison does not depend on
                // the database's row order.
                using (var context = db.Context())
                    Assert.Equal(new[] { "BALANCA=Balance", "GAVETA=9", "IMPRESSORA_TICKET=Epson", "PORTA=COM2" },
                        context.GetTable<INI>().Where(i => i.ini_CodigoLoja == 7).Select(i => i.ini_Campo + "=" + i.ini_Conteudo).ToList().OrderBy(s => s));
            }
        }

        /// <summary>
        /// The type code selects the date column: "1" sets loj_DataUltimaSincronizacaoPacote, "2"
        /// sets loj_DataUltimaSincronizacaoPrePagamento, and "3" or "4" sets
        /// loj_DataUltimaImportacaoCartaoCliente_MELVATIA.
        /// </summary>
        [Fact]
        public void UpdateDatesShop_SetsTheDateOfEachType()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1' }, new Loja { loj_Codigo = 8, loj_Nome = "Norte", loj_Ativo = '1' });

                Assert.True(db.Manager.UpdateDatesShop(7, "1", new DateTime(2024, 1, 2), db.Log));
                Assert.True(db.Manager.UpdateDatesShop(7, "2", new DateTime(2024, 1, 3), db.Log));
                Assert.True(db.Manager.UpdateDatesShop(7, "3", new DateTime(2024, 1, 4), db.Log));
                Assert.True(db.Manager.UpdateDatesShop(8, "4", new DateTime(2024, 1, 5), db.Log));
                // Type "9" still returns true, but it leaves shop 8's MELVATIA date at 2024-01-05,
                // as checked below.
                Assert.True(db.Manager.UpdateDatesShop(8, "9", new DateTime(2024, 1, 6), db.Log));
                // Shop 99 has no row, yet the call is expected to report success.
                Assert.True(db.Manager.UpdateDatesShop(99, "1", new DateTime(2024, 1, 7), db.Log));

                using (var context = db.Context())
                {
                    Loja shop = context.Loja.Single(l => l.loj_Codigo == 7), other = context.Loja.Single(l => l.loj_Codigo == 8);
                    Assert.Equal(new DateTime?[] { new DateTime(2024, 1, 2), new DateTime(2024, 1, 3), new DateTime(2024, 1, 4) },
                        new[] { shop.loj_DataUltimaSincronizacaoPacote, shop.loj_DataUltimaSincronizacaoPrePagamento, shop.loj_DataUltimaImportacaoCartaoCliente_MELVATIA });
                    Assert.Equal(new DateTime?[] { null, null, new DateTime(2024, 1, 5) },
                        new[] { other.loj_DataUltimaSincronizacaoPacote, other.loj_DataUltimaSincronizacaoPrePagamento, other.loj_DataUltimaImportacaoCartaoCliente_MELVATIA });
                }
            }
        }

        /// <summary>
        /// The call takes minutes, days, shop code and a process code, and writes dates relative to
        /// the current time.
        /// </summary>
        [Fact]
        public void UpdateLastDatesSynchroUP_MovesTheShopsDatesByProcess()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new Loja { loj_Codigo = 7, loj_Nome = "Centro", loj_Ativo = '1' });
                // Each read opens a new context, so it sees what the previous call stored.
                Func<Loja> shop = () => { using (var context = db.Context()) return context.Loja.Single(l => l.loj_Codigo == 7); };
                // The method reads the clock itself, so results are accepted within one minute of
                // the expected time.
                Action<DateTime, DateTime?> near = (expected, actual) => Assert.InRange(actual.Value, expected.AddMinutes(-1), expected.AddMinutes(1));

                // Process "1" sets loj_DataUltimaRemessa to now minus 60 minutes and leaves
                // loj_DataLimiteSemRemessa null.
                Assert.True(db.Manager.UpdateLastDatesSynchroUP(-60, 3, 7, "1"));
                near(DateTime.Now.AddMinutes(-60), shop().loj_DataUltimaRemessa);
                Assert.Null(shop().loj_DataLimiteSemRemessa);

                // Process "2" sets the limit to now plus the days argument plus the minutes, here
                // 3 days and 30 minutes.
                Assert.True(db.Manager.UpdateLastDatesSynchroUP(30, 3, 7, "2"));
                near(DateTime.Now.AddDays(3).AddMinutes(30), shop().loj_DataLimiteSemRemessa);

                // With the same 3-day argument, process "3" is expected to set the limit 5 days
                // and 30 minutes ahead.
                Assert.True(db.Manager.UpdateLastDatesSynchroUP(30, 3, 7, "3"));
                near(DateTime.Now.AddDays(5).AddMinutes(30), shop().loj_DataLimiteSemRemessa);

                DateTime? before = shop().loj_DataLimiteSemRemessa;
                // Process "4" returns false and leaves the stored limit as it was.
                Assert.False(db.Manager.UpdateLastDatesSynchroUP(30, 10, 7, "4"));
                Assert.Equal(before, shop().loj_DataLimiteSemRemessa);
            }
        }
    }
}
