/*
 * Renders the current user's account page: a heading from ViewBag.Title, an optional message, and
 * two buttons, one to the password change action and one to the address edit action. Both button
 * captions are looked up in ViewBag.DictionaryUI under the Menu_User group.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.WebPages;
using ObraBex.Helper;
using ObraBex.Management;
using SeldeDor.Helper;

namespace ASP
{
    [PageVirtualPath("~/Views/User/Manage.cshtml")]
    public class _Views_User_Manage_cshtml : WebViewPage<object>
    {
        public _Views_User_Manage_cshtml()
        {
        }

        public override void Execute()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");

            string xMessage = ViewBag.Title;
            // A missing message becomes an empty string, so ToHTMLMessage below always gets a
            // string.
            string message = ViewBag.Message == null ? "" : ViewBag.Message;

            // Both ToTranslate caption lookups below read from this dictionary.
            Dictionary<string, string> dic = ViewBag.DictionaryUI;

            WriteLiteral("\r\n\r\n<selection>\r\n    <article>\r\n        <header>\r\n            <h3>");
            Write(xMessage);
            WriteLiteral("</h3>\r\n");
            WriteLiteral("            ");
            // Html.Raw writes the converted message without HTML encoding.
            Write(Html.Raw(message.ToHTMLMessage()));
            WriteLiteral("\r\n        </header>\r\n        <content>\r\n            <div>\r\n");
            WriteLiteral("                ");
            Write(Html.Raw(HTML.ButtonByAction("User", "PasswordChange", null, "", dic.ToTranslate(DictionaryUIGroup.Menu_User.ToString(), "PasswordChange"), false, "btn btn-default", "", DataPlacements.Right)));
            WriteLiteral("\r\n");
            WriteLiteral("                ");
            // The session's user name is passed as the UserName route value, so the address editor
            // opens for the current user.
            Write(Html.Raw(HTML.ButtonByAction("Address", "EditUser", new { UserName = SeldeDor.Helper.Session.UserName }, "", dic.ToTranslate(DictionaryUIGroup.Menu_User.ToString(), "AddressEditUser"), false, "btn btn-default", "", DataPlacements.Right)));
            WriteLiteral("\r\n            </div>\r\n        </content>\r\n    </article>\r\n</selection>\r\n");
        }
    }
}
