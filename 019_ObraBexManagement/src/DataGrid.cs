/*
 * Entity for the DataGrid table describing how one data field of one table is shown for an app,
 * view and user. It records the field's type, editability, order and label, and its visibility and
 * width in Windows, web and mobile lists and forms. Each display setting comes as a working value
 * paired with a Default value, and the two longer constructors seed both from the same argument
 * through SetValuesGrid. View and DataFieldType are enums stored through their text properties. A
 * four-argument constructor sets only the field name, order, Windows list visibility and
 * editability.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ObraBex.Management.Interface;
using ObraBex.Helper;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("DataGrid")]
    public class DataGrid : DataStandard
    {
        /// <summary>
        /// Sets UserName to an empty string rather than null, while the other strings stay null.
        /// </summary>
        public DataGrid()
        {
            this.UserName = "";
        }

        /// <summary>
        /// Every option after the data type has a default, so callers pass only what differs. The
        /// trailing display arguments go to SetValuesGrid, which fills both the working and the
        /// Default values.
        /// </summary>
        public DataGrid(string pAppName, DataGridViews pView, string pUserName, int pClientID, string pTableName, string pDataFieldName, DataGridDataTypes pDataGridDataType, string pEnumTypeName = "", string pListName = "", bool pCanVisible = true, bool pCanEdit = true, bool pRequired = false, bool pInFieldList = false, int pOrderDefault = 0, string pColumnLabelDefault = "", bool pWinListVisibleDefault = true, int pWinListWidthDefault = 0, bool pWinFormVisibleDefault = true, bool pWebListVisibleDefault = true, int pWebListWidthDefault = 0, bool pWebFormVisibleDefault = true, bool pMobilListVisibleDefault = true, int pMobilListWidthDefault = 0, bool pMobilFormVisibleDefault = true)
        {
            this.AppName = pAppName;
            this.View = pView;
            this.UserName = pUserName;
            this.ClientID = pClientID;

            this.TableName = pTableName;
            this.DataFieldName = pDataFieldName;
            this.DataFieldType = pDataGridDataType;

            this.EnumTypeName = pEnumTypeName;
            this.ListName = pListName;

            this.CanVisible = pCanVisible;
            this.CanEdit = pCanEdit;

            this.Required = pRequired;

            this.InFieldList = pInFieldList;
            this.OrderDefault = pOrderDefault;

            // An empty pColumnLabelDefault is replaced by the field name inside SetValuesGrid. For
            // example, field "Surname" with no label gives ColumnLabel and ColumnLabelDefault
            // "Surname".
            SetValuesGrid(pDataFieldName, pColumnLabelDefault, pWinListVisibleDefault, pWinListWidthDefault, pWinFormVisibleDefault, pWebListVisibleDefault, pWebListWidthDefault, pWebFormVisibleDefault, pMobilListVisibleDefault, pMobilListWidthDefault, pMobilFormVisibleDefault);
        }
        /// <summary>
        /// Applies the same settings the full constructor gives when every optional argument keeps
        /// its default, then calls SetValuesGrid with only the field name.
        /// </summary>
        public DataGrid(string pAppName, DataGridViews pView, string pUserName, int pClientID, string pTableName, string pDataFieldName, DataGridDataTypes pDataGridDataType, int pOrderDefault)
        {
            this.AppName = pAppName;
            this.View = pView;
            this.UserName = pUserName;
            this.ClientID = pClientID;

            this.TableName = pTableName;
            this.DataFieldName = pDataFieldName;
            this.DataFieldType = pDataGridDataType;

            this.OrderDefault = pOrderDefault;

            // SetValuesGrid below writes these two labels again with the same field name.
            this.ColumnLabelDefault = pDataFieldName;
            this.ColumnLabel = pDataFieldName;

            this.EnumTypeName = "";
            this.ListName = "";

            this.CanVisible = true;
            this.CanEdit = true;

            this.Required = false;

            this.InFieldList = false;

            // Leaves lists and forms visible on every platform, with width 0.
            SetValuesGrid(pDataFieldName);
        }
        /// <summary>
        /// Writes each display setting twice, to the Default property and to its working twin, so a
        /// new row starts with both equal. Widths pass through unchanged, including 0.
        /// </summary>
        private void SetValuesGrid(string pDataFieldName, string pColumnLabelDefault = "", bool pWinListVisibleDefault = true, int pWinListWidthDefault = 0, bool pWinFormVisibleDefault = true, bool pWebListVisibleDefault = true, int pWebListWidthDefault = 0, bool pWebFormVisibleDefault = true, bool pMobilListVisibleDefault = true, int pMobilListWidthDefault = 0, bool pMobilFormVisibleDefault = true)
        {
            // Only the empty string triggers the fallback, so a null label is stored as null.
            if (pColumnLabelDefault == "")
            {
                pColumnLabelDefault = pDataFieldName;
            }

            this.ColumnLabelDefault = pColumnLabelDefault;
            this.ColumnLabel = pColumnLabelDefault;

            this.WinListVisibleDefault = pWinListVisibleDefault;
            this.WinListVisible = pWinListVisibleDefault;
            this.WinListWidthDefault = pWinListWidthDefault;
            this.WinListWidth = pWinListWidthDefault;
            this.WinFormVisibleDefault = pWinFormVisibleDefault;
            this.WinFormVisible = pWinFormVisibleDefault;

            this.WebListVisibleDefault = pWebListVisibleDefault;
            this.WebListVisible = pWebListVisibleDefault;
            this.WebListWidthDefault = pWebListWidthDefault;
            this.WebListWidth = pWebListWidthDefault;
            this.WebFormVisibleDefault = pWebFormVisibleDefault;
            this.WebFormVisible = pWebFormVisibleDefault;

            this.MobilListVisibleDefault = pMobilListVisibleDefault;
            this.MobilListVisible = pMobilListVisibleDefault;
            this.MobilListWidthDefault = pMobilListWidthDefault;
            this.MobilListWidth = pMobilListWidthDefault;
            this.MobilFormVisibleDefault = pMobilFormVisibleDefault;
            this.MobilFormVisible = pMobilFormVisibleDefault;
        }
        /// <summary>
        /// Sets only the field name, Order, WinListVisible and CanEdit. It does not chain to
        /// another constructor, so AppName, TableName, UserName and the other strings stay null,
        /// and every Default value stays false or 0.
        /// </summary>
        public DataGrid(string pDataFieldName, int pOrder, bool pWinListVisible = false, bool pCanEdit = false)
        {
            this.DataFieldName = pDataFieldName;
            this.Order = pOrder;
            this.WinListVisible = pWinListVisible;
            this.CanEdit = pCanEdit;
        }

        /// <summary>
        /// Required and MaxLength(255) are data-annotation rules checked by validation and schema
        /// code, not by these setters.
        /// </summary>
        [Required(ErrorMessage = "App name required!")]
        [MaxLength(255)]
        public string AppName { get; set; }
        [MaxLength(255)]
        public string UserName { get; set; }

        /// <summary>
        /// Stored text form of View. Null or empty text becomes DataGridViews.None, other text is
        /// parsed with Enumeration.Parse, and the getter returns the enum name.
        /// </summary>
        [Required(ErrorMessage = "View name required!")]
        [MaxLength(255)]
        public string ViewName { get { return View.ToString(); } set { View = value == null ? DataGridViews.None : value == "" ? DataGridViews.None : Enumeration.Parse<DataGridViews>(value); } }
        [NotMapped]
        public DataGridViews View { get; set; }

        [Required(ErrorMessage = "Table name required!")]
        [MaxLength(255)]
        public string TableName { get; set; }
        [Required(ErrorMessage = "Data field name required!")]
        [MaxLength(255)]
        [DisplayName("Data field")]
        public string DataFieldName { get; set; }

        /// <summary>
        /// Uses the same scheme as ViewName for the field type, but with no Required rule. This
        /// text is mapped, while DataFieldType is not.
        /// </summary>
        public string DataFieldTypeText { get { return DataFieldType.ToString(); } set { DataFieldType = value == null ? DataGridDataTypes.None : value == "" ? DataGridDataTypes.None : Enumeration.Parse<DataGridDataTypes>(value); } }
        [NotMapped]
        public DataGridDataTypes DataFieldType { get; set; }

        /// <summary>
        /// The attribute assigns nothing. The two longer constructors set EnumTypeName to empty,
        /// while the four-argument one leaves it null.
        /// </summary>
        [DefaultValue("")]
        public string EnumTypeName { get; set; }
        public string ListName { get; set; }

        /// <summary>
        /// No constructor sets CanDesign, so it starts false.
        /// </summary>
        public bool CanDesign { get; set; }
        public bool CanVisible { get; set; }
        public bool CanEdit { get; set; }

        public bool Required { get; set; }
        public bool InFieldList { get; set; }
        /// <summary>
        /// Order is the working field-list position and only the four-argument constructor sets it.
        /// The other constructors set OrderDefault instead.
        /// </summary>
        [DisplayName("Field list order")]
        public int Order { get; set; }
        [DisplayName("Field list default order")]
        public int OrderDefault { get; set; }

        [DisplayName("Column label")]
        public string ColumnLabel { get; set; }
        [DisplayName("Column default label")]
        public string ColumnLabelDefault { get; set; }

        [DisplayName("Display in Windows list")]
        public bool WinListVisible { get; set; }
        [DisplayName("Default value: display in Windows list")]
        public bool WinListVisibleDefault { get; set; }
        [DisplayName("Column width into Windows list")]
        public int WinListWidth { get; set; }
        [DisplayName("Default value: column width into Windows list")]
        public int WinListWidthDefault { get; set; }
        [DisplayName("Display in Windows form")]
        public bool WinFormVisible { get; set; }
        [DisplayName("Default value: display in Windows form")]
        public bool WinFormVisibleDefault { get; set; }

        [DisplayName("Display in web list ")]
        public bool WebListVisible { get; set; }
        [DisplayName("Default value: display in Web list")]
        public bool WebListVisibleDefault { get; set; }
        [DisplayName("Column width into Web list")]
        public int WebListWidth { get; set; }
        [DisplayName("Default value: column width into Web list")]
        public int WebListWidthDefault { get; set; }
        [DisplayName("Display in web form")]
        public bool WebFormVisible { get; set; }
        [DisplayName("Default value: display in Web form")]
        public bool WebFormVisibleDefault { get; set; }

        [DisplayName("Display in Mobile list")]
        public bool MobilListVisible { get; set; }
        [DisplayName("Default value: display in Mobile list")]
        public bool MobilListVisibleDefault { get; set; }
        [DisplayName("Column widht into Mobile list")]
        public int MobilListWidth { get; set; }
        [DisplayName("Default value: column width into Mobile list")]
        public int MobilListWidthDefault { get; set; }
        [DisplayName("Display in Mobile form")]
        public bool MobilFormVisible { get; set; }
        [DisplayName("Default value: display in Mobile form")]
        public bool MobilFormVisibleDefault { get; set; }
    }
}
