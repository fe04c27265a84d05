/*
 * Lets a signed-in user reach the address editor only for the client or the user of their own
 * session. It redirects to the inherited Edit action with an address ID taken from the session,
 * not from the request. Data access goes through a CyveTor.Administrator.Address built from the
 * session token. The list of UI languages is placed in TempData for the forms.
 */
using System;
using System.Web.Mvc;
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
    public class AddressController : ControllerStandard<ObraBex.Management.Address>
    {
        public AddressController() : base(false, true, false, true, false, false, false, false, false)
        {
        }

        #region " IAppController "

        private CyveTor.Administrator.Address AppAddress
        {
            get
            {
                // A new instance is built on every access, and anonymous sessions get null, so
                // callers should use it only after authentication.
                if (Session.IsAuthenticated == true)
                    return new CyveTor.Administrator.Address(ObraBex.Helper.Convert.ToGUID(Session.Token));
                else
                    return null;
            }
        }

        protected override IAppController<ObraBex.Management.Address> AppModule
        {
            get { return AppAddress; }
        }

        protected override ObraBex.Management.Address GetNewDataItem
        {
            get { return new ObraBex.Management.Address(); }
        }

        #endregion

        #region " Actions "

        [HttpGet]
        public ActionResult EditClient(string ClientName)
        {
            var _permissions = new CRUD[] { CRUD.Read, CRUD.Update };

            // The permission check and an exact, case-sensitive match of the requested name
            // against the session's client name must both pass. If either fails, the result is
            // PermissionDenied.
            if (this.PermissionCheck(_permissions) && ClientName == Session.ClientName)
            {
                int id = Session.ClientAddressID;
                return RedirectToAction("Edit", "Address", new { id = id });
            }

            return PermissionDenied();
        }

        [HttpGet]
        public ActionResult EditUser(string UserName)
        {
            var _permissions = new CRUD[] { CRUD.Read, CRUD.Update };

            // Same rule as EditClient, checked against the session's user name.
            if (this.PermissionCheck(_permissions) && UserName ==  Session.UserName)
            {
                int id = Session.UserAddressID;
                return RedirectToAction("Edit", "Address", new { id = id });
            }

            return PermissionDenied();
        }

        #endregion

        #region " IControllerStandard "

        [NonAction]
        protected override void SetViewBagList()
        {
            // Needs an authenticated session, because AppAddress is null otherwise.
            TempData["LanguageUIList"] = AppAddress.GetLanguageUIs();
        }

        #endregion
    }
}
