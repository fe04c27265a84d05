using System;
using System.Runtime.Serialization;

namespace AppUtil
{
    // Arguments of the event delegates in APIAbstractions.cs.
    public class PropertyFilterUpdateEventArgs : EventArgs { }
    public class ListenerExceptionEventArgs : EventArgs { }
    public class UpdateSetEventArgs : EventArgs { }

    /// <summary>
    /// A partition of a VMDK file kept by the cloud-target service (ICloudTarget).
    /// </summary>
    [DataContract]
    public class CloudVMDKPartition
    {
    }

    /// <summary>
    /// A folder inside a partition of the cloud-target service.
    /// </summary>
    [DataContract]
    public class CloudDiscDirectory
    {
        [DataMember] public string FullName { get; set; }
        [DataMember] public CloudVMDKPartition Root { get; set; }
    }

    /// <summary>
    /// A file inside a partition of the cloud-target service.
    /// </summary>
    [DataContract]
    public class CloudFile
    {
        [DataMember] public string FullName { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public CloudVMDKPartition Root { get; set; }
        [DataMember] public long LongLength { get; set; }
    }
}
