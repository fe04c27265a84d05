/*
 * Runs the administrator pages for permissions, roles and role groups on top of
 * ControllerStandard. Each controller supplies its application module, built from the session
 * token, and a fresh data item for the shared create, edit, delete and index flow. RoleController
 * adds a per-user role page. A GET of IndexByUser renders it through RoleContent, and each toolbar
 * button posts its submit value back to the POST IndexByUser. That action's switch either
 * redirects, saves the checked roles, or redisplays the page in view or edit mode. The read-only
 * flag of a role or role group keeps it from being edited, and for roles from being deleted.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using LANRELIX;
using ObraBex.Database;
using ObraBex.Helper;
using ObraBex.Management;
using SeldeDor.Helper;
using Convert = ObraBex.Helper.Convert;

namespace SeldeDor.Administrator.Controllers
{
    public class PermissionController : ControllerStandard<Permission>
    {
        /// <summary>
        /// Built anew from the session token on every access, so each call within one request gets
        /// its own instance; it is null when the session is not authenticated.
        /// </summary>
        CyveTor.Administrator.Permission AppPermission
        {
            get { return SeldeDor.Helper.Session.IsAuthenticated ? new CyveTor.Administrator.Permission(Convert.ToGUID(SeldeDor.Helper.Session.Token)) : null; }
        }

        protected override CyveTor.Foundation.IAppController<Permission> AppModule
        {
            get
            {
                return AppPermission;
            }
        }

        protected override Permission GetNewDataItem
        {
            get
            {
                return new Permission();
            }
        }

        [HttpGet]
        public ActionResult RoleCreate(int id)
        {
            // The && short-circuits, so PermissionCheck runs only when CanCreate is true; id is
            // the role that the new permission is preset to.
            return CanCreate && PermissionCheck(CRUD.Create) ? RoleCreateGet(id) : PermissionDenied();
        }

        [NonAction]
        private ActionResult RoleCreateGet(int RoleID)
        {
            CreateSetViewBag();
            // GetNewDataItem returns a new Permission on each read, so presetting RoleID here
            // touches no other item.
            Permission permission = GetNewDataItem;
            permission.RoleID = RoleID;
            // The standard Create view and action name are reused, so posting the form goes
            // through the normal Create flow with the role already filled in.
            ViewBag.ActionName = "Create";
            return View("Create", permission);
        }

        [NonAction]
        protected override void SetViewBagList()
        {
            TempData["ModuleList"] = AppPermission.GetModules();
        }

    }

    public class RoleController : ControllerStandard<Role>
    {
        /// <summary>
        /// Like AppPermission, this property builds a new module on each access and gives null
        /// without an authenticated session.
        /// </summary>
        CyveTor.Administrator.Role AppRole
        {
            get { return SeldeDor.Helper.Session.IsAuthenticated ? new CyveTor.Administrator.Role(Convert.ToGUID(SeldeDor.Helper.Session.Token)) : null; }
        }

        protected override CyveTor.Foundation.IAppController<Role> AppModule
        {
            get
            {
                return AppRole;
            }
        }

        protected override Role GetNewDataItem
        {
            get
            {
                return new Role();
            }
        }

        [NonAction]
        protected override ActionResult IndexOnActionResultGet()
        {
            // The plain role index is replaced by the per-user page, opened with user id 0.
            return RedirectToAction("IndexByUser", new { id = 0 });
        }

        [NonAction]
        protected override ActionResult EditOnActionResultGet(int ID)
        {
            // A read-only role is not opened for editing: the translated message goes to the
            // session and the user lands on the role's Details page.
            if (AppRole.GetByID(ID).IsReadOnly)
            {
                SeldeDor.Helper.Session.Message = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Message.ToString() + Messages.CannotEditError.ToString());
                return RedirectToAction("Details", "Role", new { id = ID });

            }
            else
                return base.EditOnActionResultGet(ID);
        }

        [NonAction]
        protected override ActionResult DeleteOnActionResultGet(int ID)
        {
            if (AppRole.GetByID(ID).IsReadOnly)
            {
                // Deletion of a read-only role is refused with this literal message, and the user
                // is sent to the stored ReturnUrl, with Home/Index as the other target. After the
                // per-user page has been shown, ReturnUrl is that page (set in RoleContent).
                SeldeDor.Helper.Session.Message = "Role is read only!";
                return RedirectToLocal(SeldeDor.Helper.Session.ReturnUrl, "Home", "Index");
            }
            else
                return base.DeleteOnActionResultGet(ID);
        }

        [NonAction]
        protected override void SetViewBagList()
        {
            TempData["RoleGroupList"] = AppRole.GetRoleGroups();
        }

        [HttpGet]
        public ActionResult IndexByUser(int id)
        {
            // The GET runs the same rights check as the POST below, and when it passes it shows
            // the page in view mode (pUserEdit false).
            return CanIndex && PermissionCheck(CRUD.Update, CRUD.Create) ? RoleContent(id, false) : PermissionDenied();
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult IndexByUser(string submit, List<Role> Role, int UserID, string UserName)
        {
            // Both the GET and POST forms require index rights plus the Update and Create checks;
            // any submit value not listed in the switch falls through to PermissionDenied.
            if (CanIndex && PermissionCheck(CRUD.Update, CRUD.Create))
                switch (submit)
                {
                    // Each case value must equal, case-sensitively, a SubmitValue from
                    // RoleContentGetToolbar: "Home", "create", "edit", "users", "save", "cancel",
                    // "standard" and "RoleGroup".
                    case "Home":
                        return RedirectToAction("Index", "Home");
                    case "users":
                        return RedirectToAction("Index", "User");
                    case "edit":
                        // Redisplays the same user's roles with pUserEdit true, which enables only
                        // save and cancel among the user buttons.
                        return RoleContent(UserID, true);
                    case "create":
                        return RedirectToAction("Create");
                    case "save":
                        return IndexByUserPostSave(Role, UserID);
                    case "cancel":
                        return RoleContent(UserID, false);
                    case "standard":
                        // Applies the basic role permissions first, then redisplays in view mode,
                        // so the list shows the result.
                        AppRole.SetBasicRolesPermission();
                        return RoleContent(UserID, false);
                    case "RoleGroup":
                        return RedirectToAction("Index", "RoleGroup");
                }

            return PermissionDenied();
        }

        [NonAction]
        private ActionResult IndexByUserPostSave(List<Role> Role, int UserID)
        {
            // Only the rows posted with Checked set give their IDs; for example, roles 3
            // (checked), 5 (unchecked) and 7 (checked) give [3, 7].
            List<int> roleIDs = new List<int>();
            foreach (Role role in Role)
                if (role.Checked)
                    roleIDs.Add(role.ID);

            // The client comes from the session, not from the form; the posted UserName is not
            // used here.
            AppRole.SetUserRole(SeldeDor.Helper.Session.ClientID, UserID, roleIDs);

            return RoleContent(UserID, false);
        }

        [NonAction]
        private ActionResult RoleContent(int pUserID, bool pUserEdit)
        {
            string userName;
            bool userCheckBox;

            // GetRole returns the user's name and whether the checkbox column is shown through out
            // parameters; these drive both the view bag and which toolbar buttons are enabled.
            List<ObraBex.Management.Role> roles = AppRole.GetRole(pUserID, DictionaryUI, out userName, out userCheckBox);

            RoleContentSetViewBag(pUserID, userName, userCheckBox, pUserEdit);
            // Stores this page's URL (for example the IndexByUser action with id 12), so that
            // DeleteOnActionResultGet can send the user back here.
            SeldeDor.Helper.Session.ReturnUrl = Url.Action("IndexByUser", "Role", new { id = pUserID });

            return View(roles);
        }

        [NonAction]
        private void RoleContentSetViewBag(int pUserID, string pUserName, bool pUserCheckBox, bool pUserEdit)
        {
            ViewBag.UserID = pUserID;
            ViewBag.UserName = pUserName;
            ViewBag.UserCheckBox = pUserCheckBox;
            ViewBag.UserEdit = pUserEdit;
            // The title is set only for a non-empty user name, as the translated "RoleFor" help
            // text followed by the name.
            if (pUserName != "")
                ViewBag.Title = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Help.ToString(), "RoleFor") + pUserName;
            // FormSetViewBag runs before the three assignments below, so their values stand even
            // if it sets the same keys.
            FormSetViewBag();
            ViewBag.HasListHeader = false;
            ViewBag.ContentName = "_RoleContent";
            ViewBag.Toolbar = RoleContentGetToolbar(pUserCheckBox, pUserEdit);

        }

        [NonAction]
        private List<ToolbarButton> RoleContentGetToolbar(bool pUserCheckBox, bool pUserEdit)
        {
            // The Disabled flags follow the mode. With the checkbox column shown, CanCreate and
            // CanEdit true and pUserEdit false, create, edit, users and standard are enabled, and
            // save and cancel are disabled. With pUserEdit true, only save and cancel are enabled
            // among these. Home, the two panel toggles and Role Group always stay enabled.
            return new List<ToolbarButton>
            {
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-home", "", true, 
                    "Home"),
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-plus", "", false,
                    "create",
                    "", "", "", "", "", ToggleType.None, (!CanCreate | pUserEdit)),
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-pencil", "", false,
                    "edit",
                    "", "", "", "", "", ToggleType.None, (!CanEdit | !pUserCheckBox | pUserEdit)),
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-user", "", false,
                    "users",
                    "", "", "", "", "", ToggleType.None, (!pUserCheckBox | pUserEdit)),
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-ok", "", false,
                    "save",
                    "", "", "", "", "", ToggleType.None, !pUserCheckBox | !pUserEdit),
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-remove", "", false,
                    "cancel", 
                    "", "", "", "", "", ToggleType.None, !pUserCheckBox | !pUserEdit),
                new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-repeat", "", false,
                    "standard",
                    "", "", "", "", "", ToggleType.None, (!CanCreate | pUserEdit)),
                new ToolbarButton(ButtonType.Role, "glyphicon glyphicon-collapse-down", "", false,
                    "", "", "", "", "", "PanelRoleAllShow", ToggleType.Button, false, "btn btn-default PanelRoleAllShow"),
                new ToolbarButton(ButtonType.Role, "glyphicon glyphicon-collapse-up", "", false,
                    "", "", "", "", "", "PanelRoleAllHide", ToggleType.Button, false, "btn btn-default PanelRoleAllHide"),
                new ToolbarButton(ButtonType.Form, "", "Role Group", false,
                    "RoleGroup",
                    "", "", "", "", "", ToggleType.None, false)
            };
        }
    }

    public class RoleGroupController : ControllerStandard<RoleGroup>
    {
        /// <summary>
        /// Unlike the other two controllers, the module is built once per controller instance and
        /// reused on later accesses.
        /// </summary>
        private CyveTor.Administrator.RoleGroup _AppRoleGroup;
        CyveTor.Administrator.RoleGroup AppRoleGroup
        {
            get
            {
                // Without authentication the getter returns null, but it leaves any instance
                // already cached in place.
                if (SeldeDor.Helper.Session.IsAuthenticated)
                {
                    if (_AppRoleGroup == null)
                        _AppRoleGroup = new CyveTor.Administrator.RoleGroup(Convert.ToGUID(SeldeDor.Helper.Session.Token));

                    return _AppRoleGroup;
                }
                else
                    return null;
            }
        }

        protected override CyveTor.Foundation.IAppController<RoleGroup> AppModule
        {
            get
            {
                return AppRoleGroup;
            }
        }

        protected override RoleGroup GetNewDataItem
        {
            get
            {
                return new RoleGroup();
            }
        }

        protected override ActionResult IndexOnActionResultPostCase(string pSubmit)
        {
            // "Back" is the submit value of the button added in IndexGetToolbar; every other value
            // goes to the standard handling.
            if (pSubmit == "Back")
                return RedirectToAction("Index", "Role");
            else
                return base.IndexOnActionResultPostCase(pSubmit);
        }

        protected override List<ToolbarButton> IndexGetToolbar()
        {
            List<ToolbarButton> toolbar = base.IndexGetToolbar();
            // The button is appended after the standard index buttons, and its submit value "Back"
            // is caught in IndexOnActionResultPostCase.
            toolbar.Add(new ToolbarButton(ButtonType.Form, "glyphicon glyphicon-menu-left", "", false, "Back"));
            return toolbar;
        }

        protected override ActionResult EditOnActionResultGet(int ID)
        {
            // Reads through AppModule, which is the cached role-group module, and checks the
            // read-only flag before handing over to the standard edit.
            RoleGroup roleGroup = AppModule.GetByID(ID);
            if (roleGroup.IsReadOnly)
            {
                SeldeDor.Helper.Session.Message = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Message.ToString(), Messages.CannotEditError.ToString());
                return RedirectToAction("Details", "RoleGroup", new { id = roleGroup.ID });

            }
            else
                return base.EditOnActionResultGet(ID);
        }

    }
}
