/*
 * Serializable description of a VM by UUID, name and virtual disk list, with a total size derived
 * from the disks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppUtil
{
	/// <summary>
	/// XmlInclude registers these Vim25Api types with XmlSerializer so they can appear in this
	/// object's graph.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(Vim25Api.ManagedObjectReference))]
	[XmlInclude(typeof(Vim25Api.VirtualDisk))]
	[XmlInclude(typeof(Vim25Api.VirtualDiskFlatVer2BackingInfo))]
	public class VirtualMachineInfo
	{
		public String UUID { get; set; }
		public String Name { get; set; }
		public List<Vim25Api.VirtualDisk> Disks { get; set; }
		/// <summary>
		/// Recomputed on every read by summing capacityInBytes: disks of 10 GiB and 20 GiB give
		/// 32212254720.
		/// </summary>
		public UInt64 Size { get { UInt64 tSize = 0; foreach (Vim25Api.VirtualDisk d in Disks) { tSize += (UInt64)d.capacityInBytes; } return tSize; } }

		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create instances.
		/// </summary>
		public VirtualMachineInfo()
		{
			UUID = String.Empty;
			Name = String.Empty;
			Disks = new List<Vim25Api.VirtualDisk>();
		}

		public VirtualMachineInfo(String _UUID, String _Name, List<Vim25Api.VirtualDisk> _Disks)
		{
			UUID = _UUID;
			Name = _Name;
			Disks = _Disks;
		}
	}
}
