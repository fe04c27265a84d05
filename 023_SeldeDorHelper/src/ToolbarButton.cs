/*
 * Describes one toolbar button as a plain settable record, which controllers fill and HTML.Toolbar
 * turns into markup according to its ButtonType. The enums give the button kinds, toggle kinds and
 * tooltip placements. ToTooltipText takes any enum value and translates its member name in the
 * Button group of the UI dictionary.
 */
using System;
using System.Collections.Generic;

namespace SeldeDor.Helper
{
    /// <summary>
    /// One button of a form toolbar (ViewBag.Toolbar), rendered by HTML.Toolbar.
    /// </summary>
    public class ToolbarButton
    {
        /// <summary>
        /// Only the button type is required. Callers often pass the arguments positionally, as
        /// RoleController does up to pCssClass, so the parameter order must stay as it is.
        /// </summary>
        public ToolbarButton(ButtonType pButtonType, string pIcon = "", string pText = "", bool pDefault = false, string pSubmitValue = ""
            , string pEventHandler = "", string pEventCommand = "", string pMVCController = "", string pMVCAction = "", string pToggleTarget = ""
            , ToggleType pToggleType = ToggleType.none, bool pDisabled = false, string pCssClass = "", string pTooltipText = "", DataPlacements pTooltipPlacement = DataPlacements.bottom)
        {
            this.ButtonType = pButtonType;
            this.Icon = pIcon;
            this.Text = pText;
            this.Default = pDefault;
            this.SubmitValue = pSubmitValue;
            this.EventHandler = pEventHandler;
            this.EventCommand = pEventCommand;
            this.MVCController = pMVCController;
            this.MVCAction = pMVCAction;
            this.ToggleTarget = pToggleTarget;
            this.ToggleType = pToggleType;
            this.Disabled = pDisabled;
            this.CssClass = pCssClass;
            this.TooltipText = pTooltipText;
            this.TooltipPlacement = pTooltipPlacement;
        }

        public ButtonType ButtonType { get; set; }
        public string Icon { get; set; }
        public string Text { get; set; }
        public bool Default { get; set; }
        public string SubmitValue { get; set; }
        public string EventHandler { get; set; }
        public string EventCommand { get; set; }
        public string MVCController { get; set; }
        public string MVCAction { get; set; }
        public string ToggleTarget { get; set; }
        public ToggleType ToggleType { get; set; }
        public bool Disabled { get; set; }
        public string CssClass { get; set; }
        public string TooltipText { get; set; }
        public DataPlacements TooltipPlacement { get; set; }
    }

    public static class ToolbarButtonExtensions
    {
        /// <summary>
        /// Tooltip of a toolbar button: the translation of the button's enum member name in the Button group.
        /// </summary>
        public static string ToTooltipText(this Dictionary<string, string> pDictionaryUI, Enum pButton)
        {
            // Example: ToolbarButtonsEdit.Save is looked up under the key "Save" in the Button
            // group.
            return ObraBex.Helper.Dictionary.ToTranslate(pDictionaryUI, ObraBex.Management.DictionaryUIGroup.Button.ToString(), pButton.ToString());
        }
    }

    /// <summary>Submit, Form, Glyphicon: posts SubmitValue as "submit"; ButtonNext: posts MVCAction; Action, Button: link to MVCController/MVCAction;
    /// Toggle, Role: opens ToggleTarget; Event: runs EventCommand.</summary>
    public enum ButtonType { Submit, Toggle, Action, Event, Form, Glyphicon, Button, ButtonNext, Role }
    /// <summary>
    /// None is an alias with the same value as none, so comparisons treat them alike;
    /// HTML.ToolbarButtonTag lowercases the name it writes.
    /// </summary>
    public enum ToggleType { none, None = none, modal, Button }
    /// <summary>
    /// Right equals right; the lowercasing in HTML.GetTooltip gives "right" for both.
    /// </summary>
    public enum DataPlacements { top, bottom, left, right, Right = right }
    /// <summary>
    /// The member names in these button enums can serve as keys for ToTooltipText.
    /// </summary>
    public enum ToolbarButtonsIndex { Home, Create, Refresh, ListHeader, EditDataGrid, Import, Export }
    public enum ToolbarItemButtonsIndex { Edit, Details, Delete }
    public enum ToolbarButtonsCreate { Home, Save, Cancel, Upload, Print, Back }
    public enum ToolbarButtonsEdit { Home, Save, Cancel, Upload, Print }
    public enum ToolbarButtonsDelete { Home, Delete, Cancel, Print }
    public enum ToolbarButtonsDetails { Home, Back, Edit, Delete, Download, Print }
    public enum Contents { none, CreateContent, DeleteContent, DetailsContent, EditContent, IndexContentDataTables }
}
