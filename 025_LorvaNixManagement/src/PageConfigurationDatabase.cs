/*
 * Adds log-on and password tools to the generic configuration page for database settings. Both
 * toolbar buttons act on the grid's selected row, which is looked up again by name in the page's
 * Configuration before use. A successful log-on opens a WindowManagement window for that database
 * and its file. Setting a password writes the change back through Configuration.Update and rebinds
 * the grid. OnDataGridLayoutUpdated keeps the Password and ConnectionString columns out of sight.
 */
using LANRELIX.Setting;
using LANRELIX.Configuration;

namespace LorvaNix.Management
{
    public class PageConfigurationDatabase : LorvaNix.Helper.PageConfiguration<LANRELIX.Setting.Database>
    {
        public PageConfigurationDatabase()
            : base(new LANRELIX.Configuration.Database(""))
        {
                System.Windows.Controls.Button ButtonLoggingOn = new System.Windows.Controls.Button();
                ButtonLoggingOn.Content = "Logging on...";
                ButtonLoggingOn.Height = 25;
                ButtonLoggingOn.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                ButtonLoggingOn.Width = 85;
                ButtonLoggingOn.Click += new System.Windows.RoutedEventHandler(this.ButtonLoggingOn_Click);
                this.PageConfigurationUI.ToolbarMain.Items.Add(ButtonLoggingOn);

                System.Windows.Controls.Button ButtonSetPassword = new System.Windows.Controls.Button();
                ButtonSetPassword.Content = "Set password...";
                ButtonSetPassword.Height = 25;
                ButtonSetPassword.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                ButtonSetPassword.Width = 85;
                ButtonSetPassword.Click += new System.Windows.RoutedEventHandler(this.ButtonSetPassword_Click);
                this.PageConfigurationUI.ToolbarMain.Items.Add(ButtonSetPassword);
        }
        private void ButtonLoggingOn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                LANRELIX.Setting.Database Database;

                // If no row is selected, the cast yields null and reading Name throws; the catch
                // below then shows that message and opens nothing.
                Database = (LANRELIX.Setting.Database)this.PageConfigurationUI.DataGridConfiguration.SelectedItem;
                // The grid item is replaced by the entry the Configuration returns for the same
                // Name, so the log-on check and the new window both use that object.
                Database = this.Configuration.GetByName(Database.Name);

                // The dialog is prefilled with the entry's stored user name, and each attempt is
                // accepted or refused by OnCheckLoggingOn.
                LorvaNix.Helper.WindowLoggingOn WindowLoggingOn = new Helper.WindowLoggingOn(Database.UserName, "");
                WindowLoggingOn.CheckLoggingOn += OnCheckLoggingOn;
                if (WindowLoggingOn.ShowDialog() == true)
                {
                    // Shown modeless, so several management windows can be open at once; passing a
                    // database here makes the window skip reopening the last used file.
                    LorvaNix.Management.WindowManagement WindowManagement = new WindowManagement(Database, this.Configuration.FileName);
                    WindowManagement.Show();
                }

            }
            catch (System.Exception ex)
            {
                LorvaNix.Helper.Message.Show(ex.Message);
            }
        }
        /// <summary>
        /// Resolves the selected database the same way as the click handler and sets Authorized
        /// only when CheckLoggingOn accepts the name and password, leaving it unchanged otherwise.
        /// </summary>
        private void OnCheckLoggingOn(object sender, Helper.EventHandlerLoggingOn e)
        {
             LANRELIX.Setting.Database Database;

            Database = (LANRELIX.Setting.Database)this.PageConfigurationUI.DataGridConfiguration.SelectedItem;
                Database = this.Configuration.GetByName(Database.Name);

            if (Database.CheckLoggingOn(e.UserName, e.Password))
            {
                 e.Authorized = true;
            }
        }
        private void ButtonSetPassword_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                LANRELIX.Setting.Database Database;

                Database = (LANRELIX.Setting.Database)this.PageConfigurationUI.DataGridConfiguration.SelectedItem;
                Database = this.Configuration.GetByName(Database.Name);

                LorvaNix.Helper.WindowPassword WindowPassword = new Helper.WindowPassword();
                if (WindowPassword.ShowDialog() == true)
                {
                    Database.SetPassword(WindowPassword.Password);

                    // The changed entry is saved through Configuration.Update, and the grid is
                    // rebound to a fresh GetAll list so it shows the stored state.
                    this.Configuration.Update(Database, "");

                    this.PageConfigurationUI.DataGridConfiguration.DataContext = this.Configuration.GetAll();

                }

            }
            catch (System.Exception ex)
            {
                LorvaNix.Helper.Message.Show(ex.Message);
            }
        }
        /// <summary>
        /// Runs on every layout update, so the columns are hidden again whenever the grid
        /// regenerates them; columns are matched by header text, and Hidden still reserves their
        /// width.
        /// </summary>
        protected override void OnDataGridLayoutUpdated(object sender, System.EventArgs e)
        {
            if (PageConfigurationUI.DataGridConfiguration.Columns.Count > 0)
            {
                foreach (System.Windows.Controls.DataGridColumn dataGridColumn in PageConfigurationUI.DataGridConfiguration.Columns)
                {

                    string Header = dataGridColumn.Header.ToString();
                    switch (Header)
                    {
                        case "Password":
                        case "ConnectionString":
                            dataGridColumn.Visibility = System.Windows.Visibility.Hidden;
                            break;

                    }
                }

            }
        }
    }
}
