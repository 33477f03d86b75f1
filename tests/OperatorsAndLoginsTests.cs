/*
 * Tests of operators sent up from a shop and read back for it, and of logins sent up. NewOperador
 * fills every access flag, so each test changes only what it checks. Stored operators are expected
 * under the company EmpresaLoja gives the shop, not under the one sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Operators and logins.</summary>
    public class OperatorsAndLoginsTests
    {
        /// <summary>
        /// Company 9 is sent here, yet rows are expected to be stored under 1, the
        /// eml_CodigoEmpresa that the test seeds for shop 7.
        /// </summary>
        private static OperadorLoja_Local NewOperador(int codigo, string nome)
        {
            return new OperadorLoja_Local
            {
                oll_CodigoEmpresa = 9, oll_CodigoLoja = 7, oll_CodigoOperador = codigo, oll_NomeCompleto = nome, oll_Senha = "x",
                oll_AcessoAdministracao = 'N', oll_AcessoCRM = 'N', oll_AcessoPainelControle = 'N', oll_AcessoPDV = 'S', oll_AcessoPDVAnula = 'N', oll_AcessoPDVFechaCaixa = 'N',
                oll_Executa = 'N', oll_Coleta = 'N', oll_Cortesia = 'N', oll_AcessoFinanceiro = 'N', oll_AcessoTrocarExecutor = 'N', oll_Vende = 'S', oll_AcessoSeguranca = 'N',
                oll_AcessaPDVRelatoriosNaoTemPermissao = 'N', oll_AcessaPDVDiversosPecaServico = 'N', oll_AcessaPDVRotinasTEF = 'N', oll_AcessaPDVNFEs = 'N',
                oll_PermiteAlteraPrecoServicoPDV = 'N', oll_PermiteTrocaFormaPagamentoTicketPDV = 'N', oll_AlteradoPeloCentral = 'N', oll_AcessaDashboard = 'N'
            };
        }

        [Fact]
        public void UpExecuteInsertUpdateOperators_StoresUnderTheShopsCompany_ReportingEachStoredOnePastARefusedOne()
        {
            using (var db = new CentralDatabase())
            {
                db.Insert(new EmpresaLoja { eml_CodigoLoja = 7, eml_CodigoEmpresa = 1 });
                Assert.Null(db.Manager.up_ExecuteInsertUpdateOperators(new List<OperadorLoja_Local>()));
                // Builds an operator with a year-1 birth date, which the call refuses.
                Func<int, string, OperadorLoja_Local> refused = (codigo, nome) => { var o = NewOperador(codigo, nome); o.oll_DataNascimento = default(DateTime); return o; };   // SqlDateTime refuses year 1

                // In the first call operator 1 is refused, and -5 and 6 are reported in input
                // order. In the second call 6 is refused, so Bia stays, and -5 is renamed Anna.
                Assert.Equal(new[] { -5, 6 }, db.Manager.up_ExecuteInsertUpdateOperators(new List<OperadorLoja_Local> { refused(1, "Cid"), NewOperador(-5, "Ana"), NewOperador(6, "Bia") }).Select(o => o.oll_CodigoOperador));
                Assert.Equal(new[] { -5 }, db.Manager.up_ExecuteInsertUpdateOperators(new List<OperadorLoja_Local> { refused(6, "Bea"), NewOperador(-5, "Anna") }).Select(o => o.oll_CodigoOperador));

                using (var c = db.Context())
                {
                    // Only operator -5, which both calls stored, is expected to have
                    // oll_DataSincronizouOperador set.
                    Assert.Equal(new[] { "1:-5:Anna:True", "1:6:Bia:False" },
                        c.OperadorLoja_Local.OrderBy(o => o.oll_CodigoOperador).AsEnumerable()
                            .Select(o => o.oll_CodigoEmpresa + ":" + o.oll_CodigoOperador + ":" + o.oll_NomeCompleto + ":" + o.oll_DataSincronizouOperador.HasValue).ToArray());
                }
            }
        }

        [Fact]
        public void GetOperadorLojaLocal_GivesNewChangedAndQueuedOperators_OverwrittenFromCentralWhenCentralManagesThem()
        {
            using (var db = new CentralDatabase())
            {
                // Only shop 7 has loj_CadastroOperadorGerenciadoSomenteCentral set, and no row
                // exists for shop 9.
                db.Insert(new Loja { loj_Codigo = 7, loj_Ativo = '1', loj_CadastroOperadorGerenciadoSomenteCentral = '1' }, new Loja { loj_Codigo = 8, loj_Ativo = '1' });
                db.Insert(new OperadorLoja_Central { olc_CodigoOperador = 77, olc_NomeCompleto = "Ana Central" });
                // Operator -5 is linked to central operator 77, and 6 has an OPE entry queued for
                // shop 7 below. Operator 7 has neither, and the shop 8 operator has
                // oll_AlteradoPeloCentral '1'.
                db.Insert(new OperadorLoja_Local { oll_CodigoLoja = 7, oll_CodigoOperador = -5, oll_CodigoOperadorCentral = 77, oll_NomeCompleto = "Ana", oll_AlteradoPeloCentral = 'N' },
                          new OperadorLoja_Local { oll_CodigoLoja = 7, oll_CodigoOperador = 6, oll_NomeCompleto = "Bia", oll_AlteradoPeloCentral = 'N' },
                          new OperadorLoja_Local { oll_CodigoLoja = 7, oll_CodigoOperador = 7, oll_NomeCompleto = "Cid", oll_AlteradoPeloCentral = 'N' },
                          new OperadorLoja_Local { oll_CodigoLoja = 8, oll_CodigoOperador = 2, oll_NomeCompleto = "Dora", oll_AlteradoPeloCentral = '1' });
                db.Insert(new SincronizacaoLoja { szl_CodigoLoja = 7, szl_Prefixo = "OPE", szl_Codigo = 6 });

                // Shop 7 gets -5 under the central name with an empty oll_Ativo, and 6 with
                // oll_Ativo 0; Cid is not sent. Shop 8 gets Dora under her own name, and shop 9,
                // which has no shop row, makes the call throw.
                Assert.Equal(new[] { "-5:Ana Central:", "6:Bia:0" }, db.Manager.getOperadorLoja_Local(7, db.Log).Select(o => o.oll_CodigoOperador + ":" + o.oll_NomeCompleto + ":" + o.oll_Ativo).ToArray());
                Assert.Equal(new[] { "2:Dora" }, db.Manager.getOperadorLoja_Local(8, db.Log).Select(o => o.oll_CodigoOperador + ":" + o.oll_NomeCompleto).ToArray());
                Assert.ThrowsAny<Exception>(() => db.Manager.getOperadorLoja_Local(9, db.Log));
            }
        }

        [Fact]
        public void UpLoginLocal_InsertsNewLoginsWithTheirCentralKey_SkippingOnesAlreadyThere()
        {
            using (var db = new CentralDatabase())
            {
                // The null entry is passed over, and the one login is stored.
                Assert.Single(db.Manager.Up_LoginLocal(new List<LoginLocal> { new LoginLocal { llc_KeyLocal = 1, llc_CodigoLoja = 7, llc_CodigoOperador = 6, llc_DateLogin = DateTime.Now }, null }, db.Log));
                var stored = db.Manager.Up_LoginLocal(new List<LoginLocal> { new LoginLocal { llc_KeyLocal = 1, llc_CodigoLoja = 7, llc_CodigoOperador = 6, llc_DateLogin = DateTime.Now }, new LoginLocal { llc_KeyLocal = 2, llc_CodigoLoja = 7, llc_CodigoOperador = 6, llc_DateLogin = DateTime.Now } }, db.Log);

                // Sending local key 1 again stores nothing. Key 2 is the only one reported, with
                // central key 2, and the table holds two rows.
                Assert.Equal(new[] { "2:2" }, stored.Select(l => l.llc_KeyLocal + ":" + l.llc_KeyCentral).ToArray());
                using (var c = db.Context())
                    Assert.Equal(2, c.LoginLocal.Count());
            }
        }
    }
}
