/*
 * Serializable view model for app-wide options, copied field by field from the stored AppOption
 * entity. Each string getter turns a null backing field into a fallback value, so views can print
 * the values without checking for null. The link and caption properties fall back to an empty
 * string, and TitlePrefix falls back to a built-in default prefix. Setters store what they are
 * given, null included, so the fallback applies again on the next read.
 */
using ObraBex.Management.Interface;
using System;

namespace ObraBex.Management.Models
{
    [Serializable()]
    public class AppOption : IAppOption
    {
        /// <summary>
        /// Backing fields for the string properties. Null means unset, and that is the only case
        /// the getters replace.
        /// </summary>
        private string _HREFFavicon;
        private string _HREFLogo;
        private string _HREFContact;
        private string _TextContact;
        private string _HREFHelp;
        private string _TextHelp;
        private string _HREFFeedback;
        private string _TextFeedback;
        private string _HREFAbout;
        private string _TextAbout;
        private string _TitlePrefix;

        /// <summary>
        /// Leaves every string null and CanClientCreate false, so reads give empty strings and the
        /// default title prefix.
        /// </summary>
        public AppOption()
        {

        }
        /// <summary>
        /// Copies through the public setters; a null pAppOption throws on its first property
        /// access. Null strings on the entity are stored as null and read back as "" (or as the
        /// default prefix for TitlePrefix).
        /// </summary>
        public AppOption(ObraBex.Management.AppOption pAppOption)
        {
            this.HREFFavicon = pAppOption.HREFFavicon;
            this.HREFLogo = pAppOption.HREFLogo;
            this.HREFContact = pAppOption.HREFContact;
            this.TextContact = pAppOption.TextContact;
            this.HREFHelp = pAppOption.HREFHelp;
            this.TextHelp = pAppOption.TextHelp;
            this.HREFFeedback = pAppOption.HREFFeedback;
            this.TextFeedback = pAppOption.TextFeedback;
            this.HREFAbout = pAppOption.HREFAbout;
            this.TextAbout = pAppOption.TextAbout;
            this.CanClientCreate = pAppOption.CanClientCreate;
            this.TitlePrefix = pAppOption.TitlePrefix;
        }

        #region HTML Files

        /// <summary>
        /// Example: after HREFFavicon = null, reading it returns "" rather than null; after
        /// HREFFavicon = "x" it returns "x".
        /// </summary>
        public string HREFFavicon 
        {
            get
            {
                if (this._HREFFavicon == null) { return ""; }
                return this._HREFFavicon; 
            }
            set { this._HREFFavicon = value; }
        }
        public string HREFLogo
        {
            get
            {
                if (this._HREFLogo == null) { return ""; }
                return this._HREFLogo; 
            }
            set { this._HREFLogo = value; }
        }
        public string HREFContact
        {
            get
            {
                if (this._HREFContact == null) { return ""; }
                return this._HREFContact; 
            }
            set { this._HREFContact = value; }
        }
        public string TextContact
        {
            get 
            {
                if (this._TextContact == null) { return ""; }
                return this._TextContact; 
            }
            set { this._TextContact = value; }
        }
        /// <summary>
        /// The help, feedback and about pairs follow the same pattern as contact: each link and
        /// each caption falls back to "" independently.
        /// </summary>
        public string HREFHelp
        {
            get
            { 
                if (this._HREFHelp == null) { return ""; }
                return this._HREFHelp; 
            }
            set { this._HREFHelp = value; }
        }
        public string TextHelp
        {
            get
            {
                if (this._TextHelp == null) { return ""; }
                return this._TextHelp; 
            }
            set { this._TextHelp = value; }
        }
        public string HREFFeedback
        {
            get
            {
                if (this._HREFFeedback == null) { return ""; }
                return this._HREFFeedback; 
            }
            set { this._HREFFeedback = value; }
        }
        public string TextFeedback
        {
            get
            {
                if (this._TextFeedback == null) { return ""; }
                return this._TextFeedback; 
            }
            set { this._TextFeedback = value; }
        }
        public string HREFAbout
        {
            get
            {
                if (this._HREFAbout == null) { return ""; }
                return this._HREFAbout; 
            }
            set { this._HREFAbout = value; }
        }
        public string TextAbout
        {
            get
            {
                if (this._TextAbout == null) { return ""; }
                return this._TextAbout; 
            }
            set { this._TextAbout = value; }
        }

        #endregion

        #region Option

        /// <summary>
        /// Plain auto-property with no fallback. It is false unless set, and the copying
        /// constructor takes the entity's value.
        /// </summary>
        public bool CanClientCreate { get; set; }

        #endregion

        #region Display

        /// <summary>
        /// Only null falls back; an empty string that was set is returned as is. The default prefix
        /// ends in a space, so a page title can be appended directly.
        /// </summary>
        public string TitlePrefix
        {
            get 
            {
                if (this._TitlePrefix == null) { return "TORVIVAN App "; }
                return this._TitlePrefix; 
            }
            set { this._TitlePrefix = value; }
        }

        #endregion
    }
}
