/*
 * Enumerates database actions, stored per item in IDataStandard.ActionDB.
 */
namespace ObraBex
{
    // data base action
    public enum Actions
    {
        None, Append, Edited, Remove, Read,Create,Insert,Added,Update,Modified,Delete,Deleted,AfterCreate
    }
}
