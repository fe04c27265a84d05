using System;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Event data for one item by its ID; a handler sets Cancel to stop the action.
    /// </summary>
    public class EventArgPropertyData : EventArgs
    {
        public EventArgPropertyData(int pID)
        {
            this.ID = pID;
        }

        public int ID { get; private set; }
        public bool Cancel { get; set; }
    }
}
