/*
 * Loads rows of ObraBex.Management.DataGrid column settings through a lazily created
 * CyveTor.Management.Data.DataGrid connector, filters and sorts them for a WPF grid page, and
 * turns the grid's rows back into SQL text. Load reads every row, narrows it by the optional
 * Filter* properties, sorts it and hands the list to the base class through SetData.
 * SetColumnsVisibility uses the View* flags to show or hide columns once the grid has columns.
 * SetFieldOrderDefaultStep renumbers OrderDefault on the loaded DataItems. GetSQLEXECSetDataGrid
 * reads the rows back from the grid and builds one EXEC SetDataGrid call per row.
 */
using LorvaNix.Helper;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Controls;
using System.Windows;

namespace LorvaNix.PresentationInterface.Controllers
{
    /// <summary>
    /// Funktionen für View: MainWindow.xaml
    /// </summary>
    public class DataGridViewController : ControllerDataGrid<ObraBex.Management.DataGrid>
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DataGridViewController(string pConnectionString, string pUserName):
    base(pConnectionString, pUserName)
        {
        }
        /// <summary>
        /// Datenbankmanagement für DataGrid
        /// </summary>
        private CyveTor.Management.Data.DataGrid _AppDataGrid { get; set; }
        /// <summary>
        /// Datenbankmanagement für DataGrid
        /// </summary>
        public CyveTor.Management.Data.DataGrid AppDataGrid
        {
            get
            {
                // The connector is built on first access from ConnectionString and UserName and
                // then reused, so every later call to AppDataGrid and AppModule returns the same
                // instance.
                if (this._AppDataGrid == null)//für jede neue Datenbank muss auch eine neues Datenbankmanagement angelegt werden
                {
                    this._AppDataGrid = new CyveTor.Management.Data.DataGrid(this.ConnectionString, this.UserName);//Verbindung zur Datenbank herstellen
                }
                return this._AppDataGrid;
            }
        }

        /// <summary>
        /// Datenbankmanagement für Stammdaten.
        /// </summary> 
        protected override ObraBex.Database.IConnector<ObraBex.Management.DataGrid> AppModule
        {
            // The base class reaches the data through this property, so it shares the connector
            // that Load and the other members of this class use.
            get
            {
                return this.AppDataGrid;
            }
        }
        /// <summary>
        /// Filter: AppName, wenn nicht angegeben, dann wird alles angezeigt
        /// </summary>
        internal string FilterAppName { get; set; }
        /// <summary>
        /// Filter: UserName, wenn nicht angegeben, dann wird alles angezeigt
        /// </summary>
        internal string FilterUserName { get; set; }
        /// <summary>
        /// Filter: ViewName, wenn nicht angegeben, dann wird alles angezeigt
        /// </summary>
        internal string FilterViewName { get; set; }
        /// <summary>
        /// Filter: TableName, wenn nicht angegeben, dann wird alles angezeigt
        /// </summary>
        internal string FilterTableName { get; set; }
        /// <summary>
        /// Filter: ClientName, wenn nicht angegeben, dann wird alles angezeigt
        /// </summary>
        internal string FilterClientName { get; set; }
        /// <summary>
        /// Windows Version 
        /// </summary>
        internal bool ViewWinValues { get; set; }
        /// <summary>
        /// Web Version 
        /// </summary>
        internal bool ViewWebValues { get; set; }
        /// <summary>
        /// Mobile Version 
        /// </summary>
        internal bool ViewMobilValues { get; set; }
        /// <summary>
        /// Werte der Standardtabellen 
        /// </summary>
        internal bool ViewOnlyDefaultValues { get; set; }
        /// <summary>
        /// Standardfelder 
        /// </summary>
        internal bool ViewStandardFields { get; set; }

