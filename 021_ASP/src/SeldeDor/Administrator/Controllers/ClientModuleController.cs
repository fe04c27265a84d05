/*
 * Serves the administrator's client module configuration through the base controller, which is
 * given an app module bound to the current session. The details and edit actions both load the
 * single configuration from GetClientModuleConfigSync and render it with their own content
 * partials.
 */
using System;
using System.Web;
using System.Web.Mvc;
using SeldeDor.Helper;
using CyveTor.Administrator;
using ObraBex.Management.Models;

namespace SeldeDor.Administrator.Controllers
{
    public class ClientModuleController : ControllerStandard<ObraBex.Management.Models.ClientModuleConfig>
    {
        #region Constructor
        public ClientModuleController() : base(false, true, false, true, false, false, false, false, false)
        {        }
        #endregion


        #region Properties
        private CyveTor.Administrator.ClientModuleConfig _AppClientModuleConfig;
        /// <summary>
        /// On the first read in an authenticated session it is built from the session token
        /// (converted to a GUID) and DictionaryUI, then reused for the life of this controller
        /// instance; without authentication it returns null and caches nothing.
        /// </summary>
        private CyveTor.Administrator.ClientModuleConfig AppClientModuleConfig
        {
            get
            {
                if (SeldeDor.Helper.Session.IsAuthenticated)
                {
                    if (_AppClientModuleConfig == null)
                    {
                        _AppClientModuleConfig = new CyveTor.Administrator.ClientModuleConfig(ObraBex.Helper.Convert.ToGUID(SeldeDor.Helper.Session.Token), DictionaryUI);
                    }
                    return _AppClientModuleConfig;
                }
                else
                    return null;
            }
        }

        protected override CyveTor.Foundation.IAppController<ObraBex.Management.Models.ClientModuleConfig> AppModule
        {
            get { return AppClientModuleConfig; }
        }

        /// <summary>
        /// Hands the base controller null rather than a fresh item.
        /// </summary>
        protected override ObraBex.Management.Models.ClientModuleConfig GetNewDataItem
        {
            get { return null; }
        }
        #endregion


        #region Action Result
        /// <summary>
        /// The ID argument is ignored, so every request shows the same configuration.
        /// </summary>
        protected override ActionResult DetailsOnActionResultGet(int ID)
        {
            ViewBag.ContentName = "_DetailsContentPartialClientModule";
            DetailsSetViewBag();

            ObraBex.Management.Models.ClientModuleConfig item = AppClientModuleConfig.GetClientModuleConfigSync();
            return View(item);
        }

        /// <summary>
        /// Loads the same configuration as the details action, with the edit partial and the edit
        /// view bag instead.
        /// </summary>
        protected override ActionResult EditOnActionResultGet(int ID)
        {
            ViewBag.ContentName = "_EditContentPartialClientModule";
            EditSetViewBag();

            ObraBex.Management.Models.ClientModuleConfig item = AppClientModuleConfig.GetClientModuleConfigSync();
            return View(item);
        }
        #endregion
    }
}
