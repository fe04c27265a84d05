/*
 * Entity for the AppOption table holding one client's application settings: link targets and
 * captions for favicon, logo, contact, help, feedback and about, a client-creation flag and a
 * title prefix. The parameterless constructor starts every link and caption at an empty string and
 * sets a fixed title prefix. The model-based constructor stores the client ID and copies
 * everything from a Models.AppOption through SetAppOption.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObraBex.Management.Interface;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("AppOption")]
    public class AppOption : DataStandard, IAppOption
    {
        public AppOption()
        {
            HREFFavicon = "";
            HREFLogo = "";
            HREFContact = "";
            TextContact = "";
            HREFHelp = "";
            TextHelp = "";
            HREFFeedback = "";
            TextFeedback = "";
            HREFAbout = "";
            TextAbout = "";

            TitlePrefix = "CyveTor ";
        }
        /// <summary>
        /// Does not chain to the parameterless constructor, so every value comes from the model,
        /// and a null model field stays null here.
        /// </summary>
        public AppOption(int pClientID, ObraBex.Management.Models.AppOption pAppOption)
        {
            base.ClientID = pClientID;

            SetAppOption(pAppOption);
        }
        /// <summary>
        /// Copies all twelve settings one by one and can be called again on an existing instance to
        /// overwrite them. A null model throws a NullReferenceException on the first access.
        /// </summary>
        public void SetAppOption(ObraBex.Management.Models.AppOption pAppOption)
        {
            HREFFavicon = pAppOption.HREFFavicon;
            HREFLogo = pAppOption.HREFLogo;
            HREFContact = pAppOption.HREFContact;
            TextContact = pAppOption.TextContact;
            HREFHelp = pAppOption.HREFHelp;
            TextHelp = pAppOption.TextHelp;
            HREFFeedback = pAppOption.HREFFeedback;
            TextFeedback = pAppOption.TextFeedback;
            HREFAbout = pAppOption.HREFAbout;
            TextAbout = pAppOption.TextAbout;
            CanClientCreate = pAppOption.CanClientCreate;
            TitlePrefix = pAppOption.TitlePrefix;
        }

        public string HREFFavicon { get; set; }
        public string HREFLogo { get; set; }

        public string HREFContact { get; set; }
        public string TextContact { get; set; }

        public string HREFHelp { get; set; }
        public string TextHelp { get; set; }

        public string HREFFeedback { get; set; }
        public string TextFeedback { get; set; }

        public string HREFAbout { get; set; }
        public string TextAbout { get; set; }

        public bool CanClientCreate { get; set; }

        public string TitlePrefix { get; set; }
    }
}
