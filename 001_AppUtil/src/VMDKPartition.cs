/*
 * Pairs one mounted file system root with the VMDKFile it was read from, so callers can browse the
 * root and later release the image.
 */
using DiscUtils;
using System;

namespace AppUtil
{
	public class VMDKPartition : IDisposable
	{
		public Boolean IsDisposed { get { return _IsDisposed; } }
		private Boolean _IsDisposed = false;
		public VMDKFile VMDKFile { get { return _VMDKFile; } }
		private VMDKFile _VMDKFile = null;
		public DiscDirectoryInfo Partition { get { return _Partition; } }
		private DiscDirectoryInfo _Partition = null;

		public VMDKPartition(VMDKFile vmdkFile, DiscDirectoryInfo vmdkPartition)
		{
			_VMDKFile = vmdkFile;
			_Partition = vmdkPartition;
		}

		/// <summary>
		/// Disposes the shared VMDKFile, which also ends access through every other partition made
		/// from the same image.
		/// </summary>
		public void Dispose()
		{
			_VMDKFile.Dispose();
			_Partition = null;
            _IsDisposed = true;
        }
	}
}
