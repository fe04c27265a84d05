/*
 * Opens a VMDK virtual disk read-only, mounts the NTFS, FAT or Ext file systems found on its
 * partitions or logical volumes, and copies directories and files out of them, or out of
 * cloud-stored backups, into a local folder. The constructors build a DiscUtils Disk, and
 * GetVMDKPartitions turns its partitions into VMDKPartition objects that all point back to this
 * instance. The static RestoreContent overloads walk a source tree, create the matching folders
 * and hand each file to an ExtractFile overload. Every destination path goes through
 * GetRestorePath, which keeps writes under the chosen restore folder.
 */
using DiscUtils.Ext;
using DiscUtils.Partitions;
using DiscUtils.Vmdk;
using System;
using System.Collections.Generic;
using System.IO;
using CloudBackup.Lib.Logger;

namespace AppUtil
{
	/// <summary>
	/// Every VMDKPartition returned by GetVMDKPartitions refers back to this instance, and
	/// disposing any one of them disposes it.
	/// </summary>
	public class VMDKFile : IDisposable
	{
		/// <summary>
		/// The first callback receives the full name of the item being restored; the second
		/// receives the current file's copy progress as a percentage.
		/// </summary>
		public delegate void ProgressFunction(string progressData);
		public delegate void ProgressCopyFunction(int progressData);

		/// <summary>
		/// These have the same signatures as the directory and file RestoreContent overloads.
		/// </summary>
		public delegate void RestoreDirectoryContent_ASync(DiscUtils.DiscDirectoryInfo sourcePath, string destinationPath, ProgressFunction Progress, ProgressCopyFunction FileCopyCallback, SearchOption Options);
		public delegate void RestoreFileContent_ASync(DiscUtils.DiscFileInfo sourcePath, string destinationPath, ProgressFunction Progress, ProgressCopyFunction FileCopyCallback);

		public Boolean IsDisposed { get { return _IsDisposed; } }

		/// <summary>
		/// Stays null when the path constructor falls back to letting DiscUtils open the file by
		/// path.
		/// </summary>
		private FileStream f { get; set; }

		private Disk disk { get; set; }

		private bool _IsDisposed = false;

		/// <summary>
		/// The file is opened for reading while other handles may still read, write or delete it;
		/// if that or building the Disk fails, the Disk is opened from the path instead.
		/// </summary>
		public VMDKFile(string VMDKFile)
		{
			try
			{
				f = new FileStream(VMDKFile, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete);
				// Ownership.None means the Disk leaves the stream open, so Dispose closes f
				// separately.
				disk = new Disk(f, DiscUtils.Streams.Ownership.None);
			}
			catch
            {
				disk = new Disk(VMDKFile, FileAccess.Read);
			}
		}

		/// <summary>
		/// Only a FileStream is accepted; a failed cast or Disk failure is swallowed and leaves
		/// disk unset.
		/// </summary>
		public VMDKFile(Stream VMDKFile)
		{
			try
			{
				f = (FileStream) VMDKFile;
				disk = new Disk(f, DiscUtils.Streams.Ownership.None);
			}
			catch
            {
			}
		}

