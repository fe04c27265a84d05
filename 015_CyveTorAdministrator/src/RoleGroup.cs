/*
 * Exposes role groups through the AppStandard base. SetDB checks that the database exists, and
 * GetList returns the current client's rows whose status text is not the Delete name. Failures are
 * logged through Protocol and rethrown.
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

  public class RoleGroup : AppStandard<ObraBex.Management.RoleGroup>
  {
    public RoleGroup(Guid pToken)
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

    protected override List<ObraBex.Management.RoleGroup> GetList()
    {
      try
      {
        Tables lTables = (Tables)this.DB;
        string lStatus = Statuses.Delete.ToString();
        // Status is compared as text, so rows with any status other than Delete still show.
        return lTables.RoleGroup.Where((p) => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw ex;
      }
    }
  }
}
