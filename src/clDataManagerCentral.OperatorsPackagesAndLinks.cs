/*
 * Pushes shop data into the central database and pulls per-shop synchronisation rows back out.
 * Each method opens its own DataCentralDataContext on s_ConnexionStringCentrale and disposes it
 * before returning. Uploads go through stored procedures or through LINQ to SQL inserts and
 * updates, and each upload returns the rows it handled so the caller knows what reached the
 * central side. Downloads run a stored procedure and return its rows as a list. Most methods that
 * take an NTLog overwrite the shared log field with it, so later calls that take no logger write
 * to whichever logger was set last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using _taltaTiaUtil;
using _taltaTiaBusinessLayerC;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        #region Classe pour la couche d'acces au données côté centrale

        /// <summary>
        /// Insérer ou modifier un (list) opérateur 
        /// </summary>
        /// <param name="p_OpeList"></param>
        /// <returns></returns>
        public List<OperadorLoja_Local> up_ExecuteInsertUpdateOperators(List<OperadorLoja_Local> p_OpeList)
        {
            // The outer try covers failures such as opening the context, and returns null just as
            // empty input does. Otherwise the result holds only the rows whose own submit
            // succeeded.
            try
            {
                log.TraceMethod();
                // Rows that fail are logged and left out of this list, so the caller can compare
                // it with the input to see which operators still need sending.
                List<OperadorLoja_Local> ls_OpeList = new List<OperadorLoja_Local>();

                if (p_OpeList != null && p_OpeList.Count > 0)
                {
                    // One context serves every row. In LINQ to SQL a failed SubmitChanges leaves
                    // its changes pending, and the next row's SubmitChanges on the same context
                    // would send them again, which is why both catch blocks call
                    // DiscardPendingChanges.
                    using (DataCentralDataContext dcDataBase = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        // Data persistence via the Classe intermediate qui généré par LINQ to SQL
                        foreach (OperadorLoja_Local oneRow in p_OpeList)
                        {
                            log.Debug("s_ConnexionStringCentrale DataSource " + dcDataBase.Connection.DataSource);

                            // The company code is resolved from the central shop record and
                            // written onto the incoming row before the lookup below, so the key
                            // match uses the central company code. If the shop is unknown, the row
                            // keeps the company code it arrived with.
                            EmpresaLoja companyShop = dcDataBase.EmpresaLoja.Where(o => o.eml_CodigoLoja == oneRow.oll_CodigoLoja).FirstOrDefault();
                            if (companyShop != null)
                                oneRow.oll_CodigoEmpresa = companyShop.eml_CodigoEmpresa;
                            // An operator is identified by operator, shop and company together;
                            // the same operator code in another shop is a different row.
                            OperadorLoja_Local itemdetail =
                                dcDataBase.OperadorLoja_Local.Where(a => a.oll_CodigoOperador == oneRow.oll_CodigoOperador && a.oll_CodigoLoja == oneRow.oll_CodigoLoja && a.oll_CodigoEmpresa == oneRow.oll_CodigoEmpresa)
                                    .FirstOrDefault();
                            if (itemdetail != null)
                            {
                                //operator does exist

                                try
                                {
                                    // The incoming row is never attached to the context. Its
                                    // values are mapped onto the tracked entity, and that entity
                                    // is what SubmitChanges writes.
                                    clMapper.MapProperties(oneRow, itemdetail, "OperadorLoja_Central", "", "", "", log);

                                    // This is set after the mapping, so the stored sync time is
                                    // always this server's local time, whatever the incoming row
                                    // carried.
                                    itemdetail.oll_DataSincronizouOperador = DateTime.Now;

                                    dcDataBase.SubmitChanges();

                                    log.Info("update succesfull for OperadorLoja_Local ID: " + oneRow.oll_CodigoOperador + " shop : " + oneRow.oll_CodigoLoja);
                                    // The incoming object is returned, not the tracked entity, so
                                    // the returned row does not carry the new sync time.
                                    ls_OpeList.Add(oneRow);
                                }
                                catch (System.Exception ex)
                                {
                                    DiscardPendingChanges(dcDataBase);
                                    log.TraceException(ex);
                                    log.Error("UPDATING, ID OperadorLoja_Local: " + oneRow.oll_CodigoOperador + " shop : " + oneRow.oll_CodigoLoja + " " + ex.Message);
                                }
                            }
                            else
                            {
                                //// operator doesn't exist

                                try
                                {
                                    // The caller's object itself becomes the tracked insert, so
                                    // any values the database generates on insert are set on it.
                                    dcDataBase.OperadorLoja_Local.InsertOnSubmit(oneRow);
                                    dcDataBase.SubmitChanges();
                                    ls_OpeList.Add(oneRow);
                                }
                                catch (System.Exception ex)
                                {
                                    DiscardPendingChanges(dcDataBase);
                                    log.Error("INSERTING ID OperadorLoja_Local: " + oneRow.oll_CodigoOperador + " shop : " + oneRow.oll_CodigoLoja + " " + ex.Message);
                                    log.TraceException(ex);
                                }
                            }
                        }

                        // The list is returned from inside the using block, so the context is
                        // disposed only after the list is built.
                        return ls_OpeList;
                    }
                }
                else
                {
                    // Null or empty input is logged as an error and yields null, not an empty
                    // list.
                    log.Error("No OperadorLoja_Local to update in centrale");
                    return null;
                }
            }
            catch (Exception ex)
            {
                // The logged text includes the stack trace. The exception is not rethrown, so the
                // caller only sees the null result.
                log.Fatal("UP: INSERT/UPDATE OperadorLoja_Local failed" + ex.Message + " plus de détails: " + ex.StackTrace); // Pour le fatal qui pose le probléme, vu qu'on ouvre un connexion a un autre site. 
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Get new synchro down pacote.
        /// </summary>
        public List<pWS_SynchroDown_PacoteResult> GetNewSynchroDownPacote(NTLog p_weblogger, int CodeShop)
        {
            try
            {
                // Replaces the shared logger for this and all later calls on this instance.
                log = p_weblogger;

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // ToList reads the procedure result while the context is still open; without
                    // it, the rows would be enumerated after the context is disposed.
                    List<pWS_SynchroDown_PacoteResult> pacoteResults = context.pWS_SynchroDown_Pacote(CodeShop).ToList();
                    return pacoteResults;
                }
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                // The error is logged and then rethrown, so callers must handle connection
                // failures themselves.
                throw exc;
            }
        }


        /// <summary>
        /// Get synchro down pacote.
        /// </summary>
        public List<pWS_SynchroDown_PacoteResult> GetSynchroDownPacote(NTLog p_weblogger, int CodeShop)
        {
            try
            {
                // It calls the same procedure with the same argument as GetNewSynchroDownPacote,
                // so both return the same rows for a given shop.
                log = p_weblogger;

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<pWS_SynchroDown_PacoteResult> pacoteResults = context.pWS_SynchroDown_Pacote(CodeShop).ToList();
                    return pacoteResults;
                }
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }


        /// <summary>
        /// Get synchro down pacote.
        /// </summary>
        public List<pWS_SynchroDown_SubscriptionsResult> GetSynchroDownSubscriptions(NTLog p_weblogger, int CodeShop)
        {
            try
            {
                log = p_weblogger;

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // Same pattern as the package download, but it reads the subscriptions
                    // procedure. The list is materialised before the context closes.
                    List<pWS_SynchroDown_SubscriptionsResult> pacoteResults = context.pWS_SynchroDown_Subscriptions(CodeShop).ToList();
                    return pacoteResults;
                }
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }


        /// <summary>
        /// The elements arrive as object and are cast to TabelaPrecoServicoPacoteItemCartao by the
        /// foreach. An element of another type throws, and the error is logged and rethrown.
        /// Procedure calls already made before that point are not undone here, because each call
        /// runs on its own.
        /// </summary>
        public List<TabelaPrecoServicoPacoteItemCartao> Up_SubcriptionsByshop(List<object> p_table, int p_codeShop, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<TabelaPrecoServicoPacoteItemCartao> ls = new List<TabelaPrecoServicoPacoteItemCartao>();

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    log.Debug("Source de données: " + context.Connection.DataSource);
                    foreach (TabelaPrecoServicoPacoteItemCartao oneRow in p_table)
                    {
                        // A null element passes the cast and is skipped here, so it is neither
                        // sent nor returned.
                        if (oneRow != null)
                        {
                            log.Info("shop sync '" + p_codeShop);
                            log.Info("tci_CodigoBarrasCartao '" + oneRow.tci_CodigoBarrasCartao);
                            log.Info("tci_CodigoEmpresaLoja '" + oneRow.tci_CodigoEmpresaLoja);
                            log.Info("tci_ClienteID '" + oneRow.tci_ClienteID);
                            log.Info("tci_CodigoPeca '" + oneRow.tci_CodigoPeca);
                            log.Info("tci_CodigoServico '" + oneRow.tci_CodigoServico);
                            log.Info("tci_CodigoTabelaPrecoServicoPacote '" + oneRow.tci_CodigoTabelaPrecoServicoPacote);
                            log.Info("tci_ID_CodigoLojaPacoteOperacao '" + oneRow.tci_ID_CodigoLojaPacoteOperacao);
                            // Each row is sent to the central upload procedure together with the
                            // uploading shop's code. The procedure's return value is not read, so
                            // a row counts as done whenever the call does not throw.
                            context.pWS_SynchroUp_Pacote(p_codeShop, oneRow.tci_CodigoEmpresaLoja, oneRow.tci_CodigoTabelaPrecoServicoPacote, oneRow.tci_ID_CodigoLojaPacoteOperacao, oneRow.tci_CodigoBarrasCartao, oneRow.tci_CodigoServico,
                                oneRow.tci_CodigoPeca, oneRow.tci_ValorOriginal, oneRow.tci_QuantidadeUtilizada, oneRow.tci_CodigoLojaAdquiriuPacote, oneRow.tci_NumeroTicketAdquiriuPacote, oneRow.tci_NumeroSerieTicketAdquiriuPacote, oneRow.tci_DataAdquiriuPacote, oneRow.tci_DataVencimento,
                                oneRow.tci_QuantidadePecas, oneRow.tci_ValorMedio, oneRow.tci_ClienteID, oneRow.tci_QuantidadeMaximaPacote, oneRow.tci_DataUltimaAlteracaoCentral, oneRow.tci_ApplicationDateChangeAPPB2C, oneRow.tci_AutoRenew);
                            log.Info("TabelaPrecoServicoPacoteItemCartao success for '" + oneRow.tci_ID_CodigoLojaPacoteOperacao + "'.");
                            // The caller's own objects are returned, one for each non-null row
                            // sent.
                            ls.Add(oneRow);
                        }
                    }
                }
                return ls;
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }


        /// <summary>
        /// Upload new subcriptions By Shop.
        /// </summary>
        public List<SubscriptionsSynchro> Up_NewSubcriptionsByshop(IList<SubscriptionsSynchro> p_table, int p_codeShop, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<SubscriptionsSynchro> ls = new List<SubscriptionsSynchro>();

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    log.Debug("Source de données: " + context.Connection.DataSource);
                    // Rows are sent one procedure call at a time. An exception stops the loop, is
                    // logged and rethrown, and rows sent before it stay on the central side.
                    foreach (SubscriptionsSynchro oneRow in p_table)
                    {
                        if (oneRow != null)
                        {
                            log.Info("shop sync '" + p_codeShop);

                            context.pWS_SynchroUp_Subscriptions(p_codeShop, oneRow.suh_IDModeleSubscr, oneRow.suh_IDSubscr, oneRow.suh_CodeCarte, oneRow.suh_CodeService,
                                oneRow.suh_CodeArticle, oneRow.suh_ValuePurch, oneRow.suh_NrPcesConsum, oneRow.suh_CodLojPurch, oneRow.suh_TikNumPurch, oneRow.suh_TikSeriePurch, oneRow.suh_DatePurch,
                                oneRow.suh_DateExpiry, oneRow.suh_NrPcesPurch, oneRow.suh_ValueConsumByPce, oneRow.suh_IDCliente, oneRow.suh_DateLastUpdLocal);
                            log.Info("Up_NewSubcriptionsByshop success for '" + oneRow.suh_IDSubscr + "'.");

                            // The acknowledgement is a new object carrying only suh_IDSubscr, so
                            // the caller gets back just the IDs that were sent, not the full rows.
                            SubscriptionsSynchro subscriptionsSynchro = new SubscriptionsSynchro();
                            subscriptionsSynchro.suh_IDSubscr = oneRow.suh_IDSubscr;
                            ls.Add(subscriptionsSynchro);
                        }
                    }
                }
                return ls;
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }

        /// <summary>
        /// Synchroniser le client short url.
        /// </summary>
        public List<pWS_Synchro_GetClienteShortUrlToCreateResult> GetClienteShortUrlToCreate()
        {
            try
            {
                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // No logging here; any failure reaches the caller unchanged apart from the
                    // rethrow.
                    List<pWS_Synchro_GetClienteShortUrlToCreateResult> clientResults = context.pWS_Synchro_GetClienteShortUrlToCreate().ToList();

                    return clientResults;
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Upload new tagsarticle By Shop.
        /// </summary>
        public List<TagsArticles> Up_NewTagsArticlesByShop(IList<TagsArticles> p_table, int p_codeShop, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<TagsArticles> ls = new List<TagsArticles>();

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    log.Debug("Source de données: " + context.Connection.DataSource);
                    foreach (TagsArticles oneRow in p_table)
                    {
                        if (oneRow != null)
                        {
                            log.Info("shop sync '" + p_codeShop);
                            // Tags are matched by barcode alone, across every shop. A barcode
                            // already stored centrally is updated in place and keeps its ID, shop,
                            // creation date and country code.
                            TagsArticles oTag = context.TagsArticles.Where(f => f.tag_BarreCode == oneRow.tag_BarreCode ).FirstOrDefault();
                            if (oTag == null)
                            {
                                // A new tag's ID is the highest tag_ID of this shop plus one, or 1
                                // when the shop has none. For example, a shop holding IDs 4 and 9
                                // gets 10.
                                TagsArticles newtag = context.TagsArticles.Where(f => f.tag_IDShop == p_codeShop).OrderByDescending(f => f.tag_ID).FirstOrDefault();
                                oTag = new TagsArticles();
                                oTag.tag_ID = newtag != null ?  newtag.tag_ID + 1: 1;
                                oTag.tag_IDShop = p_codeShop;
                                oTag.tag_BarreCode = oneRow.tag_BarreCode;
                                oTag.tag_CreationDate = oneRow.tag_CreationDate;
                                oTag.tag_CodeCountry = oneRow.tag_CodeCountry;
                                // The new entity is queued here, and the field copies below apply
                                // to it as well as to an existing tag.
                                context.TagsArticles.InsertOnSubmit(oTag);
                            }

                            oTag.tag_IDArticle = oneRow.tag_IDArticle;
                            oTag.tag_IDBrand = oneRow.tag_IDBrand;
                            oTag.tag_IDSize = oneRow.tag_IDSize;
                            oTag.tag_IDColor = oneRow.tag_IDColor;
                            oTag.tag_Comment = oneRow.tag_Comment;
                            oTag.tag_IDEmployee = oneRow.tag_IDEmployee;
                            oTag.tag_EmployeeName = oneRow.tag_EmployeeName;
                            oTag.tag_IDTagSource = oneRow.tag_IDTagSource;
                            oTag.tag_ReserveBloquante = oneRow.tag_ReserveBloquante;
                            // Each tag is submitted before the next row is read, so a second new
                            // tag in the same batch sees the previous one's ID. In the example,
                            // the next new tag gets 11 instead of 10 again.
                            context.SubmitChanges();

                            // The central entity is returned, so the caller sees the tag_ID and
                            // shop assigned here, not the values it sent.
                            ls.Add(oTag);
                            log.Info("Up_NewTagsArticlesByShop success for tag BarreCode '" + oneRow.tag_BarreCode + "'.");
                        }
                    }
                }
                return ls;
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }

        /// <summary>
        /// Upload Login Local
        /// </summary>
        public List<LoginLocal> Up_LoginLocal(IList<LoginLocal> p_table, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                List<LoginLocal> ls = new List<LoginLocal>();

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    log.Debug("Source de données: " + context.Connection.DataSource);
                    foreach (LoginLocal oneRow in p_table)
                    {
                        if (oneRow != null)
                        {
                            // A login is known by its local key and shop. Rows already present are
                            // skipped silently and left out of the result, so the returned list
                            // holds only new inserts.
                            LoginLocal oTag = context.LoginLocal.Where(l => l.llc_KeyLocal == oneRow.llc_KeyLocal && l.llc_CodigoLoja == oneRow.llc_CodigoLoja ).FirstOrDefault();
                            if (oTag == null)
                            {
                                context.LoginLocal.InsertOnSubmit(oneRow);
                                // Submitting per row means a duplicate inside the same input is
                                // found by the lookup on its second occurrence and skipped.
                                context.SubmitChanges();
                                ls.Add(oneRow);
                                log.Info("Up_LoginLocal success for operator : '" + oneRow.llc_CodigoOperador + "," + oneRow.llc_DateLogin + "'.");
                            }
                        }
                    }
                }
                return ls;
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }

        /// <summary>
        /// Returns true when the procedure call completes; any failure is rethrown, so false is
        /// never returned.
        /// </summary>
        public bool Insert_ClienteShortUrl(int CodeShop, int CodeCustomer, string url, string urlAPPB2C)
        {
            try
            {
                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    context.pWS_Synchro_Insert_ClienteShortUrl(CodeShop, CodeCustomer, url, urlAPPB2C);
                    return true;
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public void CreateClienteShortUrl(int CodeShop, int CodeCustomer)
        {
            try
            {
                log.TraceMethod();
                Encryption crypt = new Encryption();
                // Default landing page, used whenever the shop's brand type matches none of the
                // cases below.
                string url = "https://customersonline.example/shop.aspx";

                using (var dcShop = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    // The shop must exist. If the lookup finds nothing, the next line throws, and
                    // the catch at the end only traces the exception, so the caller gets no
                    // signal.
                    Loja oLoja = dcShop.Loja.Where(l => l.loj_Codigo == CodeShop).FirstOrDefault();
                    switch (oLoja.loj_CodigoTipoMarcaEmpresa)
                    {
                        case (int)BrandType.Fennero:
                            url = "https://customersonline.example/brand2.aspx"; break;
                        case (int)BrandType.Allemex:
                            url = "https://customersonline.example/brand3.aspx"; break;
                        case (int)BrandType.Belrerio:
                            url = "https://customersonline.example/brand4.aspx"; break;
                        case (int)BrandType.Express:
                            url = "https://customersonline.example/express.aspx"; break;
                    }

                    // Two-character prefix taken from the shop's external code; it is embedded in
                    // the link parameters and also passed to the app link builder.
                    string p = oLoja.loj_CodigoExterno.Left(2);
                    // With p "AB", customer 1234 and shop 56, the plain parameter string is
                    // "p=AB&c=1234s56". It is URL-encoded and then encrypted, and the encrypted
                    // text follows the "?" as is.
                    string encryptedstring = "p=" + p + "&c=" + CodeCustomer + "s" + CodeShop;
                    encryptedstring = crypt.Encrypt(System.Web.HttpUtility.UrlEncode(encryptedstring));
                    string shorturl = UrlShortener.GetShortCmURL(url + "?" + encryptedstring);
                    string shorturlapp = "";

                    // The app link is built only when the customer exists in this shop and has a
                    // non-empty app code. Otherwise shorturlapp stays an empty string and is still
                    // stored.
                    Cliente oCliente = dcShop.Cliente.Where(c => c.cli_Codigo == CodeCustomer && c.cli_CodigoLoja == CodeShop).FirstOrDefault();
                    if (oCliente != null)
                    {
                        string CodeAppB2C = oCliente.cli_CodeAPPB2C;
                        if (!string.IsNullOrEmpty(CodeAppB2C))
                        {
                            string longappurl = "";

                            longappurl = AppB2CBL.GetAppLink(CodeAppB2C, p);

                            shorturlapp = UrlShortener.GetShortCmURL(longappurl);
                            log.Debug("AppB2CBL.GetAppLink(" + CodeAppB2C + ", " + p + ")=>" + longappurl + "<=");
                        }
                    }

                    log.Debug("Cli null");

                    log.Debug("CS: " + dcShop.Connection.DataSource);
                    log.Debug(string.Format("dcShop.pWS_Synchro_Insert_ClienteShortUrl({0}, {1},>{2}<, >{3}<);", CodeShop, CodeCustomer, shorturl, shorturlapp));
                    // Both short links are stored by the same procedure that
                    // Insert_ClienteShortUrl calls, here on the context that is already open.
                    dcShop.pWS_Synchro_Insert_ClienteShortUrl(CodeShop, CodeCustomer, shorturl, shorturlapp);
                    log.Debug("dcShop.pWS_Synchro_Insert_ClienteShortUrl DONE");
                }
            }
            catch (Exception exc)
            {
                // Exceptions are traced and swallowed, so a failed link creation leaves no short
                // URL row and returns normally.
                log.TraceException(exc);
            }
        }

        public bool ConfigEquipmentShop(int CodeShop, List<object> Eqts)
        {
            log.TraceMethod();
            try
            {
                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    int x;

                    // Eqts elements are cast to INI by the foreach. Their ini_Conteudo is
                    // rewritten in place, so the caller's objects end up holding names instead of
                    // codes.
                    foreach (INI oConf in Eqts)
                    {
                        x = 0;
                        // Fields whose name contains "IMPRESSORA" (case-sensitive) with numeric
                        // content are resolved as printer codes. For example, content "3" becomes
                        // the name of printer 3.
                        if (oConf.ini_Campo.IndexOf("IMPRESSORA") >= 0 && int.TryParse(oConf.ini_Conteudo, out x))
                        {
                            Impressora p = context.Impressora.Where(i => i.imp_Codigo == x).FirstOrDefault();
                            if (p != null)
                                oConf.ini_Conteudo = p.imp_Nome;
                        }
                        else
                        {
                            // Any other numeric content is resolved as an equipment code. This
                            // also covers a printer field whose content is not numeric, which
                            // fails both parses and is sent unchanged. A code with no matching row
                            // is sent as its digits.
                            if (int.TryParse(oConf.ini_Conteudo, out x))
                            {
                                Equipamento oEqt = context.Equipamento.Where(i => i.eqp_Codigo == x).FirstOrDefault();
                                if (oEqt != null)
                                    oConf.ini_Conteudo = oEqt.eqp_Nome;
                            }
                        }

                        // Each entry is stored per shop and per computer through the INI
                        // procedure, one call per entry.
                        int i1 = context.pWS_Synchro_Insert_INI(CodeShop, oConf.ini_Computador, oConf.ini_Campo, oConf.ini_Conteudo);
                    }
                    // True only when every entry was sent. Any exception returns false, and
                    // entries sent before it remain stored.
                    return true;
                }
            }
            catch (Exception exc)
            {
                log.TraceException(exc);
                return false;
            }

        }

        public void UPLocalSyncStatus(int CodeShop, IList<LocalSyncStatus> sync)
        {
            log.TraceMethod();
            try
            {
                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The existing status rows of this shop are replaced. The delete runs only
                    // when at least one row is found, so a shop with none skips it.
                    LocalSyncStatus l = context.LocalSyncStatus.Where(c => c.lss_CodigoLoja == CodeShop).FirstOrDefault();
                    if (l != null)
                    {
                        // The raw command reuses the context's connection, which LINQ to SQL opens
                        // only for its own queries, so it has to be opened here before
                        // ExecuteNonQuery.
                        if (context.Connection.State != System.Data.ConnectionState.Open)
                            context.Connection.Open();

                        System.Data.Common.DbCommand cmd = context.Connection.CreateCommand();
                        // The shop code is passed as a parameter rather than concatenated into the
                        // SQL text.
                        string x = "delete LocalSyncStatus where lss_CodigoLoja=@codeShop";
                        cmd.CommandText = x;
                        System.Data.Common.DbParameter prmCodeShop = cmd.CreateParameter();
                        prmCodeShop.ParameterName = "@codeShop";
                        prmCodeShop.Value = CodeShop;
                        cmd.Parameters.Add(prmCodeShop);
                        cmd.ExecuteNonQuery();
                    }

                    // Each status row is inserted and submitted on its own. An exception stops the
                    // loop after the delete and any earlier inserts have run, and the catch below
                    // only traces it.
                    foreach (LocalSyncStatus l1 in sync)
                    {
                        context.LocalSyncStatus.InsertOnSubmit(l1);
                        context.SubmitChanges();
                    }
                }
            }
            catch (Exception exc)
            {
                log.TraceException(exc);
            }
           
        }

        /// <summary>
        /// Returns true when this card and customer already have privilege vouchers, and false when
        /// none existed and a new set was just created.
        /// </summary>
        public bool CheckInsertVouchers(string cardNumber, int shopCode , int ticketNumber, int ticketSerie, string idCliente)
        {
            bool ret = true;

            try
            {
                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The customer ID is compared as text, so idCliente must be written exactly as
                    // the number converts. For example, "42" matches but "042" does not.
                    List<BonsPrivilege> lbp = context.BonsPrivilege.Where(b => b.bpr_CodeCarte == cardNumber && b.bpr_IDCliente.Value.ToString() == idCliente ).ToList();
                    if (lbp == null ||( lbp != null && lbp.Count == 0))
                    {
                        // The voucher count and the amount of each voucher come from Customizacao
                        // settings. For example, "3" and "7.50" create three vouchers of 7.50
                        // each.
                        int NumberOfVouchers = int.Parse(context.Customizacao.Where(cu => cu.cst_Campo == "Privilege2NumberOfVouchers").FirstOrDefault().cst_Conteudo);
                        // A dot is turned into a comma, and the comma is read as the decimal
                        // separator whatever the current culture, so "7.50" and "7,50" are 7.50.
                        decimal ValueOfEachVoucher = decimal.Parse(context.Customizacao.Where(cu => cu.cst_Campo == "Privilege2ValueOfEachVoucher").FirstOrDefault().cst_Conteudo.Replace(".", ","), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = "," });
                        for (int i = 0; i < NumberOfVouchers; i++)
                        {
                            BonsPrivilege b = new BonsPrivilege();
                            // idCliente must parse as a 64-bit integer; otherwise this throws, and
                            // nothing has been submitted yet.
                            b.bpr_IDCliente = Int64.Parse( idCliente);
                            b.bpr_CodeCarte = cardNumber;
                            // Valid until the same calendar day next year, counted from today's
                            // date at midnight rather than from the creation time.
                            b.bpr_ValueDate = DateTime.Now.Date.AddYears(1);
                            b.bpr_Amount = ValueOfEachVoucher;
                            b.bpr_CreatedCodLoj = shopCode;
                            b.bpr_CreatedTikNumber = ticketNumber;
                            b.bpr_CreatedTikSerie = ticketSerie;
                            b.bpr_CreatedDate = DateTime.Now;

                            context.BonsPrivilege.InsertOnSubmit(b);                          
                        }
                        // All vouchers go out in one SubmitChanges, which LINQ to SQL runs in a
                        // single transaction, so either the whole set is stored or none of it is.
                        context.SubmitChanges();

                        ret = false;
                    }                        

                    return ret;
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Upload log ticket troca forma pagamento By Shop.
        /// </summary>
        public List<LogTicketTrocaFormaPagamento> Up_LogTicketTrocaFormaPagamentoByshop(IList<LogTicketTrocaFormaPagamento> p_table)
        {
            // Writes to whichever logger is currently in the shared field; this method takes none
            // of its own.
            log.TraceMethod();
            try
            {
                List<LogTicketTrocaFormaPagamento> ls = new List<LogTicketTrocaFormaPagamento>();

                using (var context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    foreach (LogTicketTrocaFormaPagamento oneRow in p_table)
                    {
                        if (oneRow != null)
                        {
                            // Rows are inserted and submitted one by one. A failure is logged and
                            // rethrown, rows saved before it stay in the central table, and the
                            // caller receives no list.
                            context.LogTicketTrocaFormaPagamento.InsertOnSubmit(oneRow);                            
                            context.SubmitChanges();

                            ls.Add(oneRow);
                            log.Info("Up_LogTicketTrocaFormaPagamentoByshop success for codigo : '" + oneRow.ltp_CodigoKeyLocal + ", shop : " + oneRow.ltp_CodigoLoja + "'.");
                        }
                    }
                }
                return ls;
            }
            catch (Exception exc)
            {
                log.Error("Error while trying to connect to the remote central server: " + exc.Message);
                throw exc;
            }
        }
    }
}
