/*
 * Pushes outlet data into the central database through one DataContext per call.
 * up_GenericUpdateAttach takes an entity, picks a lookup by its runtime type name and returns the
 * central row with the same key as T, or default(T) when nothing matches or anything fails. The
 * two list upload methods walk their input in order: each row is looked up, updated or inserted,
 * and submitted on its own, and only the rows they count as done are returned. Client upload
 * instead calls a stored procedure per client and then creates a short URL. Every method writes
 * through the shared log field, which this file never assigns, so it must already hold a logger.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Méthode des connexions à La base de données
        /// </summary>
        /// <param name="p_InfoEntity"></param>
        public T up_GenericUpdateAttach<T>(object p_InfoEntity)
        {
            
            // Every failure inside this try, including a failed cast to T or a lookup that finds
            // several rows, ends in the catch below and returns default(T). Unlike the download
            // methods that rethrow, this method never lets an exception reach the caller.
            try
            {
                // The context lives only for one lookup and is disposed when the switch returns,
                // so the returned entity comes from a context that is already closed.
                using (DataCentralDataContext db = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The name is logged before the lookup, so every call leaves a trace even when
                    // it later fails or hits the default branch.
                    log.Info(p_InfoEntity.GetType().Name);
                    
                    // Dispatch is on the runtime type's simple name only, so a type from another
                    // namespace with one of these names takes the same branch, and a derived type
                    // falls through to the default branch. Supporting a new entity means adding a
                    // case here.
                    switch (p_InfoEntity.GetType().Name)
                    {
                        // A ticket header is identified by three values: number, series and shop.
                        case "Ticket":
                            // For an entity that is not IConvertible, Convert.ChangeType hands
                            // back the same object, and null stays null. The (T) cast then fails
                            // when T does not fit the entity type, and the catch below turns that
                            // into default(T).
                            Ticket entityTicket  =
                                  db.Ticket.SingleOrDefault(
                                      a => a.tck_Numero == ((Ticket)p_InfoEntity).tck_Numero && 
                                      a.tck_Serie == ((Ticket)p_InfoEntity).tck_Serie && 
                                      a.tck_CodigoLoja == ((Ticket)p_InfoEntity).tck_CodigoLoja
                                      );
                            // SingleOrDefault throws when more than one row matches the key. That
                            // exception lands in the outer catch and the method returns
                            // default(T), so the caller cannot tell "several rows" apart from "no
                            // row".
                            return (T)Convert.ChangeType(entityTicket, typeof(Ticket));

                        // A garment line uses the ticket key plus tkp_NumeroItem.
                        // up_ExecuteUpdateTicketPeca matches on the same four values but with
                        // FirstOrDefault, so it does not throw on duplicates the way this lookup
                        // does.
                        case "TicketPeca":
                            // All four key values are read from the caller's object, so a
                            // TicketPeca whose key fields are unset only matches a central row
                            // with those same unset values.
                            TicketPeca entityPeca =
                           db.TicketPeca.SingleOrDefault(
                               a => a.tkp_NumeroTicket == ((TicketPeca)p_InfoEntity).tkp_NumeroTicket && 
                               a.tkp_NumeroSerie == ((TicketPeca)p_InfoEntity).tkp_NumeroSerie && 
                               a.tkp_CodigoLoja == ((TicketPeca)p_InfoEntity).tkp_CodigoLoja &&
                               a.tkp_NumeroItem == ((TicketPeca)p_InfoEntity).tkp_NumeroItem
                               );
                            // When no central row matches, entityPeca is null and the method
                            // returns null, not an exception.
                            return (T)Convert.ChangeType(entityPeca, typeof(TicketPeca));

                        // Additional items extend the garment-line key with
                        // tpa_CodigoPecaAdicional, which gives a five-part key.
                        case "TicketPecaAdicional":
                            // Two additional items on the same garment line are separate rows only
                            // when their tpa_CodigoPecaAdicional differs.
                            TicketPecaAdicional entityPecaAdicional =
                           db.TicketPecaAdicional.SingleOrDefault(
                               a => a.tpa_NumeroTicket == ((TicketPecaAdicional)p_InfoEntity).tpa_NumeroTicket &&
                               a.tpa_NumeroSerie == ((TicketPecaAdicional)p_InfoEntity).tpa_NumeroSerie &&
                               a.tpa_CodigoLoja == ((TicketPecaAdicional)p_InfoEntity).tpa_CodigoLoja &&
                               a.tpa_NumeroItem == ((TicketPecaAdicional)p_InfoEntity).tpa_NumeroItem &&
                               a.tpa_CodigoPecaAdicional == ((TicketPecaAdicional)p_InfoEntity).tpa_CodigoPecaAdicional
                               );
                            // As in the other cases, a null match comes back as null through
                            // ChangeType and the cast.
                            return (T)Convert.ChangeType(entityPecaAdicional, typeof(TicketPecaAdicional));

                        // Defect observations use the garment-line key plus
                        // tpo_CodigoObservacaoDefeito, so one line can hold several observations
                        // with different codes.
                        case "TicketPecaObservacaoDefeito":
                            // A lookup that matches several rows throws here and ends as
                            // default(T) in the outer catch.
                            TicketPecaObservacaoDefeito entityObsPeca =
                           db.TicketPecaObservacaoDefeito.SingleOrDefault(
                               a => a.tpo_NumeroTicket == ((TicketPecaObservacaoDefeito)p_InfoEntity).tpo_NumeroTicket && 
                               a.tpo_NumeroSerie == ((TicketPecaObservacaoDefeito)p_InfoEntity).tpo_NumeroSerie && 
                               a.tpo_CodigoLoja == ((TicketPecaObservacaoDefeito)p_InfoEntity).tpo_CodigoLoja &&
                               a.tpo_NumeroItem == ((TicketPecaObservacaoDefeito)p_InfoEntity).tpo_NumeroItem &&
                               a.tpo_CodigoObservacaoDefeito == ((TicketPecaObservacaoDefeito)p_InfoEntity).tpo_CodigoObservacaoDefeito
                               );
                            // Returns the tracked central row, or null when no defect observation
                            // has this five-part key.
                            return (T)Convert.ChangeType(entityObsPeca, typeof(TicketPecaObservacaoDefeito));

                        // Services on a garment line are told apart by tps_Sequencia, which is the
                        // fifth key part here.
                        case "TicketPecaServico":
                            // Two service rows that share ticket, series, shop and item but differ
                            // in tps_Sequencia are separate matches. Only a repeated sequence
                            // makes SingleOrDefault throw.
                            TicketPecaServico entityServicoPeca =
                           db.TicketPecaServico.SingleOrDefault(
                               a => a.tps_NumeroTicket == ((TicketPecaServico)p_InfoEntity).tps_NumeroTicket && 
                               a.tps_NumeroSerie == ((TicketPecaServico)p_InfoEntity).tps_NumeroSerie && 
                               a.tps_CodigoLoja == ((TicketPecaServico)p_InfoEntity).tps_CodigoLoja &&
                               a.tps_NumeroItem == ((TicketPecaServico)p_InfoEntity).tps_NumeroItem &&
                               a.tps_Sequencia == ((TicketPecaServico)p_InfoEntity).tps_Sequencia
                               );
                            // Returns the central service row, or null when no row has this
                            // sequence.
                            return (T)Convert.ChangeType(entityServicoPeca, typeof(TicketPecaServico));

                        // Ticket observations use the same three-part key as the ticket header, so
                        // this lookup expects at most one observation row per ticket.
                        case "TicketObservacao":
                            // If a ticket has more than one observation row centrally,
                            // SingleOrDefault throws and the caller receives default(T).
                            TicketObservacao entityObservacaoTicket =
                           db.TicketObservacao.SingleOrDefault(
                               a => a.tko_NumeroTicket == ((TicketObservacao)p_InfoEntity).tko_NumeroTicket &&
                               a.tko_NumeroSerie == ((TicketObservacao)p_InfoEntity).tko_NumeroSerie &&
                               a.tko_CodigoLoja == ((TicketObservacao)p_InfoEntity).tko_CodigoLoja
                               );
                            // Returns the single observation row, or null when the ticket has
                            // none.
                            return (T)Convert.ChangeType(entityObservacaoTicket, typeof(TicketObservacao));

                        // This is the only case whose key depends on a field value, namely whether
                        // a ticket number is present.
                        case "FluxoCaixa":

                            // Left unassigned here because each branch of the if below assigns it
                            // before the return.
                            FluxoCaixa entityFluxoCaixa;

                            // With a ticket number, the cash-flow row is matched on ticket,
                            // series, shop and code. Without one, only shop and code are used, so
                            // several rows can match, and FirstOrDefault returns an arbitrary one
                            // of them.
                            if (((FluxoCaixa)p_InfoEntity).fcx_NumeroTicket != null)
                            {
                                // FirstOrDefault is used here while the other branches use
                                // SingleOrDefault, so duplicate cash-flow rows do not raise an
                                // error.
                                entityFluxoCaixa =
                                 db.FluxoCaixa.FirstOrDefault(
                                     a => a.fcx_NumeroTicket == ((FluxoCaixa)p_InfoEntity).fcx_NumeroTicket && 
                                     a.fcx_NumeroSerieTicket == ((FluxoCaixa)p_InfoEntity).fcx_NumeroSerieTicket && 
                                     a.fcx_CodigoLoja == ((FluxoCaixa)p_InfoEntity).fcx_CodigoLoja && 
                                     a.fcx_Codigo == ((FluxoCaixa)p_InfoEntity).fcx_Codigo
                                     );
                            }
                            else
                            {
                                // In this branch the incoming ticket number and series are ignored
                                // entirely, and only fcx_CodigoLoja and fcx_Codigo narrow the
                                // search.
                                entityFluxoCaixa =
                                 db.FluxoCaixa.FirstOrDefault(
                                     a => a.fcx_CodigoLoja == ((FluxoCaixa)p_InfoEntity).fcx_CodigoLoja && 
                                     a.fcx_Codigo == ((FluxoCaixa)p_InfoEntity).fcx_Codigo
                                     );
                            }
                            
                           
                            // When neither branch finds a row, entityFluxoCaixa is null and so is
                            // the result.
                            return (T)Convert.ChangeType(entityFluxoCaixa, typeof(FluxoCaixa));

                        // The payable-issue rows always match on ticket number and series together
                        // with shop and code. No branch handles a missing ticket number here,
                        // unlike FluxoCaixa.
                        case "FluxoCaixaAPagarEmissao":
                            // Unlike FluxoCaixa, duplicates on this four-part key make
                            // SingleOrDefault throw, which ends as default(T).
                            FluxoCaixaAPagarEmissao entityFluxoCaixaAReceber =
                           db.FluxoCaixaAPagarEmissao.SingleOrDefault(
                               a => a.fap_NumeroTicket == ((FluxoCaixaAPagarEmissao)p_InfoEntity).fap_NumeroTicket && 
                               a.fap_NumeroSerieTicket == ((FluxoCaixaAPagarEmissao)p_InfoEntity).fap_NumeroSerieTicket && 
                               a.fap_CodigoLoja == ((FluxoCaixaAPagarEmissao)p_InfoEntity).fap_CodigoLoja &&
                               a.fap_Codigo == ((FluxoCaixaAPagarEmissao)p_InfoEntity).fap_Codigo
                               );
                            // Returns the matched payable row, or null when none has this key.
                            return (T)Convert.ChangeType(entityFluxoCaixaAReceber, typeof(FluxoCaixaAPagarEmissao));

                        // Ticket products follow the same four-part shape as garment lines: ticket
                        // number, series, shop and item number.
                        case "TicketProduto":
                            // A product line is found only when all four tpr_ values match. A
                            // ticket with several items is searched one item per call.
                            TicketProduto entityTicketProduto =
                           db.TicketProduto.SingleOrDefault(
                               a => a.tpr_NumeroTicket == ((TicketProduto)p_InfoEntity).tpr_NumeroTicket && 
                               a.tpr_NumeroSerie == ((TicketProduto)p_InfoEntity).tpr_NumeroSerie && 
                               a.tpr_CodigoLoja == ((TicketProduto)p_InfoEntity).tpr_CodigoLoja &&
                               a.tpr_NumeroItem == ((TicketProduto)p_InfoEntity).tpr_NumeroItem
                               );
                            // Returns the central product row, or null when the item is unknown.
                            return (T)Convert.ChangeType(entityTicketProduto, typeof(TicketProduto));

                        case "TabelaPrecoServicoPacoteItemCartao":
                            // Package card items are keyed on the package-operation ID, card
                            // barcode and service code. A card with two rows for the same service
                            // makes SingleOrDefault throw.
                            TabelaPrecoServicoPacoteItemCartao entityTPSPIC = db.TabelaPrecoServicoPacoteItemCartao.SingleOrDefault(
                                 a =>
                                     a.tci_ID_CodigoLojaPacoteOperacao == ((TabelaPrecoServicoPacoteItemCartao)p_InfoEntity).tci_ID_CodigoLojaPacoteOperacao &&
                                     a.tci_CodigoBarrasCartao == ((TabelaPrecoServicoPacoteItemCartao)p_InfoEntity).tci_CodigoBarrasCartao &&
                                     a.tci_CodigoServico == ((TabelaPrecoServicoPacoteItemCartao)p_InfoEntity).tci_CodigoServico
                                 );

                            // Returns the card item row, or null when the card has no row for this
                            // service.
                            return (T)Convert.ChangeType(entityTPSPIC, typeof(TabelaPrecoServicoPacoteItemCartao));

                        // An unknown type is logged as fatal but not thrown. The caller receives
                        // default(T), which is null for these entity types.
                        default:
                            // TraceMethod is called before the fatal message so the log shows
                            // which method hit the unknown type.
                            log.TraceMethod();
                            // The message is logged as Fatal even though the method then returns
                            // normally, so the log level alone does not show whether processing
                            // stopped.
                            log.Fatal("Unrecognized table while trying to attach DataContext");
                            // The same default(T) is returned for "no match" and for an
                            // unsupported type. Only the log tells them apart.
                            return default(T);
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception is traced before the summary line, so the stack trace comes first
                // in the log.
                log.TraceException(ex);
                // The message reads "Update failed" even though this method only reads, so a
                // lookup failure appears under that wording.
                log.Error("Update failed: " + ex.Message);
                // Returning default(T) here means a query error, a duplicate key match and a bad
                // cast all look like a missing row to the caller.
                return default(T);
            }
        }


        /// <summary>
        /// Méthode pour upload PECA
        /// </summary>
        /// <param name="p_PecaList"></param>
        /// <returns>List of peca</returns>
        public List<TicketPeca> up_ExecuteUpdateTicketPeca(List<TicketPeca> p_PecaList)
        {
            // The central row lookup for each garment runs outside the per-row try. A lookup
            // failure, such as a lost connection, lands in this outer try's catch and discards the
            // whole result.
            try
            {
                // Traces entry before the input check, so empty calls are also visible in the log.
                log.TraceMethod();
                // A null or empty list returns null rather than an empty list, so callers must
                // check for null before counting uploaded rows.
                if (p_PecaList != null && p_PecaList.Count > 0)
                {
                    // Created only inside the non-empty branch. Callers get either this list,
                    // possibly empty, or null.
                    List<TicketPeca> uploadedPeca = new List<TicketPeca>();

                    // The count logged includes null entries, which are skipped later, so it can
                    // be higher than the number of rows actually handled.
                    log.Info("Trying to insert: '" + p_PecaList.Count + "' converted TicketPeca in Central");

                    // One DataContext is shared by the whole batch. After a failed SubmitChanges,
                    // the row is taken back out of it, so it isn't submitted again with the next
                    // row.
                    using (DataCentralDataContext db = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        
                        // Rows are handled in list order. If two entries share the same four-part
                        // key, the first inserts or updates and the second then updates the row
                        // the first left.
                        foreach (TicketPeca oneRow in p_PecaList)
                        {
                            // Null entries are skipped silently and never appear in the returned
                            // list.
                            if (oneRow != null)
                            {

                                // The key is logged before the lookup, so a failing lookup still
                                // leaves the row's identity in the log.
                                log.Info("TicketPeca: shop : " + oneRow.tkp_CodigoLoja +
                                    " NumeroTicket " + oneRow.tkp_NumeroTicket +
                                    " NumeroSerie " + oneRow.tkp_NumeroSerie +
                                    " NumeroItem " + oneRow.tkp_NumeroItem); 

                                // A garment line is matched on shop, ticket number, series and
                                // item number. tkp_CodigoPeca is not part of the key, so it is
                                // overwritten like any other field.
                                TicketPeca ExistingPecaCenter = db.TicketPeca.FirstOrDefault(
                                         a => a.tkp_CodigoLoja == oneRow.tkp_CodigoLoja &&
                                         a.tkp_NumeroTicket == oneRow.tkp_NumeroTicket &&
                                         a.tkp_NumeroSerie == oneRow.tkp_NumeroSerie &&
                                         a.tkp_NumeroItem == oneRow.tkp_NumeroItem  
                                         );

                                // An existing central row takes the update path. Otherwise the
                                // outlet object itself is inserted below.
                                if (ExistingPecaCenter != null)
                                {
                                    
                                    // This try covers only the field copy and SubmitChanges. Each
                                    // row's failure is handled here and the loop continues with
                                    // the next row.
                                    try
                                    {

                                        // A negative or zero garment code is stored as 0 on
                                        // update. For example, -3 becomes 0 and 12 stays 12. The
                                        // insert path applies the same rule for negatives.
                                        if (oneRow.tkp_CodigoPeca > 0)
                                            ExistingPecaCenter.tkp_CodigoPeca = oneRow.tkp_CodigoPeca;
                                        else ExistingPecaCenter.tkp_CodigoPeca = 0;

                                        // Every field below is copied from the outlet row over the
                                        // central one, nulls included. The outlet version always
                                        // wins, and a field left out of this list keeps its
                                        // central value.
                                        ExistingPecaCenter.tkp_Quantidade = oneRow.tkp_Quantidade;
                                        ExistingPecaCenter.tkp_CodigoObservacaoCor = oneRow.tkp_CodigoObservacaoCor;
                                        ExistingPecaCenter.tkp_CodigoObservacaoMarca = oneRow.tkp_CodigoObservacaoMarca;
                                        ExistingPecaCenter.tkp_CodigoObservacaoEstampa = oneRow.tkp_CodigoObservacaoEstampa;
                                        ExistingPecaCenter.tkp_Status = oneRow.tkp_Status;
                                        ExistingPecaCenter.tkp_DataDisponibilizacao = oneRow.tkp_DataDisponibilizacao;
                                        ExistingPecaCenter.tkp_CodigoOperadorDisponibilizou = oneRow.tkp_CodigoOperadorDisponibilizou;
                                        ExistingPecaCenter.tkp_DataEntrega = oneRow.tkp_DataEntrega;
                                        ExistingPecaCenter.tkp_CodigoOperadorEntregou = oneRow.tkp_CodigoOperadorEntregou;
                                        ExistingPecaCenter.tkp_Etiqueta = oneRow.tkp_Etiqueta;
                                        ExistingPecaCenter.tkp_Tamanho = oneRow.tkp_Tamanho;
                                        ExistingPecaCenter.tkp_TipoMedida = oneRow.tkp_TipoMedida;
                                        ExistingPecaCenter.tkp_Medida1 = oneRow.tkp_Medida1;
                                        ExistingPecaCenter.tkp_Medida2 = oneRow.tkp_Medida2;
                                        ExistingPecaCenter.tkp_Posicao = oneRow.tkp_Posicao;
                                        ExistingPecaCenter.tkp_CodigoObservacaoCor2 = oneRow.tkp_CodigoObservacaoCor2;
                                        ExistingPecaCenter.tkp_CodigoObservacaoCor3 = oneRow.tkp_CodigoObservacaoCor3;
                                        ExistingPecaCenter.tkp_CodigoObservacaoTamanho = oneRow.tkp_CodigoObservacaoTamanho;
                                        ExistingPecaCenter.tkp_Diversos = oneRow.tkp_Diversos;
                                        ExistingPecaCenter.tkp_DescricaoPerguntaGeral = oneRow.tkp_DescricaoPerguntaGeral;
                                        ExistingPecaCenter.tkp_PecaDesconsiderada = oneRow.tkp_PecaDesconsiderada;
                                        ExistingPecaCenter.tkp_NumeroItemOriginalPecaMedidaNaoExata = oneRow.tkp_NumeroItemOriginalPecaMedidaNaoExata;
                                        ExistingPecaCenter.tkp_CodigoClienteB2B = oneRow.tkp_CodigoClienteB2B;
                                        ExistingPecaCenter.tkp_CodigoFuncionarioB2B = oneRow.tkp_CodigoFuncionarioB2B;
                                        ExistingPecaCenter.tkp_NumeroLavagensFaltandoB2BTicketAnterior = oneRow.tkp_NumeroLavagensFaltandoB2BTicketAnterior;
                                        ExistingPecaCenter.tkp_NumeroLavagensFaltandoB2BNesteTicket = oneRow.tkp_NumeroLavagensFaltandoB2BNesteTicket;
                                        ExistingPecaCenter.tkp_IDUniformeB2B = oneRow.tkp_IDUniformeB2B;
                                        ExistingPecaCenter.tkp_IDPecaCabideiro = oneRow.tkp_IDPecaCabideiro;
                                        ExistingPecaCenter.tkp_PctOcupacaoCabideiro = oneRow.tkp_PctOcupacaoCabideiro;
                                        ExistingPecaCenter.tkp_PosicaoCabideiroOrganizaLote = oneRow.tkp_PosicaoCabideiroOrganizaLote;
                                        ExistingPecaCenter.tkp_PacoteAnulado = oneRow.tkp_PacoteAnulado;
                                        ExistingPecaCenter.tkp_AreaAtualCabideiro = oneRow.tkp_AreaAtualCabideiro;
                                        ExistingPecaCenter.tkp_PosicaoCabideiroExtrator = oneRow.tkp_PosicaoCabideiroExtrator;
                                        ExistingPecaCenter.tkp_TempoProducaoDisponibilizacaoMinutos = oneRow.tkp_TempoProducaoDisponibilizacaoMinutos;
                                        ExistingPecaCenter.tkp_TempoDeliveryEntrega = oneRow.tkp_TempoDeliveryEntrega;

                                        // These six fields follow the same copy rule as the group
                                        // above. A new TicketPeca column must be added to this
                                        // list to be updated, or the central value is kept.
                                        ExistingPecaCenter.tkp_IDPecaCabideiroHistorico = oneRow.tkp_IDPecaCabideiroHistorico;
                                        ExistingPecaCenter.tkp_NaoImprimiTicketPeca = oneRow.tkp_NaoImprimiTicketPeca;
                                        ExistingPecaCenter.tkp_Medida3 = oneRow.tkp_Medida3;
                                        ExistingPecaCenter.tkp_NaoVaiParaProducao = oneRow.tkp_NaoVaiParaProducao;
                                        ExistingPecaCenter.tkp_PontosUnidadeLavagem = oneRow.tkp_PontosUnidadeLavagem;
                                        ExistingPecaCenter.tkp_NaoContabilizaEstatistica = oneRow.tkp_NaoContabilizaEstatistica;

                                        // Changes are submitted one row at a time, so one row
                                        // failing does not undo the rows already saved.
                                        db.SubmitChanges();
                                        // The outlet object is added, not the central entity, so
                                        // the caller sees exactly what was sent.
                                        uploadedPeca.Add(oneRow);

                                        // The message shows the outlet's own tkp_CodigoPeca, which
                                        // the update path does not clamp. An outlet value of -3 is
                                        // logged as -3 while 0 is stored centrally.
                                        log.Info("Update successfull ID TicketPeca: '" + oneRow.tkp_CodigoPeca + "'");
                                    }

                                    catch (System.Data.SqlClient.SqlException sq_ex) when (sq_ex.Number == 2601 || sq_ex.Number == 2627)
                                    {
                                        // DiscardPendingChanges(db) is called first in every catch
                                        // of this loop, on the update and insert paths alike,
                                        // before anything is logged.
                                        DiscardPendingChanges(db);
                                        // violation of primary or unique key constraint
                                        log.Error("Sqlduplicate key detected for TicketPeca Number: " + oneRow.tkp_NumeroTicket + "'");
                                        // The duplicate is logged as an error and traced, yet the
                                        // row is still added to the result just below.
                                        log.TraceException(sq_ex);
                                        // On a duplicate key the row is still reported as
                                        // uploaded.
                                        uploadedPeca.Add(oneRow);
                                    }

                                    catch (Exception ex)
                                    {
                                        // Any failure other than SQL error 2601 or 2627 takes this
                                        // path, and the row is left out of the result.
                                        DiscardPendingChanges(db);
                                        // The message names tkp_CodigoPeca, not the four-part key,
                                        // so several garments on one ticket can log the same
                                        // identifier.
                                        log.Error("UPDATING, ID TicketPeca: " + oneRow.tkp_CodigoPeca + " " + ex.Message);
                                        // The loop carries on with the next row after tracing, so
                                        // one failing garment does not stop the batch.
                                        log.TraceException(ex);
                                    }
                                    
                                }
                                else
                                {

                                    // The insert path has its own try, so a failed insert is
                                    // handled like a failed update and the loop continues.
                                    try
                                    {

                                        // Negative garment codes are clamped to 0 before insert.
                                        // Zero and positive codes are kept as they are.
                                        if (oneRow.tkp_CodigoPeca < 0)
                                            oneRow.tkp_CodigoPeca = 0;

                                        // The outlet object itself is attached to this context.
                                        // After the insert it is tracked by the central
                                        // DataContext for the rest of the batch.
                                        db.TicketPeca.InsertOnSubmit(oneRow);
                                        // The negative-code clamp above has already changed the
                                        // caller's object before this submit, and that change
                                        // stays on the object even when the submit fails.
                                        db.SubmitChanges();

                                        // After the clamp, a negative outlet code is logged here
                                        // as 0.
                                        log.Debug("INSERT succesfull for ID : '" + oneRow.tkp_CodigoPeca + "'");
                                         
                                        // The inserted object is the caller's own instance, so the
                                        // returned list holds the same objects the caller passed
                                        // in.
                                        uploadedPeca.Add(oneRow);
                                    }

                                    catch (System.Data.SqlClient.SqlException sq_ex) when (sq_ex.Number == 2601 || sq_ex.Number == 2627)
                                    {
                                        // Clears the failed insert from the shared context before
                                        // the next row is submitted.
                                        DiscardPendingChanges(db);
                                        // violation of primary or unique key constraint
                                        log.Error("INSERT Failed: Sqlduplicate key detected for TicketPeca Number: " + oneRow.tkp_NumeroTicket + "'");
                                        // The trace is kept even though the row counts as
                                        // uploaded, so duplicate inserts stay visible in the log.
                                        log.TraceException(sq_ex);
                                        // A duplicate-key error during insert means another upload
                                        // already wrote the row. It is counted as uploaded.
                                        uploadedPeca.Add(oneRow);
                                    }

                                    catch (Exception ex)
                                    {
                                        // Any other insert failure leaves the row out of the
                                        // result. The caller can compare counts to see which rows
                                        // did not go through.
                                        DiscardPendingChanges(db);
                                        // The logged code is the clamped value, because the clamp
                                        // ran before the insert attempt.
                                        log.Error("INSERTING , ID TicketPeca: '" + oneRow.tkp_CodigoPeca + "' " + ex.Message);
                                        // Tracing is the last step, and the loop then moves on to
                                        // the next row.
                                        log.TraceException(ex);
                                    }

                                }
                            }
                        }
                    }

                    // Returned after the using block disposes the context. It holds only rows that
                    // were submitted or hit a duplicate key.
                    return uploadedPeca;
                }

                // Reached only for null or empty input, because the non-empty branch always
                // returns inside it.
                log.Error("No TicketPeca to upload");
                // Null here and null from the outer catch look the same to the caller. Only the
                // log shows whether the input was empty or the batch failed.
                return null;

            }
            catch (Exception ex)
            {
                // Rows already submitted before the failure stay in the central database even
                // though the caller receives null.
                log.TraceException(ex);
                // The summary line carries no row identifier. The row can be traced through the
                // last "TicketPeca: shop" line logged before it.
                log.Error("Error insert or Update TicketPeca");
                // Returns null rather than the partly built list, so the rows already saved
                // centrally are not reported.
                return null;
            }

        }

        /// <summary>
        /// Méthode pour upload items des services decompte
        /// </summary>
        /// <param name="p_ServiceItem"></param>
        /// <returns></returns>
        public List<TabelaPrecoServicoPacoteItemCartaoExtrato> up_ExecuteUpdateServicoItem(List<TabelaPrecoServicoPacoteItemCartaoExtrato> p_ServiceItem)
        {
           
            // As with garments, the central lookup for each row sits outside the per-row try, so a
            // lookup failure ends the whole call through the outer catch.
            try
            {
                // Traces entry before the input check, so calls with null or empty input are
                // logged as well.
                log.TraceMethod();
                // Null or empty input skips the context entirely and goes to the else branch,
                // which returns null without logging.
                if (p_ServiceItem != null && p_ServiceItem.Count > 0)
                {
                    // Holds the rows counted as done. These are successful updates and inserts
                    // plus duplicate-key failures.
                    List<TabelaPrecoServicoPacoteItemCartaoExtrato> uploadedServicoItem = new List<TabelaPrecoServicoPacoteItemCartaoExtrato>();

                    // One context serves every row of the batch. The return inside it disposes the
                    // context before the list reaches the caller.
                    using (DataCentralDataContext db = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        
                        // Rows are processed in input order, and each one is submitted before the
                        // next is looked up.
                        foreach (TabelaPrecoServicoPacoteItemCartaoExtrato oneRow in p_ServiceItem)
                        {
                            // Unlike the garment upload, a null entry here is logged in the else
                            // branch instead of being skipped silently.
                            if (oneRow != null)
                            {

                                // Service-package card statement rows are matched only on
                                // pce_Codigo, so that code must be unique across all shops in the
                                // central table.
                                TabelaPrecoServicoPacoteItemCartaoExtrato existingServiceItem = db.TabelaPrecoServicoPacoteItemCartaoExtrato.Where
                                    (
                                         a => a.pce_Codigo == oneRow.pce_Codigo

                                    ).FirstOrDefault();
       

                                // A match on pce_Codigo takes the update path. Otherwise the
                                // outlet object is inserted unchanged, since this method applies
                                // no clamp.
                                if (existingServiceItem != null)
                                {

                                    // The mapping and the submit share one try, so a mapping
                                    // failure is handled like a submit failure and the loop
                                    // continues.
                                    try
                                    {
                                        // clMapper.MapProperties copies the outlet row's values
                                        // onto the tracked central row. The four empty strings are
                                        // passed unchanged.
                                        clMapper.MapProperties(oneRow, existingServiceItem, "", "", "", "", log);
                                        // Submits only this row's changes. Earlier rows in the
                                        // batch are already saved and are not undone by a later
                                        // failure.
                                        db.SubmitChanges();

                                        // Logged at Info on update, while a successful insert
                                        // below writes no success line of its own.
                                        log.Info("UPDATE succesfull for PCE ID unique: " + oneRow.pce_Codigo);

                                        // The outlet object, not the central row, is added, so the
                                        // result reflects what the outlet sent.
                                        uploadedServicoItem.Add(oneRow);
                                    }

                                    catch (System.Data.SqlClient.SqlException sq_ex) when (sq_ex.Number == 2601 || sq_ex.Number == 2627)
                                    {
                                        // Clears the failed change from the shared context before
                                        // the next row.
                                        DiscardPendingChanges(db);
                                        // violation of primary or unique key constraint
                                        log.Error("INSERT failed: Sqlduplicate key detected for TabelaPrecoServicoPacoteItemCartaoExtrato Number: " + oneRow.pce_Codigo);
                                        // Traced even though the row is then reported as uploaded.
                                        log.TraceException(sq_ex);

                                        // Duplicate keys on update are reported as uploaded, the
                                        // same rule the garment method follows.
                                        uploadedServicoItem.Add(oneRow);
                                    }

                                    catch (Exception ex)
                                    {
                                        // Any other update failure clears the context and leaves
                                        // this row out of the result.
                                        DiscardPendingChanges(db);
                                        // TraceMethod runs before TraceException here, so the log
                                        // names the method before the stack trace.
                                        log.TraceMethod();
                                        // The stack trace is written before the error summary, the
                                        // reverse of the insert path below.
                                        log.TraceException(ex);
                                        // The row is identified by pce_Codigo, the same value used
                                        // for the lookup.
                                        log.Error("UPDATING, ID TabelaPrecoServicoPacoteItemCartaoExtrato: " + oneRow.pce_Codigo + " " + ex.Message);
                                    }
                                    
                                }
                                else
                                {

                                    // Inserts happen only when no central row has this pce_Codigo.
                                    // A row inserted earlier in the same batch is found by later
                                    // lookups.
                                    try
                                    {
                                        // The caller's object is handed to the context, so it is
                                        // tracked by this context from here on.
                                        db.TabelaPrecoServicoPacoteItemCartaoExtrato.InsertOnSubmit(oneRow);
                                        // Each insert is submitted at once, which makes it visible
                                        // to the next row's lookup.
                                        db.SubmitChanges();

                                        // A successful insert is added without a log line. The
                                        // Info line after this try is the only trace of it.
                                        uploadedServicoItem.Add(oneRow);
                                    }

                                    catch (System.Data.SqlClient.SqlException sq_ex) when (sq_ex.Number == 2601 || sq_ex.Number == 2627)
                                    {
                                        // Removes the rejected insert from the context so it is
                                        // not submitted again with the next row.
                                        DiscardPendingChanges(db);
                                        // violation of primary or unique key constraint
                                        log.Error("Sqlduplicate key detected for TabelaPrecoServicoPacoteItemCartaoExtrato Number: " + oneRow.pce_CodigoPeca);
                                        // This message identifies the row by pce_CodigoPeca rather
                                        // than by the lookup key pce_Codigo.
                                        log.TraceException(sq_ex);

                                        // A duplicate-key insert is counted as uploaded, matching
                                        // the update path and the garment method.
                                        uploadedServicoItem.Add(oneRow);
                                    }

                                    catch (Exception ex)
                                    {
                                        // Other insert failures clear the context and leave the
                                        // row out of the result.
                                        DiscardPendingChanges(db);
                                        // Logs the method name before the error, as on the update
                                        // path.
                                        log.TraceMethod();
                                        // Names the row by pce_Codigo together with the exception
                                        // message.
                                        log.Error("INSERTING ID TabelaPrecoServicoPacoteItemCartaoExtrato: " + oneRow.pce_Codigo + " " + ex.Message);
                                        // The trace comes last, and then the Info line after this
                                        // try still runs.
                                        log.TraceException(ex);
                                    }

                                    // This line runs after the insert whatever its outcome,
                                    // including the failure paths.
                                    log.Info("UP: Pas de Servico item a upload, Insertion de Service Item Effectuée: " + oneRow.pce_Codigo);

                                }
                            }
                            else
                            {
                                // Null entries are logged and skipped. They never reach the result
                                // list.
                                log.Error("OneRow is empty in TabelaPrecoServicoPacoteItemCartaoExtrato");
                            }
                        }

                        // Returned from inside the using block. The context is disposed on the way
                        // out, and the list holds only rows counted as done.
                        return uploadedServicoItem;
                    }
                }
                else
                {
                    // Null or empty input returns null, not an empty list.
                    return null;
                }
            }

            catch (Exception ex)
            {
                // Reached when a lookup or anything else outside the per-row tries fails, and the
                // rows built so far are dropped.
                log.TraceMethod();
                // This method logs its outer failure as Fatal, while the garment method logs the
                // same situation as an error.
                log.Fatal("UP: INSERT/UPDATE ITEM-SERVICO failed: " + ex.Message);
                // Traced after the fatal message, so the summary line comes first in the log here.
                log.TraceException(ex);
                // Rows already submitted stay in the central database, but the caller receives
                // null and cannot tell which rows those are.
                return null;
            }

        }

        /// <summary>
        /// Méthode pour upload CLIENTES
        /// </summary>
        /// <param name="p_ClientList"></param>
        /// <returns></returns>
        public List<Cliente> up_ExecuteInsertUpdateClient(List<Cliente> p_ClientList)
        {

            // Unlike the other upload loops, a null client entry is not caught per row and ends
            // here, in the outer catch.
            try
            {
                // Traces entry before the list is even checked.
                log.TraceMethod();

                // The result list is created before the input check. Even so, null or empty input
                // still returns null.
                List<Cliente> uploadedClients = new List<Cliente>();
                // An empty or null list returns null through the else branch, so the list created
                // above is never returned in that case.
                if (p_ClientList != null && p_ClientList.Count > 0)
                {
                    // One context carries every procedure call. Because this path tracks no entity
                    // changes, the per-client catch below does not call DiscardPendingChanges.
                    using (DataCentralDataContext db = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        // Client entries are not null-checked. A null entry throws at the first
                        // log line outside the per-row try, and the outer catch then discards the
                        // whole batch, returning null.
                        foreach (Cliente client in p_ClientList)
                        {

                            // Reads client fields before the per-client try, which is why a null
                            // entry escapes to the outer catch.
                            log.Debug("Gestion du client ID : " +client.cli_Codigo +" Magasin : "+ client.cli_CodigoLoja);

                            // Covers the procedure call and the short-URL step, so a failure in
                            // either is traced and the loop continues.
                            try
                            {
                                // Two arguments in the call below are fixed literals, the empty
                                // string after cli_CodigoValidationState and 0 after
                                // cli_CodeAPPB2C. Those procedure parameters therefore never
                                // receive client data from here.
                                log.Debug("Appel PROC pWS_SynchroUp_Cliente");
                                // The stored procedure pWS_SynchroUp_Cliente performs the
                                // insert-or-update on the server. Its arguments are positional, so
                                // their order must match its parameter list exactly.
                                db.pWS_SynchroUp_Cliente( client.cli_CodigoLoja,
                                                     client.cli_Codigo,
                                                     client.cli_CodigoBarras,
                                                     client.cli_Nome,
                                                     client.cli_Telefone,
                                                     client.cli_Telefone2,
                                                     client.cli_Telefone3,
                                                     client.cli_Ranking,
                                                     client.cli_DataCadastramento,
                                                     client.cli_DataUltimaVisita,
                                                     client.cli_NaoEnviarEMail,
                                                     client.cli_Endereco,
                                                     client.cli_NumeroVarChar, //VARCHAR
                                                     client.cli_Complemento,
                                                     client.cli_Bairro,
                                                     client.cli_Cidade,
                                                     client.cli_UF,
                                                     client.cli_CEP,
                                                     client.cli_DataNascimento,
                                                     client.cli_Sexo,
                                                     client.cli_EMail,
                                                     client.cli_TipoCliente,
                                                     client.cli_CPFCNPJ,
                                                     client.cli_RGIE,
                                                     client.cli_CodigoFormaConhecimento, //varchar
                                                     client.cli_Ativo,
                                                     client.cli_CodigoConvenio, //varchar  15
                                                     client.cli_EstadoCivil,
                                                     client.cli_NumeroDependentes, //varchar 4
                                                     client.cli_Escolaridade,
                                                     client.cli_CodigoRendaPrincipal,
                                                     client.cli_NaturezaOcupacao,
                                                     client.cli_DataAdesaoProgramaFidelidade,
                                                     client.cli_ValorSaldoApagar,
                                                     client.cli_DataAdesaoProgramaFidelidadePorLoja,
                                                     client.cli_DisparouEmail,
                                                     client.cli_NaoDesejaReceberNewsletters,
                                                     client.cli_Pais,
                                                     client.cli_Classificacao,
                                                     client.cli_CodigoTitulo,
                                                     client.cli_CodigoEscolaridade,
                                                     client.cli_CodigoProfissao,
                                                     client.cli_Sobrenome,
                                                     client.cli_DDD,
                                                     client.cli_DDD2,
                                                     client.cli_DDD3,
                                                     client.cli_CustomerUniqueId_MELVATIA,
                                                     client.cli_CustomerStoreId_MELVATIA,
                                                     client.cli_IDCliente,
                                                     client.cli_UniqueID_MELVATIA,
                                                     client.cli_DataUltimaAlteracaoCentral,
                                                     client.cli_DateMELVATIASync,
                                                     client.cli_CodigoFidelidade,
                                                     client.cli_CodigoB2BCliente,
                                                     client.cli_RendaPrincipal,
                                                     client.cli_ClienteFaturado,
                                                     client.cli_EnviarSMS,
                                                     client.cli_Numero,
                                                     client.cli_Phone1Idx,
                                                     client.cli_Phone2Idx,
                                                     client.cli_LocalUltimaAlteracaoImportada,
                                                     client.cli_NaoAlterarDadosRecebidoP2,
                                                     client.cli_NaoDesejaReceberInformacaoMarketing,
                                                     client.cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing,
                                                     client.cli_IdStaging,
                                                     client.cli_DataUltimaAlteracaoCENTRAL_MELVATIA,
                                                     client.cli_DataPenultimaVisita,
                                                     client.cli_DataAdesaoFidelidade,
                                                     client.cli_ClienteSemIdentificacao_MELVATIATechnicalCust,
                                                     client.cli_Observacao,
                                                     client.cli_Referencia,
                                                     client.cli_DescontoPadrao,
                                                     client.cli_Saldo,
                                                     client.cli_DiasDelivery,
                                                     client.cli_CodigoTabelaPreco,
                                                     client.cli_DiasFaturamento,
                                                     client.cli_CodigoGrupo,
                                                     client.cli_CodigoGuia,
                                                     client.cli_RPSAcumulada,
                                                     client.cli_ClienteNaoDesejaCartaoFidelidade,
                                                     client.cli_CodigoOperadorFidelizouClientePorLoja,
                                                     client.cli_RankingAnterior,
                                                     client.cli_CodigoClienteIndicou,
                                                     client.cli_PromocaoAmigoIndicaAmigo,
                                                     client.cli_DataAtivouSMS,
                                                     client.cli_NaoDesejaNotaFiscalEletronica,
                                                     client.cli_NaoDesejaInformarTelefone,
                                                     client.cli_CodigoEmpresaHotel,
                                                     client.cli_ISSRetido,
                                                     client.cli_PontosFidelidade,
                                                     client.cli_DescontoEventual,
                                                     client.cli_InativoLoja,
                                                     client.cli_doorCode,
                                                     client.cli_doorBell,
                                                     client.cli_floor,
                                                     client.cli_PileDriver,
                                                     client.cli_IDExternal,
                                                     client.cli_Optins,
                                                     client.cli_UpdateCardmy5asec,
                                                     client.cli_DateOptin,
                                                     client.cli_OrigineOptin,
                                                     client.cli_AcceptOptin,
                                                     client.cli_CodigoEndProdMsgType,
                                                     client.cli_CodigoPromoMsgType,
                                                     client.cli_CodigoTicketMsgType,
                                                     client.cli_CodigoValidationState,
                                                     "",
                                                     client.cli_DateUpdatedLocal,
                                                     client.cli_Phenix,
                                                     client.cli_CodeAPPB2C,
                                                     0,
                                                     client.cli_CustomeridStripe,
                                                     client.cli_OrigineOptinEndProdMsg,
                                                     client.cli_DateOptinEndProdMsg,
                                                     client.cli_OrigineOptinTicketMsg,
                                                     client.cli_DateOptinTicketMsg,
                                                     client.cli_BirthdateOptin,
                                                     client.cli_BirthdateOrigineOptin,
                                                     client.cli_BirthdateDateOptin,
                                                     client.cli_UpdateBaseDate,
                                                     client.cli_UpdateBaseOrigine,
                                                     client.cli_UpdateBaseUser,
                                                     client.cli_DateBouncesEmail,
                                                     client.cli_OrigineInsertUpdate,
                                                     client.cli_DateUpdateEmailLocal);

                                // A client is counted as uploaded as soon as the procedure returns
                                // without throwing. This method never inspects the procedure's
                                // result.
                                uploadedClients.Add(client); 
                                // The short URL is created after the client has been added to the
                                // result. If CreateClienteShortUrl throws, the client still counts
                                // as uploaded, and the error is only traced.
                                CreateClienteShortUrl(client.cli_CodigoLoja, client.cli_Codigo);
                            }
                            catch (Exception ex)
                            {
                                // Any failure for one client, including a duplicate key, is traced
                                // and the loop moves on. The client is simply missing from the
                                // result, with no duplicate-key exception as in the other methods.
                                log.TraceException(ex);
                            }
                        }
                    }

                    // Returned after the context is disposed. It lists clients whose procedure
                    // call returned, whatever their short-URL step did.
                    return uploadedClients;
                }
                else
                {
                    // Logged at error level even though empty input is not a failure, so such
                    // calls show up among real errors.
                    log.Error("No client to update in centrale");
                    // Null for empty input, the same value the outer catch returns, so only the
                    // log tells the two apart.
                    return null;
                }
            }
            catch(Exception ex)
            {
                // An error outside the per-client try returns null and drops the list built so
                // far, even though some clients may already have been written centrally.
                log.TraceException(ex);
                // Every client written by the procedure before the failure remains in the central
                // database, but none of them is reported back.
                return null;
            }
        }
    }
}
