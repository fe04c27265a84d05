// Stand-in for RazorGenerator.Mvc's PrecompiledMvcEngine (the RazorGenerator.Mvc package is not served).
// Written from its callers (021 RazorGeneratorMvcStart): ctor(Assembly), UsePhysicalViewsIfNewer, used as the MVC view
// engine and as the WebPages virtual path factory. It finds the view classes compiled into an assembly by their
// [PageVirtualPath] and renders them the way MVC renders a Razor view (_ViewStart pages included).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        private readonly Dictionary<string, Type> _mappings;
        private readonly DateTime _assemblyTime;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            _mappings = assembly.GetTypes()
                .Where(t => typeof(WebPageRenderingBase).IsAssignableFrom(t) && t.GetCustomAttribute<PageVirtualPathAttribute>() != null)
                .ToDictionary(t => t.GetCustomAttribute<PageVirtualPathAttribute>().VirtualPath, t => t, StringComparer.OrdinalIgnoreCase);
            _assemblyTime = string.IsNullOrEmpty(assembly.Location) ? DateTime.MaxValue : File.GetLastWriteTimeUtc(assembly.Location);

            ViewLocationFormats = MasterLocationFormats = PartialViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            AreaViewLocationFormats = AreaMasterLocationFormats = AreaPartialViewLocationFormats = new[] { "~/Areas/{2}/Views/{1}/{0}.cshtml", "~/Areas/{2}/Views/Shared/{0}.cshtml" };
            FileExtensions = new[] { "cshtml" };
        }

        /// <summary>A .cshtml file on disk that is newer than the assembly is left to the other view engines.</summary>
        public bool UsePhysicalViewsIfNewer { get; set; }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Exists(virtualPath);
        }

        public bool Exists(string virtualPath)
        {
            return _mappings.ContainsKey(virtualPath) && !(UsePhysicalViewsIfNewer && IsPhysicalFileNewer(virtualPath));
        }

        public object CreateInstance(string virtualPath)
        {
            return Activator.CreateInstance(_mappings[virtualPath]);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new PrecompiledMvcView(viewPath, _mappings[viewPath], true, FileExtensions);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new PrecompiledMvcView(partialPath, _mappings[partialPath], false, FileExtensions);
        }

        private bool IsPhysicalFileNewer(string virtualPath)
        {
            string physicalPath = HostingEnvironment.MapPath(virtualPath);
            return physicalPath != null && File.Exists(physicalPath) && File.GetLastWriteTimeUtc(physicalPath) > _assemblyTime;
        }
    }

    /// <summary>One precompiled view: creates the page, runs the _ViewStart pages above it, then the page.</summary>
    public class PrecompiledMvcView : IView
    {
        private readonly string _virtualPath;
        private readonly Type _type;
        private readonly bool _runViewStartPages;
        private readonly string[] _fileExtensions;

        public PrecompiledMvcView(string virtualPath, Type type, bool runViewStartPages, string[] fileExtensions)
        {
            _virtualPath = virtualPath;
            _type = type;
            _runViewStartPages = runViewStartPages;
            _fileExtensions = fileExtensions;
        }

        public void Render(ViewContext viewContext, TextWriter writer)
        {
            var page = (WebViewPage)Activator.CreateInstance(_type);
            page.VirtualPath = _virtualPath;
            page.ViewContext = viewContext;
            page.ViewData = viewContext.ViewData;
            page.InitHelpers();

            WebPageRenderingBase startPage = _runViewStartPages ? StartPage.GetStartPage(page, "_ViewStart", _fileExtensions) : null;
            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, startPage);
        }
    }
}
