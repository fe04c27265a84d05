/*
 * Renders the user-role index page as blank lines around the shared form partial. The page never
 * reads its object-sequence model itself; the partial gets it through the view data.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.WebPages;

namespace ASP
{
    [PageVirtualPath("~/Views/UserRole/Index.cshtml")]
    public class _Views_UserRole_Index_cshtml : WebViewPage<IEnumerable<object>>
    {
        public _Views_UserRole_Index_cshtml()
        {
        }

        public override void Execute()
        {
            WriteLiteral("\r\n\r\n");
            WriteLiteral("\r\n");
            // Html.Partial with only a name passes this page's model and view data to the partial.
            Write(Html.Partial("~/Views/Form/Form.cshtml"));
            WriteLiteral("\r\n");
        }
    }
}
