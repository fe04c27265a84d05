/*
 * Loads a text file chosen in a dialog into an editable text box and can write the edited text
 * back to that file. The status bar label holds the path of the open file between the two steps.
 * Any exception from either step is caught and handed to Message.Show.
 */
using System;
using Microsoft.Win32; 
using System.Windows;

using LorvaNix.Helper; 

namespace LorvaNix.Management
{
    /// <summary>
    /// Interaction logic for WindowTextViewer.xaml
    /// </summary>
    public partial class WindowTextViewer : Window
    {
        public WindowTextViewer()
        {
            InitializeComponent();
        }
        #region Menu
        #region File
        private void ButtonOpen_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "protocol files (*.txt)|*.txt|All files (*.*)|*.*";
                dialog.FilterIndex = 1;
                // The cast reads the dialog's nullable result, so the file is loaded only when the
                // user confirms a choice.
                if ((bool)dialog.ShowDialog())
                {
                    LANRELIX.File.Textfile file = new LANRELIX.File.Textfile(dialog.FileName);                    
                    StatusBarFile.Content = dialog.FileName;
                    TextMain.Text = file.Text;
                }
            }
            catch (System.Exception ex)
            {
                Message.Show(ref ex);
            }
        }
        private void ButtonSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The save path is read back from the status bar label set in ButtonOpen_Click, so
                // Save overwrites the most recently opened file.
                LANRELIX.File.Textfile file = new LANRELIX.File.Textfile(StatusBarFile.Content.ToString());
                file.OverWrite(TextMain.Text);
            }
            catch (System.Exception ex)
            {
                Message.Show(ref ex);
            }
        }
        private void ButtonClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion
    }
}
