// Stand-in for DiscUtils.Vmdk (package not served): the members 001 AppUtil calls. A VMDK disk
// of the hosted formats, on DiscUtils.Core's VirtualDisk: create one of a given capacity
// (monolithic sparse or flat, or split in 2 GB extents), a differencing disk, open one by path or
// stream, its geometry and capacity, and its content as a stream read through the parent chain.
// Sparse extents use the "KDMV" header, a grain directory and grain tables (512 entries) and
// grains of 128 sectors appended at the end; the VDDK stand-in (stubs/VDDK) reads and writes them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DiscUtils.Streams;

namespace DiscUtils.Vmdk
{
    public enum DiskCreateType
    {
        None, MonolithicSparse, VmfsSparse, MonolithicFlat, Vmfs, TwoGbMaxExtentSparse, TwoGbMaxExtentFlat,
        FullDevice, PartitionedDevice, VmfsRaw, VmfsRawDeviceMap, VmfsPassthroughRawDeviceMap, StreamOptimized
    }

    public enum DiskAdapterType
    {
        None = 0, Ide = 1, BusLogicScsi = 2, LsiLogicScsi = 3, LegacyEsx = 4
    }

    public sealed class DiskParameters
    {
        public long Capacity { get; set; }
        public DiskCreateType CreateType { get; set; }
        public DiskAdapterType AdapterType { get; set; }
    }

    public sealed class Disk : VirtualDisk
    {
        private const long Sector = 512;
        private const long GrainSectors = 128;
        private const int GtEntries = 512;
        private const long TwoGbSectors = 4194304;

        private sealed class Extent
        {
            public Stream File;
            public bool Owned, Sparse;
            public long Start, Size, Offset;
            public long GdOffset;
            public uint[] Gd;
        }

        private readonly List<Extent> _extents = new List<Extent>();
        private readonly string _path;
        private readonly bool _canWrite;
        private Disk _parent;
        private long _sectors;
        private uint _cid;
        private Geometry _geometry;
        private SparseStream _content;

        public Disk(string path, FileAccess access)
        {
            _path = Path.GetFullPath(path);
            _canWrite = access != FileAccess.Read;
            Load(OpenFile(_path, access), true, access);
        }

        public Disk(Stream stream, Ownership ownsStream)
        {
            _path = (stream as FileStream)?.Name;
            _canWrite = stream.CanWrite;
            Load(stream, ownsStream == Ownership.Dispose, stream.CanWrite ? FileAccess.ReadWrite : FileAccess.Read);
        }

        public static Disk Initialize(string path, DiskParameters parameters)
        {
            long sectors = (parameters.Capacity + Sector - 1) / Sector;
            string name = Path.GetFileNameWithoutExtension(path);
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            var extents = new StringBuilder();
            switch (parameters.CreateType)
            {
                case DiskCreateType.MonolithicSparse:
                    extents.AppendFormat("RW {0} SPARSE \"{1}\"\n", sectors, Path.GetFileName(path));
                    WriteSparse(path, sectors, Descriptor("monolithicSparse", NewCid(), uint.MaxValue, null, extents.ToString(), parameters.AdapterType, sectors));
                    break;
                case DiskCreateType.MonolithicFlat:
                    using (var flat = new FileStream(Path.Combine(dir, name + "-flat.vmdk"), FileMode.Create))
                        flat.SetLength(sectors * Sector);
                    extents.AppendFormat("RW {0} FLAT \"{1}-flat.vmdk\" 0\n", sectors, name);
                    System.IO.File.WriteAllText(path, Descriptor("monolithicFlat", NewCid(), uint.MaxValue, null, extents.ToString(), parameters.AdapterType, sectors));
                    break;
                case DiskCreateType.TwoGbMaxExtentSparse:
                case DiskCreateType.TwoGbMaxExtentFlat:
                    bool sparse = parameters.CreateType == DiskCreateType.TwoGbMaxExtentSparse;
                    for (long i = 0, done = 0; done < sectors; i++, done += TwoGbSectors)
                    {
                        long size = Math.Min(TwoGbSectors, sectors - done);
                        string file = string.Format("{0}-{1}{2:000}.vmdk", name, sparse ? "s" : "f", i + 1);
                        if (sparse)
                            WriteSparse(Path.Combine(dir, file), size, null);
                        else
                            using (var flat = new FileStream(Path.Combine(dir, file), FileMode.Create))
                                flat.SetLength(size * Sector);
                        extents.AppendFormat("RW {0} {1} \"{2}\"{3}\n", size, sparse ? "SPARSE" : "FLAT", file, sparse ? "" : " 0");
                    }
                    System.IO.File.WriteAllText(path, Descriptor(sparse ? "twoGbMaxExtentSparse" : "twoGbMaxExtentFlat", NewCid(), uint.MaxValue, null, extents.ToString(), parameters.AdapterType, sectors));
                    break;
                // Any other create type throws NotSupportedException in this stub, whereas
                // DiscUtils also creates the Vmfs and VmfsSparse types.
                default:
                    throw new NotSupportedException("VMDK create type " + parameters.CreateType);
            }
            return new Disk(path, FileAccess.ReadWrite);
        }

