/*
 * Management window for one database. Once a database is set and the user has logged on, four
 * controllers for app options, clients, users and modules each supply a page shown in their tab's
 * frame. A database arrives either through the constructor or by opening a .sconfig file, picking
 * one of its entries and passing a log-on check. SetForm rebuilds the controllers and status bar
 * from the current Database, and the Load and Update buttons act on the controller of the selected
 * tab. The last file, configuration name and user name are kept in application settings, which are
 * saved when the window closes.
 */
using System.Collections.Generic;

using System.Windows;

using System.IO;

using LANRELIX;
using LANRELIX.File;

using LANRELIX.Configuration;
using LANRELIX.Setting;


using ObraBex.Helper;

using LorvaNix.Helper;
using LorvaNix.Management.Controllers;

using ObraBex.Management;


namespace LorvaNix.Management
{
    /// <summary>
    /// Interaction logic for WindowManagement.xaml
    /// </summary>
    public partial class WindowManagement : System.Windows.Window
    {
        /// <summary>
        /// Values are cast straight from TabMain.SelectedIndex, so their order must match the tab
        /// order in the window's markup; none matches the index -1, which means no selection.
        /// </summary>
        private enum Tabs
        {
            none = -1,
            TabAppOption = 0,
            TabClient = 1,
            TabUser = 2,
            TabModule = 3,

        }
        /// <summary>
        /// Null until a database is passed in or a log-on succeeds; SetForm creates controllers
        /// only when it is set.
        /// </summary>
        protected LANRELIX.Setting.Database Database;

        private AppOptionController AppOption { get; set; }
        private ClientController Client { get; set; }
        private UserController User { get; set; }
        private ModuleController Module { get; set; }

        private string _FileName = "";

        public WindowManagement()
        {
            InitializeComponent();
            this.SetWindow();
        }
        public WindowManagement(LANRELIX.Setting.Database pDatabase, string pFileSconfig)
        {
            Database = pDatabase;
            this.FileName = pFileSconfig;

            InitializeComponent();
            // SetWindow reopens the last used file only when no database was passed in here.
            this.SetWindow();
        }
        /// <summary>
        /// Clears all four frames before SetForm so no page from an earlier database stays visible,
        /// then shows the program version.
        /// </summary>
        private void SetWindow()
        {
            this.FrameAppOption.Content = null;
            this.FrameClient.Content = null;
            this.FrameUser.Content = null;
            this.FrameModule.Content = null;

            StatusBarVersion.Content = "Program Version " + Program.Version;

            this.SetForm();

            // A non-empty stored path is reopened at startup when no database is set yet.
            string sconfigFile = Management.Properties.Settings.Default.LastTORVIVANConfigFile;
            if (Database == null && sconfigFile.Length > 0)
            {
                this.Open(sconfigFile);
            }


        }
        /// <summary>
        /// Persists the file, configuration name and user name recorded by Open and
        /// OnCheckLoggingOn; if saving fails, the error is shown but the window still closes.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {

            try
            {
                Properties.Settings.Default.Save();
            }
            catch (System.Exception ex)
            {
                Message.Show(ref ex);
            }
            base.OnClosing(e);
        }

        private Tabs TabPageIndex
        {
            get
            {
                return (Tabs)this.TabMain.SelectedIndex;
            }
            set
            {
                this.TabMain.SelectedIndex = (int)value;
            }
        }

        /// <summary>
        /// Returns "no file" for an empty name, and that text is what the status bar shows; the
        /// field itself stays empty.
        /// </summary>
        private string FileName
        {
            get
            {
                if (_FileName.Length == 0)
                {
                    return "no file";
                }
                return _FileName;
            }
            set
            {
                _FileName = value;
            }
        }

        /// <summary>
        /// Name of the database entry chosen in the opened file; empty when no entry was chosen or
        /// the file had none.
        /// </summary>
        protected string ConfigName { get; set; }

        /// <summary>
        /// Drops all four controllers first, so with no database or after a failed log-on the tabs
        /// have no controller. When a database is set, each controller gets its connection string
        /// and user name, and its page goes into the matching frame.
        /// </summary>
        private void SetForm()
        {

            AppOption = null;

            Client = null;
            User = null;
            Module = null;


            StatusBarFile.Content = "File: " + this.FileName;

            StatusBarServer.Content = "Server: no server";
            StatusBarDatanbank.Content = "DB: no database";

            if (Database != null)
            {
                StatusBarServer.Content = "Server: " + Database.Server.ToString();
                StatusBarDatanbank.Content = "DB: " + Database.DatabaseName.ToString();

                AppOption = new AppOptionController(Database.ConnectionString, Database.UserName);
                this.FrameAppOption.Content = AppOption.PageDataGridUI;


                Client = new ClientController(Database.ConnectionString, Database.UserName);
                this.FrameClient.Content = Client.PageDataGridUI;

                   
                User = new UserController(Database.ConnectionString, Database.UserName);
                this.FrameUser.Content = User.PageDataGridUI;

                Module = new ModuleController(Database.ConnectionString, Database.UserName);
                this.FrameModule.Content = Module.PageDataGridUI;

            }

        }

