namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using SeldeDor.Foundation;
    using SeldeDor.Helper;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Form/Form.cshtml")]
    public class _Views_Form_Form_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public _Views_Form_Form_cshtml() {
        }
        public override void Execute() {
            WriteLiteral("\r\n");
            WriteLiteral("      ");
            WriteLiteral("\r\n\r\n");
            
            #line 3 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
  
    string title = ViewBag.Title;
    string controllerName = ViewBag.ControllerName;
    string actionName = ViewBag.ActionName;
    string message = ViewBag.Message == null ? "" : ViewBag.Message;
    string returnUrl = ViewBag.ReturnUrl == null ? "" : ViewBag.ReturnUrl;
    bool hasListHeader = ViewBag.HasListHeader == null ? false : (bool)ViewBag.HasListHeader;
    string contentName = ViewBag.ContentName == null ? "" : (string)ViewBag.ContentName;

#line default
#line hidden
            WriteLiteral("\r\n\r\n<script>\r\n    $(document).ready(function () {\r\n        $(\'[data-togg" +
                    "le=\"tooltip\"]\').tooltip();\r\n    });\r\n</script>\r\n\r\n");
            
            #line 15 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
  using (Html.BeginForm(actionName, controllerName, FormMethod.Post, new { enctype = "multipart/form-data" })) {
      

#line default
#line hidden
            
            #line 16 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
 Write(Html.AntiForgeryToken());

#line default
#line hidden
            
            #line 16 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
                               
      

#line default
#line hidden
            
            #line 17 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
 Write(Html.Partial(Dialogs.Import.ToPath()));

#line default
#line hidden
            
            #line 17 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
                                      ;
      

#line default
#line hidden
            
            #line 18 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
 Write(Html.Partial(Dialogs.Upload.ToPath()));

#line default
#line hidden
            
            #line 18 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
                                      ;
      

#line default
#line hidden
            
            #line 19 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
 Write(Html.Partial(Dialogs.Delete.ToPath()));

#line default
#line hidden
            
            #line 19 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
                                     
      

#line default
#line hidden
            WriteLiteral("    <selection>\r\n        <article>\r\n            <header>\r\n                " +
                    "<h3>");
            
            #line 23 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
               Write(title);

#line default
#line hidden
            WriteLiteral("</h3>\r\n");
            WriteLiteral("                ");
            
            #line 24 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
           Write(Html.Raw(message.ToHTMLMessage()));

#line default
#line hidden
            WriteLiteral("\r\n");
            WriteLiteral("                ");
            
            #line 25 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
           Write(Html.Raw(HTML.ValidationSummary(ViewData.ModelState)));

#line default
#line hidden
            WriteLiteral("\r\n");
            WriteLiteral("                ");
            
            #line 26 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
           Write(Html.Raw(HTML.Toolbar(ViewBag.Toolbar)));

#line default
#line hidden
            WriteLiteral("\r\n");
            
            #line 27 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
                
                if(hasListHeader) {
                    Write(Html.Partial(Forms.ListHeader.ToPath()));
                }

#line default
#line hidden
            WriteLiteral("                ");
            
            #line 30 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
           Write(Html.Raw(returnUrl.ToHTMLHidden("ReturnUrl")));

#line default
#line hidden
            WriteLiteral("\r\n");
            WriteLiteral("            </header>\r\n            <content>\r\n");
            WriteLiteral("                ");
            
            #line 33 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
           Write(Html.Partial(contentName));

#line default
#line hidden
            WriteLiteral("\r\n            </content>\r\n        </article>\r\n    </selection>\r\n");
            
            #line 37 "..\..\Mvc\Razor\_Views\Form\Form.cshtml"
}

#line default
#line hidden
        }
    }
}
