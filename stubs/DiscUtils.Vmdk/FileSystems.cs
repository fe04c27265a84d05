// Stand-in for the DiscUtils.Ntfs, DiscUtils.Fat and DiscUtils.Ext packages (not served): 001 AppUtil
// (EvteToToolKit.IsVMDKValid) only builds a file system on a partition to learn whether it opens.
// Each class reads the partition's boot sector or superblock and throws when it is not its kind.
using System;
using System.IO;
using System.Text;

namespace DiscUtils.Ntfs
{
    public sealed class NtfsFileSystem
    {
        public NtfsFileSystem(Stream stream)
        {
            byte[] boot = FileSystemCheck.Read(stream, 0, 512);
            if (Encoding.ASCII.GetString(boot, 3, 8) != "NTFS    " || boot[510] != 0x55 || boot[511] != 0xAA)
                throw new IOException("No NTFS boot sector.");
        }
    }
}

namespace DiscUtils.Fat
{
    public sealed class FatFileSystem
    {
        public FatFileSystem(Stream stream)
        {
            byte[] boot = FileSystemCheck.Read(stream, 0, 512);
            bool fat = Encoding.ASCII.GetString(boot, 54, 3) == "FAT" || Encoding.ASCII.GetString(boot, 82, 3) == "FAT";
            if (!fat || boot[510] != 0x55 || boot[511] != 0xAA || BitConverter.ToUInt16(boot, 11) % 512 != 0)
                throw new IOException("No FAT boot sector.");
        }
    }
}

namespace DiscUtils.Ext
{
    public sealed class ExtFileSystem
    {
        public ExtFileSystem(Stream stream)
        {
            byte[] super = FileSystemCheck.Read(stream, 1024, 1024);
            if (BitConverter.ToUInt16(super, 56) != 0xEF53)
                throw new IOException("No ext superblock.");
        }
    }
}

namespace DiscUtils
{
    internal static class FileSystemCheck
    {
        public static byte[] Read(Stream stream, long position, int count)
        {
            byte[] buffer = new byte[count];
            stream.Position = position;
            int done = 0, n;
            while (done < count && (n = stream.Read(buffer, done, count - done)) > 0)
                done += n;
            if (done < count)
                throw new IOException("The partition is too small for a file system.");
            return buffer;
        }
    }
}
