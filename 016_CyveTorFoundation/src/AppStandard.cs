/*
 * Provides a database-backed application base for one item type. It builds on Connector and fills
 * the connector's events with app-level rules. On construction it loads the user behind the
 * session token and hooks handlers for permission, prepare, validation and done. Client stamping,
 * required-field checks and ownership filtering then run around each database action. The
 * language, UI dictionary, grid column setup and permissions are each resolved lazily and cached
 * per instance. GetView adds search-value lists, default sorting and fields, and paging on top of
 * GetAll, then stores the adjusted view configuration. CSV import reads rows into a DataTable and
 * hands each row to an ImportItem override before inserting it.
 */
using ObraBex;
using ObraBex.Database;
using ObraBex.Management;
using ObraBex.Helper;
using LANRELIX;
using System.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;
using ObraBex.Helper.Models;
using System.IO;
using DatabaseSettings = CyveTor.Management.Data.Settings.Database;
using ObraBex.Management.Interface;
using ObraBex.Helper.Interface;
using LANRELIX.File;
using System.Data;

namespace CyveTor.Foundation
{
    public abstract class AppStandard<DataItemClass> : Connector<DataItemClass>, IAppStandard<DataItemClass> 
    {
        private string _TableName;
        private string _LanguageOut;
        private Dictionary<string, string> _DictionaryUI;
        /// <summary>
        /// Benutzer innerhalb der Anwendung
        /// </summary>
        private User _UserThisApp;
        private List<ObraBex.Management.DataGrid> _DataGridView;
        private List<PermissionSimple> _Permissions;

        /// <summary>
        /// The connection string comes from the database settings and the user name from the
        /// session token, and both are passed to the base Connector. When the user name is empty,
        /// no user is loaded, so later reads of UserThisApp, ClientID and DictionaryUI will throw.
        /// </summary>
        public AppStandard(Guid pToken, bool pNameUnique = false, bool pNameUnchanged = false, string pSortFieldStandard = "Name", SortDirections pSortDirectionStandard = SortDirections.Ascending, Records pRecordStandard = Records.Unlimited, string pTableName = "") :
            base(DatabaseSettings.Setting.ConnectionString, Management.Session.GetUserName(pToken), pNameUnique, pNameUnchanged, pSortFieldStandard, pSortDirectionStandard, pRecordStandard)
            {
                Token = pToken;
                _TableName = pTableName;
                if (this.UserName != "")
                {
                    SetUserThisApp(UserName);
                }
                // All handlers are attached once, in the constructor. OnDBActionPrepareApp is
                // subscribed before the overridable OnDBActionPrepare, so on a normal multicast
                // event the ClientID stamp is already on the item when a subclass's prepare
                // handler sees it.
                this.DBActionPermission += new EventHandler<EventArgData<DataItemClass>>(OnDBActionPermission);
                this.DBActionPrepare += new EventHandler<EventArgData<DataItemClass>>(OnDBActionPrepareApp);
                this.DBActionPrepare += new EventHandler<EventArgData<DataItemClass>>(OnDBActionPrepare);
                this.Validating += new EventHandler<EventArgData<DataItemClass>>(OnValidating);
                this.DBActionDone += new EventHandler<EventArgData<DataItemClass>>(OnDBActionDone);
        }

        public string AppName { get { return this.GetType().Name; } }
        public string TableName { get { if (_TableName == "") { return AppName; }else { return _TableName; } } }
        public Guid Token { get; private set; }
        /// <summary>
        /// The language comes from the user's record the first time it is needed and falls back to
        /// "DE" when none is found. Setting null clears the cache, so the next read looks the user
        /// up again.
        /// </summary>
        public string LanguageOut 
        { 
            get 
            { 
                if (_LanguageOut == null)
                {
                    _LanguageOut = Management.User.GetLanguage(UserName);
                }
                if (_LanguageOut == null)
                {
                    _LanguageOut = "DE";
                }
                return _LanguageOut;
            } 
            set 
            { 
                _LanguageOut = value; 
            } 
        }
        /// <summary>
        /// The dictionary is loaded on first read for the current LanguageOut and ClientID. Because
        /// of that, its language is fixed by whatever LanguageOut is at that moment. A later change
        /// to LanguageOut does not reload it unless the setter is given null first.
        /// </summary>
        public Dictionary<string, string> DictionaryUI
        {
            get
            {
                if (_DictionaryUI == null)
                {
                    _DictionaryUI = Session.GetDictionaryUI(LanguageOut, ClientID);
                }
                return _DictionaryUI;
            }
            set
            {
                _DictionaryUI = value;
            }
        }

