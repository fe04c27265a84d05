using System;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Übergibt die Event-Argumente Constructors Mappen, Controller und Action
    /// </summary>
    public class EventArgsViewEnum<ViewEnum> : EventArgs
    {
        /// <summary>
        /// Initialisiert ohne Angaben
        /// </summary>
        public EventArgsViewEnum()
        {
        }

        /// <summary>
        /// Initialisiert mit Angaben
        /// </summary>
        /// <param name="pView"></param>
        /// <param name="pPath"></param>
        /// <param name="pController"></param>
        /// <param name="pAction"></param>
        public EventArgsViewEnum(ViewEnum pView, string pPath="", string pController="", string pAction="")
        {
            // Path, Controller and Action default to empty strings; a handler that leaves Path
            // empty makes ContentsExtensions.ToPath throw.
            this.View = pView; 
            this.Path = pPath;
            this.Controller = pController;
            this.Action = pAction;
        }

        /// <summary>
        /// Richtet den entsprechende View
        /// </summary>
        public ViewEnum View { get; set; }

        /// <summary>
        /// Pfad zum View
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Controller-Name
        /// </summary>
        public string Controller { get; set; }

        /// <summary>
        /// Action-Name
        /// </summary>
        public string Action { get; set; }

    }
}
