/*
 * Builds a stand-alone ASP.NET request context and MVC controllers for unit tests without a web
 * server. Create(url) must run first, since Create<T> wraps HttpContext.Current, which only that
 * call sets here.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.SessionState;
using System.Reflection.Emit;
using SeldeDor.Helper.Interface;

namespace LANRELIX.Test.Helper
{
    public class WebHost
    {
        public static void Create(string pURL = "http://localhost:49292/")
        {
            var httpReq = new HttpRequest("", pURL, "");
            var httpRes = new HttpResponse(new StringWriter());
            var httpContext = new HttpContext(httpReq, httpRes);
            // Session id id, 10-minute timeout, cookie mode auto-detect, in-process storage.
            var sessionContainer = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 10, true, HttpCookieMode.AutoDetect, SessionStateMode.InProc, false);
            // Attaches the session where the runtime reads it (Mono keeps it in a field, not under the item key "AspSession").
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, sessionContainer);

            HttpContext.Current = httpContext;
            
            LANRELIX.Test.Helper.Print.Write("HTTP Request URL:      " + HttpContext.Current.Request.Url.ToString());
        }

        public static WebController Create<WebController>(string pAction) where WebController : new()
        {
            var routes = new RouteCollection();
            
            SeldeDor.Foundation.App.RouteConfig.RegisterRoutes(routes, "Home", "Index", "", "");

            var controllerName = typeof(WebController).Name;
            // Strips the last ten characters, the length of Controller: HomeController becomes
            // Home; a type name shorter than ten characters makes Substring throw.
            controllerName = controllerName.Substring(0, controllerName.Length - 10);
            var routeData = new RouteData();
            routeData.Values.Add("controller", controllerName);
            routeData.Values.Add("action", pAction);
            
            var controller = new WebController();

            // The type parameter carries only a new() constraint, so the casts through object fail
            // at run time if it does not implement IControllerStandard.
            var iController = ((IControllerStandard)((object)controller));
            iController.ControllerContext = new ControllerContext(new HttpContextWrapper(HttpContext.Current), routeData, (ControllerBase)((object)iController));
            // The UrlHelper resolves against the routes registered above.
            iController.Url = new UrlHelper(new RequestContext(new HttpContextWrapper(HttpContext.Current), routeData), routes);

            return controller;
        }
    }
}