        /// <summary>
        /// Datagrid Aktualisieren
        /// </summary>
        public override PageDataGridUI Load()
        {
            // An empty list stays in place when there is no connection string, so SetData still
            // runs and the grid is cleared instead of keeping stale rows.
            var lDataItems = new List<ObraBex.Management.DataGrid>();
            // Reading AppDataGrid here creates the connector if it does not exist yet.
            if (this.ConnectionString.Length > 0 && this.AppDataGrid != null)
            {
                // A null filter is turned into "" so that one empty-string test per filter means
                // "do not filter on this field".
                var lAppName = this.FilterAppName == null ? "" : this.FilterAppName;
                var lUserName = this.FilterUserName == null ? "" : this.FilterUserName;
                var lViewName = this.FilterViewName == null ? "" : this.FilterViewName;
                var lTableName = this.FilterTableName == null ? "" : this.FilterTableName;
                var lClientName = this.FilterClientName == null ? "" : this.FilterClientName;
                // All rows are fetched first and then filtered in memory. Each active filter runs
                // in turn and needs an exact, case-sensitive match, so setting AppName and
                // ViewName together keeps only rows that match both.
                lDataItems = this.AppDataGrid.GetAll();
                if (lAppName != "")
                {
                    lDataItems = lDataItems.Where(p => p.AppName == lAppName).ToList();
                }
                if (lUserName != "")
                {
                    lDataItems = lDataItems.Where(p => p.UserName == lUserName).ToList();
                }
                if (lViewName != "")
                {
                    lDataItems = lDataItems.Where(p => p.ViewName == lViewName).ToList();
                }
                if (lTableName != "")
                {
                    lDataItems = lDataItems.Where(p => p.TableName == lTableName).ToList();
                }
                if (lClientName != "")
                {
                    // The client filter is a name, but rows carry only a ClientID, so the name is
                    // first turned into an ID and rows are compared on that ID.
                    var lClientID = CyveTor.Management.Client.GetClientID(lClientName, this.ConnectionString, "");
                    lDataItems = lDataItems.Where(p => p.ClientID == lClientID).ToList();
                }
                // Rows are sorted by AppName, then ViewName, UserName, Order and OrderDefault. For
                // example, two rows with the same app, view and user and Order 2 and 1 come out
                // with the Order 1 row first.
                lDataItems = lDataItems.OrderBy(p => p.AppName).ThenBy(p => p.ViewName).ThenBy(p => p.UserName).ThenBy(p => p.Order).ThenBy(p => p.OrderDefault).ToList();
            }
            // SetData always runs, whether or not any filter matched, and PageDataGridUI is then
            // returned to the caller.
            this.SetData(lDataItems);
            return this.PageDataGridUI;
        }
        /// <summary>
        /// Sichtbarkeit der Datagridspalten setzen.
        /// </summary>
        protected override void OnSetColumnsVisibility(object sender, EventArgs e)
        {
            // The base class's event is forwarded to SetColumnsVisibility, which callers in the
            // same assembly can also call directly after they change a View* flag.
            this.SetColumnsVisibility();
        }
        /// <summary>
        /// Sichtbarkeit der Datagridspalten setzen.
        /// </summary>
        internal void SetColumnsVisibility()
        {
            var lDataGrid = this.PageDataGridUI;
            // With no columns yet, looking up a column index and then indexing Columns would
            // throw, so the method returns and leaves visibility to a later call.
            if (lDataGrid.DataGridMain.Columns.Count == 0)
            {
                return;
            }
            // System.Windows.Visibility has Visible as 0 and Hidden as 1, which the bitwise ORs
            // below depend on.
            var lHidden = System.Windows.Visibility.Hidden;
            var WinVisible = this.ViewWinValues ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            var WebVisible = this.ViewWebValues ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            var MobilVisible = this.ViewMobilValues ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            // This flag works the other way round from the others: turning ViewOnlyDefaultValues
            // on hides the user-specific Order and ColumnLabel columns and, through the ORs below,
            // the non-Default platform columns as well.
            var OnlyDefaultVisible = this.ViewOnlyDefaultValues ? System.Windows.Visibility.Hidden : System.Windows.Visibility.Visible;
            var StandardFields = this.ViewStandardFields ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            // These columns are hidden whatever the flags are set to.
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ViewName")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("DataFieldTypeText")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Order")].Visibility = OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ColumnLabel")].Visibility = OnlyDefaultVisible;
            // OR-ing two Visibility values gives Visible (0) only when both are Visible. For
            // example, ViewWinValues true and ViewOnlyDefaultValues false give 0|0 = Visible,
            // while ViewOnlyDefaultValues true gives 0|1 = Hidden.
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WinListVisible")].Visibility = WinVisible | OnlyDefaultVisible;
            // The *Default columns depend only on their platform flag, so they stay visible when
            // only default values are being viewed.
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WinListVisibleDefault")].Visibility = WinVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WinListWidth")].Visibility = WinVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WinListWidthDefault")].Visibility = WinVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WinFormVisible")].Visibility = WinVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WinFormVisibleDefault")].Visibility = WinVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WebListVisible")].Visibility = WebVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WebListVisibleDefault")].Visibility = WebVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WebListWidth")].Visibility = WebVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WebListWidthDefault")].Visibility = WebVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WebFormVisible")].Visibility = WebVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("WebFormVisibleDefault")].Visibility = WebVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("MobilListVisible")].Visibility = MobilVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("MobilListVisibleDefault")].Visibility = MobilVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("MobilListWidth")].Visibility = MobilVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("MobilListWidthDefault")].Visibility = MobilVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("MobilFormVisible")].Visibility = MobilVisible | OnlyDefaultVisible;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("MobilFormVisibleDefault")].Visibility = MobilVisible;
            // ViewStandardFields alone controls the record columns from ID to Help, except
            // NameOriginalValue, ActionText, TaskText and StatusText, which are always hidden.
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ID")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("GUID")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ClientID")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Name")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("NameOriginalValue")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Label")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Description")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("DateTimeValue")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Value")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Text")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Flag")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Checked")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Selection")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ActionText")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ActionDB")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("TaskText")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Task")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("StatusText")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Status")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("CreateDate")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("CreateUser")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("LastEditDate")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("LastEditUser")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("DeleteDate")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("DeleteUser")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Archive")].Visibility = StandardFields;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Help")].Visibility = StandardFields;
            // These three columns are hidden whatever the flags are set to.
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Database")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("ChangeTracker")].Visibility = lHidden;
            lDataGrid.DataGridMain.Columns[base.GetColumnIndexByName("Configuration")].Visibility = lHidden;
        }
        /// <summary>
        /// Anzeigereihenfolge nach der Initialisierung der dynmischen Datagridanzeige setzen.
        /// </summary>
        internal void SetFieldOrderDefaultStep(int pStep = 5)
        {
            // Nothing happens while no data has been loaded yet.
            if (this.DataItems != null)
            {
                // Numbering starts at pStep and goes up by pStep. With the default of 5, the first
                // three rows that are not deleted get 5, 10 and 15.
                var lValue = pStep;
                foreach (var p in this.DataItems)
                {
                    // Rows marked for deletion are skipped and do not take up a number, so the
                    // rows left behind are still numbered without gaps.
                    if (p.ActionDB != ObraBex.Actions.Delete)
                    {
                        p.OrderDefault = lValue;
                        // Rows with action None are changed to Update, while other rows keep
                        // their action.
                        if (p.ActionDB == ObraBex.Actions.None)
                        {
                            p.ActionDB = ObraBex.Actions.Update;
                        }
                        // The counter only moves on for rows that received a number.
                        lValue = lValue + pStep;
                    }
                }
                // The grid is refreshed so that it shows the new OrderDefault values and actions.
                this.DataRefresh();
            }
        }
        /// <summary>
        /// Text für ein SQL-Stringliteral maskieren.
        /// </summary>
        private static string SqlText(string pValue)
        {
            // Each single quote is doubled so the value can sit inside a '...' SQL literal: O'Neil
            // becomes O''Neil. A null value becomes an empty string.
            return pValue == null ? "" : pValue.Replace("'", "''");
        }
        internal string GetSQLEXECSetDataGrid()
        {
            // Every row adds one EXEC line to this string. An empty grid gives an empty string.
            string lContent = "";
            string lFormular = "";
            // The rows come from the grid's Items and not from DataItems, so the SQL follows the
            // rows and order the grid currently holds.
            for (int i = 0; i < this.PageDataGridUI.DataGridMain.Items.Count; i++)
            {
                try
                {
                    // If the cast or any step below throws, the empty catch skips that row. Its
                    // half-built text is lost because lFormular is only added to lContent at the
                    // end of the try block and is reset for the next row.
                    var lItem = (ObraBex.Management.DataGrid)this.PageDataGridUI.DataGridMain.Items[i];
                    // The arguments are positional, so the order of the appends below decides
                    // which procedure parameter each value fills. Adding, removing or swapping a
                    // line changes that mapping for every argument that follows.
                    lFormular = "EXEC SetDataGrid ";
                    // ClientID, Order, OrderDefault and the width values are numbers and are
                    // written without quotes. Text values are quoted and passed through SqlText.
                    lFormular += lItem.ClientID + ",";
                    lFormular += "'" + SqlText(lItem.AppName) + "',"; // [AppName] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.UserName) + "',"; // [UserName] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.ViewName) + "',"; // [ViewName] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.TableName) + "',"; // [TableName] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.DataFieldName) + "',"; // [DataFieldName] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.DataFieldTypeText) + "',"; // [DataFieldType] [varchar](10) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL CONSTRAINT [DF_DataGrid_DataFieldType] DEFAULT ('Integer'),
                    lFormular += "'" + SqlText(lItem.EnumTypeName) + "',"; // [EnumTypeName] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.ListName) + "',"; // [ListName] [nvarchar](50) NOT NULL,
                    // Boolean flags go through ObraBex.Helper.Convert.ToInt so that they appear in
                    // the SQL as numbers and not as True or False.
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.CanDesign) + ","; // [CanDesign] [bit] NOT NULL CONSTRAINT [DF_DataGrid_CanDesign] DEFAULT ((0)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.CanVisible) + ","; // [CanVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_CanVisible] DEFAULT ((1)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.CanEdit) + ","; // [CanEdit] [bit] NOT NULL CONSTRAINT [DF_DataGrid_Changeable] DEFAULT ((1)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.Required) + ","; // [Required] [bit] NOT NULL CONSTRAINT [DF_DataGrid_Required] DEFAULT ((0)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.InFieldList) + ","; // [ViewFields] [bit] NOT NULL CONSTRAINT [DF_DataGrid_ViewFields] DEFAULT ((0)),
                                                                                                    // Anzeigereihenfolge
                    lFormular += lItem.Order + ",";
                    // Each setting is written as a user value followed by its *Default value, and
                    // the same pattern holds for the column label and every platform setting
                    // below.
                    lFormular += lItem.OrderDefault + ",";
                    // Spaltenname
                    lFormular += "'" + SqlText(lItem.ColumnLabel) + "',"; // [ColumnLabel] [nvarchar](50) NOT NULL,
                    lFormular += "'" + SqlText(lItem.ColumnLabelDefault) + "',";
                                                                        // Darstellung
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WinListVisible) + ","; // [WinListVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_WinListVisible] DEFAULT ((1)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WinListVisibleDefault) + ",";
                    lFormular += lItem.WinListWidth + ",";
                    lFormular += lItem.WinListWidthDefault + ",";
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WinFormVisible) + ","; // [WinFormVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_WinFormVisible] DEFAULT ((1)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WinFormVisibleDefault) + ",";
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WebListVisible) + ","; // [WebListVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_WebListVisible] DEFAULT ((0)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WebListVisibleDefault) + ",";
                    lFormular += lItem.WebListWidth + ",";
                    lFormular += lItem.WebListWidthDefault + ",";
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WebFormVisible) + ","; // [WebFormVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_WebFormVisible] DEFAULT ((0)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.WebFormVisibleDefault) + ",";
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.MobilListVisible) + ","; // [MobilListVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_MobilListVisible] DEFAULT ((0)),
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.MobilListVisibleDefault) + ",";
                    lFormular += lItem.MobilListWidth + ",";
                    lFormular += lItem.MobilListWidthDefault + ",";
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.MobilFormVisible) + ","; // [MobilFormVisible] [bit] NOT NULL CONSTRAINT [DF_DataGrid_MobilFormVisible] DEFAULT ((0)),
                    // This is the last argument, so no comma follows it. A trailing comma would
                    // leave the EXEC statement with an empty argument.
                    lFormular += ObraBex.Helper.Convert.ToInt(lItem.MobilFormVisibleDefault);
                    // A line break ends each statement, so the result has one EXEC call per line.
                    lFormular += Environment.NewLine;
                    lContent = lContent + lFormular;
                }
                catch
                {
                }
            }
            // The text is returned and not run here. Executing it is left to the caller.
            return lContent;
        }
    }
}