		/// <summary>
		/// Builds one VMDKPartition per readable file system, each wrapping its root directory. A
		/// partition with BIOS type 0x42 is not opened directly; the disk's logical volumes from
		/// the volume manager are tried instead. Other partitions are matched by their lowercased
		/// type name.
		/// </summary>
		public VMDKPartition[] GetVMDKPartitions()
		{
			List<VMDKPartition> _return = new List<VMDKPartition>();
			DiscUtils.VolumeManager volumeMgr = new DiscUtils.VolumeManager(disk);
			for (int x = 0; x < disk.Partitions.Count; x++)
			{
				PartitionInfo p = disk.Partitions[x];
				try
				{
					CONSTANTS.RTLog.LogLine($"Partition type: {p.BiosType} - identity: {p.TypeAsString}", LoggerEntryType.DEBUG);
				}
				catch
                {
				}

				if (p.BiosType == 0x42)
				{
					DiscUtils.VolumeManager mgr = new DiscUtils.VolumeManager(disk);
					DiscUtils.LogicalVolumeInfo[] _volume = mgr.GetLogicalVolumes();
					// With ?. a null volume array makes the comparison false, so the loop simply
					// does not run.
					for (int y = 0; y < _volume?.Length; y++)
					{
						try
						{
							// Only Healthy volumes are probed, as NTFS, then FAT, then Ext,
							// keeping the first that opens; a volume none can read is skipped
							// without logging.
							if (_volume[y].Status == DiscUtils.LogicalVolumeStatus.Healthy)
							{
								try
								{
									DiscUtils.Ntfs.NtfsFileSystem subFS = new DiscUtils.Ntfs.NtfsFileSystem(_volume[y].Open());
									// Turns off hiding so listings from this root include hidden
									// and system entries.
									subFS.NtfsOptions.HideHiddenFiles = false;
									subFS.NtfsOptions.HideSystemFiles = false;
									_return.Add(new VMDKPartition(this, subFS.Root));
								}
								catch
								{
									try
									{
										DiscUtils.Fat.FatFileSystem subFS = new DiscUtils.Fat.FatFileSystem(_volume[y].Open());
										_return.Add(new VMDKPartition(this, subFS.Root));
									}
									catch
									{
										try
										{
											ExtFileSystem subFS = new ExtFileSystem(_volume[y].Open());
											_return.Add(new VMDKPartition(this, subFS.Root));
										}
										catch
                                        {
										}
									}
								}
							}
						}
						catch (Exception exc)
						{
							CONSTANTS.RTLog.LogLine(exc.Message, LoggerEntryType.ERROR);
							CONSTANTS.RTLog.LogLine(exc.StackTrace, LoggerEntryType.ERROR);
						}
					}
				}
				else
				{
					// Matching is by substring and in this order, so a name containing "ntfs" wins
					// over the later tests. Unlike the volume branch, an exception while opening a
					// file system here is not caught and ends the method.
					if (p.TypeAsString.ToLowerInvariant().Contains("ntfs"))
					{
						DiscUtils.Ntfs.NtfsFileSystem subFS = new DiscUtils.Ntfs.NtfsFileSystem(p.Open());
						subFS.NtfsOptions.HideHiddenFiles = false;
						subFS.NtfsOptions.HideSystemFiles = false;
						_return.Add(new VMDKPartition(this, subFS.Root));
					}
					else if (p.TypeAsString.ToLowerInvariant().Contains("fat"))
					{
						DiscUtils.Fat.FatFileSystem subFS = new DiscUtils.Fat.FatFileSystem(p.Open());
						_return.Add(new VMDKPartition(this, subFS.Root));
					}
					else if (p.TypeAsString.ToLowerInvariant().Contains("linux native"))
					{
						ExtFileSystem subFS = new ExtFileSystem(p.Open());
						_return.Add(new VMDKPartition(this, subFS.Root));
					}
					else if (p.TypeAsString.ToLowerInvariant().Contains("windows basic data"))
					{
						DiscUtils.Ntfs.NtfsFileSystem subFS = new DiscUtils.Ntfs.NtfsFileSystem(p.Open());
						subFS.NtfsOptions.HideHiddenFiles = false;
						subFS.NtfsOptions.HideSystemFiles = false;
						_return.Add(new VMDKPartition(this, subFS.Root));
					}
					else
					{
						CONSTANTS.RTLog.LogLine($"Partion type {p.TypeAsString} not supported", LoggerEntryType.WARNING);
					}
				}
			}
			return _return.ToArray();
		}

		/// <summary>
		/// Recreates sourcePath and, per options, its subdirectories under destinationPath, then
		/// copies the files the same search finds; folders come first so each file's parent exists.
		/// An exception from listing, a callback or folder creation stops the rest and is logged,
		/// while a single failed copy does not, since ExtractFile returns false instead of
		/// throwing.
		/// </summary>
		public static void RestoreContent(DiscUtils.DiscDirectoryInfo sourcePath, string destinationPath, ProgressFunction Progress, ProgressCopyFunction FileCopyCallback, SearchOption options)
		{
			try
			{
				try
				{
					Directory.CreateDirectory(GetRestorePath(destinationPath, sourcePath.FullName));
				}
				catch
                {
				}
				foreach (DiscUtils.DiscDirectoryInfo di in sourcePath.GetDirectories("*.*", options))
				{
					Progress.Invoke(di.FullName);
					Directory.CreateDirectory(GetRestorePath(destinationPath, di.FullName));
				}

				foreach (DiscUtils.DiscFileInfo fi in sourcePath.GetFiles("*.*", options))
				{
					Progress.Invoke(fi.FullName);
					ExtractFile(destinationPath, fi, FileCopyCallback);
				}
			}
			catch (Exception exc)
			{
				CONSTANTS.RTLog.LogLine(exc.Message, LoggerEntryType.ERROR);
			}
		}

