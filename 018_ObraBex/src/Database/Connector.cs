/*
 * Stores and queries data items of one generic type through either an Entity Framework DbContext
 * or an XML document, whichever the subclass sets up in SetDB. Every read, count, existence check
 * and name rule starts from the abstract GetList and then filters in memory with LINQ; user
 * searches also use Dynamic LINQ expression strings. Insert, Update and Delete cast the item to
 * IDataStandard and stamp its action, task, status and audit fields. They then raise the
 * Permission, Before and Prepare handlers, run Validate, write to the store and finally raise Done
 * and After. Each handler gets the item or list by ref in an EventArgData and may hand back a
 * replacement. Every public method logs a caught exception through LANRELIX.Protocol.Write and
 * rethrows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.Entity;
using ObraBex.XML;
using LANRELIX;
using ObraBex.Helper;
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Database
{
    /// <summary>
    /// <para>-----------------------------------------------------------------</para>
    /// <para>System: Database</para>
    /// <para>-----------------------------------------------------------------</para>
    /// <para>Type: Abstract class (Tpl 18.06.18)</para>
    /// <para>-----------------------------------------------------------------</para>
    /// <para>Use: Allround class for data items</para>
    /// <para>-----------------------------------------------------------------</para>
    /// </summary>
    public abstract class Connector<DataItemClass> : IConnector<DataItemClass>
    {
        #region Event

        /// <summary>
        /// add controll logic if needles 
        /// </summary>
        protected EventHandler<EventArgData<DataItemClass>> DBActionPermission;

        /// <summary>
        /// new model before to DB save same as per Insert, Update & Delete without Append, Remove & Read
        /// </summary>
        public EventHandler<EventArgData<DataItemClass>> DBActionBefore; //if other classes needs active readability (wihtout read)

        /// <summary>
        /// Prepare the model befor to DB save same as per Insert, Update & Delete without Append, Remove & Read
        /// </summary>
        protected EventHandler<EventArgData<DataItemClass>> DBActionPrepare;

        /// <summary>
        /// Get the action result new the DB save but what ever happend in the DB any time after DBActionPrepare 
        /// </summary>
        protected EventHandler<EventArgData<DataItemClass>> DBActionDone;

        /// <summary>
        /// Get the action result new the DB save; what ever happend in the DB now
        /// </summary>
        public EventHandler<EventArgData<DataItemClass>> DBActionAfter;

        /// <summary>
        /// Raised by Validate after the data annotation checks and before the name rules. The
        /// handler can swap the item through Arg.Item and report errors in Arg.ModelState, which
        /// are merged into the result.
        /// </summary>
        protected EventHandler<EventArgData<DataItemClass>> Validating;

        #endregion

        #region Fields

        /// <summary>
        /// Set before SetDB runs, so a SetDB override can already read ConnectionString.
        /// </summary>
        private string _ConnectionString;
        /// <summary>
        /// When both _DB and _XML are set, Provider picks _DB, so the XML document is used only
        /// while _DB stays null.
        /// </summary>
        private System.Data.Entity.DbContext _DB;
        private ObraBex.XML.Document<DataItemClass> _XML;
        private string _UserName;
        /// <summary>
        /// When true, Validate rejects an insert whose Name already appears in GetList, archived
        /// items included.
        /// </summary>
        private bool _NameUnique;
        /// <summary>
        /// When true, reads copy Name into NameOriginalValue, and Validate rejects an update whose
        /// Name differs from that copy.
        /// </summary>
        private bool _NameUnchanged;
        /// <summary>
        /// Defaults for the GetAll overloads that take no sort field, direction or record filter;
        /// the public setters change them for all later calls.
        /// </summary>
        private string _SortFieldStandard;
        private SortDirections _SortDirectionStandard;
        private Records _RecordStandard;

        #endregion

        #region Constructors

        /// <summary>
        /// Called from the base constructor, so the override runs before the subclass constructor
        /// body and before UserName, NameUnique and NameUnchanged are assigned. It must set DB or
        /// XML, or Provider returns None and every write throws.
        /// </summary>
        abstract protected void SetDB();

        /// <summary>
        /// Initial to hand over the database connection string and object name user as user
        /// </summary>
        /// <param name="pConnectionString">database string</param>
        /// <param name="pUserName">object name user</param>
        public Connector(string pConnectionString, string pUserName, bool pNameUnique = false, bool pNameUnchanged = false, string pSortFieldStandard = "Name", SortDirections pSortDirectionStandard = SortDirections.ascending, Records pRecordStandard = Records.All)
        {
            this._ConnectionString = pConnectionString;
            this.SetDB();
            this._UserName = pUserName;
            this._NameUnique = pNameUnique;
            this._NameUnchanged = pNameUnchanged;
            // Goes through the property setters rather than the fields; with the constructor
            // defaults, items are sorted by "Name" ascending over all records.
            this.SortFieldStandard = pSortFieldStandard;
            this.SortDirectionStandard = pSortDirectionStandard;
            this.RecordStandard = pRecordStandard;
        }

        #endregion

        #region Get Connector Properties

        /// <summary>
        /// Checked in this order, so a connector with both DB and XML set reports DB; every write
        /// switches on this value anew.
        /// </summary>
        protected Providers Provider
        {
            get
            {
                if (this.DB != null)
                {
                    return Providers.DB;
                }
                if (this.XML != null)
                {
                    return Providers.XML;
                }
                return Providers.None;
            }
        }

        public string ConnectionString
        {
            get
            {
                return this._ConnectionString;
            }
        }

        /// <summary>
        /// The protected setter lets SetDB in a subclass assign the context; reads come from
        /// GetList, so the context is used here only for writes.
        /// </summary>
        protected System.Data.Entity.DbContext DB
        {
            get
            {
                return this._DB;
            }
            set
            {
                this._DB = value;
            }
        }

        /// <summary>
        /// Assigned by SetDB like DB; for inserts, its FileName also names the ".index" file that
        /// hands out new IDs.
        /// </summary>
        protected ObraBex.XML.Document<DataItemClass> XML
        {
            get
            {
                return this._XML;
            }
            set
            {
                this._XML = value;
            }
        }

        public string UserName
        {
            get
            {
                return this._UserName;
            }
        }

        public bool NameUnique
        {
            get
            {
                return this._NameUnique;
            }
        }

        public bool NameUnchanged
        {
            get
            {
                return this._NameUnchanged;
            }
        }

        public string SortFieldStandard
        {
            get
            {
                return this._SortFieldStandard;
            }
            set
            {
                this._SortFieldStandard = value;
            }
        }

        public SortDirections SortDirectionStandard
        {
            get
            {
                return this._SortDirectionStandard;
            }
            set
            {
                this._SortDirectionStandard = value;
            }
        }

        /// <summary>
        /// Read by GetAll(), the search overload and the sort overload. The full GetAll overload
        /// has its own default of Records.Active, which applies when a caller omits pRecord there.
        /// </summary>
        public Records RecordStandard
        {
            get
            {
                return this._RecordStandard;
            }
            set
            {
                this._RecordStandard = value;
            }
        }

        #endregion

        #region Get one or more data items

        /// <summary>
        /// Supplies the complete item set for every read and check in this class. It is called
        /// afresh on each public call, and an insert with NameUnique calls it a second time inside
        /// Validate.
        /// </summary>
        abstract protected List<DataItemClass> GetList();

        /// <summary>
        /// Counts straight from GetList without raising any handler, so items a Permission or
        /// Prepare handler would hide from GetAll still count; Archive false means active, true
        /// means archived.
        /// </summary>
        public int Count(Records pRecord = Records.All)
        {
            try
            {
                // Cast enumerates lazily, so an item type that does not implement IDataStandard
                // throws InvalidCastException inside the count, and the catch below logs it.
                var Search = this.GetList().Cast<IDataStandard>();
                int Return = 0;
                switch (pRecord)
                {
                    case Records.All:
                        Return = Search.Count();
                        break;
                    case Records.Active:
                        Return = Search.Where(p => p.Archive == false).Count();
                        break;
                    case Records.Archived:
                        Return = Search.Where(p => p.Archive == true).Count();
                        break;
                    default:
                        // Any enum value outside the three cases ends here, with the case name in
                        // the inner exception.
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("switch case: " + pRecord.ToString()));
                }
                return Return;
            }
            catch (Exception ExceptionError)
            {
                // The exception goes to Protocol.Write by ref, so the object rethrown is whatever
                // that call leaves in the variable.
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        public int Count(string pName, Records pRecord = Records.All)
        {
            try
            {
                var Search = this.GetList().Cast<IDataStandard>();
                // The name match is ordinal, case-sensitive string equality, applied before the
                // record filter. For example, two items named "A", one of them archived, give 2
                // for All, 1 for Active and 1 for Archived.
                Search = Search.Where(p => p.Name == pName).ToList();
                int Return = 0;
                switch (pRecord)
                {
                    case Records.All:
                        Return = Search.Count();
                        break;
                    case Records.Active:
                        Return = Search.Where(p => p.Archive == false).Count();
                        break;
                    case Records.Archived:
                        Return = Search.Where(p => p.Archive == true).Count();
                        break;
                    default:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("switch case: " + pRecord.ToString()));
                }
                return Return;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Uses all three stored defaults with no search; with the constructor defaults this
        /// returns every item sorted by Name ascending.
        /// </summary>
        public List<DataItemClass> GetAll()
        {
            try
            {
                return this.GetAll(this.SortFieldStandard, this.SortDirectionStandard, "", Operators.Contains, null, this.RecordStandard);
            }
            catch (Exception ExceptionError)
            {
                // The full overload has already logged any error it throws, so such an error is
                // written once there and again here.
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Sorts by the given field, skips the search step and filters by RecordStandard.
        /// </summary>
        public List<DataItemClass> GetAll(string pSortField, SortDirections pSortDirection = SortDirections.ascending)
        {
            try
            {
                return this.GetAll(pSortField, pSortDirection, "", Operators.Contains, null, this.RecordStandard);
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// An empty pSearchField, or a pSearchValue that is null or has empty text, makes the full
        /// overload skip the search step.
        /// </summary>
        public List<DataItemClass> GetAll(string pSearchField, Operators pSearchOperator, object pSearchValue)
        {
            try
            {
                return this.GetAll(this.SortFieldStandard, this.SortDirectionStandard, pSearchField, pSearchOperator, pSearchValue, this.RecordStandard);
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Keeps the standard sort with an explicit record filter; Records.All returns both active
        /// and archived items.
        /// </summary>
        public List<DataItemClass> GetAll(Records pRecord)
        {
            try
            {
                return this.GetAll(this.SortFieldStandard, this.SortDirectionStandard, "", Operators.Contains, null, pRecord);
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Runs a fixed pipeline: GetList, Permission handler, Prepare handler, record filter,
        /// NameOriginalValue copy, user search, sort, Done handler. Each step materializes a new
        /// list with ToList, so later steps work on a snapshot rather than a deferred query.
        /// </summary>
        public List<DataItemClass> GetAll(string pSortField, SortDirections pSortDirection, string pSearchField, Operators pSearchOperator = Operators.Contains, object pSearchValue = null, Records pRecord = Records.Active)
        {
            try
            {
                //(1) READ ALL DATAITEMS
                var Search = this.GetList();

                //(2) PERMISSION: Data items handling from external
                if (this.DBActionPermission != null)
                {
                    // The handler receives the whole list and can replace it through Arg.List; an
                    // invalid ModelState aborts the read with its message before any filtering.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Search, Actions.Read);
                    this.DBActionPermission(this, Arg);
                    Search = Arg.List;
                    if (!Arg.ModelState.IsValid)
                    {
                        throw new Exception(Arg.ModelState.Message);
                    }
                };

                //(3) PREPARE: Data items handling from external
                if (this.DBActionPrepare != null)
                {
                    // Same hand-off as Permission but without a validity check, so a Prepare
                    // handler can reshape the list but cannot cancel the read.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Search, Actions.Read);
                    this.DBActionPrepare(this, Arg);
                    Search = Arg.List;
                };

                //(4) FILTER RECORDS
                var SearchResult = Search.Cast<IDataStandard>();
                // Records.All, and any other value, falls to the default and keeps every item.
                switch (pRecord)
                {
                    case Records.Active:
                        SearchResult = SearchResult.Where(p => p.Archive == false).ToList();
                        break;
                    case Records.Archived:
                        SearchResult = SearchResult.Where(p => p.Archive == true).ToList();
                        break;
                    default:
                        break;
                }

                //SAVE NAME OLD VALUE
                if (this.NameUnchanged)
                {
                    // Runs after the record filter and before the user search, so every item the
                    // caller can get back carries its loaded name for the NameUnchanged check in a
                    // later Update.
                    foreach (var oitem in SearchResult)
                    {
                        oitem.NameOriginalValue = oitem.Name;
                    }
                }

                //CAST DATA ITEMS FOR SEARCH
                List<DataItemClass> TheSearch = SearchResult.Cast<DataItemClass>().ToList();

                //(5) FILTER: USER'S PARAMETERS
                if (pSearchField != "" && pSearchValue != null && pSearchValue.ToString() != "")
                {
                    //FOR DATE PROPERTIES
                    DateTime SearchValueDate;
                    // Any value whose text DateTime.TryParse accepts takes this branch, whatever
                    // the type of pSearchField. Only year, month and day are used below, so the
                    // time of day in the search value is dropped.
                    if (DateTime.TryParse(pSearchValue.ToString(), out SearchValueDate))
                    {
                        // GetProperty returns null only for Nullable properties holding no value;
                        // removing those first keeps the Dynamic LINQ comparisons below from
                        // meeting a null.
                        TheSearch = TheSearch.Where(p => GetProperty(p, pSearchField) != null).ToList();
                        switch (pSearchOperator)
                        {
                            case Operators.Equal:
                                // The expression text is the field name, the operator and a
                                // DateTime literal built from the integer year, month and day, so
                                // it compares against midnight. A stored value with a later time
                                // on the same day is therefore not Equal.
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField + " == DateTime(" + SearchValueDate.Year.ToString() + ", " + SearchValueDate.Month.ToString() + ", " + SearchValueDate.Day.ToString() + ")").ToList();
                                break;
                            case Operators.NotEqual:
                                // Not possible because of other rule -(contains || flag)
                                break;
                            // Because the bound is midnight, LessThan excludes the whole search
                            // day and LessThanOrEqual includes only values at exactly midnight of
                            // it, while GreaterThan keeps any later time on that day.
                            case Operators.LessThan:
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField + " < DateTime(" + SearchValueDate.Year.ToString() + ", " + SearchValueDate.Month.ToString() + ", " + SearchValueDate.Day.ToString() + ")").ToList();
                                break;
                            case Operators.LessThanOrEqual:
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField + " <= DateTime(" + SearchValueDate.Year.ToString() + ", " + SearchValueDate.Month.ToString() + ", " + SearchValueDate.Day.ToString() + ")").ToList();
                                break;
                            case Operators.GreaterThan:
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField + " > DateTime(" + SearchValueDate.Year.ToString() + ", " + SearchValueDate.Month.ToString() + ", " + SearchValueDate.Day.ToString() + ")").ToList();
                                break;
                            case Operators.GreaterThanOrEqual:
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField + " >= DateTime(" + SearchValueDate.Year.ToString() + ", " + SearchValueDate.Month.ToString() + ", " + SearchValueDate.Day.ToString() + ")").ToList();
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        //NOT FOR DATE PROPERTIES
                        if (pSearchOperator == Operators.Equal)
                        {
                            // Equal on non-date values compares the text forms, so 5 and "5"
                            // match, but 5.0 and "5" do not. GetProperty returns null for an empty
                            // Nullable field, and such items do not match.
                            TheSearch = TheSearch.Where(p => GetProperty(p, pSearchField)?.ToString() == pSearchValue.ToString()).ToList();
                        };

                        // Numeric values are written straight into the expression text; for
                        // example, field "Price" with value 10 and LessThan gives "Price < 10".
                        // Equal and the remaining operators fall through to the default here.
                        if (ObraBex.Helper.Convert.IsNumber(pSearchValue))
                        {
                            switch (pSearchOperator)
                            {
                                case Operators.LessThan:
                                    TheSearch = TheSearch.AsQueryable().Where(pSearchField + " < " + pSearchValue).ToList();
                                    break;
                                case Operators.LessThanOrEqual:
                                    TheSearch = TheSearch.AsQueryable().Where(pSearchField + " <= " + pSearchValue).ToList();
                                    break;
                                case Operators.GreaterThan:
                                    TheSearch = TheSearch.AsQueryable().Where(pSearchField + " > " + pSearchValue).ToList();
                                    break;
                                case Operators.GreaterThanOrEqual:
                                    TheSearch = TheSearch.AsQueryable().Where(pSearchField + " >= " + pSearchValue).ToList();
                                    break;
                                default:
                                    break;
                            }
                        };

                        // Runs for every non-date value, numeric or not. Contains binds the value
                        // as parameter @0 and calls Contains on the field. Flag treats
                        // pSearchField as a complete Dynamic LINQ predicate with pSearchValue
                        // bound to @0, for example "Archive == @0".
                        switch (pSearchOperator)
                        {
                            case Operators.Contains:
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField + ".Contains(@0)", pSearchValue).ToList();
                                break;
                            case Operators.NotEqual:
                                // Not possible because of other rule -(contains)
                                break;
                            case Operators.Flag:
                                TheSearch = TheSearch.AsQueryable().Where(pSearchField, pSearchValue).ToList();
                                break;
                            default:
                                break;
                        }
                    }
                }

                //(6) SORT
                if ((pSortField != null) && (pSortField.Length > 0))
                {
                    // Sort keys come from GetProperty, so an unknown property name throws, and
                    // null values sort as its substitutes, such as "" for strings. A null or empty
                    // pSortField leaves the order from the earlier steps.
                    if (pSortDirection == SortDirections.ascending)
                    {
                        TheSearch = TheSearch.OrderBy(p => GetProperty(p, pSortField)).ToList();
                    }
                    else
                    {
                        TheSearch = TheSearch.OrderByDescending(p => GetProperty(p, pSortField)).ToList();
                    }
                }

                //(7) VALUE FOR EXTERNAL USE
                if (this.DBActionDone != null)
                {
                    // Last hand-off of the read pipeline: the handler sees the filtered, sorted
                    // list, and its Arg.List becomes the return value. Before and After are not
                    // raised on reads.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref TheSearch, Actions.Read);
                    this.DBActionDone(this, Arg);
                    TheSearch = Arg.List;
                }

                //(8) RETURN
                return TheSearch;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Looks up the ID in the full GetList without a record filter, so archived items are found
        /// too; Single throws when no item, or more than one, has this ID.
        /// </summary>
        public DataItemClass GetByID(int pID)
        {
            try
            {
                //(1) READ ALL DATAITEMS
                var Search = this.GetList();

                //(2) FIND RECORD*/
                var Item = Search.Cast<IDataStandard>().Where(p => p.ID == pID).Single();
                // Copied before the handlers run, so a later Update under NameUnchanged compares
                // against the name as loaded. Unlike GetAll, no Prepare handler is raised here.
                Item.NameOriginalValue = Item.Name;
                DataItemClass Return = (DataItemClass)Item;

                //(3) PERMISSION: Data items handling from external
                if (this.DBActionPermission != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Return, Actions.Read);
                    this.DBActionPermission(this, Arg);
                    Return = Arg.Item;
                    if (!Arg.ModelState.IsValid)
                    {
                        throw new Exception(Arg.ModelState.Message);
                    }
                };

                //(4) VALUE FOR EXTERNAL USE
                if (this.DBActionDone != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Return, Actions.Read);
                    this.DBActionDone(this, Arg);
                    Return = Arg.Item;
                }

                //(5) RETURN OBJECT
                return Return;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Same flow as GetByID, with an exact, case-sensitive name match; when NameUnique is off
        /// and two items share the name, Single throws.
        /// </summary>
        public DataItemClass GetByName(string pName)
        {
            try
            {
                //(1) READ ALL DATAITEMS
                var Search = this.GetList();

                //(2) FIND RECORD*/
                var Item = Search.Cast<IDataStandard>().Where(p => p.Name == pName).Single();
                Item.NameOriginalValue = Item.Name;
                DataItemClass Return = (DataItemClass)Item;

                //(3) PERMISSION: Data items handling from external
                if (this.DBActionPermission != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Return, Actions.Read);
                    this.DBActionPermission(this, Arg);
                    Return = Arg.Item;
                    if (!Arg.ModelState.IsValid)
                    {
                        throw new Exception(Arg.ModelState.Message);
                    }
                };

                //(4) VALUE FOR EXTERNAL USE
                if (this.DBActionDone != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Return, Actions.Read);
                    this.DBActionDone(this, Arg);
                    Return = Arg.Item;
                }

                //(5) RETURN OBJECT
                return Return;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        #endregion

        #region Handling of data records

        /// <summary>
        /// Chooses by the exact name count in GetList: none goes to Insert, one goes to Update, and
        /// more throws ExistsMultipleTimes. The Update path writes pItem as given, so its ID must
        /// already point at the stored record; the found item's ID is not copied over.
        /// </summary>
        public DataItemClass InsertOrUpdateByName(DataItemClass pItem)
        {
            // Declared outside the try so the catch can log it; it stays null if the cast fails.
            IDataStandard Item = null;
            try
            {
                Item = (IDataStandard)pItem;
                string Name = Item.Name;
                int Count = this.GetList().Cast<IDataStandard>().Where(p => p.Name == Name).Count();
                if (Count == 0)
                {
                    return this.Insert(pItem);
                }
                else if (Count == 1)
                {
                    return this.Update(pItem);
                }
                else
                {
                    throw new Exception(LANRELIX.Messages.ExistsMultipleTimes.ToString());
                }
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, Item, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Virtual, so a subclass can wrap or replace the insert pipeline; both the list overload
        /// and InsertOrUpdateByName call through this.Insert and reach the override.
        /// </summary>
        public virtual DataItemClass Insert(DataItemClass pItem)
        {
            try
            {
                //(0.1) PREPARE
                IDataStandard Item = (IDataStandard)pItem;
                // The stamps are set before any handler runs, so Permission, Before and Prepare
                // already see the new GUID, CreateDate and the constructor's UserName as
                // CreateUser.
                Item.ActionDB = Actions.Insert;
                Item.Task = Tasks.Running;
                Item.Status = Statuses.Create;
                Item.GUID = Guid.NewGuid();
                Item.CreateDate = DateTime.Now;
                Item.CreateUser = this.UserName;

                //(0.2) OUTHOURSEID
                pItem = (DataItemClass)Item;

                //(1.1) PERMISSION: Data items handling external
                if (this.DBActionPermission != null)
                {
                    // An invalid ModelState from the Permission handler throws here, before
                    // Before, Prepare or validation run and before anything is written.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Insert);
                    this.DBActionPermission(this, Arg);
                    pItem = Arg.Item;
                    if (!Arg.ModelState.IsValid)
                    {
                        throw new Exception(Arg.ModelState.Message);
                    }
                }

                //(1.2) BEFORE: New model before to save
                if (this.DBActionBefore != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Insert);
                    this.DBActionBefore(this, Arg);
                    pItem = Arg.Item;
                }

                //(1.3) PREPARE: Data items handling external
                if (this.DBActionPrepare != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Insert);
                    this.DBActionPrepare(this, Arg);
                    pItem = Arg.Item;
                }

                //(1.4) VALIDATE
                ModelState ModelState = this.Validate(pItem, Actions.Insert);
                // The outer exception carries the ValidationError message, and the inner exception
                // carries ModelState.Message with the details.
                if (!ModelState.IsValid)
                {
                    throw new Exception(LANRELIX.Messages.ValidationError.ToString(), new Exception(ModelState.Message));
                }

                //(2) INSERT DATA ITEM
                Item.ActionDB = Actions.Added;
                // The completed state is set only after validation passes, and it stays on the
                // item if the store write below throws.
                Item.Task = Tasks.Completed;
                Item.Status = Statuses.Insert;
                switch (this.Provider)
                {
                    // A connector whose SetDB set neither DB nor XML fails here, after the
                    // Permission, Before and Prepare handlers and validation have already run.
                    case Providers.None:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("Method Delete: has no database provider"));
                    case Providers.DB:

                        // Marking the entry Added and saving writes the row. Detaching afterwards
                        // stops the context from tracking the object, so a later Update can attach
                        // the same object as Modified.
                        this.DB.Entry<IDataStandard>(Item).State = System.Data.Entity.EntityState.Added;
                        this.DB.SaveChanges();
                        this.DB.Entry<IDataStandard>(Item).State = System.Data.Entity.EntityState.Detached;

                        break;
                    case Providers.XML:

                        // An ID of 0 means none has been assigned yet. The Indexer, kept in the
                        // XML file name plus ".index" and keyed by the item's type name, hands out
                        // the next one; items that arrive with an ID keep it.
                        if(Item.ID == 0)
                        {
                            Indexer XMLIndexer = new Indexer(this.XML.FileName + ".index", pItem.GetType().Name);
                            Item.ID = XMLIndexer.GetNew();
                        }

                        this.XML.Insert((DataItemClass)Item);
                        break;
                    default:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("Method Delete: has no database provider"));
                }

                //(3) RETURN OBJECT
                Item.Task = Tasks.Done;

                //(4.1) DONE: Data items handling external
                if (this.DBActionDone != null)
                {
                    // Done and After both receive Actions.Added. Done is protected for subclasses
                    // and runs first; After is public for other classes and runs last.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Added);
                    this.DBActionDone(this, Arg);
                    pItem = Arg.Item;
                }

                //(4.2) AFTER: Additional work that has to be done after the DB action
                if (this.DBActionAfter != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Added);
                    this.DBActionAfter(this, Arg);
                    pItem = Arg.Item;
                }

                // The final pItem, possibly replaced by Done or After, is what the caller gets
                // back.
                Item = (IDataStandard)pItem;
                pItem = (DataItemClass)Item;
                return pItem;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, pItem, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Each slot is overwritten with the item Insert returned. The loop stops at the first
        /// failure, leaving earlier items stored; the bare throw rethrows the caught exception even
        /// if Protocol.Write replaced the variable.
        /// </summary>
        public List<DataItemClass> Insert(List<DataItemClass> pList)
        {
            try
            {
                for (int i = 0; i < pList.Count; i++)
                {
                    pList[i] = this.Insert(pList[i]);
                }
                return pList;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw;
            }
        }

        /// <summary>
        /// The return values of Update are discarded, so the list holds the objects passed in even
        /// when a handler returned a replacement; the loop stops at the first failure.
        /// </summary>
        public List<DataItemClass> Update (List<DataItemClass> pList)
        {
            try
            {
                for (int i = 0; i < pList.Count; i++)
                {
                    this.Update(pList[i]);
                }
                return pList;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw;
            }
        }

        /// <summary>
        /// Same pipeline as Insert, but with edit stamps; Status keeps its old value until
        /// validation passes.
        /// </summary>
        public virtual DataItemClass Update(DataItemClass pItem)
        {
            try
            {
                //(1.0) PREPARE
                IDataStandard Item = (IDataStandard)pItem;
                Item.ActionDB = Actions.Update;
                Item.Task = Tasks.Running;
                // Create fields are left untouched here, so the item must still carry them when
                // the DB provider marks the whole entity Modified.
                Item.LastEditDate = DateTime.Now;
                Item.LastEditUser = this.UserName;

                //(1.1) OUTHOURSEID
                pItem = (DataItemClass)Item;

                //(1.2) PERMISSION: Data items handling external
                if (this.DBActionPermission != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Update);
                    this.DBActionPermission(this, Arg);
                    pItem = Arg.Item;
                    if (!Arg.ModelState.IsValid)
                    {
                        throw new Exception(Arg.ModelState.Message);
                    }
                }

                //(1.3) BEFORE: Data items handling external
                if (this.DBActionBefore != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Update);
                    this.DBActionBefore(this, Arg);
                    pItem = Arg.Item;
                }

                //(1.4) PREPARE: Data items handling external
                if (this.DBActionPrepare != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Update);
                    this.DBActionPrepare(this, Arg);
                    pItem = Arg.Item;
                }

                //(1.6) VALIDATE
                ModelState ModelState = this.Validate(pItem, Actions.Update);
                // Wrapped the same way as in Insert, with ValidationError outside and the
                // ModelState message inside.
                if (!ModelState.IsValid)
                {
                    throw new Exception(LANRELIX.Messages.ValidationError.ToString(), new Exception(ModelState.Message));
                }

                //(2) UPDATE DATA ITEM
                Item.ActionDB = Actions.Modified;
                Item.Task = Tasks.Completed;
                Item.Status = Statuses.Update;
                switch (this.Provider)
                {
                    case Providers.None:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("Method Delete: has no database provider"));
                    case Providers.DB:

                        // State Modified makes Entity Framework write every mapped property by
                        // key, not just the changed ones; the entry is detached after saving, as
                        // in Insert.
                        this.DB.Entry<IDataStandard>(Item).State = System.Data.Entity.EntityState.Modified;
                        this.DB.SaveChanges();
                        this.DB.Entry<IDataStandard>(Item).State = System.Data.Entity.EntityState.Detached;

                        break;
                    case Providers.XML:
                        // The XML document matches the existing entry by its "ID" property.
                        this.XML.Update((DataItemClass)Item, "ID");
                        break;
                    default:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("Method Delete: has no database provider"));
                }

                //(3) RETURN OBJECT
                Item.Task = Tasks.Done;

                //(4.1) DONE: Data items handling external
                if (this.DBActionDone != null)
                {
                    // Done and After both receive Actions.Modified, in that order.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Modified);
                    this.DBActionDone(this, Arg);
                    pItem = Arg.Item;
                }

                //(4.2) AFTER: Additional work that has to be done after the DB action
                if (this.DBActionAfter != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, Actions.Modified);
                    this.DBActionAfter(this, Arg);
                    pItem = Arg.Item;
                }

                Item = (IDataStandard)pItem;
                pItem = (DataItemClass)Item;
                return pItem;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, pItem, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Resolves the name through GetByName and then deletes by ID, so the read handlers run
        /// twice: once here and once in the GetByID call inside Delete(int).
        /// </summary>
        public void Delete(string pName)
        {
            IDataStandard Item = null;
            try
            {
                Item = (IDataStandard)GetByName(pName);
                Delete(Item.ID);
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, Item, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Loads the item through GetByID, which raises the read Permission and Done handlers and
        /// throws through Single when the ID is unknown. It then runs the write pipeline with
        /// Actions.Delete.
        /// </summary>
        public virtual void Delete(int pID)
        {
            DataItemClass Item = default(DataItemClass);
            try
            {
                //(1) FIND DATA ITEM
                Item = GetByID(pID);
                if (Item == null)
                {
                    throw new Exception(LANRELIX.Messages.NotFound.ToString());
                }

                //2) PREPARE DATA ITEM
                IDataStandard Model = (IDataStandard)Item;
                // Only the delete stamps are set here; Status changes after validation.
                Model.ActionDB = Actions.Delete;
                Model.Task = Tasks.Running;
                Model.DeleteDate = DateTime.Now;
                Model.DeleteUser = this.UserName;

                Item = (DataItemClass)Model;

                //(3.1) PERMISSION: Data items handling external
                if (this.DBActionPermission != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Item, Actions.Delete);
                    this.DBActionPermission(this, Arg);
                    Item = Arg.Item;
                    if (!Arg.ModelState.IsValid)
                    {
                        throw new Exception(Arg.ModelState.Message);
                    }
                }

                //(3.2) BEFORE: Data items handling external
                if (this.DBActionBefore != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Item, Actions.Delete);
                    this.DBActionBefore(this, Arg);
                    Item = Arg.Item;
                }

                //(3.3) PREPARE: Data items handling external
                if (this.DBActionPrepare != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Item, Actions.Delete);
                    this.DBActionPrepare(this, Arg);
                    Item = Arg.Item;
                }

                //(3.4) VALIDATE
                ModelState ModelState = this.Validate(Item, Actions.Delete);
                // Validate with Actions.Delete adds no name rule, so only attribute errors and the
                // Validating handler can stop a delete.
                if (!ModelState.IsValid)
                {
                    throw new Exception(LANRELIX.Messages.ValidationError.ToString(), new Exception(ModelState.Message));
                }

                //(4) DELETE DATA ITEM
                Model.ActionDB = Actions.Deleted;
                Model.Task = Tasks.Completed;
                Model.Status = Statuses.Delete;
                switch (this.Provider)
                {
                    case Providers.None:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("Method Delete: has no database provider"));
                    case Providers.DB:

                        // With the DB provider the row is marked Modified, not Deleted, so it
                        // stays in the table with the delete stamps and Status saved. The XML
                        // provider below removes the entry by ID instead.
                        this.DB.Entry<IDataStandard>(Model).State = System.Data.Entity.EntityState.Modified;
                        this.DB.SaveChanges();
                        this.DB.Entry<IDataStandard>(Model).State = System.Data.Entity.EntityState.Detached;

                        break;
                    case Providers.XML:

                        // Removes the XML entry whose "ID" property equals Model.ID.
                        this.XML.Delete(Model.ID, "ID");

                        break;
                    default:
                        throw new Exception(LANRELIX.Messages.Exception.ToString(), new Exception("Method Delete: has no database provider"));
                }

                //(4.1) RETURN OBJECT
                Model.Task = Tasks.Done;

                //(4.2) DONE: Data items handling external
                if (this.DBActionDone != null)
                {
                    // Done and After receive Actions.Deleted after the store write.
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Item, Actions.Deleted);
                    this.DBActionDone(this, Arg);
                    Item = Arg.Item;
                }

                //(4.3) AFTER: Additional work that has to be done after the DB action
                if (this.DBActionAfter != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref Item, Actions.Deleted);
                    this.DBActionAfter(this, Arg);
                    Item = Arg.Item;
                }

                // The handler results are only assigned locally, since Delete returns nothing.
                Model = (IDataStandard)Item;
                Item = (DataItemClass)Model;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, Item, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// An empty list does nothing; deletion stops at the first failing ID, and earlier ones
        /// stay deleted.
        /// </summary>
        public void Delete(List<int> pIDs)
        {
            try
            {
                if (pIDs.Count > 0)
                {
                    foreach (int iID in pIDs)
                    {
                        Delete(iID);
                    }
                }
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw;
            }
        }

        #endregion

        #region Validate

        /// <summary>
        /// Public, so callers can check an item without writing it; the writers call it with
        /// Insert, Update and Delete. Errors collect in one ModelState in this order: data
        /// annotation results, then the Validating handler's results, then the name rules.
        /// </summary>
        public ModelState Validate(DataItemClass pItem, Actions pAction)
        {
            ModelState ModelState = new ModelState();
            try
            {
                // validateAllProperties true checks every attribute, not only Required. Each
                // result is recorded under its first member name, so a result with no member names
                // makes First throw.
                ValidationContext ValidationContext = new ValidationContext(pItem, serviceProvider: null, items: null);
                List<ValidationResult> ValidationResults = new List<ValidationResult>();
                if (Validator.TryValidateObject(pItem, ValidationContext, ValidationResults, validateAllProperties: true) == false)
                {
                    foreach (var iResult in ValidationResults)
                    {
                        ModelState.Validation.Add(new ValidationItem(iResult.MemberNames.First(), iResult.ErrorMessage));
                    }
                }

                if (this.Validating != null)
                {
                    EventArgData<DataItemClass> Arg = new EventArgData<DataItemClass>(ref pItem, pAction);
                    this.Validating(this, Arg);
                    // A replaced item from the handler is used for the name rules below, but the
                    // caller's own reference is not updated.
                    pItem = Arg.Item;
                    // The handler's validation items are added to the attribute errors built above.
                    ModelState.Add(Arg.ModelState);
                };

                // The cast comes after the handler, so the name rules read the item the handler
                // returned.
                IDataStandard Item = (IDataStandard)pItem;
                string Name = Item.Name;
                switch (pAction)
                {
                    case Actions.Insert:
                        if (this.NameUnique)
                        {
                            // Counts exact matches in the unfiltered GetList, archived items
                            // included; since the new item is not stored yet, any match counts as
                            // a duplicate.
                            if (this.GetList().Cast<IDataStandard>().Where(p => p.Name == Name).Count() != 0)
                            {
                                ModelState.Validation.Add(new ValidationItem("Name", LANRELIX.Messages.NameIsNotUnique.ToString()));
                            }
                        }
                        break;
                    case Actions.Update:
                        if (this.NameUnchanged)
                        {
                            // NameOriginalValue is set only by GetAll under NameUnchanged and by
                            // GetByID and GetByName; an item not loaded through them carries
                            // whatever NameOriginalValue it was given.
                            if (Item.NameOriginalValue != Item.Name)
                            {
                                ModelState.Validation.Add(new ValidationItem("Name", LANRELIX.Messages.NameIsChanged.ToString()));
                            };
                        }
                        break;
                    // None of the remaining actions adds a name rule.
                    case Actions.None:
                        break;
                    case Actions.Append:
                        break;
                    case Actions.Edited:
                        break;
                    case Actions.Remove:
                        break;
                    case Actions.Read:
                        break;
                    case Actions.Create:
                        break;
                    case Actions.Modified:
                        break;
                    case Actions.Delete:
                        break;
                    case Actions.Deleted:
                        break;
                    default:
                        break;
                }
                return ModelState;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, pItem, "");
                throw ExceptionError;
            }
        }

        #endregion

        #region Exist

        /// <summary>
        /// Checks the raw GetList with no handlers and no archive filter, so archived items count
        /// as existing.
        /// </summary>
        public bool Exist(int pID)
        {
            try
            {
                if (this.GetList().Cast<IDataStandard>().Where(p => p.ID == pID).Count() > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Uses exact, case-sensitive name equality and returns true for any number of matches
        /// above zero.
        /// </summary>
        public bool Exist(string pName)
        {
            try
            {
                if (this.GetList().Cast<IDataStandard>().Where(p => p.Name == pName).Count() > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        /// <summary>
        /// Returns true only for exactly one match; zero or duplicates give false. For example, two
        /// items named "A" make ExistOne("A") false while Exist("A") is true.
        /// </summary>
        public bool ExistOne(string pName)
        {
            try
            {
                if (this.GetList().Cast<IDataStandard>().Where(p => p.Name == pName).Count() == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        #endregion

        #region Reflection - Generic Property Read

        /// <summary>
        /// Reads a public property by its exact, case-sensitive name through reflection. An unknown
        /// name leaves Property null, so GetValue throws, and the error is logged and rethrown.
        /// </summary>
        public static object GetProperty(object pObject, string pPropertyName)
        {
            try
            {
                System.Reflection.PropertyInfo Property = pObject.GetType().GetProperty(pPropertyName);
                if (Property.GetValue(pObject, null) == null)
                {
                    // A null value is replaced by a substitute chosen from the declared type name:
                    // 0 for Double and Int32, false for Boolean, null for any Nullable, and "" for
                    // every other type, so a null string property reads as "".
                    switch (Property.PropertyType.Name)
                    {
                        case "Double":
                        case "Int32":
                            return 0;
                        case "Boolean":
                            return false;
                        case "Nullable`1":
                            return null;
                        default:
                            return "";
                    }
                }
                else
                {
                    // Reads the property a second time rather than reusing the first read, so the
                    // getter runs twice for a non-null value.
                    return Property.GetValue(pObject, null);
                }
            }
            catch (Exception ExceptionError)
            {
                LANRELIX.Protocol.Write(ref ExceptionError, null, "");
                throw ExceptionError;
            }
        }

        #endregion

    }
}
