/*
 * Holds one user's list-view settings for an app and view: sort, search filter, paging and record
 * selection, mapped to the ListViewConfig table. Enum settings are marked NotMapped and carried in
 * string companion properties that convert to and from the enums. Every constructor ends by
 * calling SetDefault, which resets sort, search and paging state. PageSize is the only property
 * that raises PropertyChanged.
 */
using ObraBex.Helper;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace ObraBex.Management
{
    [Table("ListViewConfig")]
    public class ListViewConfig : DataStandard, INotifyPropertyChanged
    {
        /// <summary>
        /// The initializer 100 never survives construction, because each constructor calls
        /// SetDefault, which sets PageSize to 20.
        /// </summary>
        private int _PageSize = 100;

        public ListViewConfig()
        {
            SetDefault();
        }

        public ListViewConfig(string pAppName, string pUserName, string pViewName)
        {
            this.AppName = pAppName;
            this.UserName = pUserName; 
            this.ViewName = pViewName;
            SetDefault();
        }

        public ListViewConfig(string pAppName, string pUserName, string pViewName, List<DataGrid> pDataGrid)
        {
            this.AppName = pAppName;
            this.UserName = pUserName;
            this.ViewName = pViewName;
            this.Fields = pDataGrid;
            SetDefault();
        }

        /// <summary>
        /// Leaves AppName, UserName, ViewName, Visible and Fields untouched, so constructors can
        /// assign those before calling it.
        /// </summary>
        private void SetDefault()
        {
            SortField = "";
            SortDirection = SortDirections.None;
            SearchField = "";
            SearchOperator = Operators.None;
            SearchValue = "";
            SearchValue2 = "";
            SearchValues = new List<string>();
            CurrentPageIndex = 0;
            PageSize = 20;
            Record = Records.None;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string pProperty)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(pProperty));
        }

        [Required(ErrorMessage = "App name required!")]
        [MaxLength(255)]
        public string AppName { get; set; }
        [Required(ErrorMessage = "User name required!")]
        [MaxLength(255)]
        public string UserName { get; set; }
        [Required(ErrorMessage = "View name required!")]
        [MaxLength(255)]
        public string ViewName { get; set; }
        public bool Visible { get; set; }

        /// <summary>
        /// The column layout is not mapped to the table; only the four-argument constructor or a
        /// caller fills it.
        /// </summary>
        [NotMapped]
        public List<DataGrid> Fields { get; set; }
        public string SortField { get; set; }

        [NotMapped]
        public SortDirections SortDirection { get; set; }
        public string SortDirectionText
        {
            get
            {
                return this.SortDirection.ToString();
            }
            set
            {
                // Empty text maps to None; any other text is handed to Enumeration.Parse.
                this.SortDirection = (value == "") ? SortDirections.None : Enumeration.Parse<SortDirections>(value);
            }
        }
        
        public int PageSize
        {
            get
            {
                // A stored zero is replaced with 10 on read and written back to the field without
                // raising PropertyChanged, so a row loaded with PageSize 0 reads as 10.
                if (this._PageSize == 0)
                {
                    this._PageSize = 10;
                }
                return this._PageSize;
            }
            set
            {
                this._PageSize = value;
                this.NotifyPropertyChanged("PageSize");
            }
        }
        /// <summary>
        /// PageCount and RecordCount are not mapped, so they hold in-memory values only and are not
        /// stored.
        /// </summary>
        [NotMapped]
        public int PageCount { get; set; }
        public int CurrentPageIndex { get; set; }
        [NotMapped]
        public int RecordCount { get; set; }

        public string SearchField { get; set; }
        public string SearchValue { get; set; }
        public string SearchValue2 { get; set; }
    
        [NotMapped]
        public List<string> SearchValues { get; set; }

        [NotMapped]
        public Operators SearchOperator { get; set; }
        public string SearchOperatorText
        {
            get
            {
                return this.SearchOperator.ToString();
            }
            set
            {
                this.SearchOperator = (value == "") ? Operators.None : Enumeration.Parse<Operators>(value);
            }
        }

        [NotMapped]
        public Records Record { get; set; }
        public string RecordText
        {
            get
            {
                return this.Record.ToString();
            }
            set
            {
                // Unlike the sort and operator setters, empty text here becomes Records.All, while
                // SetDefault starts at Records.None.
                this.Record = (value == "") ? Records.All : Enumeration.Parse<Records>(value);
            }
        }



        /// <summary>
        /// The dialog flag is in-memory view state and is not stored.
        /// </summary>
        [NotMapped]
        public bool ListHeaderDialogShow { get; set; }
    }
}