        /// <summary>
        /// Asks for a file. When one is chosen, it is recorded as the last file and the stored
        /// configuration and user names are cleared, so Open(string) asks again which entry to use
        /// and the log-on dialog starts empty.
        /// </summary>
        private void Open()
        {
            try
            {
                Microsoft.Win32.OpenFileDialog OpenFileDialogSOWVBConfigFile = new Microsoft.Win32.OpenFileDialog();

                OpenFileDialogSOWVBConfigFile.Filter = "TORVIVAN configuration files (*.sconfig)|*.sconfig|All files (*.*)|*.*";
                OpenFileDialogSOWVBConfigFile.FilterIndex = 0;
                if (OpenFileDialogSOWVBConfigFile.ShowDialog() == true)
                {
                    Properties.Settings.Default.LastTORVIVANConfigFile = OpenFileDialogSOWVBConfigFile.FileName;
                    Properties.Settings.Default.LastTORVIVANConfigName = "";
                    Properties.Settings.Default.LastUserName = "";
                    this.Open(OpenFileDialogSOWVBConfigFile.FileName);
                }
            }
            catch (System.Exception ex)
            {
                Message.Show(ref ex);
            }
        }
        /// <summary>
        /// Resets to no database and redraws the form before reading the file, so the status bar
        /// shows the new file even if nothing opens. The entry is chosen by count: zero entries
        /// give a message and an empty name, one entry is taken directly, and with more the stored
        /// name is reused or, if it is empty, asked for in a selection window. Example: a file with
        /// three entries and a stored name of "Test" opens "Test" without asking.
        /// </summary>
        private void Open(string pFileName)
        {

            this.FileName = pFileName;

            Database = null;

            this.SetForm();

            LANRELIX.Configuration.Database Configurations = new LANRELIX.Configuration.Database(pFileName);

            List<LANRELIX.Setting.Database> DatabaseList = Configurations.GetAll();

            switch (DatabaseList.Count)
            {
                case 0:
                    ConfigName = "";
                    Message.Show("No configuration in " + pFileName);
                    break;
                case 1:
                    ConfigName = DatabaseList[0].Name;
                    break;
                default:
                    ConfigName = Management.Properties.Settings.Default.LastTORVIVANConfigName;
                    if (ConfigName.Length == 0)
                    {
                        Helper.WindowBuildConfiguration WindowBuildConfiguration = new Helper.WindowBuildConfiguration();
                        ConfigName = WindowBuildConfiguration.ShowConfig(DatabaseList);
                    }
                    break;
            }


            // Stored even when empty, so a file with no usable entry clears the remembered choice.
            Management.Properties.Settings.Default.LastTORVIVANConfigName = ConfigName;

            if (ConfigName.Length > 0)
            {
                Database = Configurations.GetByName(ConfigName);
                // A refused or cancelled log-on discards the database, so the final SetForm shows
                // no server and builds no controllers.
                if (!LoggingOn())
                {
                    Database = null;
                }
            }

            this.SetForm();


        }
        /// <summary>
        /// Shows the log-on dialog prefilled with the last user name, and OnCheckLoggingOn decides
        /// each attempt. Only a dialog result of true counts as success; an exception from the
        /// dialog is shown and treated as a failed log-on.
        /// </summary>
        private bool LoggingOn()
        {
            try
            {
                WindowLoggingOn WindowLoggingOn = new WindowLoggingOn(Management.Properties.Settings.Default.LastUserName, "");
                WindowLoggingOn.CheckLoggingOn += OnCheckLoggingOn;
                if (WindowLoggingOn.ShowDialog() == true)
                {
                    return true;
                }
                return false;
            }

            catch (System.Exception ex)
            {
                Message.Show(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The user name is remembered only after a successful check, so the next log-on dialog is
        /// prefilled with it.
        /// </summary>
        private void OnCheckLoggingOn(object sender, EventHandlerLoggingOn e)
        {
            if (Database.CheckLoggingOn(e.UserName, e.Password))
            {
                Management.Properties.Settings.Default.LastUserName = e.UserName;
                e.Authorized = true;


            }
        }

        /// <summary>
        /// Loads data for the selected tab only, replacing that frame's content with what its
        /// controller returns; nothing happens when no tab is selected. The controllers exist only
        /// after a database was set and a log-on succeeded.
        /// </summary>
        private void Load()
        {

            try
            {
                switch (this.TabPageIndex)
                {

                    case Tabs.TabAppOption:
                        this.FrameAppOption.Content = AppOption.Load();
                        break;

                    case Tabs.TabClient:
                        this.FrameClient.Content = Client.Load();
                        break;

                    case Tabs.TabUser:
                        this.FrameUser.Content = User.Load();
                        break;
                    
                    case Tabs.TabModule:
                        this.FrameModule.Content = Module.Load();
                        break;
                }
            
            }
            catch (System.Exception ex)
            {

                LANRELIX.Protocol.Write(ref ex);
                // Rethrown after logging; the click handler shows it.
                throw;
            }


        }
        /// <summary>
        /// Calls Update on the selected tab's controller only; errors are logged with
        /// LANRELIX.Protocol and rethrown so ButtonDataUpdate_Click can show them.
        /// </summary>
        private void Update()
        {


            try
            {
                 switch (this.TabPageIndex)
                {

                    case Tabs.TabAppOption:
                        AppOption.Update();
                        break;

                    case Tabs.TabClient:
                        Client.Update();
                        break;

                    case Tabs.TabUser:
                        User.Update();
                        break;
                    
                    case Tabs.TabModule:
                        Module.Update();
                        break;
                }
            }
            catch (System.Exception ex)
            {

                LANRELIX.Protocol.Write(ref ex);
                throw;
            }

        }

        private void ButtonOpen_Click(object sender, RoutedEventArgs e)
        {
            this.Open();
        }
        private void ButtonDataLoad_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.Load();
            }
            catch (System.Exception ex)
            {
                Message.Show(ref ex);
            }
        }

        private void ButtonDataUpdate_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.Update();
            }
            catch (System.Exception ex)
            {
                Message.Show(ref ex);
            }
        }

        private void TabMain_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            switch (this.TabPageIndex)
            {
                case Tabs.none:
                    break;
                case Tabs.TabAppOption:
                    break;
                case Tabs.TabClient:
                    break;
                case Tabs.TabUser:
                    break;
                default:
                    break;
            }
        }




    }


}
