using System;
using System.Collections.Generic;
using LANRELIX;
using ObraBex;
using ObraBex.Helper;
using CyveTor.Foundation;
using CyveTor.Management;
using ObraBex.Management;
using System.Reflection;
using ListViewConfig = ObraBex.Management.ListViewConfig;

namespace LorvaNix.Helper
{
    /// <summary>
    /// Helpers for a stadard controller. Control the page flow.
    /// </summary>
    /// <updates>
    /// - 2018-10-16: Message to dialog message.
    /// </updates>
    public abstract class ControllerStandard<DataItemClass>
    {

        /// <summary>
        /// Abstract form app module and his controller.<br/>
        /// Apply with: AppNameController : CyveTor.Management.AppController&lt;DataItemClass>
        /// </summary>
        protected abstract IAppController<DataItemClass> AppModule { get; }

        /// <summary>
        /// Get the new data item.
        /// </summary>
        protected abstract DataItemClass GetNewDataItem { get; }

        /// <summary>
        /// Standard controlller with all functions.
        /// </summary>
        /// <param name="pSession"></param>
        public ControllerStandard (Session pSession = null) {
            // This constructor turns on every screen except import.
            CanIndex        = true;
            CanDetails      = true;
            CanCreate       = true;
            CanEdit         = true;
            CanDelete       = true;
            CanImport       = false;

            Session = pSession;
        }
        /// <summary>
        /// Standard controlller with all functions.
        /// </summary>
        /// <param name="pCanImport"></param>
        /// <param name="pSession"></param>
        public ControllerStandard(bool pCanImport, Session pSession = null) {
            CanIndex        = true;
            CanDetails      = true;
            CanCreate       = true;
            CanEdit         = true;
            CanDelete       = true;
            // Same as the default constructor, but import can be switched on.
            CanImport       = pCanImport;

            Session = pSession;
        }
        /// <summary>
        /// Configured controlller with optional functions.
        /// </summary>
        /// <param name="pCanImport"></param>
        /// <param name="pSession"></param>
        public ControllerStandard(bool pCanIndex, 
                                  bool pCanDetails, 
                                  bool pCanCreate, 
                                  bool pCanEdit, 
                                  bool pCanDelete, 
                                  bool pCanImport = false,
                                  Session pSession = null) {            
            // Each screen can be turned off on its own; import is off unless asked for.
            CanIndex        = pCanIndex;
            CanDetails      = pCanDetails;
            CanCreate       = pCanCreate;
            CanEdit         = pCanEdit;
            CanDelete       = pCanDelete;
            CanImport       = pCanImport;

            Session = pSession;
        }
        /// <summary>
        /// Get and set the current http session.
        /// </summary>
        public virtual Session Session { get; set; }

        /// <summary>
        /// Activates the displayed function buttones. Index or Details function buttons.<br/>
        /// Set with constructor parameters.
        /// </summary>
        protected bool CanIndex { get; private set; }
        /// <summary>
        /// Activates the displayed function buttones. Index or Details function buttons.<br/>
        /// Set with constructor parameters.
        /// </summary>
        protected bool CanDetails { get; private set; }
        /// <summary>
        /// Activates the displayed function buttones.<br/>
        /// Set with constructor parameters.
        /// </summary>
        protected bool CanCreate { get; private set; }
        /// <summary>
        /// Activates the displayed function buttones.<br/>
        /// Set with constructor parameters.
        /// </summary>
        protected bool CanEdit { get; private set; }
        /// <summary>
        /// Activates the displayed function buttones.<br/>
        /// Set with constructor parameters.
        /// </summary>
        protected bool CanDelete { get; private set; }
        /// <summary>
        /// Activates the displayed function buttones.<br/>
        /// Set with constructor parameters.
        /// </summary>
        protected bool CanImport { get; private set; }

