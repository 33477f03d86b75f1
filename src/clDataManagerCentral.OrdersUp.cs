/*
 * Pushes order rows coming from shops into the central database, links each order's covers, finds
 * the highest code a shop has used in several tables, and reads rows of three tables by
 * caller-given criteria. Each public method opens its own DataCentralDataContext on
 * s_ConnexionStringCentrale and disposes it before returning. UpdateOrders opens one context per
 * order row, so each row's changes are submitted separately. Errors are logged, not rethrown:
 * callers get null or -1 instead of an exception.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace _elmeTix
{
    /// <summary>
    /// Classe permettant de réaliser la synchronisation des tables avec la base de données centrale
    /// </summary>
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Each element of p_TableToInsert is cast to Orders by the foreach, so a non-Orders
        /// element throws and the whole call returns null. For each row, the central order with the
        /// same ord_IDExternal and ord_OrderSourceID is updated, or created if absent. The shop's
        /// data is copied onto it and it is submitted. Then the matching covers from lCoverBarCode
        /// are linked. The returned list holds the incoming rows, not the central entities, with
        /// ord_BareCode filled in.
        /// </summary>
        public List<Orders> UpdateOrders(List<object> p_TableToInsert, string p_CodeConveyor, string p_codeExterno, List<Covers> lCoverBarCode)
        {
            try
            {
                List<Orders> results = new List<Orders>();
                foreach (Orders oneRow in p_TableToInsert)
                {
                    using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        // Recuperer le code du magasin qui as traiter la commande
                        Orders baseOrders = context.Orders.FirstOrDefault(a => a.ord_IDExternal == oneRow.ord_IDExternal && a.ord_OrderSourceID == oneRow.ord_OrderSourceID);
                        // The central order already belongs to another production shop. If that
                        // shop has set a ticket number, the exception thrown here is outside the
                        // inner try at 66, so it reaches the outer catch. The call then returns
                        // null, though rows already submitted stay committed. Otherwise the order
                        // moves to the incoming shop.
                        if (baseOrders != null && baseOrders.ord_ShopCodeProduction != null && baseOrders.ord_ShopCodeProduction != oneRow.ord_ShopCodeProduction)
                        {
                            log.Debug(String.Format("Shop<> Loc:{0} Cen:{1} IDExt:{2}, SrcId:{3} ", oneRow.ord_ShopCodeProduction, baseOrders.ord_ShopCodeProduction, oneRow.ord_IDExternal, oneRow.ord_OrderSourceID));
                            if (baseOrders.ord_NumTicket!= null)
                                throw new Exception(string.Format("Commande deja traite par le magasin {0}", baseOrders.ord_ShopCodeProduction));
                            baseOrders.ord_ShopCodeProduction = oneRow.ord_ShopCodeProduction;
                        }
                        if (baseOrders == null)
                        {
                            // A new central order gets insert and update dates of now.
                            // ord_DateOrder falls back to now when the shop sent none. It is only
                            // queued here; SubmitChanges at 90 writes it together with the copied
                            // fields.
                            baseOrders = new Orders();
                            baseOrders.ord_ShopCodeProduction = oneRow.ord_ShopCodeProduction;
                            baseOrders.ord_IDExternal = oneRow.ord_IDExternal;
                            baseOrders.ord_OrderSourceID = oneRow.ord_OrderSourceID;
                            baseOrders.ord_DateInsert = DateTime.Now;
                            baseOrders.ord_DateUpdate = DateTime.Now;
                            baseOrders.ord_DateOrder = oneRow.ord_DateOrder == null ? DateTime.Now : oneRow.ord_DateOrder;
                            log.Debug(String.Format("Order null Shop:{0} IDExt:{1}, SrcId:{2} ", oneRow.ord_ShopCodeProduction, oneRow.ord_IDExternal, oneRow.ord_OrderSourceID));
                            context.Orders.InsertOnSubmit(baseOrders);
                        }
                        else
                            log.Debug(String.Format("Order Shop:{0} IDExt:{1}, SrcId:{2} ", oneRow.ord_ShopCodeProduction, oneRow.ord_IDExternal, oneRow.ord_OrderSourceID));

                        if (baseOrders != null)
                        {
                            // Conveyor "69" gets a composite barcode. It is built as "0", then
                            // p_codeExterno.Right(2), then "000", then the ticket number
                            // left-padded with zeros to five digits, then the value from
                            // COMHelper.GetCheckSumForBattista. For ticket 42 the ticket part is
                            // "00042". PadLeft never truncates, so a six-digit ticket stays six
                            // digits.
                            if (p_CodeConveyor == "69")
                            {
                                // c'est la convoyeuse 69
                                string strBarCode = "0" + p_codeExterno.Right(2) + "000" + oneRow.ord_NumTicket.ToString().PadLeft(5, '0');
                                int intCheckSum = COMHelper.GetCheckSumForBattista(strBarCode);
                                log.Debug("Orders iclef = " + intCheckSum);
                                string strBarCodeComplete = strBarCode + intCheckSum;
                                oneRow.ord_BareCode = strBarCodeComplete;
                            }
                            else
                            {
                                // Other conveyors use the zero-padded ticket number alone, for
                                // example ticket 7 gives "00007".
                                oneRow.ord_BareCode = oneRow.ord_NumTicket.ToString().PadLeft(5, '0');
                                log.Debug("Orders barrecode a= " + oneRow.ord_BareCode);
                            }
                            try
                            {
                                // The Ticket association is looked up only when the ticket number
                                // changes. The lookup matches number, series and production shop.
                                // If no ticket matches, the order keeps its previous association,
                                // while ord_NumTicket is still overwritten at 78.
                                if (baseOrders.ord_NumTicket != oneRow.ord_NumTicket)
                                {
                                    // recuperation du ticket
                                    Ticket leTicket = context.Ticket.FirstOrDefault(f => f.tck_Numero == oneRow.ord_NumTicket && f.tck_Serie == oneRow.ord_NumSerieTicket && f.tck_CodigoLoja == oneRow.ord_ShopCodeProduction);
                                    if (leTicket != null)
                                        baseOrders.Ticket = leTicket;
                                }
                                // Donnée récupérée du magasin
                                baseOrders.ord_ClienteID = oneRow.ord_ClienteID;
                                baseOrders.ord_NumSerieTicket = oneRow.ord_NumSerieTicket;
                                baseOrders.ord_NumTicket = oneRow.ord_NumTicket;
                                baseOrders.ord_DateUpdate = DateTime.Now;
                                // Null dates from the shop are replaced by now, so a resubmitted
                                // row without dates moves ord_DateInsert forward.
                                // ord_DateDelivery, by contrast, keeps its central value when the
                                // shop sends null.
                                baseOrders.ord_DateOrder = oneRow.ord_DateOrder == null ? DateTime.Now : oneRow.ord_DateOrder;
                                baseOrders.ord_DateInsert = oneRow.ord_DateInsert == null ? DateTime.Now : oneRow.ord_DateInsert;
                                baseOrders.ord_DateProduction = oneRow.ord_DateProduction;
                                baseOrders.ord_BareCode = oneRow.ord_BareCode;
                                baseOrders.ord_BareCodeCover = oneRow.ord_BareCodeCover;
                                
                                baseOrders.ord_StateOrderID = oneRow.ord_StateOrderID;
                                baseOrders.ord_IDPriceListService = oneRow.ord_IDPriceListService;
                                if (oneRow.ord_DateDelivery != null)
                                    baseOrders.ord_DateDelivery = oneRow.ord_DateDelivery;
                                // This submit writes the insert from 45 or the field updates on
                                // this context. Only after it succeeds is the row added to
                                // results.
                                context.SubmitChanges();
                                results.Add(oneRow);
                                log.Info(String.Format("Orders Success Updating : N°id '{0}', IdExt:'{1}' N°BarreCode: '", oneRow.ord_ID, oneRow.ord_IDExternal) + oneRow.ord_BareCode + @"' ' ShopCode: '" + oneRow.ord_ShopCodeProduction + "'.");
                            }
                            catch (SqlException ex)
                            {
                                DiscardPendingChanges(context);
                                // SQL Server error numbers 2601 and 2627 are unique index and
                                // unique constraint violations. Such a row is added to results
                                // like a saved one, while any other SQL error leaves it out.
                                if (ex.Number == 2601 || ex.Number == 2627)
                                {
                                    log.Error("Sqlduplicate key detected for N°Orders a: '" + oneRow.ord_ID + "' ShopCode: '" + oneRow.ord_ShopCodeProduction + "'."); 
                                    log.TraceException(ex);
                                    results.Add(oneRow);
                                }
                                else
                                {
                                    log.Error("Error while Updating N°Orders b: '" + oneRow.ord_ID + "' ShopCode: '" + oneRow.ord_ShopCodeProduction + "'.");
                                    log.TraceException(ex);
                                }
                            }
                            catch (Exception e)
                            {
                                // Non-SQL failures while copying or saving are logged the same way
                                // and the row is not returned. The loop then continues to the
                                // covers with the same context.
                                DiscardPendingChanges(context);
                                log.Error("Error while Updating N°Orders b: '" + oneRow.ord_ID + "' ShopCode: '" + oneRow.ord_ShopCodeProduction + "'.");
                                log.TraceException(e);
                            }
                            // Covers are processed even when the order save above failed, and
                            // are linked to the central order.
                            log.Info("gestion des covers");
                            // Covers are matched to the order by client ID, not by order. ToList
                            // takes a snapshot before the loop starts submitting changes.
                            // Exceptions in this loop are not caught here, so one failing cover
                            // makes the whole call return null.
                            foreach (Covers oneCover in lCoverBarCode.Where(a => a.cvr_ClienteID == oneRow.ord_ClienteID).ToList())
                            {
                                log.Info("lCoverBarCode ord_ClienteID " + oneRow.ord_ClienteID);
                                log.Info("ord_ID " + oneRow.ord_ID);
                                log.Info("cvr_BarCode " + oneCover.cvr_BarCode);
                                // There are three cases. With no link and no cover, the cover is
                                // inserted and then linked. With no link but an existing cover,
                                // only the link is inserted. With an existing link, the cover's
                                // fields are refreshed from the incoming one.
                                Orders_Covers existing = context.Orders_Covers.FirstOrDefault(a => a.ocv_ord_ID == baseOrders.ord_ID && a.ocv_BarCode == oneCover.cvr_BarCode);
                                if (existing == null)
                                {
                                    Covers existingcover = context.Covers.FirstOrDefault(a => a.cvr_BarCode == oneCover.cvr_BarCode);
                                    if (existingcover == null)
                                    {
                                        Covers cv = new Covers();
                                        cv.cvr_ClienteID = oneCover.cvr_ClienteID;
                                        cv.cvr_BarCode = oneCover.cvr_BarCode;
                                        cv.cvr_CreationDate = oneCover.cvr_CreationDate;
                                        cv.cvr_Active = oneCover.cvr_Active;
                                        // A null cvr_Type from the shop is stored as 1; the same
                                        // default is applied when updating at 165.
                                        if (oneCover.cvr_Type != null)
                                            cv.cvr_Type = oneCover.cvr_Type;
                                        else
                                            cv.cvr_Type = 1;
                                        context.Covers.InsertOnSubmit(cv);
                                        // The cover is submitted before its Orders_Covers row is
                                        // queued, so the link is written in a separate, later
                                        // submit.
                                        context.SubmitChanges();
                                        Orders_Covers ov = new Orders_Covers();
                                        ov.ocv_ord_ID = baseOrders.ord_ID;
                                        ov.ocv_BarCode = oneCover.cvr_BarCode;
                                        context.Orders_Covers.InsertOnSubmit(ov);
                                        context.SubmitChanges();

                                    }
                                    else
                                    {
                                        Orders_Covers ov = new Orders_Covers();
                                        ov.ocv_ord_ID = baseOrders.ord_ID;
                                        ov.ocv_BarCode = oneCover.cvr_BarCode;
                                        context.Orders_Covers.InsertOnSubmit(ov);
                                        context.SubmitChanges();
                                    }

                                }
                                else
                                {
                                    // When the link exists but no cover row has that barcode,
                                    // nothing is written for this cover.
                                    Covers existingcover = context.Covers.FirstOrDefault(a => a.cvr_BarCode == oneCover.cvr_BarCode);
                                    if (existingcover != null)
                                    {
                                        existingcover.cvr_ClienteID = oneCover.cvr_ClienteID;
                                        existingcover.cvr_CreationDate = oneCover.cvr_CreationDate;
                                        existingcover.cvr_Active = oneCover.cvr_Active;
                                        if (oneCover.cvr_Type != null)
                                            existingcover.cvr_Type = oneCover.cvr_Type;
                                        else
                                            existingcover.cvr_Type = 1;
                                        context.SubmitChanges();
                                    }
                                }
                            }
                        }
                        else
                        {
                            log.Error("One Orders row is null and was ignored");
                        }
                    }
                }
                // The table name in the log comes from the first element's runtime type, or
                // "Orders" when the list is empty or starts with null.
                log.Info("Il y a eu '" + results.Count + "' Lignes updated dans la table " + (p_TableToInsert.Count > 0 && p_TableToInsert[0] != null ? p_TableToInsert[0].GetType().Name : typeof(Orders).Name));
             return results;
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                // Null signals a failure of the whole call and differs from an empty list, which
                // means no row was saved.
                return null;
            }

        }

        /// <summary>
        /// Recupere le ucode suivant
        /// </summary>
        /// <param name="p_CodeShop"></param>
        /// <param name="p_Table"></param>
        /// <returns></returns>
        public int Up_GetUltimateCode(int p_CodeShop, string p_Table)
        {
            try
            {
                int NewCode;
                using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // The table name must match a case label exactly, including case; anything
                    // else falls to the default.
                    switch (p_Table)
                    {
                        case "IndicadorHeterogeneoIndividual":
                            IndicadorHeterogeneoIndividual ihi = context.IndicadorHeterogeneoIndividual.Where(a => a.ihi_CodigoEmpresaLoja == p_CodeShop).OrderByDescending(a => a.ihi_Codigo).FirstOrDefault();
                            NewCode = ihi == null ? 0 : ihi.ihi_Codigo;
                            break;
                        case "Cliente":
                            Cliente cli = context.Cliente.Where(a => a.cli_CodigoLoja == p_CodeShop).OrderByDescending(a => a.cli_Codigo).FirstOrDefault();
                            NewCode = cli == null ? 0 : cli.cli_Codigo;
                            break;
                        case "ZDia":
                            ZDia day = context.ZDia.Where(a => a.zdi_CodigoLoja == p_CodeShop).OrderByDescending(a => a.zdi_Sequencia).FirstOrDefault();
                            NewCode = day == null ? 0 : day.zdi_Sequencia;
                            break;
                        case "Delivery":
                            Delivery Delivery = context.Delivery.Where(a => a.dly_CodigoLoja == p_CodeShop).OrderByDescending(a => a.dly_Codigo).FirstOrDefault();
                            NewCode = Delivery == null ? 0 : Delivery.dly_Codigo;
                            break;
                        case "Orcamento":
                            Orcamento dev = context.Orcamento.Where(a => a.orc_CodigoLoja == p_CodeShop).OrderByDescending(a => a.orc_Codigo).FirstOrDefault();
                            NewCode = dev == null ? 0 : dev.orc_Codigo;
                            break;
                        case "ServicoGrupo":
                            ServicoGrupo ord = context.ServicoGrupo.Where(a => a.sgr_CodigoEmpresaLoja == p_CodeShop).OrderByDescending(a => a.sgr_Codigo).FirstOrDefault();
                            NewCode = ord == null ? 0 : ord.sgr_Codigo;
                            break;
                        case "Servico":
                            Servico art = context.Servico.Where(a => a.svr_CodigoEmpresaLoja == p_CodeShop).OrderByDescending(a => a.svr_Codigo).FirstOrDefault();
                            NewCode = art == null ? 0 : art.svr_Codigo;
                            break;
                        case "Peca":
                            Peca con = context.Peca.Where(a => a.pea_CodigoEmpresaLoja == p_CodeShop).OrderByDescending(a => a.pea_Codigo).FirstOrDefault();
                            NewCode = con == null ? 0 : con.pea_Codigo;
                            break;
                        case "PecaFamilia":
                            PecaFamilia fm = context.PecaFamilia.Where(a => a.pfa_CodigoEmpresaLoja == p_CodeShop).OrderByDescending(a => a.pfa_Codigo).FirstOrDefault();
                            NewCode = fm == null ? 0 : fm.pfa_Codigo;
                            break;
                        case "OperadorEntradaSaidaFechamento":
                            OperadorEntradaSaidaFechamento op = context.OperadorEntradaSaidaFechamento.Where(a => a.esf_CodigoLoja == p_CodeShop).OrderByDescending(a => a.esf_Codigo).FirstOrDefault();
                            NewCode = op == null ? 0 : op.esf_Codigo;
                            break;
                        default:
                            log.Info("Pas de codigo pour" + p_Table);
                            NewCode = -1;
                            break;
                    }
                }
                return NewCode;
            }
            catch (Exception e)
            {
                log.Fatal(e.Message);
                return -1;
            }
        }

        /// <summary>
        /// Only the name of p_Table is used, to pick one of three tables. Results are returned as
        /// List&lt;T&gt;, where T must be the entity type of that table. Convert.ChangeType returns
        /// each entity unchanged because the target is its own type. The (T) cast then throws if T
        /// differs, and that is reported as a conversion error with a null result.
        /// </summary>
        public List<T> selectTableGeneric<T>(Type p_Table, Object p_Criteria1, Object p_criteria2) where T: class
        {
            try
            {
                List<T> results = new List<T>();
                using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    switch (p_Table.Name)
                    {
                        case "CartaoCliente":
                            // p_Criteria1 must be a boxed Int32 shop code and p_criteria2 a string
                            // barcode. A boxed value of another numeric type fails the unboxing
                            // cast and returns null.
                            List<CartaoCliente> leCartaoClient = context.CartaoCliente.Where(a => a.ccl_CodigoEmpresaLoja == (Int32)p_Criteria1
                                && a.ccl_CodigoBarras == (String)p_criteria2).ToList();
                          
                            foreach (CartaoCliente oneCartao in leCartaoClient)
                            {
                                results.Add((T)Convert.ChangeType(oneCartao, typeof(CartaoCliente)));
                            }
                            break;
                        case "CardVerify":
                            // This returns every CardVerify with an ID greater than p_Criteria1,
                            // for example all rows after the last ID a caller already has.
                            // p_criteria2 is ignored.
                            List<CardVerify> lacardVerify = context.CardVerify.Where(a => a.cvy_ID > (Int32)p_Criteria1).ToList();

                            foreach (CardVerify cardVerify in lacardVerify)
                            {
                                results.Add((T)Convert.ChangeType(cardVerify, typeof(CardVerify)));
                            }
                            return results;
                        case "Orders":
                            // This selects by exact ord_ID, so the list holds at most the rows
                            // sharing that ID. p_criteria2 is ignored.
                            List<Orders> orders = context.Orders.Where(a => a.ord_ID == (Int32)p_Criteria1).ToList();

                            foreach (Orders order in orders)
                            {
                                results.Add((T)Convert.ChangeType(order, typeof(Orders)));
                            }
                            return results;
                        default:
                            // An unsupported table name returns null, not an empty list, so
                            // callers can tell it apart from a query with no matches.
                            return null;
                    }
                }
            // This return is reached only by the CartaoCliente case, which uses break; the other
            // cases return inside the switch.
            return results;
            }
            catch (Exception e)
            {
                log.Fatal("selectTableGeneric centrale: Erreur de conversion: "+ e.Message);
                return null;
            }
        }

      

    }

   

}
