/*
 * Writes tickets received from a shop, along with their cash movements, pieces and piece services,
 * into the central SQL Server database. It inserts what central lacks and updates what it already
 * holds. Each public method opens short-lived DataCentralDataContext instances on
 * s_ConnexionStringCentrale and first looks up the stored row, or its parent ticket, by shop code,
 * series and ticket number. It then either queues an insert, or attaches the received object
 * against the stored state that up_GenericUpdateAttach returns, so that SubmitChanges writes only
 * the columns that differ. up_ExecuteUpdate_Ticket handles a whole ticket graph and reports a
 * bool. The list methods work row by row and return the rows they count as stored, or null once an
 * exception reaches their outer catch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using _taltaTiaSynchroData;
using _elmeTix;
using _taltaTiaSynchroNonCorel;
using _taltaTiaUtil;
using _taltaTiaBusinessLayerC;

namespace _elmeTix
{
    /// <summary>
    /// Classe de gestion des DataManager sur SQLServer.
    /// </summary>
    public partial class clDataManagerCentral
    {
        //========================================================
        //======= METHODES PUBLIQUES
        //========================================================

        public bool up_ExecuteUpdate_Ticket(Ticket p_ticket)
        {
            // Filled from a context that is disposed straight away. Below, only its null test is
            // used, to choose between inserting the ticket and updating the stored one.
            Ticket Ticket = null;
            log.TraceMethod();

            try
            {
                using (DataCentralDataContext dbContext = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                {
                    // With deferred loading off, the read returns the ticket row alone, and
                    // nothing tries to load its collections after the context is gone.
                    dbContext.DeferredLoadingEnabled = false;
                    // A ticket is identified by number, series and shop together. The same three
                    // values key every ticket lookup in this class, and FirstOrDefault gives null
                    // when central has no match.
                    Ticket =
                        dbContext.Ticket.Where(
                            a =>
                                a.tck_Numero == p_ticket.tck_Numero && a.tck_Serie == p_ticket.tck_Serie &&
                                a.tck_CodigoLoja == p_ticket.tck_CodigoLoja).FirstOrDefault();
                }

                // These defaults are written onto the received object before either branch runs,
                // so an inserted ticket and an updated one both carry false rather than null in
                // the two flags.
                if (!p_ticket.tck_Phenix.HasValue)
                    p_ticket.tck_Phenix = false;
                if (!p_ticket.tck_DepotExpress.HasValue)
                    p_ticket.tck_DepotExpress = false;
                // The three period columns are derived only when the year is missing. A ticket
                // that arrives with a year keeps whatever month and week it was sent with, null
                // included.
                if (!p_ticket.TCK_Ano.HasValue)
                {
                    p_ticket.TCK_Ano = (short) p_ticket.tck_DataEmissao.Year;
                    p_ticket.TCK_Mes = (byte) p_ticket.tck_DataEmissao.Month;
                    // Example: an emission date on a Friday the first of January sits in a
                    // Monday-to-Sunday week with only three days of the new year. GetWeekNumber
                    // therefore gives it the previous year's last week, 52 or 53, while TCK_Ano
                    // holds the new year.
                    p_ticket.TCK_Semana = (byte) GetWeekNumber(p_ticket.tck_DataEmissao);
                }

                // An operator code of zero counts as no emitting operator, and a substitute is
                // looked up for the shop.
                if (p_ticket.tck_CodigoOperadorEmitiu == 0)
                {
                    using (DataCentralDataContext objDataContex = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        // Takes the lowest operator code linked to the ticket's shop. For example,
                        // with codes 7 and 3 stored for the shop, 3 is used.
                        int iOpeR = objDataContex.OperadorLoja_Local
                            .Where(p => p.oll_CodigoLoja == p_ticket.tck_CodigoLoja)
                            .Min(s => s.oll_CodigoOperador);
                        // The minimum is copied only when positive, so a result of zero or below
                        // leaves the field at 0.
                        if (iOpeR > 0)
                            p_ticket.tck_CodigoOperadorEmitiu = iOpeR;
                    }
                }


                if (Ticket == null)
                {
                    // si le ticket n'existe pas => INSERT
                    log.Info("le ticket n'existe pas, on INSERT");
                    log.Info("tck_CodigoCliente " + p_ticket.tck_CodigoCliente);
                    log.Info("tck_Numero " + p_ticket.tck_Numero);
                    log.Info("tck_Serie " + p_ticket.tck_Serie);
                    log.Info("tck_CodigoLoja " + p_ticket.tck_CodigoLoja);
                    using (DataCentralDataContext objDataContex = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        try
                        {
                            // The connection is opened by hand so it stays open through the
                            // deletes and the transaction. BeginTransaction further down needs an
                            // open connection.
                            objDataContex.Connection.Open();

                            #region - Test si il existe pas un fluxoauPayerEmission

                            // A stored payable-emission row for the same shop, series and ticket
                            // number is removed before the insert. Only the first match is
                            // deleted, and the delete is submitted at once, on its own.
                            FluxoCaixaAPagarEmissao FluxoCaixaAPagarTck = objDataContex.FluxoCaixaAPagarEmissao.Where(
                                fp =>
                                    fp.fap_CodigoLoja == p_ticket.tck_CodigoLoja &&
                                    fp.fap_NumeroSerieTicket == p_ticket.tck_Serie &&
                                    fp.fap_NumeroTicket == p_ticket.tck_Numero
                                ).FirstOrDefault();
                            if (FluxoCaixaAPagarTck != null)
                            {
                                objDataContex.FluxoCaixaAPagarEmissao.DeleteOnSubmit(FluxoCaixaAPagarTck);
                                objDataContex.SubmitChanges();
                            }

                            #endregion

                            // Only the first movement the ticket carries is checked here. A stored
                            // movement with the same shop and code is deleted and submitted
                            // straight away; any further movements in the collection are not
                            // looked up.
                            FluxoCaixa FluxoCaixaTck = p_ticket.FluxoCaixa.FirstOrDefault();
                            if (FluxoCaixaTck != null)
                            {
                                FluxoCaixa tmpfluxo =
                                    objDataContex.FluxoCaixa.Where(
                                        a => a.fcx_CodigoLoja == p_ticket.tck_CodigoLoja &&
                                             a.fcx_Codigo == FluxoCaixaTck.fcx_Codigo).FirstOrDefault();
                                if (tmpfluxo != null)
                                {
                                    objDataContex.FluxoCaixa.DeleteOnSubmit(tmpfluxo);
                                    objDataContex.SubmitChanges();
                                }
                            }


                            // The transaction is opened after the deletes, so it spans only the
                            // insert. Assigning it to the context's Transaction is what makes the
                            // following SubmitChanges run inside it.
                            DbTransaction tran = objDataContex.Transaction = objDataContex.Connection.BeginTransaction();
                            try
                            {
                                // LINQ to SQL inserts, on SubmitChanges, the new objects reachable
                                // through the ticket's associations together with the ticket
                                // itself.
                                objDataContex.Ticket.InsertOnSubmit(p_ticket);
                                objDataContex.SubmitChanges();
                                // Commit is reached only when SubmitChanges succeeds. On an
                                // exception it is skipped, the finally disposes the uncommitted
                                // transaction, which rolls the insert back, and the catch below
                                // returns false.
                                objDataContex.Transaction.Commit();
                                return true;
                            }
                            finally
                            {
                                if (tran != null)
                                    tran.Dispose();
                            }
                        }
                        catch (Exception exBis)
                        {
                            // Any failure in the insert branch ends here with false, including the
                            // lookups and deletes; the outer catch is not reached. Deletes that
                            // were already submitted stay in effect.
                            log.TraceException(exBis);
                            return false;
                        }
                    }
                }
                else
                {
					// si le ticket du local existe déjà en CENTRALE => UPDATE                    
                    using (DataCentralDataContext objDataContex = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        // Only the lines the shop sent are handled: with deferred loading, a
                        // collection it left empty would load the stored lines once attached.
                        objDataContex.DeferredLoadingEnabled = false;
                        // Attach takes the stored state as the original state of the received
                        // ticket. Column values that differ from it become the UPDATE, and nothing
                        // is written until the single SubmitChanges at the end of this branch.
                        objDataContex.Ticket.Attach(p_ticket, this.up_GenericUpdateAttach<Ticket>(p_ticket));

                        #region - FluxoCaixa

                        log.Debug("FluxoCaixa");
                        // Each child collection is walked only when it is present. Rows from every
                        // collection are queued in this one context and written together by the
                        // SubmitChanges after the loops.
                        if (p_ticket.FluxoCaixa != null)
                        {
                            foreach (var oneMovement in p_ticket.FluxoCaixa)
                            {
                                // Throughout this branch, a null result from the helper means the
                                // row is not in central. Such a row is queued for insert;
                                // otherwise it is attached with its stored state as the original,
                                // as the ticket is, so its changes are updated.
                                FluxoCaixa dbMovement = this.up_GenericUpdateAttach<FluxoCaixa>(oneMovement);
                                if (dbMovement == null)
                                    objDataContex.FluxoCaixa.InsertOnSubmit(oneMovement);
                                else
                                    objDataContex.FluxoCaixa.Attach(oneMovement, dbMovement);
                            }
                        }

                        #endregion

                        #region - FluxoCaixaAPagarEmission

                        log.Debug("FluxoCaixaAPagarEmissao");
                        // Payable emissions follow the same lookup, then insert or attach, rule as
                        // the movements above.
                        if (p_ticket.FluxoCaixaAPagarEmissao != null)
                        {
                            foreach (var oneEmission in p_ticket.FluxoCaixaAPagarEmissao)
                            {
                                FluxoCaixaAPagarEmissao dbEmission =
                                    this.up_GenericUpdateAttach<FluxoCaixaAPagarEmissao>(oneEmission);
                                if (dbEmission == null)
                                    objDataContex.FluxoCaixaAPagarEmissao.InsertOnSubmit(oneEmission);
                                else
                                    objDataContex.FluxoCaixaAPagarEmissao.Attach(oneEmission, dbEmission);
                            }
                        }

                        #endregion

                        #region - TicketObservation

                        log.Debug("TicketObservacao");
                        if (p_ticket.TicketObservacao != null)
                        {
                            foreach (var oneTicketObservation in p_ticket.TicketObservacao)
                            {
                            	TicketObservacao dbObs = this.up_GenericUpdateAttach<TicketObservacao>(oneTicketObservation);
                                if (dbObs == null)
                                {
                                	// A new object with nine copied fields is queued instead of
                                	// the received observation. Any member not copied keeps
                                	// whatever value the new object starts with.
                                	TicketObservacao newTicketObservation = new TicketObservacao();
                                    newTicketObservation.tko_CodigoLoja = oneTicketObservation.tko_CodigoLoja;
                                    newTicketObservation.tko_NumeroSerie = oneTicketObservation.tko_NumeroSerie;
                                    newTicketObservation.tko_NumeroTicket = oneTicketObservation.tko_NumeroTicket;
                                    newTicketObservation.tko_Observacao = oneTicketObservation.tko_Observacao;
                                    newTicketObservation.tko_Data = oneTicketObservation.tko_Data;
                                    newTicketObservation.tko_CodigoOperador = oneTicketObservation.tko_CodigoOperador;
                                    newTicketObservation.tko_ImprimirTicket = oneTicketObservation.tko_ImprimirTicket;
                                    newTicketObservation.tko_CodigoPerguntaGerais = oneTicketObservation.tko_CodigoPerguntaGerais;
                                    newTicketObservation.tko_PerguntaGerais = oneTicketObservation.tko_PerguntaGerais;
                                    objDataContex.TicketObservacao.InsertOnSubmit(newTicketObservation);
                                }
                                else
                                    objDataContex.TicketObservacao.Attach(oneTicketObservation, dbObs);
                            }
                        }

                        #endregion

                        #region - TicketProduto

                        log.Debug("TicketProduto");
                        // Product lines follow the same rule: insert when the helper finds
                        // nothing, otherwise attach against the stored line.
                        if (p_ticket.TicketProduto != null)
                        {
                            foreach (var oneProduct in p_ticket.TicketProduto)
                            {
                                TicketProduto dbProductLine =
                                    this.up_GenericUpdateAttach<TicketProduto>(oneProduct);
                                if (dbProductLine == null)
                                    objDataContex.TicketProduto.InsertOnSubmit(oneProduct);
                                else
                                    objDataContex.TicketProduto.Attach(oneProduct, dbProductLine);
                            }
                        }

                        #endregion

                        #region - TicketPeca

                        log.Debug("TicketPeca");
                        if (p_ticket.TicketPeca != null)
                        {
                            foreach (var onePeca in p_ticket.TicketPeca)
                            {
                                // The piece itself is queued or attached first. Its additional
                                // lines, defect observations and services are then handled inside
                                // the same iteration, so they are queued after their piece.
                                TicketPeca dbPecaLine = this.up_GenericUpdateAttach<TicketPeca>(onePeca);
                                if (dbPecaLine == null)
                                    objDataContex.TicketPeca.InsertOnSubmit(onePeca);
                                else
                                    objDataContex.TicketPeca.Attach(onePeca, dbPecaLine);

                                #region - TicketPecaAdditional

                                if (onePeca.TicketPecaAdicional != null)
                                {
                                    log.Debug("TicketPecaAdicional");
                                    foreach (var oneAdditional in onePeca.TicketPecaAdicional)
                                    {
                                        TicketPecaAdicional dbAdditional =
                                            this.up_GenericUpdateAttach<TicketPecaAdicional>(oneAdditional);
                                        if (dbAdditional == null)
                                            objDataContex.TicketPecaAdicional.InsertOnSubmit(oneAdditional);
                                        else
                                            objDataContex.TicketPecaAdicional.Attach(oneAdditional, dbAdditional);
                                    }
                                }

                                #endregion

                                #region - TicketPecaObservacaoDefeito

                                if (onePeca.TicketPecaObservacaoDefeito != null)
                                {
                                    log.Debug("TicketPecaObservacaoDefeito");
                                    foreach (TicketPecaObservacaoDefeito oneTicketPecaObservacaoDefeito in
                                        onePeca.TicketPecaObservacaoDefeito)
                                    {
                                        // Defect observations are matched in this context on
                                        // ticket, series, shop, item and defect code. Unlike the
                                        // other collections, one that is already stored is left
                                        // untouched: nothing is attached or updated, and only a
                                        // missing observation is queued for insert.
                                        TicketPecaObservacaoDefeito dbObservacaoDefeito =
                                            objDataContex.TicketPecaObservacaoDefeito.Where(
                                                a =>
                                                    a.tpo_NumeroTicket == oneTicketPecaObservacaoDefeito.tpo_NumeroTicket &&
                                                    a.tpo_NumeroSerie == oneTicketPecaObservacaoDefeito.tpo_NumeroSerie &&
                                                    a.tpo_CodigoLoja == oneTicketPecaObservacaoDefeito.tpo_CodigoLoja &&
                                                    a.tpo_NumeroItem == oneTicketPecaObservacaoDefeito.tpo_NumeroItem &&
                                                    a.tpo_CodigoObservacaoDefeito ==
                                                    oneTicketPecaObservacaoDefeito.tpo_CodigoObservacaoDefeito).
                                                FirstOrDefault();
                                        if (dbObservacaoDefeito == null)
                                            objDataContex.TicketPecaObservacaoDefeito.InsertOnSubmit(
                                                oneTicketPecaObservacaoDefeito);
                                    }
                                }

                                #endregion

                                #region - TicketPecaService

                                if (onePeca.TicketPecaServico != null)
                                {
                                    log.Debug("TicketPecaServico");
                                    foreach (var oneTicketService in onePeca.TicketPecaServico)
                                    {
                                        // A negative service code is stored as 0. It is changed
                                        // before the lookup, so the match also uses 0. For
                                        // example, -2 becomes 0 and 5 stays 5.
                                        if (oneTicketService.tps_CodigoServico < 0)
                                            oneTicketService.tps_CodigoServico = 0;
                                        TicketPecaServico dbPecaServico =
                                            this.up_GenericUpdateAttach<TicketPecaServico>(
                                                oneTicketService);
                                        if (dbPecaServico == null)
                                            objDataContex.TicketPecaServico.InsertOnSubmit(oneTicketService);
                                        else
                                            objDataContex.TicketPecaServico.Attach(oneTicketService, dbPecaServico);
                                    }
                                }

                                #endregion
                            }
                        }

                        #endregion


                        // All queued inserts and updates go out in one call. With
                        // ContinueOnConflict, LINQ to SQL attempts every update and collects
                        // concurrency conflicts, raising ChangeConflictException at the end. That
                        // exception, or any other, lands in the outer catch and the method returns
                        // false.
                        objDataContex.SubmitChanges(ConflictMode.ContinueOnConflict);
                        log.Info("Update du ticket N° '" + p_ticket.tck_Numero + "' Série N° '" + p_ticket.tck_Serie + "' SUCCES.");
                        return true;
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Reached by errors outside the insert branch's own catch: the first lookup, the
                // defaults, the operator query and the whole update branch.
                log.Fatal("up_ExecuteUpdate_Ticket DB failed: " + exc.Message);
                log.TraceException(exc);
                return false;
            }
        }

        /// <summary>
        /// Returns null for a null or empty list and for any error outside the per-row handling.
        /// Otherwise it returns the rows counted as stored. All rows share one data context; a
        /// refused row is taken back out of it, so the next SubmitChanges doesn't send it again.
        /// </summary>
        public List<FluxoCaixa> up_ExecuteUpdateFluxoCaixa(List<FluxoCaixa> p_FluxoCaixaList)
        {
            try
            {
                log.TraceMethod();
                if (p_FluxoCaixaList != null && p_FluxoCaixaList.Count > 0)
                {
                    // Collects the rows counted as stored: those updated, those inserted, and
                    // those refused as duplicate keys.
                    var workingList = new List<FluxoCaixa>();
                    log.Info("Trying to insert: '" + p_FluxoCaixaList.Count +
                             "' converted FluxoCaica in Central");
                    using (DataCentralDataContext dbContext = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                    {
                        // Because rows read here stay tracked in the shared context, a key that
                        // appears twice in the list maps onto the same tracked object both times,
                        // and the second mapping overwrites the first.
                        foreach (var oneRow in p_FluxoCaixaList)
                        {
                            // Null entries are logged and skipped, and they never appear in the
                            // result.
                            if (oneRow != null)
                            {
                                FluxoCaixa dbRow = null;
                                log.Info("PROCESSING ID FluxoCaica: '" + oneRow.fcx_Codigo + "' N° shop '" +
                                         oneRow.fcx_CodigoLoja + "' while trying to insert");
                                // A movement tied to a ticket is matched on ticket, series, shop
                                // and code, as the generic helper does, but in this context so the
                                // copy below is tracked. One without a ticket is matched on shop
                                // and code alone, and SingleOrDefault throws if central holds more
                                // than one such row.
                                if (oneRow.fcx_NumeroTicket.HasValue)
                                    dbRow = dbContext.FluxoCaixa.FirstOrDefault(
                                            a => a.fcx_NumeroTicket == oneRow.fcx_NumeroTicket && a.fcx_NumeroSerieTicket == oneRow.fcx_NumeroSerieTicket &&
                                                 a.fcx_CodigoLoja == oneRow.fcx_CodigoLoja && a.fcx_Codigo == oneRow.fcx_Codigo);
                                else
                                {
                                    dbRow =
                                        dbContext.FluxoCaixa.SingleOrDefault(
                                            a => a.fcx_CodigoLoja == oneRow.fcx_CodigoLoja && a.fcx_Codigo == oneRow.fcx_Codigo);
                                }
                                if (dbRow != null)
                                {
                                    try
                                    {
                                        // dbRow is tracked by this context, so whatever the mapper
                                        // changes on it is what SubmitChanges sends as the UPDATE.
                                        // oneRow itself is never attached.
                                        clMapper.MapProperties(oneRow, dbRow, "Loja", "Ticket", "TB_CentralShop", "", log);
                                        dbContext.SubmitChanges();
                                        log.Info("UPDATE successfull ID FluxoCaica: '" + oneRow.fcx_Codigo + "' N° shop '" +
                                                 oneRow.fcx_CodigoLoja + "' N°Ticket '" + oneRow.fcx_NumeroTicket + "' N°Serie '" +
                                                 oneRow.fcx_NumeroSerieTicket + "' while trying to insert");
                                        // The received object, not the tracked dbRow, is what goes
                                        // into the result.
                                        workingList.Add(oneRow);
                                    }
                                    catch (Exception exc)
                                    {
                                        DiscardPendingChanges(dbContext);
                                        log.Error("UPDATE failed ID FluxoCaica: '" + oneRow.fcx_Codigo + "' N° shop '" +
                                                  oneRow.fcx_CodigoLoja + "' N°Ticket '" + oneRow.fcx_NumeroTicket + "' N°Serie '" +
                                                  oneRow.fcx_NumeroSerieTicket + "'.");
                                        log.TraceException(exc);
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // No stored match was found, so the received object itself
                                        // is queued and inserted.
                                        dbContext.FluxoCaixa.InsertOnSubmit(oneRow);
                                        dbContext.SubmitChanges();
                                        log.Info("INSERT successfull for ID FCX: " + oneRow.fcx_Codigo + "' N° shop '" +
                                                 oneRow.fcx_CodigoLoja + " N°Ticket " + oneRow.fcx_NumeroTicket + " N°Serie" +
                                                 oneRow.fcx_NumeroSerieTicket + "' while trying to insert");
                                        workingList.Add(oneRow);
                                    }
                                    catch (SqlException sqlEx) when (sqlEx.Number == 2601 || sqlEx.Number == 2627)
                                    {
                                        DiscardPendingChanges(dbContext);
                                        log.Error("INSERT failed : Sqlduplicate key detected for FluxoCaixa Number: '" +
                                                  oneRow.fcx_Codigo + "' N° shop '" + oneRow.fcx_CodigoLoja + "' N°Ticket '" +
                                                  oneRow.fcx_NumeroTicket + "' N°Serie '" + oneRow.fcx_NumeroSerieTicket + "'.");
                                        // SQL Server errors 2601 and 2627 report a duplicate key
                                        // on a unique index or constraint. Such a row is taken to
                                        // be already in central and is still added to the result.
                                        workingList.Add(oneRow);
                                    }
                                    catch (Exception exc)
                                    {
                                        DiscardPendingChanges(dbContext);
                                        // Any other insert failure is logged with its message
                                        // only, and the row is left out of the result.
                                        log.Error("INSERT failed ID FluxoCaica: " + oneRow.fcx_Codigo + " " + exc.Message);
                                    }
                                }
                            }
                            else
                            {
                                log.Error("One row (FCX) from local was null.");
                            }
                        }
                    }
                    // The list can be empty when every row failed or was null, which differs from
                    // the null returned on error.
                    return workingList;
                }
                return null;
            }
            catch (Exception exc)
            {
                log.TraceException(exc);
                log.Error("Error insert or Update Fluxo Caixa");
                return null;
            }
        }

        /// <summary>
        /// Each movement gets its own contexts and its own SubmitChanges, so a movement written
        /// earlier stays written when a later one fails. The list must not be null, because its
        /// Count is read before the try. Returns the movements written, or null once an exception
        /// reaches the outer catch; a failed write inside the per-row catches only leaves that
        /// movement out.
        /// </summary>
        public List<FluxoCaixa> up_New_ExecuteUpdateFluxoCaixa(List<FluxoCaixa> p_FluxoCaixaList)
        {
            log.TraceMethod();
            // Set on every pass, either from the lookup or to null, so no ticket carries over from
            // one movement to the next.
            Ticket lTicket = null;
            var workingList = new List<FluxoCaixa>();

            log.Info("Trying to insert: '" + p_FluxoCaixaList.Count +
                     "' converted FluxoCaixa in Central");
            try
            {
                foreach (FluxoCaixa oneFluxo in p_FluxoCaixaList)
                {
                    using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                    {
                        // Only a movement with a ticket number looks for its ticket. Deferred
                        // loading is off, so reading lTicket.FluxoCaixa later does not go back to
                        // this disposed context.
                        if (oneFluxo.fcx_NumeroTicket.HasValue)
                        {
                            dbContex.DeferredLoadingEnabled = false;
                            lTicket =
                                dbContex.Ticket.Where(
                                    a =>
                                        a.tck_Numero == oneFluxo.fcx_NumeroTicket && a.tck_Serie == oneFluxo.fcx_NumeroSerieTicket &&
                                        a.tck_CodigoLoja == oneFluxo.fcx_CodigoLoja).FirstOrDefault();
                        }
                        else lTicket = null;
                    }

                    // Null here covers two cases: the movement has no ticket number, or its ticket
                    // is not in central.
                    if (lTicket == null)
                    {
                        log.Info("Il n'y a pas de ticket");

                        #region - SSI PAS DE TICKET

                        //PROCEDURE SI PAS DE TICKET

                        using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                            if (!oneFluxo.fcx_NumeroTicket.HasValue)
                            {
                                // Reached only for a movement with no ticket number, matched on
                                // shop and code. A movement whose ticket number points at a ticket
                                // missing from central skips this block and is neither written nor
                                // returned.
                                FluxoCaixa fluxoInSybase =
                                    dbContex.FluxoCaixa.Where(
                                        a => a.fcx_CodigoLoja == oneFluxo.fcx_CodigoLoja && a.fcx_Codigo == oneFluxo.fcx_Codigo)
                                        .FirstOrDefault();
                                //PROCEDURE SI FCX  EXISTE dans SYBASE 
                                if (fluxoInSybase != null)
                                {
                                    // The stored row is tracked by this context, so the mapper's
                                    // changes on it become the UPDATE. The mapping runs before the
                                    // try, so an exception from it reaches the outer catch and
                                    // ends the whole call with null.
                                    clMapper.MapProperties(oneFluxo, fluxoInSybase, "Loja", "Ticket", "TB_CentralShop", "", log);
                                    log.Info("Update du FluxoCaixa shop: " + oneFluxo.fcx_CodigoLoja + " FCx codigo " +
                                             oneFluxo.fcx_Codigo);
                                    try
                                    {
                                        dbContex.SubmitChanges();
                                        workingList.Add(oneFluxo);
                                        log.Info("Update du FluxoCaixa SUCCES");
                                    }
                                    catch (Exception exc)
                                    {
                                        // A failed write is logged and the movement left out of
                                        // the result, and the loop moves on to the next movement.
                                        log.Fatal("Update du FluxoCaixa failed");
                                        log.TraceException(exc);
                                    }
                                }
                                else
                                {
                                    //PROCEDURE SI FCX n'existe pas dans SYBASE 
                                    log.Info("Insert du FluxoCaixa shop: " + oneFluxo.fcx_CodigoLoja + " FCx codigo " +
                                             oneFluxo.fcx_Codigo);
                                    try
                                    {
                                        dbContex.FluxoCaixa.InsertOnSubmit(oneFluxo);
                                        dbContex.SubmitChanges();
                                        log.Info("Insert du FluxoCaixa SUCCES");
                                        workingList.Add(oneFluxo);
                                    }
                                    catch (Exception exc)
                                    {
                                        log.Fatal("Insert du FluxoCaixa failed");
                                        log.TraceException(exc);
                                    }
                                }
                            }

                        #endregion
                    }
                    else
                    {
                        log.Info("Il y a 1 ticket");

                        #region - SSI  TICKET

                        using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                        {
                            // The ticket read in the first context is attached with its stored
                            // state as the original before the movement is handled. An exception
                            // here is outside the per-row catches and ends the call with null.
                            dbContex.Ticket.Attach(lTicket, this.up_GenericUpdateAttach<Ticket>(lTicket));
							// PROCEDURE SI TICKET

                            if (lTicket.FluxoCaixa != null)
                            {
                                // A stored copy from the helper becomes the original for Attach,
                                // so only changed columns are updated; with no stored copy the
                                // movement is inserted.
                                FluxoCaixa fluxoInSybase = this.up_GenericUpdateAttach<FluxoCaixa>(oneFluxo);
                                if (fluxoInSybase != null) //PROCEDURE SI FCX EXISTE dans SYBASE
                                {
                                    try
                                    {
                                        log.Info("Update du FluxoCaixa shop: " + oneFluxo.fcx_CodigoLoja + " tck N° " +
                                                 oneFluxo.fcx_NumeroTicket + "' Série N° '" + oneFluxo.fcx_NumeroSerieTicket);
                                        dbContex.FluxoCaixa.Attach(oneFluxo, fluxoInSybase);
                                        dbContex.SubmitChanges();
                                        log.Info("Update du FluxoCaixa SUCCES");
                                        workingList.Add(oneFluxo);
                                    }
                                    catch (Exception exc)
                                    {
                                        log.Fatal("Update du FluxoCaixa failed");
                                        log.TraceException(exc);
                                    }
                                }
                                else //PROCEDURE SI FCX n'existe pas dans SYBASE
                                {
                                    try
                                    {
                                        log.Info("Insert du FluxoCaixa shop: " + oneFluxo.fcx_CodigoLoja + " tck N° " +
                                                 oneFluxo.fcx_NumeroTicket + "' Série N° '" + oneFluxo.fcx_NumeroSerieTicket);
                                        dbContex.FluxoCaixa.InsertOnSubmit(oneFluxo);
                                        dbContex.SubmitChanges();
                                        log.Info("Insert du FluxoCaixa SUCCES");
                                        workingList.Add(oneFluxo);
                                    }
                                    catch (Exception exc)
                                    {
                                        log.Fatal("Insert du FluxoCaixa failed");
                                        log.TraceException(exc);
                                    }
                                }
                            }
                        }

                        #endregion
                    }
                }

                return workingList;
            }
            catch (System.Exception exc)
            {
                log.Fatal("up_New_ExecuteUpdateFluxoCaixa DB failed: " + exc.Message);
                log.TraceException(exc);
                return null;
            }
        }

        /// <summary>
        /// Writes each piece whose ticket is in central, with one context and one SubmitChanges per
        /// piece. The list must not be null, because its Count is read before the try. A piece
        /// whose ticket is missing is skipped and left out of the result. There is no per-piece
        /// catch, so a failure ends the call with null even though pieces already written stay
        /// stored.
        /// </summary>
        public List<TicketPeca> up_New_ExecuteUpdate_TicketPeca(List<TicketPeca> p_PecaList)
        {
            log.TraceMethod();
            Ticket lTicket = null;
            var workingList = new List<TicketPeca>();

            log.Info("Trying to insert: '" + p_PecaList.Count +
                     "' converted TicketPeca in Central");
            try
            {
                foreach (TicketPeca onePeca in p_PecaList)
                {
                    using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                    {
                        dbContex.DeferredLoadingEnabled = false;
                        // Looks up the piece's ticket with its number, series and shop; deferred
                        // loading is off, so the later test of lTicket.TicketPeca reads only what
                        // was loaded here.
                        lTicket =
                            dbContex.Ticket.Where(
                                a =>
                                    a.tck_Numero == onePeca.tkp_NumeroTicket && a.tck_Serie == onePeca.tkp_NumeroSerie &&
                                    a.tck_CodigoLoja == onePeca.tkp_CodigoLoja).FirstOrDefault();
                    }

                    if (lTicket == null)
                    {
                        // ssi pas de ticket en référence, la pièce est ignorée
                        
                    }
                    else
                    {
                        // ssi Ticket.
                        using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                        {
                            // The ticket is attached against its stored state first, so any
                            // difference on it is written by the same SubmitChanges as the piece.
                            dbContex.Ticket.Attach(lTicket, this.up_GenericUpdateAttach<Ticket>(lTicket));
                            if (lTicket.TicketPeca != null)
                            {
                                // A non-null stored piece means the received one is attached
                                // against it and updated; null means it is queued for insert.
                                var pieceRow = this.up_GenericUpdateAttach<TicketPeca>(onePeca);
                                if (pieceRow != null) //PROCEDURE SI exist
                                {
                                    //PROCEDURE TicketPeca exist déjà, UPDATE
                                    dbContex.TicketPeca.Attach(onePeca, pieceRow);
                                    log.Info("Update du TicketPeca shop: " + onePeca.tkp_CodigoLoja + " tck N° " +
                                             onePeca.tkp_NumeroTicket + "' Série N° '" + onePeca.tkp_NumeroSerie + " NumeroItem " +
                                             onePeca.tkp_NumeroItem + "' SUCCES.");
                                }
                                else
                                {
                                    //PROCEDURE TicketPeca n'exist pas, INSERT
                                    dbContex.TicketPeca.InsertOnSubmit(onePeca);
                                    log.Info("Insert du TicketPeca shop: " + onePeca.tkp_CodigoLoja + " tck N° " +
                                             onePeca.tkp_NumeroTicket + "' Série N° '" + onePeca.tkp_NumeroSerie + " NumeroItem " +
                                             onePeca.tkp_NumeroItem + "' SUCCES.");
                                }
                            }

                            // Runs even when the TicketPeca test fails and nothing was queued for
                            // the piece, and the piece is still added to the result.
                            dbContex.SubmitChanges();
                            workingList.Add(onePeca);
                        }
                    }
                }

                return workingList;
            }
            catch (System.Exception exc)
            {
                log.Fatal("up_New_ExecuteUpdate_TicketPeca DB failed: " + exc.Message);
                log.TraceException(exc);
                return null;
            }
        }

        /// <summary>
        /// Writes each service whose piece is in central, one context and one SubmitChanges per
        /// service. The list must not be null, because its Count is read before the try. A service
        /// whose piece is missing is skipped and left out of the result. There is no per-service
        /// catch, so a failure ends the call with null while services already written stay stored.
        /// </summary>
        public List<TicketPecaServico> up_New_ExecuteUpdate_TicketPecaServico(List<TicketPecaServico> p_PecaServicoList)
        {
            log.TraceMethod();
            TicketPeca lPiece = null;
            Ticket lTicket = null;
            var workingList = new List<TicketPecaServico>();

            log.Info("Trying to insert: '" + p_PecaServicoList.Count +
                     "' converted TicketPecaServico in Central");
            try
            {
                foreach (TicketPecaServico oneService in p_PecaServicoList)
                {
                    using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                    {
                        dbContex.DeferredLoadingEnabled = false;
                        // The ticket and the piece are read in one short context. The ticket is
                        // needed later only for its emission date.
                        lTicket =
                            dbContex.Ticket.Where(
                                a =>
                                    a.tck_Numero == oneService.tps_NumeroTicket && a.tck_Serie == oneService.tps_NumeroSerie &&
                                    a.tck_CodigoLoja == oneService.tps_CodigoLoja).FirstOrDefault();
                        lPiece =
                            dbContex.TicketPeca.Where(
                                a =>
                                    a.tkp_NumeroTicket == oneService.tps_NumeroTicket &&
                                    a.tkp_NumeroSerie == oneService.tps_NumeroSerie &&
                                    a.tkp_CodigoLoja == oneService.tps_CodigoLoja && a.tkp_NumeroItem == oneService.tps_NumeroItem)
                                .FirstOrDefault();
                    }

                    // Only the piece decides whether the service is handled at all.
                    if (lPiece != null)
                    {
                        // ssi Piece exist.
                        using (DataCentralDataContext dbContex = new DataCentralDataContext(this.s_ConnexionStringCentrale))
                        {
                            // The piece is attached against its stored state, so its differences
                            // are written together with the service.
                            dbContex.TicketPeca.Attach(lPiece, this.up_GenericUpdateAttach<TicketPeca>(lPiece));
                            if (lPiece.TicketPecaServico != null)
                            {
                                // Negative codes are set to 0 before the lookup, as in
                                // up_ExecuteUpdate_Ticket, so the match and the stored value both
                                // use 0.
                                if (oneService.tps_CodigoServico < 0)
                                    oneService.tps_CodigoServico = 0;
                                // A stored service means update against it; null means insert.
                                var serviceRow = this.up_GenericUpdateAttach<TicketPecaServico>(oneService);
                                if (serviceRow != null) //PROCEDURE SI exist
                                {
                                    //PROCEDURE TicketPecaServico exist déjà, UPDATE
                                    if (serviceRow.tps_VATConsoAbo.HasValue) oneService.tps_VATConsoAbo = serviceRow.tps_VATConsoAbo;
                                    //si date système > date ticket ==> pas de recalcul des informations dans la colonne
                                    if (DateTime.Now.Date > lTicket.tck_DataEmissao.Date)
                                    {
                                        // From the day after the ticket's emission date, the
                                        // received pricing values are replaced by the stored ones.
                                        // Attach then sees no change in these columns, and they
                                        // keep their central values. The comparison uses dates
                                        // only, so a ticket emitted the day before the run takes
                                        // the stored values whatever the hour, while on the
                                        // emission day the received values go through.
                                        oneService.tps_PrecoUnitario = serviceRow.tps_PrecoUnitario;
                                        oneService.tps_DescontoUnitario = serviceRow.tps_DescontoUnitario;
                                        oneService.tps_ValorOriginalTabela = serviceRow.tps_ValorOriginalTabela;
                                        oneService.tps_ValorDescontoSobreValorOriginal =
                                            serviceRow.tps_ValorDescontoSobreValorOriginal;
                                        oneService.tps_PctDescontoSobreValorOriginal = serviceRow.tps_PctDescontoSobreValorOriginal;
                                        oneService.tps_PctImpostoVAT = serviceRow.tps_PctImpostoVAT;
                                        oneService.tps_ValorVATSobreValorOriginalDesconto =
                                            serviceRow.tps_ValorVATSobreValorOriginalDesconto;
                                        oneService.tps_ValorOriginalForcarPreco = serviceRow.tps_ValorOriginalForcarPreco;
                                        oneService.tps_ValorDescontoFidelidade = serviceRow.tps_ValorDescontoFidelidade;
                                        oneService.tps_ValorOriginalServicoNaoExato = serviceRow.tps_ValorOriginalServicoNaoExato;
                                        oneService.tps_ValorRecalculadoConsumoResgatePacote =
                                            serviceRow.tps_ValorRecalculadoConsumoResgatePacote;
                                        oneService.tps_PctImpostoAIU = serviceRow.tps_PctImpostoAIU;
                                        oneService.tps_DescontoGeradoMycard = serviceRow.tps_DescontoGeradoMycard;
                                        // tps_VATConsoAbo is taken from the stored row twice:
                                        // above only when it holds a value, here always. So on a
                                        // later day a stored null replaces a received value, while
                                        // on the emission day a stored null leaves the received
                                        // value in place.
                                        oneService.tps_VATConsoAbo = serviceRow.tps_VATConsoAbo;
                                    }
                                    // Differences that remain after the copying above become the
                                    // UPDATE.
                                    dbContex.TicketPecaServico.Attach(oneService, serviceRow);
                                    log.Info("Update du TicketPecaServico shop: " + oneService.tps_CodigoLoja + " tck N° " +
                                             oneService.tps_NumeroTicket + "' Série N° '" + oneService.tps_NumeroSerie +
                                             " NumeroItem " + oneService.tps_NumeroItem + "' SUCCES.");
                                }
                                else
                                {
                                    //PROCEDURE TicketPecaServico n'exist pas, INSERT
                                    dbContex.TicketPecaServico.InsertOnSubmit(oneService);
                                    log.Info("Insert du TicketPecaServico shop: " + oneService.tps_CodigoLoja + " tck N° " +
                                             oneService.tps_NumeroTicket + "' Série N° '" + oneService.tps_NumeroSerie +
                                             " NumeroItem " + oneService.tps_NumeroItem + "' SUCCES.");
                                }
                            }

                            // Runs even when the TicketPecaServico test fails and nothing was
                            // queued for the service, which is still added to the result. The same
                            // call also writes the attached piece's changes.
                            dbContex.SubmitChanges();
                            workingList.Add(oneService);
                        }
                    }
                }

                return workingList;
            }
            catch (System.Exception exc)
            {
                log.Fatal("up_New_ExecuteUpdate_TicketPecaServico DB failed: " + exc.Message);
                log.TraceException(exc);
                return null;
            }
        }

        /// <summary>
        /// Week of the year of a date: weeks start on Monday, and week 1 is the first with at
        /// least four days of the new year.
        /// </summary>
        private static int GetWeekNumber(DateTime p_date)
        {
            // The invariant culture's Gregorian calendar is used, so the result does not depend on
            // the machine's culture settings. It lies between 1 and 53, which the byte cast in
            // up_ExecuteUpdate_Ticket keeps intact.
            return System.Globalization.CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(
                p_date, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }
    }
}
