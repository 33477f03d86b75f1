/*
 * Pushes lists of B2B employee, lot tracking and client history rows into the central database as
 * upserts, and stamps a shop's synchronisation dates. Each upsert method opens one data context on
 * s_ConnexionStringCentrale and looks up every incoming row by its key. It updates the tracked
 * entity when the row exists, or inserts the incoming object otherwise, and submits once per row,
 * so a failing row is logged without stopping the loop. The date method runs parameterised SQL
 * against Loja and picks the column and formula from a process code.
 */
using System;
using _taltaTiaUtil;
using System.Linq;
using	System.Data;
using	System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
	/// <summary>
	/// Rows are matched on bfu_Codigo alone. Only the five listed fields are copied onto an
	/// existing row, and bfu_LastShopDate comes from the application server clock rather than from
	/// the incoming row. If the input holds the same code twice, the second pass finds the row
	/// inserted by the first and updates it.
	/// </summary>
	public List<B2BFuncionario> up_ExecuteUpdateB2B(List<B2BFuncionario> p_B2bList)
	{
		try
		{
			log.TraceMethod();
			var retorno = new List<B2BFuncionario>();
			
			// One context serves the whole list, and SubmitChanges sends everything still pending
			// in it. That is why every failure path calls DiscardPendingChanges before the loop
			// moves on to the next row.
			using (DataCentralDataContext wDtx = new DataCentralDataContext(s_ConnexionStringCentrale))
			{
				foreach (var oneRow in p_B2bList)
				{
					var wExistsInBd = 
						wDtx.B2BFuncionario.Where(a => a.bfu_Codigo == oneRow.bfu_Codigo)
						    .FirstOrDefault();
					
					if (wExistsInBd != null)
					{
						wExistsInBd.bfu_LocalArmazenagem    = oneRow.bfu_LocalArmazenagem;                                                                                                    
						wExistsInBd.bfu_LocalRetirada       = oneRow.bfu_LocalRetirada;                                                                                                          
						wExistsInBd.bfu_Nome                = oneRow.bfu_Nome;                                                                                                             
						wExistsInBd.bfu_NomeUsuarioAlteracao = oneRow.bfu_NomeUsuarioAlteracao;                                                                                    
						wExistsInBd.bfu_Sobrenome           = oneRow.bfu_Sobrenome;                                                                                                       
						wExistsInBd.bfu_LastShopDate        = DateTime.Now;
						
						try
						{
							wDtx.SubmitChanges();
							log.Info("B2B succesfully updated unique ID" + oneRow.bfu_Codigo);
							retorno.Add(oneRow);
						}
						catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
						{
							// 2601 and 2627 are SQL Server's duplicate-key errors, raised by a
							// unique index and a unique constraint. Such a row is treated as
							// already present and is still counted in the result.
							DiscardPendingChanges(wDtx);
							log.Error("Sqlduplicate key detected for B2B Number: " + oneRow.bfu_Codigo);
							log.TraceException(e);

							retorno.Add(oneRow);
						}

						catch (Exception ex)
						{
							// Any other failure leaves the row out of the result, but the loop
							// still continues with the next row.
							DiscardPendingChanges(wDtx);
							log.Error(ex.Message ?? "");
							log.TraceException(ex);
						}                         
					}
					else
					{
						try
						{
							// The caller's own object is attached and inserted, so after this
							// submit it is tracked by this context.
							wDtx.B2BFuncionario.InsertOnSubmit(oneRow);
                            wDtx.SubmitChanges();
							log.Info("B2B succesfully inserted unique ID" + oneRow.bfu_Codigo);
							retorno.Add(oneRow);
						}
						catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
						{
							DiscardPendingChanges(wDtx);
							log.Error("Sqlduplicate key detected for B2B Number: " + oneRow.bfu_Codigo);
							log.TraceException(e);

							retorno.Add(oneRow);
						}
						catch (Exception ex)
						{
							DiscardPendingChanges(wDtx);
							log.Error(ex.Message ?? "");
							log.TraceException(ex);
						}
					}
				}
			}
			// Partial success is reported: an input row missing from this list failed with a
			// non-duplicate error and was only logged.
			return retorno;
		}
		catch (Exception e)
		{
			log.Fatal("UP: INSERT/UPDATE B2B failed" + e.Message + " more details: " + e.StackTrace);
			log.TraceException(e);
			// Returning null, unlike an empty list, signals that the batch as a whole failed. This
			// happens when the context cannot be created or a lookup query throws, since lookups
			// sit outside the per-row handlers.
			return null;
		}
	}

	/// <summary>
	/// This is the same per-row upsert pattern as for B2B rows, keyed on lot_ID.
	/// </summary>
	public List<Lot> up_ExecuteUpdateTracking(List<Lot> p_LotList, int p_codigoShop)
	{
		try
		{
			log.TraceMethod();
			var retorno = new List<Lot>();
			using (DataCentralDataContext wDtx = new DataCentralDataContext(s_ConnexionStringCentrale))
			{
				foreach (var oneRow in p_LotList)
				{
					var wExistsInBd = wDtx.Lot.Where(a => a.lot_ID == oneRow.lot_ID)
						.FirstOrDefault();

					if (wExistsInBd != null)
					{
						// Existing lots are not updated field by field: clMapper.MapProperties
						// receives the incoming row and the tracked entity, so which columns
						// SubmitChanges writes depends on that mapper.
						clMapper.MapProperties(oneRow, wExistsInBd, "", "", "", "", log);

						try
						{
                            wDtx.SubmitChanges();
							log.Info("Tracking succesfully updated unique ID" + oneRow.lot_ID);
							retorno.Add(oneRow);
						}
						catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
						{
							// A duplicate-key error still counts the lot as handled and adds it to
							// the result.
							DiscardPendingChanges(wDtx);
							log.Error("Sqlduplicate key detected for Tracking Number: " + oneRow.lot_ID);
							log.TraceException(e);

							retorno.Add(oneRow);
						}

                        catch(Exception ex)
                        {
							DiscardPendingChanges(wDtx);
							log.Error(ex.Message ?? "");
							log.TraceException(ex);
						}                         
					}
					else
					{
						try
						{
							wDtx.Lot.InsertOnSubmit(oneRow);
							wDtx.SubmitChanges();
							log.Info("Tracking succesfully inserted unique ID" + oneRow.lot_ID);
							retorno.Add(oneRow);
						}
						catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
						{
							DiscardPendingChanges(wDtx);
							log.Error("Sqlduplicate key detected for Tracking Number: " + oneRow.lot_ID);
							log.TraceException(e);

							retorno.Add(oneRow);
						}
						catch (Exception ex)
						{
							DiscardPendingChanges(wDtx);
							log.Error(ex.Message ?? "");
							log.TraceException(ex);
						}
					}
				}




			}
			return retorno;
		}
		catch (Exception e)
		{
			log.Fatal("UP: INSERT/UPDATE Tracking failed " + e.Message + " more details: " + e.StackTrace);
			log.TraceException(e);
			return null;
		}

	}

	/// <summary>
	/// A history row is identified by the pair of client code and shop code, so one client can have
	/// one row per shop. The log messages show only the client code.
	/// </summary>
	public List<ClienteHistorico> up_ExecuteUpdateClientHistory(List<ClienteHistorico> p_HistoricoList, int p_codigoShop)
	{
		try
		{
			log.TraceMethod();
			var retorno = new List<ClienteHistorico>();
			using (DataCentralDataContext wDtx = new DataCentralDataContext(s_ConnexionStringCentrale))
			{
				foreach (var oneRow in p_HistoricoList)
				{
					var wExistsInBd = wDtx.ClienteHistorico
						                      .Where  (a => a.clh_CodigoCliente == oneRow.clh_CodigoCliente
							                                 && a.clh_CodigoLoja    == oneRow.clh_CodigoLoja)
						                      .FirstOrDefault();

					if (wExistsInBd != null)
					{
						// Unlike the lot upsert, the mapper is given "Cliente" as its first extra
						// argument.
						clMapper.MapProperties(oneRow, wExistsInBd, "Cliente", "", "", "", log);

						try
						{
                            wDtx.SubmitChanges();
							log.Info("ClienteHistorico succesfully updated unique ID" + oneRow.clh_CodigoCliente);
							retorno.Add(oneRow);
						}
						catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
						{
							DiscardPendingChanges(wDtx);
							log.Error("Sqlduplicate key detected for ClienteHistorico Number: " + oneRow.clh_CodigoCliente);
							log.TraceException(e);

							retorno.Add(oneRow);
						}

                        catch(Exception ex)
                        {
							DiscardPendingChanges(wDtx);
							log.Error(ex.Message ?? "");
							log.TraceException(ex);
						}                         
					}
					else
					{
						try
						{
                            wDtx.ClienteHistorico.InsertOnSubmit(oneRow);
                            wDtx.SubmitChanges();
							log.Info("ClienteHistorico succesfully inserted unique ID: " + oneRow.clh_CodigoCliente);
							retorno.Add(oneRow);
						}
						catch (SqlException e) when (e.Number == 2601 || e.Number == 2627)
						{
							DiscardPendingChanges(wDtx);
							log.Error("Sqlduplicate key detected for ClienteHistorico Number: " + oneRow.clh_CodigoCliente);
							log.TraceException(e);

							retorno.Add(oneRow);
						}
						catch (Exception ex)
						{
							DiscardPendingChanges(wDtx);
							log.Error(ex.Message ?? "");
							log.TraceException(ex);
						}
					}
				}




			}
			return retorno;
		}
		catch (Exception e)
		{
			log.Fatal("UP: INSERT/UPDATE ClienteHistorico failed " + e.Message + " more details: " + e.StackTrace);
			log.TraceException(e);
			return null;
		}

	}

	/// <summary>
	/// Returns true only when process code "1", "2" or "3" ran its UPDATE and the read-back for
	/// logging succeeded; any other code, or any exception, gives false. All times come from the
	/// database clock through GETDATE, shifted by p_VariationsInMinutes.
	/// </summary>
	public bool UpdateLastDatesSynchroUP(int p_VariationsInMinutes, int p_DelayLivraison, int p_CodeShop, string p_Process)
	{
		try
		{
			log.TraceMethod();
            using(DataCentralDataContext wDtx = new DataCentralDataContext(s_ConnexionStringCentrale))
            {
                // The raw command uses the context's own connection. Each case opens it by hand
                // because ExecuteNonQuery needs an open connection.
                var wCommand = wDtx.Connection.CreateCommand();
                string wUpdateExecute;
                switch (p_Process)
                {
                    case "1":
                        if (wDtx.Connection.State != ConnectionState.Open)
						wDtx.Connection.Open();
						wUpdateExecute = "Update Loja ";
						// Example: with p_VariationsInMinutes = -30, loj_DataUltimaRemessa becomes
						// the database time minus 30 minutes.
						wUpdateExecute += "Set loj_DataUltimaRemessa = DATEADD(mi, @VariationsInMinutes, GETDATE()) ";
						wUpdateExecute += "Where loj_Codigo = @CodeShop";
						log.Debug(wUpdateExecute);
						wCommand.CommandText = wUpdateExecute;
						AddCommandParameter(wCommand, "@VariationsInMinutes", p_VariationsInMinutes);
						AddCommandParameter(wCommand, "@CodeShop", p_CodeShop);
                        try
                        {
                            wCommand.ExecuteNonQuery();
							// The logged value is read back through the same context's
							// TB_CentralShop mapping. It assumes the shop row exists and the
							// column is not null.
							log.Info("Last synchro date updated to: " + wDtx.TB_CentralShop.Where(a => a.loj_Codigo == p_CodeShop).FirstOrDefault().loj_DataUltimaRemessa.Value.ToString("yyyy-MM-dd HH:mm:ss")); 
							if (wDtx.Connection.State != ConnectionState.Closed)
							wDtx.Connection.Close();
							return true;
                        }
                        catch (Exception ex)
                        {
							log.Error("Couldn't update date loj_DataUltimaAtualizacao");
							log.TraceException(ex);
							return false;
                        }
                    case "2":
                        if (wDtx.Connection.State != ConnectionState.Open)
						wDtx.Connection.Open();
						wUpdateExecute = "Update Loja ";
						// Example: with p_DelayLivraison = 3 and p_VariationsInMinutes = 60, the
						// limit becomes the database time plus one hour and then plus three days.
						wUpdateExecute += "SET loj_DataLimiteSemRemessa = DATEADD(d,@DelayLivraison,DATEADD(mi, @VariationsInMinutes, GETDATE())) ";
						wUpdateExecute += "WHERE loj_Codigo = @CodeShop";
						log.Debug(wUpdateExecute);
						wCommand.CommandText = wUpdateExecute;
						AddCommandParameter(wCommand, "@DelayLivraison", p_DelayLivraison);
						AddCommandParameter(wCommand, "@VariationsInMinutes", p_VariationsInMinutes);
						AddCommandParameter(wCommand, "@CodeShop", p_CodeShop);
                        try
                        {
                            wCommand.ExecuteNonQuery();
							log.Info("Updated loj_DataLimiteSemRemessa: " + wDtx.TB_CentralShop.Where(a => a.loj_Codigo == p_CodeShop).FirstOrDefault().loj_DataLimiteSemRemessa.Value.ToString("yyyy-MM-dd HH:mm:ss"));
							if (wDtx.Connection.State != ConnectionState.Closed)
							wDtx.Connection.Close();
							return true;
                        }
                        catch (Exception ex)
                        {
							log.Error("Couldn't update date loj_DataLimiteSemRemessa");
							log.TraceException(ex);
							return false;
                        }
                    case "3":
                        if (wDtx.Connection.State != ConnectionState.Open)
						wDtx.Connection.Open();
						wUpdateExecute = "Update Loja ";
						// Same as case "2" but with a fixed five-day delay; p_DelayLivraison plays
						// no part in this formula.
						wUpdateExecute += "SET loj_DataLimiteSemRemessa = DATEADD(d, 5, DATEADD(mi, @VariationsInMinutes, GETDATE())) ";
						wUpdateExecute += "WHERE loj_Codigo = @CodeShop";
						log.Debug(wUpdateExecute);
						wCommand.CommandText = wUpdateExecute;
						AddCommandParameter(wCommand, "@VariationsInMinutes", p_VariationsInMinutes);
						AddCommandParameter(wCommand, "@CodeShop", p_CodeShop);
                        try
                        {
                            wCommand.ExecuteNonQuery();
							log.Info("Updated loj_DataLimiteSemRemessa: " + wDtx.TB_CentralShop.Where(a => a.loj_Codigo == p_CodeShop).FirstOrDefault().loj_DataLimiteSemRemessa.Value.ToString("yyyy-MM-dd HH:mm:ss"));
							if (wDtx.Connection.State != ConnectionState.Closed)
							wDtx.Connection.Close();
							return true;
                        }
                        catch (Exception ex)
                        {
							log.Error("Couldn't update date loj_DataLimiteSemRemessa");
							log.TraceException(ex);
							return false;
                        }
                    // An unknown process code returns false without opening the connection or
                    // sending any SQL.
                    default:					
						return false;
                }
            }
		}
		catch (Exception e)
		{
			// Only the exception trace is logged here, for example when the context or its
			// connection cannot be created or opened.
			log.TraceException(e);
			return false;
		}
	}
    }
}
