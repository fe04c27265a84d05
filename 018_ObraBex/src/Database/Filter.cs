/*
 * Filters lists of IDataStandard items by the user name that created them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace ObraBex.Database
// filter
{
    public static class Filter
    {
        // by creation username
        public static List<DataClass> GetListByCreateUser<DataClass>(this List<DataClass> pList, string pUserName)
        {
            // Every element must implement IDataStandard or Cast throws; matching is
            // case-sensitive and a new list is returned.
            return pList.Cast<IDataStandard>().Where(p => p.CreateUser == pUserName).ToList().Cast<DataClass>().ToList();
        }

    }
}
