/// <summary>
/// Seite Solution: Ordnerstruktur und Dateien einer Solution aus Vorlagen anlegen (LANRELIX.IDE).
/// </summary>
namespace LorvaNix.Tool
{
    public partial class PageSolution
    {
        public PageSolution()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ButtonFolder_Click
        /// </summary>
        private void ButtonFolder_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The dialog opens at the folder already typed, and EditFolder changes only on OK, so
            // cancelling keeps the previous path.
            System.Windows.Forms.FolderBrowserDialog lFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            lFolderBrowserDialog.SelectedPath = this.EditFolder.Text;
            if (lFolderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.EditFolder.Text = lFolderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// ButtonCreate_Click
        /// </summary>
        private void ButtonCreate_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so each check box must stay two-state: .Value on a
            // null state throws InvalidOperationException. The options go unchanged to Create,
            // whose returned protocol carries the log text and a success flag.
            LANRELIX.IDE.Solution.Protocol lProtocol = new LANRELIX.IDE.Solution().Create
            (
                this.EditSolutionName.Text, this.EditFolder.Text,
                this.CheckBoxCreateFolders.IsChecked.Value,
                this.CheckBoxCreateSolutionFile.IsChecked.Value, this.CheckBoxOverwriteSolutionFile.IsChecked.Value,
                this.CheckBoxCreateAssemblyInfoFiles.IsChecked.Value, this.CheckBoxOverwriteAssemblyInfoFiles.IsChecked.Value,
                this.CheckBoxCreateDocuments.IsChecked.Value, this.CheckBoxOverwriteDocuments.IsChecked.Value
            );
            // The protocol text is shown whatever the outcome; only the status label depends on
            // Successful.
            this.TextBoxProtocol.Text = lProtocol.Text;
            this.LabelStatusInformation.Content = lProtocol.Successful ? "Solution created" : "Solution not created";
        }
    }
}
