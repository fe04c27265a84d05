/*
 * Reads the role groups of one client. The constructor fixes ClientID, and GetList keeps that
 * client's groups whose status is not "Delete". GetRoleGroups filters the GetAll result for
 * callers that need IDataStandard items.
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
  class RoleGroup : Connector<global::ObraBex.Management.RoleGroup>
  {
    #region Constructors

    public RoleGroup(Int32 pClientID)
      : base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, true, false, "Name", SortDirections.Ascending, Records.All)
    { this.ClientID = pClientID; }

    #endregion


    internal Int32 ClientID { get; private set; }

    protected override void SetDB()
    {
      try
      {
        this.DB = new Tables(this.ConnectionString);
        if (!this.DB.Database.Exists()) throw new Exception("Database not exists!");
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw ex; }
    }

    protected override List<global::ObraBex.Management.RoleGroup> GetList()
    {
      try
      {
        Tables lDB = (Tables)this.DB;

        var lStatus = Statuses.Delete.ToString();
        // Both the status and the client filter are applied here, so groups of other clients never
        // appear.
        return lDB.RoleGroup.Where(p => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw ex; }
    }

    /// <summary>
    /// Returns non-archived groups, and when pWithoutReadOnly is true it also drops groups flagged
    /// IsReadOnly. The items are cast to IDataStandard in a new list.
    /// </summary>
    internal List<IDataStandard> GetRoleGroups(Boolean pWithoutReadOnly = false) 
    {
      try
      {
        IEnumerable<global::ObraBex.Management.RoleGroup> lItems = this.GetAll().Where(p => p.Archive == false);

        if (pWithoutReadOnly) lItems = lItems.Where(p => p.IsReadOnly == false);

        return lItems.Cast<IDataStandard>().ToList();
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw; }
    }
  }
}
