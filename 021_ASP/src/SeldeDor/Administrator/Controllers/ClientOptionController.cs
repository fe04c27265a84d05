/*
 * Serves client options through the base controller, which is given a session-bound app module and
 * a blank item for new entries.
 */
using System;
using System.Web;
using System.Web.Mvc;
using SeldeDor.Helper;
using CyveTor.Administrator;
using ObraBex.Management.Models;

namespace SeldeDor.Administrator.Controllers
{
    public class ClientOptionController : ControllerStandard<ObraBex.Management.Models.ClientOption>
    {
        #region Constructor
        public ClientOptionController() : base(false, true, false, true, false, false, false, false, false)
        {        }
        #endregion


        #region Properties
        /// <summary>
        /// Each read builds a new CyveTor.Administrator.ClientOption from the session token
        /// (converted to a GUID) and DictionaryUI, so nothing is cached between reads;
        /// unauthenticated sessions get null.
        /// </summary>
        protected override CyveTor.Foundation.IAppController<ObraBex.Management.Models.ClientOption> AppModule
        {
            get
            {
                if (SeldeDor.Helper.Session.IsAuthenticated)
                    return new CyveTor.Administrator.ClientOption(ObraBex.Helper.Convert.ToGUID(SeldeDor.Helper.Session.Token), DictionaryUI);
                else
                    return null;
            }
        }

        /// <summary>
        /// Every read returns a new, empty ClientOption.
        /// </summary>
        protected override ObraBex.Management.Models.ClientOption GetNewDataItem
        {
            get { return new ObraBex.Management.Models.ClientOption(); }
        }
        #endregion
    }
}
