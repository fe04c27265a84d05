/*
 * Code-behind for the configuration page. It exposes the named toolbar and data grid as
 * properties, and it re-raises toolbar button clicks and grid events as internal events, which
 * PageConfiguration subscribes to. Each raiser checks for a subscriber first, so with none
 * attached the click or event does nothing.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using LANRELIX.Setting;

namespace LorvaNix.Helper
{
    public partial class PageConfigurationUI : Page
    {
        public PageConfigurationUI()
        {
            InitializeComponent();
        }

        public ToolBar ToolbarMain { get { return this.ToolbarMainXaml; } set { this.ToolbarMainXaml = value; } }

        public DataGrid DataGridConfiguration { get { return this.DataGridConfigurationXaml; } set { this.DataGridConfigurationXaml = value; } }

        internal event EventHandler<RoutedEventArgs> New;
        internal event EventHandler<RoutedEventArgs> Delete;
        internal event EventHandler<RoutedEventArgs> Copy;
        internal event EventHandler<DataGridCellEditEndingEventArgs> DataGridCellEditEnding;
        internal event EventHandler DataGridLayoutUpdated;
        internal event EventHandler<SelectionChangedEventArgs> DataGridSelectionChanged;

        protected virtual void ButtonNew_Click(object sender, RoutedEventArgs e)
        {
            if (New != null) { New(sender, e); }
        }

        protected virtual void ButtonDelete_Click(object sender, RoutedEventArgs e)
        {
            // Delete and Copy pass the grid's selected row as sender in place of the button; the
            // handlers in PageConfiguration read SelectedItem again themselves.
            if (Delete != null) 
            {
                object lDataItem = this.DataGridConfiguration.SelectedItem;
                Delete(lDataItem, e); 
            }
        }

        protected virtual void ButtonCopy_Click(object sender, RoutedEventArgs e)
        {
            if (Copy != null)
            {
                object lDataItem = this.DataGridConfiguration.SelectedItem;
                Copy(lDataItem, e);
            }
        }

        /// <summary>
        /// Grid events keep their original sender and arguments, so subscribers get the grid's own
        /// event arguments, with the editing element and column.
        /// </summary>
        protected virtual void DataGridConfiguration_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (DataGridCellEditEnding != null) { DataGridCellEditEnding(sender, e); }
        }

        protected virtual void DataGridConfiguration_LayoutUpdated(object sender, EventArgs e)
        {
            if (DataGridLayoutUpdated != null) { DataGridLayoutUpdated(sender, e);}
        }

        protected virtual void DataGridConfiguration_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DataGridSelectionChanged != null) { DataGridSelectionChanged(sender, e); }
        }
    }
}
