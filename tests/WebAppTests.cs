/*
 * Hosts a copy of the web site in its own ASP.NET application domain and drives it from the test
 * domain. WebAppSite copies the site and this test assembly, then creates the host once per test
 * class; WebAppHost, living inside that domain, runs requests, view lookups and partial renders
 * there and hands back strings. WebAppTests checks the pipeline, the set of views and one partial,
 * while WebAppControllerTests calls controllers and HTML helpers directly in the test domain on a
 * hand-built HttpContext with a session.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.SessionState;
using SeldeDor.Administrator.Controllers;
using SeldeDor.Helper;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs in the site's own ASP.NET app domain: requests go through Global.asax, the routes and the view engines.
    /// </summary>
    public class WebAppHost : MarshalByRefObject
    {
        /// <summary>
        /// Records the status code and the Location header as the runtime sends them, and signals
        /// Done when the request ends, so a caller can wait for the whole response.
        /// </summary>
        class Request : SimpleWorkerRequest
        {
            public int Status;
            public string Location = "";
            public ManualResetEvent Done = new ManualResetEvent(false);
            public Request(string pPage, TextWriter pOutput) : base(pPage, "", pOutput) { }
            public override void SendStatus(int pStatus, string pDescription) { Status = pStatus; base.SendStatus(pStatus, pDescription); }
            /// <summary>
            /// Location may arrive by its known-header index or, below, by name; both paths record
            /// it.
            /// </summary>
            public override void SendKnownResponseHeader(int pIndex, string pValue) { if (pIndex == HeaderLocation) Location = pValue; base.SendKnownResponseHeader(pIndex, pValue); }
            public override void SendUnknownResponseHeader(string pName, string pValue) { if (pName == "Location") Location = pValue; base.SendUnknownResponseHeader(pName, pValue); }
            public override void EndOfRequest() { base.EndOfRequest(); Done.Set(); }
        }

        /// <summary>"status location" then the body.</summary>
        public string Get(string pPage)
        {
            var output = new StringWriter();
            var request = new Request(pPage, output);
            // ProcessRequest can return before the request has finished, so the call waits on Done
            // for up to two minutes; on timeout the status and body hold what was sent so far. A
            // redirect gives a first line such as "302 /Home/ExceptionMessage", then the body.
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne(120000);
            return request.Status + " " + request.Location + "\n" + output;
        }

        /// <summary>The views ("Controller/name") that the registered view engines do not find or cannot compile; names starting with _ or ~ are partials.</summary>
        public string[] MissingViews(string[] pViews)
        {
            var missing = new List<string>();
            // The view engines need a current HttpContext, so a blank request is made current
            // first.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", new StringWriter()));
            var http = new HttpContextWrapper(HttpContext.Current);
            foreach (string view in pViews)
            {
                // Splits at the first '/', so "Form/~/Views/Form/Form.cshtml" gives controller
                // "Form" and name "~/Views/Form/Form.cshtml", which is then looked up as a partial
                // by path.
                string controller = view.Substring(0, view.IndexOf('/')), name = view.Substring(view.IndexOf('/') + 1);
                var routeData = new RouteData();
                routeData.Values["controller"] = controller;
                routeData.Values["action"] = name;
                var context = new ControllerContext(http, routeData, new EmptyController());
                // A lookup or compile error is caught and recorded with its message, and the loop
                // moves on, so one call reports every broken view.
                try
                {
                    bool partial = name.StartsWith("_") || name.StartsWith("~");
                    IView found = (partial ? ViewEngines.Engines.FindPartialView(context, name) : ViewEngines.Engines.FindView(context, name, null)).View;
                    if (found == null) { missing.Add(view); }
                    // a .cshtml file is compiled only when first rendered: compile it here
                    else if (found is RazorView) { System.Web.Compilation.BuildManager.GetCompiledType(((RazorView)found).ViewPath); }
                }
                catch (Exception exception) { missing.Add(view + ": " + exception.Message); }
            }
            return missing.ToArray();
        }

        /// <summary>The view rendered as a partial for a request whose session holds the user name.</summary>
        public string RenderPartial(string pController, string pView, string pUserName)
        {
            // WithSession makes this context current, which the ControllerContext below reads
            // through HttpContext.Current, and the user name goes into its session for the view.
            WithSession(new HttpContext(new SimpleWorkerRequest(pController + "/" + pView, "", new StringWriter()))).Session["UserName"] = pUserName;
            var routeData = new RouteData();
            routeData.Values["controller"] = pController;
            routeData.Values["action"] = pView;
            var context = new ControllerContext(new HttpContextWrapper(HttpContext.Current), routeData, new EmptyController());
            var view = ViewEngines.Engines.FindPartialView(context, pView).View;
            var writer = new StringWriter();
            // The view data carries an empty DictionaryUI next to the one in the session.
            view.Render(new ViewContext(context, view, new ViewDataDictionary { { "DictionaryUI", new Dictionary<string, string>() } }, new TempDataDictionary(), writer), writer);
            return writer.ToString();
        }

        /// <summary>Makes the context the current one, with a session that already holds the UI dictionary and app options.</summary>
        public static HttpContext WithSession(HttpContext pContext)
        {
            // An in-process session with a 20-minute timeout, marked new, is attached before any
            // value is stored, since Session is only available on the context once it is added.
            SessionStateUtility.AddHttpSessionStateToContext(pContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            pContext.Session["DictionaryUI"] = new Dictionary<string, string>();
            pContext.Session["AppOption"] = new ObraBex.Management.Models.AppOption();
            // Made current last, so code reading HttpContext.Current sees the session already
            // filled.
            HttpContext.Current = pContext;
            return pContext;
        }

        class EmptyController : Controller { }
    }

    /// <summary>
    /// 021_ASP/site with its built bin/ copied to a temp folder and hosted once for the tests of this class.
    /// </summary>
    public class WebAppSite : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "webapp-" + Guid.NewGuid().ToString("N"));
        public readonly WebAppHost Host;

        public WebAppSite()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until one holds BackEnd.slnx; the trailing '/'
            // is trimmed first, since GetDirectoryName of a path ending in '/' returns that same
            // folder.
            while (!File.Exists(Path.Combine(root, "BackEnd.slnx"))) { root = Path.GetDirectoryName(root.TrimEnd('/')); }
            string site = Path.Combine(root, "021_ASP", "site");
            foreach (string file in Directory.GetFiles(site, "*", SearchOption.AllDirectories))
            {
                // site has no trailing separator, so the remainder starts with one and each file
                // keeps its relative place under Folder.
                string target = Folder + file.Substring(site.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            // ApplicationHost loads WebAppHost from the site's bin folder, so this test assembly
            // must be there; true overwrites a copy already present.
            File.Copy(typeof(WebAppHost).Assembly.Location, Path.Combine(Folder, "bin", Path.GetFileName(typeof(WebAppHost).Assembly.Location)), true);
            // Calls on the returned proxy run inside the site's domain; the class fixture keeps
            // this one host for all tests of the class.
            Host = (WebAppHost)ApplicationHost.CreateApplicationHost(typeof(WebAppHost), "/", Folder + Path.DirectorySeparatorChar);
        }

        public void Dispose()
        {
            // Files still held by the hosted site can make the delete fail; that failure is
            // ignored.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    public class WebAppTests : IClassFixture<WebAppSite>
    {
        private readonly WebAppSite _Site;

        public WebAppTests(WebAppSite pSite)
        {
            _Site = pSite;
        }

        [Fact]
        public void Site_LogInIsAnsweredThroughTheErrorHandling_PlainPagesRenderInTheLayout()
        {
            // site/TORVIVAN.sconfig names a SQL Server on 127.0.0.1 that does not run: the Home controller fails and
            // Application_Error sends the browser to the exception page.
            string logIn = _Site.Host.Get("Home/LogIn");
            Assert.StartsWith("302 /Home/ExceptionMessage", logIn);
            // That page's controller needs the database as well: ASP.NET's error page names the cause, the host keeps serving.
            string exception = _Site.Host.Get("Home/ExceptionMessage");
            Assert.StartsWith("500", exception);
            Assert.Contains("Database not exists!", exception);
            // The build configuration picks the .sconfig entry that the database status tries.
            string information = _Site.Host.Get("Information/Index");
            Assert.StartsWith("200", information);
            Assert.Contains("<nav class=\"navbar navbar-default\">", information);
            Assert.Contains("DEBUG", information);
            Assert.Contains("#Exception: ", information);
        }

        [Fact]
        public void Views_TheActionsName_AreFoundByTheRegisteredEngines()
        {
            // A first request starts the application, so its startup has run before views are
            // looked up outside the request pipeline.
            _Site.Host.Get("Information/Index");
            var views = new List<string>
            {
                // precompiled (021, 022)
                "Home/LogIn", "Home/Help", "Home/Feedback", "Home/FeedbackDelivery", "User/Index", "User/Create", "User/Edit", "User/Details",
                "User/Delete", "User/CreateSimple", "User/Manage", "User/PasswordChange", "UserRole/Index", "Client/Index", "Client/_ClientDashboard",
                "Form/~/Views/Form/Form.cshtml",
                // .cshtml files
                "Home/Index", "Home/About", "Home/Message", "Home/Contact", "Home/ExceptionMessage", "Home/PasswordReset", "Information/Index",
                "Role/IndexByUser", "Role/_RoleContent", "DataGrid/IndexAppNameList", "DataGrid/_IndexAppNameListContent", "DataGrid/IndexByAppName",
                "DataGrid/_IndexByAppnameContent", "DataGrid/EditList", "DataGrid/Index", "ClientModule/_DetailsContentPartialClientModule",
                "ClientModule/_EditContentPartialClientModule", "Client/Create", "Client/CreateSimple",
                "Form/~" + SeldeDor.Foundation.FormsExtensions.ToPath(SeldeDor.Foundation.Forms.ListHeader).Substring(1),
            };
            // Each of these controllers has the five standard views, added as "Controller/View".
            foreach (var controller in new[] { "Address", "ClientOption", "ClientModule", "Permission", "Role", "RoleGroup" })
            {
                views.AddRange(new[] { "Index", "Details", "Create", "Edit", "Delete" }.Select(v => controller + "/" + v));
            }
            foreach (SeldeDor.Foundation.Dialogs dialog in Enum.GetValues(typeof(SeldeDor.Foundation.Dialogs)))
            {
                // ToPath's first character is dropped and "~" put in front, giving the same
                // "Form/~/..." shape as the literal entry above, so the split yields a path looked
                // up as a partial.
                views.Add("Form/~" + SeldeDor.Foundation.DialogsExtensions.ToPath(dialog).Substring(1));
            }
            foreach (Contents content in Enum.GetValues(typeof(Contents)))
            {
                // Contents.none is skipped; every other value adds its view path.
                if (content != Contents.none) { views.Add("Form/~" + content.ToPath().Substring(1)); }
            }
            Assert.Empty(_Site.Host.MissingViews(views.ToArray()));
        }

        [Fact]
        public void ManageView_AddressButtonPassesTheUserNameThatAddressEditUserTakes()
        {
            _Site.Host.Get("Information/Index");
            // The partial is rendered with that user name in the session, and the address button's
            // link must carry it as the UserName query value.
            Assert.Contains("href=\"/Address/EditUser?UserName=anna\"", _Site.Host.RenderPartial("User", "Manage", "anna"));
        }
    }

    /// <summary>
    /// Controllers and helpers in this domain, on a request context whose session already holds the UI dictionary and app options.
    /// </summary>
    public class WebAppControllerTests
    {
        public WebAppControllerTests()
        {
            // xUnit builds a new instance per test, so each test starts on a fresh current context
            // and session; the route table is static and is filled only while it is still empty.
            WebAppHost.WithSession(new HttpContext(new HttpRequest("", "http://127.0.0.1/Role/Index", ""), new HttpResponse(new StringWriter())));
            if (RouteTable.Routes.Count == 0) { SeldeDor.Foundation.App.RouteConfig.RegisterRoutes(RouteTable.Routes); }
        }

        private static void AssertReaches(RedirectToRouteResult pRedirect, Type pController)
        {
            // Takes the single action of that name not marked HttpPost, so a GET/POST pair
            // resolves to the GET one; a second such overload would make Single throw.
            var action = pController.GetMethods().Single(m => m.Name == (string)pRedirect.RouteValues["action"] && !m.IsDefined(typeof(HttpPostAttribute), true));
            var parameters = action.GetParameters();
            // The route value names the controller without its "Controller" suffix.
            Assert.Equal(pController.Name, pRedirect.RouteValues["controller"] + "Controller");
            // Each route value besides controller and action must match a parameter name, ignoring
            // case.
            foreach (string key in pRedirect.RouteValues.Keys.Where(k => k != "controller" && k != "action"))
            {
                Assert.Contains(parameters, p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));
            }
            // And each parameter without a default must be supplied by the route values.
            Assert.All(parameters.Where(p => !p.IsOptional), p => Assert.Contains(p.Name, pRedirect.RouteValues.Keys, StringComparer.OrdinalIgnoreCase));
        }

        [Fact]
        public void PermissionCheck_DeniesWhatTheFlagsForbidAndWhatNoLogInAllows()
        {
            // Address has no Create; Edit is allowed by the flags but without a login there is no app module to grant it.
            foreach (ActionResult result in new[] { new AddressController().Create(), new AddressController().Edit(1), new UserController().Edit(1) })
            {
                var redirect = Assert.IsType<RedirectToRouteResult>(result);
                Assert.Equal("LogIn", redirect.RouteValues["action"]);
                Assert.Equal("Home", redirect.RouteValues["controller"]);
            }
        }

        [Fact]
        public void Redirects_RouteValuesReachTheTargetActionsParameters()
        {
            // IndexByUser(7) must redirect to a Role action whose parameters take the route values
            // it carries.
            AssertReaches(Assert.IsType<RedirectToRouteResult>(new UserRoleController().IndexByUser(7)), typeof(RoleController));

            var role = new RoleGroupController();
            // Index is given a ControllerContext with its own route values before it is called;
            // the button name passed in picks the redirect to DataGrid.
            role.ControllerContext = new ControllerContext(new HttpContextWrapper(HttpContext.Current), new RouteData { Values = { { "controller", "RoleGroup" }, { "action", "Index" } } }, role);
            AssertReaches(Assert.IsType<RedirectToRouteResult>(role.Index(ToolbarButtonsIndex.EditDataGrid.ToString(), null)), typeof(DataGridController));
        }

        [Fact]
        public void HTML_RendersTheBootstrapMarkupTheViewsExpect()
        {
            // Four button types: a default submit with a tooltip, a disabled modal toggle, an
            // inline click handler, and a next button whose last argument becomes the submit
            // value.
            string toolbar = HTML.Toolbar(new List<ToolbarButton>
            {
                new ToolbarButton(ButtonType.Submit) { SubmitValue = "Save", Icon = "glyphicon glyphicon-ok", Default = true, TooltipText = "Save it" },
                new ToolbarButton(ButtonType.Toggle) { ToggleTarget = "DialogUpload", ToggleType = ToggleType.modal, Disabled = true },
                new ToolbarButton(ButtonType.Event) { EventHandler = "onclick", EventCommand = "window.print()" },
                new ToolbarButton(ButtonType.ButtonNext, "", "", false, "", "", "", "", "address"),
            });
            Assert.Contains("<span class=\"btn-group\" data-toggle=\"tooltip\" data-placement=\"bottom\" title=\"Save it\"><button type=\"submit\" name=\"submit\" value=\"Save\" class=\"btn btn-default btn-primary\"><span class=\"glyphicon glyphicon-ok\"></span></button></span>", toolbar);
            Assert.Contains("<button type=\"button\" class=\"btn btn-default\" disabled=\"disabled\" data-toggle=\"modal\" data-target=\"#DialogUpload\">", toolbar);
            Assert.Contains("onclick=\"window.print()\"", toolbar);
            Assert.Contains("name=\"submit\" value=\"address\"", toolbar);

            string group = HTML.FormGroupEditor("", "UserName", "User", ObraBex.Management.DataGridDataTypes.String, "name");
            Assert.StartsWith("<div class=\"form-group\"><label class=\"control-label col-sm-2\" for=\"UserName\">User</label><div class=\"col-sm-10\"><input", group);
            // The space before '=' is part of the expected text, so the helper's exact spacing is
            // pinned.
            Assert.Contains("name =\"UserName\"", group);
            // A time input gets hours and minutes, and a stored link keeps its own scheme.
            Assert.Contains("value =\"13:45\"", new DateTime(2020, 1, 2, 13, 45, 0).ToHTMLEditor("At", ObraBex.Management.DataGridDataTypes.DateTime));
            Assert.Contains("href=\"https://example.org\"", "https://example.org".ToHTMLDisplay("Home", ObraBex.Management.DataGridDataTypes.Url));

            var modelState = new ModelStateDictionary();
            // No errors give an empty string; an added message is HTML-escaped inside the alert
            // list.
            Assert.Equal("", HTML.ValidationSummary(modelState));
            modelState.AddModelError("", "a < b");
            Assert.Equal("<div class=\"alert alert-danger\" role=\"alert\"><ul><li>a &lt; b</li></ul></div>", HTML.ValidationSummary(modelState));
        }
    }
}
