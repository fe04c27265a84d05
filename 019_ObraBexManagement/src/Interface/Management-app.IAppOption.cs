/*
 * Describes app-wide display options: link targets for the favicon and logo, links with captions
 * for contact, help, feedback and about, a title prefix, and whether clients may be created.
 */
namespace ObraBex.Management.Interface
{
    public interface IAppOption
    {
        string HREFFavicon { get; set; }
        string HREFLogo { get; set; }

        string HREFContact { get; set; }
        string TextContact { get; set; }
        string HREFHelp { get; set; }
        string TextHelp { get; set; }
        string HREFFeedback { get; set; }
        string TextFeedback { get; set; }
        string HREFAbout { get; set; }
        string TextAbout { get; set; }

        bool CanClientCreate { get; set; }

        string TitlePrefix { get; set; }
    }
}
