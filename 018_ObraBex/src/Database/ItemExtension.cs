/*
 * Extension test telling whether an item was created by a given user name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Database
// string,extension methods
{
    public static class ItemExtension
    {
        // check extension method
        public static Boolean IsCreateUser<DataClass>(this DataClass pItem, string pUserName)
        {
            // read only
            if (((IDataStandard)pItem).CreateUser == pUserName)
            {
                // Reached only on an exact, case-sensitive match; the item must implement
                // IDataStandard, or the cast throws.
                return true;
            }
            else { return false; };
        }

    }
}
