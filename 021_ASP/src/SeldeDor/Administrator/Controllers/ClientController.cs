/*
 * Serves the client pages of the administrator area: an index for signed-in sessions and two
 * sign-up forms, full and simple, open to anonymous visitors. The index shows module statistics
 * and whether a new client may be created. Each sign-up post is validated twice, first by MVC
 * model binding and then by CyveTor.Administrator.Client.Create, which returns the item with its
 * own ModelState. On success a translated message is left in the session and the browser is
 * redirected to Home/Message. On failure the errors are merged and the same form is shown again
 * with the posted values.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Security;
using ObraBex;
using ObraBex.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using SeldeDor.Helper;
using CyveTor.Administrator;
using CyveTor.Foundation;
using CyveTor.Management;


namespace SeldeDor.Administrator.Controllers
{
    public class ClientController : ControllerStandard<ObraBex.Management.Client>
    {

        #region " IAppController "

        protected override IAppController<ObraBex.Management.Client> AppModule
        {
            get 
            {
                // Built anew on each access from the session token and the translation dictionary,
                // and null when the session is not signed in.
                if (Session.IsAuthenticated == true)
                    return new CyveTor.Administrator.Client(ObraBex.Helper.Convert.ToGUID(Session.Token), DictionaryUI);
                else
                    return null;
            }
        }

        protected override ObraBex.Management.Client GetNewDataItem
        {
            // Any base path that asks for a blank Client fails here, because the create actions
            // build ClientCreate or ClientCreateSimple models themselves.
            get { throw new NotSupportedException(); }
        }

        #endregion

        #region " Action "

        public override ActionResult Index()
        {
            if (Session.IsAuthenticated == true)
            {
                IndexSetViewBag();
                IndexSetTempData();

                return View();
            }
            else
                return PermissionDenied();
        }

        [NonAction]
        protected override void IndexSetViewBag()
        {
            // - - -
            // ViewBag
            // - - -

            ViewBag.Title = DictionaryUI.ToTranslate(DictionaryUIGroup.Common.ToString(), "Client");
            ViewBag.Message = Session.Message;
            ViewBag.DictionaryUI = base.DictionaryUI;

            Session.ReturnUrl = Request.Url.PathAndQuery;

            bool _CanCreate = false;

            // The Create right is checked only when the session's client may create clients, so
            // the flag is true only if both conditions hold.
            if (CyveTor.Administrator.Client.CanClientCreate(Session.ClientID))
            {
                _CanCreate = this.PermissionCheck(new CRUD[] { CRUD.Create });
            }

            ViewBag.CanClientCreate = _CanCreate;
        }

        private void IndexSetTempData()
        {
            // - - -
            // TempData
            // - - -

            TempData.Add("ModuleStatistic", CyveTor.Administrator.Module.GetStatistic(Session.ClientID));
        }

        [HttpGet]
        [AllowAnonymous]
        public override ActionResult Create()
        {
            FormSetViewBag();
            this.SetViewBagList();

            // The new model is seeded with the session's UI language ID.
            return View(new ClientCreate(Session.LanguageUIID));
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult CreateClient(ClientCreate pItem)
        {
            if (ModelState.IsValid)
            {
                pItem = CyveTor.Administrator.Client.Create(pItem);

                if (pItem.ModelState.IsValid)
                {
                    Session.Message = DictionaryUI.ToTranslate(DictionaryUIGroup.Information.ToString(), "ClientCreated");

                    // The login-data note is appended to the creation message, so both texts
                    // appear together on the message page.
                    if (pItem.EmailSend)
                        Session.Message += DictionaryUI.ToTranslate(DictionaryUIGroup.Information.ToString(), "EmailLoginData");

                    return RedirectToAction("Message", "Home");
                }
                else
                    this.ModelState.AddModelState(pItem.ModelState);
            }

            // Reached when binding failed or when Create reported errors, which were merged above.
            // The view data is rebuilt here for the re-shown form.
            FormSetViewBag();
            this.SetViewBagList();

            // The view is named explicitly so that the Create form is shown again, not a view
            // named after this action.
            return View("Create", pItem);
        }

        [HttpGet]
        [AllowAnonymous]
        public ActionResult CreateSimple()
        {
            FormSetViewBag();
            this.SetViewBagList();

            return View(new ClientCreateSimple(Session.LanguageUIID));
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult CreateSimple(ClientCreateSimple pItem)
        {
            if (ModelState.IsValid)
            {
                pItem = CyveTor.Administrator.Client.Create(pItem);

                if (pItem.ModelState.IsValid)
                {
                    Session.Message = DictionaryUI.ToTranslate(DictionaryUIGroup.Information.ToString(), "ClientCreated");

                    if (pItem.EmailSend)
                        Session.Message += DictionaryUI.ToTranslate(DictionaryUIGroup.Information.ToString(), "EmailLoginData");

                    return RedirectToAction("Message", "Home");
                }
                else
                    this.ModelState.AddModelState(pItem.ModelState);
            }

            FormSetViewBag();
            this.SetViewBagList();

            // Unlike CreateClient, this action's name matches its form view, so the default view
            // is used.
            return View(pItem);
        }

        #region " IControllerStandard "
        
        [NonAction]
        protected override void SetViewBagList()
        {
            // The list is stored in TempData under the key LanguageUI, even though the method is
            // named for the ViewBag.
            TempData["LanguageUI"] = CyveTor.Administrator.Client.GetLanguageUIs();
        }

        #endregion

        #endregion
    }
}
