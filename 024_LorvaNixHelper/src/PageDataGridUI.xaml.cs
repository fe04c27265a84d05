/*
 * Hosts a data grid of IDataStandard records and marks pending database actions on them through
 * ActionDB instead of changing the data directly. The Delete and Shift+Delete keys and the context
 * menu set these flags, and edited rows are flagged Update. DataRefresh redraws the grid after
 * each flag change. Copying, pasting, removing new rows and column setup are left to subscribers
 * of the internal events, which the page raises from menu clicks, column generation and every
 * layout pass.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ObraBex;

namespace LorvaNix.Helper
{
/// <summary>
/// Interaction logic for PageDataGridUI.xaml
/// </summary>
public partial class PageDataGridUI : Page
{
    /// <summary>
    /// Registered without metadata, so the property reads 0.0 until a value is set or bound.
    /// </summary>
    private static readonly DependencyProperty DataGridRowFontSizeProperty = DependencyProperty.Register("DataGridRowFontSize", typeof(double), typeof(PageDataGridUI));

    public PageDataGridUI()
    {
        InitializeComponent();
    }

    #region Public Messages
    public double DataGridRowFontSize
    {
        get { return (double)GetValue(DataGridRowFontSizeProperty); }
        set { SetValue(DataGridRowFontSizeProperty, value); }
    }

    /// <summary>
    /// SetColumn receives the grid's AutoGeneratingColumn arguments unchanged, so a handler can
    /// alter or cancel each generated column.
    /// </summary>
    internal event EventHandler <DataGridAutoGeneratingColumnEventArgs> SetColumn;
    internal event EventHandler SetColumnsReadOnly;
    internal event EventHandler SetColumnsVisibility;
    internal event EventHandler SetColumnsDisplayIndex;
    internal event EventHandler Copy;
    internal event EventHandler CopyToClipboard;
    internal event EventHandler Paste;
    internal event EventHandler Remove;
    #endregion

    #region Procedures and Functions
    internal void DataRefresh()
    {
        try
        {
            // Items.Refresh rebuilds the view so rows are redrawn after their ActionDB changes.
            // Any exception is passed to Message.Show instead of being thrown to the caller.
            this.DataGridMain.Items.Refresh();
        }
        catch (Exception ex)
        {
            Message.Show(ref ex);
        }
    }
    #endregion

    #region Event Procedures - Main
    protected virtual void DataGridMain_PreviewKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
    {
        switch (e.Key)
        {
        // Only the Delete key is handled, and only when the selected row is not being edited, so
        // pressing Delete while editing a cell leaves the record's flag unchanged.
        case Key.Delete:
            var lDataGrid = sender as DataGrid;
            if (lDataGrid == null)
                return;
            var lRow = (DataGridRow)lDataGrid.ItemContainerGenerator.ContainerFromIndex(lDataGrid.SelectedIndex);
            if (lRow == null || lRow.IsEditing)
                return;
            var lData = this.DataGridMain.SelectedItem as IDataStandard;
            if (lData == null)
                return;

            // Shift+Delete resets the flag to None, which undoes a pending delete, while plain
            // Delete marks the record for deletion. Neither removes the row from the grid.
            if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift))
            {
                lData.ActionDB = Actions.None;
            }
            else
            {
                lData.ActionDB = Actions.Delete;
            }
            DataRefresh();

            break;
        }

    }

    protected virtual void DataGridMain_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
    {
        // Returns the data based on the current row
        var lData = (IDataStandard)this.DataGridMain.Items[e.Row.GetIndex()];    

        if (lData != null)
        {
            // Records already flagged Create keep that flag, so they stay marked as new rather
            // than updated.
            if (lData.ActionDB != Actions.Create)
                lData.ActionDB = Actions.Update;

            DataGrid lGrid = (DataGrid)sender;

            // Föllt für saubere Darstellung der Änderung im RowBackground
            lGrid.RowEditEnding -= this.DataGridMain_RowEditEnding;
            lGrid.CommitEdit();
            lGrid.Items.Refresh();
            lGrid.SelectedItem = lData;
            lGrid.RowEditEnding += this.DataGridMain_RowEditEnding;
        }
    }

    protected virtual void DataGridMain_LayoutUpdated(object sender, EventArgs e)
    {
        // Runs on every layout pass, so the count update and the column events fire often and
        // their handlers must tolerate repeated calls.
        StatusBarCount.Content = " - ";
        if (DataGridMain.Items != null)
        {
            // Shows the item count minus one: with 5 items the label reads "4", and with no items
            // it stays " - ".
            if (DataGridMain.Items.Count > 0)
                StatusBarCount.Content = (DataGridMain.Items.Count - 1).ToString();
        }

        this.SetDataGridColumns();
    }

    protected virtual void MenuContextDelete_Click(object sender, RoutedEventArgs e)
    {
        var lSelectedItems = DataGridMain.SelectedItems;
        if (lSelectedItems != null)
        {
            // Walks the selection from the end because a Remove handler may take the record out of
            // the collection and shrink SelectedItems. Going backward keeps the remaining lower
            // indexes valid.
            for (int i = lSelectedItems.Count - 1; i >= 0; i--)
            {
                var lData = (IDataStandard)this.DataGridMain.SelectedItems[i];

                // Records flagged Create are handed to Remove rather than flagged Delete. Without
                // a Remove subscriber they stay in the grid unchanged.
                if (lData.ActionDB == Actions.Create)
                {
                    if (Remove != null)
                    {
                        this.Remove(this.DataGridMain.SelectedItems[i], e);
                    }
                }
                else
                {
                    lData.ActionDB = Actions.Delete;
                }
            }
            DataRefresh();
        }
    }

    /// <summary>
    /// Only the single SelectedItem is checked, and only a record marked Delete is reset to
    /// None.
    /// </summary>
    protected virtual void MenuContextUndelete_Click(object sender, RoutedEventArgs e)
    {
        var lData = this.DataGridMain.SelectedItem as IDataStandard;
        if (lData != null)
        {
            if (lData.ActionDB == Actions.Delete)
            {
                lData.ActionDB = Actions.None;
                // The grid is refreshed only when a flag actually changed.
                DataRefresh();
            }
        }
    }

    protected virtual void MenuContextCopy_Click(object sender, RoutedEventArgs e)
    {
        if (Copy != null)
        {
            // The sender differs by event: Copy gets the single SelectedItem, CopyToClipboard the
            // SelectedItems list, Paste the grid itself and Remove the record, so handlers must
            // cast accordingly.
            this.Copy(this.DataGridMain.SelectedItem, new EventArgs());
        }
    }


    private void MenuContextCopyToClipboard_Click(object sender, RoutedEventArgs e)
    {
        if (CopyToClipboard != null)
        {
            this.CopyToClipboard(this.DataGridMain.SelectedItems, new EventArgs());
        }
    }

    private void MenuContextPaste_Click(object sender, RoutedEventArgs e)
    {
        if (Paste != null)
        {
            this.Paste(this.DataGridMain, new EventArgs());
        }     
    }
    #endregion

    #region Event Procedures - Sonstiges
    private void SetDataGridColumns()
    {
        // Wenn der Grid nicht null ist und Spalten enthält
        if (DataGridMain != null)
        {
            // The three column events fire only once the grid has at least one column, and always
            // in the order read-only, visibility, display index.
            if (DataGridMain.Columns != null && DataGridMain.Columns.Count > 0)
            {
                // Setzt die Eigenschaft read-only für jede Spalte (wenn der Event aktiv ist)
                if (this.SetColumnsReadOnly != null)
                {
                    this.SetColumnsReadOnly(this, new EventArgs());
                }

                // Setzt die Eigenschaft visibility für jede Spalte (wenn der Event aktiv ist)
                if (this.SetColumnsVisibility != null)
                {
                    this.SetColumnsVisibility(this, new EventArgs());
                }

                // Setzt die Eigenschaft displayIndex für jede Spalte (wenn der Event aktiv ist)
                if (this.SetColumnsDisplayIndex != null)
                {
                    this.SetColumnsDisplayIndex(this, new EventArgs());
                }
            }
        }
    }

    private void DataGridMain_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
    {
        if (SetColumn != null)
            SetColumn(sender, e);
    }
    #endregion

}
}
