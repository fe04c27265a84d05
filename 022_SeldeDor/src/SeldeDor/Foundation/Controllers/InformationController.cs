/*
 * Serves the Information page by rendering the default view for Index.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace SeldeDor.Foundation.Controllers
{
    public class InformationController : Controller
    {
        public ViewResult Index()
        {
            return View();
        }
    }
}
