// Stand-in for vCenter (see VCenter.cs): the inventory it answers from, a folder on this machine.
//   <folder>/inventory.cfg      server settings, "key = value" lines: apiType (VirtualCenter or HostAgent),
//                               version, userName, password, datastore, host.name, host.version,
//                               license.editionKey, datacenter
//   <folder>/<vm>/<name>.vmx    one VM per sub-folder: displayName, uuid.bios, guestOS, numvcpus, memsize,
//                               scsiN/ideN controllers and disks (*.fileName = a .vmdk descriptor), ethernetN
//   <vm>/<name>.vmsd            its snapshot tree, kept by the stand-in
//   <vm>/<name>.vmx.lck         present while the VM is powered on
//   <folder>/extensions/        registered extensions (<key>.xml) and the packages fetched for them (<key>.zip)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace VCenterStandIn
{
    internal class Inventory
    {
        public readonly string Folder;
        public readonly Dictionary<string, string> Settings;

        public Inventory(string folder)
        {
            Folder = folder;
            string cfg = Path.Combine(folder, "inventory.cfg");
            Settings = File.Exists(cfg) ? ReadKeys(cfg) : new Dictionary<string, string>();
        }

        public string Setting(string key, string defaultValue)
        {
            string value;
            return Settings.TryGetValue(key, out value) ? value : defaultValue;
        }

        public IEnumerable<Vm> Vms
        {
            get
            {
                return Directory.GetDirectories(Folder).Where(d => Directory.GetFiles(d, "*.vmx").Length != 0)
                    .OrderBy(d => d, StringComparer.Ordinal).Select(d => new Vm(this, Path.GetFileName(d)));
            }
        }

        /// <summary>
        /// The VM of a managed object id ("vm-" + its folder name), or null.
        /// </summary>
        public Vm FindVm(string id)
        {
            return Vms.FirstOrDefault(v => v.Id == id);
        }

        public static Dictionary<string, string> ReadKeys(string file)
        {
            var keys = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(file))
            {
                Match m = Regex.Match(line, "^\\s*([^=#]+?)\\s*=\\s*\"?(.*?)\"?\\s*$");
                if (m.Success)
                {
                    keys[m.Groups[1].Value] = m.Groups[2].Value;
                }
            }
            return keys;
        }

        public static void WriteKeys(string file, Dictionary<string, string> keys)
        {
            File.WriteAllLines(file, keys.Select(k => string.Format("{0} = \"{1}\"", k.Key, k.Value)));
        }

        /// <summary>
        /// "56 4d 1c ..." or "564d1c..." as 8-4-4-4-12 lower-case hex.
        /// </summary>
        public static string Uuid(string raw)
        {
            string hex = Regex.Replace(raw ?? "", "[^0-9a-fA-F]", "").ToLowerInvariant();
            return hex.Length == 32 ? new Guid(hex).ToString() : hex;
        }
    }

    /// <summary>
    /// One VM: its .vmx keys, power state and snapshot tree, read from and written to its folder.
    /// </summary>
    internal class Vm
    {
        public readonly Inventory Inventory;
        public readonly string Dir;
        public readonly string VmxFile;
        public readonly Dictionary<string, string> Vmx;

        public Vm(Inventory inventory, string folderName)
        {
            Inventory = inventory;
            Dir = Path.Combine(inventory.Folder, folderName);
            VmxFile = Directory.GetFiles(Dir, "*.vmx").OrderBy(f => f, StringComparer.Ordinal).First();
            Vmx = Inventory.ReadKeys(VmxFile);
        }

        public string Id
        {
            get { return "vm-" + Path.GetFileName(Dir); }
        }

        public string Name
        {
            get { return Key("displayName", Path.GetFileName(Dir)); }
        }

        public string Key(string key, string defaultValue)
        {
            string value;
            return Vmx.TryGetValue(key, out value) ? value : defaultValue;
        }

        public int Int(string key, int defaultValue)
        {
            int value;
            return int.TryParse(Key(key, ""), out value) ? value : defaultValue;
        }

        public void Save()
        {
            Inventory.WriteKeys(VmxFile, Vmx);
        }

        /// <summary>
        /// "[datastore] folder/file" as vCenter writes datastore paths.
        /// </summary>
        public string DatastorePath(string file)
        {
            return string.Format("[{0}] {1}/{2}", Inventory.Setting("datastore", "datastore1"), Path.GetFileName(Dir), Path.GetFileName(file));
        }

        public bool PoweredOn
        {
            get { return Directory.Exists(VmxFile + ".lck"); }
            set
            {
                if (value) Directory.CreateDirectory(VmxFile + ".lck");
                else if (PoweredOn) Directory.Delete(VmxFile + ".lck", true);
            }
        }

        // ---- snapshots (<name>.vmsd: snapshot.current, snapshot.lastUID, snapshotN.uid/displayName/...)

        public string VmsdFile
        {
            get { return Path.ChangeExtension(VmxFile, ".vmsd"); }
        }

        public List<Snapshot> ReadSnapshots(out int current, out int lastUid)
        {
            var keys = File.Exists(VmsdFile) ? Inventory.ReadKeys(VmsdFile) : new Dictionary<string, string>();
            string value;
            current = keys.TryGetValue("snapshot.current", out value) ? int.Parse(value) : 0;
            lastUid = keys.TryGetValue("snapshot.lastUID", out value) ? int.Parse(value) : 0;
            var list = new List<Snapshot>();
            for (int i = 0; keys.ContainsKey("snapshot" + i + ".uid"); i++)
            {
                string p = "snapshot" + i + ".";
                list.Add(new Snapshot
                {
                    Uid = int.Parse(keys[p + "uid"]),
                    Parent = keys.TryGetValue(p + "parent", out value) ? int.Parse(value) : 0,
                    Name = keys[p + "displayName"],
                    Description = keys.TryGetValue(p + "description", out value) ? value : "",
                    Created = new DateTime(long.Parse(keys[p + "createTime"]), DateTimeKind.Utc),
                    PoweredOn = keys[p + "powerState"] == "poweredOn",
                    Memory = keys[p + "memory"] == "TRUE",
                    Quiesced = keys[p + "quiesced"] == "TRUE"
                });
            }
            return list;
        }

        public void WriteSnapshots(List<Snapshot> list, int current, int lastUid)
        {
            var keys = new Dictionary<string, string>();
            keys["snapshot.lastUID"] = lastUid.ToString();
            keys["snapshot.current"] = current.ToString();
            keys["snapshot.numSnapshots"] = list.Count.ToString();
            for (int i = 0; i < list.Count; i++)
            {
                string p = "snapshot" + i + ".";
                keys[p + "uid"] = list[i].Uid.ToString();
                if (list[i].Parent != 0) keys[p + "parent"] = list[i].Parent.ToString();
                keys[p + "displayName"] = list[i].Name;
                keys[p + "description"] = list[i].Description;
                // Creation time is written as a single createTime key holding .NET ticks. The
                // .vmsd files that ESX and vCenter write split it into createTimeHigh and
                // createTimeLow instead. ReadSnapshots requires createTime, so it cannot read such
                // a file.
                keys[p + "createTime"] = list[i].Created.Ticks.ToString();
                keys[p + "powerState"] = list[i].PoweredOn ? "poweredOn" : "poweredOff";
                keys[p + "memory"] = list[i].Memory ? "TRUE" : "FALSE";
                keys[p + "quiesced"] = list[i].Quiesced ? "TRUE" : "FALSE";
            }
            Inventory.WriteKeys(VmsdFile, keys);
        }
    }

    internal class Snapshot
    {
        public int Uid;
        public int Parent;
        public string Name;
        public string Description;
        public DateTime Created;
        public bool PoweredOn;
        public bool Memory;
        public bool Quiesced;
    }

    /// <summary>
    /// A .vmdk descriptor (text, or embedded in a hosted sparse file): its extents and ddb keys.
    /// </summary>
    internal class VmdkDescriptor
    {
        public long CapacityInBytes;
        public Dictionary<string, string> Ddb = new Dictionary<string, string>();

        public VmdkDescriptor(string file)
        {
            string text;
            using (var fs = File.OpenRead(file))
            {
                var reader = new BinaryReader(fs);
                if (fs.Length >= 44 && reader.ReadUInt32() == 0x564d444b) // "KDMV": descriptor at a sector offset
                {
                    fs.Position = 28;
                    long offset = reader.ReadInt64() * 512, size = reader.ReadInt64() * 512;
                    fs.Position = offset;
                    text = Encoding.ASCII.GetString(reader.ReadBytes((int)size)).TrimEnd('\0');
                }
                else
                {
                    fs.Position = 0;
                    text = Encoding.ASCII.GetString(reader.ReadBytes((int)Math.Min(fs.Length, 65536)));
                }
            }
            foreach (string line in text.Split('\n'))
            {
                Match extent = Regex.Match(line, "^\\s*(RW|RDONLY|NOACCESS)\\s+(\\d+)\\s");
                if (extent.Success)
                {
                    CapacityInBytes += long.Parse(extent.Groups[2].Value) * 512;
                }
                Match ddb = Regex.Match(line, "^\\s*ddb\\.(\\S+)\\s*=\\s*\"(.*)\"");
                if (ddb.Success)
                {
                    Ddb[ddb.Groups[1].Value] = ddb.Groups[2].Value;
                }
            }
        }

        /// <summary>
        /// Writes a descriptor of a new flat disk and its empty data file.
        /// </summary>
        public static void Create(string file, long capacityInBytes, string uuid)
        {
            string flat = Path.GetFileNameWithoutExtension(file) + "-flat.vmdk";
            File.WriteAllLines(file, new[] {
                "# Disk DescriptorFile", "version=1", "createType=\"vmfs\"",
                string.Format("RW {0} VMFS \"{1}\"", capacityInBytes / 512, flat),
                string.Format("ddb.uuid = \"{0}\"", uuid) });
            using (var fs = File.Create(Path.Combine(Path.GetDirectoryName(file), flat)))
            {
                fs.SetLength(capacityInBytes);
            }
        }
    }
}
