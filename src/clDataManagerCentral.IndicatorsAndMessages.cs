/*
 * Reads sync data for one shop from the central database and writes back two acknowledgements.
 * Each method opens its own DataCentralDataContext on s_ConnexionStringCentrale, runs LINQ to SQL
 * queries and copies the results into a List before the context is disposed. Several readers merge
 * rows whose code is above the caller's codelocal with rows linked to the shop through
 * SincronizacaoLoja under a prefix, skipping duplicates. getMessages returns messages whose
 * capture date is still null, and UpdateMessage stamps that date, so a message that is read and
 * then acknowledged stops appearing. Every method stores its logger in the shared log field before
 * working, and its catch block uses that field to record the failure and rethrow.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {

        /// <summary>
        /// Returns the union of two sets of IndicadorMeta rows, with the codelocal set first and
        /// the IMT-linked set after it.
        /// </summary>
        public List<IndicadorMeta> getIndicadorMeta(int p_CodeShop,int codelocal,NTLog p_weblogger)//Indicateur Objectif ou Meta
        {
            // Assigned before the try so the catch block logs through this call's logger. The
            // field is shared by the methods here, so the logger from the most recent call is the
            // one kept.
            log = p_weblogger;
            try
            {
                List<IndicadorMeta> delst = new List<IndicadorMeta>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // These are indicators above the store's last known local code, for this shop.
                    // A row that is above codelocal and also flagged under IMT is added only once.
                    List<IndicadorMeta> lstindicateur1 = DataDC.IndicadorMeta.Where(s => s.imt_CodigoIndicador > codelocal && s.imt_CodigoLoja == p_CodeShop).ToList();
                    var lstindicateur = from des in DataDC.IndicadorMeta
                                        join sl in DataDC.SincronizacaoLoja on des.imt_CodigoIndicador equals sl.szl_Codigo
                                        where sl.szl_Prefixo == "IMT" && sl.szl_CodigoLoja == p_CodeShop
                                        select des;
                    delst.AddRange(lstindicateur1);
                    // AsEnumerable brings the join result into memory, because the check against
                    // the local list lstindicateur1 runs in C#. A row counts as a duplicate only
                    // when company, shop, indicator, year and month all match. Example: with
                    // codelocal 10, indicator 12 also flagged IMT is already in lstindicateur1, so
                    // its joined copy is skipped.
                    delst.AddRange(lstindicateur.AsEnumerable().Where(s => !lstindicateur1.Any(a => a.imt_CodigoEmpresa == s.imt_CodigoEmpresa && a.imt_CodigoLoja == s.imt_CodigoLoja && a.imt_CodigoIndicador == s.imt_CodigoIndicador && a.imt_Ano == s.imt_Ano && a.imt_Mes == s.imt_Mes)));
                    // AddRange has already enumerated both queries, so the returned list stays
                    // usable after the context is disposed at the end of the using block.
                    return delst;

                }


            }
            catch (Exception ex)
            {
                // Any exception, not only a connection failure, is logged with this text and then
                // rethrown to the caller.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Uses the same two-part merge as getIndicadorMeta, applied to EmailDestinatario.
        /// </summary>
        public List<EmailDestinatario> getEmailDestinataire(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<EmailDestinatario> lst = new List<EmailDestinatario>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // These are recipients newer than codelocal for this shop. Recipients also
                    // flagged under EMD are added only once.
                    List<EmailDestinatario> lstemail = DataDC.EmailDestinatario.Where(s => s.emd_Codigo > codelocal && s.emd_CodigoLoja == p_CodeShop).ToList();
                    var lstEmailDest = from des in DataDC.EmailDestinatario
                                       join sl in DataDC.SincronizacaoLoja on des.emd_Codigo equals sl.szl_Codigo
                                       where sl.szl_Prefixo == "EMD" && sl.szl_CodigoLoja == p_CodeShop
                                       select des;
                    lst.AddRange(lstemail);
                    // Duplicates are found by emd_Codigo alone, not by the composite key used for
                    // indicators.
                    lst.AddRange(lstEmailDest.AsEnumerable().Where(s => !lstemail.Any(a => a.emd_Codigo == s.emd_Codigo)));
                    return lst;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Returns the shop's messages that have not yet been captured, meaning msg_DataCaptura is
        /// null. The list is empty when none are pending.
        /// </summary>
        public List<Mensagem> getMessages(int p_CodeShop, NTLog p_weblogger)//getMessage soft
        {
            log = p_weblogger;
            try
            {
                List<Mensagem> lst = new List<Mensagem>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<Mensagem> lstcollab = DataDC.Mensagem.Where(s => s.msg_DataCaptura == null && s.msg_CodigoLoja == p_CodeShop).ToList();
                    lst.AddRange(lstcollab);
                    return lst;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }


        public List<ImagemPromocao> getPicturePromo(int p_CodeShop, NTLog p_weblogger)//getNoticeBoard
        {
            log = p_weblogger;
            try
            {
                List<ImagemPromocao> lst = new List<ImagemPromocao>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Every image is sent, once, while the shop has an IMG sync row. No such row
                    // gives an empty list.
                    var lstimg = from img in DataDC.ImagemPromocao
                                 where DataDC.SincronizacaoLoja.Any(sl => sl.szl_Prefixo == "IMG" && sl.szl_CodigoLoja == p_CodeShop)
                                 select img;
                    // AddRange enumerates the query while DataDC is still open.
                    lst.AddRange(lstimg);
                    return lst;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Marks one message of the shop as captured with the local current time, so getMessages no
        /// longer returns it. Returns true even when no message matches, and failures come back as
        /// exceptions rather than false.
        /// </summary>
        public bool UpdateMessage(int p_CodeShop, int code, NTLog p_weblogger)//getMessage soft
        {
            log = p_weblogger;
            try
            {
                List<Mensagem> lst = new List<Mensagem>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var lstcollab = DataDC.Mensagem.Where(s => s.msg_Codigo == code && s.msg_CodigoLoja == p_CodeShop).FirstOrDefault();
                    if (lstcollab != null)
                    {
                        lstcollab.msg_DataCaptura = DateTime.Now;
                        // SubmitChanges writes the tracked change and is called only when a row
                        // was found.
                        DataDC.SubmitChanges();
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Stores the local database code for a B2B client of the shop, but only when no code is
        /// stored yet. A second call for the same client finds no row with a null local code, so it
        /// changes nothing and still returns true.
        /// </summary>
        public bool UpdateB2BLocalCliente(int p_CodeShop, int codeClientB2B, int Newcode, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<Mensagem> lst = new List<Mensagem>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var lstcollab = DataDC.B2BLocalCliente.Where(s => s.blc_CodigoClienteB2B == codeClientB2B && s.blc_CodigoLoja == p_CodeShop && s.blc_CodigoClienteBancoLocal == null).FirstOrDefault();
                    if (lstcollab != null)
                    {
                        lstcollab.blc_CodigoClienteBancoLocal = Newcode;
                        DataDC.SubmitChanges();
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }


        public List<ProdutoDevolucao> getProductReturns(int p_CodeShop,int codelocal,NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<ProdutoDevolucao> lst = new List<ProdutoDevolucao>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // This part filters on product code only, with no shop condition, and compares
                    // codelocal with pdv_CodigoProduto.
                    List<ProdutoDevolucao> lstDev = DataDC.ProdutoDevolucao.Where(s => s.pdv_CodigoProduto > codelocal).ToList();
                    // The PDV join links returns to the shop through SincronizacaoLoja on the
                    // product code.
                    var lstReturn = from des in DataDC.ProdutoDevolucao
                                   join sl in DataDC.SincronizacaoLoja on des.pdv_CodigoProduto equals sl.szl_Codigo
                                   where sl.szl_Prefixo == "PDV" && sl.szl_CodigoLoja == p_CodeShop
                                   select des;
                    lst.AddRange(lstDev);
                    // Rows matched by both parts are added only once.
                    lst.AddRange(lstReturn.AsEnumerable().Where(s => !lstDev.Any(a => a.pdv_CodigoEmpresaLoja == s.pdv_CodigoEmpresaLoja && a.pdv_CodigoProduto == s.pdv_CodigoProduto)));
                    return lst;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Returns each PecaAdicional whose piece code appears in SincronizacaoLoja under PED, for
        /// any shop, because no shop parameter is taken. A piece that matches several sync rows
        /// appears once for each matching row.
        /// </summary>
        public List<PecaAdicional> getAddArticles(NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<PecaAdicional> lst = new List<PecaAdicional>();

                using (DataCentralDataContext DataDC = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var lstReturn = from des in DataDC.PecaAdicional
                                    join sl in DataDC.SincronizacaoLoja on des.pca_CodigoPeca equals sl.szl_Codigo
                                    where sl.szl_Prefixo == "PED"
                                    select des;
                    // Enumerating here runs the join before DataDC is disposed.
                    lst.AddRange(lstReturn);
                    return lst;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
            finally { }
        }
    }
}
