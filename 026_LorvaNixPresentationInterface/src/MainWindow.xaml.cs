/*
 * Loads a database configuration file, lets the user choose one named configuration and log on,
 * and then fills a data-grid tab and a dictionary tab from that connection. Open resets the
 * window, reads the configurations, picks one, assigns Database and runs LoggingOn. During the
 * log-on dialog, OnCheckLoggingOn checks the credentials against Database and raises UserType.
 * SetForm then rebuilds the controllers, status bar and filter lists from UserType and Database.
 * Ribbon handlers act on the controller of the selected tab, and the SQL handlers fill a shared
 * script page from a controller or the clipboard. The last file, configuration name and user name
 * live in application settings, which are saved on closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using Helper = LorvaNix.Helper;
using TORVIVANManagement = ObraBex.Management;
using Controllers = LorvaNix.PresentationInterface.Controllers;

namespace LorvaNix.PresentationInterface
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        //===========//
        // Variables //
        //===========//
        private string _FileName = "";

        /// <summary>
        /// Fixed name handed to both controllers in SetForm; the name typed at log-on is not passed
        /// here and goes only to the settings.
        /// </summary>
        protected string  UserName = "LorvaNixPIUser";
        /// <summary>
        /// Created once and kept for the window's lifetime, so the script text survives reopening
        /// files; every SQL handler reads or writes its SQLScript box.
        /// </summary>
        protected PageSQLScript PageSQLScript = new PageSQLScript();
        //==============//
        // Constructors //
        //==============//
        /// <summary>
        /// Construktor
        /// </summary>
        public MainWindow()
        {
            // Must run first, since every following line touches controls declared in the XAML.
            InitializeComponent();

            StatusBarVersion.Content = "Program Version " + Program.Version;

            // Both frames start empty; SetForm gives them pages only when a database user is
            // logged on.
            FrameDataGridView.Content = null;
            FrameDictionary.Content = null;
            FrameSQLScript.Content = PageSQLScript;

            // At this point UserType has its default value Unregistered and Database is null, so
            // the title reads "unregistered", the status bar shows placeholders and all filter
            // lists stay empty.
            SetForm();

            // Reopens the file used last time; Open may then reuse the remembered configuration
            // name and show the log-on dialog before the window appears.
            string vFilePath = Properties.Settings.Default.LastTORVIVANConfigFile;
            if (vFilePath.Length > 0)
            {
                Open(vFilePath);
            }
        }


        /// <summary>
        /// On Closing window.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                // Persists the file, configuration name and user name that Open and
                // OnCheckLoggingOn wrote into the settings; a failure is only reported, and
                // closing still goes ahead.
                Properties.Settings.Default.Save();
            }
            catch (Exception E)
            {
                Helper.Message.Show(ref E);
            }

            base.OnClosing(e);
        }

        

        #region PROPERTIES
        //==============//
        // Properties   //
        //==============//

        /// <summary>
        /// Selected page index
        /// </summary>
        private Tabs TabPageIndex
        {
            get
            {
                // A selected index of -1 casts to Tabs.none; other values map correctly only while
                // the tab order in the XAML matches the enum.
                return (Tabs)TabMain.SelectedIndex;
            }
            set
            {
                TabMain.SelectedIndex = (int)value;
            }
        }


        /// <summary>
        /// Type of user
        /// </summary>
        private UsersType UserType { get; set; }


        private string FileName
        {
            get
            {
                // Only the getter substitutes "no file", so the status bar always has text while
                // the stored field itself stays empty.
                return _FileName.Length > 0 ? _FileName : "no file";
            }

            set
            { 
                _FileName = value;
            }
        }

        /// <summary>
        /// Configuration
        /// </summary>
        protected string ConfigName { get; set; }


        /// <summary>
        /// Datanbank configuration
        /// </summary>
        protected LANRELIX.Setting.Database Database { get; set; }


        /// <summary>
        /// DataGridView Controller
        /// </summary>
        private Controllers.DataGridViewController DataGridView { get; set; }


        /// <summary>
        /// Dictionary UI Controller
        /// </summary>
        private Controllers.DictionaryUIController DictionaryUI { get; set; }


        #endregion


        /// <summary>
        /// Set form
        /// </summary>
        private void SetForm()
        {
            // The previous connection's controllers are dropped first, so only the DatabaseUser
            // branch below leaves live controllers behind.
            this.DataGridView = null;
            this.DictionaryUI = null;

            this.FrameSQLScript.Visibility = System.Windows.Visibility.Hidden;

            switch (UserType)
            {
                case MainWindow.UsersType.Unregistered:
                    RibbonMain.Title = "unregistered";
                    break;

                case MainWindow.UsersType.DatabaseUser:
                    // This branch depends on Database being set, which holds when OnCheckLoggingOn
                    // raised UserType after Database.CheckLoggingOn succeeded.
                    RibbonMain.Title = "Database user " + Database.UserName.ToString();
                    
                    // DataGridView
                    this.DataGridView = new Controllers.DataGridViewController(Database.ConnectionString, this.UserName);
                    // The frame shows the controller's own page; a later Load on this tab replaces
                    // it with the page that Load returns.
                    this.FrameDataGridView.Content = this.DataGridView.PageDataGridUI;

                    // Disctionary
                    this.DictionaryUI = new Controllers.DictionaryUIController(Database.ConnectionString, this.UserName);
                    this.FrameDictionary.Content = this.DictionaryUI.PageDataGridUI;

                    this.FrameSQLScript.Visibility = System.Windows.Visibility.Visible;
                    break;

                case MainWindow.UsersType.AdministratorUser:
                    RibbonMain.Title = "Administrator user --- not implemented ---";
                    break;

                default:
                    RibbonMain.Title = "#Err UserType not supported";
                    break;
            }

            // The placeholders are written first and then overwritten below only when a
            // configuration is active.
            this.StatusBarFile.Content = "File: " + FileName;
            this.StatusBarServer.Content = "Server: no server";
            this.StatusBarDatanbank.Content = "DB: no database";

            if (Database != null)
            {
                this.StatusBarServer.Content = "Server: " + Database.Server.ToString();
                this.StatusBarDatanbank.Content = "DB: " + Database.DatabaseName.ToString();
            }

            // These calls must come after the switch, because they read the DataGridView and
            // DictionaryUI controllers it has just created.
            SetListDataGridView();

            SetDataGridColumnsVisibility();

            SetListDictionaryUI();
        }


        private void SetListDataGridView()
        {
            // The lists are emptied first, so the combo boxes show nothing when no configuration
            // is active.
            ComboBoxDataFilterDataGridAppName.ItemsSource = null;
            ComboBoxDataFilterDataGridUserName.ItemsSource = null;
            ComboBoxDataFilterDataGridViewName.ItemsSource = null;
            ComboBoxDataFilterDataGridTableName.ItemsSource = null;
            ComboBoxDataFilterDataGridClientName.ItemsSource = null;

            // Gated on Database but reads DataGridView, so it relies on SetForm having created the
            // controller for a logged-on database user.
            if (Database != null)
            {
                ComboBoxDataFilterDataGridAppName.ItemsSource = DataGridView.AppDataGrid.GetAppNameList();
                ComboBoxDataFilterDataGridUserName.ItemsSource = DataGridView.AppDataGrid.GetUserNameList();
                ComboBoxDataFilterDataGridViewName.ItemsSource = DataGridView.AppDataGrid.GetViewNameList();
                ComboBoxDataFilterDataGridTableName.ItemsSource = DataGridView.AppDataGrid.GetTableNameList();
                ComboBoxDataFilterDataGridClientName.ItemsSource = DataGridView.AppDataGrid.GetClientNameList();
            }
        }


        private void SetListDictionaryUI()
        {
            ComboBoxDataFilterDictionaryGroupName.ItemsSource = null;
            ComboBoxDataFilterDictionaryName.ItemsSource = null;
            ComboBoxDataFilterDictionaryLanguageIn.ItemsSource = null;
            ComboBoxDataFilterDictionaryLanguageOut.ItemsSource = null;
            ComboBoxDataFilterDictionaryClientName.ItemsSource = null;

            if (Database != null)
            {
                // Each dictionary filter list is queried through the controller that SetForm built
                // from the same connection string.
                ComboBoxDataFilterDictionaryGroupName.ItemsSource = DictionaryUI.AppDictionaryUI.GetGroupNameList();
                ComboBoxDataFilterDictionaryName.ItemsSource = DictionaryUI.AppDictionaryUI.GetNameList();
                ComboBoxDataFilterDictionaryLanguageIn.ItemsSource = DictionaryUI.AppDictionaryUI.GetLanguageInList();
                ComboBoxDataFilterDictionaryLanguageOut.ItemsSource = DictionaryUI.AppDictionaryUI.GetLanguageOutList();
                ComboBoxDataFilterDictionaryClientName.ItemsSource = DictionaryUI.AppDictionaryUI.GetClientNameList();
            }
        }

        
        /// <summary>
        /// Open
        /// </summary>
        private void Open()
        {
            try
            {
                Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
                dlg.Filter = "TORVIVAN configuration files (*.sconfig)|*.sconfig|All files (*.*)|*.*";
                dlg.FilterIndex = 0;

                // ShowDialog returns a nullable bool, and true means the user confirmed a file.
                if ((bool)dlg.ShowDialog())
                {
                    Properties.Settings.Default.LastTORVIVANConfigFile = dlg.FileName;
                    // The remembered configuration and user names are cleared so that a new file
                    // with several configurations asks for a choice instead of reusing a name from
                    // the previous file.
                    Properties.Settings.Default.LastTORVIVANConfigName = "";
                    Properties.Settings.Default.LastUserName = "";

                    Open(dlg.FileName);
                }
            }
            catch (Exception E)
            {
                Helper.Message.Show(ref E);
            }
        }


        /// <summary>
        /// Open file.
        /// </summary>
        /// <param name="pFileName">Full file name</param>
        private void Open(string pFileName)
        {
            // Set before the first SetForm, so the status bar already shows the new file while its
            // configurations are read.
            FileName = pFileName;

            // The window drops to the unregistered state first, so an empty file, a cancelled
            // choice or a failed log-on never leaves the old connection on screen.
            UserType = UsersType.Unregistered;
            Database = null;
            SetForm();

            // Reads every database configuration in the file; GetByName below looks up the chosen
            // one in the same object.
            LANRELIX.Configuration.Database BuildConfiguration = new LANRELIX.Configuration.Database(pFileName);
            List<LANRELIX.Setting.Database> ListConfig = BuildConfiguration.GetAll();

            // With no configurations nothing happens beyond a message. A single configuration is
            // taken directly. For example, with three configurations and no remembered name,
            // WindowBuildConfiguration lists all three and returns the chosen name.
            switch (ListConfig.Count)
            {
                case 0:
                    ConfigName = "";
                    Helper.Message.Show("No configuration in " + pFileName);
                    break;

                case 1:
                    ConfigName = ListConfig[0].Name;
                    break;

                default:
                    ConfigName = Properties.Settings.Default.LastTORVIVANConfigName;
                    if (ConfigName.Length == 0)
                    {
                        Helper.WindowBuildConfiguration BuildWindow = new Helper.WindowBuildConfiguration();
                        // If the dialog returns an empty name, the check below skips the log-on
                        // and the window stays unregistered.
                        ConfigName = BuildWindow.ShowConfig(ListConfig);
                    }
                    break;
            }

            // Stored even when empty, so the next start of the program reuses this choice or asks
            // again.
            Properties.Settings.Default.LastTORVIVANConfigName = ConfigName;

            if (ConfigName.Length > 0)
            {
                // Database must be assigned before LoggingOn, because OnCheckLoggingOn calls
                // Database.CheckLoggingOn during the dialog.
                Database = BuildConfiguration.GetByName(ConfigName);
                // If the log-on fails or is cancelled, Database goes back to null, so the second
                // SetForm shows the unregistered state.
                if (!LoggingOn())
                {
                    Database = null;
                }
            }

            // The second SetForm builds the controllers and lists for the UserType that
            // OnCheckLoggingOn may have set.
            SetForm();
        }


        /// <summary>
        /// Logg on
        /// </summary>
        /// <returns></returns>
        private bool LoggingOn()
        {
            try
            {
                // The user name from the last successful log-on is filled in, and the password
                // always starts empty.
                Helper.WindowLoggingOn LoggingOnWindow = new Helper.WindowLoggingOn(Properties.Settings.Default.LastUserName, "");
                // Subscribed before ShowDialog, because the dialog raises CheckLoggingOn while it
                // is modal.
                LoggingOnWindow.CheckLoggingOn += OnCheckLoggingOn;
                // A null or false dialog result both count as failure.
                return LoggingOnWindow.ShowDialog() == true;
            }
            catch (Exception E)
            {
                // An exception is reported and treated as a failed log-on, so Open then clears
                // Database.
                Helper.Message.Show(E.Message);
                return false;
            }
        }


        /// <summary>
        /// On check loggin on.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void OnCheckLoggingOn(object sender, Helper.EventHandlerLoggingOn e)
        {
            // Only success changes state; on failure e.Authorized is left as it is, and the dialog
            // decides what to do next.
            if (Database.CheckLoggingOn(e.UserName, e.Password))
            {
                UserType = UsersType.DatabaseUser;
                // Remembered so that the next log-on dialog is pre-filled with this name.
                Properties.Settings.Default.LastUserName = e.UserName;
                e.Authorized = true;
            }
        }

        #region RIBBON-BUTTON EVENTS

        private void MenuItemOpen_Click(object sender, RoutedEventArgs e)
        {
            Open();
        }


        private void MenuItemExit_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }


        private void TabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Copy is disabled by default and enabled only on the two data tabs, so the SQL tab
            // and no selection both leave it off.
            RibbonButtonEditCopy.IsEnabled = false;

            switch (TabPageIndex)
            {
                case Tabs.DataGridView:
                    RibbonButtonEditCopy.IsEnabled = true;
                    break;

                case Tabs.Dictionary:
                    RibbonButtonEditCopy.IsEnabled = true;
                    break;
            }
        }


        private void RibbonButtonDataOpen_Click(object sender, RoutedEventArgs e)
        {
            Open();
        }


        private void RibbonButtonDataDataGridViewReset_Click(object sender, RoutedEventArgs e)
        {
            // Re-reads the five data-grid filter lists from the database, dropping any current
            // selection.
            SetListDataGridView();
        }


        private void RibbonButtonDataDictionaryReset_Click(object sender, RoutedEventArgs e)
        {
        }


        /// <summary>
        /// Open event
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonButtonDataLoad_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                switch (TabPageIndex)
                {
                    case Tabs.DataGridView:
                        // An unselected combo box yields an empty string rather than null, so each
                        // filter property always receives a string.
                        DataGridView.FilterAppName = ComboBoxDataFilterDataGridAppName.SelectedValue == null ? "" : ComboBoxDataFilterDataGridAppName.SelectedValue.ToString();
                        DataGridView.FilterUserName = ComboBoxDataFilterDataGridUserName.SelectedValue == null ? "" : ComboBoxDataFilterDataGridUserName.SelectedValue.ToString();
                        DataGridView.FilterViewName = ComboBoxDataFilterDataGridViewName.SelectedValue == null ? "" : ComboBoxDataFilterDataGridViewName.SelectedValue.ToString();
                        DataGridView.FilterTableName = ComboBoxDataFilterDataGridTableName.SelectedValue == null ? "" : ComboBoxDataFilterDataGridTableName.SelectedValue.ToString();
                        DataGridView.FilterClientName = ComboBoxDataFilterDataGridClientName.SelectedValue == null ? "" : ComboBoxDataFilterDataGridClientName.SelectedValue.ToString();
                        // The frame switches to the page returned by Load, which replaces the page
                        // SetForm assigned.
                        FrameDataGridView.Content = DataGridView.Load();
                        break;
                    
                    case Tabs.Dictionary:
                        DictionaryUI.FilterGroupName = ComboBoxDataFilterDictionaryGroupName.SelectedValue == null ? "" : ComboBoxDataFilterDictionaryGroupName.SelectedValue.ToString();
                        DictionaryUI.FilterName = ComboBoxDataFilterDictionaryName.SelectedValue == null ? "" : ComboBoxDataFilterDictionaryName.SelectedValue.ToString();
                        DictionaryUI.FilterLanguageIn = ComboBoxDataFilterDictionaryLanguageIn.SelectedValue == null ? "" : ComboBoxDataFilterDictionaryLanguageIn.SelectedValue.ToString();
                        DictionaryUI.FilterLanguageOut = ComboBoxDataFilterDictionaryLanguageOut.SelectedValue == null ? "" : ComboBoxDataFilterDictionaryLanguageOut.SelectedValue.ToString();
                        DictionaryUI.FilterClientName = ComboBoxDataFilterDictionaryClientName.SelectedValue == null ? "" : ComboBoxDataFilterDictionaryClientName.SelectedValue.ToString();
                        // Same pattern as the data-grid case, with the five dictionary filters set
                        // before loading.
                        FrameDictionary.Content = DictionaryUI.Load();
                        break;
                }                
            }
            catch (Exception E)
            {
                // Any failure, including calls on a controller that does not exist, ends as a
                // message box.
                Helper.Message.Show(E.Message);
            }
        }


        /// <summary>
        /// Update event
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonButtonDataUpdate_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                switch (TabPageIndex)
                {
                    case Tabs.DataGridView:
                        // Update runs on the controller of the visible tab only, and the SQL tab
                        // does nothing.
                        DataGridView.Update();
                        break;
                    
                    case Tabs.Dictionary:
                        DictionaryUI.Update();
                        break;
                }                
            }
            catch (Exception E)
            {
                Helper.Message.Show(E.Message);
            }
        }


        /// <summary>
        /// Copy
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RibbonButtonEditCopy_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                switch (TabPageIndex)
                {
                    case Tabs.DataGridView:
                        // The selected row is cast to the ObraBex.Management type used for this
                        // grid, and no selection passes null.
                        DataGridView.ToCopy((ObraBex.Management.DataGrid)DataGridView.PageDataGridUI.DataGridMain.SelectedItem, -1);
                        break;

                    case Tabs.Dictionary:
                        DictionaryUI.ToCopy((ObraBex.Management.DictionaryUI)DictionaryUI.PageDataGridUI.DataGridMain.SelectedItem, -1);
                        break;
                }
            }
            catch (Exception E)
            {
                Helper.Message.Show(ref E);
            }
        }


        /// <summary>
        /// Set Order default step 5.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonButtonEditDataGridSetOrderDefaultStep5_Click(object sender, RoutedEventArgs e)
        {
            // Guarded because the button can be pressed before any log-on has created the
            // controller.
            if (DataGridView != null)
            {
                DataGridView.SetFieldOrderDefaultStep(5);
            }
        }


        /// <summary>
        /// To Clipboard SQL script event.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonButtonDataSQLToClipboard_Click(object sender, RoutedEventArgs e)
        {
        }

        #endregion


        #region RibbonCheckBox

        /// <summary>
        /// Windows values visibility event.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonCheckBoxViewDataGridWinValues_Click(object sender, RoutedEventArgs e)
        {
            SetDataGridColumnsVisibility();
        }


        /// <summary>
        /// Web values visibility event.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonCheckBoxViewDataGridWebValues_Click(object sender, RoutedEventArgs e)
        {
            SetDataGridColumnsVisibility();
        }


        /// <summary>
        /// Mobil values visibility event.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonCheckBoxViewDataGridMobilValues_Click(object sender, RoutedEventArgs e)
        {
            SetDataGridColumnsVisibility();
        }


        /// <summary>
        /// Default values visibility event.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonCheckBoxViewDataGridOnlyDefaultValues_Click(object sender, RoutedEventArgs e)
        {
            SetDataGridColumnsVisibility();
        }


        /// <summary>
        /// Information values visibility event.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void RibbonCheckBoxViewDataGridInformationValues_Click(object sender, RoutedEventArgs e)
        {
            SetDataGridColumnsVisibility();
        }


        /// <summary>
        /// Set DataGrid visibility.
        /// </summary>
        private void SetDataGridColumnsVisibility()
        {
            if (DataGridView != null)
            {
                // IsChecked is a nullable bool, so reading Value assumes each check box is either
                // checked or unchecked.
                DataGridView.ViewWinValues = RibbonCheckBoxViewDataGridWinValues.IsChecked.Value;
                DataGridView.ViewWebValues = RibbonCheckBoxViewDataGridWebValues.IsChecked.Value;
                DataGridView.ViewMobilValues = RibbonCheckBoxViewDataGridMobilValues.IsChecked.Value;
                DataGridView.ViewOnlyDefaultValues = RibbonCheckBoxViewDataGridOnlyDefaultValues.IsChecked.Value;
                DataGridView.ViewStandardFields = RibbonCheckBoxViewDataGridInformationValues.IsChecked.Value;

                // All five flags are set before this single call applies them to the grid columns
                // at once.
                DataGridView.SetColumnsVisibility();
            }
        }



        #endregion


        /// <summary>
        /// Slider View Font Value changing.
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event e</param>
        private void SliderViewFont_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The size goes only to controllers that exist when the slider moves.
            if (DataGridView != null)
            {
                DataGridView.PageDataGridUI.DataGridRowFontSize = SliderViewFont.Value;
            }

            if (DictionaryUI != null)
            {
                DictionaryUI.PageDataGridUI.DataGridRowFontSize = SliderViewFont.Value;
            }
        }


        #region SQL EVENTS
        private void RibbonButtonSQLFileOpen_Click(object sender, RoutedEventArgs e)
        {

        }

        private void RibbonButtonSQLFileSave_Click(object sender, RoutedEventArgs e)
        {

        }

        private void RibbonButtonSQLCreateDataGridView_Click(object sender, RoutedEventArgs e)
        {
            // The && operator stops early, so the confirmation appears only when a controller
            // exists, and a yes replaces the whole script text.
            if (DataGridView != null && Helper.Message.ShowYesNo("Override SQL script field. Do you want override?"))
            {
                PageSQLScript.SQLScript.Text = DataGridView.GetSQLEXECSetDataGrid();
            }
        }

        private void RibbonButtonSQLCreateDictionary_Click(object sender, RoutedEventArgs e)
        {
            if (DictionaryUI != null && Helper.Message.ShowYesNo("Override SQL script field. Do you want override?"))
            {
                // The dictionary script replaces the whole text, just as the data-grid script
                // does.
                PageSQLScript.SQLScript.Text = DictionaryUI.GetSQLEXECSetDictionaryUI();
            }
        }

        private void RibbonButtonSQLToClipboard_Click(object sender, RoutedEventArgs e)
        {
            // Copies the script box exactly as it stands, including any text the user edited.
            Clipboard.SetText(PageSQLScript.SQLScript.Text);
        }

        private void RibbonButtonSQLFromClipboard_Click(object sender, RoutedEventArgs e)
        {
            // The confirmation comes before the clipboard check, so a clipboard without text
            // leaves the script untouched after a message.
            if (Helper.Message.ShowYesNo("Override SQL script field. Do you want override?"))
            {
                if (!Clipboard.ContainsText())
                {
                    Helper.Message.Show("Clipboard data isn't text type");
                    return;
                }

                PageSQLScript.SQLScript.Text = Clipboard.GetText();
            }
        }

        private void RibbonButtonSQLExecute_Click(object sender, RoutedEventArgs e)
        {

        }

        private void RibbonButtonSQLExecuteDataGridView_Click(object sender, RoutedEventArgs e)
        {

        }

        private void RibbonButtonSQLExecuteDictionary_Click(object sender, RoutedEventArgs e)
        {

        }

        #endregion


        #region ENUMS

        /// <summary>
        /// Tab pages
        /// </summary>
        private enum Tabs : int
        {
            /// <summary>
            /// The value -1 matches the SelectedIndex of a tab control with nothing selected, and
            /// the other values must follow the order of the tabs.
            /// </summary>
            none = -1,
            DataGridView = 0,
            Dictionary = 1,
            SQL = 2,
        }


        /// <summary>
        /// Types of user
        /// </summary>
        private enum UsersType : int
        {
            /// <summary>
            /// As the zero value, Unregistered is the default for UserType, so a new window starts
            /// unregistered.
            /// </summary>
            Unregistered = 0,
            DatabaseUser = 1,
            AdministratorUser = 2,
        }

        #endregion

    }
}
