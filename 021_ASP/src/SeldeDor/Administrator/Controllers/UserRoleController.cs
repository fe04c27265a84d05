/*
 * Serves user-role pages through the shared standard controller, supplying a session-bound module
 * and blank items, and hands per-user role listings to the Role controller.
 */
using System.Web.Mvc;
using ObraBex.Management;
using ObraBex.Helper;
using SeldeDor.Helper;
using CyveTor.Foundation;
using Convert = ObraBex.Helper.Convert;
namespace SeldeDor.Administrator.Controllers
{
    public class UserRoleController : ControllerStandard<UserRole>
    {
        protected override IAppController<UserRole> AppModule
        {
            get
            {
                // A new module is built on every read, keyed by the session token converted to a
                // GUID; without authentication, null is returned instead.
                if (SeldeDor.Helper.Session.IsAuthenticated)
                {
                    return new CyveTor.Administrator.UserRole(Convert.ToGUID(SeldeDor.Helper.Session.Token), 0);
                }
                return null;
            }
        }
        protected override UserRole GetNewDataItem
        {
            // Each read yields a fresh, separate instance rather than a shared one.
            get { return new UserRole(); }
        }        

        #region Method

        [HttpGet]
        public ActionResult IndexByUser(int id)
        {
            // Forwards to Role/IndexByUser, with the user id passed as its id.
            return RedirectToAction("IndexByUser", "Role", new { id = id });
        }        
        #endregion Method
    }
}
