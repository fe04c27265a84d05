/*
 * Manages a client's address records on top of AppStandard. OnDBActionPermission decides per
 * action: Read defers to the base check, Insert and Update combine the Create or Update right with
 * an owner exception, and Delete throws. SetDB opens the Tables context and checks that the
 * database exists. GetList casts DB to Tables, so it depends on SetDB having set it.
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

  public class Address : AppStandard<ObraBex.Management.Address>
  {
    /// <summary>
    /// The true flag passed to the base sets this class apart from DataGrid, Permission, Role and
    /// RoleGroup, which all pass false.
    /// </summary>
    public Address( Guid pToken )
        : base(pToken, true )
    {
    }

    protected override void OnDBActionPermission(object sender, EventArgData<ObraBex.Management.Address> e)
    {
      // Starts denied, so an action not matched below, or an Insert or Update without a granting
      // right, ends in a validation message.
      var lPermission = false;
      switch (e.Action)
      {
        case Actions.Read:
          // Read returns straight after the base check and never reaches the validation message at
          // the end.
          base.OnDBActionPermission(sender, e);
          return;
        case Actions.Insert:
          {
            lPermission = this.PermissionCheck(CRUD.Create);
            // A user with write rights may create the record whose ID equals the user's own
            // address, even without create rights.
            if (this.PermissionCheck(CRUD.UpdateOwner) && this.UserThisApp.AddressID == e.Item.ID)
            {
              lPermission = true;
            }

            break;
          }
        case Actions.Update:
          {
            // Update follows the same rule as Insert. For example, a user whose AddressID is 42
            // may update record 42 with UpdateOwner rights alone, but not record 43.
            lPermission = this.PermissionCheck(CRUD.Update);
            if (this.PermissionCheck(CRUD.UpdateOwner) && this.UserThisApp.AddressID == e.Item.ID)
            {
              lPermission = true;
            }

            break;
          }
        case Actions.Delete:
          {
            // Delete is refused by throwing rather than by a validation item, so the caller gets
            // an exception instead of a model state error.
            throw new Exception(Messages.NoAccess.ToString(), new Exception("Address delete use Module CyveTor.Management"));
          }
      }

      if (!lPermission)
      {
        // Denial is reported as a translated NoAccess message with an empty field name, not as an
        // exception.
        e.ModelState.Validation.Add(new ValidationItem("", Dictionary.ToTranslate(this.DictionaryUI, DictionaryUIGroup.UIMessages.ToString(), Messages.NoAccess.ToString())));
      }
    }

    protected override void SetDB()
    {
      try
      {
        this.DB = new Tables(this.ConnectionString);

        // Fails fast when the connection string points at no database, and logs through Protocol
        // before rethrowing.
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

    protected override List<ObraBex.Management.Address> GetList()
    {
      try
      {
        Tables lTables = (Tables)this.DB;
        string lStatus = Statuses.Delete.ToString();
        // Hides rows whose status text is the Delete name, and rows of other clients. Status is
        // compared as text, so stored values must match the enum name.
        return lTables.Address.Where((p) => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw ex;
      }
    }

    public List<IDataStandard> GetLanguageUIs()
    {
      try
      {
        return CyveTor.Management.LanguageUI.GetLanguageUIs();
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }
  }
}
