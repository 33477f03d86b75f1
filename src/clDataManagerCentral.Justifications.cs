using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaUtil;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Get the list of payments modification justifications from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<JustificativaAlteracaoFormaPagamento> getJustifModifPaiement(int p_CodeShop,int codelocal, NTLog p_weblogger)
        {

            // log is an instance field and is replaced on every call, so the catch below writes to
            // the logger passed in by the most recent call on this object.
            log = p_weblogger;
            try
            {
                // If nothing is new and nothing is flagged, the result is an empty list, never
                // null.
                var _List = new List<JustificativaAlteracaoFormaPagamento>();
                // A new context is opened per call and closed on return, so the returned entities
                // are no longer attached to any DataContext.
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Codes are treated as increasing, so codelocal acts as a high-water mark. For
                    // example, with codelocal = 120, codes 121 and up are returned and 120 is not.
                    // With codelocal = 0, every row with a positive code is returned.
                    var _NewData= db.JustificativaAlteracaoFormaPagamento.Where(s => s.jap_Codigo > codelocal).ToList();

                    // The flag table serves every list type. It is matched on code alone, so the
                    // prefix filter ("JAP" here) is what keeps codes from other tables from
                    // pulling rows out of this one. It also lists only flagged rows for the given
                    // shop code.
                    var _DataToUpdate = from srv in db.JustificativaAlteracaoFormaPagamento
                                                    join sl in db.SincronizacaoLoja
                                                        on srv.jap_Codigo equals sl.szl_Codigo
                                                    where sl.szl_Prefixo == "JAP" && sl.szl_CodigoLoja == p_CodeShop
                                                    select srv;
                    
                    // New rows go first and flagged rows second. A row whose code is above
                    // codelocal and that is also flagged for this shop is added only once.
                    _List.AddRange(_NewData);
                    // _DataToUpdate is still an unexecuted query, so this AddRange is what runs it
                    // against the database. It must happen before the using block disposes the
                    // context, or enumeration would fail on a disposed DataContext.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.jap_CodigoEmpresaLoja == s.jap_CodigoEmpresaLoja && a.jap_Codigo == s.jap_Codigo)));

                    return _List;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is written to the log before it is thrown back to the
                // caller. Query failures as well as connection failures reach this message.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
	    /// <summary>
        /// Get the list of cancel justifications from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<JustificativaAnulacao> getJustifCancel(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {

            // This replaces the shared log field, so later errors on this instance go to this
            // logger.
            log = p_weblogger;
            try
            {
                var _List = new List<JustificativaAnulacao>();
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Only codes strictly greater than codelocal count as new.
                    var _NewData= db.JustificativaAnulacao.Where(s => s.jan_Codigo > codelocal).ToList();

                    // "JAN" selects the cancellation entries of the flag table for this shop.
                    var _DataToUpdate = from srv in db.JustificativaAnulacao
                                                join sl in db.SincronizacaoLoja
                                                    on srv.jan_Codigo equals sl.szl_Codigo
                                                where sl.szl_Prefixo == "JAN" && sl.szl_CodigoLoja == p_CodeShop
                                                select srv;
                    
                    _List.AddRange(_NewData);
                    // This runs the deferred flag query while db is still open. Rows that are both
                    // newer than codelocal and flagged for the shop are added only once.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.jan_CodigoEmpresaLoja == s.jan_CodigoEmpresaLoja && a.jan_Codigo == s.jan_Codigo)));

                    return _List;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
	    /// <summary>
        /// Get the list of promotion justifications from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<JustificativaDesconto> getJustifPromo(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {

            // This replaces the shared log field, so later errors on this instance go to this
            // logger.
            log = p_weblogger;
            try
            {
                var _List = new List<JustificativaDesconto>();
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var _NewData= db.JustificativaDesconto.Where(s => s.jdd_Codigo > codelocal).ToList();

                    // "JDD" selects the discount entries of the flag table for this shop.
                    var _DataToUpdate = from srv in db.JustificativaDesconto
                                                join sl in db.SincronizacaoLoja
                                                    on srv.jdd_Codigo equals sl.szl_Codigo
                                                where sl.szl_Prefixo == "JDD" && sl.szl_CodigoLoja == p_CodeShop
                                                select srv;
                    
                    _List.AddRange(_NewData);
                    // This runs the deferred flag query inside the using block. Rows also in
                    // _NewData are added only once.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.jdd_CodigoEmpresaLoja == s.jdd_CodigoEmpresaLoja && a.jdd_Codigo == s.jdd_Codigo)));

                    return _List;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
	    /// <summary>
        /// Get the list of forced price justifications from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<JustificativaForcarPreco> getJustifForcedPrice(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {

            // This replaces the shared log field, so later errors on this instance go to this
            // logger.
            log = p_weblogger;
            try
            {
                var _List = new List<JustificativaForcarPreco>();
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var _NewData= db.JustificativaForcarPreco.Where(s => s.jfp_Codigo > codelocal).ToList();

                    // "JFP" selects the forced-price entries of the flag table for this shop.
                    var _DataToUpdate = from srv in db.JustificativaForcarPreco
                                                join sl in db.SincronizacaoLoja
                                                    on srv.jfp_Codigo equals sl.szl_Codigo
                                                where sl.szl_Prefixo == "JFP" && sl.szl_CodigoLoja == p_CodeShop
                                                select srv;

                    _List.AddRange(_NewData);
                    // This runs the deferred flag query inside the using block. Rows also in
                    // _NewData are added only once.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.jfp_CodigoEmpresaLoja == s.jfp_CodigoEmpresaLoja && a.jfp_Codigo == s.jfp_Codigo)));

                    return _List;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
	    /// <summary>
        /// Get the list of indemnity justifications from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<JustificativaIndenizacao> getJustifIndemnity(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {

            // This replaces the shared log field, so later errors on this instance go to this
            // logger.
            log = p_weblogger;
            try
            {
                var _List = new List<JustificativaIndenizacao>();
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var _NewData= db.JustificativaIndenizacao.Where(s => s.jin_Codigo > codelocal).ToList();

                    // "JIN" selects the indemnity entries of the flag table for this shop.
                    var _DataToUpdate = from srv in db.JustificativaIndenizacao
                                                join sl in db.SincronizacaoLoja
                                                    on srv.jin_Codigo equals sl.szl_Codigo
                                                where sl.szl_Prefixo == "JIN" && sl.szl_CodigoLoja == p_CodeShop
                                                select srv;
                    
                    _List.AddRange(_NewData);
                    // This runs the deferred flag query inside the using block. Rows also in
                    // _NewData are added only once.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.jin_CodigoEmpresaLoja == s.jin_CodigoEmpresaLoja && a.jin_Codigo == s.jin_Codigo)));

                    return _List;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
	    /// <summary>
        /// Get the list of rework justifications from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<JustificativaRetrabalho> getJustifRework(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {

            // This replaces the shared log field, so later errors on this instance go to this
            // logger.
            log = p_weblogger;
            try
            {
                var _List = new List<JustificativaRetrabalho>();
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var _NewData= db.JustificativaRetrabalho.Where(s => s.jrt_Codigo > codelocal).ToList();

                    // "JRT" selects the rework entries of the flag table for this shop.
                    var _DataToUpdate = from srv in db.JustificativaRetrabalho
                                                join sl in db.SincronizacaoLoja
                                                    on srv.jrt_Codigo equals sl.szl_Codigo
                                                where sl.szl_Prefixo == "JRT" && sl.szl_CodigoLoja == p_CodeShop
                                                select srv;

                    _List.AddRange(_NewData);
                    // This runs the deferred flag query inside the using block. Rows also in
                    // _NewData are added only once.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.jrt_CodigoEmpresaLoja == s.jrt_CodigoEmpresaLoja && a.jrt_Codigo == s.jrt_Codigo)));

                    return _List;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
	    /// <summary>
        /// Get the list of defect groups from the remote database
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="codelocal">Last item synced</param>
        /// <param name="p_weblogger">NTLog object to write report event</param>
        /// <returns>The new items and the items to update</returns>
        public List<GrupoObservacaoDefeito> getJGroupDefect(int p_CodeShop, int codelocal, NTLog p_weblogger)
        {

            // This replaces the shared log field, so later errors on this instance go to this
            // logger.
            log = p_weblogger;
            try
            {
                var _List = new List<GrupoObservacaoDefeito>();
                using (var db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var _NewData= db.GrupoObservacaoDefeito.Where(s => s.god_Codigo > codelocal).ToList();

                    // "GOD" selects the defect-group entries of the flag table for this shop.
                    var _DataToUpdate = from srv in db.GrupoObservacaoDefeito
                                                join sl in db.SincronizacaoLoja
                                                    on srv.god_Codigo equals sl.szl_Codigo
                                                where sl.szl_Prefixo == "GOD" && sl.szl_CodigoLoja == p_CodeShop
                                                select srv;

                    _List.AddRange(_NewData);
                    // This runs the deferred flag query inside the using block. Rows also in
                    // _NewData are added only once.
                    _List.AddRange(_DataToUpdate.AsEnumerable().Where(s => !_NewData.Any(a => a.god_CodigoEmpresaLoja == s.god_CodigoEmpresaLoja && a.god_Codigo == s.god_Codigo)));

                    return _List;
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
