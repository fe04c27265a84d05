/*
 * Manages permission rows that link roles to modules. GetList reads non-deleted permissions, and
 * GetPermission resolves one user's rights on one module through a raw SQL join.
 * SetBasicRolesPermissions seeds a client by walking every module group and every RoleGroups
 * value. For each value it creates or reuses a role group, a role named by the value plus the
 * group name, and one permission per module in the group. Existing rows are looked up first, so a
 * rerun adds only what is missing. DeleteRole removes each permission of a role through the base
 * Delete.
 */
using LANRELIX;
using ObraBex;
using ObraBex.Database;
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Management.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace CyveTor.Management.Data
{
  /// <summary>The class helds permissions informations</summary>
  class Permission : Connector<global::ObraBex.Management.Permission>
  {
    #region Constructors

    /// <summary>Create Data-Object</summary>
    public Permission()
      : base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, false, false, "Name", SortDirections.Ascending, Records.All) { }

    /// <summary>Create Data-Object</summary>
    /// <param name="pUserName">UserName for Protocol-Support</param>
    public Permission(String pUserName)
      : base(Settings.Database.Setting.ConnectionString, pUserName, false, false, "Name", SortDirections.Ascending, Records.All) { }
  
    #endregion


    /// <summary>
    /// Creates the context from the connection string and throws, after logging, if the database
    /// does not exist.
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

    /// <summary>
    /// Excludes permissions whose StatusText is "Delete"; no client filter is applied here.
    /// </summary>
    protected override List<global::ObraBex.Management.Permission> GetList()
    {
      try
      {
        Tables lDB = (Tables)this.DB;

        var lStatus = Statuses.Delete.ToString();
        return lDB.Permission.Where(p => p.StatusText != lStatus).ToList();
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw ex; }
    }

    /// <summary>
    /// Returns one row per role permission that matches, so a user with several roles on the module
    /// gets several rows.
    /// </summary>
    public List<PermissionSimple> GetPermission(String pUserName, String pModuleName)
    {
      try
      {
        String lSQL = "SELECT Module.Name AS ModuleName, Permission.CanCreate, Permission.CanRead, Permission.CanReadOwner, Permission.CanUpdate, Permission.CanUpdateOwner, ";
        lSQL += "Permission.CanDelete, Permission.CanDeleteOwner, Permission.StatusText, [User].Name AS UserName ";

        lSQL += "FROM [User] LEFT OUTER JOIN ";
        lSQL += "UserRole ON [User].ID = UserRole.UserID LEFT OUTER JOIN ";
        // Module is joined to Permission first, and that result is joined to UserRole on RoleID.
        // Because the WHERE tests Module, UserRole and Permission columns, rows where an outer
        // join produced nulls are rejected, since NOT(NULL = 'Delete') is unknown.
        lSQL += "Module LEFT OUTER JOIN Permission ON Module.ID = Permission.ModuleID ON UserRole.RoleID = Permission.RoleID ";

        lSQL += "WHERE (Module.Name = {0}) AND ([User].Name = {1}) AND (NOT (UserRole.StatusText = N'Delete')) AND (NOT (Permission.StatusText = N'Delete'))";

        // SqlQuery binds {0} and {1} as parameters, and a null argument is sent as an empty
        // string.
        return this.DB.Database.SqlQuery<PermissionSimple>(lSQL, pModuleName ?? String.Empty, pUserName ?? String.Empty).ToList();
      }
      catch (Exception ex) { Protocol.Write(ref ex, null, ""); throw; }
    }

    public void SetBasicRolesPermissions(Int32 pClientID)
    {
      #region Init

      try
      {
        // Read all Modules and create Groups
        Module lDataModule = new Module();
        List<global::ObraBex.Management.Module> lModules = lDataModule.GetAll();
        // Modules are grouped by GroupName and the groups ordered by name; a null-keyed group is
        // skipped in the loop.
        List<IGrouping<String, global::ObraBex.Management.Module>> lGroups = lModules.GroupBy(p => p.GroupName).OrderBy(pGroup=>pGroup.Key).ToList();

        // Write only basics roles
        RoleGroup lDataRoleGroup = new RoleGroup(pClientID);
        global::ObraBex.Management.RoleGroup lItemRoleGroup;
        Role lDataRole = new Role(pClientID);
        global::ObraBex.Management.Role lItemRole;
        Permission lDataPermission = new Permission();

        // Create Role-Permission for all Module-Groups
        String lRoleName;
        Int32 lRoleCount;
        // Enum.GetValues returns every RoleGroups member, including Empty, so each group is paired
        // with each member.
        RoleGroups[] lRoleGroups = (RoleGroups[])Enum.GetValues(typeof(RoleGroups));
        #endregion

        foreach (IGrouping<String, global::ObraBex.Management.Module> lGroup in lGroups)
        {
          if (lGroup.Key == null) continue;
          foreach (RoleGroups lItemRoleGroupType in lRoleGroups)
          {
            #region Write Role-Group-Object

            // A role group named after the enum value is inserted for the client if missing,
            // otherwise fetched; this also happens for Empty, which gets a role group but no role.
            if (!lDataRoleGroup.ExistOne(lItemRoleGroupType.ToString()))
            {
              lItemRoleGroup = new global::ObraBex.Management.RoleGroup(pClientID, lItemRoleGroupType.ToString(), true);
              lItemRoleGroup = lDataRoleGroup.Insert(lItemRoleGroup);
            }
            else
              lItemRoleGroup = lDataRoleGroup.GetByName(lItemRoleGroupType.ToString());

            #endregion

            if (lItemRoleGroupType != RoleGroups.Empty)
            {
              #region Write Role-Object

              // Write role
              lRoleName = lItemRoleGroupType.ToString() + lGroup.Key;
              // Role names join the type and the group name, for example ReadOnly and Sales give
              // "ReadOnlySales". A count of 0 inserts the role, 1 reuses it, and more throws
              // ClientRoleInvalid.
              lRoleCount = lDataRole.Count(lRoleName);
              switch (lRoleCount)
              {
                case 0: lItemRole = lDataRole.Insert(new global::ObraBex.Management.Role(pClientID, lRoleName, lItemRoleGroup.ID, true)); break;
                case 1: lItemRole = lDataRole.GetByClientRole(lRoleName); break;
                default: throw new Exception(Messages.ClientRoleInvalid.ToString());
              }

              #endregion

              #region Set Permission for all Modules in Group

              String lGroupName = lGroup.Key;
              String lPermissionName;
              foreach (global::ObraBex.Management.Module lItemModule in lModules.Where(p => p.GroupName == lGroupName).ToList())
              {
                #region Prepare

                // check permission writen 
                lPermissionName = lItemRole.Name + lItemModule.Name;
                // Permission names append the module name, for example "ReadOnlySalesInvoice". Any
                // existing permission with that name for this client skips the module, and GetAll
                // is called once per module.
                Int32 lPermissionsCount = lDataPermission.GetAll().Where(p => p.ClientID == pClientID && p.Name == lPermissionName).Count();
                if (lPermissionsCount != 0) continue;

                #endregion

                #region Set permissions

                // Each type passes a fixed pattern of eight flags to the Permission constructor,
                // with all true for Supervisor. A RoleGroups member without a case throws.
                switch (lItemRoleGroupType)
                {
                  case RoleGroups.Empty: continue;
                  case RoleGroups.ReadOnly: lDataPermission.Insert(new global::ObraBex.Management.Permission(lPermissionName, pClientID, lItemRole.ID, lItemModule.ID, false, true, false, false, false, false, false, true)); break;
                  case RoleGroups.WriteOnlyOwner: lDataPermission.Insert(new global::ObraBex.Management.Permission(lPermissionName, pClientID, lItemRole.ID, lItemModule.ID, true, false, true, false, true, false, true, true)); break;
                  case RoleGroups.EditAll: lDataPermission.Insert(new global::ObraBex.Management.Permission(lPermissionName, pClientID, lItemRole.ID, lItemModule.ID, true, true, false, true, false, true, false, true)); break;
                  case RoleGroups.Supervisor: lDataPermission.Insert(new global::ObraBex.Management.Permission(lPermissionName, pClientID, lItemRole.ID, lItemModule.ID, true, true, true, true, true, true, true, true)); break;
                  default: throw new Exception("Case " + lItemRoleGroupType + " (enumeration Roles) not defined");
                }

                #endregion
              }

              #endregion
            }
          }
        }
      }
      catch { throw; }
    }

    internal void DeleteRole(Int32 pRoleID)
    {
      // Only permissions returned by GetList for this role are touched, and their IDs are
      // collected into a list before any Delete call.
      foreach (Int32 lItemID in this.GetList().Where(p => p.RoleID == pRoleID).Select(p => p.ID).ToList())
      {
        this.Delete(lItemID);
      }
    }
  }
}
