/*
 * Sets up the data grid for User records. Like ModuleController, it creates its connector lazily
 * from the base class's connection string and user name and exposes it through the AppModule
 * override. SetViewBag builds a list of 35 column entries, each with a name, a running position
 * and two flags, and stores that list in DataGridView in one assignment. This class defines no
 * Load and no column handlers of its own; its grid setup happens only through that list.
 */
using ObraBex.Database;
using ObraBex.Management;
using LorvaNix.Helper;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace LorvaNix.Management.Controllers
{
    /// <summary>
    /// name : UserController
    /// Date : 121115
    /// desc : Win UI Controller for User
    /// </summary>
    public class UserController : ControllerDataGrid<User>
    {
        /// <summary>
        /// name : UserController
        /// Date : 121115
        /// desc : Constructor
        /// </summary>
        /// <param name="pConnectionString"> Connection String of Database</param>
        /// <param name="pUserName">UserName</param>
        public UserController(string pConnectionString, string pUserName) : base(pConnectionString, pUserName) { }

        /// <summary>
        /// name : _AppAppModule
        /// Date : 121115
        /// desc : Data Bridge
        /// </summary>
        private CyveTor.Management.Data.User _AppAppModule { get; set; }

        /// <summary>
        /// name : AppAppModule
        /// Date : 121115
        /// desc : OOP to DB
        /// </summary>
        public CyveTor.Management.Data.User AppAppModule
        {
            // The first read creates the User connector; every later read returns that same
            // instance.
            get 
            {
                if (this._AppAppModule == null)
                {
                    // Built from the ConnectionString and UserName held at the first read; later
                    // reads keep this instance.
                    this._AppAppModule = new CyveTor.Management.Data.User(this.ConnectionString, this.UserName);
                }
                return this._AppAppModule;
            }
        }

        /// <summary>
        /// name : AppModule
        /// Date : 121115
        /// desc : Data Bridge
        /// </summary>
        protected override IConnector<User> AppModule
        {
            // Returning AppAppModule means any use of AppModule creates the connector on first
            // access.
            get { return this.AppAppModule; }
        }

        /// <summary>
        /// name : SetViewBag
        /// Date : 121115
        /// desc : Build DataGrid Zu Render
        /// </summary>
        public override void SetViewBag()
        {
            // i++ hands out the current value and then raises it, so ID gets position 0, GUID 1,
            // and Configuration, the last entry, 34.
            int i = 0;
            // Built in a local list and assigned only at the end, so DataGridView never holds a
            // partly built list.
            List<DataGrid> DataGridNew = new List<DataGrid>();
            // The two booleans after the position are set per entry: ID, Name, AddressName,
            // Description, TaskText, StatusText and the six create, edit and delete columns have
            // true as the first, and every entry has false as the second.
            DataGridNew.Add(new DataGrid("ID", i++, true, false));
            DataGridNew.Add(new DataGrid("GUID", i++, false, false));
            DataGridNew.Add(new DataGrid("ClientID", i++, false, false));
            DataGridNew.Add(new DataGrid("Name", i++, true, false));
            // Address, AddressID and AddressName appear here but not in ModuleController; only
            // AddressName has true as its first flag.
            DataGridNew.Add(new DataGrid("Address", i++, false, false));
            DataGridNew.Add(new DataGrid("AddressID", i++, false, false));
            DataGridNew.Add(new DataGrid("AddressName", i++, true, false));
            DataGridNew.Add(new DataGrid("NameOriginalValue", i++, false, false));
            DataGridNew.Add(new DataGrid("Label", i++, false, false));
            DataGridNew.Add(new DataGrid("Description", i++, true, false));
            DataGridNew.Add(new DataGrid("DateTimeValue", i++, false, false));
            DataGridNew.Add(new DataGrid("Value", i++, false, false));
            DataGridNew.Add(new DataGrid("Text", i++, false, false));
            DataGridNew.Add(new DataGrid("Flag", i++, false, false));
            DataGridNew.Add(new DataGrid("Checked", i++, false, false));
            DataGridNew.Add(new DataGrid("Selection", i++, false, false));
            DataGridNew.Add(new DataGrid("ActionText", i++, false, false));
            DataGridNew.Add(new DataGrid("ActionDB", i++, false, false));
            DataGridNew.Add(new DataGrid("TaskText", i++, true, false));
            DataGridNew.Add(new DataGrid("Task", i++, false, false));
            DataGridNew.Add(new DataGrid("StatusText", i++, true, false));
            DataGridNew.Add(new DataGrid("Status", i++, false, false));
            DataGridNew.Add(new DataGrid("CreateDate", i++, true, false));
            DataGridNew.Add(new DataGrid("CreateUser", i++, true, false));
            DataGridNew.Add(new DataGrid("LastEditDate", i++, true, false));
            DataGridNew.Add(new DataGrid("LastEditUser", i++, true, false));
            DataGridNew.Add(new DataGrid("DeleteDate", i++, true, false));
            DataGridNew.Add(new DataGrid("DeleteUser", i++, true, false));
            DataGridNew.Add(new DataGrid("LastUser", i++, false, false));
            DataGridNew.Add(new DataGrid("Archive", i++, false, false));
            DataGridNew.Add(new DataGrid("Help", i++, false, false));
            DataGridNew.Add(new DataGrid("ColorUI", i++, false, false));
            DataGridNew.Add(new DataGrid("Database", i++, false, false));
            DataGridNew.Add(new DataGrid("ChangeTracker", i++, false, false));
            DataGridNew.Add(new DataGrid("Configuration", i++, false, false));
            // Replaces the whole list in one assignment; entries from any earlier call are not
            // merged in.
            this.DataGridView = DataGridNew;
        }
    }
}
