/*
 * Serves the admin pages for data grid views: a list of application names, a sorted list of view
 * templates, and a per-client editor that can save or reset the grid layout of one application.
 * Each public action first calls PermissionCheck with a fixed CRUD pair and returns
 * PermissionDenied on failure; otherwise it hands off to a private NonAction helper. The helpers
 * read or write through a CyveTor.Administrator.DataGrid object built from the session token, fill
 * ViewBag with title, content partial and toolbar, and render the view. The two list pages store
 * their own URL in Session.ReturnUrl. The POST actions require an anti-forgery token and branch on
 * the submitted toolbar value; save and reset put a text in Session.Message and redirect to
 * Home/Message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using CyveTor.Foundation;
using ObraBex.Management;
using SeldeDor.Helper;
using ObraBex.Helper;
using System.Data;
using ObraBex;
using System.Web.Mvc.Html;
using DataGrid = ObraBex.Management.DataGrid;

namespace SeldeDor.Administrator.Controllers
{
    /// <summary>
    /// The model type is the alias DataGrid, which is ObraBex.Management.DataGrid; the data access
    /// object is the separate CyveTor.Administrator.DataGrid, named in full wherever it is used.
    /// </summary>
    public class DataGridController : ControllerStandard<DataGrid>
    {
        //
        // Konstruktor
        public DataGridController() : base(true, false, false, false, false, false, false, false, false) { }
        //
        // User specific
        private CyveTor.Administrator.DataGrid AppDataGrid
        {
            // A new access object is built on every read of this property, so each helper call
            // below gets its own instance tied to the current session token.
            get
            {
                // When the session is not authenticated this yields null; the helpers call members
                // on it without a null check, so reaching them without a session would throw
                // NullReferenceException.
                if (SeldeDor.Helper.Session.IsAuthenticated)
                    return new CyveTor.Administrator.DataGrid(ObraBex.Helper.Convert.ToGUID(SeldeDor.Helper.Session.Token));
                else
                    return null;
            }
        }
        /// <summary>
        /// The base controller receives the same kind of object through
        /// IAppController&lt;DataGrid&gt;, so CyveTor.Administrator.DataGrid must implement that
        /// interface for this to compile.
        /// </summary>
        protected override IAppController<DataGrid> AppModule
        {
            get 
            {
                // The same authentication rule applies as in AppDataGrid: null when no session is
                // authenticated.
                if (SeldeDor.Helper.Session.IsAuthenticated)
                    return new CyveTor.Administrator.DataGrid(ObraBex.Helper.Convert.ToGUID(SeldeDor.Helper.Session.Token));
                else
                    return null;
            }
        }
        /// <summary>
        /// Gives the base class a fresh, empty model instance on every read.
        /// </summary>
        protected override DataGrid GetNewDataItem
        {
            get
            {
                return new DataGrid();
            }
        }
        //
        // Aktion 1: IndexAppNameList
        [HttpGet]
        public ActionResult IndexAppNameList()     
        {
            //
            // Override prepared activation
            CRUD[] PermissionSwitch = { CRUD.Read, CRUD.Share };
            // Read and Share are checked here; IndexByAppName uses the same pair.
            if (PermissionCheck(PermissionSwitch))
                return IndexAppNameListOnActionResultGet();
            else
                return PermissionDenied();
        }
        //
        // Aktion 10: IndexAppNameListOnActionResultGet
        [NonAction]
        private ActionResult IndexAppNameListOnActionResultGet()
        {
            //
            // Daten auslesen
            List<DataGrid> DataGridRecs = AppDataGrid.GetAppNameList();
            //
            // ViewBag füllen
            IndexAppNameListSetViewBag();
            //
            // aktuell Url merken
            SeldeDor.Helper.Session.ReturnUrl = Url.Action("IndexAppNameList", "DataGrid");
            //
            // View aufbauen
            return View(DataGridRecs);
        }
        /// <summary>
        /// ContentName names the partial that the shared list view renders inside the page, so it
        /// must match an existing partial view.
        /// </summary>
        [NonAction]
        private void IndexAppNameListSetViewBag()
        {
            //
            // Page Title
            ViewBag.Title = "Data Grid Views";
            //
            // HasListHeader
            ViewBag.HasListHeader = false;
            //
            // ListContent
            ViewBag.ContentName = "_IndexAppNameListContent";
            //
            // Toolbarbuttons aufbauen und merken
            ViewBag.Toolbar = IndexAppNameListGetToolbar();
        }
        [NonAction]
        private List<ToolbarButton> IndexAppNameListGetToolbar()
        {
            // The last argument "Home" is the value the button submits, which IndexByAppname
            // checks on POST.
            return new List<ToolbarButton>
	        {
                new ToolbarButton(ButtonType.Glyphicon, "glyphicon glyphicon-home", "", true, "Home"),
	        };
        }
        //
        // Aktion 20: IndexByAppName
        [HttpGet]
        public ActionResult IndexByAppName()     // Edit And List
        {
            //
            // Data Grids für die Anwendungen aufbauen
            // Override prepared activation
            CRUD[] PermissionSwitch = { CRUD.Read, CRUD.Share };
            // The POST handler below is named IndexByAppname, with a lowercase n. MVC matches
            // action names case-insensitively, so a form posted to this URL reaches it.
            if (PermissionCheck(PermissionSwitch))
                return IndexByAppNameGet();
            else
                return PermissionDenied();
        }
        //
        // Aktion 21: IndexByAppname
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult IndexByAppname(string submit)
        {
            // Override prepared activation
            if (CanIndex)
            {
                // The check runs only when CanIndex holds, and it uses the same permission pair as
                // the GET action.
                CRUD[] PermissionSwitch = { CRUD.Read, CRUD.Share };
                if (PermissionCheck(PermissionSwitch))
                    if (submit == "Home")
                        return RedirectToAction("Index", "Home");
            }
            // This point is reached whenever CanIndex is false, the permission check fails, or
            // submit is anything other than "Home".
            return PermissionDenied();
        }
        //
        // Aktion 30: IndexByAppNameGet
        [NonAction]
        private ActionResult IndexByAppNameGet()
        {
            //
            // Daten auslesen
            List<DataGrid> DataGridRecs = AppDataGrid.GetDataGridViewTemplates();
            //
            // Sortieren
            DataGridRecs = DataGridRecs.OrderBy(x => x.AppName).ThenBy(x => x.ViewName).ThenBy(x => x.Order).ToList();
            //
            // ViewBag füllen
            IndexByAppnameSetViewBag();
            //
            // aktuelle Url merken
            SeldeDor.Helper.Session.ReturnUrl = Url.Action("IndexByAppName", "DataGrid");
            //
            // View aufbauen
            return View(DataGridRecs);
        }
        /// <summary>
        /// Same ViewBag keys as the application name list, but with its own content partial. The
        /// records passed to the view are already sorted by AppName, then ViewName, then Order.
        /// </summary>
        [NonAction]
        private void IndexByAppnameSetViewBag()
        {
            //
            // Page Title
            // Default Title
            ViewBag.Title = "Data Grid Views";
            //
            // HasListHeader
            ViewBag.HasListHeader = false;
            //
            // ListContent
            ViewBag.ContentName = "_IndexByAppnameContent";
            //
            // Toolbarbuttons aufbauen und merken
            ViewBag.Toolbar = IndexByAppnameGetToolbar();
        }
        /// <summary>
        /// A single Home button; its submit value is the only one the POST action accepts.
        /// </summary>
        [NonAction]
        private List<ToolbarButton> IndexByAppnameGetToolbar()
        {
            return new List<ToolbarButton>
	        {
                new ToolbarButton(ButtonType.Glyphicon, "glyphicon glyphicon-home", "", true, "Home"),
	        };
        }

        //
        // Change and Share DataGrid Views
        [HttpGet]
        public ActionResult EditList(int id, string AppName, string ViewName, string ReturnUrl, string UserName = "")     // Edit And List
        {
            //
            // Parameter geprüft, Views der APplikation holen Einzelliste zur MultilistAppName
            // EditList
            //
            // Override prepared activation
            CRUD[] PermissionSwitch = { CRUD.Update, CRUD.Approve };
            // Editing needs Update and Approve rather than the Read and Share pair used for the
            // list pages.
            if (PermissionCheck(PermissionSwitch))
                return EditListOnActionResultGet(id, AppName, ViewName, ReturnUrl, UserName);
            else
                return PermissionDenied();
        }
        //
        // POST: /DataGrid/EditList
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult EditList(List<DataGrid> List, string submit, string AppName, string ViewName, string ReturnUrl, string UserName)
        {
            // Override prepared activation
            CRUD[] PermissionSwitch = { CRUD.Update, CRUD.Approve };
            // When the check fails, the switch is skipped and the request falls through to
            // PermissionDenied.
            if (PermissionCheck(PermissionSwitch))
                switch (submit)
                {
                    // The value "save" comes from the first toolbar button built in
                    // EditListSetViewBag.
                    case "save":
                        return EditListOnActionResultPostSave(List, AppName, ViewName, ReturnUrl, UserName);
                    // Reset uses only AppName; ViewName, UserName and the posted list are ignored.
                    case "reset":
                        return EditListOnActionResultPostReset(AppName);
                    // Any other value, including the "cancel" toolbar button, goes to
                    // RedirectToLocal with ReturnUrl and Home/Index.
                    default:
                        return RedirectToLocal(ReturnUrl, "Home", "Index");
                }
            return PermissionDenied();
        }

        //
        // Aktion 10: EditListOnActionResultGet
        [NonAction]
        private ActionResult EditListOnActionResultGet(int pDataGridID, string AppName, string ViewName, string ReturnUrl, string UserName)
        {
            //
            // Daten für AppName aus Memorys auslesen
            //
            // Daten
            DataGrid DataGridRec = AppDataGrid.GetByID(pDataGridID);
            // AppName bzw. View überschreiben, falls die DataGridID übergeben wurde
            if (pDataGridID > 0)
            {
                // A positive id always replaces the AppName from the query string. Example: id 5
                // with AppName "X" uses record 5's AppName instead of "X".
                AppName = DataGridRec.AppName;
            }
            // Viewname bzw. View überschreiben, falls die DataGridID übergeben wurde
            if (ViewName == null)
            {
                // ViewName is taken from the record only when none was passed, so a supplied
                // ViewName wins even when an id is given.
                ViewName = DataGridRec.ViewName;     
            }
            //
            // UserName nur Daten
            if (UserName == null)
            {
                // The parameter defaults to "", which this null check does not catch;
                // EditListSetViewBag replaces "" as well, so both cases end up with the session
                // user name.
                UserName = SeldeDor.Helper.Session.UserName;
            }
            // ViewBag füllen
            EditListSetViewBag(AppName, ViewName, ReturnUrl, ref UserName);
            Enumeration.Parse<DataGridViews>(ViewName);
            //
            // Potentielle Views zur App holen
            List<DataGrid> DataGridRecs = AppDataGrid.GetByViewClient(AppName, SeldeDor.Helper.Session.ClientID);
            //
            // View aufbauen
            return View(DataGridRecs);
        }
        //
        // Aktion 20: EditListOnActionResultPostSave
        [NonAction]
        private ActionResult EditListOnActionResultPostSave(List<DataGrid> DataGridRecs, string AppName, string ViewName, string ReturnUrl, string UserName)
        {
            //
            // Model nicht valide
            if (!ModelState.IsValid)
            {
                // The ViewBag must be rebuilt here because ViewBag does not survive the round trip
                // from the GET request.
                EditListSetViewBag(AppName, ViewName, ReturnUrl, ref UserName);
                // Rendering instead of redirecting keeps the posted values and ModelState errors
                // visible in the form.
                return View(DataGridRecs);
            }
            //
            // Daten speichern
            AppDataGrid.UpdateClient(DataGridRecs, AppName, SeldeDor.Helper.Session.ClientID);
            // The message lives in the session so it survives the redirect. EditListSetViewBag
            // also copies Session.Message into ViewBag.Message.
            SeldeDor.Helper.Session.Message = "Data Grid View saved";
            return RedirectToAction("Message", "Home");
        }
        //
        // Aktion 30: EditListOnActionResultPostReset
        [NonAction]
        private ActionResult EditListOnActionResultPostReset(string AppName)
        {
            //
            // Daten reset
            AppDataGrid.ResetClient(AppName, SeldeDor.Helper.Session.ClientID);
            // Both the update and the reset are scoped by AppName and the session's ClientID.
            SeldeDor.Helper.Session.Message = "Data Grid View reset";
            return RedirectToAction("Message", "Home");
        }
        //
        // Aktion 50: EditListSetViewBag
        [NonAction]
        private void EditListSetViewBag(string AppName, string ViewName, string ReturnUrl, ref string UserName)
        {
            //
            // LORRILIO Default Pareamater setzen
            ViewBag.DictionaryUI = DictionaryUI;
            //
            // Page Title
            // Default Title
            ViewBag.Title = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.DataGridAnwendung.ToString(), "DataGridEditListTitle") + " " + Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.DataGridAnwendungName.ToString(), AppName.ToString());
            //
            // Controllername
            ViewBag.ControllerName = ControllerName;
            //
            // Aktion aufbauen
            ViewBag.ActionName = ActionName;
            //
            // Message
            ViewBag.Message = SeldeDor.Helper.Session.Message;
            //
            // ReturnUrl
            ViewBag.ReturnUrl = ReturnUrl;            
            //
            // LORRILIO Parameter zu Aanwendungsdaten
            ViewBag.AppName = AppName;
            //
            // LORRILIO Parameter zu Aanwendungsdaten
            ViewBag.ViewName = ViewName;
            //
            // UserName
            if (UserName == "") UserName = SeldeDor.Helper.Session.UserName;
            // UserName is passed by ref, so the substitution of the session user name above also
            // flows back to the calling action.
            ViewBag.UserName = UserName;
            //
            // Toolbarbuttons aufbauen und merken
            List<ToolbarButton> ToolbarButtons = new List<ToolbarButton>();
            // The last argument of each button is its submit value; "save" and "reset" match cases
            // in the POST switch.
            ToolbarButtons.Add(new ToolbarButton(ButtonType.Glyphicon, "glyphicon glyphicon-ok", "", true, "save"));
            ToolbarButtons.Add(new ToolbarButton(ButtonType.Glyphicon, "glyphicon glyphicon-remove", "", false, "cancel"));
            // This button shows the text "Reset" instead of a glyph icon class.
            ToolbarButtons.Add(new ToolbarButton(ButtonType.Glyphicon, "", "Reset", false, "reset"));
            ViewBag.Toolbar = ToolbarButtons;
        }

    }
}
