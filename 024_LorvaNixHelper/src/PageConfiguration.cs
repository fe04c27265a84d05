/*
 * Edits a settings file as rows of a WPF data grid. The class owns a PageConfigurationUI,
 * subscribes to its toolbar and grid events in the constructor, and turns each event into a call
 * on the IXML store held in Configuration. After each insert, delete, copy or file change, the
 * grid's DataContext is reset to Configuration.GetAll(), so the grid shows the store's current
 * list. Items are found by Name. ItemName keeps the Name of the row selected last, so a cell edit
 * can find and update the record under the Name it had before the edit.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace LorvaNix.Helper
{
    /// <summary>
    /// Grid page for a settings file whose items are DataItemClass. Every item must also implement
    /// LANRELIX.Setting.ISettingXML, because delete, copy, cell edit and selection all cast to it and
    /// find items by Name.
    /// </summary>
    public class PageConfiguration<DataItemClass>
         where DataItemClass : new()
    {
        /// <summary>
        /// The store that holds the items and reads and writes the file; the handlers below go
        /// through it.
        /// </summary>
        protected LANRELIX.File.IXML<DataItemClass> Configuration;

        public PageConfiguration(LANRELIX.File.IXML<DataItemClass> pConfiguration)
        {
            Configuration = pConfiguration;

            PageConfigurationUI = new PageConfigurationUI();

            PageConfigurationUI.New += new EventHandler<RoutedEventArgs>(OnNew);
            PageConfigurationUI.Delete += new EventHandler<RoutedEventArgs>(OnDelete);
            PageConfigurationUI.Copy += new EventHandler<RoutedEventArgs>(OnCopy);
            PageConfigurationUI.DataGridCellEditEnding += new EventHandler<DataGridCellEditEndingEventArgs>(OnDataGridCellEditEnding);
            PageConfigurationUI.DataGridSelectionChanged += new EventHandler<SelectionChangedEventArgs>(OnDataGridSelectionChanged);
            PageConfigurationUI.DataGridLayoutUpdated += new EventHandler(OnDataGridLayoutUpdated);
        }

    public PageConfigurationUI PageConfigurationUI { get; set; }

        public void OnFileNameChange(Object sender, EventArgsFile e)
        {
            // When the chosen file does not exist yet, the current items are first written there
            // with SaveAs, so the file exists when FileName is set and GetAll reads it.
            if (!System.IO.File.Exists(e.FileName)) { OnSaveAs(sender, e); }

            Configuration.FileName = e.FileName;

            PageConfigurationUI.DataGridConfiguration.DataContext = Configuration.GetAll();
        }

        public void OnSaveAs(Object sender, EventArgsFile e)
        {
            Configuration.SaveAs(e.FileName);
        }

        /// <summary>
        /// The Name of the row selected last, set by OnDataGridSelectionChanged and again after the
        /// Name column is edited; OnDataGridCellEditEnding uses it as the key to fetch and update
        /// the record.
        /// </summary>
        private String ItemName { get; set; }

        protected virtual void OnNew(object sender, RoutedEventArgs e)
        {
            try
            {
                Configuration.Insert(new DataItemClass());

                PageConfigurationUI.DataGridConfiguration.DataContext = Configuration.GetAll();
            }
            catch (Exception ex)
            {
                Message.Show(ref ex);
            }
        }

        protected virtual void OnDelete(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no row selected, lItem is null and reading Name throws; the catch below
                // shows the message.
                LANRELIX.Setting.ISettingXML lItem = (LANRELIX.Setting.ISettingXML)PageConfigurationUI.DataGridConfiguration.SelectedItem;

                Configuration.Delete(lItem.Name);

                PageConfigurationUI.DataGridConfiguration.DataContext = Configuration.GetAll();
            }
            catch (Exception ex)
            {
                Message.Show(ex.Message);
            }
        }

        protected virtual void OnCopy(object sender, RoutedEventArgs e)
        {
            try
            {
                object lItem = PageConfigurationUI.DataGridConfiguration.SelectedItem;

                // Copy makes a new instance of the item's runtime type and assigns each writable
                // public property to it, so reference-typed values are shared with the original.
                DataItemClass lItemCopy = (DataItemClass)Copy(lItem);

                LANRELIX.Setting.ISettingXML lISettingXML = (LANRELIX.Setting.ISettingXML)lItemCopy;
                // A fresh GUID string becomes the Name, keeping the copy apart from the original
                // for Delete, GetByName and Update, which all look items up by Name.
                lISettingXML.Name = System.Guid.NewGuid().ToString();
                // lISettingXML and lItemCopy refer to the same object, so the Name set above is
                // already on lItemCopy.
                lItemCopy = (DataItemClass)lISettingXML;

                Configuration.Insert(lItemCopy);

                PageConfigurationUI.DataGridConfiguration.DataContext = Configuration.GetAll();
            }
            catch (Exception ex)
            {
                Message.Show(ex.Message);
            }
        }

        protected virtual void OnDataGridCellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                DataItemClass lItem = (DataItemClass)e.Row.Item;

                // The record is fetched by ItemName, the Name the selected row had before this
                // edit.
                lItem = Configuration.GetByName(ItemName);

                Object lValue = null;

                // Only TextBox and CheckBox editors are read: the text as a string, the check box
                // as a nullable Boolean. With any other editor, lValue stays null and null is
                // written to the field.
                switch (e.EditingElement.GetType().ToString())
                {
                    case "System.Windows.Controls.TextBox":
                        lValue = ((TextBox)e.EditingElement).Text;
                        break;

                    case "System.Windows.Controls.CheckBox":
                        lValue = ((CheckBox)e.EditingElement).IsChecked;
                        break;
                }

                LANRELIX.Setting.ISettingXML lISettingXML = (LANRELIX.Setting.ISettingXML)lItem;
                // The column header text is the key for the item's indexer, so headers must match
                // the setting's field names.
                lISettingXML[e.Column.Header.ToString()] = lValue;

                // Update also gets the old Name, so a record whose Name was just edited is still
                // found. ItemName then follows the new Name, so the next edit of the same row
                // finds it.
                Configuration.Update(lItem, ItemName);

                if (e.Column.Header.ToString() == "Name") { ItemName = lISettingXML.Name; }
            }
            catch (Exception ex)
            {
                Message.Show(ref ex);
            }
        }

        protected virtual void OnDataGridSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // CurrentItem is null when the grid has no current row; ItemName then keeps its
            // previous value.
            if (PageConfigurationUI.DataGridConfiguration.CurrentItem == null) { return; }

            LANRELIX.Setting.ISettingXML lItem = (LANRELIX.Setting.ISettingXML)((DataItemClass)PageConfigurationUI.DataGridConfiguration.CurrentItem);
            ItemName = lItem.Name;
        }

        protected virtual void OnDataGridLayoutUpdated(object sender, EventArgs e)
        {
        }

        private object Copy(object pObject)
        {
            Type lType = pObject.GetType();
            PropertyInfo[] lPropertyInfos = lType.GetProperties();

            // CreateInstance calls the public parameterless constructor of the runtime type, which
            // may be a subclass of DataItemClass.
            object lObject = lType.InvokeMember("", System.Reflection.BindingFlags.CreateInstance, null, pObject, null);

            foreach (PropertyInfo lPropertyInfo in lPropertyInfos)
            {
                if (lPropertyInfo.CanWrite)
                {
                    // Properties whose getter or setter throws are skipped and keep the new
                    // instance's own value.
                    try { lPropertyInfo.SetValue(lObject, lPropertyInfo.GetValue(pObject, null), null); }
                    catch { }
                }
            }

            return lObject;
        }
    }
}
