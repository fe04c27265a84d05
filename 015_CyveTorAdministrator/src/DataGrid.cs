/*
 * Manages grid column layouts per application. The AppStandard base handles records of the current
 * client and hides soft-deleted rows. The public methods forward to CyveTor.Management.DataGrid to
 * read, reset and update a client's layout. GetByViewClient falls back to the global layout when
 * the client has none, and lists read for display are translated with the controller's
 * DictionaryUI.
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

  public class DataGrid : AppStandard<ObraBex.Management.DataGrid>
  {
    public DataGrid(Guid pToken)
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

    protected override List<ObraBex.Management.DataGrid> GetList()
    {
      try
      {
        Tables lTables = (Tables)this.DB;
        string lStatus = Statuses.Delete.ToString();
        // Excludes rows whose status text is the Delete name, and rows of other clients.
        return lTables.DataGrid.Where((p) => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw ex;
      }
    }

    // ------------------------------------------Public-------------------------------------
    public List<ObraBex.Management.DataGrid> GetByViewClient(string pAppName, int pClientID)
    {
      List<ObraBex.Management.DataGrid> lDataGrid = CyveTor.Management.DataGrid.GetByView(pAppName, DataGridViews.Client, "", pClientID);

      // Falls back to the global rows stored under client 0. For example, an app with no client
      // rows for client 5 shows its global layout.
      if (lDataGrid.Count == 0)
      {
        lDataGrid = CyveTor.Management.DataGrid.GetByView(pAppName, DataGridViews.Global, "", 0);
      }

      // Translates whichever list was chosen, in place through ref.
      CyveTor.Management.DataGrid.Translate(ref lDataGrid, this.DictionaryUI);

      return lDataGrid;
    }

    public ObraBex.Management.DataGrid GetByID(int pDataGridID)
    {
      // Reads by ID through the management layer, without the client filter of GetList and without
      // translation.
      return CyveTor.Management.DataGrid.GetByID(pDataGridID);
    }

    public List<ObraBex.Management.DataGrid> GetDataGridViewTemplates()
    {
      List<ObraBex.Management.DataGrid> lDatagrids = CyveTor.Management.DataGrid.DataGridViewTemplates;
      CyveTor.Management.DataGrid.Translate(ref lDatagrids, this.DictionaryUI);
      return lDatagrids;
    }

    public List<ObraBex.Management.DataGrid> GetAppNameList()
    {
      return CyveTor.Management.DataGrid.GetAppNameList();
    }

    public void ResetClient(string pAppName, int pClientID)
    {
      // Reset and update act on the given client ID, not on this controller's ClientID.
      CyveTor.Management.DataGrid.ResetClient(pAppName, pClientID);
    }

    public void UpdateClient(List<ObraBex.Management.DataGrid> pList, string pAppName, int pClientID)
    {
      CyveTor.Management.DataGrid.UpdateClient(pList, pAppName, pClientID);
    }
  }
}
