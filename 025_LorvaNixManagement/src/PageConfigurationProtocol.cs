/*
 * Configuration page for protocol settings that uses the base page unchanged except for the grid,
 * where OnDataGridLayoutUpdated hides four columns by their header text.
 */
using LANRELIX.Setting;
using LANRELIX.Configuration;

namespace LorvaNix.Management
{
    public class PageConfigurationProtocol : LorvaNix.Helper.PageConfiguration<LANRELIX.Setting.Protocol>
    {
        public PageConfigurationProtocol()
            : base(new LANRELIX.Configuration.Protocol(""))
        {


        }
        /// <summary>
        /// Runs again on each layout update, so the Email, SMTP, Filename and Path columns stay
        /// hidden after the grid rebuilds its columns; columns with other headers are left as they
        /// are.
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
                        case "Email":
                        case "SMTP":
                        case "Filename":
                        case "Path":
                            dataGridColumn.Visibility = System.Windows.Visibility.Hidden;
                            break;

                    }
                }

            }
        }
    }
}
