/*
 * Reads reference data from the central database and returns it as detached lists: service groups,
 * equipment, printers, colour, brand, print and size remarks, part and part-family defect remarks,
 * and ticket-cancel justifications. Each method opens its own DataCentralDataContext on
 * s_ConnexionStringCentrale, keeps only rows whose code is above the caller's codelocal threshold
 * and, for some tables, adds rows linked to the shop through SincronizacaoLoja under a
 * table-specific prefix. Every method first stores the given logger in the shared log field, which
 * its catch block then uses. Results are materialized before the context is disposed, so callers
 * can use them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.SqlClient;

using _taltaTiaUtil;
using _taltaTiaBusinessLayer;
using System.Data.Linq;


namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Returns the union of two sets. The first holds groups with a code above codelocal that
        /// belong to p_CodeCountry. The second holds groups of any code or country that have a
        /// SincronizacaoLoja row with prefix "SGR" for p_CodeShop. The country rows come first in
        /// the result, followed by the shop-only rows in query order.
        /// </summary>
        public List<ServicoGrupo> getGroupServices(int p_CodeShop, int codelocal, int p_CodeCountry, NTLog p_weblogger)
        {
            // Overwrites the shared log field on every call, so the catch block below writes to
            // this caller's logger and not to one left by an earlier call.
            log = p_weblogger;
            try
            {
                List<ServicoGrupo> svcgco = new List<ServicoGrupo>();

                // A new context per call, disposed by the using block; every query must be
                // enumerated inside it.
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                                    
                    // Materialized immediately with ToList so the later duplicate check runs in
                    // memory against a fixed list. Example: with codelocal 10 and country 3,
                    // groups 11 and 12 of country 3 are returned, but group 11 of country 4 and
                    // group 9 of country 3 are not.
                    List<ServicoGrupo> svcgco_allcountry = (from s in m_DataContext.ServicoGrupo where s.sgr_Codigo > codelocal && s.sgr_CodigoEmpresaLoja == p_CodeCountry
                                   select s).ToList();
                
                // Deferred query. The join matches the group code against szl_Codigo, and the
                // prefix filter keeps only synchronization rows that refer to this table. The
                // country filter does not apply here, so a shop can receive a group with a code at
                // or below codelocal.
                IQueryable<ServicoGrupo> svcgco_for_shop = 
               from srv in m_DataContext.ServicoGrupo
               join sl in m_DataContext.SincronizacaoLoja on srv.sgr_Codigo equals sl.szl_Codigo
               where sl.szl_Prefixo == "SGR" && sl.szl_CodigoLoja == p_CodeShop
               select srv;
                

                // Continuing the example: if the shop is linked to groups 5 and 12 of country 3,
                // group 12 is already present and is skipped, and group 5 is appended after 11 and
                // 12, giving 11, 12, 5.
                svcgco.AddRange(svcgco_allcountry);
                // AddRange enumerates the deferred query at this point. It must happen before the
                // using block disposes the context, or enumeration would fail. A group that is
                // both newer and assigned to the shop is added only once.
                svcgco.AddRange(svcgco_for_shop.AsEnumerable().Where(s => !svcgco_allcountry.Any(a => a.sgr_CodigoEmpresaLoja == s.sgr_CodigoEmpresaLoja && a.sgr_Codigo == s.sgr_Codigo)));


                    return svcgco;
                }
                
                
            }
            catch (Exception ex)
            {
                // Reached for any failure inside the try, including context creation, query
                // translation and enumeration. Only the message is logged, then the exception is
                // rethrown, so callers still have to handle it and receive no partial list.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns every equipment row with eqp_Codigo above codelocal. No shop or country filter
        /// is applied, so every shop gets the same list for a given threshold.
        /// </summary>
        public List<Equipamento> getEqt(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {

                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    // ToList runs the query while the context is open. With codelocal 0, every row
                    // whose code is positive is returned.
                    List<Equipamento> eqp = (from s in m_DataContext.Equipamento
                                                where s.eqp_Codigo > codelocal 
                                                select s).ToList();

                    

                    return eqp;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns all printers with imp_Codigo above codelocal. The result does not depend on the
        /// shop, and there is no SincronizacaoLoja merge for this table.
        /// </summary>
        public List<Impressora> getPrinter(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<Impressora> prs_for_all = (from s in m_DataContext.Impressora
                                                            where s.imp_Codigo > codelocal
                                                            select s).ToList();
                   
                    
                    return prs_for_all;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Colour remarks: rows with obc_Codigo above codelocal, plus rows linked to p_CodeShop in
        /// SincronizacaoLoja under prefix "OBC". Unlike the group query, the first part has no
        /// country filter.
        /// </summary>
        public List<ObservacaoCor> getObsColor(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<ObservacaoCor> obc = new List<ObservacaoCor>();
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<ObservacaoCor> obc_for_all = (from s in m_DataContext.ObservacaoCor
                                                            where s.obc_Codigo > codelocal
                                                            select s).ToList();

                    // Deferred until the AddRange below. Shop-linked rows may have any code, so a
                    // remark at or below codelocal can still reach the shop this way.
                    IQueryable<ObservacaoCor> obc_for_shop =
                            from srv in m_DataContext.ObservacaoCor
                            join sl in m_DataContext.SincronizacaoLoja on srv.obc_Codigo equals sl.szl_Codigo
                            where sl.szl_Prefixo == "OBC" && sl.szl_CodigoLoja == p_CodeShop
                            select srv;

                    obc.AddRange(obc_for_all);
                    // The shop query is enumerated while the context is still open. Rows matching
                    // both queries are added only once.
                    obc.AddRange(obc_for_shop.AsEnumerable().Where(s => !obc_for_all.Any(a => a.obc_CodigoEmpresaLoja == s.obc_CodigoEmpresaLoja && a.obc_Codigo == s.obc_Codigo)));

                    return obc;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Brand remarks: obm_Codigo above codelocal, merged with rows linked to the shop under
        /// prefix "OBM". Example: codelocal 20, rows 21 and 22, shop linked to 7 and 21, result 21,
        /// 22, 7.
        /// </summary>
        public List<ObservacaoMarca> getObsBrand(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<ObservacaoMarca> obm = new List<ObservacaoMarca>();
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<ObservacaoMarca> obm_for_all = (from s in m_DataContext.ObservacaoMarca
                                                           where s.obm_Codigo > codelocal
                                                           select s).ToList();

                    IQueryable<ObservacaoMarca> obm_for_shop =
                            from srv in m_DataContext.ObservacaoMarca
                            join sl in m_DataContext.SincronizacaoLoja on srv.obm_Codigo equals sl.szl_Codigo
                            where sl.szl_Prefixo == "OBM" && sl.szl_CodigoLoja == p_CodeShop
                            select srv;

                    obm.AddRange(obm_for_all);
                    // The shop query is enumerated while the context is still open. Rows matching
                    // both queries are added only once.
                    obm.AddRange(obm_for_shop.AsEnumerable().Where(s => !obm_for_all.Any(a => a.obm_CodigoEmpresaLoja == s.obm_CodigoEmpresaLoja && a.obm_Codigo == s.obm_Codigo)));

                    return obm;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Print remarks: rows whose obe_Codigo is above codelocal, plus shop-linked rows under
        /// prefix "OBE". Local variable names use oee while the columns use obe; the two refer to
        /// the same table.
        /// </summary>
        public List<ObservacaoEstampa> getObsPrint(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<ObservacaoEstampa> oee = new List<ObservacaoEstampa>();
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<ObservacaoEstampa> oee_for_all = (from s in m_DataContext.ObservacaoEstampa
                                                         where s.obe_Codigo > codelocal
                                                         select s).ToList();

                    IQueryable<ObservacaoEstampa> oee_for_shop =
                            from srv in m_DataContext.ObservacaoEstampa
                            join sl in m_DataContext.SincronizacaoLoja on srv.obe_Codigo equals sl.szl_Codigo
                            where sl.szl_Prefixo == "OBE" && sl.szl_CodigoLoja == p_CodeShop
                            select srv;

                    oee.AddRange(oee_for_all);
                    // The shop query is enumerated while the context is still open. Rows matching
                    // both queries are added only once.
                    oee.AddRange(oee_for_shop.AsEnumerable().Where(s => !oee_for_all.Any(a => a.obe_CodigoEmpresaLoja == s.obe_CodigoEmpresaLoja && a.obe_Codigo == s.obe_Codigo)));

                    return oee;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Size remarks use the same two-part merge: obt_Codigo above codelocal, then shop-linked
        /// rows under prefix "OBT" that are not already in the first list.
        /// </summary>
        public List<ObservacaoTamanho> getObsSize(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<ObservacaoTamanho> obt = new List<ObservacaoTamanho>();
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<ObservacaoTamanho> obt_for_all = (from s in m_DataContext.ObservacaoTamanho
                                                           where s.obt_Codigo > codelocal
                                                           select s).ToList();

                    IQueryable<ObservacaoTamanho> obt_for_shop =
                            from srv in m_DataContext.ObservacaoTamanho
                            join sl in m_DataContext.SincronizacaoLoja on srv.obt_Codigo equals sl.szl_Codigo
                            where sl.szl_Prefixo == "OBT" && sl.szl_CodigoLoja == p_CodeShop
                            select srv;

                    obt.AddRange(obt_for_all);
                    // The shop query is enumerated while the context is still open. Rows matching
                    // both queries are added only once.
                    obt.AddRange(obt_for_shop.AsEnumerable().Where(s => !obt_for_all.Any(a => a.obt_CodigoEmpresaLoja == s.obt_CodigoEmpresaLoja && a.obt_Codigo == s.obt_Codigo)));

                    return obt;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Part defect remarks filtered only by odp_CodigoPeca above codelocal, so the threshold
        /// applies to the part code rather than to a remark code. There is no shop merge.
        /// </summary>
        public List<ObservacaoDefeitoPeca> getObsArtDefect(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                

                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    // Several remarks for the same part all pass or fail together, because they
                    // share odp_CodigoPeca.
                    List<ObservacaoDefeitoPeca> odp = (from s in m_DataContext.ObservacaoDefeitoPeca
                                                         where s.odp_CodigoPeca > codelocal
                                                         select s).ToList();



                    return odp;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Part-family defect remarks filtered by odf_CodigoPecaFamilia above codelocal. Like the
        /// part version, every row of a qualifying family is returned and p_CodeShop does not
        /// change the result.
        /// </summary>
        public List<ObservacaoDefeitoPecaFamilia> getObsArtFamilyDefect(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {


                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    List<ObservacaoDefeitoPecaFamilia> odf = (from s in m_DataContext.ObservacaoDefeitoPecaFamilia
                                                       where s.odf_CodigoPecaFamilia > codelocal
                                                       select s).ToList();



                    return odf;
                }


            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Ticket-cancel justifications: jat_Codigo above codelocal, plus rows linked to p_CodeShop
        /// under prefix "JAT". Duplicates between the two sets are removed by matching
        /// jat_CodigoEmpresaLoja and jat_Codigo.
        /// </summary>
        public List<JustificativaAbortarTicket> getJustifCancelTck(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<JustificativaAbortarTicket> jat = new List<JustificativaAbortarTicket>();
                using (DataCentralDataContext m_DataContext = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<JustificativaAbortarTicket> jat_for_all = (from s in m_DataContext.JustificativaAbortarTicket
                                                             where s.jat_Codigo > codelocal
                                                             select s).ToList();

                    // The join keys only on the code, so a justification is included whenever some
                    // row with that jat_Codigo matches a "JAT" entry for this shop.
                    IQueryable<JustificativaAbortarTicket> jat_for_shop =
                            from srv in m_DataContext.JustificativaAbortarTicket
                            join sl in m_DataContext.SincronizacaoLoja on srv.jat_Codigo equals sl.szl_Codigo
                            where sl.szl_Prefixo == "JAT" && sl.szl_CodigoLoja == p_CodeShop
                            select srv;

                    jat.AddRange(jat_for_all);
                    // The shop query is enumerated while the context is still open. Rows matching
                    // both queries are added only once.
                    jat.AddRange(jat_for_shop.AsEnumerable().Where(s => !jat_for_all.Any(a => a.jat_CodigoEmpresaLoja == s.jat_CodigoEmpresaLoja && a.jat_Codigo == s.jat_Codigo)));

                    return jat;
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
