/*
 * Per-user display options keyed by ID. The constructor turns tooltips on, so a new option set
 * shows them until it is changed.
 */
using ObraBex.Management.Interface;

namespace ObraBex.Management.Models
{
    public class UserOption : IUserOption
    {
        public UserOption()
        {
            this.ShowTooltip = true;
        }

        #region Client

        public int ID { get; set; }


        #endregion

        #region ClientOption

        public bool ShowTooltip { get; set; }

        #endregion
    }
}
