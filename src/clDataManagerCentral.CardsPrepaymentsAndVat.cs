/*
 * These methods read synchronization data for a shop from the central database and write a few
 * shop records back to it. Each public method opens its own DataCentralDataContext on
 * s_ConnexionStringCentrale, runs its stored procedure calls or LINQ queries, and disposes the
 * context before returning, so no connection outlives a call. Most of them first store the
 * caller's logger in the shared log field. getScriptList, getTicketListFromTbSynchro and
 * DeleteTicketListFromTbSynchro do not, and log through whatever logger an earlier call left
 * there. On failure, methods either log and rethrow or log and return false or null, depending on
 * the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaUtil;
using System.Data;
using System.Security;
using _taltaTiaBusinessLayerC;
using System.Data.Linq;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        #region Data Import METHODS SynchroDirection_Central_To_Shop
        /// <summary>
        /// Runs the by-shop procedure with the last synchro date and the shop code, builds the full
        /// list, and then returns at most its first 3000 rows in the order the procedure gave them.
        /// For example, 4500 rows yield rows 1 to 3000, and the other 1500 are left out of this
        /// result.
        /// </summary>
        public List<pWS_Synchro_UpdatedSubcriptonsByShopIDResult> GetUpdatedSubcriptonsOtherShopsByCodeshop(DateTime p_datelastSynchro, _taltaTiaUtil.NTLog p_weblogger, int CodeShop)
        {
            
            // Overwrites the shared log field, so later methods that don't set it will write to
            // this logger.
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<pWS_Synchro_UpdatedSubcriptonsByShopIDResult> l_otherShop = l_centraldc.pWS_Synchro_UpdatedSubcriptonsByShopID(p_datelastSynchro, CodeShop).ToList();
                    // The whole result is fetched before trimming, so the cap limits what is
                    // returned, not what the procedure reads.
                    if (l_otherShop.Count > 3000)
                        return  l_otherShop.Take(3000).ToList();
                    else return l_otherShop;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                // Rethrown after logging, so the caller still sees the failure. Any error inside
                // the try lands here, not only connection errors.
                throw ex;
            }
        }

        /// <summary>
        /// Works like the by-shop variant, but the procedure receives only the date. The same
        /// 3000-row cap applies.
        /// </summary>
        public List<pWS_Synchro_UpdatedSubcriptonsResult> GetUpdatedSubcriptonsOtherShops(DateTime p_datelastSynchro, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<pWS_Synchro_UpdatedSubcriptonsResult> l_otherShop = l_centraldc.pWS_Synchro_UpdatedSubcriptons(p_datelastSynchro).ToList();
                    
                    if (l_otherShop.Count > 3000)
                        return l_otherShop.Take(3000).ToList();
                    else return l_otherShop;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// The procedure takes the date first and then the shop code, which is the reverse of this
        /// method's parameter order. Results are capped at 1000 rows.
        /// </summary>
        public List<pWS_Synchro_UpdatedPrepaymentsOtherShopResult> GetUpdatedPrepaymentsOtherShop(int p_CodeShop, DateTime p_datelastSynchro, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // For example, 1200 prepayment rows come back as the first 1000.
                    List<pWS_Synchro_UpdatedPrepaymentsOtherShopResult> l_otherShop = l_centraldc.pWS_Synchro_UpdatedPrepaymentsOtherShop(p_datelastSynchro,
                    p_CodeShop).ToList();
                    if (l_otherShop.Count > 1000)
                        return l_otherShop.Take(1000).ToList();
                    else return l_otherShop;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }


        /// <summary>
        /// Passes the date, shop, val, idclient, carte and IDOpe to the procedure in that order.
        /// Results are capped at 1000 rows, like the other prepayment read.
        /// </summary>
        public List<pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult> GetUpdatedPrepaymentsOtherShopForOneCarte(int p_CodeShop, DateTime p_datelastSynchro, decimal val, string idclient, string carte,long IDOpe, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarteResult> l_otherShop = l_centraldc.pWS_Synchro_UpdatedPrepaymentsOtherShopForOneCarte(p_datelastSynchro, p_CodeShop, val, idclient, carte, IDOpe).ToList();

                    if (l_otherShop.Count > 1000)
                        return l_otherShop.Take(1000).ToList();
                    else return l_otherShop;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }


        /// <summary>
        /// Returns every ClientMKT row the procedure gives for the shop, with no date and no row
        /// cap.
        /// </summary>
        public List<ClientMKT> GetClientMKT(int Shop,  _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            
            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<ClientMKT> l_Clients = l_centraldc.pWS_Synchro_GetClientsMKT(Shop).ToList();
                    return l_Clients;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }



        /// <summary>
        /// Returns the new-card rows the procedure gives for Shop and CodeMarque, with no row cap.
        /// </summary>
        public List<pWS_Synchro_NewCarteResult> GeNewCarteByShop(int Shop, DateTime p_datelastSynchro, int variablehour, int CodeMarque, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    List<pWS_Synchro_NewCarteResult> l_Cartes = l_centraldc.pWS_Synchro_NewCarte(Shop, CodeMarque).ToList();
                    return l_Cartes;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the CartaoCliente rows from the updated-card procedure for Shop, with no row
        /// cap. The shop code is logged at debug level before the call.
        /// </summary>
        public List<CartaoCliente> GetUpdatedCarteByShop(int Shop, DateTime p_datelastSynchro, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    log.Debug("GetUpdatedCarte pour shop : " + Shop);
     
                        List<CartaoCliente> l_Cartes = l_centraldc.pWS_Synchro_getUpdatedCarte(Shop).ToList();

                        return l_Cartes;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        public int? GetMemberByShop(int p_CodeShop, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                // If several rows come back, only the first one's uni_IdMember is used.
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // A shop with no row gives null.
                    return l_centraldc.pWS_Synchro_GetMemberByShop(p_CodeShop).FirstOrDefault()?.uni_IdMember;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        
        /// <summary>
        /// Returns the highest Id among the shop's MELVATIA_AR_DiarioDeIva rows; for example, Ids
        /// 5, 9 and 12 give 12. A shop with no rows gives 0, so 0 serves as the "none yet" value
        /// for callers.
        /// </summary>
        public int GetIdMELVATIA_AR_DiarioDeIva(int p_CodeShop, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            MELVATIA_AR_DiarioDeIva newDiarioIva;
         
            try
            {
                using (DataCentralDataContext l_localdc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The ordering and FirstOrDefault are sent as one query, so only the top row
                    // is fetched.
                    newDiarioIva = l_localdc.MELVATIA_AR_DiarioDeIva.Where(a => a.CodigoLoja == p_CodeShop).OrderByDescending(a => a.Id).FirstOrDefault();
               
                    if (newDiarioIva != null)
                        return (int)newDiarioIva.Id;
                    else
                        return 0;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Each element must be a MELVATIA_AR_DiarioDeIva, otherwise the foreach cast throws. Entries go
        /// one procedure call at a time with no shared transaction, so a failure partway leaves the
        /// earlier ones inserted.
        /// </summary>
        public bool InsertMELVATIA_AR_DiarioDeIva(List<Object> l_MELVATIA_AR_DiarioDeIv, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
           
            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The shop-side Id is passed together with the other columns, one procedure
                    // call per entry.
                    foreach (MELVATIA_AR_DiarioDeIva diario in l_MELVATIA_AR_DiarioDeIv)
                    {
                        l_centraldc.pWS_Synchro_Insert_MELVATIA_AR_DiarioDeIva(diario.CodigoLoja, diario.Id, diario.Fecha, diario.Tipo, diario.Letra, diario.Prefijo, 
                            diario.Numero, diario.RazonSocial, diario.CuitDni, diario.TotalBruto, diario.DescuentoyRecargos, diario.Gravado, diario.NoGravado, 
                            diario.Iva, diario.IIBB, diario.Total);
                    }
                    // Reached only after every entry has been sent; an empty list also returns
                    // true.
                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
               

                throw ex;
            }
        }


        /// <summary>
        /// Calls the insert procedure with the ticket's fields and returns the integer the
        /// procedure writes into its by-ref parameter.
        /// </summary>
        public int InsertTicketPressing(TicketPressing tcp, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;
            // Starts at 0 and is passed by ref. If the procedure sets it to null, the HasValue
            // check below still yields 0.
            int? resultMedCli = 0;

            try
            {
                using (DataCentralDataContext l_localdc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    l_localdc.pWS_Synchro_Insert_TicketPressing(tcp.tpg_CodigoBarrasTicketPessing, tcp.tpg_CodigoLoja, tcp.tpg_NumeroSerie, tcp.tpg_NumeroTicket, tcp.tpg_DataLog, tcp.tpg_CodigoClienteB2B, tcp.tpg_NumeroItem, ref resultMedCli);

                }
                // Checked after the context is disposed, because the by-ref value already sits in
                // this local.
                if (resultMedCli.HasValue)
                    return resultMedCli.Value;
                else
                    return 0;
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }
        #endregion

        #region Methodes Genériques Existentes Central


        /// <summary>
        /// Only the table name "OperadorLoja_Local" has a case; any other name does nothing and
        /// returns true. For each old operator code found for the shop and company, the row gets
        /// the new code and its oll_AlteradoPeloCentral is set to '0'. An error on one row is
        /// logged and the loop goes on; only errors outside that inner try return false.
        /// </summary>
        public bool ValidationDownOK(Int32 p_CodeShop, String p_table, List<int> OldValue, List<int> NewValue, _taltaTiaUtil.NTLog p_weblogger, int p_CodeCountry)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // nb is the position in OldValue. It is incremented for every item, including
                    // items with no row, so it stays aligned with NewValue. For example, with
                    // OldValue [4, 7] and NewValue [14, 17], if 4 has no row, nb still reaches 1
                    // and 7 becomes 17.
                    int nb = 0;
                    string ReqUpdate = "";
                    //si l'élément à mettre à jour est dans la table OperadorLoja_Local....
                    switch (p_table)
                    {
                        case "OperadorLoja_Local":
                            {

                                foreach (int item in OldValue)
                                {
                                    OperadorLoja_Local operadorLoja = l_centraldc.OperadorLoja_Local
                                                                        .Where(s => s.oll_CodigoLoja == p_CodeShop && s.oll_CodigoOperador == item && s.oll_CodigoEmpresa == p_CodeCountry)
                                                                        .FirstOrDefault();
                                    // Codes with no matching row are skipped without any log
                                    // entry.
                                    if (operadorLoja != null)
                                    {
                                        try
                                        {
                                            // A raw command needs an open connection, so it is
                                            // opened once here and kept open across loop items.
                                            if (l_centraldc.Connection.State != ConnectionState.Open)
                                                l_centraldc.Connection.Open();
                                            var command = l_centraldc.Connection.CreateCommand();

                                            // Values are bound as parameters below, not
                                            // concatenated into the SQL text.
                                            ReqUpdate = "UPDATE OperadorLoja_Local ";
                                            ReqUpdate += "SET oll_CodigoOperador = @newOperador";
                                            ReqUpdate += ", oll_AlteradoPeloCentral='0' ";
                                            ReqUpdate += "WHERE oll_CodigoLoja  = @codigoLoja ";
                                            ReqUpdate += " AND oll_CodigoOperador=@oldOperador";
                                            ReqUpdate += " AND oll_CodigoEmpresa=@codigoEmpresa";

                                            // Logs the SQL text with its placeholders, not the
                                            // bound values.
                                            log.Debug("ValidationDownOK => " + ReqUpdate);
                                            //exécution de la requète
                                            command.CommandText = ReqUpdate;
                                            // The shop sends both lists position by position, so
                                            // the new code is read at item's position in OldValue.
                                            // An old code with no new code at its position throws
                                            // here, and only that row is left as it is.
                                            AddParameter(command, "@newOperador", NewValue[nb]);
                                            // The shop code is bound as a string, while the other
                                            // three values are bound as integers.
                                            AddParameter(command, "@codigoLoja", p_CodeShop.ToString());
                                            AddParameter(command, "@oldOperador", item);
                                            AddParameter(command, "@codigoEmpresa", p_CodeCountry);
                                            command.ExecuteNonQuery();

                                            log.Info("OperadorLoja_Local: update data from central Database OK");
                                        }
                                        catch (Exception exl)
                                        {
                                            log.Error("Error OperadorLoja_Local : " + exl.Message);
                                        }
                                    }
                                    nb++;
                                }
                                // Closes the connection opened in the loop before the context is
                                // disposed.
                                if (l_centraldc.Connection.State != ConnectionState.Closed)
                                    l_centraldc.Connection.Close();
                                break;
                            }
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error sur ValidationDownOK: " + ex.Message);
                // Returns false here instead of rethrowing, unlike the read methods above.
                return false;
            }

        }

        /// <summary>
        /// Creates the parameter through the command itself, so it matches whatever provider the
        /// connection uses. No DbType or size is set, so the provider infers the type from the
        /// value.
        /// </summary>
        private static void AddParameter(System.Data.Common.DbCommand p_command, string p_name, object p_value)
        {
            var l_parameter = p_command.CreateParameter();
            l_parameter.ParameterName = p_name;
            l_parameter.Value = p_value;
            p_command.Parameters.Add(l_parameter);
        }



        #endregion



        #region autre chose
        /// <summary>
        /// Reads the entire Customizacao table into a list.
        /// </summary>
        public List<Customizacao> getCustomizacao(_taltaTiaUtil.NTLog p_weblogger, int p_CodeShop)
        {
            log = p_weblogger;

            try
            {
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var l_perso = (from t in l_centraldc.Customizacao
                                   select t).ToList();

                    return l_perso;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the shop's scripts for the given company and then deletes them from the central
        /// table, so each script is handed out once. Any failure returns null, and the log field is
        /// used as left by earlier calls.
        /// </summary>
        public List<TB_ScriptSQL> getScriptList(int p_CodeShop,int p_CodeCountry)
        {
            try
            {
                log.TraceMethod();
                using (DataCentralDataContext l_DataCentraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    
                    // data is a query, not a list. ToList and DeleteAllOnSubmit each evaluate it
                    // against the database.
                    var data = l_DataCentraldc.TB_ScriptSQL.Where(s => s.sec_CodigoLoja == p_CodeShop && s.sec_CodigoEmpresaLoja == p_CodeCountry);
                    
                    //On récupère tous les scripts pour le shop
                    List<TB_ScriptSQL> p_scriptList = data.ToList();
                  
                    // ToList never returns null, so in practice only the count decides. An empty
                    // list is returned without any delete.
                    if (p_scriptList != null && p_scriptList.Count > 0)
                    {
                        //On les supprime tout de suite de la base de données pour éviter des doublons
                        try
                        {
                            l_DataCentraldc.TB_ScriptSQL.DeleteAllOnSubmit(data);
                            l_DataCentraldc.SubmitChanges();
                            log.Info("getScriptList: Scripts deleted succesfully from central Database");
                            return p_scriptList;
                        }
                        catch (Exception ex)
                        {
                            log.Fatal("getScriptList: Error while trying to erase script on central database: " + ex.Message);
                            // If the delete fails, the scripts already read are not returned and
                            // stay in the table, so a later call can fetch them again.
                            return null;
                        }
                    }
                    else
                    {
                        log.Info("getScriptList: Pas de script a executer");
                        return p_scriptList;
                    }

                }
            }
            catch (Exception ex)
            {
                log.Fatal("getScriptList: Error while trying to read scripts on central database" + ex.Message + " plus de détails: " + ex.StackTrace);
                log.TraceException(ex);
                return null;
            }
            
        }

        /// <summary>
        /// Joins LogActionOptIn.lom_ID to SincronizacaoLoja.szl_ID and keeps pairs whose sync row
        /// has this shop code and the prefix "CLV". It returns the LogActionOptIn side, so a log
        /// row that matches several sync rows appears once per match.
        /// </summary>
        public List<LogActionOptIn> getLogActionOptIn(int p_CodeShop, _taltaTiaUtil.NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {
                var l_ListLogActionOptIn = new List<LogActionOptIn>();
                using (DataCentralDataContext l_centraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The join and filter run as one SQL query. ToList executes it before the
                    // context is disposed.
                    l_ListLogActionOptIn.AddRange(l_centraldc.LogActionOptIn
                               .Join(l_centraldc.SincronizacaoLoja
                               , tp => tp.lom_ID
                               , sil => sil.szl_ID                   
                               , (tp, sil) => new { tp, sil })
                     
                            //on restreint au codeshop et au préfixe CLV
                            .Where(h => h.sil.szl_CodigoLoja == p_CodeShop 
                                     && h.sil.szl_Prefixo == "CLV")
                            .Select(h => h.tp).ToList());
                    return l_ListLogActionOptIn;
                }
            }
            catch (Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }
        }


        /// <summary>
        /// Returns the shop's TB_TicketToSynchro rows for the given company without removing them;
        /// removal is left to DeleteTicketListFromTbSynchro. An error returns null.
        /// </summary>
        public List<TB_TicketToSynchro> getTicketListFromTbSynchro(int p_CodeShop,int p_CodeCountry)
        {
            try
            {
                log.TraceMethod();
                using (DataCentralDataContext l_DataCentraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    var l_ticketList = l_DataCentraldc.TB_TicketToSynchro.Where(s => s.set_CodigoLoja == p_CodeShop && s.set_CodigoEmpresaLoja == p_CodeCountry);
                    // Materialized here because the context is disposed when the using block ends.
                    return l_ticketList.ToList();


                }
            }
            catch (Exception ex)
            {
                log.Fatal("Error while selecting Ticket from table ticket synchro to upload to central" + ex.Message + " plus de détails: " + ex.StackTrace);
                log.TraceException(ex);
                return null;
                
            }

        }

        /// <summary>
        /// Deletes at most one TB_TicketToSynchro row matching the shop and the ticket number. The
        /// company code is not part of the match. Returns true whether or not a row was found, and
        /// false only on error.
        /// </summary>
        public bool DeleteTicketListFromTbSynchro(int p_CodeShop, int p_NumTck)
        {
            try
            {
                log.TraceMethod();
                using (DataCentralDataContext l_DataCentraldc = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    // The ticket number is compared as text, so 42 matches "42" but not "0042".
                    // Only the first match is removed, and any duplicates stay.
                    var l_ticketList = l_DataCentraldc.TB_TicketToSynchro.Where(s => s.set_CodigoLoja == p_CodeShop && s.set_Ticket==p_NumTck.ToString()).
                        FirstOrDefault();
                    if (l_ticketList != null)
                    {
                        l_DataCentraldc.TB_TicketToSynchro.DeleteOnSubmit(l_ticketList);
                        l_DataCentraldc.SubmitChanges();
                    }

                    return true;


                }
            }
            catch (Exception ex)
            {
                log.Fatal("Error while deleting Ticket from table ticket synchro to upload to central" + ex.Message + " plus de détails: " + ex.StackTrace);
                log.TraceException(ex);
                return false;

            }

        }


        #endregion


    }
}
