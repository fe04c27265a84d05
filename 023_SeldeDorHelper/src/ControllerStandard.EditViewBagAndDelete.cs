/*
 * Supplies the edit-page view setup and the delete flow for the generic standard controller. Edit
 * setup runs the shared form and list setup, then fills only those ViewBag entries still null. The
 * delete GET checks CanDelete and permissions, then loads the item by ID and shows it. The POST
 * maps the submit value to a toolbar button; on Delete it checks permission again and validates
 * through AppModule before deleting. If validation fails, it shows the item again with the
 * message.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using ObraBex.Management;
using SeldeDor.Helper.Interface;
using CyveTor.Foundation;
using ObraBex.Helper;

namespace SeldeDor.Helper
{
	public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
	{
		#region Actions

		#region Edit

		[NonAction]
		protected virtual void EditSetViewBag()
		{
			// These calls run before the null checks, so any ViewBag values they set are kept; the
			// checks below only fill gaps.
			FormSetViewBag();
			SetViewBagList();

			if (ViewBag.DataGridView == null) ViewBag.DataGridView = AppModule.DataGridView;
			if (ViewBag.Toolbar == null) ViewBag.Toolbar = EditGetToolbar();
			// Defaults to false so the view gets a boolean rather than null.
			if (ViewBag.HasListHeader == null)	ViewBag.HasListHeader = false;
			if (ViewBag.ContentName == null) ViewBag.ContentName = Contents.EditContent.ToPath();
		}

		[NonAction]
		protected virtual List<ToolbarButton> EditGetToolbar()
		{
			// Only Save is the default button; Upload opens the modal whose id is "Dialog" plus
			// its name and is disabled when CanUpload is false.
			return new List<ToolbarButton>()
			{
				new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsEdit.Home.ToString(), Icon = "glyphicon glyphicon-home", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsEdit.Home) },
				new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsEdit.Save.ToString(), Icon = "glyphicon glyphicon-ok", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsEdit.Save), Default = true },
				new ToolbarButton(ButtonType.Submit) { SubmitValue = ToolbarButtonsEdit.Cancel.ToString(), Icon = "glyphicon glyphicon-remove", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsEdit.Cancel) },
				new ToolbarButton(ButtonType.Toggle) { ToggleTarget = "Dialog" + ToolbarButtonsEdit.Upload.ToString(), ToggleType = ToggleType.modal, Icon = "glyphicon glyphicon-upload", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsEdit.Upload), Disabled = !CanUpload },
				new ToolbarButton(ButtonType.Event) { EventHandler = "onclick", EventCommand = "window.print()", Icon = "glyphicon glyphicon-print", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsEdit.Print) }
			};
		}
		#endregion


		#region Delete

		[HttpGet]
		public virtual ActionResult Delete(int ID)
		{
			if (CanDelete && PermissionCheck(CRUD.Delete, CRUD.Read)) return DeleteOnActionResultGet(ID);
			return PermissionDenied();
		}
		[NonAction]
		protected virtual ActionResult DeleteOnActionResultGet(int ID)
		{
			DeleteSetViewBag();

			DataItemClass dataItem = AppModule.GetByID(ID);

			return View(dataItem);
		}

		[HttpPost, ValidateAntiForgeryToken]
		public virtual ActionResult Delete(string submit, int ID)
		{
			// Only CanDelete guards the POST up front, so Home and Cancel skip the CRUD check; the
			// Delete branch checks it itself.
			if (CanDelete)
			{
				ToolbarButtonsDelete toolbarButton = new ToolbarButtonsDelete();
				if (Enum.TryParse(submit, out toolbarButton))
				{
					switch (toolbarButton)
					{
						case ToolbarButtonsDelete.Home:
							{
								return DeleteOnActionResultPostHome();
							}
						case ToolbarButtonsDelete.Delete:
							{
								return DeleteOnActionResultPostDelete(ID);
							}
						case ToolbarButtonsDelete.Cancel:
							{
								return RedirectToLocal(Session.ReturnUrl, "Home", "Index");
							}
						default:
							{
								throw new NotImplementedException("no standard toolbar button");
							}
					}
				}
				else
				{
					// A submit value that is not a button name goes to this hook, so derived
					// controllers can handle extra buttons.
					return DeleteOnActionResultPostCase(submit);
				}
			}
			return PermissionDenied();
		}

		[NonAction]
		protected virtual ActionResult DeleteOnActionResultPostHome()
		{
			return RedirectToAction("Index", "Home");
		}

		[NonAction]
		protected virtual ActionResult DeleteOnActionResultPostDelete(int ID)
		{
			if (PermissionCheck(CRUD.Delete, CRUD.Read))
			{
				DataItemClass dataItem = AppModule.GetByID(ID);

				ObraBex.Helper.ModelState modelState = AppModule.Validate(dataItem, ObraBex.Actions.Delete);
				if (modelState.IsValid)
				{
					AppModule.Delete(ID);
					return RedirectToLocal(Session.ReturnUrl, "Home", "Index");
				}
				else
				{
					// The empty key makes this a model-level error; DeleteSetViewBag runs again
					// because ViewBag is not kept between requests.
					ModelState.AddModelError("", modelState.Message);
					DeleteSetViewBag();
					return View(dataItem);
				}
			}
			return PermissionDenied();
		}
		#endregion

		#endregion
	}
}
