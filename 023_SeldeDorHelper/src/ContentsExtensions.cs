using System;
using LANRELIX;
using ObraBex;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Extensions für die View
    /// </summary>
    public static class ContentsExtensions
    {
        /// <summary>
        /// Gibt Content mit ContentsType zurück
        /// </summary>
        /// <param name="pContentView"></param>
        /// <returns></returns>
        public static string ToPath(this Contents pContentView)
        {
            // Only the five form views get a path here; Contents.none and unknown values stay
            // empty unless an OnContentsToPath handler supplies one.
            string controller = "";

            switch (pContentView)
            {
                case Contents.none:
                    controller = "";
                    break;
                case Contents.CreateContent:
                    controller = "~/Views/Form/CreateContent.cshtml";
                    break;
                case Contents.DeleteContent:
                    controller = "~/Views/Form/DeleteContent.cshtml";
                    break;
                case Contents.DetailsContent:
                    controller = "~/Views/Form/DetailsContent.cshtml";
                    break;
                case Contents.EditContent:
                    controller = "~/Views/Form/EditContent.cshtml";
                    break;
                case Contents.IndexContentDataTables:
                    controller = "~/Views/Form/IndexContentDataTables.cshtml";
                    break;
                default:
                    controller = "";
                    break;
            }

            // A handler may replace any path, including a built-in one, so the result of ToPath is
            // whatever the handler leaves in epath.Path.
            if (OnContentsToPath != null)
            {
                EventArgsViewEnum<Contents> epath = new EventArgsViewEnum<Contents>(pContentView, controller);
                OnContentsToPath(null, epath);
                controller = epath.Path;
            }

            // An empty path is never returned; a view that no case and no handler maps throws here
            // instead of rendering an empty view name.
            if (controller.Length == 0)
            {
                throw new Exception(Messages.MessageType.ToString() + " content view path not defined!");
            }

            return controller;
        }

        /// <summary>
        /// Event bei Break wird Controller Name gesetzt
        /// </summary>
        public static System.EventHandler<EventArgsViewEnum<Contents>> OnContentsToPath;
    }
}
