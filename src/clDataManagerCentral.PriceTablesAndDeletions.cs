/*
 * Reads price tables, pending deletions and B2B customer and uniform data for a shop from the
 * central database. Each public method first stores the logger it is given in the shared log
 * field, then opens its own DataCentralDataContext on s_ConnexionStringCentrale. It runs a LINQ
 * query or a stored procedure and builds the result list inside the using block, before the
 * context is disposed. On any exception the message is logged through that field and the exception
 * is rethrown to the caller. The two deletion lists come from SincronizacaoLoja rows filtered by a
 * three-letter prefix and the shop code.
 */
using System;
using System.Data.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using _taltaTiaUtil;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {

        /// <summary>
        /// Returns one PriceList per item of price table p_ID, copying the header (tps_) columns
        /// and the item (tsi_) columns into one flat object. Because this is an inner join, an
        /// unknown ID and a table with no items both give an empty list.
        /// </summary>
        public List<PriceList> getTabelaPrecoServicoByID(int p_ID, _taltaTiaUtil.NTLog p_weblogger)
        {
            // The catch block logs through this shared field, so a later call on the same instance
            // with another logger replaces it.
            log = p_weblogger;
            try
            {
                List<PriceList> l_return = new List<PriceList>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The query is deferred and nothing reaches the database yet; it runs at the
                    // ToList below, which has to stay inside the using block while dcc is still
                    // open.
                    var temp = from srv in dcc.TabelaPrecoServico
                               join si in dcc.TabelaPrecoServicoItem on srv.tps_Codigo equals si.tsi_CodigoTabelaPrecoServico
                               where srv.tps_Codigo == p_ID
                               select new
                               {
                                   srv,
                                   si
                               };

                    // The projection is part of the query, so ToList sends one joined select to
                    // the database. For example, a table with 3 items gives 3 PriceList objects,
                    // each repeating the same tps_ header values.
                    l_return = temp.Select(h => new PriceList
                    {
                        tps_CodigoEmpresaLoja = h.srv.tps_CodigoEmpresaLoja,
                        tps_Codigo = h.srv.tps_Codigo,
                        tps_Nome = h.srv.tps_Nome,
                        tps_Ativo = h.srv.tps_Ativo,
                        tps_PossuiPontuacao = h.srv.tps_PossuiPontuacao,
                        tps_Home = h.srv.tps_Home,
                        tsi_CodigoEmpresaLoja = h.si.tsi_CodigoEmpresaLoja,
                        tsi_CodigoTabelaPrecoServico = h.si.tsi_CodigoTabelaPrecoServico,
                        tsi_CodigoServico = h.si.tsi_CodigoServico,
                        tsi_CodigoPeca = h.si.tsi_CodigoPeca,
                        tsi_Valor = h.si.tsi_Valor,
                        tsi_Desconto = h.si.tsi_Desconto,
                        tsi_Dificuldade = h.si.tsi_Dificuldade,
                        tsi_Custo = h.si.tsi_Custo,
                        tsi_EntregaAutomatica = h.si.tsi_EntregaAutomatica,
                        tsi_ConfirmaPrecoLoja = h.si.tsi_ConfirmaPrecoLoja,
                        tsi_ServicoPadrao = h.si.tsi_ServicoPadrao,
                        tsi_TipoMedida = h.si.tsi_TipoMedida,
                        tsi_AreaMinima = h.si.tsi_AreaMinima,
                        tsi_Pontos = h.si.tsi_Pontos,
                        tsi_B2BPrecoLoja = h.si.tsi_B2BPrecoLoja,
                        tsi_PontosUnidadeLavagem = h.si.tsi_PontosUnidadeLavagem,
                        tsi_Forced = h.si.tsi_Forced,
                        tsi_MobileCategory = h.si.tsi_MobileCategory,
                        tsi_Mobile = h.si.tsi_Mobile,
                        tsi_Exclusion = h.si.tsi_Exclusion,
                        tsi_ValueEnduser = h.si.tsi_ValueEndUser
                    }).ToList();
                }
                return l_return;
            }
            catch (Exception ex)
            {
                // Only the exception message is written to the log; the exception itself still
                // reaches the caller.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

      

        /// <summary>
        /// Builds subscription-package link objects for the shop from its sync rows with prefix
        /// "TLD" whose additional-info column equals the character code of 'D', which is 68.
        /// </summary>
        public List<TabelaPrecoServicoPacoteLoja> getSubcriptionsToDelete(int p_CodeShop, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<TabelaPrecoServicoPacoteLoja> l_return = new List<TabelaPrecoServicoPacoteLoja>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Casting the char literal to int lets it be compared with the integer
                    // szl_InformacaoAdicional column.
                    var temp = from sl in dcc.SincronizacaoLoja
                               where sl.szl_Prefixo == "TLD" && sl.szl_CodigoLoja == p_CodeShop
                               && sl.szl_InformacaoAdicional == (int)'D'
                               select sl;

                    // Enumerating temp runs the query here, inside the using block. Each matching
                    // row becomes one object: its szl_Codigo is the package code, and p_CodeShop
                    // fills both the shop and the company fields.
                    foreach (var item in temp)
                    {
                        TabelaPrecoServicoPacoteLoja tmp = new TabelaPrecoServicoPacoteLoja();
                        tmp.tla_CodigoTabelaPrecoServicoPacote = item.szl_Codigo;
                        tmp.tla_CodigoLoja = p_CodeShop;
                        tmp.tla_CodigoEmpresa = p_CodeShop;
                        l_return.Add(tmp);
                    }

                    return l_return;

                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Builds PromocaoLoja objects for promotions that have a "PMD" sync row for the shop.
        /// Unlike the subscription query, there is no filter on szl_InformacaoAdicional, and the
        /// company code is taken from the promotion itself.
        /// </summary>
        public List<PromocaoLoja> getPromosToDelete(int p_CodeShop, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<PromocaoLoja> l_return = new List<PromocaoLoja>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Because of the join, a promotion with two matching sync rows is returned
                    // twice, and a sync row with no matching promotion is dropped.
                    var temp = from des in dcc.Promocao
                               join sl in dcc.SincronizacaoLoja on des.prc_Codigo equals sl.szl_Codigo
                               where sl.szl_Prefixo == "PMD" && sl.szl_CodigoLoja == p_CodeShop
                               select des;

                    foreach (var item in temp)
                    {
                        PromocaoLoja tmp = new PromocaoLoja();
                        tmp.pml_CodigoLoja = p_CodeShop;
                        tmp.pml_CodigoPromocao = item.prc_Codigo;
                        tmp.pml_CodigoEmpresa = item.prc_CodigoEmpresaLoja;
                        l_return.Add(tmp);
                    }

                    return l_return;

                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the rows of stored procedure pWS_Synchro_NewClientB2B for the given shop and
        /// country.
        /// </summary>
        public List<pWS_Synchro_NewClientB2BResult> getNewCustomerB2B(int p_CodeShop, int p_country, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<SubcriptionsUpdated> l_return = new List<SubcriptionsUpdated>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // ToList reads every row while the context is still open; the procedure's
                    // result type is returned unchanged.
                    List<pWS_Synchro_NewClientB2BResult> newCustomer = dcc.pWS_Synchro_NewClientB2B(p_CodeShop, p_country).ToList();
                    return newCustomer;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Calls pWS_Synchro_NewClientB2B with the shop and country and returns its rows as a list.
        /// </summary>
        public List<pWS_Synchro_NewClientB2BResult> getUpdatedCustomerB2B(int p_CodeShop, int p_country, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<SubcriptionsUpdated> l_return = new List<SubcriptionsUpdated>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<pWS_Synchro_NewClientB2BResult> newCustomer = dcc.pWS_Synchro_NewClientB2B(p_CodeShop, p_country).ToList();
                    return newCustomer;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Looks up one uniform per barcode and keeps the first row each lookup returns. Barcodes
        /// with no match are skipped, so the result can be shorter than the input; the order
        /// follows the input. Each barcode costs one procedure call.
        /// </summary>
        public List<B2BUniforme> getB2BUniforme(int p_CodeShop, List<string> p_CodigoBarras, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<B2BUniforme> l_return = new List<B2BUniforme>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    foreach (string str in p_CodigoBarras)
                    {
                        // FirstOrDefault gives null when the procedure returns no row, and any
                        // rows after the first are ignored.
                        var pWS_Synchro_GetB2BUniformeByCodeCarte = dcc.pWS_Synchro_GetB2BUniformeByCodeCarte(str).FirstOrDefault();
                        if (pWS_Synchro_GetB2BUniformeByCodeCarte != null)
                            l_return.Add(pWS_Synchro_GetB2BUniformeByCodeCarte);
                    }
                    return l_return;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns every uniform row the procedure finds for employee code p_CodigoBFU; no match
        /// gives an empty list.
        /// </summary>
        public List<B2BUniforme> getB2BUniformeByCodeBFU(int p_CodeShop, int p_CodigoBFU, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<B2BUniforme> l_return = new List<B2BUniforme>();
                using (DataCentralDataContext dcc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The procedure result is assigned directly to List<B2BUniforme>, so the
                    // procedure yields B2BUniforme rows.
                    l_return = dcc.pWS_Synchro_GetB2BUniformeByIDEmployee(p_CodigoBFU).ToList();
                    return l_return;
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
