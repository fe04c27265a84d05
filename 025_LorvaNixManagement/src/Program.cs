/*
 * Entry point. A command-line argument containing .sconfig opens the configuration window for that
 * file; otherwise the main window is shown modally. Version supplies the file version that the
 * management window shows in its status bar.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace LorvaNix.Management
{
    public class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            if(args.Length > 0)
            {
                for (int i= 0; i < args.Length; i++)
                {
                    // Only the first matching argument is used, and in that case the main window
                    // is never created.
                    if (args[i].Contains(".sconfig"))
                    {
                        Management.WindowConfiguration Configuration = new Management.WindowConfiguration();
                        Configuration.WindowConfigurationUI.ShowConfiguration(args[i]);
                        return;
                    }
                }
            }
            try
            {

                MainWindow mainWindow = new MainWindow();
                mainWindow.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
        public static string Version
        {
            get
            {

                return System.Diagnostics.FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
            }


        }
    }
}
