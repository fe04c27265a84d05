/*
 * Manages a client's roles and their assignment to users. GetRole returns the roles with
 * translated module labels on their permissions. For a user ID above zero, it also marks the roles
 * that user holds and reports the user's name. After roles are deleted, OnDBActionDone removes
 * their permissions and user-role links through Permission and UserRole controllers that share
 * this token. Other methods forward role groups, basic permissions and user-role assignment to the
 * management layer.
 */
namespace CyveTor.Administrator
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using LANRELIX;
  using CyveTor.Foundation;
  using CyveTor.Management;
  using ObraBex;
  using ObraBex.Helper;
  using ObraBex.Management;
  using ObraBex.Management.Database;

  public class Role : AppStandard<ObraBex.Management.Role>
  {
    public Role(Guid pToken)
        : base(pToken, false)
    {
    }

    protected override void SetDB()
    {
      try
      {
        this.DB = new Tables(this.ConnectionString);

        if (!this.DB.Database.Exists())
        {
          throw new Exception($"Database not exists!");
        }
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw ex;
      }
    }

    protected override List<ObraBex.Management.Role> GetList()
    {
      try
      {
        Tables lTables = (Tables)this.DB;
        string lStatus = Statuses.Delete.ToString();
        return lTables.Role.Where((p) => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw ex;
      }
    }

    public List<IDataStandard> GetRoleGroups()
    {
      try
      {
        // Reads the role groups of this controller's client, passing true as the second argument.
        return CyveTor.Management.RoleGroup.GetRoleGroups(this.ClientID, true);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    public List<ObraBex.Management.Role> GetRole(int pUserID, Dictionary<string, string> pDictionaryUI, out string pUserName, out bool pUserCheckBox)
    {
      try
      {
        // The out values get defaults first, so a call without a user returns an empty name and
        // false.
        pUserName = "";
        pUserCheckBox = false;
        // load checked items
        List<ObraBex.Management.UserRole> lUserRoles = new List<ObraBex.Management.UserRole>();

        // A user ID of 0 or below means no user: no user roles are loaded and no role is marked
        // checked.
        if (pUserID > 0)
        {
          pUserCheckBox = true;
          UserRole lUserRole = new UserRole(this.Token, pUserID);
          lUserRoles = lUserRole.GetAll();
          ObraBex.Management.User lUser = new User(this.Token).GetByID(pUserID);
          pUserName = lUser.Name;
        }

        List<ObraBex.Management.Role> lRoles = base.GetAll();

        foreach (ObraBex.Management.Role lRole in lRoles)
        {
          // Every role is reset to unchecked, so only roles the user holds end up checked.
          lRole.Checked = false;
          foreach (ObraBex.Management.Permission lPermission in lRole.Permissions)
          {
            // A permission without its Module is logged and given a placeholder module with a
            // marker label, so callers can still show it instead of meeting a null.
            if (lPermission.Module == null)
            {
              Protocol.Write($"Permission: {lPermission.ID} {lPermission.Name} hasn't object item Module{Environment.NewLine}            check can this record item delete{Environment.NewLine}");
              var lNullObject = new ObraBex.Management.Module();
              lNullObject.Label = " --- hasn't object item Module --- ";
              lPermission.Module = lNullObject;
            }
            else
            {
              // Labels come from the dictionary passed in, not from the controller's own
              // DictionaryUI.
              lPermission.Module.Label = Dictionary.ToTranslate(pDictionaryUI, DictionaryUIGroup.UIModule.ToString(), lPermission.Module.Name);
            }
          }
        }

        if (pUserID > 0)
        {
          foreach (var lItem in lUserRoles)
          {
            // Find returns null if a user role points to a role not in the list, such as a deleted
            // one or one of another client; such links are skipped.
            ObraBex.Management.Role lFoundRole = lRoles.Find((p) => p.ID == lItem.RoleID);
            if (lFoundRole != null)
            {
              lFoundRole.Checked = true;
            }
          }
        }

        return lRoles;
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    internal List<ObraBex.Management.Role> GetByRoleGroup(int pClientID, int pRoleGroupID)
    {
      // Forwards the given client ID, not this controller's ClientID.
      return CyveTor.Management.Role.GetByRoleGroup(pClientID, pRoleGroupID);
    }

    public void SetBasicRolesPermission()
    {
      try
      {
        // Sets the basic role permissions for this controller's client.
        CyveTor.Management.Permission.SetBasicRolesPermissions(this.ClientID);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    public void SetUserRole(int pClientID, int pUserID, List<int> pUserRoleIds)
    {
      try
      {
        // The UserRole controller is built with user 0; the target user goes to SetUserRole
        // together with the list of role IDs.
        UserRole lUserRole = new UserRole(this.Token, 0);
        lUserRole.SetUserRole(pUserID, pUserRoleIds);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    protected override void OnDBActionDone(object sender, EventArgData<ObraBex.Management.Role> e)
    {
      switch (e.Action)
      {
        // Only Deleted cleans up; permissions go first, then user role links, for both a
        // single Item and a List.
        case Actions.Deleted:
          {
            // The Permission controller shares this token, so DeleteRole records the deletion
            // under the same UserName.
            Permission lPermission = new Permission(this.Token);
            if (e.Item != null)
            {
              lPermission.DeleteRole(e.Item.ID);
            }

            if (e.List != null)
            {
              foreach (var lItem in e.List)
              {
                lPermission.DeleteRole(lItem.ID);
              }
            }

            // Built with user 0, like in SetUserRole; the role ID is passed on each call.
            UserRole lUserRole = new UserRole(this.Token, 0);

            if (e.Item != null)
            {
              lUserRole.DeleteRole(e.Item.ID);
            }

            if (e.List != null)
            {
              foreach (var lItem in e.List)
              {
                lUserRole.DeleteRole(lItem.ID);
              }
            }

            break;
          }
      }

      // The base handler runs for every action, and for Deleted it runs after the cleanup.
      base.OnDBActionDone(sender, e);
    }
  }
}
