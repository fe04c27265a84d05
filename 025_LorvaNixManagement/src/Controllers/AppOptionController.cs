/*
 * Shows application option records in a data grid and writes the user's edits back. Load fetches
 * the records through CyveTor.Management.AppOption.GetAll and passes them to the inherited
 * SetData. Update commits the grid's pending row and sends each item to Insert, Update or Delete
 * according to its ActionDB value. It then calls Load again, so the grid is rebuilt from what was
 * read back. When the base raises its column-visibility hook, the fixed show/hide list below is
 * applied by column name.
 */
namespace LorvaNix.Management.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using LorvaNix.Helper;

    internal class AppOptionController : ControllerDataGrid<ObraBex.Management.AppOption>
    {
        public AppOptionController(string pConnectionString, string pUserName)
            : base(pConnectionString, pUserName)
        {
        }

        #region Properties (1)

        /// <summary>
        /// Reading this property throws NotSupportedException. Load and Update here reach the data
        /// through the static CyveTor.Management.AppOption calls, not through this connector.
        /// </summary>
        protected override ObraBex.Database.IConnector<ObraBex.Management.AppOption> AppModule
        {
            get { throw new NotSupportedException(); }
        }

        #endregion Properties 

        #region Methods (5) 


        /// <summary>
        /// Returns the PageDataGridUI the base holds, after its data has been replaced with the set
        /// read using this controller's connection string and user name.
        /// </summary>
        public override PageDataGridUI Load()
        {
            List<ObraBex.Management.AppOption> appOptions = new List<ObraBex.Management.AppOption>();

            appOptions = CyveTor.Management.AppOption.GetAll(this.ConnectionString, this.UserName);

            this.SetData(appOptions);

            return this.PageDataGridUI;
        }

        /// <summary>
        /// Saves changes row by row and then reloads. Any exception is caught and shown through
        /// Message.Show. Rows written before the failure stay written, and the reload is skipped,
        /// so the grid keeps showing its in-memory items.
        /// </summary>
        public override void Update()
        {
            try
            {
                // A row still in edit mode is committed first, so a value the user typed but has
                // not yet left is part of DataItems before the loop reads it.
                this.PageDataGridUI.DataGridMain.CommitEdit(DataGridEditingUnit.Row, true);

                // An item's ActionDB holds a single value, so at most one of the three branches
                // runs for it. Items with any other action are not sent anywhere.
                foreach (ObraBex.Management.AppOption appOption in DataItems)
                {
                    if (appOption.ActionDB == ObraBex.Actions.Create)
                    {
                        CyveTor.Management.AppOption.Insert(appOption, this.ConnectionString, this.UserName);
                    }
                    
                    if (appOption.ActionDB == ObraBex.Actions.Update)
                    {
                        CyveTor.Management.AppOption.Update(appOption, this.ConnectionString, this.UserName);
                    }
                    
                    if (appOption.ActionDB == ObraBex.Actions.Delete)
                    {
                        // Delete is given only the ID, while Insert and Update receive the whole
                        // object.
                        CyveTor.Management.AppOption.Delete(appOption.ID, this.ConnectionString, this.UserName);
                    }
                }

                // Reloading passes a freshly read list to SetData, so the grid shows what the
                // store now holds rather than the edited objects.
                this.Load();
            }
            catch (Exception exp)
            {
                Message.Show(ref exp);
            }
        }

        protected override void OnSetColumnsVisibility(object sender, EventArgs e)
        {
            this.SetColumnsVisibility();
        }

        /// <summary>
        /// Each line looks its column up by property name, so the order of the lines does not
        /// matter. The audit fields (create, edit and delete dates and users) stay visible, and so
        /// do the readable ActionText, TaskText and StatusText. The raw ActionDB, Task and Status
        /// values, and the generic value fields such as Value, Text, Flag and Checked, are hidden.
        /// </summary>
        private void SetColumnsVisibility()
        {
            Visibility show = Visibility.Visible;
            Visibility hide = Visibility.Hidden;

            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("ID")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("GUID")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("ClientID")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Name")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("NameOriginalValue")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Label")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Description")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("DateTimeValue")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Value")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Text")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Flag")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Checked")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Selection")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("ColorUI")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("ActionText")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("ActionDB")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("TaskText")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Task")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("StatusText")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Status")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("CreateDate")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("CreateUser")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("LastEditDate")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("LastEditUser")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("DeleteDate")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("DeleteUser")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Archive")].Visibility = show;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Help")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Database")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("ChangeTracker")].Visibility = hide;
            base.PageDataGridUI.DataGridMain.Columns[base.GetColumnIndexByName("Configuration")].Visibility = hide;
        }

        #endregion Methods 
    }
}
