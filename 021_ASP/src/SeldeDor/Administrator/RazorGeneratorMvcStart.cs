using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;
using SeldeDor.Administrator;
using RazorGenerator.Mvc;


namespace SeldeDor.Administrator
{
	/// <summary>Contains the code required to register Razor Generator for MVC.</summary>
	public static class RazorGeneratorMvcStart 
	{
		/// <summary>Registers Razor Generator for MVC.</summary>
		public static void Start() 
		{
			// Pages on disk replace the compiled views only for requests from the local machine,
			// and only when the file on disk is newer.
			// This assembly's views and SeldeDor.Foundation's (LogIn, Form, Help, Feedback).
			foreach (var assembly in new[] { typeof(RazorGeneratorMvcStart).Assembly, typeof(SeldeDor.Foundation.App.RouteConfig).Assembly })
			{
			var engine = new PrecompiledMvcEngine(assembly) {
				UsePhysicalViewsIfNewer = HttpContext.Current.Request.IsLocal,			};
			
			// Inserted at index 0 so the precompiled views are found before any other view engine.
			ViewEngines.Engines.Insert(0, engine);

			// StartPage lookups are done by WebPages. 
			VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
			}
		}
	}
}
