/*
 * Configuration window that tracks one parameter file chosen through new, open or save-as file
 * dialogs, which all share FileFilter and FilterIndex. Each chosen path goes through SetDataGrid,
 * which shows it in the status bar, raises FileNameChange and reveals the tab control and the Save
 * As button. Save As also raises SaveAs with the new path before SetDataGrid runs, so handlers get
 * SaveAs first and FileNameChange second. Dialog errors are passed to Message.Show.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

using ObraBex;
using ObraBex.Helper.Interface;


namespace LorvaNix.Helper
{
    /// <summary>
    /// Interaction logic for WindowConfiguration.xaml
    /// </summary>
    public partial class WindowConfiguration : Window
    {
        // File/Name Event
        public EventHandler<EventArgsFile> FileNameChange;

        // Save As Event
        public EventHandler<EventArgsFile> SaveAs;

        /// <summary>
        /// Basic Constructor
        /// </summary>
        public WindowConfiguration()
        {
            InitializeComponent();

            // The status bar shows the version read from the running assembly.
            StatusBarVersion.Content = "Program Version " + LANRELIX.AssemblyInfo.Version(System.Reflection.Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Used by all three file dialogs, so both should be set before the window is shown.
        /// </summary>
        public string FileFilter { get; set; }
        public int FilterIndex { get; set; }

        /// <summary>
        /// Configuration TabControl
        /// </summary>
        public TabControl TabMain
        {
            get { return TabControlMain; }
            set { TabControlMain = value; }
        }

        /// <summary>
        /// Show Configuration
        /// </summary>
        /// <param name="pFile">Name of Parameter File</param>
        public void ShowConfiguration(string pFile)
        {
            // The file state is set up before ShowDialog, which blocks until the window closes.
            SetDataGrid(pFile);
            this.ShowDialog();
        }

        private void ButtonConfiguraitonNew_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.Filter = FileFilter;
                sfd.FilterIndex = FilterIndex;

                // ShowDialog returns a nullable bool; only a confirmed choice is true, so
                // cancelling leaves the current file unchanged.
                if (sfd.ShowDialog().Value == true)
                {
                    SetDataGrid(sfd.FileName);
                }
            }
            catch (Exception ex) { Message.Show(ref ex); }
        }

        private void ButtonConfigurationOpen_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();

                ofd.Filter = FileFilter;
                ofd.FilterIndex = FilterIndex;

                if (ofd.ShowDialog().Value == true)
                {
                    SetDataGrid(ofd.FileName);
                }
            }
            catch (Exception ex) { Message.Show(ref ex); }

        }
        private void ButtonConfigurationSaveAs_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.Filter = FileFilter;
                sfd.FilterIndex = FilterIndex;

                // SaveAs fires before SetDataGrid, so handlers can write the file while the window
                // still treats the old path as current.
                if (sfd.ShowDialog().Value == true)
                {
                    // Event Save As
                    if (SaveAs != null)
                    {
                        SaveAs(this, new EventArgsFile(sfd.FileName));
                    }

                    // Set State
                    SetDataGrid(sfd.FileName);
                }
            }
            catch (Exception ex) { Message.Show(ref ex); }
        }
        /// <summary>
        /// Virtual, so a derived window can load the file's data. FileInfo checks the path format
        /// and throws on a malformed name before any event is raised; that exception is then caught
        /// by the calling button handler.
        /// </summary>
        protected virtual void SetDataGrid(string pFileName)
        {
            FileInfo fi = new FileInfo(pFileName);
            StatusBarFile.Content = "File: " + pFileName;

            // Parameter File Event
            if (FileNameChange != null)
            {
                FileNameChange(this, new EventArgsFile(pFileName));
            }

            TabMain.Visibility = Visibility.Visible;
            ButtonConfigurationSaveAs.Visibility = Visibility.Visible;
        }
    }
}
