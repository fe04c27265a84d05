/*
 * Per-client editor settings keyed by ID: row count, width and background highlighting of
 * mandatory fields.
 */
namespace ObraBex.Management.Interface
{
    public interface IClientOption
    {
        int ID { get; set; }

        int EditorRow { get; set; }
        int EditorWidth { get; set; }

        bool ViewMandatoryFieldsBackcolor { get; set; }
    }
}
