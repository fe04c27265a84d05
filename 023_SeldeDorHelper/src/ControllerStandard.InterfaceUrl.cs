/*
 * Forwards get and set of the interface's Url to the MVC controller's own Url, so code holding
 * only IControllerStandard reads and replaces that same UrlHelper.
 */
using System.Web.Mvc;
using SeldeDor.Helper.Interface;
using ObraBex.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using CyveTor.Foundation;

namespace SeldeDor.Helper
{
    public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
    {
        UrlHelper IControllerStandard.Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                base.Url = value;
            }
        }
    }
}
