/*
 * Loads UI dictionary entries into a data grid and turns the grid's rows back into a SQL script.
 * Load reads every entry through a data connector that is created on first use, narrows the list
 * by optional filters, orders it and passes it to SetData. Overridden column hooks make columns
 * read-only, hide some and put the main ones in a fixed order, each finding its column by name.
 * GetSQLEXECSetDictionaryUI writes one SetDictionaryUI procedure call per grid row, with quotes
 * escaped. The constructor's connection string and user name feed both the connector and the
 * client lookup.
 */
using System;
using ObraBex.Management;
using System.Collections.Generic;
using LorvaNix.Helper;
using System.Windows;
using ObraBex.Database;
using System.Linq;
using CyveTor.Management;
using DictionaryUI = ObraBex.Management.DictionaryUI;

namespace LorvaNix.PresentationInterface.Controllers
{
    /// <summary>
    /// The base grid is typed to the DictionaryUI alias from ObraBex.Management, while the
    /// connector below is a different DictionaryUI type from CyveTor.Management.Data.
    /// </summary>
    public class DictionaryUIController: ControllerDataGrid<DictionaryUI>
    {
        public DictionaryUIController(string pConnectionString, string pUserName) : base(pConnectionString, pUserName) { }

        #region AppModule
        /// <summary>
        /// Holds the connector and stays null until AppDictionaryUI is first read.
        /// </summary>
        private CyveTor.Management.Data.DictionaryUI _AppDictionaryUI { get; set; }
        public CyveTor.Management.Data.DictionaryUI AppDictionaryUI
        {
            get
            {
                // The connector is built once from the current ConnectionString and UserName, and
                // that same instance is returned on every later read.
                if (_AppDictionaryUI == null) _AppDictionaryUI = new CyveTor.Management.Data.DictionaryUI(ConnectionString, UserName);
                return _AppDictionaryUI;
            }
        }
        /// <summary>
        /// Gives the base class the cached connector as its IConnector, so base and derived code
        /// share one instance.
        /// </summary>
        protected override IConnector<DictionaryUI> AppModule
        {
            get { return AppDictionaryUI; }
        }
        #endregion

        #region Load
        /// <summary>
        /// Callers set these filters before calling Load; a null or empty value means that field is
        /// not filtered.
        /// </summary>
        internal string FilterGroupName { get; set; }
        internal string FilterName { get; set; }
        internal string FilterLanguageIn { get; set; }
        internal string FilterLanguageOut { get; set; }
        internal string FilterClientName { get; set; }

        /// <summary>
        /// Narrows in memory with exact string equality, so matching is case-sensitive. For
        /// example, FilterGroupName "Menu" with FilterLanguageIn "de" keeps only entries whose
        /// GroupName is "Menu" and whose LanguageIn is "de".
        /// </summary>
        public override PageDataGridUI Load()
        {
            List<DictionaryUI> items = new List<DictionaryUI>();

            // With an empty connection string nothing is fetched, so the grid gets an empty list.
            if (ConnectionString.Length > 0 && AppDictionaryUI != null)
            {
                // Turning null into "" lets one comparison per filter cover both null and empty.
                string lGroupName = FilterGroupName == null ? "" : FilterGroupName;
                string lName = FilterName == null ? "" : FilterName;
                string lLanguageIn = FilterLanguageIn == null ? "" : FilterLanguageIn;
                string lLanguageOut = FilterLanguageOut == null ? "" : FilterLanguageOut;
                string lClientName = FilterClientName == null ? "" : FilterClientName;

                // Every entry is fetched, and all filtering below runs on that list rather than in
                // the database.
                items = AppDictionaryUI.GetAll();
                if (lGroupName != "")
                {
                    items = items.Where(p => p.GroupName == lGroupName).ToList();
                }
                if (lName != "")
                {
                    items = items.Where(p => p.Name == lName).ToList();
                }
                if (lLanguageIn != "" )
                {
                    items = items.Where(p => p.LanguageIn == lLanguageIn).ToList();
                }
                if (lLanguageOut != "")
                {
                    items = items.Where(p => p.LanguageOut == lLanguageOut).ToList();
                }
                if (lClientName != "")
                {
                    // The client filter compares IDs rather than names, so the name is first
                    // turned into an ID through the client lookup.
                    int lClientID = CyveTor.Management.Client.GetClientID(lClientName, ConnectionString, "");
                    items = items.Where(p => p.ClientID == lClientID).ToList();
                }
                // Sorting by Identification makes the grid order independent of the order GetAll
                // returns.
                items = items.OrderBy(p => p.Identification).ToList();
            }

            // SetData runs even when nothing was loaded, so earlier rows are replaced.
            SetData(items);
            return PageDataGridUI;
        }
        #endregion

