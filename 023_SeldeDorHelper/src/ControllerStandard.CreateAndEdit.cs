using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using CyveTor.Foundation;
using ObraBex.Helper.Models;

namespace SeldeDor.Helper
{
    /// <summary>
    /// defines the standard controller mehods for the CRUD Modal forms
    /// needed to be inherited by all controllers
    /// only Login and Error Controller are based on a seperate single controller
    /// </summary>
    public abstract partial class ControllerStandard<DataItemClass> : Controller, Interface.IControllerStandard
    {
        #region Public Action Result Methods

        #region Action Create

        /// <summary>
        /// standard create method get
        /// possies only cocreate possible
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        public virtual ActionResult Create()
        {
            if (this.CanCreate)
            {
                if (this.PermissionCheck(ObraBex.Management.CRUD.Create))
                {
                    return this.CreateOnActionResultGet();
                }
            }

            // This one result covers both cases: create is turned off for this controller, or the
            // user lacks the Create right.
            return this.PermissionDenied();
        }

        /// <summary>
        /// standard create method get
        /// possies only cocreate possible
        /// </summary>
        /// <returns></returns>
        [NonAction]
        protected virtual ActionResult CreateOnActionResultGet()
        {
            this.CreateSetViewBag();
            // The upload slot is reset on every fresh form, so a file left in the session by an
            // earlier form is never attached to this new record on save.
            this.Session.UploadFile = new FileContent();

            // get new data item
            DataItemClass vItem = this.GetNewDataItem;

            // forward
            return View(vItem);
        }

        /// <summary>
        /// standard create method post
        /// possies only cocreate possible
        /// </summary>
        /// <param name="submit">name of toolbar button clicked submit </param>
        /// <param name="pItem">data item to save</param>
        /// <returns>foreward action result</returns>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public virtual ActionResult Create(string submit, DataItemClass pItem)
        {
            if (this.CanCreate)
            {
                // parse submit action into enum
                ToolbarButtonsCreate vToolbarButtonsCreate;
                // Only names of ToolbarButtonsCreate members are handled here. Any other value,
                // including a null or missing submit, goes to CreateOnActionResultPostCase so a
                // derived controller can handle its own extra buttons. A numeric string also
                // parses, and one that names no handled member ends in the default case.
                if(Enum.TryParse(submit, out vToolbarButtonsCreate))
                {
                    // switch between types
                    switch (vToolbarButtonsCreate)
                    {
                        case ToolbarButtonsCreate.Home:
                            return this.CreateOnActionResultPostHome();
                        case ToolbarButtonsCreate.Save:
                            return this.CreateOnActionResultPostSave(ref pItem);
                        case ToolbarButtonsCreate.Cancel:
                            // Cancel drops the posted item without saving. If no return URL is
                            // set, it falls back to Home/Index.
                            return this.RedirectToLocal(Session.ReturnUrl, "Home", "Index");
                        case ToolbarButtonsCreate.Upload:
                            return this.CreateOnActionResultPostUpload(ref pItem);
                        default:
                            // Print is a member of ToolbarButtonsCreate but has no case here. Its
                            // button runs only in the browser and is never posted.
                            throw new NotImplementedException("no standard toolbar button");
                    }
                }
                else
                {
                    return this.CreateOnActionResultPostCase(ref pItem, submit);
                }
            }

            return this.PermissionDenied();
        }

