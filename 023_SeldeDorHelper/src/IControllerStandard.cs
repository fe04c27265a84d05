using System.Web.Mvc;

namespace SeldeDor.Helper.Interface
{
    /// <summary>
    /// Lets a host outside IIS (LANRELIX.TestHelper's WebHost) hand a controller its context and URL helper.
    /// </summary>
    public interface IControllerStandard
    {
        ControllerContext ControllerContext { get; set; }
        UrlHelper Url { get; set; }
    }
}
