/*
 * Renders the simple user creation page: a jQuery script that copies the email into the user-name
 * field, then the shared form partial built from this page's model.
 */
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.WebPages;
using ObraBex.Management.Models;

namespace ASP
{
    [PageVirtualPath("~/Views/User/CreateSimple.cshtml")]
    public class _Views_User_CreateSimple_cshtml : WebViewPage<UserCreateSimple>
    {
        public _Views_User_CreateSimple_cshtml()
        {
        }

        public override void Execute()
        {
            WriteLiteral("\r\n\r\n");
            WriteLiteral("<script");
            WriteLiteral(" type=\"text/javascript\"");
            // Each change of the Email input overwrites UserName with the same value, even if the
            // user already typed a name.
            WriteLiteral(">\r\n    $(document).ready(function () {\r\n        $(\"#Email\").change(function () {\r\n            //if ($(\"#UserName\").val() == \"\") {\r\n            $(\"#UserName\").val($(this).val());\r\n            //}\r\n        });\r\n    });\r\n</script>\r\n\r\n");
            Write(Html.Partial("~/Views/Form/Form.cshtml"));
            WriteLiteral("\r\n");
        }
    }
}
