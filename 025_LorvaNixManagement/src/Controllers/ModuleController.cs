/*
 * Shows every Module record in a data grid, sorted by group and by order, and sets up that grid's
 * columns. The controller creates its data connector lazily from the connection string and user
 * name passed to the base class. It exposes that connector through the AppModule override. Load
 * reads all records through AppModule, sorts them and hands them to SetData before returning the
 * page. Three overridden handlers forward to private methods that set column visibility, which
 * columns can be edited, and the left-to-right column order. Each of those methods finds columns
 * by name, so the grid must already hold those columns when they run.
 */
using ObraBex.Database;
using ObraBex.Management;
using LorvaNix.Helper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace LorvaNix.Management.Controllers 
{
    /// <summary>
    /// name : ModuleController
    /// Date : 121115
    /// desc : Win UI Controller for Module
    /// </summary>
    public class ModuleController : ControllerDataGrid<Module>
    {
        /// <summary>
        /// name : ModuleController
        /// Date : 121115
        /// desc : Constructor
        /// </summary>
        /// <param name="pConnectionString"> Connection String of Database</param>
        /// <param name="pUserName">UserName</param>
        public ModuleController(string pConnectionString, string pUserName) : base(pConnectionString, pUserName) { }

        /// <summary>
        /// name : _AppAppModule
        /// Date : 121115
        /// desc : Data Bridge
        /// </summary>
        private CyveTor.Management.Data.Module _AppAppModule { get; set; }

        /// <summary>
        /// name : AppAppModule
        /// Date : 121115
        /// desc : OOP to DB
        /// </summary>
        public CyveTor.Management.Data.Module AppAppModule
        {
            // Creates the connector on the first read and returns that same instance on every
            // later read, so all work on this controller shares one connector built from the
            // ConnectionString and UserName held by the base class.
            get 
            {
                // In the shown code only this getter assigns the field, so it is null only before
                // the first read.
                if (this._AppAppModule == null)
                {
                    // A connector that already exists is kept, so it reflects the ConnectionString
                    // and UserName as they were at the first read.
                    this._AppAppModule = new CyveTor.Management.Data.Module(this.ConnectionString, this.UserName);
                }
                return this._AppAppModule;
            }
        }

        /// <summary>
        /// name : AppModule
        /// Date : 121115
        /// desc : Data Bridge
        /// </summary>
        protected override IConnector<Module> AppModule
        {
            // Meets the base class's IConnector<Module> requirement by returning the lazily
            // created connector, so any read of AppModule, as in Load, creates it on first access.
            get { return this.AppAppModule; }
        }


        /// <summary>
        /// name : Load
        /// Date : 121115
        /// desc : Load Data
        /// </summary>

        public override PageDataGridUI Load()
        {
            // Starts empty, so SetData still receives a list, with no rows, if the branch below is
            // skipped.
            List<Module> moduleList = new List<Module>();

            // Reading AppModule here is what first creates the connector when Load runs before
            // anything else has read it.
            if (this.AppModule != null)
            {
                // GetAll replaces the empty starting list with the records returned by the
                // connector.
                moduleList = this.AppModule.GetAll();
                // Sorts by GroupName first and by Order only among records with the same
                // GroupName; OrderBy and ThenBy keep the incoming order for full ties. Example:
                // (Admin, 2), (Base, 0), (Admin, 1) becomes (Admin, 1), (Admin, 2), (Base, 0).
                // ToList runs the lazy query at this point, so SetData receives a fixed list
                // rather than a query that would sort again on each enumeration.
                moduleList = moduleList.OrderBy(p => p.GroupName).ThenBy(p => p.Order).ToList();
            }

            // SetData runs before the page is returned, so the caller gets PageDataGridUI only
            // after the sorted list has been handed over.
            this.SetData(moduleList);

            // Returns whatever PageDataGridUI holds at this point; Load creates no page object of
            // its own.
            return this.PageDataGridUI;
        }

        /// <summary>
        /// name : OnSetColumnsVisibility
        /// Date : 121115
        /// desc : OnSetColumnsVisibility
        /// </summary>
        protected override void OnSetColumnsVisibility(object sender, EventArgs e)
        {
            // Has an event-handler signature but ignores sender and e and only forwards, so all
            // the column settings sit in the private method.
            this.SetColumnsVisibility();
        }

        /// <summary>
        /// name : SetColumnsVisibility
        /// Date : 121115
        /// desc : SetColumnsVisibility
        /// </summary>
        private void SetColumnsVisibility()
        {
            //General
            Visibility Show = Visibility.Visible;
            // The two locals limit every assignment below to one of two values; Hidden is used for
            // every column taken out of view, so changing this one line changes how all of them
            // are hidden.
            Visibility Hide = Visibility.Hidden;

            //UI
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ID")].Visibility = Show;
            // Each line looks its column up by name through GetColumnIndexByName and uses the
            // result as an index into Columns, so the settings follow the names and not the column
            // positions; every name listed must resolve to an index inside Columns, or the indexer
            // throws.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("GUID")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ClientID")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Name")].Visibility = Show;
            // NameOriginalValue is hidden while Name stays shown, so only Name appears in the
            // grid.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("NameOriginalValue")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Label")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Description")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("DateTimeValue")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Value")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Text")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Flag")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Checked")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Selection")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ColorUI")].Visibility = Hide;
            // ActionText, TaskText and StatusText are shown while ActionDB, Task and Status are
            // hidden, so of each pair only the Text column appears.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ActionText")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ActionDB")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("TaskText")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Task")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("StatusText")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Status")].Visibility = Hide;
            // The create and last-edit columns stay visible, while the delete pair below is
            // hidden.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CreateDate")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CreateUser")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("LastEditDate")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("LastEditUser")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("DeleteDate")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("DeleteUser")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Archive")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Help")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Database")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ChangeTracker")].Visibility = Hide;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Configuration")].Visibility = Hide;

            //Module
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Action")].Visibility = Show;
            // Every Module-specific column from Action to the end is shown, so this section hides
            // nothing; a new Module column has to be added here by name to be set at all.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanCreate")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanDelete")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanDeleteOwner")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanRead")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanReadOwner")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanUpdate")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanUpdateOwner")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Controller")].Visibility = Show;
            // GroupName and Order are the two sort keys used in Load, and both stay visible so the
            // sort can be read off the grid.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("GroupName")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Order")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Parameter")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Price")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Visible")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsApp")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsModule")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsOption")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsUser")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsDataItem")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsDataContent")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("TableName")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("FieldName")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanActivate")].Visibility = Show;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Active")].Visibility = Show;
        }

        /// <summary>
        /// name : OnSetColumnsReadOnly
        /// Date : 121115
        /// desc : OnSetColumnsReadOnly
        /// </summary>
        protected override void OnSetColumnsReadOnly(object sender, EventArgs e)
        {
            // Forwards without using sender or e, as the visibility handler does.
            this.SetColumnsReadOnly();
        }

        /// <summary>
        /// name : SetColumnsReadOnly
        /// Date : 121115
        /// desc : SetColumnsReadOnly
        /// </summary>
        private void SetColumnsReadOnly()
        {
            //General
            bool ReadOnly = true;
            // IsEditable is false, so assigning it to IsReadOnly makes a column editable; the name
            // describes the effect, not the stored value. For example Name below gets IsReadOnly =
            // false and can be edited.
            bool IsEditable = false;

            //UI
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ID")].IsReadOnly = ReadOnly;
            // ID and GUID are shown in the grid but set read-only here, so they can be seen and
            // not changed.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("GUID")].IsReadOnly = ReadOnly;
            // ClientID, Name, Label and Description are the editable columns of this section
            // before the value fields.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ClientID")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Name")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("NameOriginalValue")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Label")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Description")].IsReadOnly = IsEditable;
            // DateTimeValue, Value, Text and Flag are editable here even though
            // SetColumnsVisibility hides them; the two settings are made independently of each
            // other.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("DateTimeValue")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Value")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Text")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Flag")].IsReadOnly = IsEditable;
            // Checked, Selection and ColorUI are read-only.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Checked")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Selection")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ColorUI")].IsReadOnly = ReadOnly;
            // The three Text columns and ActionDB, Task and Status are all read-only, whether
            // shown or hidden.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ActionText")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ActionDB")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("TaskText")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Task")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("StatusText")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Status")].IsReadOnly = ReadOnly;
            // Create, last-edit and delete columns are all read-only.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CreateDate")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CreateUser")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("LastEditDate")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("LastEditUser")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("DeleteDate")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("DeleteUser")].IsReadOnly = ReadOnly;
            // Archive is the only column after Flag in this section that is editable.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Archive")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Help")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Database")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ChangeTracker")].IsReadOnly = ReadOnly;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Configuration")].IsReadOnly = ReadOnly;

            //Module
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Action")].IsReadOnly = IsEditable;
            // Every Module column is editable, matching the visibility section, where all of them
            // are shown.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanCreate")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanDelete")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanDeleteOwner")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanRead")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanReadOwner")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanUpdate")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanUpdateOwner")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Controller")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("GroupName")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Order")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Parameter")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Price")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Visible")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsApp")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsModule")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsOption")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsUser")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsDataItem")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsDataContent")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("TableName")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("FieldName")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanActivate")].IsReadOnly = IsEditable;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Active")].IsReadOnly = IsEditable;
        }

        /// <summary>
        /// name : OnSetColumnsDisplayIndex
        /// Date : 121115
        /// desc : OnSetColumnsDisplayIndex
        /// </summary>
        protected override void OnSetColumnsDisplayIndex(object sender, EventArgs e)
        {
            // Forwards without using sender or e, like the other two handlers.
            this.SetColumnsDisplayIndex();
        }

        /// <summary>
        /// name : SetColumnsDisplayIndex
        /// Date : 121115
        /// desc : SetColumnsDisplayIndex
        /// </summary>
        private void SetColumnsDisplayIndex()
        {
            // i starts at 0 and ++i raises it before each later use, so ID takes 0, ClientID 1,
            // GroupName 2 and so on down to Price at 26, placing 27 named columns at the front in
            // this order.
            int i = 0;
            // Positions are assigned in ascending order, which keeps earlier placements fixed
            // where setting one column's DisplayIndex shifts the others, as a WPF DataGrid does to
            // keep indexes unique: when position k is set, positions 0 to k-1 already hold placed
            // columns, so the moved column comes from k or beyond and only columns from k onward
            // shift.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ID")].DisplayIndex = i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("ClientID")].DisplayIndex = ++i;
            // GroupName and Order sit right after ClientID and next to each other, the same pair
            // Load sorts by.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("GroupName")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Order")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Name")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Visible")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Controller")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Action")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Parameter")].DisplayIndex = ++i;
            // The permission flags follow in read, create, update, delete order, each Owner
            // variant directly after its base flag; CanCreate has no Owner variant.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanRead")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanReadOwner")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanCreate")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanUpdate")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanUpdateOwner")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanDelete")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanDeleteOwner")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Label")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsApp")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsModule")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsOption")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsUser")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsDataItem")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("IsDataContent")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("CanActivate")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Active")].DisplayIndex = ++i;
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Description")].DisplayIndex = ++i;
            // Columns not named in this method, hidden ones included, keep the positions left
            // after these 27 placements, which puts them after Price.
            this.PageDataGridUI.DataGridMain.Columns[this.GetColumnIndexByName("Price")].DisplayIndex = ++i;
        }
    }
}
