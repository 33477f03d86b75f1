/*
 * Writes batches of rows sent up from local databases into the central database and reports which
 * rows went through. Up_InsertUpdateGenericTable picks a branch from the runtime class name of the
 * list's first row. Each branch does one of three things: queues rows on one shared LINQ to SQL
 * context and submits them one at a time, calls a stored procedure per row, or runs parameterised
 * SQL on the context's connection. AddCommandParameter builds those SQL parameters.
 * DiscardPendingChanges clears a failed row out of the shared context so the next SubmitChanges
 * doesn't send it again. Accepted rows are returned, and null means the whole call was refused or
 * aborted.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Web;
using System.Runtime.CompilerServices;
namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Returns the rows, cast to T, that central accepted, in the order they were processed.
        /// Accepted means inserted, updated, or in a few branches found already present. Every
        /// element must have the runtime type of the first one, because each branch's foreach casts
        /// to that type. An element of another type throws out of the loop into the outer catch,
        /// which returns null for the whole call. T must be that row type or one of its bases. Only
        /// the Cliente and CartaoCliente branches read p_criteria.
        /// </summary>
        public List<T> Up_InsertUpdateGenericTable<T>(List<object> p_TableToInsert, object p_criteria)
            where T : class
        {
            log.TraceMethod();
            // The null-conditional chain keeps this debug line from throwing on a null or empty
            // list, which the check below then answers with null.
            log.Debug(p_TableToInsert?.FirstOrDefault()?.GetType().Name);
            try
            {
                // A null or empty list does no work and returns null, not an empty list. A batch
                // that arrives but has every row refused returns an empty list instead, so callers
                // can tell the two cases apart.
                if (p_TableToInsert != null && p_TableToInsert.Count > 0)
                {
                    // Holds only the rows that went through, in processing order. Each branch's
                    // closing log line reports its Count, so that figure is accepted rows, not
                    // rows received.
                    List<T> table = new List<T>();
                    // One data context serves the whole batch. Rows submitted earlier stay tracked
                    // by it; a row refused or skipped is taken back out of its change set.
                    using (DataCentralDataContext dataCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        // The branch is chosen by the simple class name of the first row, so case
                        // labels must match entity class names exactly. Labels written with nameof
                        // follow a class rename. The quoted labels do not, and a renamed class
                        // would fall into the default branch, which returns null.
                        switch (p_TableToInsert.FirstOrDefault().GetType().Name)
                        {
                            #region TicketPrintedXML
                            case "TicketPrintedXML":

                                // No lookup is made first, so a row that breaks one of the table's
                                // keys makes SubmitChanges throw and is refused. Each row is
                                // submitted on its own, so the batch is not atomic. With five rows
                                // where the third is refused, rows one, two, four and five stay
                                // committed and the result holds four rows.
                                foreach (TicketPrintedXML oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        //si pas de données on insere
                                        dataCentral.TicketPrintedXML.InsertOnSubmit(oneRow);
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("TicketPrintedXML succesfully inserted: " + oneRow.tpx_NumeroTicket);

                                        // For an entity class that doesn't implement IConvertible,
                                        // Convert.ChangeType returns the same object when asked
                                        // for its own type, so the result holds the instances the
                                        // caller sent. The cast to T then needs T to be this type
                                        // or a base of it. It runs after SubmitChanges has already
                                        // committed the row.
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(TicketPrintedXML)));
                                    }
                                    catch (Exception ex)
                                    {
                                        // Without this, the refused row would stay queued as an
                                        // insert. The next row's SubmitChanges would send it again
                                        // and fail too, so one bad row would take every later row
                                        // in the batch down with it.
                                        DiscardPendingChanges(dataCentral);
                                        log.Info("TicketPrintedXML not inserted: " + oneRow.tpx_NumeroTicket);
                                        log.TraceException(ex);
                                    }
                                }
                                // The count covers accepted rows only. The input size minus this
                                // figure gives the number refused, and each refused row has its
                                // own log line above.
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;

                            #endregion

                            #region TicketPayment
                            // TicketPayment and the two log tables after it repeat the
                            // TicketPrintedXML pattern: queue, submit at once, discard on failure,
                            // with no lookup. Whether a resent row is refused depends on the
                            // table's keys.
                            case "TicketPayment":

                                foreach (TicketPayment oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        //si pas de données on insere
                                        dataCentral.TicketPayment.InsertOnSubmit(oneRow);
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("TicketPayment succesfully inserted: " + oneRow.tpm_ID);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(TicketPayment)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Info("TicketPayment not inserted: " + oneRow.tpm_ID);
                                        log.TraceException(ex);
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region LogSynchroDownCliente
                            case "LogSynchroDownCliente":

                                foreach (LogSynchroDownCliente oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        //si pas de données on insere
                                        dataCentral.LogSynchroDownCliente.InsertOnSubmit(oneRow);
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("LogSynchroDownCliente succesfully inserted: " + oneRow.Lsd_IDCentral);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(LogSynchroDownCliente)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        // The failure line logs Lsd_IDLocal, while the success
                                        // line above logs Lsd_IDCentral. Tracing one row through
                                        // the log therefore needs both ids.
                                        log.Info("LogSynchroDownCliente not inserted: " + oneRow.Lsd_IDLocal);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region LogComunicacaoCliente
                            case "LogComunicacaoCliente":

                                foreach (LogComunicacaoCliente oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        //si pas de données on insere
                                        dataCentral.LogComunicacaoCliente.InsertOnSubmit(oneRow);
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("LogComunicacaoCliente succesfully inserted: " + oneRow.lcc_KeyCentral);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(LogComunicacaoCliente)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        // As in the previous branch, failure is logged under
                                        // lcc_ID and success under lcc_KeyCentral.
                                        log.Info("LogComunicacaoCliente not inserted: " + oneRow.lcc_ID);
                                        log.TraceException(ex);
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;

                            #endregion

                            #region Document
                            // Document rows are upserted by doc_ID. One select per row decides
                            // between insert and update, so a batch of n rows costs n lookups plus
                            // n submits.
                            case nameof(Document):

                                foreach (Document oneRow in p_TableToInsert)
                                {
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.Document.Where(l => l.doc_ID == oneRow.doc_ID).FirstOrDefault();

                                    // When doc_ID is not yet in central, the incoming object
                                    // itself is attached as the new row. It stays tracked by the
                                    // context for the rest of the batch, so a later failure's
                                    // discard can only affect it while it is still pending.
                                    if (foundRow == null)
                                    {

                                        try
                                        {
                                            //si pas de données on insere
                                            dataCentral.Document.InsertOnSubmit(oneRow);
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();
                                            log.Info("Document succesfully inserted: " + oneRow.doc_ID);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(Document)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("Document not inserted: " + oneRow.doc_ID);
                                            log.TraceException(ex);
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // Copies the incoming values onto the tracked central
                                            // row, so SubmitChanges sends an UPDATE. The links and
                                            // the child collections are left as stored.
                                            clMapper.MapPropertiesClient(oneRow, foundRow, nameof(Loja), nameof(Ticket), nameof(DocumentDuplicata), nameof(GrandTotal), nameof(TicketPayment), "", "", "", "", log);
                                            // oneRow is not handed to the context in this branch,
                                            // so nothing is inserted. If the mapper changes no
                                            // value, the submit sends no statement and the row
                                            // still counts as accepted.
                                            dataCentral.SubmitChanges();
                                            log.Info("document succesfully updated: " + foundRow.doc_ID);

                                            // The update branch returns the incoming oneRow, not
                                            // the central foundRow. The caller gets back the
                                            // values it sent rather than the merged row as stored.
                                            table.Add((T)Convert.ChangeType(oneRow, typeof(Document)));
                                        }
                                        catch (Exception ex)
                                        {
                                            // After a failed update, foundRow still holds the
                                            // mapped values. The discard reloads it from the
                                            // database so the next row's submit doesn't carry
                                            // them.
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("document not updated: " + oneRow.doc_ID);
                                            log.TraceException(ex);
                                        }
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;

                            #endregion

                            #region DocumentDuplicata
                            // DocumentDuplicata follows the same upsert pattern as Document, keyed
                            // by dod_ID, with one select per row before the insert or update.
                            case "DocumentDuplicata":

                                foreach (DocumentDuplicata oneRow in p_TableToInsert)
                                {
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.DocumentDuplicata.Where(l => l.dod_ID == oneRow.dod_ID).FirstOrDefault();

                                    if (foundRow == null)
                                    {

                                        try
                                        {
                                            //si pas de données on insere
                                            dataCentral.DocumentDuplicata.InsertOnSubmit(oneRow);
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();
                                            log.Info("DocumentDuplicata succesfully inserted: " + oneRow.dod_ID);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(DocumentDuplicata)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("DocumentDuplicata not inserted: " + oneRow.dod_ID);
                                            log.TraceException(ex);
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // foundRow is tracked by the context, so whatever
                                            // MapProperties writes onto it goes out as an UPDATE
                                            // with the submit below. The two class names passed in
                                            // differ by table: Loja and Document here,
                                            // GrandTotalType and Document for GrandTotal, Cliente
                                            // and Ticket for Delivery.
                                            clMapper.MapProperties(oneRow, foundRow, nameof(Loja), nameof(Document), "", "", log);
                                            dataCentral.SubmitChanges();
                                            log.Info("DocumentDuplicata succesfully updated: " + foundRow.dod_ID);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(DocumentDuplicata)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("DocumentDuplicata not updated: " + oneRow.dod_ID);
                                            log.TraceException(ex);
                                        }
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region GrandTotal
                            // GrandTotal rows are upserted by gtt_ID in the same way. If one id is
                            // sent twice in a batch, it is inserted the first time and updated the
                            // second, because the first submit has already stored it and the
                            // second lookup finds it.
                            case "GrandTotal":

                                foreach (GrandTotal oneRow in p_TableToInsert)
                                {
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.GrandTotal.Where(l => l.gtt_ID == oneRow.gtt_ID).FirstOrDefault();

                                    if (foundRow == null)
                                    {

                                        try
                                        {
                                            //si pas de données on insere
                                            dataCentral.GrandTotal.InsertOnSubmit(oneRow);
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();
                                            log.Info("GrandTotal succesfully inserted: " + oneRow.gtt_ID);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(GrandTotal)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("GrandTotal not inserted: " + oneRow.gtt_ID);
                                            log.TraceException(ex);
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            clMapper.MapProperties(oneRow, foundRow, nameof(GrandTotalType), nameof(Document), "", "", log);
                                            dataCentral.SubmitChanges();
                                            log.Info(nameof(GrandTotal) + " succesfully updated: " + foundRow.gtt_ID);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(GrandTotal)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info(nameof(GrandTotal) + " not updated: " + oneRow.gtt_ID);
                                            log.TraceException(ex);
                                        }
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region B2BClaim
                            // B2BClaim rows never touch the change set: each one is handed field
                            // by field to a stored procedure that runs during the call. A failing
                            // call leaves nothing queued, so the catch needs no discard and later
                            // rows are unaffected.
                            case nameof(B2BClaim):

                                foreach (B2BClaim oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        // Arguments are positional. Swapping two fields of the
                                        // same type here would still compile and send values to
                                        // the wrong parameters, so changes must follow the
                                        // procedure's generated signature.
                                        dataCentral.p_WSB2B_Update_B2BClaim(oneRow.Cla_Id, oneRow.Cla_ClaimExternalId, oneRow.Cla_ClaimExpiry, oneRow.Cla_ContactFamilyName, oneRow.Cla_ContactFirstName, oneRow.Cla_ContactPhone, oneRow.Cla_ContactEmail, oneRow.Cla_ClaimStatusId, oneRow.Cla_LastChangeUser, oneRow.Cla_LastStatusChangeUser, oneRow.Cla_ClaimManager, oneRow.Cla_Address1, oneRow.Cla_Address2, oneRow.Cla_City, oneRow.Cla_ZipCode, oneRow.Cla_civility, oneRow.Cla_AmountCeiling, oneRow.Cla_ShopId);

                                        log.Info("B2BClaim succesfully updated: " + oneRow.Cla_Id);

                                        // Success means only that the procedure call returned
                                        // without an exception. Its return value, and so any count
                                        // of changed rows, is not checked.
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(B2BClaim)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Info("B2BClaim not updated: " + oneRow.Cla_Id);
                                        log.TraceException(ex);
                                    }
                                }

                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;

                            #endregion

                            #region B2BClaimArticleCategory
                            case nameof(B2BClaimArticleCategory):

                                foreach (B2BClaimArticleCategory oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        // Only the claim id, the category id and the deposited
                                        // quantity are sent. Clc_Id, which the log lines use, is
                                        // not passed to the procedure.
                                        dataCentral.p_WSB2B_Update_ClaimArticleCategoryQtyArticlesDeposes(oneRow.Clc_ClaimId, oneRow.Clc_CategoryMobileId, oneRow.Clc_QtyArticlesDeposes);

                                        log.Info("B2BClaimArticleCategory succesfully updated: " + oneRow.Clc_Id);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(B2BClaimArticleCategory)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Info("B2BClaimArticleCategory not updated: " + oneRow.Clc_Id);
                                        log.TraceException(ex);
                                    }
                                }

                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region SubLot
                            // SubLot rows are written through a procedure with the local sbl_ID
                            // passed along. No lookup is made here, so what happens to an existing
                            // id depends on the procedure.
                            case nameof(SubLot):

                                foreach (SubLot oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        dataCentral.pWS_Synchro_Insert_SubLot(oneRow.sbl_CodigoLoja, oneRow.sbl_NumeroSerieTicket, oneRow.sbl_NumeroTicket, oneRow.sbl_Serie, oneRow.sbl_Numero, oneRow.sbl_NumeroItem, oneRow.sbl_IsDelivered, oneRow.sbl_CodigoPecaFamilia, oneRow.sbl_DateCreation, oneRow.sbl_DateDeliveryPrev, oneRow.sbl_DateDelivery, oneRow.sbl_CodigoOperador, oneRow.sbl_ID, oneRow.sbl_DateProduction, oneRow.sbl_Position);

                                        log.Info("SubLot succesfully inserted: " + oneRow.sbl_ID);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(SubLot)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Info("SubLot not inserted: " + oneRow.sbl_ID);
                                        log.TraceException(ex);
                                    }
                                }

                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region SubLotItem
                            case nameof(SubLotItem):

                                foreach (SubLotItem oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        // A null sli_NumeroItemTicket is passed on as null. Any
                                        // other value goes through the (int?) conversion before
                                        // the call.
                                        dataCentral.pWS_Synchro_Insert_SubLotItem(oneRow.sli_ID, oneRow.sli_IDSubLot, oneRow.sli_ItemNr, oneRow.sli_CodigoLoja, oneRow.sli_NumeroTicket, oneRow.sli_NumeroSerieTicket, oneRow.sli_NumeroItemTicket == null ? null : (int?)oneRow.sli_NumeroItemTicket);

                                        log.Info("SubLotItem succesfully inserted: " + oneRow.sli_ID);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(SubLotItem)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Info("SubLotItem not inserted: " + oneRow.sli_ID);
                                        log.TraceException(ex);
                                    }
                                }

                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region Prepayment
                            // Prepayment rows go through a procedure with pph_id passed last. The
                            // balance is sent as received and is not recomputed here.
                            case nameof(Prepayment):

                                foreach (Prepayment oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        dataCentral.pWS_Synchro_Insert_Prepayment(
                                        oneRow.pph_IdCliente,
                                        oneRow.pph_PrepaimentAmount,
                                        oneRow.pph_DateCreate,
                                        oneRow.pph_CodigoLojaCreate,
                                        oneRow.pph_Balance,
                                        oneRow.pph_TicketSerie,
                                        oneRow.pph_TicketNumber,
                                        oneRow.pph_Type,
                                        oneRow.pph_DateLastChange,
                                        oneRow.pph_CodigoLojaLastChange,
                                        oneRow.pph_Observation,
                                        oneRow.pph_id
                                        );

                                        log.Info("Prepayment succesfully inserted: " + oneRow.pph_id);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(Prepayment)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Info("Prepayment not inserted: " + oneRow.pph_id);
                                        log.TraceException(ex);
                                    }
                                }

                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region PrepaymentOperation
                            case nameof(PrepaymentOperation):

                                foreach (PrepaymentOperation oneRow in p_TableToInsert)
                                {
                                    try
                                    {
                                        // PrepaymentOperation rows carry ppo_IdLocal and
                                        // ppo_PrepaymentId straight from the local row. No
                                        // matching against a central prepayment is done in this
                                        // code before the call.
                                        dataCentral.pWS_Synchro_Insert_PrepaymentOperation(
                                        oneRow.ppo_IdLocal,
                                        oneRow.ppo_PrepaymentId,
                                        oneRow.ppo_TypeOperation,
                                        oneRow.ppo_Amount,
                                        oneRow.ppo_CodigoLoja,
                                        oneRow.ppo_TicketSerie,
                                        oneRow.ppo_TicketNumber,
                                        oneRow.ppo_TypeDiscount,
                                        oneRow.ppo_Observation,
                                        oneRow.ppo_User,
                                        oneRow.ppo_DateOperation
                                        );

                                        log.Info("PrepaymentOperation succesfully inserted: " + oneRow.ppo_IdLocal);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(PrepaymentOperation)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Info("PrepaymentOperation not inserted: " + oneRow.ppo_IdLocal);
                                        log.TraceException(ex);
                                    }
                                }

                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region LogActionOptIn
                            // LogActionOptIn rows are looked up by lom_ID, and only a row not yet
                            // in central is queued. A row already there is neither compared nor
                            // updated. The submit below still runs, and the row is logged as
                            // inserted and added to the result, so existing rows count as
                            // accepted.
                            case nameof(LogActionOptIn):

                                foreach (LogActionOptIn oneRow in p_TableToInsert)
                                {
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.LogActionOptIn.Where(l => l.lom_ID == oneRow.lom_ID).FirstOrDefault();

                                    //si pas de données on insere
                                    if (foundRow == null)
                                        dataCentral.LogActionOptIn.InsertOnSubmit(oneRow);
                                    // InsertOnSubmit sits above this try, so an exception it
                                    // throws skips the row's catch. It reaches the outer catch,
                                    // which ends the whole batch with null. The same layout recurs
                                    // in most insert-only branches further down.
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("LogActionOptIn succesfully inserted: " + oneRow.lom_ID);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(LogActionOptIn)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Info("LogActionOptIn not inserted: " + oneRow.lom_ID);
                                        log.TraceException(ex);
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region Delivery
                            // Delivery rows are matched on code and shop together, so the same
                            // dly_Codigo in shops 1 and 2 is two separate rows. A batch with code
                            // 7 for both shops inserts two rows when neither exists.
                            case nameof(Delivery):

                                foreach (Delivery oneRow in p_TableToInsert)
                                {
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.Delivery.Where(l => l.dly_Codigo == oneRow.dly_Codigo && l.dly_CodigoLoja == oneRow.dly_CodigoLoja).FirstOrDefault();

                                    if (foundRow == null)
                                    {
                                        //si pas de données on insere
                                        dataCentral.Delivery.InsertOnSubmit(oneRow);
                                        try
                                        {
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();
                                            log.Info("Delivery succesfully inserted: " + oneRow.dly_Codigo);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(Delivery)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("Delivery not inserted: " + oneRow.dly_Codigo);
                                            log.TraceException(ex);
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // The tracked foundRow receives the mapped values and
                                            // the submit sends the update. The logged dly_Codigo
                                            // is the incoming one, which equals the stored one
                                            // since the lookup matched on it.
                                            clMapper.MapProperties(oneRow, foundRow, nameof(Cliente), nameof(Ticket), "", "", log);
                                            dataCentral.SubmitChanges();
                                            log.Info("Delivery succesfully updated: " + oneRow.dly_Codigo);

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(Delivery)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("Delivery not updated: " + oneRow.dly_Codigo);
                                            log.TraceException(ex);
                                        }
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;


                            #endregion

                            #region Cliente
                            // The Cliente branch needs p_criteria to be a string naming the mode.
                            // A null criteria matches no case and falls to the default, which
                            // returns null. A non-string criteria throws on the cast, and the
                            // outer catch also returns null.
                            case nameof(Cliente):
                                switch ((string)p_criteria)
                                {
                                    // Cliente_CleanWay looks for a central Cliente in the same
                                    // shop whose cli_Codigo is -1, and calls the procedure only
                                    // when none exists. If one is found, the incoming row is
                                    // skipped with no log line and left out of the result.
                                    case "Cliente_CleanWay":
                                        foreach (Cliente oneRow in p_TableToInsert)
                                        {
                                            var c = (Cliente)oneRow;
                                            //on vérifie que la ligne n'est pas déjà insérée

                                            var foundRow = dataCentral.Cliente.Where(a => a.cli_CodigoLoja == c.cli_CodigoLoja && a.cli_Codigo == -1).FirstOrDefault();

                                            if (foundRow == null)
                                            {

                                                // The procedure receives the incoming cli_Codigo.
                                                // The -1 match above only decides whether the call
                                                // runs. Two arguments in the call are constants
                                                // rather than row fields, and they must keep their
                                                // positions if the parameter list changes.
                                                try
                                                {
                                                    //si pas de données on insere
                                                    // Use the SPROC Insert instead
                                                    dataCentral.pWS_SynchroUp_Cliente(c.cli_CodigoLoja, c.cli_Codigo, c.cli_CodigoBarras, c.cli_Nome, c.cli_Telefone, c.cli_Telefone2, c.cli_Telefone3, c.cli_Ranking, c.cli_DataCadastramento, c.cli_DataUltimaVisita, c.cli_NaoEnviarEMail, c.cli_Endereco, c.cli_NumeroVarChar, c.cli_Complemento, c.cli_Bairro, c.cli_Cidade, c.cli_UF, c.cli_CEP, c.cli_DataNascimento, c.cli_Sexo, c.cli_EMail, c.cli_TipoCliente, c.cli_CPFCNPJ, c.cli_RGIE, c.cli_CodigoFormaConhecimento, c.cli_Ativo, c.cli_CodigoConvenio, c.cli_EstadoCivil, c.cli_NumeroDependentes, c.cli_Escolaridade, c.cli_CodigoRendaPrincipal, c.cli_NaturezaOcupacao, c.cli_DataAdesaoProgramaFidelidade, c.cli_ValorSaldoApagar, c.cli_DataAdesaoProgramaFidelidadePorLoja, c.cli_DisparouEmail, c.cli_NaoDesejaReceberNewsletters, c.cli_Pais, c.cli_Classificacao, c.cli_CodigoTitulo, c.cli_CodigoEscolaridade, c.cli_CodigoProfissao, c.cli_Sobrenome, c.cli_DDD, c.cli_DDD2, c.cli_DDD3, c.cli_CustomerUniqueId_MELVATIA, c.cli_CustomerStoreId_MELVATIA, c.cli_IDCliente, c.cli_UniqueID_MELVATIA, c.cli_DataUltimaAlteracaoCentral, c.cli_DateMELVATIASync, c.cli_CodigoFidelidade, c.cli_CodigoB2BCliente, c.cli_RendaPrincipal, c.cli_ClienteFaturado, c.cli_EnviarSMS, c.cli_Numero, c.cli_Phone1Idx, c.cli_Phone2Idx, c.cli_LocalUltimaAlteracaoImportada, c.cli_NaoAlterarDadosRecebidoP2, c.cli_NaoDesejaReceberInformacaoMarketing, c.cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing, c.cli_IdStaging, c.cli_DataUltimaAlteracaoCENTRAL_MELVATIA, c.cli_DataPenultimaVisita, c.cli_DataAdesaoFidelidade, c.cli_ClienteSemIdentificacao_MELVATIATechnicalCust, c.cli_Observacao, c.cli_Referencia, c.cli_DescontoPadrao, c.cli_Saldo, c.cli_DiasDelivery, c.cli_CodigoTabelaPreco, c.cli_DiasFaturamento, c.cli_CodigoGrupo, c.cli_CodigoGuia, c.cli_RPSAcumulada, c.cli_ClienteNaoDesejaCartaoFidelidade, c.cli_CodigoOperadorFidelizouClientePorLoja, c.cli_RankingAnterior, c.cli_CodigoClienteIndicou, c.cli_PromocaoAmigoIndicaAmigo, c.cli_DataAtivouSMS, c.cli_NaoDesejaNotaFiscalEletronica, c.cli_NaoDesejaInformarTelefone, c.cli_CodigoEmpresaHotel, c.cli_ISSRetido, c.cli_PontosFidelidade, c.cli_DescontoEventual, c.cli_InativoLoja, c.cli_doorCode, c.cli_doorBell, c.cli_floor, c.cli_PileDriver, c.cli_IDExternal, c.cli_Optins, c.cli_UpdateCardmy5asec, c.cli_DateOptin, c.cli_OrigineOptin, c.cli_AcceptOptin, c.cli_CodigoEndProdMsgType, c.cli_CodigoPromoMsgType, c.cli_CodigoTicketMsgType, c.cli_CodigoValidationState, "", c.cli_DateUpdatedLocal, c.cli_Phenix, c.cli_CodeAPPB2C, 0, c.cli_CustomeridStripe, c.cli_OrigineOptinEndProdMsg, c.cli_DateOptinEndProdMsg, c.cli_OrigineOptinTicketMsg, c.cli_DateOptinTicketMsg, c.cli_BirthdateOptin,c.cli_BirthdateOrigineOptin, c.cli_BirthdateDateOptin, c.cli_UpdateBaseDate, c.cli_UpdateBaseOrigine, c.cli_UpdateBaseUser, c.cli_DateBouncesEmail, c.cli_OrigineInsertUpdate, c.cli_DateUpdateEmailLocal
                                                    );
                                                    log.Info("Cliente_CleanWay succesfully inserted: " + c.cli_Codigo);

                                                    table.Add((T)Convert.ChangeType(oneRow, typeof(Cliente)));
                                                }
                                                catch (Exception ex)
                                                {
                                                    // The procedure runs at once, so a failure leaves
                                                    // nothing queued on the context and no discard is
                                                    // needed.
                                                    log.Info("Cliente_CleanWay Failed to insert: " + c.cli_Codigo);
                                                    log.TraceException(ex);
                                                }

                                            }
                                        }
                                        // break leaves the mode switch and falls through to the
                                        // count log and return at the end of the Cliente case.
                                        // Cliente_NewCustomers, by contrast, returns from inside
                                        // the switch.
                                        break;

                                    case "Cliente_NewCustomers":

                                        // Cliente_NewCustomers sends every row to the procedure
                                        // with no lookup first. What happens to a customer already
                                        // in central depends on the procedure.
                                        foreach (Cliente oneRow in p_TableToInsert)
                                        {
                                            try
                                            {
                                                //si pas de données on insere
                                                dataCentral.pWS_SynchroUp_Cliente(oneRow.cli_CodigoLoja, oneRow.cli_Codigo, oneRow.cli_CodigoBarras, oneRow.cli_Nome, oneRow.cli_Telefone, oneRow.cli_Telefone2, oneRow.cli_Telefone3, oneRow.cli_Ranking, oneRow.cli_DataCadastramento, oneRow.cli_DataUltimaVisita, oneRow.cli_NaoEnviarEMail, oneRow.cli_Endereco, oneRow.cli_NumeroVarChar, oneRow.cli_Complemento, oneRow.cli_Bairro, oneRow.cli_Cidade, oneRow.cli_UF, oneRow.cli_CEP, oneRow.cli_DataNascimento, oneRow.cli_Sexo, oneRow.cli_EMail, oneRow.cli_TipoCliente, oneRow.cli_CPFCNPJ, oneRow.cli_RGIE, oneRow.cli_CodigoFormaConhecimento, oneRow.cli_Ativo, oneRow.cli_CodigoConvenio, oneRow.cli_EstadoCivil, oneRow.cli_NumeroDependentes, oneRow.cli_Escolaridade, oneRow.cli_CodigoRendaPrincipal, oneRow.cli_NaturezaOcupacao, oneRow.cli_DataAdesaoProgramaFidelidade, oneRow.cli_ValorSaldoApagar, oneRow.cli_DataAdesaoProgramaFidelidadePorLoja, oneRow.cli_DisparouEmail, oneRow.cli_NaoDesejaReceberNewsletters, oneRow.cli_Pais, oneRow.cli_Classificacao, oneRow.cli_CodigoTitulo, oneRow.cli_CodigoEscolaridade, oneRow.cli_CodigoProfissao, oneRow.cli_Sobrenome, oneRow.cli_DDD, oneRow.cli_DDD2, oneRow.cli_DDD3, oneRow.cli_CustomerUniqueId_MELVATIA, oneRow.cli_CustomerStoreId_MELVATIA, oneRow.cli_IDCliente, oneRow.cli_UniqueID_MELVATIA, oneRow.cli_DataUltimaAlteracaoCentral, oneRow.cli_DateMELVATIASync, oneRow.cli_CodigoFidelidade, oneRow.cli_CodigoB2BCliente, oneRow.cli_RendaPrincipal, oneRow.cli_ClienteFaturado, oneRow.cli_EnviarSMS, oneRow.cli_Numero, oneRow.cli_Phone1Idx, oneRow.cli_Phone2Idx, oneRow.cli_LocalUltimaAlteracaoImportada, oneRow.cli_NaoAlterarDadosRecebidoP2, oneRow.cli_NaoDesejaReceberInformacaoMarketing, oneRow.cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing, oneRow.cli_IdStaging, oneRow.cli_DataUltimaAlteracaoCENTRAL_MELVATIA, oneRow.cli_DataPenultimaVisita, oneRow.cli_DataAdesaoFidelidade, oneRow.cli_ClienteSemIdentificacao_MELVATIATechnicalCust, oneRow.cli_Observacao, oneRow.cli_Referencia, oneRow.cli_DescontoPadrao, oneRow.cli_Saldo, oneRow.cli_DiasDelivery, oneRow.cli_CodigoTabelaPreco, oneRow.cli_DiasFaturamento, oneRow.cli_CodigoGrupo, oneRow.cli_CodigoGuia, oneRow.cli_RPSAcumulada, oneRow.cli_ClienteNaoDesejaCartaoFidelidade, oneRow.cli_CodigoOperadorFidelizouClientePorLoja, oneRow.cli_RankingAnterior, oneRow.cli_CodigoClienteIndicou, oneRow.cli_PromocaoAmigoIndicaAmigo, oneRow.cli_DataAtivouSMS, oneRow.cli_NaoDesejaNotaFiscalEletronica, oneRow.cli_NaoDesejaInformarTelefone, oneRow.cli_CodigoEmpresaHotel, oneRow.cli_ISSRetido, oneRow.cli_PontosFidelidade, oneRow.cli_DescontoEventual, oneRow.cli_InativoLoja, oneRow.cli_doorCode, oneRow.cli_doorBell, oneRow.cli_floor, oneRow.cli_PileDriver, oneRow.cli_IDExternal, oneRow.cli_Optins, oneRow.cli_UpdateCardmy5asec, oneRow.cli_DateOptin, oneRow.cli_OrigineOptin, oneRow.cli_AcceptOptin, oneRow.cli_CodigoEndProdMsgType, oneRow.cli_CodigoPromoMsgType, oneRow.cli_CodigoTicketMsgType, oneRow.cli_CodigoValidationState, "", oneRow.cli_DateUpdatedLocal, oneRow.cli_Phenix, oneRow.cli_CodeAPPB2C, 0, oneRow.cli_CustomeridStripe, oneRow.cli_OrigineOptinEndProdMsg, oneRow.cli_DateOptinEndProdMsg, oneRow.cli_OrigineOptinTicketMsg, oneRow.cli_DateOptinTicketMsg, oneRow.cli_BirthdateOptin,oneRow.cli_BirthdateOrigineOptin, oneRow.cli_BirthdateDateOptin, oneRow.cli_UpdateBaseDate, oneRow.cli_UpdateBaseOrigine, oneRow.cli_UpdateBaseUser, oneRow.cli_DateBouncesEmail, oneRow.cli_OrigineInsertUpdate, oneRow.cli_DateUpdateEmailLocal);

                                                log.Info("Cliente_NewCustomers succesfully inserted: " + oneRow.cli_Codigo);

                                                // The row is added to the result before the short id
                                                // is created. The short id is created only after the
                                                // procedure call returned, using the row's shop and
                                                // customer code.
                                                table.Add((T)Convert.ChangeType(oneRow, typeof(Cliente)));

                                                //Creation du short id dans la centrale pour les cliente insert par les caisses
                                                CreateClienteShortUrl(oneRow.cli_CodigoLoja, oneRow.cli_Codigo);

                                            }
                                            catch (Exception ex)
                                            {
                                                log.Error("ClienCliente_NewCustomers not inserted: " + oneRow.cli_Codigo);
                                                log.TraceException(ex);
                                            }
                                        }
                                        log.Info($"Il y a eu '{table.Count}' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                        return table;



                                    // An unknown mode writes nothing and returns null for the
                                    // whole batch rather than an empty list.
                                    default:
                                        log.Info("Méthode Insertion générique en centrale pour cliente mauvais appel");
                                        return null;

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;

                            #endregion

                            #region ClienteHistorico
                            // ClienteHistorico rows are inserted with no lookup. The table's keys
                            // decide whether a resent row is refused, and a refused row is
                            // discarded from the context before the next one.
                            case nameof(ClienteHistorico):

                                foreach (ClienteHistorico oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.ClienteHistorico.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("ClienteHistorico succesfully inserted: " + oneRow.clh_IDUnico);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(ClienteHistorico)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Info("ClienteHistorico not inserted: " + oneRow.clh_IDUnico);
                                        log.TraceException(ex);
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region ClienteHistoricoPago
                            // ClienteHistoricoPago rows are logged by client code, so several
                            // history rows for one client produce identical log lines. Failures
                            // here are logged at error level rather than info.
                            case nameof(ClienteHistoricoPago):

                                foreach (ClienteHistoricoPago oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.ClienteHistoricoPago.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        log.Info("ClienteHistoricoPago succesfully inserted: " + oneRow.chp_CodigoCliente);

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(ClienteHistoricoPago)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("ClienteHistoricoPago not inserted: " + oneRow.chp_CodigoCliente);
                                        log.TraceException(ex);
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table: " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region Ticket
                            // Ticket rows are only updated, never inserted. The header must
                            // already be in central, matched on shop, number, series and client
                            // code. A ticket with no match is logged, nothing is queued for it,
                            // and it is left out of the result.
                            case nameof(Ticket):

                                foreach (Ticket oneRow in p_TableToInsert)
                                {
                                    //on pourrait evité de verifier si la ligne existe deja
                                    //à cause des nouvelles compléments du ticket
                                    //qui combine entre neuf et updated
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.Ticket.Where(a => a.tck_CodigoLoja == oneRow.tck_CodigoLoja && a.tck_Numero == oneRow.tck_Numero && a.tck_Serie == oneRow.tck_Serie
                                                                            && a.tck_CodigoCliente == oneRow.tck_CodigoCliente).FirstOrDefault();

                                    // foundRow is tracked, so anything MapTicket writes onto it
                                    // goes out as an UPDATE with the submit below. The sync time
                                    // stamped on the incoming row just before is among the values
                                    // handed to the mapper.
                                    if (foundRow != null)
                                    {
                                        // on met a jours le champs customisé en central pour savoir quand ont a récuperer des données
                                        // en classic ont met a jours trop de lignes dont dataSynchro et position du sousitem
                                        oneRow.tck_DataSincronizacaoInterna = DateTime.Now;

                                        //on mapp la ligne de la base local à la base Central
                                        clMapper.MapTicket(oneRow, foundRow, log);

                                        // Both flags are defaulted to false after the mapping, so
                                        // a null that is stored or left by MapTicket is not sent
                                        // back. A value of true or false is kept as it is.
                                        if (foundRow.tck_Phenix == null)
                                        {
                                            foundRow.tck_Phenix = false;
                                        }

                                        if (foundRow.tck_DepotExpress == null)
                                        {
                                            foundRow.tck_DepotExpress = false;

                                        }

                                        //on update dans la base central
                                        try
                                        {
                                            dataCentral.SubmitChanges();

                                            // Unlike most branches, this one returns the tracked
                                            // central row foundRow. The caller sees the merged
                                            // ticket as submitted rather than the incoming one.
                                            table.Add((T)Convert.ChangeType(foundRow, typeof(Ticket)));
                                            log.Info("Ticket Header Success UPDATE N°: '" + oneRow.tck_Numero
                                                                                + "' serie: '" + oneRow.tck_Serie
                                                                                + "'.");
                                        }
                                        catch (Exception ex)
                                        {
                                            // The discard reloads foundRow from the database. It
                                            // drops the mapped values and the defaulted flags so
                                            // the next ticket's submit doesn't resend them.
                                            DiscardPendingChanges(dataCentral);
                                            log.Error("Ticket Header Error UPDATE N°: '" + oneRow.tck_Numero
                                                                                + "' serie: " + oneRow.tck_Serie
                                                                                + "'.");
                                            log.TraceException(ex);
                                        }
                                    }
                                    else
                                    {
                                        //on genere une seul plainte
                                        log.Error("Couldn't find Ticket Header "
                                            + "Ticket Number '" + oneRow.tck_Numero
                                            + "' ticket serie '" + oneRow.tck_Serie
                                            + "' ticket client '" + oneRow.tck_CodigoCliente
                                            + "'.");
                                    }
                                }
                                log.Info("There was '" + table.Count
                                            + "' Succesfully updated Ticket Headers in " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region IndicadorHeterogeneoIndividual
                            // IndicadorHeterogeneoIndividual rows are inserted without a lookup.
                            // Successes get no per-row log line, only the count at the end, and
                            // failures are logged by ihi_Codigo.
                            case nameof(IndicadorHeterogeneoIndividual):

                                foreach (IndicadorHeterogeneoIndividual oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.IndicadorHeterogeneoIndividual.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(IndicadorHeterogeneoIndividual)));
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Info("Error inserting: '" + oneRow.ihi_Codigo
                                                                + "' in Table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("There was '" + table.Count
                                            + "' succesfully inserted rows in table: " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region OperadorEntradaSaidaFechamento
                            case nameof(OperadorEntradaSaidaFechamento):

                               // The connection is opened here if it is closed. A DataContext that
                               // finds its connection already open leaves it open, so the per-row
                               // procedure calls below share one open connection instead of
                               // opening and closing it each time.
                               if (!(dataCentral.Connection.State == ConnectionState.Open))
                                {
                                    dataCentral.Connection.Open();
                                }

                                var dbCmd = dataCentral.Connection.CreateCommand();
                                foreach (OperadorEntradaSaidaFechamento oneRow in p_TableToInsert)
                                {
                                    try
                                    {

                                        // Each row goes to the procedure with esf_Saldo converted
                                        // to int and esf_Codigo to long. The conversions happen
                                        // inside the try, so one that throws only costs that row.
                                        dataCentral.pWS_SynchroUp_Hours(
                                            oneRow.esf_CodigoLoja,
                                            oneRow.esf_CodigoOperador,
                                            oneRow.esf_Data,
                                            oneRow.esf_Entrada1,
                                            oneRow.esf_Saida1,
                                            oneRow.esf_Entrada2,
                                            oneRow.esf_Saida2,
                                            oneRow.esf_Entrada3,
                                            oneRow.esf_Saida3,
                                            oneRow.esf_Entrada4,
                                            oneRow.esf_Saida4,
                                            oneRow.esf_Status,
                                            oneRow.esf_Observacao,
                                            oneRow.esf_CodigoOperadorLancou,
                                            oneRow.esf_DataLancamento,
                                            (int)oneRow.esf_Saldo,
                                            (long)oneRow.esf_Codigo
                                            );

                                        log.Info("Success inserting: '" + oneRow.esf_Codigo
                                                                       + "' Code operador '" + oneRow.esf_CodigoOperador
                                                                       + "' in Table: '" + p_TableToInsert.FirstOrDefault().GetType().Name
                                                                       + "'.");

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(OperadorEntradaSaidaFechamento)));

                                    }
                                    catch (Exception ex)
                                    {
                                        // Only the exception message is logged, without the trace
                                        // the other branches write, and the row is left out of the
                                        // result.
                                        log.Error(ex.Message);
                                    }
                                }
                                log.Info("There was '" + table.Count()
                                            + "' Rows inserted in Table "
                                                        + p_TableToInsert.FirstOrDefault().GetType().Name
                                                        + "'.");
                                return table;
                            #endregion

                            #region FechamentoMes
                            // This and the following FechamentoMes branches share one pattern:
                            // insert with no lookup, submit per row, discard on failure. Whether a
                            // resent row is refused depends on the table's keys, and a refused row
                            // is left out of the result. Log lines identify rows only by shop
                            // code.
                            case nameof(FechamentoMes):

                                foreach (FechamentoMes oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes)));

                                        log.Info("FechamentoMes Succesfully inserted: shop N° " + oneRow.fcm_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes Failed inserted: shop N° " + oneRow.fcm_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_ClienteAtivos
                            case nameof(FechamentoMes_ClienteAtivos):

                                foreach (FechamentoMes_ClienteAtivos oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_ClienteAtivos.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_ClienteAtivos)));

                                        log.Info("FechamentoMes_ClienteAtivos Succesfully inserted: shop N° " + oneRow.fca_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_ClienteAtivos Failed inserted: shop N° " + oneRow.fca_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_ClienteNovos
                            case nameof(FechamentoMes_ClienteNovos):

                                foreach (FechamentoMes_ClienteNovos oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_ClienteNovos.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_ClienteNovos)));

                                        log.Info("FechamentoMes_ClienteNovos Succesfully inserted: shop N° " + oneRow.fcn_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_ClienteNovos Failed inserted: shop N° " + oneRow.fcn_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_Delivery
                            case nameof(FechamentoMes_Delivery):

                                foreach (FechamentoMes_Delivery oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_Delivery.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_Delivery)));

                                        log.Info("FechamentoMes_Delivery Succesfully inserted: shop N° " + oneRow.fcd_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_Delivery Failed inserted: shop N° " + oneRow.fcd_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_DescontoEntrega
                            case nameof(FechamentoMes_DescontoEntrega):

                                foreach (FechamentoMes_DescontoEntrega oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_DescontoEntrega.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_DescontoEntrega)));

                                        log.Info("FechamentoMes_DescontoEntrega Succesfully inserted: shop N° " + oneRow.fce_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_DescontoEntrega Failed inserted: shop N° " + oneRow.fce_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_EntregaDias
                            case nameof(FechamentoMes_EntregaDias):

                                foreach (FechamentoMes_EntregaDias oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_EntregaDias.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_EntregaDias)));

                                        // This branch logs fce_CodigoLoja, the same field name as
                                        // FechamentoMes_DescontoEntrega. Log lines from the two
                                        // tables differ only by the table name in the text.
                                        log.Info("FechamentoMes_EntregaDias Succesfully inserted: shop N° " + oneRow.fce_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_EntregaDias Failed inserted: shop N° " + oneRow.fce_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_PromocaoPeixeUrbano
                            case nameof(FechamentoMes_PromocaoPeixeUrbano):

                                foreach (FechamentoMes_PromocaoPeixeUrbano oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_PromocaoPeixeUrbano.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_PromocaoPeixeUrbano)));

                                        log.Info("FechamentoMes_PromocaoPeixeUrbano Succesfully inserted: shop N° " + oneRow.fct_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_PromocaoPeixeUrbano Failed inserted: shop N° " + oneRow.fct_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_RecepcaoPorDiaSemana
                            case nameof(FechamentoMes_RecepcaoPorDiaSemana):

                                foreach (FechamentoMes_RecepcaoPorDiaSemana oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_RecepcaoPorDiaSemana.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_RecepcaoPorDiaSemana)));

                                        log.Info("FechamentoMes_RecepcaoPorDiaSemana Succesfully inserted: shop N° " + oneRow.fcs_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_RecepcaoPorDiaSemana Failed inserted: shop N° " + oneRow.fcs_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_RecepcaoPorHora
                            case nameof(FechamentoMes_RecepcaoPorHora):

                                foreach (FechamentoMes_RecepcaoPorHora oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_RecepcaoPorHora.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_RecepcaoPorHora)));

                                        log.Info("FechamentoMes_RecepcaoPorHora Succesfully inserted: shop N° " + oneRow.fch_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_RecepcaoPorHora Failed inserted: shop N° " + oneRow.fch_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_RecepcaoTipoPagamento
                            case nameof(FechamentoMes_RecepcaoTipoPagamento):

                                foreach (FechamentoMes_RecepcaoTipoPagamento oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_RecepcaoTipoPagamento.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_RecepcaoTipoPagamento)));

                                        log.Info("FechamentoMes_RecepcaoTipoPagamento Succesfully inserted: shop N° " + oneRow.fcp_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_RecepcaoTipoPagamento Failed inserted: shop N° " + oneRow.fcp_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_Servico
                            case nameof(FechamentoMes_Servico):

                                foreach (FechamentoMes_Servico oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_Servico.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_Servico)));

                                        log.Info("FechamentoMes_Servico Succesfully inserted: shop N° " + oneRow.fcs_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_Servico Failed inserted: shop N° " + oneRow.fcs_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_TipoPeca
                            case nameof(FechamentoMes_TipoPeca):

                                foreach (FechamentoMes_TipoPeca oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_TipoPeca.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_TipoPeca)));

                                        log.Info("FechamentoMes_TipoPeca Succesfully inserted: shop N° " + oneRow.fcp_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_TipoPeca Failed inserted: shop N° " + oneRow.fcp_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region FechamentoMes_TipoTicket
                            case nameof(FechamentoMes_TipoTicket):

                                foreach (FechamentoMes_TipoTicket oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.FechamentoMes_TipoTicket.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(FechamentoMes_TipoTicket)));

                                        log.Info("FechamentoMes_TipoTicket Succesfully inserted: shop N° " + oneRow.fct_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("FechamentoMes_TipoTicket Failed inserted: shop N° " + oneRow.fct_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region Orcamento
                            // An Orcamento is inserted only when central already has its
                            // FluxoCaixa row, matched on orc_CodigoFluxoCaixa and the shop.
                            // Without it, the row is skipped with no log line and left out of the
                            // result. For example, a row pointing at FluxoCaixa 40 of shop 3 is
                            // skipped until that FluxoCaixa row has reached central.
                            case nameof(Orcamento):

                                foreach (Orcamento oneRow in p_TableToInsert)
                                {
                                    // Only the presence of this row matters; none of its values
                                    // are read. One select runs per Orcamento before any insert is
                                    // queued.
                                    var orcamentoMontant = dataCentral.FluxoCaixa.Where(c => c.fcx_Codigo == oneRow.orc_CodigoFluxoCaixa && c.fcx_CodigoLoja == oneRow.orc_CodigoLoja).FirstOrDefault();
                                    if (orcamentoMontant != null)
                                    {
                                        dataCentral.Orcamento.InsertOnSubmit(oneRow);
                                        try
                                        {
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();
                                            table.Add((T)Convert.ChangeType(oneRow, typeof(Orcamento)));

                                            log.Info("Orcamento Succesfully inserted: shop N° " + oneRow.orc_CodigoLoja);

                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Error("Orcamento Failed inserted: shop N° " + oneRow.orc_CodigoLoja);
                                            log.TraceException(ex);
                                        }
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region OrcamentoObservacao
                            // OrcamentoObservacao rows, like OrcamentoPeca, OrcamentoPecaAdicional
                            // and OrcamentoPecaServico below, are inserted with no parent check.
                            // Whether a row without its Orcamento is refused depends on the
                            // database.
                            case nameof(OrcamentoObservacao):

                                foreach (OrcamentoObservacao oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.OrcamentoObservacao.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(OrcamentoObservacao)));
                                        log.Info("OrcamentoObservacao Succesfully inserted: shop N° " + oneRow.oob_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("OrcamentoObservacao Failed inserted: shop N° " + oneRow.oob_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region OrcamentoPeca
                            case nameof(OrcamentoPeca):

                                foreach (OrcamentoPeca oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.OrcamentoPeca.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(OrcamentoPeca)));
                                        log.Info("OrcamentoPeca Succesfully inserted: shop N° " + oneRow.orp_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("OrcamentoPeca Failed inserted: shop N° " + oneRow.orp_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region OrcamentoPecaAdicional
                            case nameof(OrcamentoPecaAdicional):

                                foreach (OrcamentoPecaAdicional oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.OrcamentoPecaAdicional.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(OrcamentoPecaAdicional)));
                                        log.Info("OrcamentoPecaAdicional Succesfully inserted: shop N° " + oneRow.opa_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("OrcamentoPecaAdicional Failed inserted: shop N° " + oneRow.opa_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region OrcamentoPecaServico
                            case nameof(OrcamentoPecaServico):

                                foreach (OrcamentoPecaServico oneRow in p_TableToInsert)
                                {
                                    //on tente d'insérer la ligne
                                    dataCentral.OrcamentoPecaServico.InsertOnSubmit(oneRow);
                                    try
                                    {
                                        //on update dans la base central
                                        dataCentral.SubmitChanges();

                                        table.Add((T)Convert.ChangeType(oneRow, typeof(OrcamentoPecaServico)));
                                        log.Info("OrcamentoPecaServico Succesfully inserted: shop N° " + oneRow.ops_CodigoLoja);
                                    }
                                    catch (Exception ex)
                                    {
                                        DiscardPendingChanges(dataCentral);
                                        log.Error("OrcamentoPecaServico Failed inserted: shop N° " + oneRow.ops_CodigoLoja);
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region OrcamentoProduto
                            case nameof(OrcamentoProduto):

                                foreach (OrcamentoProduto oneRow in p_TableToInsert)
                                {
                                    // OrcamentoProduto is inserted only when its Orcamento is
                                    // already in central, matched on code and shop. A product
                                    // pointing at Orcamento 12 of shop 3 goes in once that header
                                    // exists. One pointing at Orcamento 12 of shop 4 is skipped
                                    // without a log line.
                                    var foundOrcamento = dataCentral.Orcamento.Where(c => c.orc_Codigo == oneRow.opr_CodigoOrcamento && c.orc_CodigoLoja == oneRow.opr_CodigoLoja).FirstOrDefault();

                                    if (foundOrcamento != null)
                                    {
                                        dataCentral.OrcamentoProduto.InsertOnSubmit(oneRow);
                                        try
                                        {
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();

                                            table.Add((T)Convert.ChangeType(oneRow, typeof(OrcamentoProduto)));

                                            log.Info("OrcamentoProduto Succesfully inserted: shop N° " + oneRow.opr_CodigoLoja);
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Error("OrcamentoProduto Failed inserted: shop N° " + oneRow.opr_CodigoLoja);
                                            log.TraceException(ex);
                                        }
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region ZDia
                            // ZDia headers are inserted if missing and never updated. Their two
                            // child collections are then walked whatever happened to the header,
                            // and each child is inserted only if no matching row is already in
                            // central.
                            case nameof(ZDia):

                                foreach (ZDia oneRow in p_TableToInsert)
                                {
                                    //on vérifie que la ligne n'est pas déjà insérée

                                    var foundRow = dataCentral.ZDia.Where(z =>
                                          z.zdi_CodigoLoja == oneRow.zdi_CodigoLoja
                                          && z.zdi_Sequencia == oneRow.zdi_Sequencia).FirstOrDefault();

                                    // The header is looked up by shop and sequence. When one
                                    // exists, nothing about it is written and only its children
                                    // are processed.
                                    if (foundRow == null)
                                    {
                                        // A fresh ZDia with the scalar columns copied is inserted
                                        // instead of oneRow, so the incoming row's child
                                        // collections are not attached with it. LINQ to SQL would
                                        // otherwise queue the children reachable from an inserted
                                        // header as inserts, bypassing the per-child lookups
                                        // below. A header column missing from this list is left at
                                        // its default in central.
                                        var foundZdi = new ZDia();
                                        foundZdi.zdi_CodigoLoja = oneRow.zdi_CodigoLoja;
                                        foundZdi.zdi_Sequencia = oneRow.zdi_Sequencia;
                                        foundZdi.zdi_Data = oneRow.zdi_Data;
                                        foundZdi.zdi_CodigoOperador = oneRow.zdi_CodigoOperador;
                                        foundZdi.zdi_ValorTotalEmitido = oneRow.zdi_ValorTotalEmitido;
                                        foundZdi.zdi_ValorTotalRecebido = oneRow.zdi_ValorTotalRecebido;
                                        foundZdi.zdi_ValorTotalDescontoEntrega = oneRow.zdi_ValorTotalDescontoEntrega;
                                        foundZdi.zdi_ValorTotalDeposito = oneRow.zdi_ValorTotalDeposito;
                                        foundZdi.zdi_ValorTotalSangria = oneRow.zdi_ValorTotalSangria;
                                        foundZdi.zdi_UltimoTicketEmitido = oneRow.zdi_UltimoTicketEmitido;
                                        foundZdi.zdi_TotalTickets = oneRow.zdi_TotalTickets;
                                        foundZdi.zdi_TotalTicketsAnulados = oneRow.zdi_TotalTicketsAnulados;
                                        foundZdi.zdi_ValorTotalAnulado = oneRow.zdi_ValorTotalAnulado;
                                        foundZdi.zdi_FechouCaixa = oneRow.zdi_FechouCaixa;
                                        foundZdi.zdi_DateExternalSynchronization = oneRow.zdi_DateExternalSynchronization;
                                        foundZdi.zdi_DataLog = oneRow.zdi_DataLog;
                                        foundZdi.zdi_VersaoAtendimento = oneRow.zdi_VersaoAtendimento;
                                        foundZdi.zdi_dateexternalsyncB2B = oneRow.zdi_dateexternalsyncB2B;
                                        foundZdi.zdi_DatePostClosing = oneRow.zdi_DatePostClosing;
                                        foundZdi.zdi_StatusPostClosing = oneRow.zdi_StatusPostClosing;
                                        foundZdi.zdi_StatusPostClosingText = oneRow.zdi_StatusPostClosingText;

                                        // The copy is queued and submitted on its own. oneRow
                                        // itself is not handed to the context here, so its
                                        // children stay out of the change set until the loops
                                        // below handle them.
                                        dataCentral.ZDia.InsertOnSubmit(foundZdi);

                                        try
                                        {
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();

                                            log.Info("ZDia Succesfully inserted '" + oneRow.zdi_Sequencia
                                                + "' in Table " + p_TableToInsert.FirstOrDefault().GetType().Name);

                                        }
                                        catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
                                        {
                                            // 2601 and 2627 are SQL Server's duplicate-key errors,
                                            // for a unique index and for a primary key or unique
                                            // constraint. Here they mean a header with the same
                                            // key is already stored, so the queued copy is
                                            // dropped.
                                            DiscardPendingChanges(dataCentral);
                                            log.Error("SQL Duplicate KEY for " + oneRow.zdi_Sequencia);
                                            table.Add((T)Convert.ChangeType(oneRow, typeof(ZDia)));
                                        }
                                        catch (Exception ex)
                                        {
                                            // Any other failure is logged with its trace and the
                                            // copy is dropped. The children below are still
                                            // attempted for this header.
                                            DiscardPendingChanges(dataCentral);
                                            log.Info("ZDia Error inserting: '" + oneRow.zdi_Sequencia
                                                                           + "' in Table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                            log.TraceException(ex);

                                        }
                                    }

                                    //on insere toutes les lignes filles ZDiaDetalhe
                                    var rowDetalhe = 0;
                                    // Children come from the incoming row's own collection. They
                                    // are processed whether the header was inserted, was already
                                    // present or was refused.
                                    foreach (var oneZdiaDetalhe in oneRow.ZDiaDetalhe)
                                    {
                                        //on vérifie que la ligne n'est pas déjà insérée
                                        var foundRowDetalhe = dataCentral.ZDiaDetalhe.Where(z =>
                                            z.zdd_CodigoLoja == oneRow.zdi_CodigoLoja
                                            && z.zdd_SequenciaZDia == oneRow.zdi_Sequencia
                                            && z.zdd_CodigoFormaPagamento == oneZdiaDetalhe.zdd_CodigoFormaPagamento)
                                            .FirstOrDefault();

                                        // A detail is matched on the parent's shop and sequence
                                        // plus its payment form, so each payment form appears at
                                        // most once per header. An existing detail is left
                                        // untouched.
                                        if (foundRowDetalhe == null)
                                        {
                                            // The new detail takes its shop and sequence from the
                                            // child itself, while the lookup used the parent's.
                                            // The two must agree, or the lookup misses rows this
                                            // loop has inserted and a second copy can be
                                            // attempted.
                                            var newZDiaDetalhe = new ZDiaDetalhe();
                                            newZDiaDetalhe.zdd_CodigoLoja = oneZdiaDetalhe.zdd_CodigoLoja;
                                            newZDiaDetalhe.zdd_SequenciaZDia = oneZdiaDetalhe.zdd_SequenciaZDia;
                                            newZDiaDetalhe.zdd_CodigoFormaPagamento = oneZdiaDetalhe.zdd_CodigoFormaPagamento;
                                            newZDiaDetalhe.zdd_Valor = oneZdiaDetalhe.zdd_Valor;
                                            newZDiaDetalhe.zdd_Taxa = oneZdiaDetalhe.zdd_Taxa;
                                            newZDiaDetalhe.zdd_Prazo = oneZdiaDetalhe.zdd_Prazo;

                                            //si pas de données on insere
                                            dataCentral.ZDiaDetalhe.InsertOnSubmit(newZDiaDetalhe);
                                            // The counter goes up before the submit, so it counts
                                            // attempts, not successes: three new details with one
                                            // refused still log 3.
                                            rowDetalhe = rowDetalhe + 1;

                                            try
                                            {
                                                //on update dans la base central
                                                dataCentral.SubmitChanges();

                                                log.Info("ZDiaDetalhe Succesfully inserted '" + oneZdiaDetalhe.zdd_SequenciaZDia
                                                    + "' in Table " + "ZDiaDetalhe");

                                            }
                                            catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
                                            {
                                                // A duplicate key drops the queued detail and logs
                                                // it. Details never enter the result, which holds
                                                // only headers.
                                                DiscardPendingChanges(dataCentral);
                                                log.Error(" ZDiaDetalheSQL Duplicate KEY for " + oneZdiaDetalhe.zdd_SequenciaZDia);
                                            }
                                            catch (Exception ex)
                                            {
                                                DiscardPendingChanges(dataCentral);
                                                log.Info("ZDiaDetalhe Error inserting: '" + oneZdiaDetalhe.zdd_SequenciaZDia
                                                                               + "' in Table " + "ZDiaDetalhe");
                                                log.TraceException(ex);
                                            }
                                        }
                                    }
                                    log.Info("Il y a eu '" + rowDetalhe
                                        + "' Lignes insérées dans la table " + "ZDiaDetalhe");

                                    //on insere toutes les lignes filles ZdiaDetalheFormatoContagem
                                    var rowDetalheFormatoContagem = 0;
                                    // Counting-format rows are matched on shop and sequence only,
                                    // with no per-child key, so at most one is inserted per
                                    // header. With two children for shop 5, sequence 9, the first
                                    // is stored and the second finds it and is skipped.
                                    foreach (var oneZdiaDetalheFormatoContagem in oneRow.ZdiaDetalheFormatoContagem)
                                    {
                                        //on vérifie que la ligne n'est pas déjà insérée
                                        var foundRowDetalheFormatoContagem = dataCentral.ZdiaDetalheFormatoContagem.Where(z =>
                                            z.zdr_CodigoLoja == oneRow.zdi_CodigoLoja
                                            && z.zdr_Sequencia == oneRow.zdi_Sequencia)
                                            .FirstOrDefault();

                                        if (foundRowDetalheFormatoContagem == null)
                                        {
                                            // Every column is copied by hand into a new object so
                                            // the child is inserted on its own. A column added to
                                            // the table but not to this list is left at its
                                            // default in central.
                                            var dataDetalheFormatoContagem = new ZdiaDetalheFormatoContagem();
                                            dataDetalheFormatoContagem.zdr_CodigoLoja = oneZdiaDetalheFormatoContagem.zdr_CodigoLoja;
                                            dataDetalheFormatoContagem.zdr_Data = oneZdiaDetalheFormatoContagem.zdr_Data;
                                            dataDetalheFormatoContagem.zdr_Sequencia = oneZdiaDetalheFormatoContagem.zdr_Sequencia;
                                            dataDetalheFormatoContagem.zdr_ValorSangriaVenda = oneZdiaDetalheFormatoContagem.zdr_ValorSangriaVenda;
                                            dataDetalheFormatoContagem.zdr_ValorSangiraLitigio = oneZdiaDetalheFormatoContagem.zdr_ValorSangiraLitigio;
                                            dataDetalheFormatoContagem.zdr_ValorFaturadoGeral = oneZdiaDetalheFormatoContagem.zdr_ValorFaturadoGeral;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoVendaPrePagamento = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoVendaPrePagamento;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoVendaPacote = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoVendaPacote;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoResgateSaldoPrePagamento = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoResgateSaldoPrePagamento;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoResgatePacote = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoResgatePacote;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoContadoTodasFormasPagamentoMenosEspecie;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoContadoFormaPagamentoEspecie = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoContadoFormaPagamentoEspecie;
                                            dataDetalheFormatoContagem.zdr_ValorRecebidoEspecie = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoEspecie;
                                            dataDetalheFormatoContagem.zdr_ValorAberturaCaixa = oneZdiaDetalheFormatoContagem.zdr_ValorAberturaCaixa;
                                            dataDetalheFormatoContagem.zdr_ValorTotalRecebido = oneZdiaDetalheFormatoContagem.zdr_ValorTotalRecebido;
                                            dataDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaContado = oneZdiaDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaContado;
                                            dataDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie = oneZdiaDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaContadoTodasFormasPagamentoMenosEspecie;
                                            dataDetalheFormatoContagem.zdr_DataLog = oneZdiaDetalheFormatoContagem.zdr_DataLog;
                                            dataDetalheFormatoContagem.zdr_CodigoOperadorFechou = oneZdiaDetalheFormatoContagem.zdr_CodigoOperadorFechou;
                                            dataDetalheFormatoContagem.zdr_QtdEnvioSMS = oneZdiaDetalheFormatoContagem.zdr_QtdEnvioSMS;
                                            dataDetalheFormatoContagem.zdr_QtdEnvioEmail = oneZdiaDetalheFormatoContagem.zdr_QtdEnvioEmail;
                                            dataDetalheFormatoContagem.zdr_DepositoCaixaExcetoAberturaCaixa = oneZdiaDetalheFormatoContagem.zdr_DepositoCaixaExcetoAberturaCaixa;
                                            dataDetalheFormatoContagem.zdr_ValorRecalculadoConsumoResgatePacote = oneZdiaDetalheFormatoContagem.zdr_ValorRecalculadoConsumoResgatePacote;

                                            dataDetalheFormatoContagem.zdr_QtdTotalProdutos = oneZdiaDetalheFormatoContagem.zdr_QtdTotalProdutos;
                                            dataDetalheFormatoContagem.zdr_QtdTotalPecas = oneZdiaDetalheFormatoContagem.zdr_QtdTotalPecas;
                                            dataDetalheFormatoContagem.zdr_QtdTotalServicos = oneZdiaDetalheFormatoContagem.zdr_QtdTotalServicos;
                                            dataDetalheFormatoContagem.zdr_QtdPecaAssinaturasPacotes = oneZdiaDetalheFormatoContagem.zdr_QtdPecaAssinaturasPacotes;
                                            dataDetalheFormatoContagem.zdr_VolumeQuiloPorPrecificacao = oneZdiaDetalheFormatoContagem.zdr_VolumeQuiloPorPrecificacao;
                                            dataDetalheFormatoContagem.zdr_NumeroCestoPorPrecificacao = oneZdiaDetalheFormatoContagem.zdr_NumeroCestoPorPrecificacao;
                                            dataDetalheFormatoContagem.zdr_ValorFaturadoQuiloCestoPorPrecificacao = oneZdiaDetalheFormatoContagem.zdr_ValorFaturadoQuiloCestoPorPrecificacao;

                                            dataDetalheFormatoContagem.zdr_ValorProdutoEmitidoDia = oneZdiaDetalheFormatoContagem.zdr_ValorProdutoEmitidoDia;
                                            dataDetalheFormatoContagem.zdr_ValorServicoEmitidoDia = oneZdiaDetalheFormatoContagem.zdr_ValorServicoEmitidoDia;
                                            dataDetalheFormatoContagem.zdr_ValorTaxaAdicionalEmitidoDia = oneZdiaDetalheFormatoContagem.zdr_ValorTaxaAdicionalEmitidoDia;

                                            dataDetalheFormatoContagem.zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada = oneZdiaDetalheFormatoContagem.zdr_QtdPecasQuiloPorPrecificacao_PecaDesconsiderada;
                                            dataDetalheFormatoContagem.zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada = oneZdiaDetalheFormatoContagem.zdr_QtdPecasCestoPorPrecificacao_PecaDesconsiderada;

                                            dataDetalheFormatoContagem.zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie = oneZdiaDetalheFormatoContagem.zdr_ValorRecebidoREALTodasFormasPagamentoMenosEspecie;
                                            dataDetalheFormatoContagem.zdr_TotalA = oneZdiaDetalheFormatoContagem.zdr_TotalA;
                                            dataDetalheFormatoContagem.zdr_TotalB = oneZdiaDetalheFormatoContagem.zdr_TotalB;
                                            dataDetalheFormatoContagem.zdr_TicketNaoPagoDia = oneZdiaDetalheFormatoContagem.zdr_TicketNaoPagoDia;
                                            dataDetalheFormatoContagem.zdr_TicketPagoOutroDia = oneZdiaDetalheFormatoContagem.zdr_TicketPagoOutroDia;
                                            dataDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaEspecie = oneZdiaDetalheFormatoContagem.zdr_ValorTotalRecebidoDiferencaEspecie;
                                            dataDetalheFormatoContagem.zdr_FaturamentoClienteB2BMensalista = oneZdiaDetalheFormatoContagem.zdr_FaturamentoClienteB2BMensalista;
                                            dataDetalheFormatoContagem.zdr_TotalDescontoUnitarioDia = oneZdiaDetalheFormatoContagem.zdr_TotalDescontoUnitarioDia;
                                            dataDetalheFormatoContagem.zdr_TicketNaoPagoDiaGeral = oneZdiaDetalheFormatoContagem.zdr_TicketNaoPagoDiaGeral;
                                            dataDetalheFormatoContagem.zdr_TotalPontosDeclarado = oneZdiaDetalheFormatoContagem.zdr_TotalPontosDeclarado;
                                            dataDetalheFormatoContagem.zdr_TotalPontosREAL = oneZdiaDetalheFormatoContagem.zdr_TotalPontosREAL;
                                            dataDetalheFormatoContagem.zdr_TicketPagoOutroDiaSomenteMensalista = oneZdiaDetalheFormatoContagem.zdr_TicketPagoOutroDiaSomenteMensalista;
                                            dataDetalheFormatoContagem.zdr_TicketNaoPagoDiaSomenteMensalista = oneZdiaDetalheFormatoContagem.zdr_TicketNaoPagoDiaSomenteMensalista;

                                            dataDetalheFormatoContagem.zdr_TotalPecaEmAbertoLoja = oneZdiaDetalheFormatoContagem.zdr_TotalPecaEmAbertoLoja;
                                            dataDetalheFormatoContagem.zdr_PctOcupacaoCabideiro = oneZdiaDetalheFormatoContagem.zdr_PctOcupacaoCabideiro;
                                            dataDetalheFormatoContagem.zdr_TotalPecaEmAbertoLojaNoCabideiro = oneZdiaDetalheFormatoContagem.zdr_TotalPecaEmAbertoLojaNoCabideiro;
                                            dataDetalheFormatoContagem.zdr_QtdPecasNotaCredito = oneZdiaDetalheFormatoContagem.zdr_QtdPecasNotaCredito;
                                            dataDetalheFormatoContagem.zdr_QtdServicosNotaCredito = oneZdiaDetalheFormatoContagem.zdr_QtdServicosNotaCredito;
                                            dataDetalheFormatoContagem.zdr_QtdProdutosNotaCredito = oneZdiaDetalheFormatoContagem.zdr_QtdProdutosNotaCredito;
                                            dataDetalheFormatoContagem.zdr_QtdProdutosDevolucao_ValorNegativo = oneZdiaDetalheFormatoContagem.zdr_QtdProdutosDevolucao_ValorNegativo;
                                            dataDetalheFormatoContagem.zdr_ValorFaturadoProdutosDevolucao_ValorNegativo = oneZdiaDetalheFormatoContagem.zdr_ValorFaturadoProdutosDevolucao_ValorNegativo;
                                            dataDetalheFormatoContagem.zdr_NaoVaiParaProducao = oneZdiaDetalheFormatoContagem.zdr_NaoVaiParaProducao;

                                            dataDetalheFormatoContagem.zdr_QuantidadeClientesRegra5Net = oneZdiaDetalheFormatoContagem.zdr_QuantidadeClientesRegra5Net;
                                            dataDetalheFormatoContagem.zdr_ValorFaturadoProdutoNaoConsiderado = oneZdiaDetalheFormatoContagem.zdr_ValorFaturadoProdutoNaoConsiderado;
                                            dataDetalheFormatoContagem.zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito = oneZdiaDetalheFormatoContagem.zdr_ValorFaturadoProdutoNaoConsiderado_NotaDeCredito;
                                            dataDetalheFormatoContagem.zdr_QtdPecaNaoContabilizaEstatistica = oneZdiaDetalheFormatoContagem.zdr_QtdPecaNaoContabilizaEstatistica;
                                            dataDetalheFormatoContagem.zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito = oneZdiaDetalheFormatoContagem.zdr_QtdPecaNaoContabilizaEstatistica_NotaDeCredito;

                                            dataDetalheFormatoContagem.zdr_NrPiecesProducedOnSite = oneZdiaDetalheFormatoContagem.zdr_NrPiecesProducedOnSite;
                                            dataDetalheFormatoContagem.zdr_NrPiecesRemaining = oneZdiaDetalheFormatoContagem.zdr_NrPiecesRemaining;
                                            dataDetalheFormatoContagem.zdr_JalvedexNotTotalA = oneZdiaDetalheFormatoContagem.zdr_JalvedexNotTotalA;

                                            dataDetalheFormatoContagem.zdr_CashOutToBank = oneZdiaDetalheFormatoContagem.zdr_CashOutToBank;

                                            //si pas de données on insere
                                            dataCentral.ZdiaDetalheFormatoContagem.InsertOnSubmit(dataDetalheFormatoContagem);
                                            // Counted before the submit, like rowDetalhe, so
                                            // refused rows are included in the logged figure.
                                            rowDetalheFormatoContagem = rowDetalheFormatoContagem + 1;

                                            try
                                            {
                                                //on update dans la base central
                                                dataCentral.SubmitChanges();

                                                log.Info("ZdiaDetalheFormatoContagem Succesfully inserted '" + oneZdiaDetalheFormatoContagem.zdr_Sequencia
                                                    + "' in Table " + "ZdiaDetalheFormatoContagem");

                                            }
                                            catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
                                            {
                                                // The duplicate case logs shop and sequence without
                                                // a trace. The generic case below also traces the
                                                // exception.
                                                DiscardPendingChanges(dataCentral);
                                                log.Error(" ZdiaDetalheFormatoContagem Duplicate KEY for " + oneZdiaDetalheFormatoContagem.zdr_Sequencia
                                                    + " Shop " + oneZdiaDetalheFormatoContagem.zdr_CodigoLoja);
                                            }
                                            catch (Exception ex)
                                            {
                                                DiscardPendingChanges(dataCentral);
                                                log.Info("ZdiaDetalheFormatoContagem Error inserting: '" + oneZdiaDetalheFormatoContagem.zdr_Sequencia
                                                                               + "' in Table " + "ZdiaDetalheFormatoContagem"
                                                                               + " Shop " + oneZdiaDetalheFormatoContagem.zdr_CodigoLoja);
                                                log.TraceException(ex);
                                            }
                                        }
                                    }
                                    log.Info("Il y a eu '" + rowDetalheFormatoContagem
                                        + "' Lignes insérées dans la table " + "ZdiaDetalheFormatoContagem");

                                    // Every ZDia is added to the result here once its children are
                                    // handled, whatever became of its own insert.
                                    table.Add((T)Convert.ChangeType(oneRow, typeof(ZDia)));
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            #region CartaoCliente
                            // CartaoCliente has two modes chosen by p_criteria. Unlike the other
                            // branches, it returns without a closing count log.
                            case nameof(CartaoCliente):



                                // Only the string Prepayment selects the balance-only mode. Null
                                // or any other string takes the insert-or-update path below. A
                                // non-string criteria throws on the cast and reaches the outer
                                // catch.
                                if (p_criteria != null && (string)p_criteria == "Prepayment")
                                {
                                    //I just have to update the card balance
                                    foreach (CartaoCliente oneRow in p_TableToInsert)
                                    {
                                        // Balance updates match on barcode, shop company code and
                                        // client ID together. This is a stricter key than the
                                        // insert-or-update path, which ignores the client.
                                        var foundRowCard = dataCentral.CartaoCliente.Where(a => a.ccl_CodigoBarras == oneRow.ccl_CodigoBarras
                                                                                        && a.ccl_CodigoEmpresaLoja == oneRow.ccl_CodigoEmpresaLoja && a.ccl_IDCliente == oneRow.ccl_IDCliente).FirstOrDefault();
                                        if (foundRowCard != null)
                                        {
                                            // The previous balance is kept only for the log line
                                            // that reports the change from old to new.
                                            var oldBalance = foundRowCard.ccl_SaldoAtualCartao;
                                            //on mapp la ligne de la base local à la base Central
                                            foundRowCard.ccl_SaldoAtualCartao = oneRow.ccl_SaldoAtualCartao;
                                            // Only the balance is copied from the incoming row.
                                            // Both dates are set from this machine's clock, and no
                                            // other column of the stored card changes.
                                            foundRowCard.ccl_DataInclusao = DateTime.Now;
                                            foundRowCard.ccl_DataAtualizacaoSaldoAtualCartao = DateTime.Now;
                                            //on met à jours la base central
                                            try
                                            {

                                                dataCentral.SubmitChanges();
                                                log.Info("Card N° '" + foundRowCard.ccl_CodigoBarras + "' client N° '" + oneRow.ccl_IDCliente + "' balance updated from " + oldBalance.ToString() + " to " + foundRowCard.ccl_SaldoAtualCartao);
                                                table.Add((T)Convert.ChangeType(oneRow, typeof(CartaoCliente)));
                                            }
                                            catch (Exception ex)
                                            {
                                                DiscardPendingChanges(dataCentral);
                                                log.Error("Error UPDATE CartaoCliente PREPAYMENT Card N° '" + foundRowCard.ccl_CodigoBarras + "' client N° '" + oneRow.ccl_IDCliente + "'.");
                                                log.TraceException(ex);
                                            }
                                        }
                                        else
                                        {
                                            // A missing card queues nothing, so there is nothing
                                            // to discard. The row is logged as an error and left
                                            // out of the result.
                                            log.Error("Card N° '" + oneRow.ccl_CodigoBarras + "' client N° '" + oneRow.ccl_IDCliente + "' not found.");
                                        }
                                    }
                                }
                                else
                                {
                                    log.Info("New CartaoCliente / update");
                                    //on insert/edit les lignes CartaoCliente
                                    foreach (CartaoCliente oneRow in p_TableToInsert)
                                    {
                                        // Both dates are stamped on the incoming row before the
                                        // lookup. They are among the values mapped onto an
                                        // existing card, and are stored as sent on a new one.
                                        oneRow.ccl_DataUltimaAlteracao = DateTime.Now;
                                        oneRow.ccl_DataAtualizacaoSaldoAtualCartao = DateTime.Now;

                                        // Cards match on shop company code and barcode only; the
                                        // client is not compared. An incoming card with the same
                                        // barcode under another client updates the stored row.
                                        var foundRowCard = dataCentral.CartaoCliente.Where(r => r.ccl_CodigoEmpresaLoja == oneRow.ccl_CodigoEmpresaLoja && r.ccl_CodigoBarras == oneRow.ccl_CodigoBarras).FirstOrDefault();
                                        if (foundRowCard != null)
                                        {
                                            log.Info("CartaoCliente '" + oneRow.ccl_CodigoBarras + "' already exists, proceeding to update.");

                                            //on conserve la date d'expiration de central
                                            DateTime DateVenCentral = oneRow.ccl_DataVencimento;
                                            // DateVenCentral holds the incoming row's expiry and
                                            // DateVenLocal the stored one. Both are captured
                                            // before the mapper below overwrites the stored
                                            // values.
                                            DateTime DateVenLocal = foundRowCard.ccl_DataVencimento;
                                            // The central cancellation date, read before the mapper overwrites it.
                                            DateTime? DateCancelCentral = foundRowCard.ccl_DataCancelamento;

                                            //on mapp la ligne de la base local à la base Central
                                            clMapper.MapProperties(oneRow, foundRowCard, "", "", "", "", log);

                                            //On garde la date que les bases locals caisses envoies change 15/12/2017 BUG SYNCHRO DATES.
                                            if (DateVenCentral.CompareTo(DateTime.Now) < 0)
                                            {
                                                // An incoming expiry already in the past is not
                                                // kept; the stored one is written back. For example,
                                                // with a stored expiry next year and an incoming
                                                // expiry last month, the card keeps next year's
                                                // date. An incoming expiry still ahead stays as
                                                // mapped.
                                                log.Info("on conserve la date d'expiration de central");
                                                foundRowCard.ccl_DataVencimento = DateVenLocal;
                                            }

                                            //on met à jours la base central
                                            try
                                            {
                                                // A card cancelled in central stays cancelled when
                                                // the incoming row has no cancellation date. The
                                                // whole mapping, balance and expiry included, is
                                                // reloaded from the database and the card is left
                                                // out of the result. An incoming cancellation date,
                                                // or none on either side, lets the update through.
                                                if (DateCancelCentral != null && oneRow.ccl_DataCancelamento == null)
                                                {
                                                    // The mapped values are put back, so a later
                                                    // SubmitChanges in this batch doesn't send them.
                                                    DiscardPendingChanges(dataCentral);
                                                    log.Info("not update CartaoCliente '" + oneRow.ccl_CodigoBarras + "' ccl_DataCancelamento is different ");
                                                }
                                                else
                                                {
                                                    // After mapping, a card with a cancellation date
                                                    // must have status C. A mismatch is corrected before
                                                    // the submit so the two columns agree in central.
                                                    if (foundRowCard.ccl_DataCancelamento != null && foundRowCard.ccl_Status != (int)Convert.ToChar("C"))
                                                    {
                                                        log.Info("ATTENTION : carte avec date d'annulation mais status =! C => on force le status à C");
                                                        foundRowCard.ccl_Status = (char)Convert.ToChar("C");
                                                    }

                                                    dataCentral.SubmitChanges();

                                                    // The incoming row goes into the result, not
                                                    // foundRowCard, so the caller sees the values it
                                                    // sent.
                                                    table.Add((T)Convert.ChangeType(oneRow, typeof(CartaoCliente)));
                                                    log.Info("CartaoCliente UPDATE success  '" + oneRow.ccl_CodigoBarras
                                                                                        + "' ID Client local: '"
                                                                                        + oneRow.ccl_CodigoClienteLojaAquisicao
                                                                                        + "' ' Table " + p_TableToInsert.FirstOrDefault().GetType().Name);
                                                }


                                            }
                                            catch (Exception ex)
                                            {
                                                // A failed submit reloads foundRowCard, dropping the
                                                // mapped values, the restored expiry and any forced
                                                // status.
                                                DiscardPendingChanges(dataCentral);
                                                log.Error("Unexpected error for '" + oneRow.ccl_CodigoBarras
                                                                                        + "' ID Client local: '"
                                                                                        + oneRow.ccl_CodigoClienteLojaAquisicao
                                                                                        + "'.");
                                                log.TraceException(ex);
                                            }

                                        }
                                        else
                                        {
                                            //on insert dans la base central

                                            dataCentral.CartaoCliente.InsertOnSubmit(oneRow);
                                            // New cards are inserted as sent, with the two dates
                                            // stamped above. A refused insert is dropped from the
                                            // context before the next row.
                                            try
                                            {
                                                //on update dans la base central
                                                dataCentral.SubmitChanges();

                                                table.Add((T)Convert.ChangeType(oneRow, typeof(CartaoCliente)));
                                                log.Info("CartaoCliente INSERT success  '" + oneRow.ccl_CodigoBarras
                                                                                     + "' in Table " + p_TableToInsert.FirstOrDefault().GetType().Name);

                                            }
                                            catch (Exception ex)
                                            {
                                                DiscardPendingChanges(dataCentral);
                                                log.Error("CartaoCliente Error inserting " + oneRow.ccl_CodigoBarras);
                                                log.TraceException(ex);

                                            }



                                        }
                                    }
                                }
                                return table;
                            #endregion

                            #region TabelaPrecoServicoPacoteItemCartao
                            case nameof(TabelaPrecoServicoPacoteItemCartao):
                                foreach (var oneRow in p_TableToInsert)
                                {
                                    // A cast from object to the class passes a null element
                                    // through as null, so the check below can skip it. An element
                                    // of another type throws here and ends the batch through the
                                    // outer catch.
                                    var TPSPI = (TabelaPrecoServicoPacoteItemCartao)oneRow;
                                    if (TPSPI != null)
                                    {
                                        log.Info("tci_CodigoBarrasCartao '" + TPSPI.tci_CodigoBarrasCartao);
                                        log.Info("tci_CodigoEmpresaLoja '" + TPSPI.tci_CodigoEmpresaLoja);
                                        log.Info("tci_ClienteID '" + TPSPI.tci_ClienteID);
                                        log.Info("tci_CodigoPeca '" + TPSPI.tci_CodigoPeca);
                                        log.Info("tci_CodigoServico '" + TPSPI.tci_CodigoServico);
                                        log.Info("tci_CodigoTabelaPrecoServicoPacote '" + TPSPI.tci_CodigoTabelaPrecoServicoPacote);

                                        // The lookup key is shop, client, piece, service, package
                                        // operation and price table; the barcode is not part of
                                        // it. An incoming row with the same key but another
                                        // barcode updates the stored row, and its barcode is not
                                        // copied.
                                        var foundRowCard = dataCentral.TabelaPrecoServicoPacoteItemCartao
                                            .Where(a => a.tci_CodigoEmpresaLoja == TPSPI.tci_CodigoEmpresaLoja
                                                        && a.tci_ClienteID == TPSPI.tci_ClienteID
                                                        && a.tci_CodigoPeca == TPSPI.tci_CodigoPeca
                                                        && a.tci_CodigoServico == TPSPI.tci_CodigoServico
                                                        && a.tci_ID_CodigoLojaPacoteOperacao == TPSPI.tci_ID_CodigoLojaPacoteOperacao
                                                        && a.tci_CodigoTabelaPrecoServicoPacote == TPSPI.tci_CodigoTabelaPrecoServicoPacote
                                                  ).FirstOrDefault();
                                        if (foundRowCard != null)
                                        {
                                            log.Info("TabelaPrecoServicoPacoteItemCartao '" + TPSPI.tci_CodigoBarrasCartao + "' already exists, proceeding to update.");
                                            try
                                            {
                                                // Only these eight columns and the central change
                                                // time are overwritten. The key columns and every
                                                // other column keep their stored values.
                                                foundRowCard.tci_CodigoLojaAdquiriuPacote = TPSPI.tci_CodigoLojaAdquiriuPacote;
                                                foundRowCard.tci_NumeroSerieTicketAdquiriuPacote = TPSPI.tci_NumeroSerieTicketAdquiriuPacote;
                                                foundRowCard.tci_NumeroTicketAdquiriuPacote = TPSPI.tci_NumeroTicketAdquiriuPacote;
                                                foundRowCard.tci_QuantidadeMaximaPacote = TPSPI.tci_QuantidadeMaximaPacote;
                                                foundRowCard.tci_QuantidadePecas = TPSPI.tci_QuantidadePecas;
                                                foundRowCard.tci_QuantidadeUtilizada = TPSPI.tci_QuantidadeUtilizada;
                                                foundRowCard.tci_ValorMedio = TPSPI.tci_ValorMedio;
                                                foundRowCard.tci_ValorOriginal = TPSPI.tci_ValorOriginal;
                                                foundRowCard.tci_DataUltimaAlteracaoCentral = DateTime.Now;

                                                dataCentral.SubmitChanges();

                                                log.Info("TabelaPrecoServicoPacoteItemCartao UPDATE success for '" + TPSPI.tci_CodigoBarrasCartao + "'.");
                                                table.Add((T)Convert.ChangeType(TPSPI, typeof(TabelaPrecoServicoPacoteItemCartao)));
                                            }
                                            catch (Exception ex)
                                            {
                                                DiscardPendingChanges(dataCentral);
                                                log.TraceException(ex);
                                            }
                                        }
                                        else
                                        {
                                            // A new item is inserted as sent. A second query and
                                            // submit then stamp it with its central inclusion
                                            // time.
                                            dataCentral.TabelaPrecoServicoPacoteItemCartao.InsertOnSubmit(TPSPI);
                                            try
                                            {
                                                dataCentral.SubmitChanges();
                                                table.Add((T)Convert.ChangeType(TPSPI, typeof(TabelaPrecoServicoPacoteItemCartao)));
                                                log.Info("TabelaPrecoServicoPacoteItemCartao success INSERT : "
                                                                        + "CodigoBarras: '"
                                                                            + TPSPI.tci_CodigoBarrasCartao + "' "
                                                                        + "N°Pacote: "
                                                                            + TPSPI.tci_ID_CodigoLojaPacoteOperacao + "' "
                                                                        + "CodigoTabelaPrecoServicoPacote: "
                                                                            + TPSPI.tci_CodigoTabelaPrecoServicoPacote
                                                                            );


                                                // The re-query runs after the insert was committed
                                                // and adds the barcode to the key. If it finds the
                                                // row, it sets the inclusion time and submits a
                                                // second time. The row is already in the result by
                                                // then, so a failure of this second submit doesn't
                                                // remove it.
                                                var foundRowCart = dataCentral.TabelaPrecoServicoPacoteItemCartao
                                                            .Where(a => a.tci_CodigoBarrasCartao == TPSPI.tci_CodigoBarrasCartao
                                                                   && a.tci_CodigoEmpresaLoja == TPSPI.tci_CodigoEmpresaLoja
                                                                   && a.tci_ClienteID == TPSPI.tci_ClienteID
                                                                   && a.tci_ID_CodigoLojaPacoteOperacao == TPSPI.tci_ID_CodigoLojaPacoteOperacao
                                                                   && a.tci_CodigoPeca == TPSPI.tci_CodigoPeca
                                                                   && a.tci_CodigoServico == TPSPI.tci_CodigoServico
                                                                   && a.tci_CodigoTabelaPrecoServicoPacote == TPSPI.tci_CodigoTabelaPrecoServicoPacote).FirstOrDefault();
                                                if (foundRowCart != null)
                                                {
                                                    foundRowCart.tci_DataInclusaoCentral = DateTime.Now;
                                                    log.Info("TabelaPrecoServicoPacoteItemCartao UPDATE DATES success for '" + TPSPI.tci_CodigoBarrasCartao + "'.");
                                                    dataCentral.SubmitChanges();
                                                }


                                            }
                                            catch (Exception ex)
                                            {
                                                // The discard covers both failures. A refused insert
                                                // is dropped, and after a failed inclusion-time
                                                // stamp the stored row is reloaded.
                                                DiscardPendingChanges(dataCentral);
                                                log.Error("TabelaPrecoServicoPacoteItemCartao Error INSERT  "
                                                    + "CodigoBarras: '" + TPSPI.tci_CodigoBarrasCartao + "' "
                                                    + "N°Pacote: " + TPSPI.tci_ID_CodigoLojaPacoteOperacao + "' "
                                                    + "CodigoTabelaPrecoServicoPacote: " + TPSPI.tci_CodigoTabelaPrecoServicoPacote
                                                    );
                                                log.TraceException(ex);

                                            }



                                        }
                                    }
                                    else
                                    {
                                        log.Error("One TabelaPrecoServicoPacoteItemCartao is null");
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes insérées dans la table "
                                            + p_TableToInsert.FirstOrDefault().GetType().Name
                                            + "'.");
                                return table;
                            #endregion

                            #region CartaoClienteExtrato
                            // CartaoClienteExtrato rows are written with plain parameterised SQL
                            // on the context's connection instead of through the change set.
                            // Nothing is tracked, so no discard is needed on failure.
                            case nameof(CartaoClienteExtrato):

                                // Raw ADO.NET commands need an open connection, and the context
                                // opens it only for its own queries. It is opened here if closed
                                // and closed again at the end of this branch.
                                if (!(dataCentral.Connection.State == ConnectionState.Open))
                                {
                                    dataCentral.Connection.Open();
                                }
                                // One command object serves every row. Its parameters are cleared
                                // and rebuilt per row below, so no value carries over from the
                                // previous row.
                                var dbCommand = dataCentral.Connection.CreateCommand();
                                foreach (CartaoClienteExtrato curRow in p_TableToInsert)
                                {
                                    // Reset for each row so the failure log below shows this row's
                                    // text, or nothing if the failure came before the text was
                                    // built.
                                    var SqlCommand = "";
                                    try
                                    {
                                        //fix bad date
                                        try
                                        {
                                            // Formatting to whole seconds and parsing back drops
                                            // the fraction of a second, so 14:05:09.873 becomes
                                            // 14:05:09.000. If this fails, only the message is
                                            // logged and the original value is sent.
                                            curRow.cce_DataOperacao =  DateTime.ParseExact(curRow.cce_DataOperacao.ToString("yyyy-MM-dd HH:mm:ss"),
                                                                        "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                        }
                                        catch (Exception ex)
                                        {                                               
                                            log.Error(ex.Message);
                                        }
                                        // The statement text is the same for every row. Its
                                        // fourteen columns pair in order with the fourteen
                                        // parameters bound below.
                                        SqlCommand = "Insert Into CartaoClienteExtrato ";
                                        SqlCommand += "(cce_ID_CodigoLojaOperacao, cce_CodigoEmpresaLoja, cce_CodigoBarras, cce_SaldoAnterior, cce_TipoOperacao, cce_DataOperacao, cce_ValorOperacao, ";
                                        SqlCommand += "cce_CodigoLojaOperacao, cce_SerieTicket, cce_NumeroTicket, cce_CodigoFluxoCaixa, cce_CodigoClienteLojaOperacao, cce_IDCliente, cce_DataInclusaoCentral) ";
                                        SqlCommand += "VALUES ";
                                        SqlCommand += "(@IdCodigoLojaOperacao, @CodigoEmpresaLoja, @CodigoBarras, @SaldoAnterior, @TipoOperacao, @DataOperacao, @ValorOperacao, ";
                                        SqlCommand += "@CodigoLojaOperacao, @SerieTicket, @NumeroTicket, @CodigoFluxoCaixa, @CodigoClienteLojaOperacao, @IDCliente, @DataInclusaoCentral)";

                                        // Clearing first matters because the command is reused;
                                        // without it, the second row would add duplicate parameter
                                        // names.
                                        dbCommand.Parameters.Clear();
                                        AddCommandParameter(dbCommand, "@IdCodigoLojaOperacao", curRow.cce_ID_CodigoLojaOperacao);
                                        AddCommandParameter(dbCommand, "@CodigoEmpresaLoja", curRow.cce_CodigoEmpresaLoja);
                                        AddCommandParameter(dbCommand, "@CodigoBarras", curRow.cce_CodigoBarras);
                                        AddCommandParameter(dbCommand, "@SaldoAnterior", curRow.cce_SaldoAnterior);
                                        // The operation type is sent as its ToString text rather
                                        // than as the field's own type.
                                        AddCommandParameter(dbCommand, "@TipoOperacao", curRow.cce_TipoOperacao.ToString());
                                        AddCommandParameter(dbCommand, "@DataOperacao", curRow.cce_DataOperacao);
                                        AddCommandParameter(dbCommand, "@ValorOperacao", curRow.cce_ValorOperacao);
                                        AddCommandParameter(dbCommand, "@CodigoLojaOperacao", curRow.cce_CodigoLojaOperacao);
                                        AddCommandParameter(dbCommand, "@SerieTicket", curRow.cce_SerieTicket);
                                        AddCommandParameter(dbCommand, "@NumeroTicket", curRow.cce_NumeroTicket);
                                        AddCommandParameter(dbCommand, "@CodigoFluxoCaixa", curRow.cce_CodigoFluxoCaixa);
                                        AddCommandParameter(dbCommand, "@CodigoClienteLojaOperacao", curRow.cce_CodigoClienteLojaOperacao);
                                        AddCommandParameter(dbCommand, "@IDCliente", curRow.cce_IDCliente);
                                        // The central inclusion time is now, cut to whole seconds
                                        // in the same way as the operation date.
                                        var curDate = DateTime.ParseExact(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                        AddCommandParameter(dbCommand, "@DataInclusaoCentral", curDate);
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Error("Error parsing  SQLcommande: N° Card: " + curRow.cce_CodigoBarras +
                                                                                    " N°Shop: " + curRow.cce_CodigoEmpresaLoja + "'.");
                                        log.Error(ex.Message);
                                        log.Debug("[[*FAILED COMMANDE*]] " + SqlCommand);
                                        // continue skips the insert for this row and leaves it out
                                        // of the result. The remaining rows are still processed.
                                        continue;
                                    }
                                    try
                                    {
                                        log.Debug("[[*SUCCESFULL COMMANDE*]] " + SqlCommand);
                                        dbCommand.CommandText = SqlCommand;
                                        // ExecuteNonQuery runs the insert at once, outside change
                                        // tracking. The SubmitChanges after it only sends changes
                                        // already pending on the context, and this branch queues
                                        // none.
                                        dbCommand.ExecuteNonQuery();
                                        dataCentral.SubmitChanges();

                                        log.Info("CartaoClienteExtrato SUCCES INSERT CodigoBarras: '" + curRow.cce_CodigoBarras);
                                        table.Add((T)Convert.ChangeType(curRow, typeof(CartaoClienteExtrato)));
                                    }
                                    catch (Exception ex)
                                    {
                                        // A refused insert, a duplicate key for example, is logged
                                        // with barcode and shop and left out of the result.
                                        log.Error("CartaoClienteExtrato ERROR INSERT CodigoBarras: '" + curRow.cce_CodigoBarras + "' Code Shop: '" + curRow.cce_CodigoEmpresaLoja + "'.");
                                        log.TraceException(ex);
                                    }

                                }
                                log.Info("Il y a eu '" + table.Count
                                            + "' Lignes inserted/updated dans la table '"
                                            + p_TableToInsert.FirstOrDefault().GetType().Name.ToString().ToUpper()
                                            + "'.");

                                // Closing here releases the connection opened at the start of this
                                // branch before the context is disposed.
                                if (dataCentral.Connection.State != ConnectionState.Closed)
                                {
                                    dataCentral.Connection.Close();
                                }
                                return table;
                            #endregion

                            #region CardVerify
                            // CardVerify only records barcodes. Each row's barcode is inserted
                            // unless it is already present, and both cases count as accepted.
                            case nameof(CardVerify):

                                foreach (var oneRow in p_TableToInsert)
                                {
                                    string SqlCommand = "";

                                    // A new command is created for every row. CreateCommand works
                                    // on a closed connection, which is opened just after.
                                    System.Data.Common.DbCommand cardVerifyCommand = dataCentral.Connection.CreateCommand();

                                    if (!(dataCentral.Connection.State == ConnectionState.Open))
                                        dataCentral.Connection.Open();

                                    // The existence test and the insert run as one statement
                                    // batch. A barcode already stored inserts nothing,
                                    // ExecuteNonQuery returns normally, and the row counts as
                                    // accepted.
                                    SqlCommand = SqlCommand + "IF NOT EXISTS(select * from CardVerify where cvy_CodigoBarras = @CodigoBarras)";
                                    SqlCommand += "BEGIN ";
                                    SqlCommand += "INSERT INTO CardVerify ([cvy_CodigoBarras]) ";
                                    SqlCommand = SqlCommand + "VALUES (@CodigoBarras)";
                                    SqlCommand += "END";

                                    cardVerifyCommand.CommandText = SqlCommand;
                                    // One parameter serves both places where @CodigoBarras appears
                                    // in the text.
                                    AddCommandParameter(cardVerifyCommand, "@CodigoBarras", ((CardVerify)oneRow).cvy_CodigoBarras);
                                    try
                                    {
                                        cardVerifyCommand.ExecuteNonQuery();
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(CardVerify)));
                                        log.Error("CardVerify Success inserting : " + ((CardVerify)oneRow).cvy_CodigoBarras + "");
                                    }
                                    catch (SqlException ex) when (ex.Number == 2601 || ex.Number == 2627)
                                    {
                                        // A duplicate-key error is treated like an existing
                                        // barcode: it is logged with its trace and the row counts
                                        // as accepted.
                                        log.Error("Sqlduplicate key detected for CardVerify in CodigoBarras '" + ((CardVerify)oneRow).cvy_CodigoBarras + "'.");
                                        log.TraceException(ex);
                                        table.Add((T)Convert.ChangeType(oneRow, typeof(CardVerify)));
                                    }
                                    catch (Exception ex)
                                    {
                                        log.Error("Error while inserting CardVerify row: " + ((CardVerify)oneRow).cvy_CodigoBarras + "");
                                        log.TraceException(ex);
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                    + "' Lignes insérées dans la table '"
                                    + p_TableToInsert.FirstOrDefault().GetType().Name
                                    + "'.");
                                return table;
                            #endregion

                            #region AuditoriaContagemFechamentoCaixaDetalhe
                            // Audit detail rows are inserted with no lookup. A duplicate key
                            // counts as accepted; any other error does not.
                            case nameof(AuditoriaContagemFechamentoCaixaDetalhe):
                                foreach (var oneRow in p_TableToInsert)
                                {
                                    // As in the price-table branch, a null element passes the cast
                                    // and is logged below. An element of another type throws to
                                    // the outer catch.
                                    var curRow = (AuditoriaContagemFechamentoCaixaDetalhe)oneRow;

                                    if (curRow != null)
                                    {
                                        dataCentral.AuditoriaContagemFechamentoCaixaDetalhe.InsertOnSubmit(curRow);
                                        try
                                        {
                                            //on update dans la base central
                                            dataCentral.SubmitChanges();

                                            table.Add((T)Convert.ChangeType(curRow, typeof(AuditoriaContagemFechamentoCaixaDetalhe)));
                                            log.Info("AuditoriaContagemFechamentoCaixaDetalhe Success inserting : Date " + curRow.acd_DataCaixa
                                                                        + " Paying type: " + curRow.acd_CodigoFormaPagamento + "'.");

                                        }
                                        catch (SqlException ex) when (ex.Number == 2601 || ex.Number == 2627)
                                        {
                                            // The queued insert is dropped before the row is
                                            // recorded as accepted, so the next row's submit
                                            // doesn't try it again.
                                            DiscardPendingChanges(dataCentral);
                                            log.Error("Sqlduplicate key detected for AuditoriaContagemFechamentoCaixaDetalhe : Date '"
                                                               + curRow.acd_DataCaixa
                                                                + "' Paying type: '" + curRow.acd_CodigoFormaPagamento + "'.");
                                            table.Add((T)Convert.ChangeType(curRow, typeof(AuditoriaContagemFechamentoCaixaDetalhe)));
                                        }
                                        catch (Exception ex)
                                        {
                                            DiscardPendingChanges(dataCentral);
                                            log.Error("Error while inserting AuditoriaContagemFechamentoCaixaDetalhe row: "
                                                     + curRow.acd_DataCaixa + " Paying type: "
                                                                + curRow.acd_CodigoFormaPagamento
                                                               );
                                            log.TraceException(ex);
                                        }
                                    }
                                    else
                                    {
                                        log.Error("AuditoriaContagemFechamentoCaixaDetalhe is null");
                                    }
                                }
                                log.Info("Il y a eu '" + table.Count
                                        + "' Lignes insérées dans la table "
                                        + p_TableToInsert.FirstOrDefault().GetType().Name);
                                return table;
                            #endregion

                            // A type with no branch writes nothing and returns null, not an empty
                            // list.
                            default:
                                log.Error("Up_insertGenericTable: Table '" + p_TableToInsert.FirstOrDefault().GetType().Name + "' inexistante dans la méthode, pas d'insert en Centrale");
                                return null;

                        }
                    }
                }
                else
                {
                    log.Error("The table sent for insert was empty");
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Any exception not caught per row ends here with null. Examples are the cast of a
                // mismatched element, a non-string criteria, or an InsertOnSubmit placed outside a
                // row's try. Rows committed before the exception stay in central.
                log.Fatal("Erreur up Insert Generic pour la table: " + p_TableToInsert.FirstOrDefault().GetType().Name + "  Message: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Creates each parameter through the command, so it gets the provider's own parameter
        /// type, SqlParameter on a SQL Server connection. The database type is left for the
        /// provider to infer from the value.
        /// </summary>
        private static void AddCommandParameter(DbCommand p_command, string p_name, object p_value)
        {
            var parameter = p_command.CreateParameter();
            parameter.ParameterName = p_name;
            // ADO.NET treats a parameter whose Value is null as not supplied, and the command
            // fails. DBNull.Value sends SQL NULL instead.
            parameter.Value = p_value ?? DBNull.Value;
            p_command.Parameters.Add(parameter);
        }

        /// <summary>
        /// Takes a refused or skipped row out of a batch's shared context, so the next row's
        /// SubmitChanges doesn't send it again: a pending insert is dropped, and a stored row that
        /// was changed gets its stored values back.
        /// </summary>
        private static void DiscardPendingChanges(DataContext p_context)
        {
            // The change set covers everything pending on the context, not only the failing row.
            // The branches above submit after each row, so it normally holds just that row's work.
            ChangeSet pending = p_context.GetChangeSet();
            // GetTable is called with each row's own runtime type, so a change set that mixes
            // tables is still handled, each row on its own table.
            foreach (object row in pending.Inserts)
                p_context.GetTable(row.GetType()).DeleteOnSubmit(row);
            // Refresh re-reads each changed row from the database, one round trip per row.
            // OverwriteCurrentValues replaces the in-memory values, so the row no longer counts as
            // modified.
            foreach (object row in pending.Updates)
                p_context.Refresh(RefreshMode.OverwriteCurrentValues, row);
        }

    }
}
