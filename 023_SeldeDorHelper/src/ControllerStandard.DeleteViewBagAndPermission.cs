/*
 * Prepares the delete view and guards actions for this partial controller. DeleteSetViewBag runs
 * the shared form and list setup, then fills only the ViewBag entries still null, so a derived
 * controller can preset any of them. The permission helpers check claims through AppModule; on
 * denial they store the requested path in the session and redirect to login.
 */
using LANRELIX;
using CyveTor.Foundation;
using ObraBex;
using ObraBex.Helper;
using ObraBex.Management;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using SeldeDor.Helper.Interface;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Helper base class for derived Controller classes
    /// </summary>
    /// <typeparam name="DataItemClass">Type of DataItem class</typeparam>
    public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
    {
        #region Methodes

        [NonAction]
        protected virtual void DeleteSetViewBag()
        {
            // The shared setup runs first; the null checks below then keep whatever it or a
            // derived class has already set.
            this.FormSetViewBag();
            this.SetViewBagList();

            if (ViewBag.DataGridView == null)
            {
                ViewBag.DataGridView = AppModule.DataGridView;
            }

            if (ViewBag.Toolbar == null)
            {
                ViewBag.Toolbar = DeleteGetToolbar();
            }

            if (ViewBag.HasListHeader == null)
            {
                ViewBag.HasListHeader = false;
            }

            if (ViewBag.ContentName == null)
            {
                ViewBag.ContentName = Contents.DeleteContent.ToPath();
            }
        }

        [NonAction]
        protected virtual List<ToolbarButton> DeleteGetToolbar()
        {
            // Each Submit button posts its enum name as the submit value, so the action can tell
            // Home, Delete and Cancel apart, with Delete as the default. The Print button posts
            // nothing and calls window.print() in the browser.
            return new List<ToolbarButton>()
            {
                new ToolbarButton( ButtonType.Submit, "", "", false ) { SubmitValue = ToolbarButtonsDelete.Home.ToString(), Icon = "glyphicon glyphicon-home", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDelete.Home) },
                new ToolbarButton( ButtonType.Submit, "", "", false ) { SubmitValue = ToolbarButtonsDelete.Delete.ToString(), Icon = "glyphicon glyphicon-ok", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDelete.Delete), Default = true },
                new ToolbarButton( ButtonType.Submit, "", "", false ) { SubmitValue = ToolbarButtonsDelete.Cancel.ToString(), Icon = "glyphicon glyphicon-remove", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDelete.Cancel) },
                new ToolbarButton( ButtonType.Event, "", "", false ) { EventHandler = "onclick", EventCommand = "window.print()", Icon = "glyphicon glyphicon-print", TooltipText = DictionaryUI.ToTooltipText(ToolbarButtonsDelete.Print) },
            };
        }

        [NonAction]
        protected bool PermissionCheck(params CRUD[] pClaim)
        {
            // Without an AppModule every claim check fails, so access is denied rather than an
            // exception being thrown.
            if (AppModule == null)
            {
                return false;
            }

            return AppModule.PermissionCheck(pClaim);
        }

        [NonAction]
        protected virtual ActionResult PermissionDenied()
        {
            if (Request != null)
            {
                // PathAndQuery keeps the query, e.g. "/Orders/Delete/5?x=1", so the user can be
                // returned there after login.
                Session.ReturnUrl = Request.Url.PathAndQuery;
            }

            Session.Message = Dictionary.ToTranslate(DictionaryUI, Messages.NoAuthority.ToString());

            return RedirectToAction("LogIn", "Home");
        }

        [NonAction]
        protected ActionResult RedirectToLocal(string pReturnUrl, string pControllerName = "Home", string pActionName = "Index")
        {
            // A non-local return URL falls back to the given action and controller, which are
            // Home/Index by default.
            if (Url.IsLocalUrl(pReturnUrl))
            {
                return Redirect(pReturnUrl);
            }
            else
            {
                return this.RedirectToAction(pActionName, pControllerName);
            }
        }

        #endregion Methodes
    }

}
