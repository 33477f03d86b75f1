/*
 * Reads shop, release, update, sync and operator data from a central database and deletes rows
 * from its SincronizacaoLoja table. setConnexionString has to run before any data method, because
 * each of them builds its own DataCentralDataContext from the stored connection string and
 * disposes it before returning, so no connection is shared between calls. Each data method also
 * replaces the static logger with the one passed to it. Read methods log a failure and rethrow it,
 * while delete methods log it and return false. The delete methods pass their values to SQL
 * through AddSqlParameter on a command created from the context's own connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Common;
using System.Collections;
using _taltaTiaUtil;
using _elmeTix.Models;


namespace _elmeTix
{
    public partial class clDataManagerCentral
    {
        /// <summary>
        /// Connection string used to build every DataCentralDataContext in this class; it stays
        /// null until setConnexionString assigns it.
        /// </summary>
        private string s_ConnexionStringCentrale;
        /// <summary>
        /// Static, so one logger is shared by all instances; every data method overwrites it with
        /// its own p_weblogger, so log calls go to whichever logger was passed most recently by any
        /// caller.
        /// </summary>
        private static NTLog log;

        /// <summary>
        /// Call this first: every query and delete reads s_ConnexionStringCentrale. The logger is
        /// used at once, so p_weblogger has to be non-null here.
        /// </summary>
        public void setConnexionString(string p_StringConnexionCentrale, NTLog p_weblogger)
        {
            s_ConnexionStringCentrale = p_StringConnexionCentrale;
            log = p_weblogger;
            log.Debug("Central connection string set");
        }


        public string getConnexionString()
        {
            return s_ConnexionStringCentrale;
        }

        /// <summary>
        /// Builds a provider-neutral parameter through the command itself, so it matches whatever
        /// connection type the context uses. A null value is sent as an empty string, not DBNull: a
        /// null Prefix therefore matches rows whose szl_Prefixo is '' rather than rows where it is
        /// NULL.
        /// </summary>
        private static void AddSqlParameter(DbCommand p_Command, string p_Name, object p_Value)
        {
            DbParameter param = p_Command.CreateParameter();
            param.ParameterName = p_Name;
            param.Value = p_Value ?? (object)string.Empty;
            p_Command.Parameters.Add(param);
        }

        /// <summary>
        /// Returns the first TB_CentralShop row whose loj_Codigo equals the code and whose
        /// loj_Ativo equals 49, or null when none matches. Connection or query errors are logged
        /// and then rethrown to the caller.
        /// </summary>
        public TB_CentralShop getShop(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {

                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var queryShop =
                    from Shop in DataModelCentral.TB_CentralShop
                    where (Shop.loj_Codigo == p_CodeShop && Shop.loj_Ativo == 49)
                    select Shop;

                    // FirstOrDefault runs the query here, inside the using block, so the row is
                    // read before the context is disposed.
                    TB_CentralShop returnSHOP = queryShop.FirstOrDefault();
                    return returnSHOP;
                }
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }


        }


        /// <summary>
        /// Same lookup as getShop, but over the Loja table, returning null when no row has this
        /// code with loj_Ativo equal to 49.
        /// </summary>
        public Loja getInfoShop(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;

            try
            {

                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    var queryShop =
                    from Shop in DataModelCentral.Loja
                    where (Shop.loj_Codigo == p_CodeShop && Shop.loj_Ativo == 49)
                    select Shop;

                    Loja returnSHOP = queryShop.FirstOrDefault();
                    return returnSHOP;
                }
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }


        }

        //Checks whether a release version exists for the shop
        public bool ReleaseShopVersion(int p_CodeShop, NTLog p_weblogger)
        {
            // Returns true when at least one Release_Shop_Version row has rsv_IDShop equal to the
            // shop code. The row itself is never returned. Errors are logged and rethrown rather
            // than reported as false.
            log = p_weblogger;

             try
             {

                 using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                 {
                     var queryShopVersion =
                     from Shop in DataModelCentral.Release_Shop_Version
                     where (Shop.rsv_IDShop == p_CodeShop)
                     select Shop;

                    // FirstOrDefault fetches at most one row, which is enough to decide existence.
                    if (queryShopVersion.FirstOrDefault() != null)
                    {
                        // in existing version the shop 
                        return true;

                    }
                    else{
                         return false;
                    }
                 }
             }
             catch (System.Exception ex)
             {
                 log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                 throw ex;
             }


        }

        /// <summary>
        /// Runs the stored procedure pWS_GetTofUpdate with the shop code and maps each result row
        /// onto TofUpdate by column name. The int is formatted into the command text, so the text
        /// holds only an optional minus sign and digits.
        /// </summary>
        public List<TofUpdate> getTofUpdate(int p_CodeShop, NTLog p_weblogger)
        {
            List<TofUpdate> l_TofUpdate = new List<TofUpdate>();

            log = p_weblogger;
            try
            {

                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    IEnumerable<TofUpdate> router = DataModelCentral
                  .ExecuteQuery<TofUpdate>("exec [pWS_GetTofUpdate] "+ p_CodeShop.ToString() +" ");
                    // AddRange reads every result while the context is still open; the sequence
                    // from ExecuteQuery is read from the live connection and cannot be enumerated
                    // after the using block disposes the context.
                    l_TofUpdate.AddRange(router);
                }
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }


            // When the procedure yields no rows, an empty list is returned, not null.
            return l_TofUpdate;

        }

        /// <summary>
        /// Get the SincronizacaoLoja in the central
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="p_weblogger">Object that log the errors</param>
        public List<SincronizacaoLoja> getSincronizacaoLoja(int p_CodeShop, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {

                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    // ToList materialises the stored procedure's results before the context is
                    // disposed at the end of the using block.
                    return DataModelCentral.pWS_SynchroDown_GetSincronizacaoLoja_CST_PLS_ByShop(p_CodeShop).ToList();
                }
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }


        /// <summary>
        /// Deletes every SincronizacaoLoja row for this shop and prefix, whatever its szl_Codigo.
        /// Returns true once the statement has executed, even if no row matched. Any error is
        /// logged and turned into false instead of being thrown.
        /// </summary>
        public Boolean DeleteSincronizacaoLoja(int p_CodeShop, string Prefix, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    string cmdSql = "";

                    // The command is created from the context's connection, so it uses the same
                    // connection string and connection object as the context.
                    DbCommand cmd = DataModelCentral.Connection.CreateCommand();

                    // The context leaves its connection closed until LINQ needs it, so a raw
                    // command has to open it first. The state check avoids opening a connection
                    // that is already open.
                    if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                    cmdSql += "DELETE FROM SincronizacaoLoja ";
                    cmdSql += "WHERE szl_CodigoLoja  = @CodeShop ";
                    cmdSql += " AND szl_Prefixo = @Prefix ";
                    AddSqlParameter(cmd, "@CodeShop", p_CodeShop);
                    AddSqlParameter(cmd, "@Prefix", Prefix);


                    cmd.CommandText = cmdSql;
                    cmd.ExecuteNonQuery();

                    // Closes the connection opened above; disposing the context at the end of the
                    // using block would release it as well.
                    if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                }
                // True means the DELETE ran without an exception, not that any row was removed.
                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Deletes the rows matching one numeric szl_Codigo, the prefix and the shop. Like the
        /// other delete methods, it reports failure by returning false after logging.
        /// </summary>
        public Boolean DeleteSincronizacaoLojaWithCode(int CodeShop, int p_Code, string Prefix, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    string cmdSql = "";

                    DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                    if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                    cmdSql += "DELETE FROM SincronizacaoLoja ";
                    cmdSql += "WHERE szl_Codigo  = @Code ";
                    cmdSql += " AND szl_Prefixo = @Prefix ";
                    cmdSql += " AND szl_CodigoLoja = @CodeShop ";
                    AddSqlParameter(cmd, "@Code", p_Code);
                    AddSqlParameter(cmd, "@Prefix", Prefix);
                    AddSqlParameter(cmd, "@CodeShop", CodeShop);

                    cmd.CommandText = cmdSql;
                    cmd.ExecuteNonQuery();

                    if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }
        }

        public Boolean DeleteSincronizacaoLojaWithCodeString(int CodeShop, string p_Code, string Prefix, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    string cmdSql = "";

                    DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                    if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                    cmdSql += "DELETE FROM SincronizacaoLoja ";
                    cmdSql += "WHERE szl_Codigo  = @Code ";
                    cmdSql += " AND szl_Prefixo = @Prefix ";
                    cmdSql += " AND szl_CodigoLoja = @CodeShop ";
                    AddSqlParameter(cmd, "@Code", p_Code);
                    AddSqlParameter(cmd, "@Prefix", Prefix);
                    AddSqlParameter(cmd, "@CodeShop", CodeShop);

                    cmd.CommandText = cmdSql;
                    cmd.ExecuteNonQuery();

                    if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes one set of rows per code in the list, using a new context and connection for
        /// each code. An empty list deletes nothing and returns true. The first code that throws
        /// ends the loop and returns false; rows already deleted for earlier codes stay deleted,
        /// because nothing here wraps the statements in a transaction.
        /// </summary>
        public Boolean DeleteSincronizacaoLojaWithCodeString(int CodeShop, List<string> l_Code, string Prefix, NTLog p_weblogger)
        {
            log = p_weblogger;
            
            try
            {
                // Only receives the TryParse result; the parsed number itself is never used,
                // because @Code is later bound as the original string.
                Int32 intCode = 0;
                foreach (string p_Code in l_Code)
                {
                    using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        string cmdSql = "";

                        DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                        if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                        //.. Forçar la suppression par le Code
                        if (Int32.TryParse(p_Code, out intCode) && p_Code != "0" && p_Code.Length < 10)
                        {
                            // A code matches szl_Codigo only if it parses as Int32, is not "0",
                            // and is shorter than 10 characters. For example, "42" and "-5" come
                            // here. "0", "1234567890" (ten characters) and "AB12" go to the card
                            // or client branch.
                            cmdSql += "DELETE FROM SincronizacaoLoja ";
                            cmdSql += "WHERE szl_Codigo  = @Code ";
                            cmdSql += " AND szl_Prefixo = @Prefix ";
                            cmdSql += " AND szl_CodigoLoja = @CodeShop ";
                        }
                        else //.. Forçar la suppression par le Code Carte
                        {
                            // ToUpper makes the prefix check case-insensitive, so "crt" and "CRT"
                            // both match. @Prefix is still bound with the caller's original
                            // casing.
                            if (Prefix.ToUpper() == "CRT")
                            {
                                cmdSql += "DELETE FROM SincronizacaoLoja ";
                                cmdSql += "WHERE szl_CodeCarte  = @Code ";
                                cmdSql += " AND szl_Prefixo = @Prefix ";
                                cmdSql += " AND szl_CodigoLoja = @CodeShop ";
                            }
                            // With prefix CLI, a non-numeric code is matched against Szl_IdCliente
                            // instead of the card code.
                            if (Prefix.ToUpper() == "CLI")
                            {
                                cmdSql += "DELETE FROM SincronizacaoLoja ";
                                cmdSql += "WHERE Szl_IdCliente  = @Code ";
                                cmdSql += " AND szl_Prefixo = @Prefix ";
                                cmdSql += " AND szl_CodigoLoja = @CodeShop ";
                            }
                        }
                        // The code is always bound as a string, even when the numeric branch
                        // matches it against szl_Codigo.
                        AddSqlParameter(cmd, "@Code", p_Code);
                        AddSqlParameter(cmd, "@Prefix", Prefix);
                        AddSqlParameter(cmd, "@CodeShop", CodeShop);

                        cmd.CommandText = cmdSql;
                        cmd.ExecuteNonQuery();

                        if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                    }
                }

                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }
           
        }

        /// <summary>
        /// Unlike the other overloads, this one has no shop filter, so it deletes rows with this
        /// szl_Codigo and prefix for every shop.
        /// </summary>
        public Boolean DeleteSincronizacaoLojaWithCode(int p_Code, string Prefix, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    string cmdSql = "";

                    DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                    if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                    cmdSql += "DELETE FROM SincronizacaoLoja ";
                    cmdSql += "WHERE szl_Codigo  = @Code ";
                    cmdSql += " AND szl_Prefixo = @Prefix ";
                    AddSqlParameter(cmd, "@Code", p_Code);
                    AddSqlParameter(cmd, "@Prefix", Prefix);

                    cmd.CommandText = cmdSql;
                    cmd.ExecuteNonQuery();

                    if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes rows for each numeric code in the list for one shop. It reuses a single
        /// connection and command, so each code costs one statement and no new context. An error on
        /// any code stops the loop and returns false; deletions for earlier codes remain.
        /// </summary>
        public Boolean DeleteSincronizacaoLojaWithListCode(int p_CodeShop, List<int> p_Code, string Prefix, NTLog p_weblogger)
        {
            log = p_weblogger;
            try
            {
                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    string cmdSql = "";

                    DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                    if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                    // An empty list still opens and closes the connection, then returns true.
                    foreach (int ope in p_Code)
                    {
                        cmdSql = "";
                        // Each pass adds @Code, @Prefix and @CodeShop again, so clearing first
                        // leaves exactly one parameter of each name on the reused command.
                        cmd.Parameters.Clear();
                        cmdSql += "DELETE FROM SincronizacaoLoja ";
                        cmdSql += "WHERE szl_Codigo  = @Code ";
                        cmdSql += " AND szl_Prefixo = @Prefix ";
                        cmdSql += " AND szl_CodigoLoja = @CodeShop ";
                        AddSqlParameter(cmd, "@Code", ope);
                        AddSqlParameter(cmd, "@Prefix", Prefix);
                        AddSqlParameter(cmd, "@CodeShop", p_CodeShop);

                        cmd.CommandText = cmdSql;
                        cmd.ExecuteNonQuery();
                    }
                    if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Delete all the SincronizacaoLoja allready synchronized
        /// </summary>
        /// <param name="CodeShop">Code Loja</param>
        /// <param name="keys">Keys of the SincronizacaoLoja rows to delete</param>
        /// <param name="p_weblogger">log</param>
        /// <returns>True if the operation is done with success, false otherwise</returns>
        public Boolean Down_DeleteSincronizacaoLojaByKey(int CodeShop, List<Int64> keys, NTLog p_weblogger)
        {
            // Deletes the SincronizacaoLoja rows with the given Szl_Key values, each through its
            // own context. It then purges this shop's ABO rows older than the hour limit below.
            // The purge also runs when keys is empty, but not if any key delete throws, because
            // the exception skips straight to the catch and the method returns false.
            log = p_weblogger;
            try
            {
                foreach (Int64 lKeys in keys)
                {
                    using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                    {
                        string cmdSql = "";

                        DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                        if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                        cmdSql += "DELETE FROM SincronizacaoLoja ";
                        cmdSql += "WHERE Szl_Key  = @Key";
                        // The key is bound as Int64, matching the list's element type.
                        AddSqlParameter(cmd, "@Key", lKeys);

                        cmd.CommandText = cmdSql;
                        cmd.ExecuteNonQuery();

                        if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                    }
                }

                log.Debug("si des lignes avec szl_Prefixo='ABO' on les supprime");
                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {
                    string cmdSql = "";

                    DbCommand cmd = DataModelCentral.Connection.CreateCommand();
                    if (DataModelCentral.Connection.State != ConnectionState.Open) { DataModelCentral.Connection.Open(); }

                    cmdSql += "delete FROM SincronizacaoLoja ";
                    // DATEDIFF(HOUR, ...) counts hour boundaries crossed, not elapsed time. A row
                    // inserted at 10:59 is deleted at 12:00, because the count is 2. A row
                    // inserted at 10:00 is kept until 12:00, because at 11:59 the count is only 1.
                    cmdSql += "WHERE szl_CodigoLoja  = @CodeShop and szl_Prefixo='ABO' and DATEDIFF(HOUR, szl_DateInsert,GETDATE()) > 1";
                    AddSqlParameter(cmd, "@CodeShop", CodeShop);

                    cmd.CommandText = cmdSql;
                    cmd.ExecuteNonQuery();

                    if (DataModelCentral.Connection.State != ConnectionState.Closed) { DataModelCentral.Connection.Close(); }
                }

                return true;
            }
            catch (System.Exception ex)
            {
                log.Error("Error while trying DeleteSincronizacaoLoja: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Get the local operators of the shop that have to be synchronized
        /// </summary>
        /// <param name="p_CodeShop">Code of the shop</param>
        /// <param name="p_weblogger">Object that log the errors</param>
        public List<OperadorLoja_Local> getOperadorLoja_Local(int p_CodeShop, NTLog p_weblogger)
        {
            // Returns the shop's operators that need to be synchronised. These are operators with
            // a negative operator code or with oll_AlteradoPeloCentral equal to 49, plus operators
            // that have an OPE entry in SincronizacaoLoja for the shop. When the shop's
            // loj_CadastroOperadorGerenciadoSomenteCentral equals 49, each operator's details are
            // first overwritten from its matching OperadorLoja_Central row. This method never
            // calls SubmitChanges, so these edits reach only the returned objects.
            log = p_weblogger;
            try
            {

                using (DataCentralDataContext DataModelCentral = new DataCentralDataContext(s_ConnexionStringCentrale))
                {

                    List<OperadorLoja_Local> l_opeLojLocal = new List<OperadorLoja_Local>();

                    // Only a shop whose loj_Ativo equals 49 is considered, the same filter that
                    // getInfoShop uses.
                    Loja shopInfo = DataModelCentral.Loja
                    .Where(s => s.loj_Codigo == p_CodeShop && s.loj_Ativo == 49).FirstOrDefault();

                    // Only the value 49 selects the central-copy branch; null or any other value
                    // takes the else branch, which returns the operators unchanged.
                    int? optCentral = shopInfo.loj_CadastroOperadorGerenciadoSomenteCentral;
                    if (optCentral == 49)
                    {
                        List<OperadorLoja_Local> l_ope = new List<OperadorLoja_Local>();
                        // This query runs immediately through ToList, so lopeloc is an in-memory
                        // list that the duplicate filter below can check against.
                        List<OperadorLoja_Local> lopeloc = DataModelCentral.OperadorLoja_Local.Where(s => s.oll_CodigoLoja == p_CodeShop
                        && (s.oll_CodigoOperador < 0 || s.oll_AlteradoPeloCentral == 49)).ToList();

                        // These are operators with a pending OPE sync entry for this shop, matched
                        // on operator code. An operator in both sets is added only once; one
                        // with several OPE entries still appears more than once.
                        var queryMeta =
                        from ope in DataModelCentral.OperadorLoja_Local
                        join sl in DataModelCentral.SincronizacaoLoja
                        on ope.oll_CodigoOperador equals sl.szl_Codigo
                        where (sl.szl_Prefixo == "OPE" && sl.szl_CodigoLoja == p_CodeShop && ope.oll_CodigoLoja == p_CodeShop)
                        select ope;

                        l_opeLojLocal.AddRange(lopeloc);
                        // AsEnumerable moves the joined rows into memory, so the Any test runs on
                        // the client against the local list. The test compares company, operator
                        // and shop codes.
                        l_opeLojLocal.AddRange(queryMeta.AsEnumerable().Where(s => !lopeloc.Any(a => a.oll_CodigoEmpresa == s.oll_CodigoEmpresa && a.oll_CodigoOperador == s.oll_CodigoOperador && a.oll_CodigoLoja == s.oll_CodigoLoja)));
                        foreach (OperadorLoja_Local oll in l_opeLojLocal)
                        {
                            // Looks up the central operator by oll_CodigoOperadorCentral, not by
                            // the local operator code. This is one query per operator, and it
                            // takes the first match.
                            OperadorLoja_Central olc = DataModelCentral.OperadorLoja_Central
                            .Where(p => p.olc_CodigoOperador == oll.oll_CodigoOperadorCentral).FirstOrDefault();
                            if (olc != null)
                            {
                                // Copies the central record's personal, access, commission and
                                // schedule fields onto the local entity.
                                oll.oll_Nome = olc.olc_Nome;
                                oll.oll_Sobrenome = olc.olc_Sobrenome;
                                oll.oll_Senha = olc.olc_Senha;
                                oll.oll_NomeCompleto = olc.olc_NomeCompleto;
                                oll.oll_CPF = olc.olc_CPF;
                                oll.oll_RG = olc.olc_RG;
                                oll.oll_Passaporte = olc.olc_Passaporte;
                                oll.oll_DataNascimento = olc.olc_DataNascimento;
                                oll.oll_RemuneracaoVariavel = olc.olc_RemuneracaoVariavel;
                                oll.oll_Sexo = olc.olc_Sexo;
                                oll.oll_Filhos = olc.olc_Filhos;
                                oll.oll_EstadoCivil = olc.olc_EstadoCivil;
                                oll.oll_Escolaridade = olc.olc_Escolaridade;
                                oll.oll_Estuda = olc.olc_Estuda;
                                oll.oll_Complemento = olc.olc_Complemento;
                                oll.oll_Bairro = olc.olc_Bairro;
                                oll.oll_Cidade = olc.olc_Cidade;
                                oll.oll_UF = olc.olc_UF;
                                oll.oll_CEP = olc.olc_CEP;
                                oll.oll_Telefone1 = olc.olc_Telefone1;
                                oll.oll_Telefone2 = olc.olc_Telefone2;
                                oll.oll_Telefone3 = olc.olc_Telefone3;
                                oll.oll_EMail = olc.olc_EMail;
                                oll.oll_DataAdmissao = olc.olc_DataAdmissao;
                                oll.oll_CodigoFuncao = olc.olc_CodigoFuncao;
                                oll.oll_DataDemissao = olc.olc_DataDemissao;
                                oll.oll_CodigoMotivoSaida = olc.olc_CodigoMotivoSaida;
                                oll.oll_AcessoAdministracao = olc.olc_AcessoAdministracao;
                                oll.oll_AcessoCRM = olc.olc_AcessoCRM;
                                oll.oll_AcessoPainelControle = olc.olc_AcessoPainelControle;
                                oll.oll_AcessoPDV = olc.olc_AcessoPDV;
                                oll.oll_AcessoPDVAnula = olc.olc_AcessoPDVAnula;
                                oll.oll_AcessoPDVFechaCaixa = olc.olc_AcessoPDVFechaCaixa;
                                oll.oll_ComissaoVendaProduto = olc.olc_ComissaoVendaProduto;
                                oll.oll_ComissaoVendaServico = olc.olc_ComissaoVendaServico;
                                oll.oll_ComissaoExecucaoServico = olc.olc_ComissaoExecucaoServico;
                                oll.oll_ComissaoDisponibilizacaoServico = olc.olc_ComissaoDisponibilizacaoServico;
                                oll.oll_DescontoMaximoServico = olc.olc_DescontoMaximoServico;
                                oll.oll_DescontoMaximoProduto = olc.olc_DescontoMaximoProduto;
                                oll.oll_Executa = olc.olc_Executa;
                                oll.oll_Coleta = olc.olc_Coleta;
                                oll.oll_Cortesia = olc.olc_Cortesia;
                                oll.oll_Entrada26 = olc.olc_Entrada26;
                                oll.oll_Saida26 = olc.olc_Saida26;
                                oll.oll_EntradaSabado = olc.olc_EntradaSabado;
                                oll.oll_SaidaSabado = olc.olc_SaidaSabado;
                                oll.oll_EntradaDomingo = olc.olc_EntradaDomingo;
                                oll.oll_SaidaDomingo = olc.olc_SaidaDomingo;
                                oll.oll_AcessoFinanceiro = olc.olc_AcessoFinanceiro;
                                oll.oll_Intervalo26 = olc.olc_Intervalo26;
                                oll.oll_IntervaloSabado = olc.olc_IntervaloSabado;
                                oll.oll_IntervaloDomingo = olc.olc_IntervaloDomingo;
                                oll.oll_AcessoTrocarExecutor = olc.olc_AcessoTrocarExecutor;
                                oll.oll_Vende = olc.olc_Vende;
                                oll.oll_AcessoSeguranca = olc.olc_AcessoSeguranca;
                                oll.oll_ComissaoFaturamentoServico = olc.olc_ComissaoFaturamentoServico;
                                oll.oll_ComissaoFaturamentoProduto = olc.olc_ComissaoFaturamentoProduto;
                                oll.oll_ComissaoAvaliacaoServico = olc.olc_ComissaoAvaliacaoServico;
                                oll.oll_AcessaPDVRelatoriosNaoTemPermissao = olc.olc_AcessaPDVRelatoriosNaoTemPermissao;
                                oll.oll_AcessaPDVDiversosPecaServico = olc.olc_AcessaPDVDiversosPecaServico;
                                oll.oll_AcessaPDVRotinasTEF = olc.olc_AcessaPDVRotinasTEF;
                                oll.oll_CTPS = olc.olc_CTPS;
                                oll.oll_CBO = olc.olc_CBO;
                                oll.oll_DepartamentoSetor = olc.olc_DepartamentoSetor;
                                oll.oll_HorasMes = olc.olc_HorasMes;
                                oll.oll_AcessaPDVNFEs = olc.olc_AcessaPDVNFEs;
                                oll.oll_PermiteAlteraPrecoServicoPDV = olc.olc_PermiteAlteraPrecoServicoPDV;
                                oll.oll_PermiteTrocaFormaPagamentoTicketPDV = olc.olc_PermiteTrocaFormaPagamentoTicketPDV;
                                oll.oll_AcessoPDVFechaCaixaControleFinal = olc.olc_AcessoPDVFechaCaixaControleFinal;
                                oll.oll_GerenciaDescontoPadraoClientePDV = olc.olc_GerenciaDescontoPadraoClientePDV;
                                oll.oll_AcessoPDVBaixaFaturamento = olc.olc_AcessoPDVBaixaFaturamento;
                                oll.oll_TipoPessoa = olc.olc_TipoPessoa;
                                oll.oll_ExigePagamentoAVistaPDV = olc.olc_ExigePagamentoAVistaPDV;
                                oll.oll_AcessaPDVMovimentacaoCaixa = olc.olc_AcessaPDVMovimentacaoCaixa;
                                oll.oll_AcessaPDVBotaoAbreGaveta = olc.olc_AcessaPDVBotaoAbreGaveta;
                                oll.oll_AcessaPDVNotaCredito = olc.olc_AcessaPDVNotaCredito;
                                oll.oll_AcessaPDVReimpressao = olc.olc_AcessaPDVReimpressao;
                                oll.oll_AcessoPDVFechaCaixaVisualizaValorRecebidoDia = olc.olc_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;
                                oll.oll_Pais = olc.olc_Pais;
                                oll.oll_DDD = olc.olc_DDD;
                                oll.oll_DDD2 = olc.olc_DDD2;
                                oll.oll_DDD3 = olc.olc_DDD3;
                                oll.oll_CodigoBarrasOperadorCentral = olc.olc_CodigoBarrasOperadorCentral;
                                oll.oll_NaoIncluiHorarioDoOperador = olc.olc_NaoIncluiHorarioDoOperador;
                                oll.oll_AcessaDashboard = olc.olc_AcessaDashboard;
                            }
                            else
                            {
                                // An operator without a central record is kept in the result but
                                // marked inactive with the character '0'.
                                oll.oll_Ativo = '0';
                            }
                            // Every operator is added whether or not a central record was found,
                            // so l_ope has the same items in the same order as l_opeLojLocal.
                            l_ope.Add(oll);
                        }
                        return l_ope;

                    }
                    else
                    {
                        // Same join as in the central branch: operators with an OPE sync entry for
                        // this shop. Here the result is returned without copying any central data.
                        var router =
                        from ope in DataModelCentral.OperadorLoja_Local
                        join sl in DataModelCentral.SincronizacaoLoja
                        on ope.oll_CodigoOperador equals sl.szl_Codigo
                        where (sl.szl_Prefixo == "OPE" && sl.szl_CodigoLoja == p_CodeShop && ope.oll_CodigoLoja == p_CodeShop)
                        select ope;


                        List<OperadorLoja_Local> ope2 = DataModelCentral.OperadorLoja_Local.Where(s => s.oll_CodigoLoja == p_CodeShop
                        && (s.oll_CodigoOperador < 0 || s.oll_AlteradoPeloCentral == 49)).ToList();
                        l_opeLojLocal.AddRange(ope2);
                        // Same in-memory de-duplication as the central branch, comparing company,
                        // operator and shop codes against ope2.
                        l_opeLojLocal.AddRange(router.AsEnumerable().Where(s => !ope2.Any(a => a.oll_CodigoEmpresa == s.oll_CodigoEmpresa && a.oll_CodigoOperador == s.oll_CodigoOperador && a.oll_CodigoLoja == s.oll_CodigoLoja)));
                        return l_opeLojLocal;
                    }


                }
            }
            catch (System.Exception ex)
            {
                // Any failure, including a failed lookup inside either branch, is logged with its
                // message and rethrown to the caller.
                log.Error("Error while trying to connect to the remote central server: " + ex.Message);
                throw ex;
            }

        }



    }
}
