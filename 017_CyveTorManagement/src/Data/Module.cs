/*
 * Reads module records through an Entity Framework context that SetDB creates and stores in DB.
 * GetList loads every row whose StatusText is not "Delete", and each public query filters that
 * in-memory list by group, visibility, price or kind, usually ordering by Order and then Name.
 * GetStatistic pairs each module with the client's ClientModule record and adds row counts and
 * stored content size taken from raw SQL on the same context.
 */
using LANRELIX;
using ObraBex;
using ObraBex.Database;
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Management.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyveTor.Management.Data
{
  /// <summary>Modules</summary>
  public class Module : Connector<global::ObraBex.Management.Module>
  {
    #region Constructors

    /// <summary>Create Modul-Data-Object with Setting-Values</summary>
    public Module()
      : base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, true, true, "Name", SortDirections.Ascending, Records.All) { }

    /// <summary>Create Modul-Data-Object</summary>
    /// <param name="pConnectionString">ConnectionString</param>
    /// <param name="pUserName">UserName</param>
    public Module(String pConnectionString, String pUserName)
      : base(pConnectionString, pUserName, true, true, "Name", SortDirections.Ascending, Records.All) { }

    #endregion


    /// <summary>
    /// Builds the context from the connection string and throws if the database is absent; the
    /// exception is logged through Protocol.Write before it is rethrown.
    /// </summary>
    protected override void SetDB()
    {
      try
      {
        this.DB = new Tables(this.ConnectionString);
        if (!this.DB.Database.Exists()) throw new Exception("Database not exists!");
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw ex; }
    }

    protected override List<global::ObraBex.Management.Module> GetList()
    {
      try
      {
        // SetDB stores a Tables instance in DB, so this cast holds once SetDB has run, and it
        // gives access to the Module set.
        Tables lDB = (Tables)this.DB;

        // The enum name "Delete" is taken into a local string so the lambda captures a plain
        // value; the raw SQL below compares against the same text.
        var lStatus = Statuses.Delete.ToString();
        return lDB.Module.Where(p => p.StatusText != lStatus).ToList();
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw ex; }
    }

    /// <summary>Get all group names</summary>
    public List<String> GetGroups()
    {
      try
      {
        // In-memory GroupBy keeps groups in order of first appearance, so each group sits where
        // its lowest-ordered module falls: A(Order 1, X), B(2, Y), C(3, X) gives X, Y. A module
        // with a null GroupName yields a null entry.
        var lGroups = GetList().OrderBy(p => p.Order).ThenBy(p => p.Name).GroupBy(p => p.GroupName).Select(GroupNames => GroupNames).ToList();
        List<String> lModuleGroups = new List<string>();
        foreach (var group in lGroups)
          lModuleGroups.Add(group.Key);

        return lModuleGroups;
      }
      catch { throw; }
    }

    /// <summary>Get all Modules by group</summary>
    /// <param name="pGroupName">The Value of GroupName property to filter</param>
    public List<global::ObraBex.Management.Module> GetModulesByGroup(String pGroupName)
    {
      // The match is an exact, case-sensitive string comparison made in memory on the list from
      // GetList.
      try { return GetList().Where(p => p.GroupName == pGroupName).OrderBy(p => p.Order).ThenBy(p => p.Name).ToList(); }
      catch { throw; }
    }

    /// <summary>Get all group names for Menu-Controls</summary>
    public List<String> GetMenuGroups()
    {
      try
      {
        // Invisible modules are dropped before grouping, so a group whose modules are all hidden
        // gives no menu entry.
        var lGroups = GetList().OrderBy(p => p.Order).ThenBy(p => p.Name).Where(p => p.Visible == true).GroupBy(p => p.GroupName).Select(GroupNames => GroupNames).ToList();
        List<String> lModuleGroups = new List<string>();
        foreach (var group in lGroups)
          lModuleGroups.Add(group.Key);

        return lModuleGroups;
      }
      catch { throw; }
    }

    /// <summary>Get all Modules for Menu-Controls by group</summary>
    public List<global::ObraBex.Management.Module> GetMenuItemByGroup(String pGroupName)
    {
      try { return GetList().Where(p => p.GroupName == pGroupName && p.Visible == true).OrderBy(p => p.Order).ThenBy(p => p.Name).ToList(); }
      catch { throw; }
    }

    /// <summary>Get all costly Modules</summary>
    public List<global::ObraBex.Management.Module> GetFeeBased()
    {
      // Modules with a Price of zero or less are excluded; the result keeps GetList order and is
      // not sorted.
      try { return GetList().Where(p => p.Price > 0).ToList(); }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw; }
    }

    /// <summary>Alle Apps (IsApp = true) abfragen. Die Listenfolge wird durch im Attribute Order vorgeben</summary>
    public List<global::ObraBex.Management.Module> GetAllApps()
    {
      try { return GetList().Where(p => p.IsApp == true).OrderBy(p => p.Order).ThenBy(p => p.Name).ToList(); }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw; }
    }

    /// <summary>Werte für das Modul-Statistik-Object abfragen</summary>
    public List<ModuleStatistic> GetStatistic(int pClientID)
    {
      try
      {
        // Init
        List<ModuleStatistic> lModuleStatistic = new List<ModuleStatistic>();
        // The module list comes from a new Module built from the configured settings, while the
        // counting queries below run on this instance's DB.
        List<global::ObraBex.Management.Module> lModules = new Module().GetAll();
        ModuleStatistic lItemModuleStatistic;
        global::ObraBex.Management.ClientModule lItemClientModule;
        // The client's module records are loaded once, so each module is matched in memory inside
        // the loop.
        List<global::ObraBex.Management.ClientModule> lClientModules = new ClientModule(pClientID).GetAll();

        // Values
        foreach (global::ObraBex.Management.Module lItemModule in lModules)
        {
          // FirstOrDefault yields null when the client has no record for this module, and that
          // null is passed to ModuleStatistic.
          lItemClientModule = lClientModules.Where(p => p.ModuleID == lItemModule.ID).FirstOrDefault();

          lItemModuleStatistic = new ModuleStatistic(lItemModule, lItemClientModule);
          // User and DataItem both take the same row count, while DataContent is a size in
          // megabytes.
          if (lItemModule.IsUser) lItemModuleStatistic.User = GetDataItemCount(lItemModule.TableName, lItemModule.FieldName, pClientID);
          if (lItemModule.IsDataItem) lItemModuleStatistic.DataItem = GetDataItemCount(lItemModule.TableName, lItemModule.FieldName, pClientID);
          if (lItemModule.IsDataContent) lItemModuleStatistic.DataContent = GetDataContentSize(lItemModule.TableName, lItemModule.FieldName, pClientID);

          // Only statistics whose HasValues is true are returned.
          if (lItemModuleStatistic.HasValues) lModuleStatistic.Add(lItemModuleStatistic);
        }

        return lModuleStatistic;
      }
      catch { throw; }
    }
    /// <summary>
    /// Counts the client's non-deleted rows in pTableName by reading the column named by pFieldName
    /// for each row. That column must map to Int32, since each row is read as one.
    /// </summary>
    private Int32 GetDataItemCount(String pTableName, String pFieldName, Int32 pClientID)
    {
      String lSQL = "SELECT [" + pFieldName + "] FROM [" + pTableName + "] ";
      lSQL += "WHERE ([StatusText] <> N'Delete') AND ([ClientID] = " + pClientID + ")";

      List<Int32> lIDs = this.DB.Database.SqlQuery<Int32>(lSQL).ToList();

      return lIDs.Count();
    }
    /// <summary>
    /// Sums DATALENGTH of Content over the client's non-deleted FileContent rows and returns whole
    /// megabytes.
    /// </summary>
    private Int32 GetDataContentSize(String pTableName, String pFieldName, Int32 pClientID)
    {
      String lSQL = "SELECT DATALENGTH([Content]) AS Size FROM [FileContent] ";
      lSQL += "WHERE ([StatusText] <> N'Delete') AND ([ClientID] = " + pClientID + ")";

      List<Int64> lSize = this.DB.Database.SqlQuery<Int64>(lSQL).ToList();
      Int64 lTotal = 0;

      foreach (Int64 lItemSize in lSize)
        lTotal += lItemSize;

      // get size in Megabyte
      return Convert.ToInt16(lTotal / 1048576);
    }

    /// <summary>Alle Modules (IsModule = true) abfragen. Die Listenfolge wird durch im Attribute Order vorgeben</summary>
    public List<global::ObraBex.Management.Module> GetAllModules()
    {
      // Only modules flagged IsModule are returned, in Order and then Name order.
      try { return GetList().Where(p => p.IsModule == true).OrderBy(p => p.Order).ThenBy(p => p.Name).ToList(); }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw; }
    }

    /// <summary>Alle Optionen (IsOption = true) abfragen. Die Listenfolge wird durch im Attribute Order vorgeben</summary>
    public List<global::ObraBex.Management.Module> GetAllOptions()
    {
      // Only modules flagged IsOption are returned, in Order and then Name order.
      try { return GetList().Where(p => p.IsOption == true).OrderBy(p => p.Order).ThenBy(p => p.Name).ToList(); }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw; }
    }
  }
}
