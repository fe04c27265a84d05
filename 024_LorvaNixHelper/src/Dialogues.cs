using System.Windows;
using Microsoft.Win32;
using System.IO;
using LorvaNix.Helper.Interface;

namespace LorvaNix.Helper
{
    /// <summary>
    /// Displays a dialog and returns the file name.
    /// </summary>
    public class Dialogues
    {

        /// <summary>
        /// Displays the Save File Dialog and returns the selected file name.
        /// </summary>
        /// <param name="filter">https://msdn.microsoft.com/en-us/library/ms267856(VS.100).aspx</param>
        /// <param name="pDefaultExtension">http://www.dotnetperls.com/savefiledialog</param>
        public static string DialogSaveAs(string pFile = "",  string pDefaultExtension = "",  string pFilter = "") {
            
            // The dialog checks that the chosen folder exists; the file itself may be new.
            SaveFileDialog  SAVEFILE    = new SaveFileDialog();
                {
                    SAVEFILE.DefaultExt     = pDefaultExtension;
                    SAVEFILE.CheckPathExists= true;
                    SAVEFILE.Filter	        = pFilter; 
                    SAVEFILE.FilterIndex    = 0;
                    SAVEFILE.FileName       = pFile;
                }
            // Cancel or closing the dialog gives an empty string, so callers must test for it.
            if (SAVEFILE.ShowDialog().Value) {
                return SAVEFILE.FileName;
            }
            return "";
        }
    }
}
