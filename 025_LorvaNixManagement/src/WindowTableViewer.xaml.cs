/*
 * Displays a DataTable in a grid with its row count in the status bar. Callers create the window,
 * then call ShowTable, which binds the data and opens it.
 */
using System.Data;
using System.Windows;

namespace LorvaNix.Management
{
    /// <summary>
    /// Interaction logic for WindowTableViewer.xaml
    /// </summary>
    public partial class WindowTableViewer : Window
    {
        public WindowTableViewer()
        {
            InitializeComponent();
        }
        #region Show Table
        public void ShowTable(DataTable pDataTable)
        {
            DataGridMain.ItemsSource = pDataTable.DefaultView; ;
            // The count comes from the table's rows at call time, not from the filtered view.
            StatusBarCount.Content = pDataTable.Rows.Count;

            Show();
        }
        #endregion
        #region Menu
        #region File
        private void ButtonClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion
    }
}
