/*
 * Per-user options keyed by ID, holding whether tooltips are shown.
 */
namespace ObraBex.Management.Interface
{
    public interface IUserOption
    {
        int ID { get; set; }

        bool ShowTooltip { get; set; }
    }
}
