/*
 * The members a data-grid page controller provides: connection and user details, font size,
 * loading, validation, updating and clipboard copy and insert.
 */
namespace LorvaNix.Helper.Interface
{
    public interface IControllerDataGrid
    {
        PageDataGridUI PageDataGridUI { get; set; }
        string ConnectionString { get; }
        string ControllerName { get; }
        string UserName { get; }
        double FontSize { get; set; }
        /// <summary>
        /// Returns a PageDataGridUI, the same type as the PageDataGridUI property.
        /// </summary>
        PageDataGridUI Load();
        void SetViewBag();
        void Update();
        bool Validate();
        void CopyToClipboard();
        void Copy();
        void InsertFromClipboard();
    }
}