        protected override void OnSetColumnsReadOnly(object sender, EventArgs e)
        {
            SetColumnsReadOnly();
        }

        /// <summary>
        /// Locks each listed column by looking up its index by name. ClientID, Identification,
        /// Group, Name, LanguageIn, LanguageOut, TextIn and TextOut are not touched here.
        /// </summary>
        private void SetColumnsReadOnly()
        {
            bool lReadOnly = true;

            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ID")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("GUID")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("NameOriginalValue")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Label")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Description")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("DateTimeValue")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Value")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Text")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Flag")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Checked")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Selection")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ActionText")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ActionDB")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("TaskText")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Task")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("StatusText")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Status")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("CreateDate")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("CreateUser")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("LastEditDate")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("LastEditUser")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("DeleteDate")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("DeleteUser")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Archive")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Help")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Database")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ChangeTracker")].IsReadOnly = lReadOnly;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Configuration")].IsReadOnly = lReadOnly;
        }

        protected override void OnSetColumnsVisibility(object sender, EventArgs e)
        {
            SetColumnsVisibility();
        }

        private void SetColumnsVisibility()
        {
            // One local value is applied to every listed column, so changing it changes them all
            // together.
            Visibility lVisibility = Visibility.Hidden;

            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("NameOriginalValue")].Visibility = lVisibility;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ActionText")].Visibility = lVisibility;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("TaskText")].Visibility = lVisibility;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("StatusText")].Visibility = lVisibility;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Database")].Visibility = lVisibility;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ChangeTracker")].Visibility = lVisibility;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Configuration")].Visibility = lVisibility;
        }

        protected override void OnSetColumnsDisplayIndex(object sender, EventArgs e)
        {
            SetColumnsDisplayIndex();
        }

        /// <summary>
        /// Assigns DisplayIndex 0 to 9 in ascending order, which leaves these ten columns first, in
        /// this sequence, ahead of all other columns.
        /// </summary>
        private void SetColumnsDisplayIndex()
        {
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ID")].DisplayIndex = 0;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("ClientID")].DisplayIndex = 1;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Identification")].DisplayIndex = 2;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Group")].DisplayIndex = 3;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Name")].DisplayIndex = 4;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("LanguageIn")].DisplayIndex = 5;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("LanguageOut")].DisplayIndex = 6;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("TextIn")].DisplayIndex = 7;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("TextOut")].DisplayIndex = 8;
            PageDataGridUI.DataGridMain.Columns[GetColumnIndexByName("Flag")].DisplayIndex = 9;
        }

        #region SQL EXEC
        /// <summary>
        /// Builds one line per row, such as EXEC SetDictionaryUI
        /// 'Menu','Open','en','de','It''s','Es ist' for TextIn "It's". The six values are passed by
        /// position, so their order must match the procedure's parameter order.
        /// </summary>
        internal string GetSQLEXECSetDictionaryUI()
        {
            string lEXEC = "";
            string lRowExec = "";
            
            // Reads the grid's Items rather than the loaded list, so the script follows the rows
            // and order currently shown.
            for (int i = 0; i < PageDataGridUI.DataGridMain.Items.Count; i++) 
            {
                try
                {
                    // A row that is not a DictionaryUI makes this cast throw, which the catch
                    // below handles.
                    DictionaryUI lItem = (DictionaryUI)PageDataGridUI.DataGridMain.Items[i];

                    lRowExec = "EXEC SetDictionaryUI ";
                    lRowExec = lRowExec + "'" + EscapeSQLText(lItem.GroupName) + "',";
                    lRowExec = lRowExec + "'" + EscapeSQLText(lItem.Name) + "',";
                    lRowExec = lRowExec + "'" + EscapeSQLText(lItem.LanguageIn) + "',";
                    lRowExec = lRowExec + "'" + EscapeSQLText(lItem.LanguageOut) + "',";
                    lRowExec = lRowExec + "'" + EscapeSQLText(lItem.TextIn) + "',";
                    lRowExec = lRowExec + "'" + EscapeSQLText(lItem.TextOut) + "'";
                    lRowExec += Environment.NewLine;

                    lEXEC += lRowExec;
                }
                catch (Exception ex)
                {
                    // The exception message is added after "-- #" so it reads as an SQL comment,
                    // and the loop goes on with the next row.
                    lRowExec = lRowExec + "-- #" + ex.Message;
                    lEXEC += lRowExec;
                }
            }
            return lEXEC;
        }

        private static string EscapeSQLText(string pValue)
        {
            // Null becomes an empty literal, and each single quote is doubled so the text stays
            // inside its SQL quotes.
            return pValue == null ? "" : pValue.Replace("'", "''");
        }
        #endregion
    }
}
