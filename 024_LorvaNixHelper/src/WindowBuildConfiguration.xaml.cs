/*
 * A modal dialog lists database configuration names and returns the one the user picks. ShowConfig
 * fills the list, then blocks in ShowDialog. The Open button and a double-click both go through
 * SetConfigAndClose. That method stores the selected name in ConfigurationName and closes the
 * window, and ShowConfig then returns that name.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using LANRELIX;
using LANRELIX.Setting;

namespace LorvaNix.Helper
{
    public partial class WindowBuildConfiguration : Window
    {
        public WindowBuildConfiguration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set or get configuration name
        /// </summary>
        private string ConfigurationName { get; set; }

        /// <summary>
        /// Show configuration from list
        /// </summary>
        /// <param name="pDatabases">Configuration</param>
        /// <returns>Configuration name</returns>
        public string ShowConfig(List<Database> pDatabases)
        {
            // Reset first, so a dialog closed without a valid pick, such as by the title-bar close
            // button, returns an empty string.
            ConfigurationName = "";

            foreach (Database item in pDatabases)
                ListConfig.Items.Add(item.Name);

            // ShowDialog blocks until Close is called, so the return on the next line sees
            // whatever SetConfigAndClose stored.
            this.ShowDialog();
            return ConfigurationName;
        }

        private void ButtonOpen_Click(object sender, RoutedEventArgs e)
        {
            SetConfigAndClose();
        }
        private void ListConfig_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            SetConfigAndClose();
        }

        private void SetConfigAndClose()
        {
            if (ListConfig.SelectedValue != null)
            {
                ConfigurationName = ListConfig.SelectedValue.ToString();

                // An empty name does not close the dialog; it falls through to the prompt below.
                if (ConfigurationName.Length > 0)
                {
                    Close();
                    return;
                }
            }

            // Reached with no selection or an empty name; the window stays open so the user can
            // choose again.
            Message.Show("Select a configuration!");
        }
    }
}
