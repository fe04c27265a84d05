/*
 * Presents client records in a data grid backed by a CyveTor.Management.Data.Client connector,
 * which is created lazily and handed to the base through AppModule. Validation runs the base
 * checks first and then rejects any row marked for creation or deletion, so only edits to existing
 * clients pass. SetViewBag builds the list of column entries and assigns it to the base's
 * DataGridView.
 */
namespace LorvaNix.Management.Controllers
{
    using System.Collections.Generic;
    using LorvaNix.Helper;

    public class ClientController : ControllerDataGrid<ObraBex.Management.Client>
    {
        #region Constructors (1) 

        public ClientController(string pConnectionString, string pUserName)
            : base(pConnectionString, pUserName)
        {
        }

        #endregion Constructors 

        #region Properties (2) 

        /// <summary>
        /// Backing store for AppAppModule. It stays null until that getter first runs.
        /// </summary>
        private CyveTor.Management.Data.Client _AppAppModule
        {
            get;
            set;
        }

        /// <summary>
        /// Creates the connector on the first read, using the base's connection string and user
        /// name. Every later read returns that same instance.
        /// </summary>
        public CyveTor.Management.Data.Client AppAppModule
        {
            get
            {
                if (this._AppAppModule == null)
                {
                    this._AppAppModule = new CyveTor.Management.Data.Client(base.ConnectionString, base.UserName);
                }

                return this._AppAppModule;
            }
        }

        protected override ObraBex.Database.IConnector<ObraBex.Management.Client> AppModule
        {
            get { return this.AppAppModule; }
        }

        #endregion Properties 

        #region Methods (2) 

        /// <summary>
        /// Returns false without scanning rows or showing a message when the base check fails.
        /// Otherwise, any row whose ActionDB is Create or Delete makes the result false, and rows
        /// with other actions pass.
        /// </summary>
        public override bool Validate()
        {
            bool value = base.Validate();

            if (value)
            {
                string validateMessage = "";
                // The loop does not stop at the first rejected row. Each match assigns the message
                // rather than appending to it, so when rows of both kinds exist only the text for
                // the last matching row is shown. Example: row 0 Create and row 2 Delete show only
                // the Delete message.
                for (int i = 0; i < DataItems.Count; i++)
                {
                    if (DataItems[i].ActionDB == ObraBex.Actions.Create)
                    {
                        validateMessage = "DB Action Create not supported!" + System.Environment.NewLine;

                        value = false;
                    }

                    if (DataItems[i].ActionDB == ObraBex.Actions.Delete)
                    {
                        validateMessage = "DB Action Delete not supported!" + System.Environment.NewLine;

                        value = false;
                    }
                }

                // The message is shown once, after the scan, and only when some row was rejected.
                if (validateMessage.Length > 0)
                {
                    Message.Show(validateMessage);
                }
            }

            return value;
        }

        /// <summary>
        /// Builds 36 column entries whose index comes from i++, so ID gets 0, GUID gets 1 and
        /// Configuration gets 35. Inserting or moving a line renumbers every entry after it.
        /// CanClientCreate is the only entry whose last argument is true.
        /// </summary>
        public override void SetViewBag()
        {
            int i = 0;

            List<ObraBex.Management.DataGrid> DataGrids = new List<ObraBex.Management.DataGrid>();
            DataGrids.Add(new ObraBex.Management.DataGrid("ID", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("GUID", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("ClientID", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Name", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Address", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("AddressID", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("AddressName", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("NameOriginalValue", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Label", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Description", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("CanClientCreate", i++, true, true));
            DataGrids.Add(new ObraBex.Management.DataGrid("DateTimeValue", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Value", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Text", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Flag", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Checked", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Selection", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("ActionText", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("ActionDB", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("TaskText", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Task", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("StatusText", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Status", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("CreateDate", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("CreateUser", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("LastEditDate", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("LastEditUser", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("DeleteDate", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("DeleteUser", i++, true, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("LastUser", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Archive", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Help", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("ColorUI", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Database", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("ChangeTracker", i++, false, false));
            DataGrids.Add(new ObraBex.Management.DataGrid("Configuration", i++, false, false));

            // Assigns the finished list to the base, replacing any list set before.
            base.DataGridView = DataGrids;
        }

        #endregion Methods 
    }
}
