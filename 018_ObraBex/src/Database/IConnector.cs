using System;
using System.Collections.Generic;
using System.Linq;

namespace ObraBex.Database
{
    /// <summary>
    /// Common contract for record storage, generic over the item type; the optional arguments
    /// default to all records for counting and active records for searching.
    /// </summary>
    public interface IConnector<DataItemClass>
    {

        #region Provider

        // connectionstring
        string ConnectionString { get; }

        // username
        string UserName { get; }

        #endregion Provider


        #region ListMethods

        // value of the count
        int Count(Records pRecord = Records.All);

        // value of the count by name
        int Count(string pName, Records pRecord = Records.All);

        // delete items in the list
        void Delete(List<int> pIDs);

        // delete item by id
        void Delete(int pID);

        // delete item by name
        void Delete(string pName);

        // existence item by id
        bool Exist(int pID);

        // existence item by name
        bool Exist(string pName);

        // existence one item
        bool ExistOne(string pName);

        // read items, order by id
        List<DataItemClass> GetAll();

        // read items, order by id
        List<DataItemClass> GetAll(Records pRecord);

        // read items, order by id
        List<DataItemClass> GetAll(string pSearchField, Operators pSearchOperator, object pSearchValue);

        // read items, order by sort field
        List<DataItemClass> GetAll(string pSortField, SortDirections pSortDirection = SortDirections.ascending);

        // read items

        List<DataItemClass> GetAll(string pSortField, SortDirections pSortDirection, string pSearchField, Operators pSearchOperator = Operators.Contains, object pSearchValue = null, Records pRecord = Records.Active);

        // read item by id
        DataItemClass GetByID(int pID);

        // read item by name
        DataItemClass GetByName(string pName);

        // insert item, if id less or equal than zero, then insert.
        DataItemClass Insert(DataItemClass pItem);

        // insert a list of items
        List<DataItemClass> Insert(List<DataItemClass> pList);

        // insert item or update item
        DataItemClass InsertOrUpdateByName(DataItemClass pItem);

        #endregion ListMethods



        #region EditItem

        // test, if name unchanged
        bool NameUnchanged { get; }

        // test, if name unique
        bool NameUnique { get; }

              

        // update item, set modified
        DataItemClass Update(DataItemClass pItem);

        // update a list of items, set modified
        List<DataItemClass> Update(List<DataItemClass> pList);

        // validation
        Helper.ModelState Validate(DataItemClass pItem, Actions pAction);

        #endregion EditItem


        #region Standards

        // get or set standard records
        Records RecordStandard { get; set; }

        // get or set standard sort direction
        SortDirections SortDirectionStandard { get; set; }

        // get or set standard sort field
        string SortFieldStandard { get; set; }

        #endregion Standards



    }
}
