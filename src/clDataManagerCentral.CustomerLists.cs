/*
 * Gathers lookup rows (knowledge sources, professions, schooling, income, titles, countries, notes
 * and coins, discount groups) from the central database so a shop can catch up. Each method except
 * the last opens its own data context, loads the rows whose code is above the shop's last known
 * code, then adds the rows that SincronizacaoLoja marks for that shop under a table-specific
 * prefix, skipping any already loaded. Every method first stores the caller's logger in the shared
 * log field, then logs and rethrows any exception. Calls need no particular order.
 */
using System.Data.Linq;
using System;
using System.Collections.Generic;
using _taltaTiaUtil;
using System.Linq;

namespace _elmeTix {
  public partial class clDataManagerCentral {

    /// <summary>
    /// Returns the knowledge sources the shop still needs. These are rows with a code above the
    /// shop's last known code, plus rows marked for this shop in SincronizacaoLoja that are not
    /// already listed. For example, with codelocal 40, new rows 41 to 45, and marks for codes 12
    /// and 43, the list is 41 to 45, then 12, so 43 is added only once.
    /// </summary>
    public List<ClienteFormaConhecimento> getCustomersKnowledge(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      // The logger is kept in the class-wide log field, so the catch block below and any later use
      // of log on this instance write to the most recently passed logger.
      log = p_weblogger;
      try {
        List<ClienteFormaConhecimento> list = new List<ClienteFormaConhecimento>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var knowladge = (from s in context.ClienteFormaConhecimento where s.cfc_Codigo > codelocal select s).ToList();
          // This join is only a query at this point. The join matches on code alone, while prefix
          // and shop code narrow it to this shop's marks for this table.
          var shopKnowladge = (from srv in context.ClienteFormaConhecimento 
                              join sl in context.SincronizacaoLoja on srv.cfc_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "CFC" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(knowladge);
          // AsEnumerable runs the join here, inside the using block, while the context is still
          // open. Each marked row is compared with the loaded rows in memory on both company-shop
          // code and code. Two marks for the same code both pass this filter, so that row is added
          // twice.
          list.AddRange(shopKnowladge.AsEnumerable().Where(s => !knowladge.Any(a => a.cfc_CodigoEmpresaLoja == s.cfc_CodigoEmpresaLoja && a.cfc_Codigo == s.cfc_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Returns professions the shop still needs, using the same two-step merge as
    /// getCustomersKnowledge with prefix "CLP". If no code is above codelocal and nothing is
    /// marked, the result is an empty list, not null.
    /// </summary>
    public List<ClienteProfissao> getCustomersProf(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      log = p_weblogger;
      try {
        List<ClienteProfissao> list = new List<ClienteProfissao>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var profession = (from s in context.ClienteProfissao where s.clp_Codigo > codelocal select s).ToList();
          var ShopProf = (from srv in context.ClienteProfissao 
                              join sl in context.SincronizacaoLoja on srv.clp_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "CLP" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(profession);
          // A marked profession is left out only when a loaded row has the same company-shop code
          // and the same code.
          list.AddRange(ShopProf.AsEnumerable().Where(s => !profession.Any(a => a.clp_CodigoEmpresaLoja == s.clp_CodigoEmpresaLoja && a.clp_Codigo == s.clp_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Returns schooling levels the shop still needs: rows above codelocal, then rows marked under
    /// prefix "CLE" that are not already present.
    /// </summary>
    public List<ClienteEscolaridade> getCustomersScol(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      log = p_weblogger;
      try {
        List<ClienteEscolaridade> list = new List<ClienteEscolaridade>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var education = (from s in context.ClienteEscolaridade where s.cle_Codigo > codelocal select s).ToList();
          var ShopEdu = (from srv in context.ClienteEscolaridade 
                              join sl in context.SincronizacaoLoja on srv.cle_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "CLE" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(education);
          list.AddRange(ShopEdu.AsEnumerable().Where(s => !education.Any(a => a.cle_CodigoEmpresaLoja == s.cle_CodigoEmpresaLoja && a.cle_Codigo == s.cle_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Returns income ranges the shop still needs: rows above codelocal, then rows marked under
    /// prefix "CLR" that are not already present.
    /// </summary>
    public List<ClienteRenda> getCustomersIncome(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      log = p_weblogger;
      try {
        List<ClienteRenda> list = new List<ClienteRenda>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var income = (from s in context.ClienteRenda where s.clr_Codigo > codelocal select s).ToList();
          var ShopIn = (from srv in context.ClienteRenda 
                              join sl in context.SincronizacaoLoja on srv.clr_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "CLR" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(income);
          list.AddRange(ShopIn.AsEnumerable().Where(s => !income.Any(a => a.clr_CodigoEmpresaLoja == s.clr_CodigoEmpresaLoja && a.clr_Codigo == s.clr_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Returns titles the shop still needs: rows above codelocal, then rows marked under prefix
    /// "CLU" that are not already present.
    /// </summary>
    public List<ClienteTitulo> getCustomersTitle(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      log = p_weblogger;
      try { 
        List<ClienteTitulo> list = new List<ClienteTitulo>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var title = (from s in context.ClienteTitulo where s.clu_Codigo > codelocal select s).ToList();
          var ShopTi = (from srv in context.ClienteTitulo 
                              join sl in context.SincronizacaoLoja on srv.clu_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "CLU" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(title);
          list.AddRange(ShopTi.AsEnumerable().Where(s => !title.Any(a => a.clu_CodigoEmpresaLoja == s.clu_CodigoEmpresaLoja && a.clu_Codigo == s.clu_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Returns countries the shop still needs: rows above codelocal, then rows marked under prefix
    /// "PAI" for this shop.
    /// </summary>
    public List<Pais> getCountry(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      log = p_weblogger;
      try {
        List<Pais> list = new List<Pais>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var country = (from s in context.Pais where s.pai_Codigo > codelocal select s).ToList();
          var ShopCountry = (from srv in context.Pais 
                              join sl in context.SincronizacaoLoja on srv.pai_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "PAI" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(country);
          // Countries are matched on pai_Codigo alone, with no company-shop code. For example,
          // with codelocal 5, new rows 6 and 7, and marks for 3 and 7, the result is 6, 7, 3.
          list.AddRange(ShopCountry.AsEnumerable().Where(s => !country.Any(a => a.pai_Codigo == s.pai_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Returns notes and coins the shop still needs: rows above codelocal, then rows marked under
    /// prefix "CLM" that are not already present.
    /// </summary>
    public List<CedulaMoeda> getMoney(int p_CodeShop, int codelocal, NTLog p_weblogger) {
      log = p_weblogger;
      try {
        List<CedulaMoeda> list = new List<CedulaMoeda>();
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          var money = (from s in context.CedulaMoeda where s.clm_Codigo > codelocal select s).ToList();
          var ShopMoney = (from srv in context.CedulaMoeda 
                              join sl in context.SincronizacaoLoja on srv.clm_Codigo equals sl.szl_Codigo 
                              where sl.szl_Prefixo == "CLM" && sl.szl_CodigoLoja == p_CodeShop
                              select srv);

          list.AddRange(money);
          // Same duplicate test as the other customer lists: a row is skipped only if both
          // clm_CodigoEmpresaLoja and clm_Codigo match a loaded row.
          list.AddRange(ShopMoney.AsEnumerable().Where(s => !money.Any(a => a.clm_CodigoEmpresaLoja == s.clm_CodigoEmpresaLoja && a.clm_Codigo == s.clm_Codigo)));
          return list;
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Takes no shop or code parameters, so each shop receives the full discount group table on
    /// every call.
    /// </summary>
    public List<GroupeRemise> getDiscountGroups(NTLog p_weblogger) {
      log = p_weblogger;
      try {
        using (DataCentralDataContext context = new DataCentralDataContext(s_ConnexionStringCentrale)) {
          // ToList runs the query before the using block disposes the context. Returning the query
          // without ToList would leave it to run against a closed context.
          return context.GroupeRemise.ToList();
        }
      } catch (Exception e) {
        log.Error("Error while trying to connect to the remote central server: " + e.Message);
        throw e;
      }
    }
  }
}
