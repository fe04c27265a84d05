/*
 * Serves one client's option settings to an editor. Reads and writes go through a lazily created
 * CyveTor.Management.Data.ClientOption bound to the controller's ClientID. DataGridView describes
 * the three editable fields. GetByID and Update are routed to GetClientOption and SetClientOption,
 * so the generic controller path reaches the same data object. A static overload looks up options
 * by client GUID and goes straight to the management layer.
 */
namespace CyveTor.Administrator
{
  using System;
  using System.Collections.Generic;
  using LANRELIX;
  using CyveTor.Foundation;
  using CyveTor.Management;
  using CyveTor.Management.Data;
  using ObraBex;
  using ObraBex.Helper;
  using ObraBex.Management;
  using ObraBex.Management.Database;
  using ObraBex.Management.Models;

  public class ClientOption : AppController<ObraBex.Management.Models.ClientOption>, IAppController<ObraBex.Management.Models.ClientOption>
  {
    /// <summary>
    /// Created once and then reused, so every read and write of this controller goes through one
    /// data object.
    /// </summary>
    private CyveTor.Management.Data.ClientOption _AppClientOptionData; 
    private List<ObraBex.Management.DataGrid> _DataGridView;

    public ClientOption(Guid pToken, Dictionary<string, string> pDictionaryUI)
        : base(pToken, pDictionaryUI, "")
    {
    }

    // ---------------------------------------Objprop---------------------------------------
    private CyveTor.Management.Data.ClientOption AppClientOptionData
    {
      get
      {
        // Built on first access with the ClientID current at that moment; a later change to
        // ClientID does not rebuild it.
        if (this._AppClientOptionData == null)
        {
          this._AppClientOptionData = new CyveTor.Management.Data.ClientOption( this.ClientID);
        }

        return this._AppClientOptionData;
      }
    }

    // ------------------------------------------Überschreibungen-------------------------------------
    public override ObraBex.Management.Models.ClientOption GetByID(int pID)
    {
      // Reads through GetClientOption, which takes the options from the data object bound to this
      // controller's ClientID.
      return this.GetClientOption(pID);
    }

    public override ObraBex.Management.Models.ClientOption Update(ObraBex.Management.Models.ClientOption pItem)
    {
      // Returns the same instance it was given once SetClientOption has run. A failure throws
      // after logging, so nothing is returned then.
      this.SetClientOption(pItem);
      return pItem;
    }
    // ------------------------------------------Public-------------------------------------
    public void SetClientOption(ObraBex.Management.Models.ClientOption pClientOption)
    {
      try
      {
        this.AppClientOptionData.SetClientOption(pClientOption);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    public  ObraBex.Management.Models.ClientOption GetClientOption(int pClientID)
    {
      try
      {
        // GetClientOption is read here as a property of the data object, not called as a method.
        return this.AppClientOptionData.GetClientOption;
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    public override List<ObraBex.Management.DataGrid> DataGridView
    {
      get
      {
        // The layout is built once per controller and cached, so translation uses the DictionaryUI
        // present at first access.
        if (this._DataGridView == null)
        {
          List<ObraBex.Management.DataGrid> lDataGridView = new List<ObraBex.Management.DataGrid>();

          // The three rows differ only in field name, data type and the 10, 20 and 30 argument.
          lDataGridView.Add(new ObraBex.Management.DataGrid("ClientOption", DataGridViews.Global, "", 0, "ModelClientOption", "EditorRow", DataGridDataTypes.Integer, "", "", true, true, false, false, 10, "EditorRow", true, 0, true, true, 0, true, true, 0, true));
          lDataGridView.Add(new ObraBex.Management.DataGrid("ClientOption", DataGridViews.Global, "", 0, "ModelClientOption", "EditorWidth", DataGridDataTypes.Integer, "", "", true, true, false, false, 20, "EditorWidth", true, 0, true, true, 0, true, true, 0, true));
          lDataGridView.Add(new ObraBex.Management.DataGrid("ClientOption", DataGridViews.Global, "", 0, "ModelClientOption", "ViewMandatoryFieldsBackcolor", DataGridDataTypes.String, "", "", true, true, false, false, 30, "ViewMandatoryFieldsBackcolor", true, 0, true, true, 0, true, true, 0, true));

          // Default values are filled in before translation, both in place through ref, so
          // translation works on the completed rows.
          CyveTor.Management.DataGrid.UpdateDataGridViewItemWithDefaultValues(ref lDataGridView);
          CyveTor.Management.DataGrid.Translate(ref lDataGridView, this.DictionaryUI);

          this._DataGridView = lDataGridView;
        }

        return this._DataGridView;
      }
    }

    // ------------------------------------------static-------------------------------------
    public static ObraBex.Management.Models.ClientOption GetClientOption(Guid pClientGUID)
    {
      try
      {
        ObraBex.Management.Client lClient = CyveTor.Management.Client.GetByGUID(pClientGUID);

        // An unknown GUID throws with the ClientNotFound name as its message, and is logged before
        // the rethrow.
        if (lClient == null)
        {
          throw new Exception(Messages.ClientNotFound.ToString());
        }

        // Reads by client ID without creating a controller-bound data object.
        return CyveTor.Management.ClientOption.GetClientOption(lClient.ID);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }
  }
}
