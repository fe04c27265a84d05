using ObraBex.Management;
using ObraBex.Database;
using System;
using System.Collections.Generic;
using ObraBex.Helper.Models;

namespace CyveTor.Foundation
{
    /// <summary>
    /// Joins the database connector contract with the controller contract and adds user, language
    /// and tenant context.
    /// </summary>
    public interface IAppStandard<DataItemClass> : IConnector<DataItemClass>, IAppController<DataItemClass>
    {
        #region Properties
        string AppName { get; }
        /// <summary>
        /// ClientID des aktuellen Benutzers
        /// </summary>
        int ClientID { get; }
        /// <summary>
        /// DataRowView wird bei GetView geladen, Konfiguration der Grid-Spalten
        /// </summary>
        List<ObraBex.Management.DataGrid> DataGridView { get; }
        /// <summary>
        /// UI-Daten-Kontext, wird aus HttpContext geladen wenn nicht von außen übergeben
        /// </summary>
        Dictionary<string, string> DictionaryUI { get; set; }
        /// <summary>
        /// Lädt mit D0 Daten für das angegebene View
        /// </summary>
        /// <param name="pViewName">Name des View/ggf. Submit-Buttons</param>
        /// <param name="pDictionaryUI">Daten-Kontext</param>
        /// <returns></returns>
        List<DataItemClass> GetView(out ListViewConfig pViewConfig, string pViewName, Dictionary<string, string> pDictionaryUI = null);
        /// <summary>
        /// Lädt daten mit Hilfe der Grid-Einstellungen
        /// </summary>
        /// <param name="pDictionaryUI">Übersetzung der Spaltenüberschriften/Mengen-Variablen</param>
        /// <returns></returns>
        List<DataItemClass> GetView(ref ListViewConfig pViewConfig, Dictionary<string, string> pDictionaryUI = null);
        /// <summary>
        /// gibt die im UI ausgewählte Sprache an. Die Application kann aber eine andere Sprache in den UI präsentieren. 
        /// DataGridView soll die auszugebenden Daten in der Sprache präsentieren. LanguageOut bestimmt die Sprache.
        /// </summary>
        string LanguageOut { get; set; }
        /// <summary>
        /// Prüft, ob der Useranspruch auf die Funktion validiert
        /// </summary>
        /// <param name="pClaim"></param>
        /// <returns></returns>
        bool PermissionCheck(CRUD pClaim);
        /// <summary>
        /// Prüft, ob der Useranspruch auf die Funktion validiert
        /// M,ehr als 1 Claim führt zum Fehler
        /// </summary>
        /// <param name="pClaims"></param>
        /// <returns></returns>
        bool PermissionCheck(CRUD[] pClaims);
        /// <summary>
        /// Loaded once for UserName and AppName and then cached.
        /// </summary>
        List<PermissionSimple> Permissions { get; }
        /// <summary>
        /// Tabellenname in der Datenbank
        /// </summary>
        string TableName { get; }
        /// <summary>
        /// Session der App-Benutzers
        /// </summary>
        System.Guid Token { get; }
        /// <summary>
        /// Aktuell im Sysytem angemeldeter, gültiger Benutzer
        /// </summary>
        User UserThisApp { get; }
        #endregion Properties
        #region Methods
        #region Application
        void Write();
        #endregion Application
        void Import(string pFile);
        #endregion Methods
    }
}
