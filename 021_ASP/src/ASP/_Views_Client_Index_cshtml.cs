namespace ASP
{
    using ObraBex;
    using ObraBex.Helper;
    using ObraBex.Management;
    using LANRELIX;
    using SeldeDor.Helper;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Caching;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Client/Index.cshtml")]
    public class _Views_Client_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Views_Client_Index_cshtml()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n\r\n\r\n");

WriteLiteral("\r\n");

            
            #line 8 "..\..\Views\Client\Index.cshtml"

string strTitle = ViewBag.Title;
string strResponce = ViewBag.Message ?? "";
Dictionary<string, string> dicDictionaryUI = ViewBag.DictionaryUI;
bool booClientCreate = ViewBag.CanClientCreate ?? false;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<selection>\r\n    <article>\r\n        <header>\r\n            <h3>");

            
            #line 15 "..\..\Views\Client\Index.cshtml"
           Write(strTitle);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("            ");

            
            #line 16 "..\..\Views\Client\Index.cshtml"
       Write(Html.Raw(strResponce.ToHTMLMessage()));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </header>\r\n        <content>\r\n            <div");

WriteLiteral(" class=\"print-none\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 19 "..\..\Views\Client\Index.cshtml"
           Write(Html.Raw(HTML.ButtonByAction("Address", "EditClient", new { clientName = SeldeDor.Helper.Session.ClientName }, "", dicDictionaryUI.ToTranslate(ObraBex.Management.DictionaryUIGroup.Client.ToString(), "AddressEditClient"))));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 20 "..\..\Views\Client\Index.cshtml"
           Write(Html.Raw(HTML.ButtonByAction("ClientOption", "Details", new { id = SeldeDor.Helper.Session.ClientID }, "", dicDictionaryUI.ToTranslate(ObraBex.Management.DictionaryUIGroup.Client.ToString(), "ClientOption"))));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 21 "..\..\Views\Client\Index.cshtml"
           Write(Html.Raw(HTML.ButtonByAction("ClientModule", "Details", new { id = SeldeDor.Helper.Session.ClientID }, "", dicDictionaryUI.ToTranslate(ObraBex.Management.DictionaryUIGroup.Client.ToString(), "ClientModule"))));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 22 "..\..\Views\Client\Index.cshtml"
                if (booClientCreate)
                {
                    
            
            #line default
            #line hidden
            
            #line 24 "..\..\Views\Client\Index.cshtml"
               Write(Html.Raw(HTML.ButtonByAction("Client", "Create", null, "", dicDictionaryUI.ToTranslate(ObraBex.Management.DictionaryUIGroup.Client.ToString(), "ClientCreate"))));

            
            #line default
            #line hidden
            
            #line 24 "..\..\Views\Client\Index.cshtml"
                                                                                                                                                                                                                  
                }
            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n        </content>\r\n        <content>\r\n            <div");

WriteLiteral(" style=\"padding-top:25px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 28 "..\..\Views\Client\Index.cshtml"
           Write(Html.Partial("_ClientDashboard"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n        </content>\r\n    </article>\r\n</selection>\r\n");

        }
    }
}
#pragma warning restore 1591
