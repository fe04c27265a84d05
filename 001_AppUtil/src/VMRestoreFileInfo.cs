/*
 * Carries what a restore needs for one backed-up VM: its folder, name, config spec and its file,
 * backup date and the paths of its VMDK files.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace AppUtil
{
	public class VMRestoreFileInfo
	{
		public string DirectoryName { get; set; }
		public Target ParentTarget { get; set; }
		public string Name { get; set; }
		public string ConfigSpecFile { get; set; }
		public DateTime BackupDate { get; set; }
		public Vim25Api.VirtualMachineConfigSpec ConfigSpec { get; set; }
		public List<string> VMDKFiles { get; set; }
		/// <summary>
		/// Returns 0 instead of throwing when VMDKFiles has been set to null.
		/// </summary>
		public int NumDisks { get { try { return (VMDKFiles.Count); } catch { return 0; } } }

		public VMRestoreFileInfo()
		{
			DirectoryName = string.Empty;
			ParentTarget = null;
			Name = string.Empty;
			ConfigSpecFile = string.Empty;
			// Defaults to the local time at construction.
			BackupDate = DateTime.Now;
			ConfigSpec = new Vim25Api.VirtualMachineConfigSpec();
			VMDKFiles = new List<string>();
		}
	}
}
