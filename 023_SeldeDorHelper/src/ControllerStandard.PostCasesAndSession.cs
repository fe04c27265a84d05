/*
 * Adds submit-value hooks for the Details, Create, Edit and Delete posts, and a session facade, to
 * ControllerStandard. Each hook throws NotImplementedException unless a derived controller
 * overrides it. Every facade property forwards to the static SeldeDor.Helper.Session, so all
 * controllers share one session store.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using ObraBex.Helper.Models;
using SeldeDor.Helper.Interface;

namespace SeldeDor.Helper
{
    public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
    {
        #region Post cases of own submit values

        /// <summary>
        /// A derived controller overrides this when its Details form posts submit values of its
        /// own; the base version throws.
        /// </summary>
        [NonAction]
        protected virtual ActionResult DetailsOnActionResultPostCase(string pSubmit, int ID)
        {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual ActionResult CreateOnActionResultPostCase(ref DataItemClass pItem, string pSubmit)
        {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual ActionResult EditOnActionResultPostCase(string pSubmit)
        {
            throw new NotImplementedException();
        }
        [NonAction]
        protected virtual ActionResult DeleteOnActionResultPostCase(string pSubmit)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Session

        /// <summary>
        /// Controllers reach the session facade SeldeDor.Helper.Session through this, not MVC's Controller.Session.
        /// </summary>
        protected new SessionFacade Session { get; } = new SessionFacade();

        /// <summary>
        /// "Helper.Session" names the static SeldeDor.Helper.Session. Inside this nested class an
        /// unqualified Session would resolve to the outer controller's instance property. Only
        /// Message, ReturnUrl and UploadFile can be written; the other properties are read-only.
        /// </summary>
        public class SessionFacade
        {
            public string Message { get { return Helper.Session.Message; } set { Helper.Session.Message = value; } }
            public string ReturnUrl { get { return Helper.Session.ReturnUrl; } set { Helper.Session.ReturnUrl = value; } }
            public FileContent UploadFile { get { return Helper.Session.UploadFile; } set { Helper.Session.UploadFile = value; } }
            public Dictionary<string, string> DictionaryUI { get { return Helper.Session.DictionaryUI; } }
            public ObraBex.Management.Models.AppOption AppOption { get { return Helper.Session.AppOption; } }
            public bool IsAuthenticated { get { return Helper.Session.IsAuthenticated; } }
            public string Token { get { return Helper.Session.Token; } }
            public string UserName { get { return Helper.Session.UserName; } }
            public string ClientName { get { return Helper.Session.ClientName; } }
            public int ClientID { get { return Helper.Session.ClientID; } }
            public int ClientAddressID { get { return Helper.Session.ClientAddressID; } }
            public int UserAddressID { get { return Helper.Session.UserAddressID; } }
            public int LanguageUIID { get { return Helper.Session.LanguageUIID; } }
        }

        #endregion
    }
}
