/*
 * Lists the subfolders of a directory, and the .vmdk files anywhere beneath a path apart from
 * names matching four suffix patterns.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace AppUtil
{
	public static class VMDKUtils
	{

		public static DirectoryInfo[] GetVMs(DirectoryInfo path)
		{
			try
			{
                return (path.GetDirectories("*", System.IO.SearchOption.TopDirectoryOnly));
			}
			catch
			{
				return new DirectoryInfo[0];
			}
		}

		/// <summary>
		/// Keeps disk.vmdk but drops disk-flat.vmdk, disk-ctk.vmdk, disk-s001.vmdk and
		/// disk-f12.vmdk; the unescaped dot in the flat and ctk patterns matches any character.
		/// </summary>
		public static string[] GetVMDKFiles(string path)
		{
			List<string> _return = new List<string>();
			// Unlike GetVMs, a missing or unreadable path throws here.
			string[] files = Directory.GetFiles(path, "*.vmdk", System.IO.SearchOption.AllDirectories);
			foreach (string file in files)
			{
				Regex regexFile = new Regex(@"\-f[0-9]{1,6}\.vmdk$");
				Regex regex = new Regex(@"\-s[0-9]{1,6}\.vmdk$");
				Regex regexFlat = new Regex(@"\-flat.vmdk$");
				Regex regexCtk = new Regex(@"\-ctk.vmdk$");
				if (!regexFile.IsMatch(file) && !regex.IsMatch(file) && !regexFlat.IsMatch(file) && !regexCtk.IsMatch(file))
					_return.Add(file);
			}
			return _return.ToArray();
		}

	}
}
