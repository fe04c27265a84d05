/*
 * Prepares the ViewBag for the index view: form and list setup first, then the session return URL,
 * then defaults for entries still unset, and finally the two item-click and delete settings.
 */
using Microsoft.CSharp.RuntimeBinder;
using LANRELIX;
using CyveTor.Foundation;
using ObraBex;
using ObraBex.Helper;
using ObraBex.Management;
using SeldeDor.Helper.Interface;
using System.Web.Mvc;
using System.Web.UI;
namespace SeldeDor.Helper
{
    /// <summary>
    /// Controller-Methoden für Standardverwendung.
    /// </summary>
    /// <typeparam name="DataItemClass">DataItemClass.</typeparam>
    public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
    {
        //────────────────────────────────────────────────────────────
        [NonAction]
        protected virtual void IndexSetViewBag()
        {
            // Runs before the null checks below, so any entry these calls set is kept instead of
            // the default.
            FormSetViewBag();
            SetViewBagList();
            Session.ReturnUrl = Request.Url.PathAndQuery;

            // A default fills only a null entry, so a HasListHeader already set to false stays
            // false.
            if (ViewBag.DataGridView == null)
                ViewBag.DataGridView = AppModule.DataGridView;
            if (ViewBag.Toolbar == null)
                ViewBag.Toolbar = IndexGetToolbar();
            if (ViewBag.ToolbarItem == null)
                ViewBag.ToolbarItem = IndexGetToolbarItem();
            if (ViewBag.HasListHeader == null)
                ViewBag.HasListHeader = true;
            if (ViewBag.ContentName == null)
                ViewBag.ContentName = Contents.IndexContentDataTables.ToPath();
            // Set unconditionally, overwriting any earlier value.
            ViewBag.IndexItemClickToDetails = IndexItemClickToDetails;
            ViewBag.IndexItemDeleteViaDialog = IndexItemDeleteViaDialog;
        }
    }
}
