/*
 * Lists the kinds of operation: create, read, update and delete, their owner-limited forms,
 * execute, share and approve, with None as zero.
 */
namespace ObraBex.Management
{
    public enum CRUD
    {
        None = 0,
        Create = 1,
        Read = 2,
        Update = 3,
        Delete = 4,
        ReadOwner = 5,
        UpdateOwner = 6,
        DeleteOwner = 7,
        Execute = 8,
        Share = 9,
        Approve = 10
    }
}
