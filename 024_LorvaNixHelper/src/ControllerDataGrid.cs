using System.Collections.Generic;
using System.Windows.Controls;
using ObraBex;
using ObraBex.Database;
using ObraBex.Helper;
using LorvaNix.Helper.Interface;

namespace LorvaNix.Helper
{
    /// <summary>
    ///  Helper component that uses data biding method and used the user control PageDataGrid.xaml.
    /// </summary>
    /// <typeparam name="DataItemClass"></typeparam>
    /// <updates>
    /// - 2018-10-16: Loading in settings.
    /// </updates>
    public abstract class ControllerDataGrid<DataItemClass> : PageDataGrid<DataItemClass>, IControllerDataGrid {

        /// <summary>
        /// Abstract form database Connector class.<br/>
        /// Apply with: new Connector &lt;DataItemClass&gt; (ConnectionString, "DataItemClass");
        /// </summary>
        protected abstract IConnector<DataItemClass> AppModule { get; }

        /// <summary>
        /// Runs the view bag setup even when no connection string or user name is given, so
        /// subclasses can rely on it.
        /// </summary>
        public ControllerDataGrid() {
            SetViewBag();

        }
        public ControllerDataGrid(string pConnectionString, string pUserName) {
            ConnectionString = pConnectionString;
            UserName         = pUserName;

            // The view bag is set only after the connection string and user name are stored, so an
            // override can read both.
            SetViewBag();
        }

        /// <summary>
        /// Get the name of the controller.
        /// </summary>
        public string ControllerName
        {
            get
            {
                // Takes the runtime type name, so a subclass named "TextController" gives "Text".
                string controllerNameWithController = this.GetType().Name;
                // The last ten characters are always cut, so the type name must end in
                // "Controller"; a shorter name throws an out-of-range error.
                return controllerNameWithController.Substring(0, controllerNameWithController.Length - "Controller".Length);
            }
        }

        /// <summary>
        /// Get the stored connection string.
        /// </summary>
        public string ConnectionString { get; private set; }

        /// <summary>
        /// Get the stored user name.
        /// </summary>
        public string UserName { get; private set; }

        /// <summary>
        /// Font size for the data grid cell value.<br/>
        /// See: DataGridChanged()
        /// </summary>
        public double FontSize
        {
            get
            {
                return PageDataGridUI.FontSize;
            }
            set
            {
                // Sets both the grid font size and the row font size, so cells and rows stay the
                // same size.
                PageDataGridUI.FontSize = value;
                PageDataGridUI.DataGridRowFontSize = value;
            }
        }

        /// <summary>
        /// Load all data form database and display it in the Data Grid.
        /// Call SetData().
        /// </summary>
        /// <returns></returns>
        public virtual PageDataGridUI Load() {
            List<DataItemClass> dataItemList = new List<DataItemClass>();
            // Without a connector the grid is filled with an empty list, not left with old rows.
            if (AppModule != null) dataItemList = AppModule.GetAll();
            SetData(dataItemList);
            return PageDataGridUI;
        }

        /// <summary>
        /// Save all changed and new data to the database.<br/>
        /// Call the standart Model Validation: Validate().<br/>
        /// Use data property ID for Update or Delete.
        /// See: Actions;
        /// </summary>
        public virtual void Update() {
            try {
                if (AppModule != null) {
                    // Commits the row still being edited, so its change is in the list before it
                    // is validated and saved.
                    PageDataGridUI.DataGridMain.CommitEdit(System.Windows.Controls.DataGridEditingUnit.Row, true);
                    // If any row is invalid, nothing is saved; the messages are already shown by
                    // Validate().
                    if (!Validate()) return;

                    IDataStandard s;
                    for (int i = 0; i < DataItems.Count; i++) {
                        s = (IDataStandard)DataItems[i];
                        // Each row is tested against all three actions, so a row whose action is
                        // none of them is skipped.
                        if (s.ActionDB == Actions.Create) AppModule.Insert(DataItems[i]);
                        if (s.ActionDB == Actions.Update) AppModule.Update(DataItems[i]);
                        // A delete only needs the ID, not the whole row.
                        if (s.ActionDB == Actions.Delete) AppModule.Delete(s.ID);
                    }
                    // Reloads from the database so the grid shows saved values and its action
                    // marks are reset.
                    Load();
                }
            } catch (System.Exception ex) {
                // Any database error is shown in a dialog instead of thrown; rows saved before the
                // error stay saved.
                Message.Show(ref ex);
            }
        }

        /// <summary>
        /// Model Validation for the database.<br/>
        /// Return bool(true): model state is valid.<br/>
        /// - Displays erros messages the standard way;<br/>
        /// - Uses DbAction to determine the database action to validate
        /// See: IDataStandard and Actions;
        /// </summary>
        /// <returns></returns>
        public virtual bool Validate() {
            // Collects all messages, one per line, so the user sees every invalid row at once.
            string s = "";
            IDataStandard item;
            for (int i = 0; i < DataItems.Count; i++) {
                item = (IDataStandard)DataItems[i];
                if (item.ActionDB == Actions.Create) {
                    // A new row is validated as an insert.
                    ModelState      msState = AppModule.Validate((DataItemClass)item, Actions.Insert);
                    if      (!msState.IsValid) s = s + msState.Message + System.Environment.NewLine;
                }
                if (item.ActionDB == Actions.Update) {
                    ModelState      msState = new ModelState();
                    // An update or delete needs an ID above zero; zero or a negative ID is
                    // reported without asking the connector.
                    if (item.ID > 0) {
                        msState = AppModule.Validate((DataItemClass)item, Actions.Update);
                    }
                    else {
                        msState = new ModelState("", "DB Action Update: data row ID is not greater 0 (no ID)");
                    }
                    if      (!msState.IsValid) s = s + msState.Message + System.Environment.NewLine;
                }
                if (item.ActionDB == Actions.Delete) {
                    ModelState      msState = new ModelState();
                    if (item.ID > 0) {
                        msState = AppModule.Validate((DataItemClass)item, Actions.Delete);
                    }
                    else {
                        msState = new ModelState("", "DB Action Delete: data row ID is not greater 0 (no ID)");
                    }
                    if      (!msState.IsValid) s = s + msState.Message + System.Environment.NewLine;
                }
            }

            // Any message at all means the whole set is invalid.
            if (s.Length > 0) {
                Message.Show(s);
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// Set the Page.ViewBag data.<br/>
        /// - Grid.DataGridView<br/>
        /// Custum implementation: see ...Controller->LorvaNix.Helper.ControllerDataGrid&lt;DataItemClass&gt; .
        /// </summary>
        public virtual void SetViewBag() {
        }
    }
}