        /// <summary>
        /// A monolithic sparse disk at path whose unwritten grains read from this disk.
        /// </summary>
        public override VirtualDisk CreateDifferencingDisk(string path)
        {
            if (_path == null)
                throw new InvalidOperationException("The parent disk has no file name.");
            string full = Path.GetFullPath(path);
            string hint = Path.GetDirectoryName(full) == Path.GetDirectoryName(_path) ? Path.GetFileName(_path) : _path;
            string extents = string.Format("RW {0} SPARSE \"{1}\"\n", _sectors, Path.GetFileName(full));
            WriteSparse(full, _sectors, Descriptor("monolithicSparse", NewCid(), _cid, hint, extents, AdapterType, _sectors));
            return new Disk(full, FileAccess.ReadWrite);
        }

        /// <summary>
        /// This stub always throws, whereas DiscUtils creates the differencing disk on the given
        /// file system.
        /// </summary>
        public override VirtualDisk CreateDifferencingDisk(DiscFileSystem fileSystem, string path)
        {
            throw new NotSupportedException("Differencing disks are created on this machine's file system only.");
        }

        public DiskAdapterType AdapterType { get; private set; } = DiskAdapterType.LsiLogicScsi;

        public override Geometry Geometry => _geometry;

        public override long Capacity => _sectors * Sector;

        public override VirtualDiskClass DiskClass => VirtualDiskClass.HardDisk;

        public override VirtualDiskTypeInfo DiskTypeInfo => new VirtualDiskTypeInfo { Name = "VMDK", Variant = "", CanBeHardDisk = true, DeterministicGeometry = false, PreservesBiosGeometry = false, CalcGeometry = Geometry.FromCapacity };

        /// <summary>
        /// Reading Layers always throws in this stub, whereas DiscUtils yields one layer for each
        /// image file of the disk and of its parent chain.
        /// </summary>
        public override IEnumerable<VirtualDiskLayer> Layers => throw new NotSupportedException("Disk layers are not kept by this stand-in.");

