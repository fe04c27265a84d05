/*
 * Builds and saves the per-client on and off state of applications, modules and options, and
 * assembles a menu group for a client. GetClientModuleConfigSync merges every known app, module
 * and option with the client's stored rows, adds an entry for each one not yet stored, and seeds
 * the UI flag Checked from Active. Update copies Checked back into Active before storing.
 * GetMenuItemOfClientByGroup is static and lets subscribers of the static event replace its
 * result.
 */
namespace CyveTor.Administrator
{
  using System;
  using System.Collections.Generic;
  using LANRELIX;
  using CyveTor.Foundation;
  using CyveTor.Management;
  using ObraBex;
  using ObraBex.Management;
  using ObraBex.Management.Models;
  using ObraBex.Management.Database;
  using ObraBex.Helper;

  public class ClientModuleConfig : AppController<ObraBex.Management.Models.ClientModuleConfig>
  {
    /// <summary>
    /// Static, so it is shared by every instance. Handlers receive the built config through
    /// EventArgData and may swap it. It is raised with a null sender.
    /// </summary>
    public static EventHandler<EventArgData<ObraBex.Management.Models.ClientModuleConfig>> OnGetMenuItemOfClientByGroup; 

    public ClientModuleConfig(Guid pToken, Dictionary<string, string> pDictionaryUI)
        : base(pToken, pDictionaryUI, "")
    {
    }

    // ----------------------------------Public-----------------------------------------------
    public ObraBex.Management.Models.ClientModuleConfig GetClientModuleConfigSync()
    {
      try
      {
        List<ObraBex.Management.Module> lAppList = CyveTor.Management.Module.GetAllApps(); // get all Application
        List<ObraBex.Management.Module> lModuleList = CyveTor.Management.Module.GetAllModules(); // get all Modules
        List<ObraBex.Management.Module> lOptionList = CyveTor.Management.Module.GetAllOptions(); // get all Options
        // The combined list keeps the order apps, then modules, then options.
        List<ObraBex.Management.Module> lAllList = new List<ObraBex.Management.Module>();
        lAllList.AddRange(lAppList);
        lAllList.AddRange(lModuleList);
        lAllList.AddRange(lOptionList);
        List<ObraBex.Management.ClientModule> lAllClientModules = CyveTor.Management.ClientModule.GetClientModule(ClientID);

        foreach (ObraBex.Management.Module lModule in lAllList)
        {
          // A module with no stored row for this client gets a new ClientModule with null as the
          // third argument, so the result covers every known module.
          if (!lAllClientModules.Exists((p) => p.ModuleID == lModule.ID))
          {
            lAllClientModules.Add(new ObraBex.Management.ClientModule(lModule, this.ClientID, null));
          }

          // Cannot be null, because a missing row was just added. If one module has several rows,
          // only the first is updated.
          ObraBex.Management.ClientModule lClientModule = lAllClientModules.Find((p) => p.ModuleID == lModule.ID);

          // Checked is what the editor shows, so it starts from the stored Active flag.
          lClientModule.Checked = lClientModule.Active;
        }

        return new ObraBex.Management.Models.ClientModuleConfig(lAllClientModules);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    public override ObraBex.Management.Models.ClientModuleConfig Update(ObraBex.Management.Models.ClientModuleConfig pItem)
    {
      foreach (ObraBex.Management.ClientModule lModule in pItem.ClientModules)
      {
        // Without this copy, toggles made in the editor would not reach the stored Active flag.
        lModule.Active = lModule.Checked;
      }

      // Whatever SetClientModule returns replaces the incoming list in the returned config.
      pItem.ClientModules = CyveTor.Management.ClientModule.SetClientModule(pItem.ClientModules, this.ClientID);

      return pItem;
    }

    public static ObraBex.Management.Models.ClientModuleConfig GetMenuItemOfClientByGroup(int pClientID, string pGroupName)
    {
      try
      {
        // Module resolves to this namespace's static Module wrapper.
        List<ObraBex.Management.Module> lMenuItemsList = Module.GetMenuItemByGroup(pGroupName);
        List<ObraBex.Management.ClientModule> lClientModulesList = CyveTor.Management.ClientModule.GetClientModule(pClientID);
        ObraBex.Management.Models.ClientModuleConfig lList = new ObraBex.Management.Models.ClientModuleConfig();
        lList.ClientModules = new List<ObraBex.Management.ClientModule>();

        foreach (ObraBex.Management.Module lGroupItem in lMenuItemsList)
        {
          // Anwendung, Modul und Optionen sind immer kontextrelevant
          if (lGroupItem.IsApp || lGroupItem.IsModule || lGroupItem.IsOption)
          {
            // Apps, modules and options take the client's stored row, or a new entry with false
            // when the client has none.
            if (lClientModulesList.Exists((p) => p.ModuleID == lGroupItem.ID))
            {
              lList.ClientModules.Add(lClientModulesList.Find((p) => p.ModuleID == lGroupItem.ID));
            }
            else
            {
              lList.ClientModules.Add(new ObraBex.Management.ClientModule(lGroupItem, pClientID, false));
            }
          }
          else
          {
            // Menüs mit den Einstellungen des Modules
            lList.ClientModules.Add(new ObraBex.Management.ClientModule(lGroupItem, pClientID, lGroupItem.Visible));
          }
        }

        if (OnGetMenuItemOfClientByGroup != null)
        {
          EventArgData<ObraBex.Management.Models.ClientModuleConfig> lEventArg = new EventArgData<ObraBex.Management.Models.ClientModuleConfig>(ref lList, Actions.None);
          OnGetMenuItemOfClientByGroup(null, lEventArg);
          // A subscriber may replace the item on the event arg, so the result is read back from
          // it.
          lList = lEventArg.Item;
        }

        return lList;
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }

    public static bool IsActive(int pClientID, string pModuleName, ModuleTypes pModuleType)
    {
      try
      {
        // Logs a failure before rethrowing.
        return CyveTor.Management.ClientModule.IsActive(pClientID, pModuleName, pModuleType);
      }
      catch (Exception ex)
      {
        Protocol.Write(ref ex);

        throw;
      }
    }
  }
}
