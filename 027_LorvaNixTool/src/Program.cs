/*
 * Entry point that shows the main window modally, plus a property reading the executing assembly's
 * file version.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace LorvaNix.Tool
{
    public class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            MainWindow MainWindow = new MainWindow();
            // ShowDialog runs its own message loop, so Main returns only once the window closes.
            MainWindow.ShowDialog();
        }

        public static string Version
        {
            get
            {
                return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
            }
        }
    }
}
