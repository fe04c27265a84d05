/*
 * Renders the user creation page as the shared form partial, which receives this page's User model
 * through the view data.
 */
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.WebPages;
using ObraBex.Management;

namespace ASP
{
    [PageVirtualPath("~/Views/User/Create.cshtml")]
    public class _Views_User_Create_cshtml : WebViewPage<User>
    {
        public _Views_User_Create_cshtml()
        {
        }

        public override void Execute()
        {
            WriteLiteral("\r\n\r\n");
            Write(Html.Partial("~/Views/Form/Form.cshtml"));
            WriteLiteral("\r\n");
        }
    }
}