        /// <summary>
        /// The controller name.<br/>
        /// Get the name of the controller.                
        /// </summary>
        public string ControllerName
        {
            get
            {
                // Reads only the public static properties of this base class.
                PropertyInfo[] properties = typeof(ControllerStandard<DataItemClass>).GetProperties(BindingFlags.Public | BindingFlags.Static);
                System.Array.Sort<PropertyInfo>(properties, (propertyInfo1, propertyInfo2) => propertyInfo1.Name.CompareTo(propertyInfo2.Name));

                foreach (var info in properties) {
                    Console.WriteLine(info.Name);
                }

                throw new NotImplementedException("implement: get instance name as controller name");
            }
        }
        /// <summary>
        /// Gets the current action name.<br/>
        /// </summary>
        public string ActionName
        {
            get
            {
                throw new NotImplementedException("implement: get methode of this class as action name");
            }
        }
        /// <summary>
        /// Gets the dictionary user interface.
        /// </summary>
        public Dictionary<string, string> DictionaryUI { get { return Session.DictionaryUI; } }

        /// <summary>
        /// Gets the model state with the current validation result.<br/>
        /// </summary>
        public ModelState ModelState { get; private set; }

        /// <summary>
        /// GET: ActionName-Window. Show the full data list.
        /// </summary>
        public virtual ActionResult Index() {

            // The screen must be turned on and the claim granted; either failing leads to the
            // permission-denied path.
            if (CanIndex) {
                // The list screen is allowed when the claim for Read passes, as the connector
                // decides.
                CRUD[] claim = { CRUD.Read };
                if (PermissionCheck(claim)) {
                    return IndexOnActionResultGet();
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult IndexOnActionResultGet() {
            IndexSetViewBag();

            ListViewConfig viewConfig;
            // The connector fills the list view config, which the view needs next to the items.
            List<DataItemClass> dataItems = AppModule.GetView(out viewConfig, ActionName, null);
            ViewBag.ViewConfig = viewConfig;
            return View(dataItems);
        }

        /// <summary>
        /// POST: ActionName-Window. Component: listview filter, grouping, request.<br/>
        /// </summary>
        /// <param name="submit">Component: listview filter, grouping, request.</param>
        /// <param name="pViewConfig"></param>
        public virtual ActionResult Index(string submit, ListViewConfig pViewConfig) {
            return this.PermissionDenied();
        }
        protected virtual ActionResult IndexOnActionResultPostCreate() {
            // Opens the create screen of this same controller.
            return RedirectToAction("Create", ControllerName);
        }
        [NonAction]
        protected virtual ActionResult IndexOnActionResultPostRefresh(ListViewConfig pViewConfig) {
            CRUD[] claim = { CRUD.Read };
            if (PermissionCheck(claim)) { 
                IndexSetViewBag();

                // The config passed in is updated by the connector and handed back to the view.
                List<DataItemClass> dataItems = AppModule.GetView(ref pViewConfig, null);
                ViewBag.ViewConfig  = pViewConfig;
                return View(dataItems);
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult IndexOnActionResultPostImport(ListViewConfig pViewConfig, string pFile) {
            CRUD[] claim = { CRUD.Read };
            if (PermissionCheck(claim)) {
                // An empty file name leaves a "file not found" message in the session; both paths
                // then refresh the list.
                if (pFile.Length > 0) {
                    return IndexOnActionResultPostRefresh(pViewConfig);
                }
                else {
                    Session.Message = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Message.ToString() + Messages.FileNot.ToString());
                    return IndexOnActionResultPostRefresh(pViewConfig);
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult IndexOnActionResultPostCase(string pSubmit) {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual void IndexSetViewBag() {
            FormSetViewBag();
            // Remembers the window to go back to after a save or a denied permission.
            Session.ReturnWindow          = "Request.Url.PathAndQuery.ToString()";

            // Each view bag value is set only if it is still null, so a subclass can set it first
            // and keep it.
            if (ViewBag.DataGridView       == null) ViewBag.DataGridView       = AppModule.DataGridView;

            if (ViewBag.Toolbar            == null) ViewBag.Toolbar            = this.IndexGetToolbar();
            if (ViewBag.ToolbarItem        == null) ViewBag.ToolbarItem        = this.IndexGetToolbarItem();
            // The list screen always shows a header, even if a subclass set something else.
            ViewBag.HasListHeader        = true;

            if (ViewBag.ContentName        == null) ViewBag.ContentName        = "_IndexContentDataTablesPartial";
        }
        [NonAction]
        protected virtual List<ToolbarButton> IndexGetToolbar() {
            return new List<ToolbarButton>();
        }
        [NonAction]
        protected virtual List<ToolbarButton> IndexGetToolbarItem() {
            return new List<ToolbarButton>();
        }

        /// <summary>
        /// GET: ActionName-Window. Show the data item with the spezified id.
        /// </summary>
        /// <param name="ID"></param>
        public virtual ActionResult Details(int ID) {

            if (CanDetails) {
                CRUD[] claim = { CRUD.Read };
                if (PermissionCheck(claim)) {
                    return DetailsOnActionResultGet(ID);
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult DetailsOnActionResultGet(int ID) {
            DetailsSetViewBag();
            // The item comes from the connector by ID.
            DataItemClass dataItem = AppModule.GetByID(ID);
            return View(dataItem);
        }

        /// <summary>
        /// POST: ActionName-Window. Component: buttons Alle Register, {modul name}, Classification, Zurück.<br/>
        /// </summary>
        /// <param name="submit">Component: buttons Alle Register, {modul name}, Classification, Zurück.</param>
        /// <param name="ID"></param>
        public virtual ActionResult Details(string submit, int ID = 0) {
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult DetailsOnActionResultPostCase(string pSubmit, int ID) {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual void DetailsSetViewBag() {
            FormSetViewBag();

            if (ViewBag.DataGridView       == null) ViewBag.DataGridView       = AppModule.DataGridView;
            if (ViewBag.Toolbar            == null) ViewBag.Toolbar            = this.DetailsGetToolbar();
            if (ViewBag.ContentName        == null) ViewBag.ContentName        = "_DetailsContentPartial";
        }
        [NonAction]
        protected virtual List<ToolbarButton> DetailsGetToolbar() {
            return new List<ToolbarButton>();
        }

        /// <summary>
        /// GET: ActionName-Window. Show an empty window to enter new data item.
        /// </summary>
        public virtual ActionResult Create() {
            if (CanCreate){ 
                // Creating needs only the Create claim.
                CRUD[] claim = { CRUD.Create };
                if (PermissionCheck(claim)) {
                    return CreateOnActionResultGet();
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult CreateOnActionResultGet() {
            CreateSetViewBag();
            // The create screen starts from the item given by the subclass.
            DataItemClass dataItem = this.GetNewDataItem;
            return View(dataItem);
        }

        /// <summary>
        /// POST: ActionName-Window. Component: buttons Sichern, Abbrechen, Zurück.
        /// </summary>
        /// <param name="submit">Component: buttons Sichern, Abbrechen, Zurück.</param>
        /// <param name="pItem"></param>
        public virtual ActionResult Create(string submit, DataItemClass pItem) {
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult CreateOnActionResultPostSave(ref DataItemClass pItem) {
            CRUD[] claim = { CRUD.Create };
            if (PermissionCheck(claim)) {
                // Both the model state and the connector check must pass before the insert.
                if (ModelState.IsValid) { 
                    if (AppModule.Validate(pItem, Actions.Insert).IsValid) {
                        AppModule.Insert(pItem);
                        // After a save the user returns to the remembered window.
                        return RedirectToLocal(Session.ReturnWindow);
                    }
                    else {
                        // On a failed check the same item is shown again, so the user keeps what
                        // was entered.
                        CreateSetViewBag();
                        return View(pItem);
                    }
                }
                else {
                        CreateSetViewBag();
                        return View(pItem);
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult CreateOnActionResultPostCase(ref DataItemClass pItem, string pSubmit) {
                throw new NotImplementedException();
        }
        [NonAction]
        protected virtual void CreateSetViewBag() {
            FormSetViewBag();
            SetViewBagList();

            if (ViewBag.DataGridView       == null) ViewBag.DataGridView       = AppModule.DataGridView;
            if (ViewBag.Toolbar            == null) ViewBag.Toolbar            = CreateGetToolbar();
            if (ViewBag.ContentName        == null) ViewBag.ContentName        = "_CreateContentPartial";
        }
        [NonAction]
        protected virtual List<ToolbarButton> CreateGetToolbar() {
            return new List<ToolbarButton>();
        }


        /// <summary>
        /// GET: ActionName-Window. Show a filled window to edit data item.
        /// </summary>
        /// <param name="id"></param>
        public virtual ActionResult Edit(int ID) {
            if (CanEdit) {
                // Editing needs the claim for Update.
                CRUD[] claim = { CRUD.Update };
                if (PermissionCheck(claim)) {
                    return EditOnActionResultGet(ID);
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult EditOnActionResultGet(int ID) {
            EditSetViewBag();
            DataItemClass dataItem = AppModule.GetByID(ID);
            return View(dataItem);
        }

        /// <summary>
        /// POST: ActionName-Window. Component: buttons Sichern, Änderungen verwerfen, Abbrechen, Zurück.
        /// Actions (submit): EditOnActionResultPostCase() <br/>
        /// </summary>
        /// <param name="submit">Component: buttons Sichern, Änderungen verwerfen, Abbrechen, Zurück.</param>
        /// <param name="pItem"></param>
        public virtual ActionResult Edit(string submit, DataItemClass pItem) {
            if (CanEdit){ 
                return EditOnActionResultPostCase(submit);
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult EditOnActionResultPostSave(ref DataItemClass pItem) {
            CRUD[] claim = { CRUD.Update };
            if (PermissionCheck(claim)) {
                if (ModelState.IsValid) {
                    // Both the model state and the connector check must pass before the update.
                    if (AppModule.Validate(pItem, Actions.Update).IsValid) {
                        AppModule.Update(pItem);
                        return RedirectToLocal(Session.ReturnWindow);
                    }
                    else {
                        EditSetViewBag();
                        return View(pItem);
                    }
                }
                else {
                        EditSetViewBag();
                        return View(pItem);
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult EditOnActionResultPostCase(string pSubmit) {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual void EditSetViewBag() {
            FormSetViewBag();
            SetViewBagList();

            if (ViewBag.DataGridView       == null) ViewBag.DataGridView       = AppModule.DataGridView;
            if (ViewBag.Toolbar            == null) ViewBag.Toolbar            = this.EditGetToolbar();
            if (ViewBag.ContentName        == null) ViewBag.ContentName        = "_EditContentPartial";
        }
        [NonAction]
        protected virtual List<ToolbarButton> EditGetToolbar() {
            return new List<ToolbarButton>();
        }

        /// <summary>
        /// GET: ActionName-Window. Show the data item with the specified id to delete.
        /// </summary>
        /// <param name="id"></param>
        public virtual ActionResult Delete(int ID) {
            if (CanDelete) {
                // Deleting needs the claim for Delete.
                CRUD[] claim = { CRUD.Delete };
                if (PermissionCheck(claim)) {
                    return this.DeleteOnActionResultGet(ID);
                }
            }
            return this.PermissionDenied();
        }

        [NonAction]
        protected virtual ActionResult DeleteOnActionResultGet(int ID) {
            this.DeleteSetViewBag();
            DataItemClass dataItem = AppModule.GetByID(ID);
            return View(dataItem);
        }

        /// <summary>
        /// POST: ActionName-Window. Component: buttons Löschen, Abbrechenm, Zurück.
        /// </summary>
        /// <param name="submit">Component: buttons Löschen, Abbrechenm, Zurück.</param>
        /// <param name="pItem"></param>
        public virtual ActionResult Delete(string submit, int ID) {
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult DeleteOnActionResultPostDelete(int ID) {
            CRUD[] claim = { CRUD.Delete };
            if (PermissionCheck(claim)) {
                // Loads the stored item again by ID, so validation sees the database state and not
                // the posted form.
                DataItemClass dataItem = AppModule.GetByID(ID);
                // The item is deleted only if the connector allows it; otherwise the delete screen
                // is shown again.
                if (AppModule.Validate(dataItem, Actions.Delete).IsValid) {
                    AppModule.Delete(ID);
                    return RedirectToLocal(Session.ReturnWindow);
                }
                else {
                    DeleteSetViewBag();
                    return View(dataItem);
                }
            }
            return this.PermissionDenied();
        }
        [NonAction]
        protected virtual ActionResult DeleteOnActionResultPostCase(string pSubmit) {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual void DeleteSetViewBag() {
            FormSetViewBag();

            if (ViewBag.DataGridView       == null) ViewBag.DataGridView       = AppModule.DataGridView;
            if (ViewBag.Toolbar            == null) ViewBag.Toolbar            = this.DeleteGetToolbar();
            if (ViewBag.ContentName        == null) ViewBag.ContentName        = "_DeleteContentPartial";
        }
        [NonAction]
        protected virtual List<ToolbarButton> DeleteGetToolbar() {
            return new List<ToolbarButton>();
        }

        private ActionResult View(object pModel) {
            throw new NotImplementedException();
        }
        private ActionResult RedirectToAction(string v, string controllerName) {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Check the app modul setting providing the permissions(claim).<br/>
        /// Returns false if the app modul instance is null.
        /// </summary>
        /// <param name="pClaim"></param>
        /// <returns></returns>
        [NonAction]
        protected bool PermissionCheck(CRUD[] pClaim) {
            // Without a connector every check fails, so every screen is denied.
            if (AppModule == null) return false;
            else return AppModule.PermissionCheck(pClaim); 
        }
        [NonAction]
        protected virtual ActionResult PermissionDenied() {
            // Stores the return window and a translated "no authorization" message, then sends the
            // user to the log-in screen.
            Session.ReturnWindow = "Request.Url.PathAndQuery.ToString()";
            Session.Message      = Dictionary.ToTranslate(DictionaryUI, ((DictionaryUIGroup.Message).ToString()), "NoAuthorizationOrNotLoggedIn");
            return RedirectToAction("LogIn", "User");
        }

        /// <summary>
        /// Return the action from local window.
        /// </summary>
        /// <param name="returnUrl"></param>
        /// <returns></returns>
        [NonAction]
        protected ActionResult RedirectToLocal(string pReturnUrl) {
            throw new NotImplementedException("protected ActionResult RedirectToLocal(string pReturnUrl)");
        }

        /// <summary>
        /// Page.ViewBag data.<br/>
        /// - Controller.ControllerName<br/>
        /// - Controller.ActionName<br/>
        /// - Session.DictionaryUI<br/>
        /// - Information.Message<br/>
        /// </summary>
        [NonAction]
        protected virtual void FormSetViewBag() {

            // The dictionary is set only if missing; controller and action names are always
            // overwritten.
            if (ViewBag.DictionaryUI      == null) ViewBag.DictionaryUI      = DictionaryUI;
            ViewBag.ControllerName = ControllerName;
            ViewBag.ActionName     = ActionName;
            // The title is built from the translated controller name and the translated action
            // name, with a space between them.
            if (ViewBag.Title              == null) { 
                string controller          = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Controller.ToString(), ControllerName);
                string action              = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Action.ToString(), ActionName);
                ViewBag.Title             = controller + " " + action;
            }
            // A session message is added to any message already in the view bag, not put in its
            // place.
            if (ViewBag.Message            == null) ViewBag.Message            = Session.Message;
            else                                     ViewBag.Message           += Session.Message;
            if (ViewBag.ReturnWindow       == null) ViewBag.ReturnWindow       = "Request.Url.PathAndQuery.ToString()"; 
                                                         
        }
        [NonAction]
        protected virtual void SetViewBagList() {

        }
    }
}
