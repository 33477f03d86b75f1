#region

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using _taltaTiaBusinessLayerC;
using _taltaTiaUtil;

#endregion

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        public List<PerguntasGerais> getGeneralQuestions(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
           
            // The logger is stored before the try so the catch block can report connection errors
            // through it.
            log = p_weblogger;
            var list = new List<PerguntasGerais>();
            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Non-B2B questions linked to this shop and newer than codelocal. Every row
                    // here also matches res2, but it is added to the list only once.
                    var res = from des in dc.PerguntasGerais
                              join pr in dc.TabelaPerguntasGeraisLoja
                                  on new {tgl_CodigoPerguntasGerais = des.pge_Codigo, tgl_CodigoEmpresa = des.pge_CodigoEmpresaLoja}
                                  equals new {pr.tgl_CodigoPerguntasGerais, pr.tgl_CodigoEmpresa}
                              where des.pge_Codigo > codelocal && pr.tgl_CodigoLoja == p_CodeShop &&
                                    des.pge_ApenasClienteB2B == '0'
                              select des;
                    var res2 = from des in dc.PerguntasGerais
                               join pr in dc.TabelaPerguntasGeraisLoja
                                   on new { tgl_CodigoPerguntasGerais = des.pge_Codigo, tgl_CodigoEmpresa = des.pge_CodigoEmpresaLoja }
                                   equals new { pr.tgl_CodigoPerguntasGerais, pr.tgl_CodigoEmpresa }
                               where des.pge_ApenasClienteB2B == '0' &&
                                     pr.tgl_CodigoLoja == p_CodeShop
                               select des;
                    // B2B-only questions newer than codelocal, with no filter on the shop.
                    var res3 = from des in dc.PerguntasGerais
                               where des.pge_Codigo > codelocal && des.pge_ApenasClienteB2B == '1'
                               select des;
                    // B2B-only questions flagged for this shop in the sync table under the "PGE"
                    // prefix. A question can come from both this query and res3; it is added only
                    // once.
                    var res4 = from des in dc.PerguntasGerais
                               join sl in dc.SincronizacaoLoja on des.pge_Codigo equals sl.szl_Codigo
                               where sl.szl_Prefixo == "PGE" && sl.szl_CodigoLoja == p_CodeShop &&
                                     des.pge_ApenasClienteB2B == '1'
                               select des;

                    // A question already in the list is not added again.
                    Func<PerguntasGerais, bool> notListed = s => !list.Any(a => a.pge_CodigoEmpresaLoja == s.pge_CodigoEmpresaLoja && a.pge_Codigo == s.pge_Codigo);

                    // The queries are deferred and only run against the database here, so these
                    // calls must stay inside the using block; enumerating after the context is
                    // disposed would fail.
                    list.AddRange(res);
                    list.AddRange(res2.AsEnumerable().Where(notListed));
                    list.AddRange(res3);
                    list.AddRange(res4.AsEnumerable().Where(notListed));
                    return list;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }
    }
}
