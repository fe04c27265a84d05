/*
 * Registers the MVC routes: .axd handler requests are ignored, and all other requests match one
 * four-segment pattern whose defaults come from the method's arguments.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace SeldeDor.Foundation.App
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes, string pController = "Home", string pAction = "Index", string pID = "", string pParameter = "")
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            // An empty id or parameter argument makes that segment optional, so with the default
            // arguments "/" resolves to Home/Index with no id.
            routes.MapRoute(
                        "Default",                                              // Route name
                        "{controller}/{action}/{id}/{parameter}",               // URL with parameters
                        new { controller = pController, action = pAction, id = (pID.Length > 0) ? (object)pID : UrlParameter.Optional, parameter = (pParameter.Length > 0) ? (object)pParameter : UrlParameter.Optional }  // Parameter defaults
                    );
        }
    }
}