        /// <summary>
        /// On insert, the item's ClientID is overwritten with the current user's client, whatever
        /// the caller set; other actions leave it unchanged. The item must implement IDataStandard,
        /// or the cast throws and the exception is logged and rethrown.
        /// </summary>
        private void OnDBActionPrepareApp(object sender, EventArgData<DataItemClass> e)
        {
            try
            {
                if (e.Item != null)
                {
                    var lItem = (IDataStandard)e.Item;
                    switch (lItem.ActionDB)
                    { 
                        case Actions.Insert:
                            lItem.ClientID = this.ClientID;
                        break;
                        default:
                        break;
                    }
                    e.Item = (DataItemClass)lItem;
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        /// The client is read from the loaded user record, cast to DataStandard. If no user was
        /// loaded, the exception from UserThisApp is logged again here and rethrown.
        /// </summary>
        public int ClientID
        {
            get
            {
                try
                {
                    return ((DataStandard)this.UserThisApp).ClientID;
                }
                catch(Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// An explicit NullReferenceException is raised when the constructor loaded no user, for
        /// instance because the session had an empty user name. It is logged and rethrown, so
        /// callers get an exception rather than null.
        /// </summary>
        public User UserThisApp 
        {
            get
            {
                try
                {
                    if (_UserThisApp == null)
                    {
                        throw new NullReferenceException();
                    }
                    return this._UserThisApp;
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }
        }
        protected virtual void Initialize()
        {
        }
        /// <summary>
        /// This is built the same way as in AppController: reflection over DataItemClass, the
        /// stored column setup for app, table, user and client, then translation. It needs
        /// ClientID, so it throws when no user is loaded. The result is cached for the instance.
        /// </summary>
        public List<ObraBex.Management.DataGrid> DataGridView
        {
            get
            {
                try
                {
                    if (_DataGridView == null)
                    {
                        var lAttributes = typeof(DataItemClass).GetProperties().ToList();
                        _DataGridView = CyveTor.Management.DataGrid.GetDataGridView(AppName, TableName, UserName, ClientID, lAttributes);
                        CyveTor.Management.DataGrid.Translate(ref _DataGridView, DictionaryUI);
                    }
                    return this._DataGridView;
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw;
                }
            }
        }
        /// <summary>
        /// Lädt mit D0 Daten für das angegebene View
        /// </summary>
        /// <param name="pViewName">Name des View</param>
        /// <param name="pDictionaryUI">Daten-Kontext für Übersetzungen</param>
        /// <returns></returns>
        public List<DataItemClass> GetView(out ListViewConfig pViewConfig, string pViewName, Dictionary<string, string> pDictionaryUI = null)
        {
            // The stored configuration for this app, user and view name is loaded first and passed
            // on to the ref overload. That overload fills in defaults, runs the query and saves
            // the configuration again, so the out value reflects all of those changes.
            try
            {
                if (pDictionaryUI == null)
                {
                    pDictionaryUI = DictionaryUI;
                }
                pViewConfig = CyveTor.Management.ListViewConfig.GetByConfig(AppName, UserName, pViewName);
                return GetView(ref pViewConfig, pDictionaryUI);
            }
            catch(Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        /// Lädt mit D0 Daten für das angegebene View. Alle Einstellungen können innerhalb des ListViewConfig geändert werden
        /// </summary>
        /// <param name="pViewConfig">Name der Konfigurationsdatei</param>
        /// <param name="pDictionaryUI"></param>
        /// <returns></returns>
        public virtual List<DataItemClass> GetView(ref ListViewConfig pViewConfig, Dictionary<string, string> pDictionaryUI = null)
        {
            try
            {
                // When the caller passes no dictionary, the instance's DictionaryUI is used, so
                // the translation branches below run whenever a user is loaded.
                if (pDictionaryUI == null)
                {
                    pDictionaryUI = DictionaryUI;
                }

                //Wenn alle Einstellungen vom Grid übergeben werden
                if (pViewConfig == null)
                {
                    // The configuration is required; a null one is rejected with the NullParameter
                    // message, which is then logged and rethrown.
                    throw new Exception(Messages.NullParameter.ToString());
                }

                // String Ini
                if (pViewConfig.SearchField == null)
                {
                    pViewConfig.SearchField = "";
                }

                // SearchValues is rebuilt on every call. It holds the distinct values of
                // SearchField across the full unfiltered GetList result, grouped, sorted by key
                // and turned into strings, with null keys left out. With an empty SearchField the
                // list stays empty.
                pViewConfig.SearchValues = new List<string>();
                string lSearchField = pViewConfig.SearchField;
                if (lSearchField != "")
                {
                    var lValues = this.GetList().GroupBy(p => GetProperty(p, lSearchField)).OrderBy(p => p.Key).Select(p => p.Key).ToList();
                    if (lValues.Count > 0)
                    {
                        foreach (var lSearchValue in lValues)
                        {
                            if (lSearchValue != null)
                            {
                                pViewConfig.SearchValues.Add(lSearchValue.ToString());
                            }
                        }
                    }
                }

                // A missing sort field is replaced by the constructor's defaults; in that case the
                // direction is reset too. When a sort field is present, the caller's direction is
                // kept.
                if (pViewConfig.SortField == null)
                {
                    pViewConfig.SortField = SortFieldStandard;
                    pViewConfig.SortDirection = SortDirectionStandard;
                }

                // When no field list is given, it is built from the columns marked InFieldList,
                // with a new default DataGrid entry inserted at position 0. With a dictionary the
                // labels are translated; without one, each empty label falls back to the field
                // name.
                if (pViewConfig.Fields == null)
                {

                    var lField = DataGridView;

                    lField = lField.Where(p => p.InFieldList == true).ToList();
                    lField.Insert(0, new ObraBex.Management.DataGrid());

                    if (pDictionaryUI != null)
                    {
                        CyveTor.Management.DataGrid.Translate(ref lField, pDictionaryUI);
                    }
                    else
                    {
                        foreach(var lF in lField)
                        {
                            if (lF.ColumnLabel.Length == 0)
                            {
                                lF.ColumnLabel = lF.DataFieldName;
                            }
                        }
                    }

                    pViewConfig.Fields = lField;
                }

                // SearchValue2 nur, wenn SearchValue leer !!!
                var lValue = string.IsNullOrEmpty(pViewConfig.SearchValue) ? "" : pViewConfig.SearchValue;
                // SearchValue takes precedence: when it is set, SearchValue2 is cleared.
                // SearchValue2 is used only if it exactly matches an entry in SearchValues. For
                // example, with SearchValues ["A", "B"], SearchValue2 "C" is cleared and no filter
                // value is applied, while "B" is kept as the filter.
                if (lValue == "")
                {
                    lValue = string.IsNullOrEmpty(pViewConfig.SearchValue2) ? "" : pViewConfig.SearchValue2;
                    if (lValue != "")
                    {
                        if (pViewConfig.SearchValues.Find(p => p == lValue) == null)
                        {
                            lValue = "";
                            pViewConfig.SearchValue2 = "";
                        }
                        else
                        {
                            lValue = pViewConfig.SearchValue2;
                        }

                    }
                }
                else
                {
                    pViewConfig.SearchValue2 = "";
                }


                // The whole filtered, sorted and record-limited result is loaded here. Paging is
                // then done in memory, so RecordCount counts every matching row, not just the
                // current page.
                var lReturn = GetAll(pViewConfig.SortField.ToString(), pViewConfig.SortDirection, pViewConfig.SearchField, pViewConfig.SearchOperator, lValue, pViewConfig.Record);

                pViewConfig.RecordCount = lReturn.Count();
                // The page count is rounded up using integer division. For example, 25 records
                // with PageSize 10 give 25/10 = 2, and since 20 < 25 it becomes 3. PageSize must
                // not be zero, or the division throws.
                pViewConfig.PageCount = pViewConfig.RecordCount / pViewConfig.PageSize;
                if ((pViewConfig.PageSize * pViewConfig.PageCount) < pViewConfig.RecordCount)
                {
                    pViewConfig.PageCount = pViewConfig.PageCount + 1;
                }

                // A page index past the end is pulled back to the last page; with 3 pages, index 5
                // becomes 2.
                if (pViewConfig.CurrentPageIndex > (pViewConfig.PageCount - 1))
                {
                    pViewConfig.CurrentPageIndex = pViewConfig.PageCount - 1;
                }

                // Only the current page is returned. With index 2 and PageSize 10, the first 20
                // rows are skipped and at most 10 are taken, so 25 records yield 5.
                lReturn = lReturn.Skip(pViewConfig.CurrentPageIndex * pViewConfig.PageSize).Take(pViewConfig.PageSize).ToList();
                // The configuration is saved after the search values, defaults and page index have
                // been adjusted, so the stored view reflects what was actually shown.
                CyveTor.Management.ListViewConfig.SetListViewConfig(pViewConfig);

                if (pDictionaryUI != null)
                {
                    // Alle Felder in denen ValueText geladen wird
                    var lFields = DataGridView.Where(p => p.DataFieldTypeText == (DataGridDataTypes.Text).ToString()).ToList();
                    foreach (ObraBex.Management.DataGrid lField in lFields)
                    {
                        foreach (var lReturnItem in lReturn)
                        {
                            Dictionary.ToTranslate(pDictionaryUI, "EnumerationDataValue");
                        }
                    }
                }
                return lReturn.ToList();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }
        #region Member-Permissions
        /// <summary>
        /// Loaded once per instance for this user and app; later permission changes are not seen by
        /// an existing instance.
        /// </summary>
        public List<PermissionSimple> Permissions
        {
            get
            {
                if (_Permissions == null)
                {
                    _Permissions = CyveTor.Management.Permission.GetPermission(UserName, AppName);
                }
                return _Permissions;
            }
        }
        /// <summary>
        /// The single-claim check uses the same cached Permissions list as the array overload; the
        /// decision itself is made by Permission.PermissionCheck.
        /// </summary>
        public bool PermissionCheck(CRUD pClaim)
        {
            try
            {
                return CyveTor.Management.Permission.PermissionCheck(this.Token.ToString(), this.AppName, pClaim, this.Permissions);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public bool PermissionCheck(CRUD[] pClaims)
        {
            try
            {
                return CyveTor.Management.Permission.PermissionCheck(this.Token.ToString(), this.AppName, pClaims, this.Permissions);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        #endregion Member-Permissions
        #region interface
        public virtual void Write()
        {
            throw new NotSupportedException();
        }
        #endregion interface
        #region user
        private void SetUserThisApp(string pUserName)
        {
            try
            {
                _UserThisApp = Management.User.GetByName(pUserName);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }
        #endregion user
        #region DBAction
        protected virtual void OnDBActionDone(object sender, EventArgData<DataItemClass> e)
        {
        }
        protected virtual void OnValidating(object sender, EventArgData<DataItemClass> e)
        {
            try
            {
                // Required-field validation runs only for Insert and Update; read, delete and any
                // other action add nothing here.
                switch (e.Action)
                {
                    case Actions.Insert:
                        {
                            ValidateEventArgData(ref e);
                        }
                        break;
                    case Actions.Update:
                        {
                            ValidateEventArgData(ref e);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        /// Both the single item and every entry of the list are checked when present, and each
        /// result is added to the same ModelState. A bulk action can therefore carry several sets
        /// of missing-field messages.
        /// </summary>
        private void ValidateEventArgData(ref EventArgData<DataItemClass> e)
        {
            if (e.Item != null)
            {
                e.ModelState.Add(ValidateRequired(e.Item));
            }
            if (e.List != null)
            {
                foreach(DataItemClass lItem in e.List)
                {
                    e.ModelState.Add(ValidateRequired(lItem));
                }
            }
        }
        private ModelState ValidateRequired(DataItemClass pItem)
        {
            return DataGrid.ValidateRequired(pItem, DataGridView, DictionaryUI);
        }
        protected virtual void OnDBActionPrepare(object sender, EventArgData<DataItemClass> e)
        { }
        /// <summary>
        /// Prüft die geforderte Berechtigung und weist den Status der Berechtigung im Validation-Objekt zu
        /// </summary>
        protected virtual void OnDBActionPermission(object sender, EventArgData<DataItemClass> e)
        {
            try
            {
                // Access starts as denied. Any action other than Read, Insert, Update or Delete
                // stays denied and gets the NoPermission entry.
                bool lIsValid = false;
                switch (e.Action)
                {
                    // Holding the owner claim overrides the plain claim. Even with Read granted, a
                    // user who also has ReadOwner only keeps list rows created by them, and a
                    // single item passes only if they created it. Update and Delete below follow
                    // the same pattern.
                    case Actions.Read:
                        {
                            lIsValid = PermissionCheck(CRUD.Read);
                            if (PermissionCheck(CRUD.ReadOwner))
                            {
                                lIsValid = true;
                                if (e.List != null)
                                {
                                    e.List = e.List.GetListByCreateUser(this.UserName);
                                }
                                if (e.Item != null)
                                {
                                    lIsValid = e.Item.IsCreateUser(this.UserName);
                                }
                            }
                        }
                        break;
                    // Inserts have no owner variant, so the Create claim alone decides.
                    case Actions.Insert:
                        {
                            lIsValid = PermissionCheck(CRUD.Create);
                        }
                        break;
                    case Actions.Update:
                        {
                            // The plain Update claim is the starting result; the UpdateOwner check
                            // below can replace it either way.
                            lIsValid = PermissionCheck(CRUD.Update);
                            // kann nur ein ein Datensatz verändert werden
                            if (PermissionCheck(CRUD.UpdateOwner))
                            {
                                lIsValid = true;
                                if (e.List != null)
                                {
                                    e.List = e.List.GetListByCreateUser(this.UserName);
                                }
                                if (e.Item != null)
                                {
                                    lIsValid = e.Item.IsCreateUser(this.UserName);
                                }
                            }
                        }
                        break;
                    case Actions.Delete:
                        {
                            lIsValid = PermissionCheck(CRUD.Delete);
                            // kann nur ein ein Datensatz gelöscht werden
                            if (PermissionCheck(CRUD.DeleteOwner))
                            {
                                lIsValid = true;
                                if (e.List != null)
                                {
                                    e.List = e.List.GetListByCreateUser(this.UserName);
                                }
                                if (e.Item != null)
                                {
                                    lIsValid = e.Item.IsCreateUser(this.UserName);
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
                // A denial is recorded as a validation entry with an empty field name and the
                // translated NoPermission message, not as an exception.
                if (lIsValid == false)
                {
                    e.ModelState.Validation.Add(new ValidationItem("", Dictionary.ToTranslate(this.DictionaryUI, DictionaryUIGroup.Messages.ToString(), Messages.NoPermission.ToString())));
                }

            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        #region Import
        public virtual void Import(Stream pStream, string pFileName = "", string pContentType = "")
        {
            try
            {
                // CSV einlesen als DataTable
                var lDataTable = CSV.GetDataTable(new StreamReader(pStream), ";");
                // The stream is read as CSV with ";" as separator before the rows are handed to
                // the DataTable overload.
                Import(lDataTable);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public virtual void Import(string pFile)
        {
            try
            {
                // CSV einlesen als DataTable
                var lDataTable = CSV.GetDataTable(pFile, ";");

                // The file path is read as CSV with ";" as separator, then handled exactly like
                // the stream case.
                Import(lDataTable);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        /// Rows are processed in order, and each accepted row is inserted at once. A failure part
        /// way through is logged and rethrown, and rows already inserted stay inserted.
        /// </summary>
        public virtual void Import(DataTable pDataTable)
        {
            // Import ist für die implementierde Standard-Abteilung
            // Übersetze die Werte in die Item-Properties mit Hilfe DataGridView
            // Import soll die Anwendung ermöglichen Auswahlfelder/Dropdowns auf Grund des Labels zu setzen.
            try
            {
                var lDataGrid = DataGridView;

                for (int lRow = 0; lRow < pDataTable.Rows.Count; lRow++)
                {
                    // The item starts as default, which is null for reference types, so ImportItem
                    // must create it. A row is inserted only when ImportItem returns true.
                    DataItemClass lItem = default(DataItemClass);
                    if (ImportItem(ref lItem, pDataTable.Rows[lRow], lDataGrid))
                    {
                        this.Insert(lItem);
                    }
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        /// Subclasses must override this to map a row to an item using the grid setup; without an
        /// override, any import with at least one row throws.
        /// </summary>
        protected virtual bool ImportItem(ref DataItemClass pItem, DataRow pItemImport, List<ObraBex.Management.DataGrid> pDataGridView)
        {
            throw new NotSupportedException();
        }
        public virtual void Upload(string pFile)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nothing changes unless the file content is valid. The item must implement IFileContent.
        /// An existing name is kept, while type and content are always replaced by the uploaded
        /// file's.
        /// </summary>
        public virtual void Upload(ref DataItemClass pItem, FileContent pFileContent)
        {
            if (pFileContent.IsValid)
            {
                IFileContent lItem = (IFileContent)pItem;
                if (string.IsNullOrEmpty(lItem.Name))
                {
                    lItem.Name = pFileContent.Name;
                }
                lItem.Type = pFileContent.Type;
                lItem.Content = pFileContent.Content;
            }
        }
        #endregion Import
        #endregion DBAction
    }
}
