/*
 * Maps each Contents value to the Razor view path of a generic form page and lets one static
 * handler override the result before it is used; an empty final path is treated as an error.
 */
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
            string path = "";

            // Contents.none and any unlisted value map to "", which fails below unless the handler
            // supplies a path.
            switch (pContentView)
            {
                case Contents.none:
                    path = "";
                    break;
                case Contents.CreateContent:
                    path = "~/Views/Form/CreateContent.cshtml";
                    break;
                case Contents.DeleteContent:
                    path = "~/Views/Form/DeleteContent.cshtml";
                    break;
                case Contents.DetailsContent:
                    path = "~/Views/Form/DetailsContent.cshtml";
                    break;
                case Contents.EditContent:
                    path = "~/Views/Form/EditContent.cshtml";
                    break;
                case Contents.IndexContentDataTables:
                    path = "~/Views/Form/IndexContentDataTables.cshtml";
                    break;
                default:
                    path = "";
                    break;
            }

            // The handler receives the enum value and the built-in path and may replace Path; the
            // sender is null because the method is static.
            if (OnContentsToPath != null)
            {
                EventArgsViewEnum<Contents> epath = new EventArgsViewEnum<Contents>(pContentView, path);
                OnContentsToPath(null, epath);
                path = epath.Path;
            }

            // Checked after the handler, so a handler can fill in a missing path, and clearing
            // Path forces the exception.
            if (path.Length == 0)
            {
                throw new Exception(Messages.MessageType.ToString() + " content view path not defined!");
            }

            return path;
        }

        /// <summary>
        /// Event bei Break wird Controller Name gesetzt
        /// </summary>
        public static System.EventHandler<EventArgsViewEnum<Contents>> OnContentsToPath;
    }
}
