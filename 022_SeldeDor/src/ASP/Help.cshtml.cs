namespace ASP
{
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.CodeDom.Compiler;
    using System.Web.WebPages.Html;

    [GeneratedCode("RazorGenerator", "2.0.0.0")]
    [PageVirtualPath("~/Views/Home/Help.cshtml")]
    public class _Views_Home_Help_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Views_Home_Help_cshtml()
        {
        }

        #pragma warning disable 1591

        public override void Execute()
        {
            WriteLiteral("\r\n");


WriteLiteral("<article>\r\n    <header>\r\n        <h1>");

            
            #line 5 "..\..\Views\Home\Help.cshtml"
      Write(ViewBag.Title);

            
            #line default
            #line hidden
WriteLiteral("</h1>\r\n    </header>\r\n    <content>\r\n");

WriteLiteral("        ");

            
            #line 7 "..\..\Views\Home\Help.cshtml"
        Write(Html.Raw(ViewBag.Text));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </content>\r\n</article>");

        }
    }
}
#pragma warning restore 1591
