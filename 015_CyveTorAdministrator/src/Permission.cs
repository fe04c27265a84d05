/*
 * Manages permission records, each linking a role to a module, and validates them before changes.
 * OnValidating requires a role and a module on Insert and Update, and flags Insert, Update and
 * Delete when the role is read-only. It checks a single Item and each List entry, then hands the
 * collected model state to the base. A Role controller is created lazily for the read-only check.
 * Role calls DeleteRole to remove the permissions of a deleted role.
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

  public class Permission : AppStandard<ObraBex.Management.Permission>
  {
    /// <summary>
    /// Created on the first read-only check with this controller's token, then reused for later
    /// checks.
    /// </summary>
    private Role _AppRole = null;

    public Permission(Guid pToken)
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

    protected override List<ObraBex.Management.Permission> GetList()
    {
      try
      {
        Tables lTables = (Tables)this.DB;
        string lStatus = Statuses.Delete.ToString();
        return lTables.Permission.Where((p) => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw ex;
      }
    }

    public List<IDataStandard> GetModules()
    {
      try
      {
        List<IDataStandard> lModules = CyveTor.Management.Module.GetModules();

        foreach (IDataStandard p in lModules)
        {
          // Overwrites Label with the UIModule translation of the module name on each returned
          // item.
          p.Label = Dictionary.ToTranslate(this.DictionaryUI, DictionaryUIGroup.UIModule.ToString(), p.Name);
        }

        return lModules;
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    // ---------------------------------------Prüfungen-------------------------------------
    protected override void OnValidating(object sender, EventArgData<ObraBex.Management.Permission> e)
    {
      // Every rule writes into this one ModelState, so messages from every check and every list
      // entry add up.
      ModelState lModelState = e.ModelState;
      switch (e.Action)
      {
        // Insert and Update need both a role and a module; a single Item and a List are both
        // checked when present.
        case Actions.Insert:
        case Actions.Update:
          {
            if (e.Item != null)
            {
              this.CheckExistRole(e.Item, ref lModelState);
              this.CheckExistModule(e.Item, ref lModelState);
            }

            if (e.List != null)
            {
              foreach (var lItem in e.List)
              {
                this.CheckExistRole(lItem, ref lModelState);
                this.CheckExistModule(lItem, ref lModelState);
              }
            }

            break;
          }
      }

      switch (e.Action)
      {
        case Actions.Insert:
        case Actions.Update:
        // Delete gets only the read-only check; the role and module checks apply to Insert and
        // Update alone.
        case Actions.Delete:
          {
            if (e.Item != null)
            {
              this.CheckRoleReadOnly(e.Item, ref lModelState);
            }

            if (e.List != null)
            {
              foreach (var lItem in e.List)
              {
                this.CheckRoleReadOnly(lItem, ref lModelState);
              }
            }
            break;
          }
      }

      // Writes the state back, since the checks take it by ref, and then lets the base run its own
      // validation.
      e.ModelState = lModelState;
      base.OnValidating(sender, e);
    }

    private void CheckRoleReadOnly(ObraBex.Management.Permission pPermission, ref ModelState pModelState)
    {
      if (this._AppRole == null)
      {
        this._AppRole = new Role(this.Token);
      }

      // A RoleID that does not exist passes this check without a message.
      if (this._AppRole.Exist(pPermission.RoleID))
      {
        if (this._AppRole.GetByID(pPermission.RoleID).IsReadOnly)
        {
          pModelState.Validation.Add(new ValidationItem("RoleID", "Role and Permission is read only"));
        }
      }
    }

    private void CheckExistRole(ObraBex.Management.Permission pPermission, ref ModelState pModelState)
    {
      // A RoleID of 0 counts as no role and adds a message on the RoleID field.
      if (pPermission.RoleID == 0)
      {
        pModelState.Validation.Add(new ValidationItem("RoleID", "Must use Role"));
      }
    }

    private void CheckExistModule(ObraBex.Management.Permission pPermission, ref ModelState pModelState)
    {
      // A ModuleID of 0 counts as no module, so a permission must name both a role and a module.
      if (pPermission.ModuleID == 0)
      {
        pModelState.Validation.Add(new ValidationItem("ModuleID", "Must use Module"));
      }
    }

    // ------------------------------------------Functions---------------------------------------------------
    internal void DeleteRole(int pRoleID)
    {
      // Uses this controller's UserName as the acting user. The method is internal, so only code
      // in this assembly, such as Role's delete handler, can call it.
      CyveTor.Management.Permission.DeleteRole(pRoleID, this.UserName);
    }
  }
}
