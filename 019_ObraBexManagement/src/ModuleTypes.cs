/*
 * Lists the module kinds, App through DataContent, starting at zero; there is no None member.
 */
namespace ObraBex.Management
{
    public enum ModuleTypes
    {
        App = 0,
        Module = 1,
        Option = 2,
        User = 3,
        DataItem = 4,
        DataContent = 5
    }
}
