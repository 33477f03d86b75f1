using System;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using _taltaTiaUtil;
using _elmeTix;
using System.Collections.Generic;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Returns the staff roles whose code is above codelocal plus those flagged for this shop
        /// in SincronizacaoLoja under the prefix "OFN". A role that is both newer and flagged
        /// is added only once. A codelocal of 0 or below returns every role with a
        /// positive code.
        /// </summary>
        public List<OperadorFuncao> getOpertorsFunction(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            List<OperadorFuncao> par_liOperadorFuncaoAAlterar = new List<OperadorFuncao>(); //List that will queue the operadorfuncao for change

            // The logger is kept in a shared field, so each call replaces the logger that earlier
            // calls left behind.
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext dcCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<OperadorFuncao> operadorFuncaoCentral = (from s in dcCentral.OperadorFuncao
                                                                  where s.ofn_Codigo > codelocal
                                                                  select s).ToList();

                    // This query is deferred and only runs when AddRange enumerates it. It must
                    // stay inside the using block because the context is disposed on leaving it.
                    IQueryable<OperadorFuncao> syncOperadorFuncao = (from des in dcCentral.OperadorFuncao
                                                                     join sl in dcCentral.SincronizacaoLoja
                                                                     on des.ofn_Codigo equals sl.szl_Codigo
                                                                     where sl.szl_Prefixo == "OFN" && sl.szl_CodigoLoja == p_CodeShop
                                                                     select des);

                    //Adding to a list all records of the tables that come from resync and post update
                    par_liOperadorFuncaoAAlterar.AddRange(operadorFuncaoCentral);
                    // The newer records come first, then the flagged ones. A record in both is
                    // added only once.
                    par_liOperadorFuncaoAAlterar.AddRange(syncOperadorFuncao.AsEnumerable().Where(s => !operadorFuncaoCentral.Any(a => a.ofn_CodigoEmpresaLoja == s.ofn_CodigoEmpresaLoja && a.ofn_Codigo == s.ofn_Codigo)));

                    return par_liOperadorFuncaoAAlterar;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged before the exception is rethrown to the
                // caller.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }//getOpertorsFunction

        /// <summary>
        /// Same rules as getOpertorsFunction, for leaving reasons flagged under the prefix "OMS". A
        /// reason that is both newer and flagged is added only once.
        /// </summary>
        public List<OperadorMotivoSaida> getOpertorsExitMotivation(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            List<OperadorMotivoSaida> par_liOperadorMotivoSaidaAAlterar = new List<OperadorMotivoSaida>(); //List that will queue the OperadorMotivoSaida for change

            log = p_weblogger;
            try
            {
                using (DataCentralDataContext dcCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<OperadorMotivoSaida> operadorMotivoSaidaCentral = (from s in dcCentral.OperadorMotivoSaida
                                                                            where s.oms_Codigo > codelocal
                                                                            select s).ToList();

                    // This query is deferred and runs during AddRange, while the context is still
                    // open.
                    IQueryable<OperadorMotivoSaida> syncOperadorMotivoSaida = (from des in dcCentral.OperadorMotivoSaida
                                                                                      join sl in dcCentral.SincronizacaoLoja
                                                                                      on des.oms_Codigo equals sl.szl_Codigo
                                                                                      where sl.szl_Prefixo == "OMS" && sl.szl_CodigoLoja == p_CodeShop
                                                                                      select des);

                    //Adding to a list all records of the tables that come from resync and post update
                    par_liOperadorMotivoSaidaAAlterar.AddRange(operadorMotivoSaidaCentral);
                    par_liOperadorMotivoSaidaAAlterar.AddRange(syncOperadorMotivoSaida.AsEnumerable().Where(s => !operadorMotivoSaidaCentral.Any(a => a.oms_CodigoEmpresaLoja == s.oms_CodigoEmpresaLoja && a.oms_Codigo == s.oms_Codigo)));

                    return par_liOperadorMotivoSaidaAAlterar;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }//getOpertorsExitMotivation

        /// <summary>
        /// Returns only promotions whose prc_Ativo equals 49 and that are linked to this shop.
        /// There is no code threshold, so every matching promotion is sent on each call.
        /// </summary>
        public List<Promocao> getPromosForOneShop(int p_CodeShop, NTLog p_weblogger)
        {
            List<Promocao> par_liPromocaoAAlterar = new List<Promocao>(); //List that will queue the promos for change

            log = p_weblogger;

            try
            {
                using (DataCentralDataContext dcCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The join matches on company and promotion code together, because a promotion
                    // is identified by both. Joining on the code alone would pair promotions from
                    // different companies.
                    IQueryable<Promocao> syncPromo = from des in dcCentral.Promocao
                                                     join pr in dcCentral.PromocaoLoja on new { pml_CodigoEmpresa = des.prc_CodigoEmpresaLoja, pml_CodigoPromocao = des.prc_Codigo } equals new { pml_CodigoEmpresa = pr.pml_CodigoEmpresa, pml_CodigoPromocao = pr.pml_CodigoPromocao }
                                                     where des.prc_Ativo == 49 && pr.pml_CodigoLoja == p_CodeShop
                                                     select des;

                    //Adding to a list all records of the tables that come from resync and post update
                    par_liPromocaoAAlterar.AddRange(syncPromo);

                    return par_liPromocaoAAlterar;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }//getPromosForOneShop

        /// <summary>
        /// Returns price packages whose tpc_Ativo equals 49, linked to this shop and marked active
        /// in it. As with promotions, no code threshold applies.
        /// </summary>
        public List<TabelaPrecoServicoPacote> getSubcriptionsForOneShop(int p_CodeShop, NTLog p_weblogger)
        {
            List<TabelaPrecoServicoPacote> par_liProdutoAAlterar = new List<TabelaPrecoServicoPacote>(); //List that will queue the subscriptions for change

            log = p_weblogger;

            try
            {
                using (DataCentralDataContext dcCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // This is a composite join on company and package code. The tla_ActiveInShop
                    // flag must be true for the shop link to count.
                    IQueryable<TabelaPrecoServicoPacote> syncProd = from des in dcCentral.TabelaPrecoServicoPacote
                                                                    join st in dcCentral.TabelaPrecoServicoPacoteLoja on new { tla_CodigoEmpresa = des.tpc_CodigoEmpresaLoja, tla_CodigoTabelaPrecoServicoPacote = des.tpc_Codigo } equals new { tla_CodigoEmpresa = st.tla_CodigoEmpresa, tla_CodigoTabelaPrecoServicoPacote = st.tla_CodigoTabelaPrecoServicoPacote }
                                                                    where des.tpc_Ativo == 49 && st.tla_CodigoLoja == p_CodeShop && st.tla_ActiveInShop == true
                                                                    select des;

                    //Adding to a list all records of the tables that come from resync and post update
                    par_liProdutoAAlterar.AddRange(syncProd);

                    return par_liProdutoAAlterar;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }//getSubcriptionsForOneShop

        /// <summary>
        /// Same rules as getOpertorsFunction, for agreements flagged under the prefix "CCV".
        /// Agreements newer than codelocal are taken from every shop, since no shop filter applies
        /// to that part.
        /// </summary>
        public List<Convenio> getAgreement(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            List<Convenio> par_liAgreementAlterar = new List<Convenio>(); //List that will queue the Convenio for change

            log = p_weblogger;
            try
            {
                using (DataCentralDataContext dcCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<Convenio> agreementCentral = dcCentral.Convenio.
                        Where(s => s.ccv_Codigo > codelocal).
                        ToList();

                    // This query is deferred and is enumerated by AddRange before the context is
                    // disposed.
                    IQueryable<Convenio> syncAgreement = (from des in dcCentral.Convenio
                                                                     join sl in dcCentral.SincronizacaoLoja
                                                                     on des.ccv_Codigo equals sl.szl_Codigo
                                                                     where sl.szl_Prefixo == "CCV" && sl.szl_CodigoLoja == p_CodeShop                                                                    
                                                                     select des);

                    //Adding to a list all records of the tables that come from resync and post update
                    par_liAgreementAlterar.AddRange(agreementCentral);
                    par_liAgreementAlterar.AddRange(syncAgreement.AsEnumerable().Where(s => !agreementCentral.Any(a => a.ccv_CodigoEmpresaLoja == s.ccv_CodigoEmpresaLoja && a.ccv_Codigo == s.ccv_Codigo)));

                    return par_liAgreementAlterar;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }//getAgreement


        /// <summary>
        /// The newer part is limited to this shop's own software, but it keeps inactive rows. The
        /// flagged part, under the prefix "USE", keeps only rows whose use_Ativo equals 49. A row
        /// in both parts is added only once.
        /// </summary>
        public List<UnidadeSoftwareExterno> getShopSoftware(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {
            List<UnidadeSoftwareExterno> par_liSoftwareAAlterar = new List<UnidadeSoftwareExterno>(); //List that will queue the ExternalSoftware for change

            log = p_weblogger;
            try
            {
                using (DataCentralDataContext dcCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<UnidadeSoftwareExterno> ExternalSoftwareCentral = (from s in dcCentral.UnidadeSoftwareExterno
                                                                  where s.use_Codigo > codelocal && s.use_CodigoLoja == p_CodeShop
                                                                  select s).ToList();

                    // The use_Ativo test applies only to flagged rows and not to the newer rows
                    // read above.
                    IQueryable<UnidadeSoftwareExterno> syncUnidadeSoftwareExterno = (from des in dcCentral.UnidadeSoftwareExterno
                                                                     join sl in dcCentral.SincronizacaoLoja
                                                                     on des.use_Codigo equals sl.szl_Codigo
                                                                     where sl.szl_Prefixo == "USE" && sl.szl_CodigoLoja == p_CodeShop && des.use_Ativo == 49
                                                                     select des);

                    //Adding to a list all records of the tables that come from resync and post update
                    par_liSoftwareAAlterar.AddRange(ExternalSoftwareCentral);
                    par_liSoftwareAAlterar.AddRange(syncUnidadeSoftwareExterno.AsEnumerable().Where(s => !ExternalSoftwareCentral.Any(a => a.use_Codigo == s.use_Codigo)));

                    return par_liSoftwareAAlterar;
                }
            }
            catch (Exception ex)
            {
                // The message is logged and the same exception object is thrown again.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }//getShopSoftware

    }
}
