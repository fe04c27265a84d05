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
    [PageVirtualPath("~/Views/Home/FeedbackDelivery.cshtml")]
    public class _Views_Home_FeedbackDelivery_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Views_Home_FeedbackDelivery_cshtml()
        {
        }

        #pragma warning disable 1591

        public override void Execute()
        {
            WriteLiteral("\r\n");


   
WriteLiteral("<article>\r\n    <header>\r\n        <h2>");

            
            #line 5 "..\..\Views\Home\FeedbackDelivery.cshtml"
       Write(ViewBag.Title);

            
            #line default
            #line hidden
WriteLiteral("</h2>\r\n    </header>\r\n    <content>\r\n        <div>\r\n            <p><pre>");

            
            #line 8 "..\..\Views\Home\FeedbackDelivery.cshtml"
                 Write(ViewBag.Message);

            
            #line default
            #line hidden
WriteLiteral("</pre></p>\r\n        </div>\r\n    </content>\r\n</article>\r\n");

        }
    }
}
#pragma warning restore 1591