        public override SparseStream Content => _content ?? (_content = new ContentStream(this));

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Extent e in _extents.Where(x => x.Owned))
                    e.File.Dispose();
                _extents.Clear();
                _parent?.Dispose();
                _parent = null;
            }
            base.Dispose(disposing);
        }

        private static Stream OpenFile(string path, FileAccess access)
        {
            return new FileStream(path, FileMode.Open, access, access == FileAccess.Read ? FileShare.ReadWrite | FileShare.Delete : FileShare.Read);
        }

        private void Load(Stream stream, bool owns, FileAccess access)
        {
            byte[] head = new byte[512];
            stream.Position = 0;
            int got = stream.Read(head, 0, head.Length);
            string descriptor;
            if (got >= 512 && Encoding.ASCII.GetString(head, 0, 4) == "KDMV")
            {
                Extent e = OpenSparse(stream, owns, head, out descriptor);
                _extents.Add(e);
            }
            else if (Encoding.ASCII.GetString(head, 0, got).StartsWith("# Disk DescriptorFile") && stream.Length < 65536)
            {
                byte[] text = new byte[stream.Length];
                stream.Position = 0;
                stream.Read(text, 0, text.Length);
                descriptor = Encoding.ASCII.GetString(text);
                if (owns)
                    stream.Dispose();
                if (_path == null)
                    throw new IOException("A VMDK descriptor opened from a stream has no folder for its extents.");
            }
            else
                throw new IOException("Not a VMDK disk: neither a sparse extent nor a descriptor.");
            bool textDescriptor = _extents.Count == 0;
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string raw in descriptor.Split('\n'))
            {
                string line = raw.Trim('\0', '\r', ' ');
                string[] parts = line.Split(new[] { ' ' }, 5, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 4 && (parts[0] == "RW" || parts[0] == "RDONLY"))
                {
                    // A sparse file's own descriptor names the file itself, already open.
                    if (textDescriptor)
                        _extents.Add(OpenExtentLine(line, access));
                }
                else if (line.Contains("=") && !line.StartsWith("#"))
                    values[line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1).Trim().Trim('"');
            }
            long start = 0;
            foreach (Extent e in _extents)
            {
                e.Start = start;
                start += e.Size;
            }
            _sectors = start;
            string value;
            if (values.TryGetValue("CID", out value))
                _cid = Convert.ToUInt32(value, 16);
            if (values.TryGetValue("ddb.adapterType", out value))
                AdapterType = value == "ide" ? DiskAdapterType.Ide : value == "buslogic" ? DiskAdapterType.BusLogicScsi : value == "legacyESX" ? DiskAdapterType.LegacyEsx : DiskAdapterType.LsiLogicScsi;
            string cyl, heads, secs;
            if (values.TryGetValue("ddb.geometry.cylinders", out cyl) && values.TryGetValue("ddb.geometry.heads", out heads) && values.TryGetValue("ddb.geometry.sectors", out secs))
                _geometry = new Geometry(int.Parse(cyl), int.Parse(heads), int.Parse(secs));
            else
                _geometry = Geometry.FromCapacity(Capacity);
            if (values.TryGetValue("parentFileNameHint", out value) && !string.IsNullOrEmpty(value))
                _parent = new Disk(Path.IsPathRooted(value) ? value : Path.Combine(Path.GetDirectoryName(_path), value), FileAccess.Read);
        }

        private Extent OpenExtentLine(string line, FileAccess access)
        {
            int q1 = line.IndexOf('"'), q2 = line.LastIndexOf('"');
            string[] before = line.Substring(0, q1).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string file = line.Substring(q1 + 1, q2 - q1 - 1);
            string after = line.Substring(q2 + 1).Trim();
            string full = Path.IsPathRooted(file) ? file : Path.Combine(Path.GetDirectoryName(_path), file);
            Stream stream = OpenFile(full, access);
            long size = long.Parse(before[1]);
            if (before[2] == "SPARSE" || before[2] == "VMFSSPARSE")
            {
                byte[] head = new byte[512];
                stream.Read(head, 0, head.Length);
                string unused;
                Extent e = OpenSparse(stream, true, head, out unused);
                e.Size = size;
                return e;
            }
            if (before[2] == "FLAT" || before[2] == "VMFS")
                return new Extent { File = stream, Owned = true, Size = size, Offset = after.Length > 0 ? long.Parse(after) : 0 };
            stream.Dispose();
            throw new NotSupportedException("VMDK extent type " + before[2]);
        }

        private static Extent OpenSparse(Stream stream, bool owns, byte[] h, out string descriptor)
        {
            long capacity = BitConverter.ToInt64(h, 12), grain = BitConverter.ToInt64(h, 20);
            long descOffset = BitConverter.ToInt64(h, 28), descSize = BitConverter.ToInt64(h, 36);
            int gtes = BitConverter.ToInt32(h, 44);
            long gdOffset = (BitConverter.ToUInt32(h, 8) & 2) != 0 ? BitConverter.ToInt64(h, 48) : BitConverter.ToInt64(h, 56);
            // This stub throws for sparse extents whose grains are not 128 sectors or whose grain
            // tables do not hold 512 entries, whereas DiscUtils takes both sizes from the header
            // and reads such extents.
            if (grain != GrainSectors || gtes != GtEntries)
                throw new NotSupportedException("Sparse extents with other grain sizes are not read by this stand-in.");
            int numGts = (int)((capacity + grain * gtes - 1) / (grain * gtes));
            byte[] gd = new byte[numGts * 4];
            stream.Position = gdOffset * Sector;
            stream.Read(gd, 0, gd.Length);
            descriptor = string.Empty;
            if (descOffset > 0 && descSize > 0)
            {
                byte[] text = new byte[descSize * Sector];
                stream.Position = descOffset * Sector;
                stream.Read(text, 0, text.Length);
                descriptor = Encoding.ASCII.GetString(text).TrimEnd('\0');
            }
            uint[] dir = new uint[numGts];
            System.Buffer.BlockCopy(gd, 0, dir, 0, gd.Length);
            return new Extent { File = stream, Owned = owns, Sparse = true, Size = capacity, GdOffset = gdOffset, Gd = dir };
        }

        private static uint NewCid()
        {
            return (uint)new Random().Next(1, int.MaxValue);
        }

        private static string Descriptor(string createType, uint cid, uint parentCid, string parentHint, string extents, DiskAdapterType adapter, long sectors)
        {
            Geometry g = Geometry.FromCapacity(sectors * Sector);
            var text = new StringBuilder();
            text.Append("# Disk DescriptorFile\nversion=1\n");
            text.AppendFormat("CID={0:x8}\nparentCID={1:x8}\ncreateType=\"{2}\"\n", cid, parentCid, createType);
            if (parentHint != null)
                text.AppendFormat("parentFileNameHint=\"{0}\"\n", parentHint);
            text.Append("\n# Extent description\n").Append(extents).Append("\n# The Disk Data Base\n#DDB\n\n");
            text.AppendFormat("ddb.adapterType = \"{0}\"\n", adapter == DiskAdapterType.Ide ? "ide" : adapter == DiskAdapterType.BusLogicScsi ? "buslogic" : adapter == DiskAdapterType.LegacyEsx ? "legacyESX" : "lsilogic");
            text.AppendFormat("ddb.geometry.cylinders = \"{0}\"\nddb.geometry.heads = \"{1}\"\nddb.geometry.sectors = \"{2}\"\n", g.Cylinders, g.HeadsPerCylinder, g.SectorsPerTrack);
            text.Append("ddb.virtualHWVersion = \"4\"\n");
            return text.ToString();
        }

        /// <summary>
        /// A sparse extent: header, embedded descriptor (if any), grain directory, all grain tables.
        /// </summary>
        private static void WriteSparse(string path, long sectors, string descriptor)
        {
            long numGts = (sectors + GrainSectors * GtEntries - 1) / (GrainSectors * GtEntries);
            long gdSectors = (numGts * 4 + Sector - 1) / Sector, gtSectors = GtEntries * 4 / Sector;
            long descOffset = descriptor == null ? 0 : 1, descSize = descriptor == null ? 0 : 20;
            long gdOffset = 1 + descSize;
            long overhead = (gdOffset + gdSectors + numGts * gtSectors + GrainSectors - 1) / GrainSectors * GrainSectors;
            byte[] meta = new byte[overhead * Sector];
            Encoding.ASCII.GetBytes("KDMV").CopyTo(meta, 0);
            BitConverter.GetBytes(1u).CopyTo(meta, 4);
            BitConverter.GetBytes(1u).CopyTo(meta, 8);
            BitConverter.GetBytes(sectors).CopyTo(meta, 12);
            BitConverter.GetBytes(GrainSectors).CopyTo(meta, 20);
            BitConverter.GetBytes(descOffset).CopyTo(meta, 28);
            BitConverter.GetBytes(descSize).CopyTo(meta, 36);
            BitConverter.GetBytes(GtEntries).CopyTo(meta, 44);
            BitConverter.GetBytes(gdOffset).CopyTo(meta, 56);
            BitConverter.GetBytes(overhead).CopyTo(meta, 64);
            Encoding.ASCII.GetBytes("\n \r\n").CopyTo(meta, 73);
            if (descriptor != null)
                Encoding.ASCII.GetBytes(descriptor).CopyTo(meta, descOffset * Sector);
            for (long i = 0; i < numGts; i++)
                BitConverter.GetBytes((uint)(gdOffset + gdSectors + i * gtSectors)).CopyTo(meta, gdOffset * Sector + i * 4);
            System.IO.File.WriteAllBytes(path, meta);
        }

        private Extent FindExtent(long sector)
        {
            return _extents.First(e => sector >= e.Start && sector < e.Start + e.Size);
        }

        /// <summary>
        /// Bytes from pos that lie in one grain (sparse) or one extent (flat), at most count.
        /// </summary>
        private static int RunLength(Extent e, long pos, int count)
        {
            long inExtent = pos - e.Start * Sector;
            long left = e.Sparse ? GrainSectors * Sector - inExtent % (GrainSectors * Sector) : e.Size * Sector - inExtent;
            return (int)Math.Min(Math.Min(left, e.Size * Sector - inExtent), count);
        }

        private long GteOffset(Extent e, long sectorInExtent)
        {
            uint gt = e.Gd[sectorInExtent / (GrainSectors * GtEntries)];
            return gt == 0 ? 0 : gt * Sector + (sectorInExtent / GrainSectors % GtEntries) * 4;
        }

        private uint ReadGte(Extent e, long at)
        {
            byte[] b = new byte[4];
            e.File.Position = at;
            e.File.Read(b, 0, 4);
            return BitConverter.ToUInt32(b, 0);
        }

        internal void ReadBytes(long pos, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                Extent e = FindExtent(pos / Sector);
                int n = RunLength(e, pos, count);
                long inExtent = pos - e.Start * Sector;
                long at = -1;
                if (!e.Sparse)
                    at = e.Offset * Sector + inExtent;
                else
                {
                    long gteAt = GteOffset(e, inExtent / Sector);
                    uint gte = gteAt == 0 ? 0 : ReadGte(e, gteAt);
                    if (gte != 0)
                        at = gte * Sector + inExtent % (GrainSectors * Sector);
                }
                if (at >= 0)
                {
                    e.File.Position = at;
                    int done = 0;
                    while (done < n)
                    {
                        int r = e.File.Read(buffer, offset + done, n - done);
                        if (r <= 0)
                        {
                            Array.Clear(buffer, offset + done, n - done);
                            break;
                        }
                        done += r;
                    }
                }
                else if (_parent != null && pos < _parent.Capacity)
                    _parent.ReadBytes(pos, buffer, offset, (int)Math.Min(n, _parent.Capacity - pos));
                else
                    Array.Clear(buffer, offset, n);
                pos += n;
                offset += n;
                count -= n;
            }
        }

        internal void WriteBytes(long pos, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                Extent e = FindExtent(pos / Sector);
                int n = RunLength(e, pos, count);
                long inExtent = pos - e.Start * Sector;
                if (!e.Sparse)
                {
                    e.File.Position = e.Offset * Sector + inExtent;
                    e.File.Write(buffer, offset, n);
                }
                else
                {
                    long gteAt = GteOffset(e, inExtent / Sector);
                    if (gteAt == 0)
                    {
                        int gdi = (int)(inExtent / Sector / (GrainSectors * GtEntries));
                        e.Gd[gdi] = (uint)Append(e, new byte[GtEntries * 4]);
                        e.File.Position = e.GdOffset * Sector + gdi * 4;
                        e.File.Write(BitConverter.GetBytes(e.Gd[gdi]), 0, 4);
                        gteAt = GteOffset(e, inExtent / Sector);
                    }
                    uint gte = ReadGte(e, gteAt);
                    if (gte != 0)
                    {
                        e.File.Position = gte * Sector + inExtent % (GrainSectors * Sector);
                        e.File.Write(buffer, offset, n);
                    }
                    else
                    {
                        // A new grain: the bytes this write leaves untouched come from the parent.
                        byte[] grain = new byte[GrainSectors * Sector];
                        long first = pos - inExtent % (GrainSectors * Sector);
                        if (_parent != null && first < _parent.Capacity)
                            _parent.ReadBytes(first, grain, 0, (int)Math.Min(grain.Length, _parent.Capacity - first));
                        Array.Copy(buffer, offset, grain, inExtent % (GrainSectors * Sector), n);
                        e.File.Position = gteAt;
                        e.File.Write(BitConverter.GetBytes((uint)Append(e, grain)), 0, 4);
                    }
                }
                pos += n;
                offset += n;
                count -= n;
            }
        }

        private static long Append(Extent e, byte[] data)
        {
            long at = (e.File.Length + Sector - 1) / Sector;
            e.File.Position = at * Sector;
            e.File.Write(data, 0, data.Length);
            return at;
        }

        private void Flush()
        {
            foreach (Extent e in _extents)
                e.File.Flush();
        }

        private sealed class ContentStream : SparseStream
        {
            private readonly Disk _disk;
            private long _position;

            public ContentStream(Disk disk)
            {
                _disk = disk;
            }

            public override bool CanRead => true;
            public override bool CanSeek => true;
            public override bool CanWrite => _disk._canWrite;
            public override long Length => _disk.Capacity;

            public override long Position
            {
                get { return _position; }
                set { _position = value; }
            }

            /// <summary>
            /// This stub reports one extent covering the whole capacity, so unwritten grains look
            /// stored, whereas DiscUtils reports only the ranges that hold data in this disk or its
            /// parents.
            /// </summary>
            public override IEnumerable<StreamExtent> Extents => new[] { new StreamExtent(0, Length) };

            public override int Read(byte[] buffer, int offset, int count)
            {
                int n = (int)Math.Max(0, Math.Min(count, Length - _position));
                _disk.ReadBytes(_position, buffer, offset, n);
                _position += n;
                return n;
            }

            public override void Write(byte[] buffer, int offset, int count)
            {
                if (!CanWrite)
                    throw new NotSupportedException("The disk is open for reading only.");
                if (_position + count > Length)
                    throw new IOException("Write past the end of the disk.");
                _disk.WriteBytes(_position, buffer, offset, count);
                _position += count;
            }

            public override long Seek(long offset, SeekOrigin origin)
            {
                _position = origin == SeekOrigin.Begin ? offset : origin == SeekOrigin.Current ? _position + offset : Length + offset;
                return _position;
            }

            public override void SetLength(long value)
            {
                throw new NotSupportedException("A disk's capacity is fixed when it is created.");
            }

            public override void Flush()
            {
                _disk.Flush();
            }
        }
    }
}
