/*
 * Builds Bootstrap markup as strings for views to write raw. Labels, tooltip text, button text and
 * URLs are HTML-encoded; form-group content and CSS classes are inserted as given. Toolbar renders
 * each ToolbarButton by its ButtonType through ToolbarButtonTag. Links come from ButtonByAction,
 * and the shared Tooltip and ButtonContent helpers supply the title attributes and the
 * icon-plus-text content.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using ObraBex.Management;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Bootstrap 3 markup for the views, returned as strings (written with Html.Raw).
    /// </summary>
    public static class HTML
    {
        /// <summary>
        /// Tooltip attributes for an element tag, e.g. ' data-toggle="tooltip" data-placement="top" title="Text"'.
        /// </summary>
        public static string GetTooltip(string pTooltipText, DataPlacements pPlacement = DataPlacements.bottom, bool pIsHtml = false)
        {
            // Example: GetTooltip("A&B", DataPlacements.top) gives ' data-toggle="tooltip"
            // data-placement="top" title="A&amp;B"'. ToLower makes the aliased DataPlacements
            // names give the same text.
            return " data-toggle=\"tooltip\" data-placement=\"" + pPlacement.ToString().ToLower() + "\" title=\"" + HttpUtility.HtmlAttributeEncode(pTooltipText) + "\"" + (pIsHtml ? " data-html=\"true\"" : "");
        }

        public static string ButtonByAction(string pController, string pAction, object pRouteValues, string pIcon, string pText, bool pDefault = false, string pCssClass = "btn btn-default", string pTooltipText = "", DataPlacements pPlacement = DataPlacements.bottom)
        {
            // Uses HttpContext.Current with empty route data, so it works only during a request,
            // and the URL is built from the given controller, action and route values alone.
            var requestContext = new RequestContext(new HttpContextWrapper(HttpContext.Current), new RouteData());
            string url = UrlHelper.GenerateUrl(null, pAction, pController, new RouteValueDictionary(pRouteValues), RouteTable.Routes, requestContext, true);
            return "<a class=\"" + pCssClass + (pDefault ? " btn-primary" : "") + "\" href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\"" + Tooltip(pTooltipText, pPlacement) + ">" + ButtonContent(pIcon, pText) + "</a>";
        }

        public static string ButtonBySubmit(string pName, string pIcon, string pText, bool pDefault = false, string pCssClass = "btn btn-default", string pTooltipText = "", DataPlacements pPlacement = DataPlacements.bottom)
        {
            return "<button type=\"submit\" name=\"submit\" value=\"" + HttpUtility.HtmlAttributeEncode(pName) + "\" class=\"" + pCssClass + (pDefault ? " btn-primary" : "") + "\"" + Tooltip(pTooltipText, pPlacement) + ">" + ButtonContent(pIcon, pText) + "</button>";
        }

        public static string FormGroup(string pName, string pLabel, string pContent, string pLabelCssClass = "col-sm-2", string pContentCssClass = "col-sm-10", string pGroupCssClass = "form-group", bool pRequired = false, string pTooltipText = "", DataPlacements pPlacement = DataPlacements.left)
        {
            // The label is encoded, and " *" marks a required field; pContent is inserted as-is
            // because it is editor markup already.
            return "<div class=\"" + pGroupCssClass + "\"><label class=\"control-label " + pLabelCssClass + "\" for=\"" + pName.GetMVCFieldIdentification() + "\"" + Tooltip(pTooltipText, pPlacement) + ">"
                + HttpUtility.HtmlEncode(pLabel) + (pRequired ? " *" : "") + "</label><div class=\"" + pContentCssClass + "\">" + pContent + "</div></div>";
        }

        public static string FormGroupEditor(object pData, string pName, string pLabel, DataGridDataTypes pDataType, string pPlaceholder = "", string pEnumTypeName = "", string pListName = "", TempDataDictionary pTempData = null
            , string pLabelCssClass = "col-sm-2", string pContentCssClass = "col-sm-10", string pGroupCssClass = "form-group", bool pRequired = false, string pTooltipText = "", DataPlacements pPlacement = DataPlacements.left, string pEventHandler = "", string pEventCommand = "")
        {
            // The tooltip and placement go to the editor; the label gets none, since FormGroup is
            // called here without them.
            string editor = pData.ToHTMLEditor(pName, pDataType, pPlaceholder, pEnumTypeName, pListName, pTempData, pRequired, pTooltipText, pPlacement, pEventHandler, pEventCommand);
            return FormGroup(pName, pLabel, editor, pLabelCssClass, pContentCssClass, pGroupCssClass, pRequired);
        }

        /// <summary>
        /// The model errors as a danger alert with a list; empty when the model state holds no error.
        /// </summary>
        public static string ValidationSummary(ModelStateDictionary pModelState)
        {
            // Flattens the errors of every model-state key into one list.
            var messages = pModelState.Values.SelectMany(v => v.Errors).Select(e => e.ErrorMessage).ToList();
            if (messages.Count == 0) { return ""; }
            return "<div class=\"alert alert-danger\" role=\"alert\"><ul>" + string.Concat(messages.Select(m => "<li>" + HttpUtility.HtmlEncode(m) + "</li>")) + "</ul></div>";
        }

        /// <summary>
        /// The toolbar buttons as a bootstrap button group, each in a span that carries its tooltip.
        /// </summary>
        public static string Toolbar(List<ToolbarButton> pToolbar)
        {
            if (pToolbar == null) { return ""; }
            return "<div class=\"btn-toolbar\" role=\"toolbar\"><div class=\"btn-group\">" + string.Concat(pToolbar.Select(ToolbarButtonTag)) + "</div></div>";
        }

        private static string ToolbarButtonTag(ToolbarButton pButton)
        {
            // A non-empty CssClass replaces the default classes entirely, so Default then adds no
            // btn-primary.
            string css = (pButton.CssClass ?? "").Length > 0 ? pButton.CssClass : "btn btn-default" + (pButton.Default ? " btn-primary" : "");
            // The disabled attribute and the optional event attribute (for example onclick="...")
            // are shared by every button form except the link.
            string attributes = " class=\"" + css + "\"" + (pButton.Disabled ? " disabled=\"disabled\"" : "")
                + ((pButton.EventHandler ?? "").Length > 0 ? " " + pButton.EventHandler + "=\"" + pButton.EventCommand + "\"" : "");
            string button;
            switch (pButton.ButtonType)
            {
                case ButtonType.Action:
                case ButtonType.Button:
                    // A link cannot use the disabled attribute, so Bootstrap's "disabled" class is
                    // appended to it instead.
                    button = ButtonByAction(pButton.MVCController, pButton.MVCAction, null, pButton.Icon, pButton.Text, false, css + (pButton.Disabled ? " disabled" : ""));
                    break;
                case ButtonType.Toggle:
                case ButtonType.Role:
                    // ToggleType.None equals none, so both give no data-toggle. Button gives
                    // data-toggle="button" and modal gives data-toggle="modal".
                    string toggle = pButton.ToggleType == ToggleType.none ? "" : " data-toggle=\"" + pButton.ToggleType.ToString().ToLower() + "\"";
                    button = "<button type=\"button\"" + attributes + toggle + " data-target=\"#" + pButton.ToggleTarget + "\">" + ButtonContent(pButton.Icon, pButton.Text) + "</button>";
                    break;
                case ButtonType.Event:
                    button = "<button type=\"button\"" + attributes + ">" + ButtonContent(pButton.Icon, pButton.Text) + "</button>";
                    break;
                case ButtonType.ButtonNext:
                    button = "<button type=\"submit\" name=\"submit\" value=\"" + pButton.MVCAction + "\"" + attributes + ">" + ButtonContent(pButton.Icon, pButton.Text) + "</button>";
                    break;
                default:
                    // Submit, Form and Glyphicon buttons post SubmitValue under the name "submit",
                    // which is the string the controllers' post switches read.
                    button = "<button type=\"submit\" name=\"submit\" value=\"" + pButton.SubmitValue + "\"" + attributes + ">" + ButtonContent(pButton.Icon, pButton.Text) + "</button>";
                    break;
            }
            // The tooltip sits on the wrapping span, so it still shows when the inner button is
            // disabled.
            return "<span class=\"btn-group\"" + Tooltip(pButton.TooltipText, pButton.TooltipPlacement) + ">" + button + "</span>";
        }

        private static string Tooltip(string pTooltipText, DataPlacements pPlacement)
        {
            return string.IsNullOrEmpty(pTooltipText) ? "" : GetTooltip(pTooltipText, pPlacement, false);
        }

        private static string ButtonContent(string pIcon, string pText)
        {
            // Example: ("glyphicon glyphicon-ok", "Save") gives '<span class="glyphicon
            // glyphicon-ok"></span> Save'. The space appears only when there are both an icon and
            // text.
            return (string.IsNullOrEmpty(pIcon) ? "" : "<span class=\"" + pIcon + "\"></span>") + (string.IsNullOrEmpty(pText) ? "" : (string.IsNullOrEmpty(pIcon) ? "" : " ") + HttpUtility.HtmlEncode(pText));
        }
    }
}
