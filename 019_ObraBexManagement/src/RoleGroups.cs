/*
 * Lists role group levels from Empty (0) to Supervisor (4).
 */
namespace ObraBex.Management
{
    public enum RoleGroups
    {
        Empty = 0,
        ReadOnly = 1,
        WriteOnlyOwner = 2,
        EditAll = 3,
        Supervisor = 4
    }
}
