namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using SOWData = ObraBex.Management;
    using SeldeDor.Foundation;
    using SeldeDor.Helper;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/LogIn.cshtml")]
    public class _Views_Home_LogIn_cshtml : System.Web.Mvc.WebViewPage<ObraBex.Management.Models.LogIn>
    {
#line hidden

        public _Views_Home_LogIn_cshtml()
        {
        }
        public override void Execute()
        {
            
            #line 3 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
 

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 6 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
 



            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 11 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
 
    String tTitle           = ViewBag.Title;
    String tMessage         = (ViewBag.Message != null ? ViewBag.Message : "");
    Dictionary<String, String> Dictionary = ViewBag.DictionaryUI;

    Boolean CanClientCreate = (ViewBag.CanClientCreate != null ? ViewBag.CanClientCreate : false);
    
    var DictionaryUIGroup = ObraBex.Helper.Dictionary.ToTranslate(Dictionary, ObraBex.Management.DictionaryUIGroup.Foundation.ToString(), SeldeDor.Foundation.Labels.UserName.ToString());
    var DictionaryPGroup = ObraBex.Helper.Dictionary.ToTranslate(Dictionary, ObraBex.Management.DictionaryUIGroup.Foundation.ToString(), SeldeDor.Foundation.Labels.Password.ToString());
    

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            using (Html.BeginForm())
            {
            
            #line 24 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
WriteLiteral("    <selection>\r\n        <article>\r\n            <header>\r\n                <h3>");

            
            #line 27 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
               Write(tTitle);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 28 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
           Write(Html.Raw(SeldeDor.Helper.Extensions.ToHTMLMessage(tMessage)));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 29 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
           Write(Html.Raw(SeldeDor.Helper.HTML.ValidationSummary(ViewData.ModelState)));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </header>\r\n            <content>\r\n                <div");

WriteLiteral(" class=\"form-horizontal\"");

WriteLiteral(">\r\n                    <style>\r\n                        .form-horizontal input,\r\n     " +
"                   .form-horizontal button,\r\n                        .form-ho" +
"rizontal a {\r\n                            max-width: 280px;\r\n                " +
"            width: 100%;\r\n                        }\r\n                    </s" +
"tyle>\r\n");

WriteLiteral("                    ");

            
            #line 41 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
               Write(Html.Raw(HTML.FormGroupEditor("", "UserName", DictionaryUIGroup, ObraBex.Management.DataGridDataTypes.String, DictionaryUIGroup)));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 42 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
               Write(Html.Raw(HTML.FormGroupEditor("", "Password", DictionaryPGroup, ObraBex.Management.DataGridDataTypes.Password, DictionaryPGroup)));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 43 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
               Write(Html.Raw(HTML.FormGroup(
                        "LogIn", "", 
                        HTML.ButtonBySubmit("LogIn", "", ObraBex.Helper.Dictionary.ToTranslate(Dictionary, ObraBex.Management.DictionaryUIGroup.Buttons.ToString(), SeldeDor.Foundation.Buttons.LogIn.ToString()))
                         )));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 46 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
           if (CanClientCreate) { 
            
            #line default
            #line hidden
            
            #line 47 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
               Write(Html.Raw(HTML.FormGroup(
                        "ClientCreate", "", 
                        HTML.ButtonByAction(SeldeDor.Foundation.HomeExtensions.ToController(SeldeDor.Foundation.Home.ClientCreate), SeldeDor.Foundation.HomeExtensions.ToAction(SeldeDor.Foundation.Home.ClientCreate), null, "", ObraBex.Helper.Dictionary.ToTranslate(Dictionary, ObraBex.Management.DictionaryUIGroup.Buttons.ToString(), SeldeDor.Foundation.Buttons.ClientCreate.ToString()))
                         )));

            
            #line default
            #line hidden
            
            #line 50 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 51 "S:\Visual-Studio-Projects\LANRELIX2016\SeldeDor.Foundation\Views\Home\LogIn.cshtml"
               Write(Html.Raw(HTML.FormGroup(
                        "PasswordReset", "", 
                        HTML.ButtonByAction(SeldeDor.Foundation.HomeExtensions.ToController(SeldeDor.Foundation.Home.PasswordReset), SeldeDor.Foundation.HomeExtensions.ToAction(SeldeDor.Foundation.Home.PasswordReset), null, "", ObraBex.Helper.Dictionary.ToTranslate(Dictionary, ObraBex.Management.DictionaryUIGroup.Buttons.ToString(), SeldeDor.Foundation.Buttons.PasswordReset.ToString()))
                         )));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </content>\r\n        </article>\r\n    </selection>\r\n" +
"");

            }

        }
    }
}
#pragma warning restore 1591