        /// <summary>
        /// standard create end for httppost
        /// when home button is clicked
        /// </summary>
        /// <returns>foreward to action result within the controller</returns>
        [NonAction]
        protected virtual ActionResult CreateOnActionResultPostHome()
        {
            // redirect back to main page
            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// standard create end for httppost
        /// when save button is clicked
        /// </summary>
        /// <returns>foreward to action result within the controller</returns>
        [NonAction]
        protected virtual ActionResult CreateOnActionResultPostSave(ref DataItemClass pItem)
        {
            // The posted Create action checks only CanCreate, so the Create right is checked here
            // before anything is written.
            if (this.PermissionCheck(ObraBex.Management.CRUD.Create))
            {
                // check model state and possible failures (sample: sql server801 double entry)
                if (ModelState.IsValid)
                {
                    // save file
                    if (Session.UploadFile.IsValid)
                    {
                        // The file goes into the item before Validate, so validation sees the item
                        // with the file data. The item is passed by ref, so Upload may replace it.
                        AppModule.Upload(ref pItem, Session.UploadFile);
                    }

                    // This is a second, application-level check that runs after MVC model binding
                    // passed. Its failures are shown on the form, not thrown.
                    ObraBex.Helper.ModelState vModelState = this.AppModule.Validate(pItem, ObraBex.Actions.Create);
                    if (vModelState.IsValid)
                    {
                        // Insert runs only after both the binding check and the AppModule check
                        // pass.
                        AppModule.Insert(pItem);

                        if (CreateAppActionAfterInsert != null)
                        {
                            ObraBex.EventArgData<DataItemClass> e = new ObraBex.EventArgData<DataItemClass>(ref pItem, ObraBex.Actions.AfterCreate);
                            CreateAppActionAfterInsert(this, e);
                            // The handler may replace the item on the event args. Copying it back
                            // keeps the caller's ref in step with it.
                            pItem = e.Item;
                        }

                        // redirect back if done
                        return RedirectToLocal(Session.ReturnUrl, "Home", "Index");
                    }
                    // add virtual form failure message to modelstate
                    else
                    {
                        // An empty key makes this a form-wide error, shown in the validation
                        // summary rather than next to a field.
                        this.ModelState.AddModelError("", vModelState.Message);
                        this.CreateSetViewBag();

                        // on failure provide returned data again
                        return View(pItem);
                    }
                }
                // if not valid output failure
                else
                {
                    // The session file is not applied on this path. It stays in the session and is
                    // used on the next valid save.
                    this.CreateSetViewBag();

                    // on failure provide returned data again
                    return View(pItem);
                }
            }

            return this.PermissionDenied();
        }

        /// <summary>
        /// standard create end for httppost
        /// when upload button is clicked
        /// </summary>
        /// <returns>foreward to action result within the controller</returns>
        [NonAction]
        protected virtual ActionResult CreateOnActionResultPostUpload(ref DataItemClass pItem)
        {
            // The posted file is kept in the session and not yet written to the item. Save
            // attaches it later. The same form is shown again so the user can go on editing.
            Session.UploadFile = new FileContent(this.GetFileName, this.GetFileToByte, this.GetFileType);
            this.CreateSetViewBag();
            // The posted item is shown again unchanged, so entered values survive the upload round
            // trip.
            return View(pItem);
        }

        #endregion

        #region Action Edit

        /// <summary>
        /// standard edit method get
        /// possies only cocreate possible
        /// </summary>
        /// <param name="ID">key to data item</param>
        /// <returns>view foreward</returns>
        [HttpGet]
        public virtual ActionResult Edit(int ID)
        {
            if (this.CanEdit)
            {
                // Editing needs both the Read and the Update right.
                if (this.PermissionCheck(ObraBex.Management.CRUD.Read, ObraBex.Management.CRUD.Update))
                {
                    return this.EditOnActionResultGet(ID);
                }
            }

            return this.PermissionDenied();
        }

        /// <summary>
        /// standard edit method get
        /// possies only cocreate possible
        /// </summary>
        /// <param name="ID">key to data item</param>
        /// <returns>view foreward</returns>
        [NonAction]
        protected virtual ActionResult EditOnActionResultGet(int ID)
        {
            this.EditSetViewBag();
            // This clears any file from an earlier form, so only a file uploaded during this edit
            // is applied on save.
            this.Session.UploadFile = new FileContent();

            // get data item to edit
            DataItemClass vItem = this.AppModule.GetByID(ID);

            // forward
            return View(vItem);
        }

        /// <summary>
        /// standard edit method post
        /// possies only cocreate possible
        /// </summary>
        /// <param name="submit">name of toolbar button clicked submit </param>
        /// <param name="pItem">data item to save</param>
        /// <returns>foreward action result</returns>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public virtual ActionResult Edit(string submit, DataItemClass pItem)
        {
            if (this.CanEdit)
            {
                // parse submit action into enum
                ToolbarButtonsEdit vToolbarButtonsEdit;
                // Any value that is not a ToolbarButtonsEdit name goes to
                // EditOnActionResultPostCase. Unlike the create path, only the submit value is
                // passed on, not the posted item.
                if(Enum.TryParse(submit, out vToolbarButtonsEdit))
                {
                    // switch between types
                    switch (vToolbarButtonsEdit)
                    {
                        case ToolbarButtonsEdit.Home:
                            return this.EditOnActionResultPostHome();
                        case ToolbarButtonsEdit.Save:
                            return this.EditOnActionResultPostSave(ref pItem);
                        case ToolbarButtonsEdit.Cancel:
                            return this.RedirectToLocal(this.Session.ReturnUrl, "Home", "Index");
                        case ToolbarButtonsEdit.Upload:
                            return this.EditOnActionResultPostUpload(ref pItem);
                        default:
                            throw new NotImplementedException("no standard toolbar button");
                    }
                }
                else
                {
                    return this.EditOnActionResultPostCase(submit);
                }
            }

            return this.PermissionDenied();
        }

        /// <summary>
        /// standard edit end for httppost
        /// when home button is clicked
        /// </summary>
        /// <returns>foreward to action result within the controller</returns>
        [NonAction]
        protected virtual ActionResult EditOnActionResultPostHome()
        {
            // redirect back to main page
            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// standard edit end for httppost
        /// when save button is clicked
        /// </summary>
        /// <returns>foreward to action result within the controller</returns>
        [NonAction]
        protected virtual ActionResult EditOnActionResultPostSave(ref DataItemClass pItem)
        {
            // The posted Edit action checks only CanEdit, so Read and Update are checked again
            // before the item is written.
            if (this.PermissionCheck(ObraBex.Management.CRUD.Read, ObraBex.Management.CRUD.Update))
            {
                // check model state and possible failures (sample: sql server801 double entry)
                if (ModelState.IsValid)
                {
                    // save file
                    if (Session.UploadFile.IsValid)
                    {
                        // The file is applied before Validate, so the Update check sees the item
                        // with its file data.
                        AppModule.Upload(ref pItem, Session.UploadFile);
                    }

                    // validate data item to save
                    ObraBex.Helper.ModelState vModelState = this.AppModule.Validate(pItem, ObraBex.Actions.Update);
                    if (vModelState.IsValid)
                    {
                        // Update runs only after both checks pass. Unlike Create, no after-event
                        // is raised here.
                        AppModule.Update(pItem);

                        // redirect back if all done
                        return RedirectToLocal(Session.ReturnUrl, "Home", "Index");
                    }
                    // add virtual form failure message to modelstate
                    else
                    {
                        // An empty key puts the AppModule message in the form-wide summary.
                        this.ModelState.AddModelError("", vModelState.Message);
                        this.EditSetViewBag();

                        // on failure provide returned data again
                        return View(pItem);
                    }
                }
                // if not valid output failure
                else
                {
                    this.EditSetViewBag();

                    // on failure provide returned data again
                    return View(pItem);
                }
            }

            return this.PermissionDenied();
        }

        /// <summary>
        /// standard edit end for httppost
        /// when upload button is clicked
        /// </summary>
        /// <returns>foreward to action result within the controller</returns>
        [NonAction]
        protected virtual ActionResult EditOnActionResultPostUpload(ref DataItemClass pItem)
        {
            // The file is kept in the session for a later Save. The form is shown again with the
            // posted values.
            Session.UploadFile = new FileContent(this.GetFileName, this.GetFileToByte, this.GetFileType);
            this.EditSetViewBag();
            return View(pItem);
        }

        #endregion

        #endregion

        #region Private Standard Helper Methods List,View,Create,Edit,Delete

        /// <summary>
        /// create datagridview yelp display
        /// </summary>
        [NonAction]
        protected virtual void CreateSetViewBag()
        {
            // set general form information orientation
            this.FormSetViewBag();

            // set list information, if any
            this.SetViewBagList();

            // set datagridview from appmodule
            if(ViewBag.DataGridView == null)
            {
                // Each ViewBag entry is filled only when it is still empty. This lets a derived
                // controller set its own value before calling this method.
                ViewBag.DataGridView = this.AppModule.DataGridView;
            }

            // set toolbar buttons
            if(ViewBag.Toolbar == null)
            {
                // A toolbar set earlier, for example by an override, is left in place.
                ViewBag.Toolbar = CreateGetToolbar();
            }

            // set has list view for toolbar creation
            if (ViewBag.HasListHeader == null)
            {
                // The create form defaults to no list header.
                ViewBag.HasListHeader = false;
            }

            if(ViewBag.ContentName == null)
            {
                // set content name
                ViewBag.ContentName = Contents.CreateContent.ToPath();
            }
        }

        /// <summary>
        ///  copy create form toolbar buttons, make check for edit vs. create view
        ///  so add calls might be differ
        /// </summary>
        /// <returns></returns>
        [NonAction]
        protected virtual List<ToolbarButton> CreateGetToolbar()
        {
            // The same create buttons and values are used on the edit form, because the member
            // names in ToolbarButtonsCreate and ToolbarButtonsEdit line up for Home, Save, Cancel
            // and Upload.
            List<ToolbarButton> vToolbarButtons = new List<ToolbarButton>()
            {
                new ToolbarButton(ButtonType.Submit, "", "", false, "", "", "", "", "", "", ToggleType.none, false, "", "", DataPlacements.bottom)
                {
                   // SubmitValue must equal the enum member name, so that Enum.TryParse in the
                   // posted Create action maps the click back to its case.
                   SubmitValue = ToolbarButtonsCreate.Home.ToString(),
                   Icon =  "glyphicon glyphicon-home",
                   TooltipText = ToolbarButtonExtensions.ToTooltipText(DictionaryUI, ToolbarButtonsCreate.Home)
                },
                new ToolbarButton(ButtonType.Submit, "", "", false, "", "", "", "", "", "", ToggleType.none, false, "", "", DataPlacements.bottom)
                {
                   SubmitValue = ToolbarButtonsCreate.Save.ToString(),
                   Icon =  "glyphicon glyphicon-ok",
                   TooltipText = ToolbarButtonExtensions.ToTooltipText(DictionaryUI, ToolbarButtonsCreate.Save),
                   Default =  true
                },
                new ToolbarButton(ButtonType.Submit, "", "", false, "", "", "", "", "", "", ToggleType.none, false, "", "", DataPlacements.bottom)
                {
                   SubmitValue = ToolbarButtonsCreate.Cancel.ToString(),
                   Icon =  "glyphicon glyphicon-remove",
                   TooltipText = ToolbarButtonExtensions.ToTooltipText(DictionaryUI, ToolbarButtonsCreate.Cancel)
                },
                new ToolbarButton(ButtonType.Toggle, "", "", false, "", "", "", "", "", "", ToggleType.none, false, "", "", DataPlacements.bottom)
                {
                   ToggleTarget = "Dialog" + ToolbarButtonsCreate.Upload.ToString(),
                   ToggleType =  ToggleType.modal,
                   Icon =  "glyphicon glyphicon-upload",
                   TooltipText = ToolbarButtonExtensions.ToTooltipText(DictionaryUI, ToolbarButtonsCreate.Upload),
                   Disabled = !this.CanUpload
                },
                new ToolbarButton(ButtonType.Event, "", "", false, "", "", "", "", "", "", ToggleType.none, false, "", "", DataPlacements.bottom)
                {
                   EventHandler = "onclick",
                   EventCommand = "window.print()",
                   Icon = "glyphicon glyphicon-print",
                   TooltipText = ToolbarButtonExtensions.ToTooltipText(DictionaryUI, ToolbarButtonsCreate.Print)
                }
            };

            // A new list is built on every call, so changes made to one request's toolbar never
            // reach another request.
            return vToolbarButtons;
        }

        #endregion
    }
}
