/*
 * Fills the view bag with shared page data and reads an uploaded file from the current request.
 * The view-bag method keeps any dictionary, title and return URL already set. It always appends
 * the session message, first adding a notice when the session holds a valid upload file. The file
 * accessors each rescan the request through GetFile, so all of them see the same first file whose
 * name is non-empty.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using SeldeDor.Helper.Interface;
using ObraBex;
using ObraBex.Management;
using ObraBex.Helper;
using System;

namespace SeldeDor.Helper
{
    public abstract partial class ControllerStandard<DataItemClass> : Controller, IControllerStandard
    {
        [NonAction]
        protected virtual void FormSetViewBag()
        {
            if (ViewBag.DictionaryUI == null)
            {
                ViewBag.DictionaryUI = DictionaryUI;
            }
            ViewBag.ControllerName = ControllerName;
            ViewBag.ActionName = ActionName;
            // The title joins the translated controller and action names with a space. Controller
            // "Order" and action "Edit" give "Order Edit" when both translate to themselves.
            if (ViewBag.Title == null)
            {
                string controllerTitle = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Controller.ToString(), ControllerName);
                string actionTitle = Dictionary.ToTranslate(DictionaryUI, DictionaryUIGroup.Action.ToString(), ActionName);
                ViewBag.Title = controllerTitle + " " + actionTitle;
            }
            // The upload notice is appended to the session message before that message is copied,
            // so the notice reaches the view.
            if (Session.UploadFile.IsValid == true)
            {
                Session.Message += "</br>" + Session.UploadFile.Name + "\u00A0für\u00A0das\u00A0Hochladen\u00A0ausgewählt!";
            }
            if (ViewBag.Message == null)
            {
                ViewBag.Message = Session.Message;
            }
            else
            {
                // A message set earlier by the action is kept, and the session text is
                // concatenated after it.
                ViewBag.Message += Session.Message;
            }
            if (ViewBag.ReturnUrl == null)
            {
                // The default return URL is the current path plus query string.
                ViewBag.ReturnUrl = Request.Url.PathAndQuery;
            }
        }

        /// <summary>
        /// Empty hook that derived controllers can override to fill lists in the view bag.
        /// </summary>
        [NonAction]
        protected virtual void SetViewBagList()
        {

        }

        protected byte[] GetFileToByte
        {
            get
            {
                HttpPostedFileBase uploadFile = GetFile();
                if (uploadFile != null)
                {
                    if (uploadFile.FileName.Length <= 0)
                    {
                        return null;
                    }
                    // Reads exactly ContentLength bytes from the upload stream. Returns null when
                    // no named file was posted.
                    return new System.IO.BinaryReader(uploadFile.InputStream).ReadBytes(uploadFile.ContentLength);
                }
                return null;
            }
        }

        protected string GetFileName
        {
            get
            {
                HttpPostedFileBase uploadFile = GetFile();
                if (uploadFile != null)
                {
                    if (uploadFile.FileName.Length > 0)
                    {
                        return uploadFile.FileName;
                    }
                }
                // An empty string, not null, stands for no file.
                return "";
            }
        }

        protected string GetFileType
        {
            get
            {
                HttpPostedFileBase uploadFile = GetFile();
                if (uploadFile != null)
                {
                    if (uploadFile.FileName.Length > 0)
                    {
                        return uploadFile.ContentType.ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// File inputs left blank post an empty file name, so they are skipped. Returns null when
        /// no entry has a name.
        /// </summary>
        protected HttpPostedFileBase GetFile()
        {
            if (Request.Files != null)
            {
                for (int fileCounter = 0; fileCounter < Request.Files.Count; fileCounter++)
                {
                    if (Request.Files[fileCounter].FileName.Length > 0)
                    {
                        return Request.Files[fileCounter];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Explicit interface implementation that passes reads and writes through to the
        /// controller's own context.
        /// </summary>
        ControllerContext IControllerStandard.ControllerContext
        {
            get
            {
                return ControllerContext;
            }
            set
            {
                ControllerContext = value;
            }
        }    

    }
}
