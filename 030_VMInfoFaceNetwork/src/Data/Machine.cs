using System;
using System.Collections.Generic;

namespace VMInfoFace.Data
{
    /// <summary>Virtual machine of the inventory</summary>
    public class Machine
    {
        /// <summary>Managed object id</summary>
        public string Id { get; set; }
        /// <summary>Machine name</summary>
        public string Name { get; set; }
        /// <summary>Power state (detail only)</summary>
        public string PowerState { get; set; }
        /// <summary>Guest operating system (detail only)</summary>
        public string GuestOS { get; set; }
        /// <summary>Networks of the machine with their bandwidth</summary>
        public List<Network> Networks { get; set; } = new List<Network>();
    }
}
