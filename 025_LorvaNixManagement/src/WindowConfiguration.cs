/*
 * Builds the configuration editor: one shared helper window with a tab for each settings kind,
 * where each tab's frame hosts the UI of its configuration page. InitializeFrame must run before
 * the constructor reads Frames, because it creates both the tabs and the frame dictionary. Each
 * page subscribes to the window's FileNameChange and SaveAs events, so choosing or saving a file
 * reaches all four pages together.
 */
using System.Collections.Generic;
using LANRELIX.Configuration;

namespace LorvaNix.Management
{
    public class WindowConfiguration
    {
        /// <summary>
        /// Public so a caller can open a file through it, as Program does with ShowConfiguration.
        /// </summary>
        public LorvaNix.Helper.WindowConfiguration WindowConfigurationUI;

        protected PageConfigurationDatabase PageConfigurationDatabase;
        protected PageConfigurationSMTP PageConfiguraitonSMTP;
        protected PageConfigurationEmail PageConfiguraitonEmail;
        protected PageConfigurationProtocol PageConfigurationProtocol;

        /// <summary>
        /// The names become tab headers and frame names; none is skipped when the tabs are built.
        /// </summary>
        private enum Tabs
        {
            none = -1,
            Database = 0,
            SMTP = 1,
            Email = 2,
            Protocol = 3
        }

        public WindowConfiguration()
        {
            this.WindowConfigurationUI = new Helper.WindowConfiguration();

            this.PageConfigurationDatabase = new PageConfigurationDatabase();
            this.PageConfiguraitonSMTP = new PageConfigurationSMTP();
            this.PageConfiguraitonEmail = new PageConfigurationEmail();
            this.PageConfigurationProtocol = new PageConfigurationProtocol();

            this.InitializeFrame();

            this.WindowConfigurationUI.Title = "TORVIVAN Framework Configuration";
            this.WindowConfigurationUI.FileFilter = "TORVIVAN configuration files (*.sconfig)|*.sconfig|All files (*.*)|*.*";
            this.WindowConfigurationUI.FilterIndex = 1;


            // Each lookup relies on InitializeFrame having added a frame for that Tabs value; a
            // missing key would throw.
            Frames[Tabs.Database].Content = PageConfigurationDatabase.PageConfigurationUI;
            this.WindowConfigurationUI.FileNameChange += new System.EventHandler<Helper.EventArgsFile>(this.PageConfigurationDatabase.OnFileNameChange);
            this.WindowConfigurationUI.SaveAs += new System.EventHandler<Helper.EventArgsFile>(this.PageConfigurationDatabase.OnSaveAs);


            Frames[Tabs.SMTP].Content = this.PageConfiguraitonSMTP.PageConfigurationUI;
            this.WindowConfigurationUI.FileNameChange += new System.EventHandler<Helper.EventArgsFile>(this.PageConfiguraitonSMTP.OnFileNameChange);
            this.WindowConfigurationUI.SaveAs += new System.EventHandler<Helper.EventArgsFile>(this.PageConfiguraitonSMTP.OnSaveAs);

            Frames[Tabs.Email].Content = this.PageConfiguraitonEmail.PageConfigurationUI;
            this.WindowConfigurationUI.FileNameChange += new System.EventHandler<Helper.EventArgsFile>(this.PageConfiguraitonEmail.OnFileNameChange);
            this.WindowConfigurationUI.SaveAs += new System.EventHandler<Helper.EventArgsFile>(this.PageConfiguraitonEmail.OnSaveAs);

            Frames[Tabs.Protocol].Content = PageConfigurationProtocol.PageConfigurationUI;
            this.WindowConfigurationUI.FileNameChange += new System.EventHandler<Helper.EventArgsFile>(this.PageConfigurationProtocol.OnFileNameChange);
            this.WindowConfigurationUI.SaveAs += new System.EventHandler<Helper.EventArgsFile>(this.PageConfigurationProtocol.OnSaveAs);

        }
        /// <summary>
        /// Maps each tab value to the frame placed inside its TabItem; it is filled only by
        /// InitializeFrame.
        /// </summary>
        private Dictionary<Tabs, System.Windows.Controls.Frame> Frames { get; set; }

        /// <summary>
        /// Creates one TabItem and one Frame for every Tabs name except none and adds each tab to
        /// the window's TabMain. Each frame is named after its tab and has its navigation UI
        /// hidden.
        /// </summary>
        private void InitializeFrame()
        {
            this.Frames = new Dictionary<Tabs, System.Windows.Controls.Frame>();

            foreach (string item in System.Enum.GetNames(typeof(Tabs)))
            {

                if (item != Tabs.none.ToString())
                {

                    Tabs tab;
                    // The name from GetNames is turned back into the enum value that keys the
                    // dictionary and labels the tab.
                    tab = ObraBex.Helper.Enumeration.Parse<Tabs>(item);

                    System.Windows.Controls.TabItem TabItem = new System.Windows.Controls.TabItem { Header = tab.ToString() };
                    System.Windows.Controls.Frame Frame = new System.Windows.Controls.Frame { Name = "Frame" + tab.ToString(), NavigationUIVisibility = System.Windows.Navigation.NavigationUIVisibility.Hidden };
                    Frames.Add(tab, Frame);

                    TabItem.Content = Frame;
                    this.WindowConfigurationUI.TabMain.Items.Add(TabItem);
                }
            }

        }

    }
}
