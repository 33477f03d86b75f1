/*
 * Reads rows from the central database for a shop and returns them as lists of entities. Every
 * method follows one pattern: it stores the given logger in the shared log field, opens a
 * DataCentralDataContext on s_ConnexionStringCentrale, runs its queries and copies the results
 * into a new list before the context is disposed. Most methods merge two sets: rows whose code is
 * greater than codelocal, and rows linked to a SincronizacaoLoja entry for the shop under a fixed
 * prefix, with duplicates removed. Any exception is logged through log and rethrown, so a caller
 * never receives a partial list.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        public List<Desconto> getDiscountToDesactivate(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            // The catch block writes through this shared field, so it must be set before the try.
            // Each call replaces the logger left by the previous call.
            log = p_weblogger;

            try
            {
                List<Desconto> locallist = new List<Desconto>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The discount code is matched to szl_Codigo, and only SincronizacaoLoja rows
                    // with prefix TDD, this shop and szl_InformacaoAdicional 'D' count. A discount
                    // with several matching sync rows appears once per match.
                    var filterlocals = (from des in dt.Desconto
                                        join sl in dt.SincronizacaoLoja on des.des_Codigo equals sl.szl_Codigo
                                        where sl.szl_Prefixo == "TDD"
                                        && sl.szl_CodigoLoja == p_CodeShop
                                        && sl.szl_InformacaoAdicional == 'D'
                                        select des);

                    // AddRange runs the deferred query here, inside the using block. A query
                    // enumerated after the context was disposed could not reach the database.
                    locallist.AddRange(filterlocals);

                }
                return locallist;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The rethrow sends the same exception on to
                // the caller.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Returns delivery-date rows that are newer than codelocal, plus older ones that
        /// SincronizacaoLoja lists under prefix DPE for this shop.
        /// </summary>
        public List<DataPrevistaEntrega> getDateDelivery(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<DataPrevistaEntrega> locallist = new List<DataPrevistaEntrega>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var filterlocals = dt.DataPrevistaEntrega.Where(s => s.dpe_Codigo > codelocal).ToList();

                    var BadSyn = (from srv in dt.DataPrevistaEntrega
                                  join sl in dt.SincronizacaoLoja on srv.dpe_Codigo equals sl.szl_Codigo
                                  where sl.szl_Prefixo == "DPE" && sl.szl_CodigoLoja == p_CodeShop
                                  select srv);
                    locallist.AddRange(filterlocals);
                    // Newer rows come first and flagged rows follow. A row that is both newer
                    // and flagged is added only once.
                    locallist.AddRange(BadSyn.AsEnumerable().Where(s => !filterlocals.Any(a => a.dpe_CodigoEmpresaLoja == s.dpe_CodigoEmpresaLoja && a.dpe_Codigo == s.dpe_Codigo)));
                }
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Same merge as getDateDelivery for Conta rows, using prefix CON and matching duplicates
        /// on con_CodigoEmpresaLoja and con_Codigo.
        /// </summary>
        public List<Conta> getContacts(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<Conta> locallist = new List<Conta>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var filterlocals = dt.Conta.Where(s => s.con_Codigo > codelocal).ToList();

                    var BadSyn = (from srv in dt.Conta
                                  join sl in dt.SincronizacaoLoja on srv.con_Codigo equals sl.szl_Codigo
                                  where sl.szl_Prefixo == "CON" && sl.szl_CodigoLoja == p_CodeShop
                                  select srv);
                    locallist.AddRange(filterlocals);
                    // The join matches on code alone, but the duplicate check also compares
                    // company-shop. A row with an equal code under another company-shop is
                    // therefore still added.
                    locallist.AddRange(BadSyn.AsEnumerable().Where(s => !filterlocals.Any(a => a.con_CodigoEmpresaLoja == s.con_CodigoEmpresaLoja && a.con_Codigo == s.con_Codigo)));
                }
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Same merge for ProdutoGrupo rows, using prefix PGR.
        /// </summary>
        public List<ProdutoGrupo> getGroupProdcuct(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<ProdutoGrupo> locallist = new List<ProdutoGrupo>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var filterlocals = dt.ProdutoGrupo.Where(s => s.pgr_Codigo > codelocal).ToList();

                    var BadSyn = (from srv in dt.ProdutoGrupo
                                  join sl in dt.SincronizacaoLoja on srv.pgr_Codigo equals sl.szl_Codigo
                                  where sl.szl_Prefixo == "PGR" && sl.szl_CodigoLoja == p_CodeShop
                                  select srv);
                    locallist.AddRange(filterlocals);
                    locallist.AddRange(BadSyn.AsEnumerable().Where(s => !filterlocals.Any(a => a.pgr_CodigoEmpresaLoja == s.pgr_CodigoEmpresaLoja && a.pgr_Codigo == s.pgr_Codigo)));
                }
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Returns only subgroups whose psg_Codigo is greater than codelocal. No SincronizacaoLoja
        /// lookup is made here, so p_CodeShop does not affect the result.
        /// </summary>
        public List<ProdutoSubGrupo> getSubGroupProduct(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<ProdutoSubGrupo> locallist = new List<ProdutoSubGrupo>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // With codelocal 0, every row with a positive psg_Codigo is returned.
                    var filterlocals = dt.ProdutoSubGrupo.Where(s => s.psg_Codigo > codelocal).ToList();

                    locallist.AddRange(filterlocals);
                }
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Same merge for ProdutoMarca rows, using prefix PRM and matching duplicates on
        /// prm_CodigoEmpresaLoja and prm_Codigo.
        /// </summary>
        public List<ProdutoMarca> getProdcuctBrand(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<ProdutoMarca> locallist = new List<ProdutoMarca>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var filterlocals = dt.ProdutoMarca.Where(s => s.prm_Codigo > codelocal).ToList();

                    var BadSyn = (from srv in dt.ProdutoMarca
                                  join sl in dt.SincronizacaoLoja on srv.prm_Codigo equals sl.szl_Codigo
                                  where sl.szl_Prefixo == "PRM" && sl.szl_CodigoLoja == p_CodeShop
                                  select srv);
                    locallist.AddRange(filterlocals);
                    locallist.AddRange(BadSyn.AsEnumerable().Where(s => !filterlocals.Any(a => a.prm_CodigoEmpresaLoja == s.prm_CodigoEmpresaLoja && a.prm_Codigo == s.prm_Codigo)));
                }
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Takes no codelocal. Whether any UF rows come back depends only on SincronizacaoLoja
        /// entries for the shop.
        /// </summary>
        public List<UF> getUF(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<UF> locallist = new List<UF>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Joining on the constant 0 pairs every UF row with every sync row that has
                    // prefix UFE and this shop. With no such sync row the list is empty. With two,
                    // each UF row appears twice.
                    var filterlocals = (from srv in dt.UF
                                        join sl in dt.SincronizacaoLoja on 0 equals 0
                                        where sl.szl_Prefixo == "UFE"
                                        && sl.szl_CodigoLoja == p_CodeShop
                                        select srv);
                    locallist.AddRange(filterlocals);
                }
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Same merge for Indicador rows under prefix IND, with one extra condition: both sets keep
        /// only rows whose ind_Ativo equals 49.
        /// </summary>
        public List<Indicador> getIndicators(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                List<Indicador> locallist = new List<Indicador>();
                using (DataCentralDataContext dt = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The ind_Ativo test is repeated in the flagged query below. Without it there,
                    // a row failing the test could still enter through its sync entry.
                    var filterlocals = dt.Indicador.Where(s => s.ind_Codigo > codelocal && s.ind_Ativo == 49).ToList();

                    // The flagged query also matches rows newer than codelocal. A row that is both
                    // newer and flagged is added only once.
                    var BadSyn = (from des in dt.Indicador
                                  join sl in dt.SincronizacaoLoja on des.ind_Codigo equals sl.szl_Codigo
                                  where sl.szl_Prefixo == "IND"
                                  && sl.szl_CodigoLoja == p_CodeShop
                                  && des.ind_Ativo == 49
                                  select des);
                    locallist.AddRange(filterlocals);
                    // Rows from the flagged query are skipped when filterlocals already holds the
                    // same company-shop and code, so each newer row appears once.
                    locallist.AddRange(BadSyn.AsEnumerable().Where(s => !filterlocals.Any(a => a.ind_CodigoEmpresaLoja == s.ind_CodigoEmpresaLoja && a.ind_Codigo == s.ind_Codigo)));
                }
                // The list is empty, not null, when neither query matches.
                return locallist;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }
    }
}
