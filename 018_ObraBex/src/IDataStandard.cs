/*
 * Defines the common shape of data items and the enums used to query, sort and track them. Items
 * carry identity, generic value fields, create, edit and delete stamps, and action, task and
 * status markers, each paired with a text property.
 */
using System;
using System.Threading.Tasks;

namespace ObraBex
{
    public interface IDataStandard
    {
        // identifier
        int ID { get; set; } // primary key
        Guid? GUID { get; set; }

        // client id
        int ClientID { get; set; }

        // item data
        string Name { get; set; }
        string NameOriginalValue { get; set; }
        string Label { get; set; }
        string Description { get; set; }
        System.DateTime? DateTimeValue { get; set; }
        System.Double Value { get; set; }
        string Text { get; set; }
        bool Flag { get; set; }
        bool Checked { get; set; }
        int Selection { get; set; }
        /// <summary>
        /// Getter only, so implementers derive it instead of accepting it.
        /// </summary>
        string ColorUI { get; }

        string ActionText { get; set; }
        Actions ActionDB { get; set; }
        string TaskText { get; set; }
        Tasks Task { get; set; }
        string StatusText { get; set; }
        Statuses Status { get; set; }      
        DateTime? CreateDate { get; set; }
        string CreateUser { get; set; }
        DateTime? LastEditDate { get; set; }
        string LastEditUser { get; set; }
        DateTime? DeleteDate { get; set; }
        string DeleteUser { get; set; }
        bool Archive { get; set; }
 
        string Help { get; set; }
    }



    public enum Records
    {
        All, Active, Archived, None,
        /// <summary>
        /// Aliases share values: Unlimited and Paginations equal All (0) and Current equals Active
        /// (1), so a switch cannot tell them apart.
        /// </summary>
        Unlimited = All, Current = Active, Paginations = All
    }


    public enum SortDirections
    {
        ascending, descending, None,
        /// <summary>
        /// Capitalized names alias the lowercase members, so Ascending equals ascending (0).
        /// </summary>
        Ascending = ascending, Descending = descending
    }

    // operator
    public enum Operators
    {
        /// <summary>
        /// Contains is the default search operator of the full GetAll overload in IConnector.
        /// </summary>
        Equal, LessThan, LessThanOrEqual, GreaterThan, GreaterThanOrEqual, Contains, Flag, None, NotEqual
    }

    // status of the item
    public enum Statuses
    {
        None, Create, Insert, Update, Delete
    }

    // task of the data row
    public enum Tasks
    {
        None, Running, Completed, Done
    }

}
