/*
 * Toolbar button indexes, numbered Home at 0 through Import at 5.
 */
namespace LorvaNix.Helper
{
    public enum ToolbarButtonsIndex
    {
        Home, Create, Refresh, ListHeader, EditDataGrid, Import
    }

    
}
