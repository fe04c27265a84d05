using System;

namespace VMInfoFace.Data
{
    /// <summary>Datacenter of the inventory</summary>
    public class Datacenter
    {
        /// <summary>Managed object id</summary>
        public string Id { get; set; }
        /// <summary>Datacenter name</summary>
        public string Name { get; set; }
    }
}
