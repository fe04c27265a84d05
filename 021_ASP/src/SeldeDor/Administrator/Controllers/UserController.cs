/*
 * MVC controller for user administration, built on ControllerStandard. The standard Create is
 * routed to a simplified create form, and editing a user's details goes through that user's
 * address record. Any authenticated session can open the manage page and change its own password.
 * Most actions check CanCreate or CanEdit together with PermissionCheck, or check session
 * authentication, and answer with PermissionDenied when a check fails. All business calls go
 * through AppUser, which is created lazily from the session token and also serves as the base
 * class's AppModule; failed POSTs refill the ViewBag before showing the view again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using SeldeDor.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using TranslationManagement = ObraBex.Management.DictionaryUIGroup;
using Convert = ObraBex.Helper.Convert;
using SystemHelper = ObraBex.Helper;
using ObraBex.Helper;
using CyveTor.Foundation;
namespace SeldeDor.Administrator.Controllers
{
    public class UserController : ControllerStandard<ObraBex.Management.User>
    {
        #region Variable       
        /// <summary>
        /// Cache for AppUser, so the object is built at most once for each controller instance.
        /// </summary>
        private CyveTor.Administrator.User _AppUser;
        private CyveTor.Administrator.User AppUser
        {            
            get 
            {
                // When the session is not authenticated the property returns null and nothing is
                // cached, so a later authenticated read still builds the object.
                if (SeldeDor.Helper.Session.IsAuthenticated)
                {
                    if (_AppUser == null)
                    {
                        // The session token is converted to a GUID, and that GUID identifies the
                        // application user object.
                        _AppUser = new CyveTor.Administrator.User(Convert.ToGUID(SeldeDor.Helper.Session.Token));
                    }
                    return _AppUser;
                }
                return null;               
            }            
        }
        #endregion Variable

        #region Constructor

        #endregion Constructor
        #region Property
        /// <summary>
        /// Hands AppUser to the base class so its standard actions run against user data.
        /// </summary>
        protected override CyveTor.Foundation.IAppController<ObraBex.Management.User> AppModule
        {
            get 
            {
                return AppUser; 
            }
        }
        protected override ObraBex.Management.User GetNewDataItem
        {
            get { return new ObraBex.Management.User(); }
        } 
        #endregion Property
        #region method
        protected override List<ToolbarButton> IndexGetToolbarItem()
        {
            var lList = base.IndexGetToolbarItem();
            // Adds one user icon button to the index toolbar, carrying the names UserRole and
            // IndexByUser.
            lList.Add(
                        new ToolbarButton
                        (
                            ButtonType.Button, "glyphicon glyphicon-user",
                          "", false, "", "", "",
                           "UserRole", "IndexByUser", ""
                        )
             );
            return lList;                         
        }
        public override ActionResult Create()
        {
            // This redirect does no permission check itself; CreateSimple checks CanCreate and the
            // Create right.
            return RedirectToAction("CreateSimple", "User");
        }
        //
        // GET: /User/CreateSimple
        [HttpGet]
        public ActionResult CreateSimple()
        {
            // Both the controller flag and the user's Create right must allow the action; if
            // either fails, the user gets PermissionDenied.
            if (CanCreate)
            {
                if (PermissionCheck(CRUD.Create))
                {
                    return CreateSimpleOnActionResultGet();
                }
                
            }
            return PermissionDenied();
        }

        [NonAction]
        private ActionResult CreateSimpleOnActionResultGet()
        {
            CreateSimpleSetViewBag();
            // The form model starts with the session's client ID, UI language ID and user name.
            return View(new UserCreateSimple(SeldeDor.Helper.Session.ClientID, SeldeDor.Helper.Session.LanguageUIID, SeldeDor.Helper.Session.UserName));
        }

        //
        // POST: /User/CreateSimple
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult CreateSimple(string submit, UserCreateSimple pItem)
        {
            if (CanCreate)
            {
                SeldeDor.Helper.ToolbarButtonsCreate lbutton;
                // The button value is parsed by enum name, and anything that does not parse falls
                // through to the exception below. So do parsed values other than Save and Back.
                if (System.Enum.TryParse<ToolbarButtonsCreate>(submit, out lbutton))
                {
                    switch (lbutton)
                    {
                        case ToolbarButtonsCreate.Save:
                            // The item is passed by ref so that the object returned by
                            // AppUser.Create replaces the caller's variable.
                            return CreateSimpleOnActionResultPostSave(ref pItem);
                        case ToolbarButtonsCreate.Back:
                            return RedirectToLocal(SeldeDor.Helper.Session.ReturnUrl, "Home", "Index");
                    }
                }
                throw new System.NotImplementedException("no standard toolbar button");
            }
            return PermissionDenied();        
        }

        [NonAction]
        private ActionResult CreateSimpleOnActionResultPostSave(ref UserCreateSimple pItem)
        {
            if (PermissionCheck(CRUD.Create))
            {
                if (ModelState.IsValid)
                {
                    // Required fields come from the same grid definition the view renders, so this
                    // check matches the columns shown on the form, on top of the model's own
                    // validation.
                    List<ObraBex.Management.DataGrid> lListRequired = GetDataGridViewUserCreateSimple().Where(p => p.Required).ToList();
                    ObraBex.Helper.ModelState lResult = CyveTor.Foundation.DataGrid.ValidateRequired<UserCreateSimple>(pItem, lListRequired, DictionaryUI);
                    if (lResult.IsValid)
                    {
                        // Create returns the item with its own ModelState. A failure is added
                        // under an empty key, so it shows as a model-level error.
                        pItem = AppUser.Create(pItem);
                        if (!pItem.ModelState.IsValid)
                        {
                            ModelState.AddModelError("", pItem.ModelState.Message);
                            CreateSimpleSetViewBag();
                            return View(pItem);
                        }
                        return RedirectToLocal(SeldeDor.Helper.Session.ReturnUrl, "Home", "Index");                        
                    }
                    ModelState.AddModelError("", lResult.Message);                   
                }                
                // Reached when model binding failed or a required field was empty. The ViewBag is
                // refilled because the view needs the grid definition again.
                CreateSimpleSetViewBag();
                return View(pItem);
            }
            return PermissionDenied();           
        }

        [NonAction]
        private void CreateSimpleSetViewBag()
        {
            // The simplified grid is set first, then the base create ViewBag is filled.
            ViewBag.DataGridView = GetDataGridViewUserCreateSimple();
            CreateSetViewBag();
        }
        [NonAction]
        private List<ObraBex.Management.DataGrid> GetDataGridViewUserCreateSimple()
        {
            return AppUser.DataGridViewUserCreateSimple;
        }
        /// <summary>
        /// A user is edited through their address: the return URL is set first so that the address
        /// editor can come back to the user list. As in the standard Edit, it needs the Read and the
        /// Update right.
        /// </summary>
        public override ActionResult Edit(int ID)
        {
            if (CanEdit && PermissionCheck(CRUD.Read, CRUD.Update))
            {
                SeldeDor.Helper.Session.ReturnUrl = Url.Action("Index", "User");
                // The user ID is mapped to the ID of that user's address, and the address is
                // edited instead.
                int lAddressID = AppUser.GetAddressID(ID);
                return RedirectToAction("Edit", "Address", new { ID = lAddressID });
            }
            return PermissionDenied();
        }
        protected override List<ToolbarButton> DetailsGetToolbar()
        {
            var lList = base.DetailsGetToolbar();
            // Adds a next-style envelope button whose submit value is "address", which
            // DetailsOnActionResultPostCase handles.
            lList.Add(
                        new ToolbarButton
                        (
                            ButtonType.ButtonNext, "glyphicon glyphicon-envelope",
                          "", false, "", "", "", "",
                           "address"
                        )
             );
            return lList;
        }
        protected override ActionResult DetailsOnActionResultPostCase(string pSubmit, int ID)
        {
            // Any other submit value goes to the base class's standard handling.
            if (pSubmit == "address")
            {
                int lAddressID = AppUser.GetAddressID(ID);
                return RedirectToAction("Details", "Address", new { ID = lAddressID });
            }
            return base.DetailsOnActionResultPostCase(pSubmit, ID);
        }
        protected override void SetViewBagList()
        {
            // The lists go into TempData, not the ViewBag, so they stay readable on the next
            // request as well as this one.
            TempData["LanguageUIList"] = AppUser.GetLanguageUIs();
            TempData["RoleGroupList"] = AppUser.GetRoleGroups();
        }
        //
        // GET: /User/Manage
        [HttpGet]
        public ActionResult Manage()
        {
            // Only session authentication is needed here, not any CRUD right.
            if (SeldeDor.Helper.Session.IsAuthenticated)
            {
                ManageSetViewBag();
                return View();
            }
            return PermissionDenied();        
        }
        [NonAction]
        private void ManageSetViewBag()
        {
            // The title is the translated "UserManage" text from the Button group, followed by the
            // session's user name.
            ViewBag.Title = DictionaryUI.ToTranslate(TranslationManagement.Button.ToString(), "UserManage") + " - " + SeldeDor.Helper.Session.UserName;
            ViewBag.Message = SeldeDor.Helper.Session.Message;
            ViewBag.DictionaryUI = DictionaryUI;
        }

        //
        // GET: /User/PasswordChange
        [HttpGet]
        public ActionResult PasswordChange()
        {
            if (SeldeDor.Helper.Session.IsAuthenticated)
            {
                PasswordChangeSetViewBag();
                return View();
            }
            return PermissionDenied();
        }

        //
        // POST: /User/PasswordChange
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult PasswordChange(PasswordChange pPasswordChange)
        {
            if (SeldeDor.Helper.Session.IsAuthenticated)
            {
                if (ModelState.IsValid)
                {
                    // The user name is taken from the session, so the change applies to the
                    // signed-in user whatever name was posted.
                    pPasswordChange.UserName = SeldeDor.Helper.Session.UserName;
                    // A fresh PasswordChange is built from only the name and the two passwords
                    // before it is passed on.
                    PasswordChange lPasswordChange = new PasswordChange(pPasswordChange.UserName, pPasswordChange.OldPassword, pPasswordChange.NewPassword);
                    ObraBex.Helper.ModelState lResult = AppUser.PasswordChange(lPasswordChange);
                    if (lResult.IsValid)
                    {
                        // The success text is stored in the session and shown by Home/Message
                        // after the redirect. Its key comes from the Error translation group.
                        SeldeDor.Helper.Session.Message = DictionaryUI.ToTranslate(TranslationManagement.Error.ToString(), "PasswordSuccessfullyChanged");
                        return RedirectToAction("Message", "Home");                        
                    }    
                    // Copies the errors from the result into MVC's ModelState so the redisplayed
                    // form shows them.
                    ModelState.AddModelState(lResult);
                }
                PasswordChangeSetViewBag();
                return View(pPasswordChange);
            }
            return PermissionDenied();        
        }

        [NonAction]
        private void PasswordChangeSetViewBag()
        {
            // Same pattern as ManageSetViewBag, but with the translated "PasswordChange" button
            // text as the title.
            ViewBag.Title = DictionaryUI.ToTranslate(TranslationManagement.Button.ToString(), "PasswordChange") + " - " + SeldeDor.Helper.Session.UserName;
            ViewBag.Message = SeldeDor.Helper.Session.Message;
            ViewBag.DictionaryUI = DictionaryUI;
        }

        

        #endregion method              
    }
}
