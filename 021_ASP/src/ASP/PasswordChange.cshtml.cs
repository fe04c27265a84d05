#pragma warning disable 1591

namespace ASP
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.DirectoryServices.AccountManagement;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Management;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using ObraBex;
    using ObraBex.Helper;
    using ObraBex.Management;
    using SeldeDor.Helper;

    #line 1 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
using CollectionValues = System.Collections.Generic.Dictionary<string, string>;

#line default
#line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Management;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.WebPages.Scope;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/User/PasswordChange.cshtml")]
    public class _Views_User_PasswordChange_cshtml : System.Web.Mvc.WebViewPage<ObraBex.Management.Models.PasswordChange>
    {
#line hidden

        public _Views_User_PasswordChange_cshtml()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

            
            #line 3 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
 
    string Title = ViewBag.Title;
    string Message = (ViewBag.Message == null) ? "" : ViewBag.Message;
    CollectionValues lDictionaryUI = ViewBag.DictionaryUI; 


#line default
#line hidden
WriteLiteral("\r\n\r\n");

using (Html.BeginForm("PasswordChange", "User"))
{

Write(Html.AntiForgeryToken());

WriteLiteral("    <selection>\r\n        <article>\r\n            <header>\r\n                <h3>");

            
            #line 15 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
               Write(Title);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 16 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
           Write(Html.Raw(Message.ToHTMLMessage()));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 17 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
           Write(Html.Raw(HTML.ValidationSummary(ViewData.ModelState)));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </header>\r\n            <content>\r\n                <div");

WriteLiteral(" class=\"form-horizontal\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 21 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
               Write(Html.Raw(HTML.FormGroupEditor("", "OldPassword", lDictionaryUI.ToTranslate(DictionaryUIGroup.PasswordChange.ToString(), "PasswordExist"), DataGridDataTypes.Password, "", "", "", null, "col-sm-2", "col-sm-10", "form-group", false, "", DataPlacements.left, "", "")));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 22 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
               Write(Html.Raw(HTML.FormGroupEditor("", "NewPassword", lDictionaryUI.ToTranslate(DictionaryUIGroup.PasswordChange.ToString(), "PasswordNew"), DataGridDataTypes.Password, "new password", "", "", null, "col-sm-2", "col-sm-10", "form-group", false, "", DataPlacements.left, "", "")));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 23 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
               Write(Html.Raw(HTML.FormGroupEditor("", "ConfirmPassword", lDictionaryUI.ToTranslate(DictionaryUIGroup.PasswordChange.ToString(), "PasswordConfirm"), DataGridDataTypes.Password, "confirm password", "", "", null, "col-sm-2", "col-sm-10", "form-group", false, "", DataPlacements.left, "", "")));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 24 "F:\Visual_Studio_2010_Projects\elravio.monitoring\foundation\Language\TORVIVAN\Web.Administrator\Views\User\PasswordChange.cshtml"
               Write(Html.Raw(HTML.FormGroup("PasswordChange", "", HTML.ButtonBySubmit("PasswordChange", "", lDictionaryUI.ToTranslate(DictionaryUIGroup.Common.ToString(), "PasswordChange"), false, "btn btn-default", "", DataPlacements.right), "col-sm-2", "col-sm-10", "form-group", false, "", DataPlacements.left)));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                </div>\r\n            </content>\r\n        </article>\r\n    </selection>\r\n");

}

        }
    }
}
#pragma warning restore 1591
