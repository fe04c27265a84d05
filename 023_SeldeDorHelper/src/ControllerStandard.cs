/*
 * A generic MVC base controller for a data list page whose actions are gated twice: first by
 * capability flags fixed in the constructor, then by PermissionCheck calls. GET Index clears the
 * session upload file, fills ViewBag and loads rows through AppModule.GetView. POST Index first
 * tries to parse the submit value as a ToolbarButtonsIndex, then checks for "Delete" and
 * "RefreshDialog", and hands any other value to IndexOnActionResultPostCase. Most POST branches
 * re-render the list through the refresh or GET helpers.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Collections.Generic;
using LANRELIX;
using SeldeDor.Helper.Interface;
using ObraBex.Management;
using ObraBex.Management.Models;
using ObraBex.Helper;
using ObraBex.Helper.Models;
using System.Web;
using CyveTor.Foundation;
using ObraBex;

namespace SeldeDor.Helper
{
	public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
	{
		#region Properties

		protected abstract IAppController<DataItemClass> AppModule { get; }
		protected abstract DataItemClass GetNewDataItem { get; }
		protected bool IndexItemClickToDetails { get; private set; } = true;
		protected bool IndexItemDeleteViaDialog { get; private set; } = true;
		#endregion
        #region Events

        public EventHandler<EventArgData<DataItemClass>> CreateAppActionAfterInsert;
        /// <summary>
        /// Raised before a row is deleted; a handler can set Cancel on the event argument to keep
        /// the row.
        /// </summary>
        public EventHandler<EventArgPropertyData> IndexAppActionDelete;

        #endregion


        #region Constructors

        public ControllerStandard()
		{
			this.CanIndex = true;
			this.CanDetails = true;
			this.CanCreate = true;
			this.CanEdit = true;
			this.CanDelete = true;
			this.CanImport = false;
			this.CanUpload = false;
			this.CanExport = false;
			this.CanDownload = false;

			// Runs only after the flags are set, copying the UI dictionary and app options from
			// Session onto the controller and ViewBag.
			this.Initialize();
		}
		/// <summary>
		/// The defaults match the parameterless constructor, so subclasses only pass the flags they
		/// change.
		/// </summary>
		public ControllerStandard(
			  bool pCanIndex = true
			, bool pCanDetails = true
			, bool pCanCreate = true
			, bool pCanEdit = true
			, bool pCanDelete = true
			, bool pCanImport = false
			, bool pCanUpload = false
			, bool pCanExport = false
			, bool pCanDownload = false
		)
		{
			this.CanIndex = pCanIndex;
			this.CanDetails = pCanDetails;
			this.CanCreate = pCanCreate;
			this.CanEdit = pCanEdit;
			this.CanDelete = pCanDelete;
			this.CanImport = pCanImport;
			this.CanUpload = pCanUpload;
			this.CanExport = pCanExport;
			this.CanDownload = pCanDownload;

			this.Initialize();
		}

		private void Initialize()
		{
			this.DictionaryUI = Session.DictionaryUI;
			ViewBag.AppOption = Session.AppOption;
		}

		#endregion

		#region Permissions

		protected bool CanIndex { get; private set; }
		protected bool CanDetails { get; private set; }
		protected bool CanCreate { get; private set; }
		protected bool CanEdit { get; private set; }
		protected bool CanDelete { get; private set; }
		protected bool CanImport { get; private set; }
		protected bool CanUpload { get; private set; }
		protected bool CanExport { get; private set; }
		protected bool CanDownload { get; private set; }

		#endregion

		#region Interface Properties

		/// <summary>
		/// Requires a "controller" route value; if it is absent, ToString on null throws.
		/// </summary>
		public string ControllerName { get { return this.ControllerContext.RouteData.Values["controller"].ToString(); } }
		public string ActionName
		{
			get { return this.ControllerContext.RouteData.Values["action"].ToString(); }
			// Writing this changes the "action" route value, which IndexGetView(out ...) passes to
			// AppModule.GetView as the view name.
			protected set { this.ControllerContext.RouteData.Values["action"] = value; }
		}
		public int ID
		{
			get
			{
				// A missing id gives 0, while a non-numeric id such as "abc" makes Convert.ToInt32
				// throw FormatException.
				if (this.ControllerContext.RouteData.Values["id"] == null) { return 0; }
				return Convert.ToInt32(this.ControllerContext.RouteData.Values["id"].ToString());
			}
		}
		public string Parameter
		{
			get
			{
				// A missing parameter yields an empty string, not null.
				if (this.ControllerContext.RouteData.Values["parameter"] == null) { return ""; }
				return this.ControllerContext.RouteData.Values["parameter"].ToString();
			}
		}
		public Dictionary<string, string> DictionaryUI { get; set; }

		#endregion

		#region Controller Index

		[HttpGet]
		public virtual ActionResult Index()
		{
			// Every GET of the list starts with a fresh upload file in the session.
			Session.UploadFile = new FileContent();
			if (this.CanIndex
				&& this.PermissionCheck(CRUD.Read, CRUD.Execute)
				)
				{ return this.IndexOnActionResultGet(); }
			else
				{ return this.PermissionDenied(); }
		}
		[NonAction]
		protected virtual ActionResult IndexOnActionResultGet()
		{
			this.IndexSetViewBag();
			// The list and its view configuration both come from AppModule, keyed by the current
			// action name.
			List<object> listViewObjects = this.IndexGetView(
				  out var listViewConfig
				, this.ActionName
				, null
			);
			ViewBag.ViewConfig = listViewConfig;

			return View(listViewObjects);
		}

		[HttpPost]
		[ValidateAntiForgeryToken]
		public virtual ActionResult Index(string submit, ListViewConfig pViewConfig)
		{
			if (this.CanIndex)
			{
				// Names such as "Refresh" map to enum members, and TryParse also accepts numeric
				// strings. Values that fail to parse fall through to the string checks below.
				if (Enum.TryParse<ToolbarButtonsIndex>(submit, out var calculatedSubmit))
				{
					switch (calculatedSubmit)
					{
						case ToolbarButtonsIndex.Home:
							{ return this.IndexOnActionResultPostHome(); }
						case ToolbarButtonsIndex.Create:
							{ return this.IndexOnActionResultPostCreate(); }
						case ToolbarButtonsIndex.Refresh:
							{ return this.IndexOnActionResultPostRefresh(pViewConfig); }
						case ToolbarButtonsIndex.EditDataGrid:
							{ return this.RedirectToAction("EditList", "DataGrid", new { id = 0, AppName = this.ControllerName, ViewName = "User", ReturnUrl = Request.Url.PathAndQuery }); }
						case ToolbarButtonsIndex.Import:
							{
								// Import checks only CanImport here; the Read/Execute permission
								// check happens inside IndexOnActionResultPostImport.
								if (!this.CanImport)
									{ return this.PermissionDenied(); }
								// Only the first posted file is used, and the pattern match also
								// rejects a null entry.
								if ((Request.Files.Count > 0) && (Request.Files[0] is HttpPostedFileBase thisRequestFile))
									{ return this.IndexOnActionResultPostImport(pViewConfig, thisRequestFile); }
								else
								{
									Session.Message = MessagesExtensions.ToTranslate(this.DictionaryUI, Messages.NoSelection);
									return this.IndexOnActionResultPostRefresh(pViewConfig);
								}
							}
						default:
							{ throw new NotImplementedException("no standard toolbar button"); }
					}
				}
				else if (submit == "Delete")
				{
					if (this.CanDelete
						&& this.PermissionCheck(CRUD.Delete)
						)
						{ return this.IndexOnActionResultPostDelete(); }
					else
						{ return this.PermissionDenied(); }
				}
				else if (submit == "RefreshDialog")
				{
					// Sets the flag that shows the list header dialog before rebuilding the list
					// with the posted config.
					pViewConfig.ListHeaderDialogShow = true;
					return this.IndexOnActionResultPostRefresh(pViewConfig);
				}
				else
					{ return this.IndexOnActionResultPostCase(submit); }
			}
			else
				{ return this.PermissionDenied(); }
		}
		[NonAction]
		protected virtual ActionResult IndexOnActionResultPostHome()
		{
			return RedirectToAction("Index", "Home");
		}
		[NonAction]
		protected virtual ActionResult IndexOnActionResultPostCreate()
		{
			return this.RedirectToAction("Create", this.ControllerName);
		}
		protected virtual ActionResult IndexOnActionResultPostDelete()
		{
			// DeleteID arrives as a string; a null value and an empty value both produce the
			// NoSelection message.
			var itemIDs = Request.Form["DeleteID"];
			if (itemIDs == null)
				{ Session.Message = MessagesExtensions.ToTranslate(this.DictionaryUI, Messages.NoSelection); }
			else if (itemIDs.Length == 0)
				{ Session.Message = MessagesExtensions.ToTranslate(this.DictionaryUI, Messages.NoSelection); }
			else
			{
				int ID = 0;
				// Keeps only the digits and joins them, so "row-12" becomes 12. A value with no
				// digits leaves "", and Convert.ToInt32 then throws FormatException.
				var itemID = itemIDs.Where(t => char.IsDigit(t)).ToArray();
				ID = Convert.ToInt32(string.Join("", itemID));

				var deleteItem = true;

				if(this.IndexAppActionDelete != null)
				{
					var e = new EventArgPropertyData(ID);
					this.IndexAppActionDelete.Invoke(this, e);
					// A handler that sets Cancel skips AppModule.Delete, but the ItemDeleted
					// message below is still set.
					deleteItem = !(e.Cancel);
				}

				if (deleteItem)
				{
					this.AppModule.Delete(ID);
				}
				Session.Message = MessagesExtensions.ToTranslate(this.DictionaryUI, Messages.ItemDeleted);
			}
			// Renders the list directly instead of redirecting, so the view is built for the POST
			// request.
			return this.IndexOnActionResultGet();
		}
		[NonAction]
		protected virtual ActionResult IndexOnActionResultPostRefresh(ListViewConfig pViewConfig)
		{
			// Refresh repeats the Read/Execute check, because the import and RefreshDialog
			// branches reach it without one.
			if (this.PermissionCheck(CRUD.Read, CRUD.Execute))
			{
				this.IndexSetViewBag();
				// The config is passed by ref, so the version AppModule returns is the one placed
				// in ViewBag.
				List<object> listViewObjects = this.IndexGetView(ref pViewConfig);
				ViewBag.ViewConfig = pViewConfig;

				return View(listViewObjects);
			}
			else
				{ return PermissionDenied(); }
		}
		[NonAction]
		protected virtual ActionResult IndexOnActionResultPostImport(ListViewConfig pViewConfig, HttpPostedFileBase pFile)
		{
			if (this.PermissionCheck(CRUD.Read, CRUD.Execute))
			{
				// An empty upload only sets NoSelection; both branches end with the same refresh.
				if (pFile.ContentLength > 0)
				{
					this.AppModule.Import(pFile.InputStream, pFile.FileName, pFile.ContentType);
					return this.IndexOnActionResultPostRefresh(pViewConfig);
				}
				else
				{
					Session.Message = MessagesExtensions.ToTranslate(this.DictionaryUI, Messages.NoSelection);
					return this.IndexOnActionResultPostRefresh(pViewConfig);
				}
			}
			else
				{ return PermissionDenied(); }
		}
        [NonAction]
		protected virtual ActionResult IndexOnActionResultPostCase(string pSubmit)
		{
			// Subclasses override this to handle submit values that no branch of POST Index
			// matches.
			throw new NotImplementedException();
		}

		public virtual List<object> IndexGetView(
			  out ListViewConfig pViewConfig
			, string pViewName
			, Dictionary<string, string> pDictionaryUI = null
		)
		{
			// Uses this.ActionName and a null dictionary, not its parameters. If GetView does not
			// return an IEnumerable<object>, the as cast gives null and Cast throws.
			return (
				this.AppModule.GetView(
					  out pViewConfig
					, this.ActionName
					, null
				)
				as IEnumerable<object>
			)
			.Cast<object>()
			.ToList();
		}
		public virtual List<object> IndexGetView(
			  ref ListViewConfig pViewConfig
			, Dictionary<string, string> pDictionaryUI = null
		)
		{
			// Unlike the out overload, this one forwards the caller's dictionary to
			// AppModule.GetView.
			return (
				this.AppModule.GetView(
					ref pViewConfig,
					pDictionaryUI
				)
				as IEnumerable<object>
			)
			.Cast<object>()
			.ToList();
		}



		#endregion
	}
}
