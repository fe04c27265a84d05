/*
 * Static pass-throughs to CyveTor.Management.Module for menu groups, for a group's menu items and
 * for a client's module statistics. Each catch rethrows unchanged and without logging, so callers
 * see the original exception.
 */
namespace CyveTor.Administrator
{
  using System.Collections.Generic;
  using ObraBex.Management.Models;

  public class Module
  {
    // --------------------------------------------------------static------------------------------------------
    public static List<string> GetMenuGroups()
    {
      try
      {
        return CyveTor.Management.Module.GetMenuGroups();
      }
      catch
      {
        throw;
      }
    }

    /// <summary>
    /// ClientModuleConfig reaches the management layer through this wrapper when it calls Module
    /// unqualified.
    /// </summary>
    public static List<ObraBex.Management.Module> GetMenuItemByGroup(string pGroupName)
    {
      try
      {
        return CyveTor.Management.Module.GetMenuItemByGroup(pGroupName);
      }
      catch
      {
        throw;
      }
    }

    /// <summary>
    /// Liefert die Angaben zu den aktuell zugeordneten Lizensen 
    /// </summary>
    /// <param name="pClientID"></param>
    /// <returns></returns>
    public static List<ModuleStatistic> GetStatistic(int pClientID)
    {
      try
      {
        return CyveTor.Management.Module.GetStatistic(pClientID);
      }
      catch
      {
        throw;
      }
    }
  }
}
