/*
 * E-mail settings page that uses the generic configuration page unchanged, with no extra buttons.
 */
using LANRELIX.Setting;
using LANRELIX.Configuration;

namespace LorvaNix.Management
{
    public class PageConfigurationEmail : LorvaNix.Helper.PageConfiguration<EmailSimple>
    {
        public PageConfigurationEmail()
            : base(new LANRELIX.Configuration.Email(""))
        {

        }
    }
}
