/*
 * Gives administrators static entry points for creating clients and for looking up client data.
 * Each entry point forwards to CyveTor.Management.Client or to LanguageUI. The constructor only
 * binds the token and the UI dictionary to the AppController base.
 */
namespace CyveTor.Administrator
{
  using System;
  using System.Collections.Generic;
  using LANRELIX;
  using CyveTor.Foundation;
  using CyveTor.Management;
  using ObraBex;
  using ObraBex.Helper;
  using ObraBex.Management;
  using ObraBex.Management.Database;
  using ObraBex.Management.Models;

  public class Client : AppController<ObraBex.Management.Client>
  {
    public Client(Guid pToken, Dictionary<string, string> pDictionaryUI )
        : base(pToken, pDictionaryUI, "")
    {
    }

    // --------------------------------------------Public---------------------------------------------
    public static ClientCreateSimple Create(ClientCreateSimple pClientCreate)
    {
      // Creation always uses the DE dictionary of client 0, whatever the caller's
      // language is.
      return CyveTor.Management.Client.Create(pClientCreate, CyveTor.Foundation.Session.GetDictionaryUI("DE", 0) );
    }
    public static ClientCreate Create(ClientCreate pClientCreate)
    {
      // The full ClientCreate overload uses the same fixed dictionary as the simple one.
      return CyveTor.Management.Client.Create(pClientCreate, CyveTor.Foundation.Session.GetDictionaryUI("DE", 0) );
    }

    public static List<IDataStandard> GetLanguageUIs()
    {
      return CyveTor.Management.LanguageUI.GetLanguageUIs();
    }

    /// <summary>
    /// Internal, so only code in this assembly can turn a client ID into its GUID.
    /// </summary>
    internal static Guid GetGUID(int pClientID)
    {
      return CyveTor.Management.Client.GetGUID(pClientID);
    }

    /// <summary>
    /// Answers for the given client ID.
    /// </summary>
    public static bool CanClientCreate(int pClientID)
    {
      return CyveTor.Management.Client.CanClientCreate(pClientID);
    }
  }
}
