/*
 * Configuration page for SMTP settings that adds a Set password button and keeps the Password
 * column hidden. The button reads the selected row and resolves it by name in Configuration. It
 * then stores a new password from the dialog through Update and rebinds the grid.
 */
using LANRELIX.Setting;
using LANRELIX.Configuration;

namespace LorvaNix.Management
{
    public class PageConfigurationSMTP : LorvaNix.Helper.PageConfiguration<LANRELIX.Setting.SMTP>
    {
        public PageConfigurationSMTP()
            : base(new LANRELIX.Configuration.SMTP(""))
        {


            System.Windows.Controls.Button ButtonSetPassword = new System.Windows.Controls.Button();
            ButtonSetPassword.Content = "Set password...";
            ButtonSetPassword.Height = 25;
            ButtonSetPassword.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            ButtonSetPassword.Width = 85;
            ButtonSetPassword.Click += new System.Windows.RoutedEventHandler(this.ButtonSetPassword_Click);
            this.PageConfigurationUI.ToolbarMain.Items.Add(ButtonSetPassword);
        }

        /// <summary>
        /// With no row selected, reading Name throws and the catch shows the message; a cancelled
        /// password dialog changes nothing.
        /// </summary>
        private void ButtonSetPassword_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                LANRELIX.Setting.SMTP smtp;

                smtp = (LANRELIX.Setting.SMTP)this.PageConfigurationUI.DataGridConfiguration.SelectedItem;
                smtp = this.Configuration.GetByName(smtp.Name);

                LorvaNix.Helper.WindowPassword WindowPassword = new Helper.WindowPassword();
                if (WindowPassword.ShowDialog() == true)
                {
                    smtp.SetPassword(WindowPassword.Password);

                    // Update writes the changed entry, and DataContext is reset to a fresh GetAll
                    // list so the grid shows the stored state.
                    this.Configuration.Update(smtp, "");

                    this.PageConfigurationUI.DataGridConfiguration.DataContext = this.Configuration.GetAll();

                }

            }
            catch (System.Exception ex)
            {
                LorvaNix.Helper.Message.Show(ex.Message);
            }
        }
        /// <summary>
        /// Runs on every layout update and hides only the column headed Password; Hidden keeps the
        /// column's space in the layout.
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
                            dataGridColumn.Visibility = System.Windows.Visibility.Hidden;
                            break;

                    }
                }

            }
        }
    }
}
