/*
 * Builds the toolbars for the index list and for each of its rows, and serves the details page for
 * a single item. GET Details checks rights, fills the ViewBag, loads the item through
 * AppModule.GetByID and renders it. POST Details turns the posted button value back into a
 * ToolbarButtonsDetails member and either redirects or hands off to DetailsOnActionResultPostCase.
 * The details toolbar posts enum names as submit values, so those names must stay in step with the
 * parsing in the POST action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using CyveTor.Foundation;
using ObraBex.Management;
using ObraBex;

namespace SeldeDor.Helper
{
    public abstract partial class ControllerStandard<DataItemClass> : Controller, Interface.IControllerStandard
    {
        #region Index

        /// <summary>
        /// Submit buttons post their enum name as the value. Toggle buttons open the modal whose
        /// target is the enum name. Home is the default button. Create, Import and Export are
        /// disabled from the permission flags, and EditDataGrid is set disabled here.
        /// </summary>
        [NonAction]
        protected virtual List<ToolbarButton> IndexGetToolbar()
        {
            return new List<ToolbarButton>
            {
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsIndex.Home.ToString(), Icon = "glyphicon glyphicon-home", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.Home), Default = true },
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsIndex.Create.ToString(), Icon = "glyphicon glyphicon-plus", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.Create), Disabled = !CanCreate },
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsIndex.Refresh.ToString(), Icon = "glyphicon glyphicon-refresh", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.Refresh) },
                new ToolbarButton(ButtonType.Toggle) { ToggleTarget = ToolbarButtonsIndex.ListHeader.ToString(), ToggleType = ToggleType.modal, Icon = "glyphicon glyphicon-cog", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.ListHeader) },
                new ToolbarButton(ButtonType.Toggle) { ToggleTarget = ToolbarButtonsIndex.EditDataGrid.ToString(), ToggleType = ToggleType.modal, Icon = "glyphicon glyphicon-th-list", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.EditDataGrid), Disabled = true },
                new ToolbarButton(ButtonType.Toggle) { ToggleTarget = ToolbarButtonsIndex.Import.ToString(), ToggleType = ToggleType.modal, Icon = "glyphicon glyphicon-import", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.Import), Disabled = !CanImport },
                new ToolbarButton(ButtonType.Toggle) { ToggleTarget = ToolbarButtonsIndex.Export.ToString(), ToggleType = ToggleType.modal, Icon = "glyphicon glyphicon-export", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsIndex.Export), Disabled = !CanExport }
            };
        }

        /// <summary>
        /// Buttons repeated on each list row. Action buttons route to this controller's Edit,
        /// Details or Delete action, with the action name taken from the enum.
        /// </summary>
        [NonAction]
        protected virtual List<ToolbarButton> IndexGetToolbarItem()
        {
            List<ToolbarButton> result = new List<ToolbarButton>();

            result.Add(new ToolbarButton(ButtonType.Action)
            {
                MVCController = ControllerName,
                MVCAction = ToolbarItemButtonsIndex.Edit.ToString(),
                Icon = "glyphicon glyphicon-pencil",
                TooltipText = DictionaryUI.ToTooltipText(ToolbarItemButtonsIndex.Edit),
                Disabled = !CanEdit
            });

            result.Add(new ToolbarButton(ButtonType.Action)
            {
                MVCController = ControllerName,
                MVCAction = ToolbarItemButtonsIndex.Details.ToString(),
                Icon = "glyphicon glyphicon-folder-open",
                TooltipText = DictionaryUI.ToTooltipText(ToolbarItemButtonsIndex.Details),
                Disabled = !CanDetails
            });

            // The flag chooses how Delete works: a modal confirmation dialog, or a direct call to
            // the Delete action.
            if (IndexItemDeleteViaDialog)
            {
                // The script is bound to onmousedown, which a browser fires before click. It
                // passes the button's value to DataItemDelete when the DialogDelete modal is
                // toggled.
                result.Add(new ToolbarButton(ButtonType.Toggle)
                {
                    Icon = "glyphicon glyphicon-trash",
                    ToggleTarget = "DialogDelete",
                    ToggleType = ToggleType.modal,
                    EventHandler = "onmousedown",
                    EventCommand = "DataItemDelete(this.value);",
                    TooltipText = DictionaryUI.ToTooltipText(ToolbarItemButtonsIndex.Delete),
                    Disabled = !CanDelete
                });
            }
            else
            {
                result.Add(new ToolbarButton(ButtonType.Action)
                {
                    MVCController = ControllerName,
                    MVCAction = ToolbarItemButtonsIndex.Delete.ToString(),
                    Icon = "glyphicon glyphicon-trash",
                    TooltipText = DictionaryUI.ToTooltipText(ToolbarItemButtonsIndex.Delete),
                    Disabled = !CanDelete
                });
            }

            return result;
        }

        #endregion

        #region Details

        [HttpGet]
        public virtual ActionResult Details(int ID)
        {
            // Both CanDetails and PermissionCheck must pass. If either fails, the result is
            // PermissionDenied.
            if(CanDetails)
            { 
                // The Delete and Read rights are handed to PermissionCheck together. How they are
                // combined is decided there.
                CRUD[] crud = { CRUD.Delete, CRUD.Read };
                return PermissionCheck(crud) ? DetailsOnActionResultGet(ID) : PermissionDenied();
            }
            return PermissionDenied();
        }

        [NonAction]
        protected virtual ActionResult DetailsOnActionResultGet(int ID)
        {
            // The ViewBag is filled before the item is fetched, so the view receives both the
            // toolbar settings and the model.
            DetailsSetViewBag();
            DataItemClass dataitem = AppModule.GetByID(ID);
            return View(dataitem);
        }

        /// <summary>
        /// ID defaults to 0 when the form posts no ID.
        /// </summary>
        [HttpPost, ValidateAntiForgeryToken]
        public virtual ActionResult Details(string submit, int ID = 0)
        {
            if (CanDetails)
            {
                ToolbarButtonsDetails result;
                // Enum.TryParse is case-sensitive and also accepts numeric strings. A null or
                // unknown submit value, or a different case, fails here and drops to the fallback
                // below.
                if (Enum.TryParse(submit, out result))
                {
                    // Parsed values with no case here, such as Download or Print, reach default
                    // and go to DetailsOnActionResultPostCase.
                    switch (result)
                    {
                        case ToolbarButtonsDetails.Home: return DetailsOnActionResultPostHome();
                        case ToolbarButtonsDetails.Back: return RedirectToLocal(Session.ReturnUrl);
                        // For example, submit "Edit" with ID 7 redirects to this controller's Edit
                        // action with ID = 7.
                        case ToolbarButtonsDetails.Edit: return RedirectToAction(ToolbarItemButtonsIndex.Edit.ToString(), ControllerName, new { ID = ID });
                        case ToolbarButtonsDetails.Delete: return RedirectToAction(ToolbarItemButtonsIndex.Delete.ToString(), ControllerName, new { ID = ID });
                        default: return DetailsOnActionResultPostCase(submit, ID);
                    }
                }
                // Unparsed values still reach the same handler, so a subclass can serve its own
                // submit names.
                return DetailsOnActionResultPostCase(submit, ID);
            }
            return PermissionDenied();
        }

        [NonAction]
        protected virtual ActionResult DetailsOnActionResultPostHome()
        {
            return RedirectToAction("Index", "Home");
        }

        [NonAction]
        protected virtual void DetailsSetViewBag()
        {
            // The shared form and list ViewBag setup runs first. Any of the four keys below that
            // is already set, by these calls or before this method, is kept, because each is
            // filled only while still null.
            FormSetViewBag();
            SetViewBagList();
            // This falls back to the module's grid settings.
            if (ViewBag.DataGridView == null) { ViewBag.DataGridView = AppModule.DataGridView; }
            if (ViewBag.Toolbar == null) { ViewBag.Toolbar = DetailsGetToolbar(); }
            // The details page shows no list header unless something has already set one.
            if (ViewBag.HasListHeader == null) { ViewBag.HasListHeader = false; }
            if (ViewBag.ContentName == null) { ViewBag.ContentName = Contents.DetailsContent.ToPath(); }
        }

        /// <summary>
        /// Back is the default button. Edit, Delete and Download are disabled from the matching
        /// permission flags.
        /// </summary>
        [NonAction]
        protected virtual List<ToolbarButton> DetailsGetToolbar()
        {
            // Print is an Event button that runs window.print() in the browser and posts nothing,
            // so the POST action never receives it.
            return new List<ToolbarButton>
            {
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsDetails.Home.ToString(), Icon = "glyphicon glyphicon-home", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDetails.Home) },
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsDetails.Back.ToString(), Icon = "glyphicon glyphicon-chevron-left", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDetails.Back), Default = true },
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsDetails.Edit.ToString(), Icon = "glyphicon glyphicon-pencil", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDetails.Edit), Disabled = !CanEdit },
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsDetails.Delete.ToString(), Icon = "glyphicon glyphicon-trash", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDetails.Delete), Disabled = !CanDelete },
                new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsDetails.Download.ToString(), Icon = "glyphicon glyphicon-download", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDetails.Download), Disabled = !CanDownload },
                new ToolbarButton(ButtonType.Event) { EventHandler = "onclick", EventCommand = "window.print()", Icon = "glyphicon glyphicon-print", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDetails.Print) }
            };
        }

        #endregion
    }
}
