namespace ObraBex.Helper.Interface
{
    // list entry with a text shown as its details
    public interface IListDetails
    {
        string Name { get; }
        string Details { get; }
    }
}
