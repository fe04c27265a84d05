/*
 * Names the views a grid setting can belong to. GetByView compares a grid's ViewName with a
 * member's name text.
 */
namespace ObraBex.Management
{
    public enum DataGridViews
    {
        None = 0,
        User = 1,
        TemplateClient = 2,
        TemplateDatabase = 3,
        Client = 4,
        ClientDefaultChanged = 5,
        Database = 6,
        Global = 7,
        Web = 8,
    }
}
