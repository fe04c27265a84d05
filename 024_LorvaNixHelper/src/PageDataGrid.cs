/*
 * Shows a list of items in a WPF data grid and shapes the grid's columns from the rules in
 * DataGridView, each naming a data field with an order, edit and visibility flags and an optional
 * lookup list in TempData. PageDataGrid owns a PageDataGridUI and handles its events for column
 * generation, the read-only, visibility and display-order passes, copy, clipboard copy and paste,
 * and remove. SetData must run first, since it builds the DataItems collection that copy, paste
 * and remove change. Copied and pasted rows are both added through ToCopy, which resets their
 * record fields so they become new unsaved rows.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

using ObraBex;
using ObraBex.Management;

using DataGrid = ObraBex.Management.DataGrid;

namespace LorvaNix.Helper
{
    public class PageDataGrid<DataItemClass>
    {
        /// <summary>
        /// The collection bound to the grid; ToCopy adds to it and OnRemove removes from it, and
        /// the grid sees these changes through ObservableCollection notifications.
        /// </summary>
        public ObservableCollection<DataItemClass> DataItems;

        public PageDataGrid()
        {
            this.PageDataGridUI = new PageDataGridUI();
            
            this.PageDataGridUI.SetColumn += new EventHandler<DataGridAutoGeneratingColumnEventArgs>(OnSetColumn);
            this.PageDataGridUI.SetColumnsReadOnly += new EventHandler(OnSetColumnsReadOnly);
            this.PageDataGridUI.SetColumnsVisibility += new EventHandler(OnSetColumnsVisibility);
            this.PageDataGridUI.SetColumnsDisplayIndex += new EventHandler(OnSetColumnsDisplayIndex);
            this.PageDataGridUI.Copy += new EventHandler(OnCopy);
            this.PageDataGridUI.CopyToClipboard += new EventHandler(OnCopyToClipboard);
            this.PageDataGridUI.Paste += new EventHandler(OnPaste);
            this.PageDataGridUI.Remove += new EventHandler(OnRemove);
       }

        /// <summary>
        /// Column rules, matched to grid columns by DataFieldName; when it is null, every column
        /// pass does nothing.
        /// </summary>
        public List<DataGrid> DataGridView { get; set; }

        public Dictionary<String, Object> TempData { get; set; }

        public PageDataGridUI PageDataGridUI { get; set; }

        protected virtual void OnSetColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            if (this.DataGridView != null && DataGridView.Exists(p => p.DataFieldName == e.PropertyName))
            {
                DataGrid lDataGrid = this.DataGridView.Find(p => p.DataFieldName == e.PropertyName);

                if (lDataGrid.ListName != null && lDataGrid.ListName.Length > 0)
                {
                    // A ListName missing from TempData makes the dictionary indexer throw
                    // KeyNotFoundException.
                    Object lList = this.TempData[lDataGrid.ListName];

                    DataGridComboBoxColumn lComboBoxColumn = new DataGridComboBoxColumn();
                    lComboBoxColumn.Header = e.Column.Header;
                    lComboBoxColumn.ItemsSource = (System.Collections.IEnumerable)lList;
                    lComboBoxColumn.SelectedValueBinding = new System.Windows.Data.Binding(e.PropertyName);
                    // A generic Dictionary's type name begins with this text, and enumerating it
                    // yields key/value pairs, so Key is stored and Value is shown. Any other list
                    // needs items with ID and Name properties. Example: with {1: "Open"}, the
                    // bound property gets 1 and the cell shows "Open".
                    if (lList.GetType().ToString().StartsWith("System.Collections.Generic.Dictionary"))
                    {
                        lComboBoxColumn.SelectedValuePath = "Key";
                        lComboBoxColumn.DisplayMemberPath = "Value";
                    }
                    else
                    {
                        lComboBoxColumn.SelectedValuePath = "ID";
                        lComboBoxColumn.DisplayMemberPath = "Name";
                    }

                    // The combo box column replaces the generated one but keeps its header, so
                    // GetColumnIndexByName still finds it by field name.
                    e.Column = lComboBoxColumn;
                }
            }
        }

        protected virtual void OnSetColumnsReadOnly(object sender, EventArgs e)
        {
            if (this.DataGridView != null)
            {
                foreach (DataGrid lDataGrid in this.DataGridView.OrderBy(p => p.Order).ToList())
                {
                    // GetColumnIndexByName returns -1 for a rule with no matching column, and
                    // such a rule is skipped.
                    Int32 lIndex = GetColumnIndexByName(lDataGrid.DataFieldName);
                    if (lIndex == -1) { continue; }
                    // Each column with a rule gets IsReadOnly from CanEdit; columns without a rule
                    // keep their current setting.
                    if (lDataGrid.CanEdit) { this.PageDataGridUI.DataGridMain.Columns[lIndex].IsReadOnly = false; }
                    else { this.PageDataGridUI.DataGridMain.Columns[lIndex].IsReadOnly = true; }
                }
            }
        }

        protected virtual void OnSetColumnsVisibility(object sender, EventArgs e)
        {
            if (this.DataGridView != null)
            {
                foreach (DataGrid lDataGrid in this.DataGridView.OrderBy(p => p.Order).ToList())
                {
                    Int32 lIndex = GetColumnIndexByName(lDataGrid.DataFieldName);
                    if (lIndex == -1) { continue; }
                    if (lDataGrid.WinListVisible) { this.PageDataGridUI.DataGridMain.Columns[lIndex].Visibility=Visibility.Visible; }
                    else { this.PageDataGridUI.DataGridMain.Columns[lIndex].Visibility = Visibility.Hidden; }
                }
            }
        }

        protected virtual void OnSetColumnsDisplayIndex(object sender, EventArgs e)
        {
            if (this.DataGridView != null)
            {
                List<DataGrid> lDataGridViewOrdered = this.DataGridView.OrderBy(p => p.Order).ToList();

                // The next display position. It advances only for rules that found a column, so
                // positions stay consecutive. Example: rules ordered B, X (no column), A give B
                // position 0 and A position 1.
                int lIndexColumn=0;

                foreach (DataGrid lDataGrid in lDataGridViewOrdered)
                {
                    Int32 lIndex = GetColumnIndexByName(lDataGrid.DataFieldName);
                    if (lIndex == -1) { continue; }
                    this.PageDataGridUI.DataGridMain.Columns[lIndex].DisplayIndex = lIndexColumn;
                    lIndexColumn++;
                }
            }
        }

        public void SetData(List<DataItemClass> pList)
        {
            this.PageDataGridUI.DataGridMain.DataContext = null;

            // The collection is built from the list's elements, so later adds and removes on
            // DataItems leave pList unchanged.
            DataItems = new ObservableCollection<DataItemClass>(pList);
            DataItems.CollectionChanged += new NotifyCollectionChangedEventHandler(OnCollectionChanged);
            this.PageDataGridUI.DataGridMain.DataContext = DataItems;
            this.PageDataGridUI.DataRefresh();
        }

        public void DataRefresh()
        {
            this.PageDataGridUI.DataRefresh();
        }

        public Int32 GetColumnIndexByName(String pColumnName)
        {
            // Columns are matched by header text, so a column is found only while its header
            // equals the property name; -1 means no match or no columns.
            if (this.PageDataGridUI.DataGridMain != null && this.PageDataGridUI.DataGridMain.Columns != null && this.PageDataGridUI.DataGridMain.Columns.Count > 0)
            {
                for (int i = 0; i < this.PageDataGridUI.DataGridMain.Columns.Count; i++)
                {
                    if (this.PageDataGridUI.DataGridMain.Columns[i].Header.ToString() == pColumnName) { return i; }
                }
            }

            return -1;
        }

        protected virtual void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        public virtual void Copy() {
           
             // SelectedItem is the first selected row, so only one item is copied even when
             // several rows are selected.
             DataItemClass lItem = (DataItemClass)this.PageDataGridUI.DataGridMain.SelectedItem;

            ToCopy(lItem);
        }

        protected virtual void OnCopy(object sender, EventArgs e)
        {
            // PageDataGridUI must raise Copy with the item to copy as sender, since the cast takes
            // it from there.
            DataItemClass lItem = (DataItemClass)sender;

            ToCopy(lItem);
        }

        /// <summary>
        /// The copy is reset to a new unsaved record: zero ID, empty GUID, Create action, Create
        /// status, and no audit users or dates. Index -1 appends; any other index inserts at that
        /// position.
        /// </summary>
        public void ToCopy(DataItemClass pItem, Int32 pIndex = -1)
        {
            // The cast requires DataItemClass to implement IDataStandard.
            IDataStandard lItem = (IDataStandard)CopyItem(pItem);

            lItem.ID = 0;
            lItem.GUID = Guid.Empty;
            lItem.ActionDB = Actions.Create;
            lItem.Status = Statuses.Create;
            lItem.CreateUser = "";
            lItem.CreateDate = null;
            lItem.LastEditUser = "";
            lItem.LastEditDate = null;
            lItem.DeleteUser = "";
            lItem.DeleteDate = null;

            // DataItems is created by SetData, which must have run before a copy is added.
            if (pIndex == -1) { DataItems.Add((DataItemClass)lItem); }
            else { DataItems.Insert(pIndex, (DataItemClass)lItem); }

            DataRefresh();
        }

        private object CopyItem(object lObject)
        {
            Type lType = lObject.GetType();
            PropertyInfo[] lPropertyInfos = lType.GetProperties();

            object lCopy = lType.InvokeMember("", System.Reflection.BindingFlags.CreateInstance, null, lObject, null);

            foreach (PropertyInfo lPropertyInfo in lPropertyInfos)
            {
                if (lPropertyInfo.CanWrite)
                {
                    // Values are assigned, not cloned, so reference-typed properties are shared
                    // with the original; properties that fail to read or write keep the new
                    // instance's value.
                    try { lPropertyInfo.SetValue(lCopy, lPropertyInfo.GetValue(lObject, null), null); }
                    catch { }
                }
            }

            return lCopy;
        }

        protected virtual void OnCopyToClipboard(object sender, EventArgs e)
        {
            // PageDataGridUI must raise CopyToClipboard with the list of rows as sender.
            CopyToClipboard((System.Collections.IList)sender);
        }

        public virtual void CopyToClipboard()
        {
            CopyToClipboard(this.PageDataGridUI.DataGridMain.SelectedItems);
        }

        public virtual void CopyToClipboard(System.Collections.IList pDataItems)
        {
            // With a null list this text goes to the clipboard; an empty list gives the header
            // line only.
            String lValue = "#It isn't selected data item";

            if (pDataItems != null)
            {
                lValue = "";

                // Header
                DataItemClass lDataItem = (DataItemClass)Activator.CreateInstance(typeof(DataItemClass));
                // The header comes from a fresh DataItemClass, so it lists that type's readable
                // properties, not those of the rows' runtime types.
                PropertyInfo[] lPropertyInfos = lDataItem.GetType().GetProperties();

                String lValueLine = "";
                foreach (PropertyInfo lPropertyInfo in lPropertyInfos)
                {
                    if (lPropertyInfo.CanRead)
                    {
                        if (lValueLine.Length > 0) { lValueLine += ";"; }
                        try { lValueLine += lPropertyInfo.Name; }
                        catch (Exception ex) { lValueLine = lValueLine + '#' + ex.Message; }
                    }
                }
                String[] lProperties = lValueLine.Split(';');

                lValue = lValue + lValueLine + System.Environment.NewLine;

                foreach (Object lItem in pDataItems)
                {
                    try
                    {
                        // An item that does not cast to DataItemClass throws here, and the outer
                        // catch leaves it out.
                        lDataItem = (DataItemClass)lItem;
                        lPropertyInfos = lDataItem.GetType().GetProperties();

                        lValueLine = "";
                        foreach (String lProperty in lProperties)
                        {
                            foreach (PropertyInfo lPropertyInfo in lPropertyInfos)
                            {
                                if (lPropertyInfo.Name == lProperty && lPropertyInfo.CanRead)
                                {
                                    if (lValueLine.Length > 0) { lValueLine += ";"; }
                                    // A null property value gives an empty cell; on any other error
                                    // the cell gets '#' followed by the error message in place of a value.
                                    try { Object lPropertyValue = lPropertyInfo.GetValue(lDataItem, null); if (lPropertyValue != null) { lValueLine += ToCell(lPropertyValue.ToString()); } }
                                    catch (Exception ex) { lValueLine = lValueLine + '#' + ex.Message; }
                                }
                            }
                        }

                        lValue = lValue + lValueLine + System.Environment.NewLine;
                    }
                    catch { }
                }
            }

            System.Windows.Clipboard.SetText(lValue);
        }

         private void OnPaste(object sender, EventArgs e)
        {
            InsertFromClipboard();
        }

        public virtual void InsertFromClipboard()
        {
            String lValue = System.Windows.Clipboard.GetText();

            if (lValue.Length > 0)
            {
                // Splitting on each character of the newline sequence leaves empty entries between
                // '\r' and '\n'; the Length check below skips them, along with blank lines.
                String[] lDataItems = lValue.Split(System.Environment.NewLine.ToCharArray());

                String[] lProperties = null;

                foreach (String lDataItem in lDataItems)
                {
                    if (lDataItem.Length > 0)
                    {
                        // The first non-empty line is the header of property names, split on plain
                        // ';' without quote handling; every later line is one item.
                        if (lProperties == null) { lProperties = lDataItem.Split(';'); }
                        else
                        {
                            String[] lValues = SplitCells(lDataItem);

                            DataItemClass lItem = (DataItemClass)Activator.CreateInstance(typeof(DataItemClass));
                            PropertyInfo[] lPropertyInfos = lItem.GetType().GetProperties();

                            // Cells are matched to properties by header position; a row with fewer
                            // cells throws on lValues[i], and the catch leaves that property at
                            // its default.
                            for (int i = 0; i < lProperties.Length; i++)
                            {
                                foreach (PropertyInfo lPropertyInfo in lPropertyInfos)
                                {
                                    if (lPropertyInfo.Name == lProperties[i] && lPropertyInfo.CanWrite)
                                    {
                                        try
                                        {
                                            String lType = lPropertyInfo.PropertyType.ToString();

                                            // Type names are tested with Contains, so a nullable
                                            // such as Nullable<Int32> also matches its inner type.
                                            // Convert parses with the current culture, and text
                                            // that fails to convert leaves the property at its
                                            // default.
                                            if (lType.Contains("System.String")) { lPropertyInfo.SetValue(lItem, lValues[i], null); }
                                            else if (lType.Contains("System.Int32")) { lPropertyInfo.SetValue(lItem, Convert.ToInt32(lValues[i]), null); }
                                            else if (lType.Contains("System.Double")) { lPropertyInfo.SetValue(lItem, Convert.ToDouble(lValues[i]), null); }
                                            else if (lType.Contains("System.Guid")) { lPropertyInfo.SetValue(lItem, Guid.Parse(lValues[i]), null); }
                                            else if (lType.Contains("System.DateTime")) { lPropertyInfo.SetValue(lItem, Convert.ToDateTime(lValues[i]), null); }
                                            else if (lType.Contains("System.Boolean")) { lPropertyInfo.SetValue(lItem, Convert.ToBoolean(lValues[i]), null); }
                                            else { lPropertyInfo.SetValue(lItem, lValues[i], null); }
                                        }
                                        catch { }
                                    }
                                }
                            }

                            // ToCopy copies the item again and resets ID, GUID, status and audit
                            // fields, so each pasted line is appended as a new unsaved record.
                            ToCopy(lItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A value holding ';' or '"' is copied in quotes, with its quotes doubled, so that it is
        /// pasted back as one cell.
        /// </summary>
        private static String ToCell(String pValue)
        {
            // Example: x"y becomes "x""y", and a;b becomes "a;b"; text without either character is
            // returned unchanged.
            return pValue.IndexOfAny(new[] { ';', '"' }) < 0 ? pValue : "\"" + pValue.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Splits a pasted line at each ';' outside quotes, and undoes the quoting of ToCell.
        /// </summary>
        private static String[] SplitCells(String pLine)
        {
            List<String> lCells = new List<String>();
            System.Text.StringBuilder lCell = new System.Text.StringBuilder();
            Boolean lQuoted = false;
            for (Int32 i = 0; i < pLine.Length; i++)
            {
                // A doubled quote inside a quoted cell is one literal quote, and i skips the
                // second one; a lone quote only toggles quoting and is not kept. Example:
                // 5;"a;b";"x""y" splits into 5, a;b and x"y.
                if (pLine[i] == '"' && lQuoted && i + 1 < pLine.Length && pLine[i + 1] == '"') { lCell.Append('"'); i++; }
                else if (pLine[i] == '"') { lQuoted = !lQuoted; }
                else if (pLine[i] == ';' && !lQuoted) { lCells.Add(lCell.ToString()); lCell.Clear(); }
                else { lCell.Append(pLine[i]); }
            }
            // The last cell has no trailing ';', so it is added after the loop; every line yields
            // at least one cell.
            lCells.Add(lCell.ToString());
            return lCells.ToArray();
        }

        protected virtual void OnRemove(object sender, EventArgs e)
        {
            // PageDataGridUI must raise Remove with the item as sender; when the item is not in
            // the collection, Remove returns false and changes nothing.
            DataItems.Remove((DataItemClass)sender);
        }
    }
}
