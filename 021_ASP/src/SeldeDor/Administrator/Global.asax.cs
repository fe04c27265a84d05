using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using System.Web.SessionState;

namespace SeldeDor.Administrator
{
    // Hinweis: Anweisungen zum Aktivieren des klassischen Modus von IIS6 oder IIS7 
    // finden Sie unter "http://go.microsoft.com/?LinkId=9394801".

    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            SeldeDor.Foundation.App.RouteConfig.RegisterRoutes(RouteTable.Routes);
            RazorGeneratorMvcStart.Start();
        }

        protected void Application_Error()
        {
            // The exception page itself failed (e.g. no database): ASP.NET's own error page answers instead of a redirect loop.
            if (string.Equals(Request.Path, VirtualPathUtility.ToAbsolute("~/Home/ExceptionMessage"), System.StringComparison.OrdinalIgnoreCase)) { return; }
            SeldeDor.Foundation.App.ExceptionHandler.Message(this);
        }
    }
}
