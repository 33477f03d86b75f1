/*
 * Reads and updates rows in the central database for one shop's synchronisation: employee
 * uniforms, shop sync dates, customer cards, customers, postal codes, email domains, orders,
 * claims and pressing tickets. Every method first stores the caller's logger in the shared log
 * field, so the catch block writes through the logger of the most recent call on this instance.
 * Each method then opens its own DataCentralDataContext on s_ConnexionStringCentrale and disposes
 * it before returning, so no tracked entities carry over between calls. Reads either call a stored
 * procedure or join a table to SincronizacaoLoja, where a prefix such as DML, ORD, CLA or TPG plus
 * a shop code marks which records belong to that shop. Failures are logged with the exception
 * message; UpdateUniformeBSC then returns false, while the other methods rethrow.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        public bool UpdateUniformeBSC(int p_CodeShop, string p_CodigoBarras, int Code, int CodeEmp, int value, Nullable<int> IdBrand, Nullable<int> IdSize, Nullable<int> IdColor, string Comment, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The lookup key is the triple of barcode, code and employee code; if several
                    // rows match, only the first one returned by the query is updated.
                    B2BUniforme _uniforme = dc.B2BUniforme.Where(u => u.bun_CodigoBarras == p_CodigoBarras && u.bun_Codigo == Code && u.bun_CodigoFuncionario == CodeEmp).FirstOrDefault();
                    if (_uniforme != null)
                    {
                        // The nullable ids are assigned as given, so passing null clears the
                        // stored size, colour or brand rather than leaving it unchanged.
                        _uniforme.bun_IDSize = IdSize;
                        _uniforme.bun_IDColor = IdColor;
                        _uniforme.bun_IDBrand = IdBrand;
                        _uniforme.bun_Comment = Comment;
                        dc.SubmitChanges();
                    }
                    // True is returned whether or not a uniform was found, so it only means the
                    // database was reached without error, not that a row changed.
                    return true;
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown here; the caller learns of the failure only
                // through the false return value.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                return false;
            }
        }

        public bool UpdateB2BUniforme(int p_CodeShop, string p_CodigoBarras, int Code, int CodeEmp, int value, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The washing-number update happens entirely inside the stored procedure,
                    // which receives code, employee code, barcode and value; its result is not
                    // inspected and true is returned once it completes.
                    dc.pWS_Synchro_UpdateB2BUniformeWashingNumber(Code, CodeEmp, p_CodigoBarras, value);
                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                // After logging, the exception is rethrown so the caller still sees the failure.
                throw ex;
            }
        }

        public bool UpdateDatesShop(int p_CodeShop, string type, DateTime dateMAJ, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The shop row is found by loj_Codigo; if no shop matches, nothing is written
                    // and true is still returned.
                    Loja _shop = dc.Loja.Where(u => u.loj_Codigo == p_CodeShop).FirstOrDefault();
                    if (_shop != null)
                    {
                        // The string type selects which sync date receives dateMAJ, for example
                        // "2" updates only the prepayment date. Any other value changes no field,
                        // although SubmitChanges still runs and true is returned.
                        if (type == "1") _shop.loj_DataUltimaSincronizacaoPacote = dateMAJ;
                        if (type == "2") _shop.loj_DataUltimaSincronizacaoPrePagamento = dateMAJ;
                        if (type == "3") _shop.loj_DataUltimaImportacaoCartaoCliente_MELVATIA = dateMAJ;
                        if (type == "4") _shop.loj_DataUltimaImportacaoCartaoCliente_MELVATIA = dateMAJ;
                        dc.SubmitChanges();
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public bool UpdateDataUltimaAlteracaoByCartaoCliente(int p_CodeShop, string ccl_IDCliente, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Only the first card whose ccl_IDCliente equals the given id is touched; no
                    // match leaves the database unchanged and still returns true.
                    CartaoCliente _cartaocliente = dc.CartaoCliente.Where(u => u.ccl_IDCliente == ccl_IDCliente).FirstOrDefault();
                    if (_cartaocliente != null)
                    {
                        // The timestamp is the local clock of the machine running this code, not a
                        // value supplied by the caller or the database server.
                        _cartaocliente.ccl_DataUltimaAlteracao = DateTime.Now;
                        dc.SubmitChanges();
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public bool UpdateB2BFuncionario(int p_CodeShop, int Code, int CodeCliB2B, short? valeur, DateTime DateTck, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<B2BFuncionario> GetB2BFuncionario(int p_CodeShop, int codelocal, int country, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The procedure takes its arguments as shop, country, codelocal, which is not
                    // the order of this method's parameters. ToList runs the procedure before the
                    // context is disposed at the end of the using block.
                    return dc.pWS_Synchro_GetEmployeeB2B(p_CodeShop, country, codelocal).ToList();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<Cliente> GetClienteByDataUltimaAlteracaoCentral(DateTime DataUltimaAlteracaoCentral, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // All matching rows are fetched from the procedure first and only then
                    // trimmed, so the full result set still travels from the server.
                    var _customers = dc.pWS_Synchro_GetClientsOtherShop(DataUltimaAlteracaoCentral).ToList();
                    // Caps the batch at 150 in the order the procedure returned them; for example,
                    // 400 rows become the first 150, while 120 rows are returned as they are.
                    if (_customers.Count > 150)
                        return _customers.Take(150).ToList();
                    else
                        return _customers;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<Cliente> GetClienteByDataUltimaAlteracaoCentralByCodeShop(int p_CodeShop, DateTime DataUltimaAlteracaoCentral, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Returns every client the procedure yields for the shop, with no cap like the
                    // one in the method above.
                    var _customers = dc.pWS_Synchro_GetClients(p_CodeShop).ToList();                   
                    return _customers;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<CEPCidade> GetCEPCidade(NTLog p_weblogger, int p_CodeShop)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The postal-code rows are materialised with ToList while the context is still
                    // open, so the returned list stays usable after disposal.
                    var cep = dc.pWS_SynchroDown_CEP(p_CodeShop).ToList();
                    return cep;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<DominioEmail> GetEmailDomaine(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Domains belong to the shop through sync rows with prefix DML and the shop's
                    // code; a domain matched by several such rows appears once for each of them.
                    var email_domaine = from de in dc.DominioEmail
                                        join sl in dc.SincronizacaoLoja on de.dml_Codigo equals sl.szl_Codigo
                                        where sl.szl_Prefixo == "DML" && sl.szl_CodigoLoja == p_CodeShop
                                        select de;
                    return email_domaine.ToList();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<Orders> GetOrders(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Joins on a composite key built as anonymous types; their member names A and
                    // B and their types must be the same on both sides, hence the cast of
                    // ord_ShopCodeProduction to int. The result is ordered newest first by ord_ID.
                    var orders = from ord in dc.Orders
                                    join sl in dc.SincronizacaoLoja on new { A = ord.ord_ID, B = (int)ord.ord_ShopCodeProduction } equals new { A = sl.szl_Codigo, B = sl.szl_CodigoLoja }
                                    where sl.szl_Prefixo == "ORD" && ord.ord_ShopCodeProduction == p_CodeShop
                                    orderby ord.ord_ID descending
                                    select ord;
                    return orders.ToList();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public OrderCustomers GetOrderCustomers(int p_ID, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Returns the single order-customer with this id, or null when none exists.
                    var queryOrders = from ord in dc.OrderCustomers
                                    where ord.odc_ID == p_ID
                                    select ord;
                    return queryOrders.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<OrdersDetails> GetOrdersDetails(int p_ID, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Collects every detail line whose ordt_ord_ID equals the order id; an unknown
                    // id gives an empty list, not null.
                    var queryOrders = from ord in dc.OrdersDetails
                                      where ord.ordt_ord_ID == p_ID
                                    select ord;
                    return queryOrders.ToList();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<B2BClaim> GetB2BClaim(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Claim id and shop id are both cast to int to match the sync row's key, and
                    // the shop is filtered on both the claim and the sync row. Claims come back
                    // newest first by Cla_Id.
                    var claims = from cl in dc.B2BClaim
                                 join sl in dc.SincronizacaoLoja on new { A = (int)cl.Cla_Id, B = (int)cl.Cla_ShopId } equals new { A = sl.szl_Codigo, B = sl.szl_CodigoLoja }
                                 where sl.szl_Prefixo == "CLA" && cl.Cla_ShopId == p_CodeShop && sl.szl_CodigoLoja == p_CodeShop
                                 orderby cl.Cla_Id descending
                                 select cl;
                    return claims.ToList();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<B2BClaimArticleCategory> GetB2BClaimArticleCategory(long p_ID, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Returns the article categories linked to one claim through Clc_ClaimId; a
                    // claim without categories gives an empty list.
                    var queryClaimsArticles = from cac in dc.B2BClaimArticleCategory
                                              where cac.Clc_ClaimId == p_ID
                                    select cac;
                    return queryClaimsArticles.ToList();
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public List<TicketPressing> GetTicketPressing(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (var dc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Tickets are matched to the shop through sync rows with prefix TPG. No
                    // ordering is applied, so the list comes back in whatever order the database
                    // returns.
                    var ticketsLoja = from tp in dc.TicketPressing
                                      join sil in dc.SincronizacaoLoja on tp.tpg_Codigo equals sil.szl_Codigo
                                      where sil.szl_CodigoLoja == p_CodeShop && sil.szl_Prefixo == "TPG"
                                      select tp;
                    return ticketsLoja.ToList();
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
