using System;

namespace VMInfoFace.Data
{
    /// <summary>Folder of the inventory</summary>
    public class Folder
    {
        /// <summary>Managed object id</summary>
        public string Id { get; set; }
        /// <summary>Folder name</summary>
        public string Name { get; set; }
    }
}
