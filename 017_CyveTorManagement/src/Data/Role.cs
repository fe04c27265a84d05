/*
 * Reads the roles of one client. The constructor fixes ClientID, and GetList returns that client's
 * roles whose status is not "Delete". Count, GetByRoleGroup and GetByClientRole filter the base
 * GetAll result by name or role group.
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
  class Role : Connector<global::ObraBex.Management.Role>
  {
    #region Constructors

    public Role(Int32 pClientID)
      : base (Settings.Database.Setting.ConnectionString, Settings.Database.UserName, false, false, "Name", SortDirections.Ascending, Records.All)
    { this.ClientID = pClientID; }

    #endregion


    /// <summary>
    /// Set only by the constructor; GetList uses it to scope every query.
    /// </summary>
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

    protected override List<global::ObraBex.Management.Role> GetList()
    {
      try
      {
        Tables lDB = (Tables)this.DB;

        var lStatus = Statuses.Delete.ToString();
        return lDB.Role.Where(p => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw ex; }
    }

    internal Int32 Count(String pName)
    {
      try { return GetAll().Where(p => p.Name == pName).Count(); }
      catch { throw; }
    }

    internal List<global::ObraBex.Management.Role> GetByRoleGroup(Int32 pRoleGroupID)
    {
      try { return GetAll().Where(p => p.RoleGroupID == pRoleGroupID).ToList(); }
      catch { throw; }
    }

    /// <summary>
    /// First throws when no role has the name; SetBasicRolesPermissions calls this only after Count
    /// returned 1.
    /// </summary>
    internal global::ObraBex.Management.Role GetByClientRole(String pName)
    {
      try { return this.GetAll().Where(p => p.Name == pName).First(); }
      catch { throw; }
    }
  }
}