		/// <summary>
		/// Maps a source path to an absolute path under destinationPath, throwing IOException if it
		/// would land outside. Leading separators are stripped so Path.Combine does not treat the
		/// source as rooted: with destination C:\restore, \Users\a.txt becomes
		/// C:\restore\Users\a.txt, while \..\x resolves to C:\x and throws. A null or empty
		/// destination means the current directory.
		/// </summary>
		private static string GetRestorePath(string destinationPath, string relativePath)
		{
			string basePath = Path.GetFullPath(string.IsNullOrEmpty(destinationPath) ? "." : destinationPath);
			string fullPath = Path.GetFullPath(Path.Combine(basePath, (relativePath ?? string.Empty).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)));
			// The trailing separator keeps a sibling such as C:\restore2 from passing the prefix
			// test for C:\restore.
			string baseWithSeparator = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;
			// Case-insensitive; the second test accepts the base folder itself, which an empty
			// relative path produces.
			if (!fullPath.StartsWith(baseWithSeparator, StringComparison.OrdinalIgnoreCase)
				&& !string.Equals(fullPath.TrimEnd(Path.DirectorySeparatorChar), basePath.TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
			{
				throw new IOException($"Path {relativePath} is outside of the restore folder");
			}
			return fullPath;
		}

		/// <summary>
		/// Returns false on any failure after logging it.
		/// </summary>
		private static Boolean ExtractFile(string destinationPath, DiscUtils.DiscFileInfo file, ProgressCopyFunction progressCallback)
		{
			Boolean _return = false;
            Int64 totLength = 0;
            int percentage = 0;
            try
			{
				using (FileStream o = new FileStream(GetRestorePath(destinationPath, file.FullName), FileMode.Create))
				{
					using (BinaryReader br = new BinaryReader(file.Open(FileMode.Open)))
					{
						using (BinaryWriter bw = new BinaryWriter(o))
						{
                            progressCallback(percentage);
                            // Buffer of 2 MiB, shrunk for the final partial chunk so a read never
                            // asks past the remaining length.
                            Byte[] b = new Byte[2 * 1024 * 1024];
							long tot = br.BaseStream.Length;
                            totLength = br.BaseStream.Length;
							while (br.BaseStream.Position < br.BaseStream.Length)
							{
								if (tot < b.Length) b = new Byte[tot];
								int read = br.Read(b, 0, b.Length);
								tot -= read;
                                // Percentage of bytes done; for a 10 MiB file read in full 2 MiB
                                // chunks this gives 20, 40, 60, 80, 100. Only multiples of 5 are
                                // reported, after the initial 0.
                                percentage = Convert.ToInt32((1 - (Convert.ToDouble(tot) / Convert.ToDouble(totLength))) * 100);
                                if (percentage%5 == 0)
                                    progressCallback(percentage);
                                bw.Write(b, 0, read);
							}
                        }
					}
					o.Close();
				}
				_return = true;
			}
			catch (Exception exc)
            {
				CONSTANTS.RTLog.LogLine(exc.Message, LoggerEntryType.ERROR);
			}
			return _return;
		}

		/// <summary>
		/// Copies exactly Length bytes from an already open stream in 1536-byte chunks, relying on
		/// Position advancing with each read. The source stream is closed only after a complete
		/// copy; on an exception it is not closed here.
		/// </summary>
		private static Boolean ExtractFile(string destinationPath, Stream file, string fileFullName, long Length)
		{
			Boolean _return = false;
			try
			{
				using (FileStream o = new FileStream(GetRestorePath(destinationPath, fileFullName), FileMode.Create))
				{
					using (BinaryWriter bw = new BinaryWriter(o))
					{
						Byte[] b = new Byte[1536];
						long tot = Length;
						// Stops by position against Length; a stream that ends early fails the
						// copy on its first zero read.
						while (file.Position < Length)
						{
							if (tot < b.Length) b = new Byte[tot];
							int read = file.Read(b, 0, b.Length);
							if (read <= 0) throw new EndOfStreamException();
							tot -= read;
							bw.Write(b, 0, read);
						}
						GC.Collect();
					}
					o.Close();
					file.Close();
				}
				_return = true;
			}
			catch (Exception exc)
			{
				CONSTANTS.RTLog.LogLine(exc.Message, LoggerEntryType.ERROR);
			}
			return _return;
		}

		/// <summary>
		/// Reports the file, makes sure its parent folder exists under destinationPath, then copies
		/// it; the copy result is discarded, so failures show only in the log.
		/// </summary>
		public static void RestoreContent(DiscUtils.DiscFileInfo sourcePath, string destinationPath, ProgressFunction Progress, ProgressCopyFunction FileCopyCallback)
		{
			try
			{
				Progress.Invoke(sourcePath.FullName);
				try
				{
					Directory.CreateDirectory(GetRestorePath(destinationPath, sourcePath.DirectoryName));
				}
				catch
                {
				}

				ExtractFile(destinationPath, sourcePath, FileCopyCallback);
			}
			catch (Exception exc)
			{
				CONSTANTS.RTLog.LogLine(exc.Message, LoggerEntryType.ERROR);
			}
		}

		/// <summary>
		/// Tag must hold a CloudFile or CloudDiscDirectory matching Type; any other type does
		/// nothing. A directory has its whole subtree of folders created before every file is
		/// fetched through WsObject.GetFile as its own stream and copied by length.
		/// </summary>
		public static void RestoreContent(CloudObject sourcePath, string destinationPath, ProgressFunction Progress)
		{
			try
			{
				if (sourcePath.Type == CloudObjectType.File)
				{
					CloudFile cloudFile = (CloudFile)sourcePath.Tag;
					// With FullName \a\b.txt and Name b.txt the parent path is \a\; because the
					// last match is used, an earlier folder with the same name is left intact.
					try
					{
						// Removing the last occurrence of Name from FullName yields the parent folder.
						Directory.CreateDirectory(GetRestorePath(destinationPath, cloudFile.FullName.LastIndexOf(cloudFile.Name) >= 0 ? cloudFile.FullName.Remove(cloudFile.FullName.LastIndexOf(cloudFile.Name), cloudFile.Name.Length) : cloudFile.FullName));
					}
					catch
                    {
					}
					Progress.Invoke(cloudFile.FullName);

					ExtractFile(destinationPath, sourcePath.WsObject.GetFile(cloudFile.Root, cloudFile.FullName), cloudFile.FullName, cloudFile.LongLength);
				}
				else if (sourcePath.Type == CloudObjectType.Directory)
				{
					CloudDiscDirectory cloudSourcePath = (CloudDiscDirectory)sourcePath.Tag;
					try
					{
						Directory.CreateDirectory(GetRestorePath(destinationPath, cloudSourcePath.FullName));
					}
					catch
                    {
					}

					foreach (CloudDiscDirectory di in sourcePath.WsObject.GetDirectories(cloudSourcePath.Root, cloudSourcePath.FullName, SearchOption.AllDirectories))
					{
						Progress.Invoke(di.FullName);
                        Directory.CreateDirectory(GetRestorePath(destinationPath, di.FullName));
					}

					foreach (CloudFile fi in sourcePath.WsObject.GetFiles(cloudSourcePath.Root, cloudSourcePath.FullName, SearchOption.AllDirectories))
					{
						Progress.Invoke(fi.FullName);
						ExtractFile(destinationPath, sourcePath.WsObject.GetFile(fi.Root, fi.FullName), fi.FullName, fi.LongLength);
					}
				}
			}
			catch (Exception exc)
			{
				CONSTANTS.RTLog.LogLine(exc.Message, LoggerEntryType.ERROR);
			}
		}

		/// <summary>
		/// Disposes the Disk before closing the stream it reads from; any exception is swallowed
		/// and leaves IsDisposed false.
		/// </summary>
		public void Dispose()
		{
			try
			{
				disk.Dispose();
				f.Close();
				_IsDisposed = true;
			}
			catch
            {
			}
		}
	}
}
