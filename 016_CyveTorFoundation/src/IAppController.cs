using ObraBex.Management;
using System.Collections.Generic;
using System.IO;
using ObraBex.Helper.Models;
using ObraBex.Helper;
using ObraBex;

namespace CyveTor.Foundation
{
    /// <summary>
    /// Contract for application controllers: grid setup, paged views, permission checks, import and
    /// upload, plus the basic data operations.
    /// </summary>
    public interface IAppController<DataItemClass> 
    {
        #region Application
        List<ObraBex.Management.DataGrid> DataGridView { get; }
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
        /// Prüft, ob Üzbergeber Anspruch nach der Sider-Berechtigung auf die Funktion validiert
        /// Wird mehr als ein Claim benötigt und übergeben, reicht einer zur Freigabe aus
        /// </summary>
        /// <param name="pClaims"></param>
        /// <returns></returns>
        bool PermissionCheck(CRUD[] pClaims);
        /// <summary>
        /// The implementations here read the file as CSV.
        /// </summary>
        void Import(string pFile);
        void Import(Stream pStream, string pFileName = "", string pContentType = "");
        void Upload(string pFile);
        /// <summary>
        /// Copies uploaded file data onto the item passed by reference.
        /// </summary>
        void Upload(ref DataItemClass pItem, FileContent pFileContent);
        #endregion Application
        #region ObraBex
        DataItemClass GetByID(int pID);
        DataItemClass Insert(DataItemClass pItem);
        DataItemClass Update(DataItemClass pItem);
        void Delete(int pID);
        /// <summary>
        /// Returns the validation result for the given action without saving anything.
        /// </summary>
        ModelState Validate(DataItemClass pItem, Actions pAction);
        #endregion ObraBex
    }
}
