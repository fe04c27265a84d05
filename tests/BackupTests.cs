/*
 * Runs the backup and restore flow end to end. Setup builds a private copy of the programs and
 * writes a two-VM inventory. It points each program's config at that inventory and at a local mail
 * sink, and seeds a backup set in the copy's job store. Each test then starts the programs under
 * Mono as child processes and waits for them to exit. It reads the outcome back through fresh
 * store collections, the target folders and the mails the sink caught. Dir, Inventory and
 * StoreFile are set by Setup, so every test calls it before anything else.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using AppUtil;
using LiteDB;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// 001's backup and restore engine as the CloudBackup programs run it (executor, service,
    /// worker), against the vCenter stand-in's inventory of two VMs (a folder per VM), the VDDK
    /// stand-in and a mail sink on 127.0.0.1. Each test works in its own copy of the programs.
    /// </summary>
    public class BackupTests
    {
        /// <summary>
        /// Set by Setup for the current test; Start, Run, Source and the store properties all
        /// resolve their paths from them.
        /// </summary>
        private string Dir, Inventory, StoreFile;
        /// <summary>
        /// Filled from the mail sink's background task, hence the lock there; one entry is added
        /// per DATA block received.
        /// </summary>
        private readonly List<string> Mails = new List<string>();

        /// <summary>
        /// A copy of the programs pointed at the stand-ins, an inventory of vm1 and vm2 (4 MB disks
        /// with a partition table), the job store in the copy, and a backup set of both VMs.
        /// </summary>
        private BackupSet Setup(string targetPath = null)
        {
            // A fresh GUID folder per call keeps tests from sharing programs, inventory or store.
            Dir = Path.Combine(Path.GetTempPath(), "cloudbackup-tests", Guid.NewGuid().ToString("N"));
            Inventory = Path.Combine(Dir, "inventory");
            Directory.CreateDirectory(Path.Combine(Dir, "VDDK55"));
            // Copies every file of the built programs, so the config edits below change only this
            // copy.
            foreach (string file in Directory.GetFiles(CloudBackupTests.Programs))
                File.Copy(file, Path.Combine(Dir, Path.GetFileName(file)));
            Directory.CreateDirectory(Inventory);
            // The account in inventory.cfg is the same user and password the backup set below
            // carries as VCUsername and VCPassword.
            File.WriteAllText(Path.Combine(Inventory, "inventory.cfg"), "apiType = \"VirtualCenter\"\nversion = \"6.7.0\"\nuserName = \"admin\"\npassword = \"secret\"\ndatastore = \"datastore1\"\n");
            for (int n = 1; n <= 2; n++)
            {
                string vm = "vm" + n, folder = Path.Combine(Inventory, vm);
                Directory.CreateDirectory(folder);
                // The bios UUID bytes read as the GUID the backup set lists for the VM: for n = 2
                // they give 42000000-0000-0002-0000-000000000002. The single SCSI disk names the
                // descriptor written next.
                File.WriteAllText(Path.Combine(folder, vm + ".vmx"), string.Format("displayName = \"{0}\"\nuuid.bios = \"42 00 00 00 00 00 00 0{1}-00 00 00 00 00 00 00 0{1}\"\n"
                    + "guestOS = \"otherlinux-64\"\nctkEnabled = \"TRUE\"\nguestinfo.vmtools.versionNumber = \"10346\"\nscsi0.present = \"TRUE\"\nscsi0:0.fileName = \"{0}.vmdk\"\n", vm, n));
                // The descriptor declares one RW extent of 8192 sectors, 8192 × 512 = 4 MiB, the
                // size of the flat file written below.
                File.WriteAllText(Path.Combine(folder, vm + ".vmdk"), string.Format("# Disk DescriptorFile\nversion=1\ncreateType=\"vmfs\"\nRW 8192 VMFS \"{0}-flat.vmdk\"\nddb.uuid = \"60 00 c2 90 00 00 00 00-00 00 00 00 00 00 00 0{1}\"\n", vm, n));
                // 4 << 20 bytes = 4 MiB of random content seeded by n, so each VM's disk is
                // reproducible and differs from the other VM's.
                byte[] disk = new byte[4 << 20];
                new Random(n).NextBytes(disk);
                // Zeroes sector 0 and fills in an MBR-layout partition table: the first entry's
                // type byte at 450, start sector 2048 at 454 and length 6144 at 458. The partition
                // therefore covers sectors 2048 to 8191, the rest of the disk; 0x55 0xAA at 510 is
                // the boot signature.
                Array.Clear(disk, 0, 512);
                disk[450] = 0x83;
                BitConverter.GetBytes(2048).CopyTo(disk, 454);
                BitConverter.GetBytes(6144).CopyTo(disk, 458);
                disk[510] = 0x55;
                disk[511] = 0xAA;
                // The partition starts at byte 2048 × 512 = 1 MiB; the two bytes at 1024 + 56 past
                // that are where an ext superblock keeps its magic number.
                BitConverter.GetBytes((ushort)0xEF53).CopyTo(disk, 2048 * 512 + 1024 + 56);
                File.WriteAllBytes(Path.Combine(folder, vm + "-flat.vmdk"), disk);
            }
            int smtpPort = StartMailSink();
            // Each of the three programs reads its own .exe.config, so all three get the same
            // settings and the same SMTP port.
            foreach (string program in new[] { "CloudBackup.Worker", "CloudBackup.Executor", "CloudBackup.service" })
            {
                string file = Path.Combine(Dir, program + ".exe.config");
                XDocument config = XDocument.Load(file);
                // Adds an appSettings block naming the Vim25 implementation type and its inventory
                // folder, plus an SMTP network port that points mail at the sink. The {2} in
                // DatastoreFileUrl is left for the programs to fill in.
                config.Root.Add(new XElement("appSettings",
                        new XElement("add", new XAttribute("key", "Vim25StandIn"), new XAttribute("value", "VCenterStandIn.VCenter, VCenterStandIn")),
                        new XElement("add", new XAttribute("key", "Vim25StandInInventory"), new XAttribute("value", Inventory)),
                        new XElement("add", new XAttribute("key", "DatastoreFileUrl"), new XAttribute("value", "file://" + Inventory + "/{2}"))),
                    new XElement("system.net", new XElement("mailSettings", new XElement("smtp", new XElement("network", new XAttribute("port", smtpPort))))));
                config.Save(file);
            }
            // Set on this process; the child processes started later inherit it, since Start uses
            // ProcessStartInfo without shell execute.
            Environment.SetEnvironmentVariable("VDDK_DATASTORES", Inventory);
            // The copy's Data/CloudBackup.db, the store the copied programs open; Sets and
            // Histories read the same file.
            StoreFile = Path.Combine(Dir, "Data", "CloudBackup.db");
            Directory.CreateDirectory(Path.GetDirectoryName(StoreFile));

            var set = new BackupSet { JobTitle = "Two VMs", VCServer = "vcenter.example", VCUsername = "admin", VCPassword = "secret", MaxThreads = 2,
                SMTPEnable = true, SMTPFrom = "backup@example.org", SMTPTo = "admin@example.org", SMTPServer = "127.0.0.1" };
            // The GUIDs match the uuid.bios values in the vmx files; each VM's disk list starts
            // empty.
            for (int n = 1; n <= 2; n++)
                set.VMs.Add(new VirtualMachineInfo(string.Format("42000000-0000-000{0}-0000-00000000000{0}", n), "vm" + n, new List<Vim25Api.VirtualDisk>()));
            set.Targets.Add(new Target { Name = "nightly", TargetPath = targetPath ?? Path.Combine(Dir, "target"), MaxRetension = 2 });
            // Created even when targetPath points elsewhere, so a caller's path alone decides
            // whether the target can be reached.
            Directory.CreateDirectory(Path.Combine(Dir, "target"));
            // Saved to the copy's store so the programs can find the set by its ID.
            Sets.Insert(set);
            return set;
        }

        /// <summary>
        /// The test's own job store (the file the programs' CONSTANTS.StoreFile names in the copy).
        /// </summary>
        private EntitySetCollection Sets
        {
            // Each access opens a new collection on the file, so reads see what the child
            // processes wrote in the meantime. The mapper keeps empty strings and maps fields as
            // well as properties.
            get { return new EntitySetCollection(StoreFile, new BsonMapper() { EmptyStringToNull = false, IncludeFields = true }); }
        }

        private List<JobHistory> Histories
        {
            // Reads the JobHistories collection of the same file, with the same mapper settings.
            get { return new StoreCollection<JobHistory>(StoreFile, new BsonMapper() { EmptyStringToNull = false, IncludeFields = true }, "JobHistories").FindAll(); }
        }

        /// <summary>
        /// Accepts SMTP sessions on 127.0.0.1 and keeps each message's DATA, decoded from quoted-printable.
        /// </summary>
        private int StartMailSink()
        {
            // Port 0 lets the OS choose a free port, which is read back and returned at the end.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The accept loop never ends; it runs on a pool thread for the rest of the test
            // process and serves one session at a time.
            Task.Run(() =>
            {
                while (true)
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (var reader = new StreamReader(client.GetStream()))
                    using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                    {
                        // Greets first, because SMTP clients wait for the 220 before sending.
                        writer.WriteLine("220 sink");
                        string line;
                        var data = new StringBuilder();
                        while ((line = reader.ReadLine()) != null && !line.StartsWith("QUIT"))
                        {
                            // Every command other than DATA and QUIT gets 250, which covers HELO,
                            // MAIL FROM and RCPT TO.
                            if (!line.StartsWith("DATA"))
                            {
                                writer.WriteLine("250 ok");
                                continue;
                            }
                            writer.WriteLine("354 go on");
                            // Collects the message lines up to the lone dot; ReadLine has already
                            // dropped each CR, so lines are rejoined with LF.
                            while ((line = reader.ReadLine()) != ".")
                                data.Append(line).Append("\n");
                            lock (Mails)
                                Mails.Add(data.ToString().Replace("=\n", "").Replace("=3D", "="));
                            writer.WriteLine("250 ok");
                        }
                        // Sent when QUIT arrives or the client closes the stream; the using blocks
                        // then close the connection.
                        writer.WriteLine("221 bye");
                    }
            });
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        private Process Start(string program, string args)
        {
            // Dir is the working directory, and without shell execute the child inherits this
            // process's environment.
            var psi = new ProcessStartInfo(program, args) { UseShellExecute = false, WorkingDirectory = Dir };
            return Process.Start(psi);
        }

        private int Run(string program, string args)
        {
            // Starts the .exe from the copy under mono and waits up to 240 000 ms (4 minutes); a
            // timeout fails the test, otherwise the exit code is returned.
            using (Process p = Start("mono", string.Format("\"{0}\" {1}", Path.Combine(Dir, program), args)))
            {
                Assert.True(p.WaitForExit(240000), program + " did not end");
                return p.ExitCode;
            }
        }

        private byte[] Content(string vmdk)
        {
            // Opens the VMDK read-only through DiscUtils and reads the whole virtual disk,
            // Capacity bytes (4 MiB here), so a backup can be compared with Source whatever its
            // extent format.
            using (var disk = new DiscUtils.Vmdk.Disk(vmdk, FileAccess.Read))
            {
                byte[] content = new byte[disk.Capacity];
                disk.Content.Read(content, 0, content.Length);
                return content;
            }
        }

        private byte[] Source(string vm)
        {
            // The raw flat extent from the inventory, that is the VM's current disk bytes.
            return File.ReadAllBytes(Path.Combine(Inventory, vm, vm + "-flat.vmdk"));
        }

        [Fact]
        public void BackupRunsFromExecutorThroughServiceAndWorkerAndRotatesGenerations()
        {
            BackupSet set = Setup();
            // The service runs in the foreground with a lock file in the copy, and the executor is
            // run while it is up.
            using (Process service = Start("mono-service", string.Format("--no-daemon -l:\"{0}\" \"{1}\"", Path.Combine(Dir, "service.lock"), Path.Combine(Dir, "CloudBackup.service.exe"))))
            {
                try
                {
                    Assert.Equal(0, Run("CloudBackup.Executor.exe", "--id " + set.ID));
                }
                finally
                {
                    // Killed in finally so a failed assertion does not leave the service running.
                    service.Kill();
                }
            }
            // Re-read from the store, since the run changed the set from other processes.
            var done = (BackupSet)Sets.FindById(set.ID);
            Assert.Equal(JobResult.Successful, done.LastResult);
            Assert.Equal(new[] { "vm1", "vm2" }, done.LastVMTasksResults.Where(x => x.Task == "Backup" && x.Result == JobResult.Successful).Select(x => x.Name).OrderBy(x => x));
            Assert.Equal(JobType.Backup, Assert.Single(Histories).Type);
            // Generations are numbered folders under target/nightly; the first run writes folder
            // 1.
            string generation1 = Path.Combine(Dir, "target", "nightly", "1");
            foreach (string vm in new[] { "vm1", "vm2" })
            {
                // Each backed-up disk must hold exactly the source bytes, with the changeids.xml
                // and the VM's config XML beside it.
                Assert.Equal(Source(vm), Content(Path.Combine(generation1, vm, vm + ".vmdk")));
                Assert.True(File.Exists(Path.Combine(generation1, vm, "changeids.xml")));
                Assert.True(File.Exists(Path.Combine(generation1, vm, vm + ".xml")));
            }
            // One mail for one job run; its HTML table has a Backup row for each VM.
            string mail = Assert.Single(Mails);
            Assert.Contains("Subject: [SUCCESSFUL] Examplesoft Cloud Backup - Two VMs", mail);
            Assert.Contains("<td align=\"center\">vm1</td><td align=\"center\">Backup</td>", mail);
            Assert.Contains("<td align=\"center\">vm2</td><td align=\"center\">Backup</td>", mail);

            // Read before the change so generation 1 can be checked against the old bytes.
            byte[] before = Source("vm1");
            using (var flat = new FileStream(Path.Combine(Inventory, "vm1", "vm1-flat.vmdk"), FileMode.Open))
            {
                // 3 << 20 is byte 3 145 728, inside the partition (1 MiB to 4 MiB); 15 ASCII bytes
                // are overwritten there.
                flat.Position = 3 << 20;
                flat.Write(Encoding.ASCII.GetBytes("changed sectors"), 0, 15);
            }
            // The second run goes to the worker directly, without the service or the executor.
            Assert.Equal(0, Run("CloudBackup.Worker.exe", "--id " + set.ID));
            // Generation 2 must hold the changed disk, while generation 1 still holds the old one.
            Assert.Equal(Source("vm1"), Content(Path.Combine(Dir, "target", "nightly", "2", "vm1", "vm1.vmdk")));
            Assert.Equal(before, Content(Path.Combine(generation1, "vm1", "vm1.vmdk")));
            Assert.Equal(1, ((BackupSet)Sets.FindById(set.ID)).Targets[0].CurrentRetension);
        }

        [Fact]
        public void BackupToAnUnreachableTargetFailsEveryVM()
        {
            // The folder under cloudbackup-tests is never created, so the target cannot be
            // written.
            BackupSet set = Setup(Path.Combine(Path.GetTempPath(), "cloudbackup-tests", "no such folder"));
            // The worker still exits 0; the failure shows in the stored set, the history and the
            // mail.
            Assert.Equal(0, Run("CloudBackup.Worker.exe", "--id " + set.ID));
            var done = (BackupSet)Sets.FindById(set.ID);
            Assert.Equal(JobResult.Failed, done.LastResult);
            Assert.All(done.LastVMTasksResults, x => Assert.Equal(JobResult.Failed, x.Result));
            Assert.Equal(2, done.LastVMTasksResults.Count);
            Assert.Equal(JobResult.Failed, Assert.Single(Histories).Result);
            // The target is released again after the failed run.
            Assert.False(done.Targets[0].InUse);
            Assert.Contains("Subject: [FAILED]", Assert.Single(Mails));
        }

        [Fact]
        public void BackupWithAnUnreadableFirstDiskFailsThatVM()
        {
            BackupSet set = Setup();
            // Adds a first disk vm1_0 whose descriptor names a flat file that is never written,
            // and moves the real disk to scsi0:1. vm1 then has an unreadable disk ahead of a
            // readable one.
            string vm1 = Path.Combine(Inventory, "vm1"), vmx = Path.Combine(vm1, "vm1.vmx");
            File.WriteAllText(Path.Combine(vm1, "vm1_0.vmdk"), "# Disk DescriptorFile\nversion=1\ncreateType=\"vmfs\"\nRW 8192 VMFS \"vm1_0-flat.vmdk\"\nddb.uuid = \"60 00 c2 90 00 00 00 00-00 00 00 00 00 00 00 09\"\n");
            File.WriteAllText(vmx, File.ReadAllText(vmx).Replace("scsi0:0.fileName = \"vm1.vmdk\"", "scsi0:0.fileName = \"vm1_0.vmdk\"\nscsi0:1.fileName = \"vm1.vmdk\""));
            Assert.Equal(0, Run("CloudBackup.Worker.exe", "--id " + set.ID));
            var done = (BackupSet)Sets.FindById(set.ID);
            Assert.Equal(JobResult.Failed, done.LastVMTasksResults.Single(x => x.Name == "vm1").Result);   // its second disk was saved
            // vm2's backup is unaffected by vm1's failure.
            Assert.Equal(JobResult.Successful, done.LastVMTasksResults.Single(x => x.Name == "vm2").Result);
        }

        [Fact]
        public void BackupWithItsOnlyTargetInUseEndsFailed()
        {
            BackupSet set = Setup();
            // Marked in use and saved before the run, so the worker finds no free target.
            set.Targets[0].InUse = true;
            Sets.Update(set);
            Assert.Equal(0, Run("CloudBackup.Worker.exe", "--id " + set.ID));
            var done = Sets.FindById(set.ID);
            // The job ends Idle rather than left in a running state.
            Assert.Equal(JobStatus.Idle, done.Status.CurrentExecutionStatus);
            Assert.Equal(JobResult.Failed, done.LastResult);
        }

        [Fact]
        public void RestoreCreatesTheVMWithTheBackedUpDisksAndALinkedCloneReadsThem()
        {
            BackupSet set = Setup();
            // A first backup gives generation 1 of vm1 to restore from.
            Assert.Equal(0, Run("CloudBackup.Worker.exe", "--id " + set.ID));
            string backup = Path.Combine(Dir, "target", "nightly", "1", "vm1");
            Exception error;
            var source = new VMRestoreFileInfo { Name = "vm1", DirectoryName = backup, VMDKFiles = { Path.Combine(backup, "vm1.vmdk") } };
            // The out error carries a message on success too; "Successful" means the clone was
            // made.
            VMRestoreFileInfo clone = VMUtils.CreateLinkedClone(source, Path.Combine(Dir, "clones"), out error);
            Assert.Equal("Successful", error.Message);
            // The clone has one disk, which reads the same bytes as the backup it links to.
            Assert.Equal(Content(Path.Combine(backup, "vm1.vmdk")), Content(Assert.Single(clone.VMDKFiles)));
            // Loads the VM config the backup saved as vm1.xml; it is renamed and its uuid cleared
            // before it describes the new VM.
            var spec = (Vim25Api.VirtualMachineConfigSpec)XmlUtils.DeserializeClass(Path.Combine(backup, "vm1.xml"), typeof(Vim25Api.VirtualMachineConfigSpec));
            spec.name = "vm1-restored";
            spec.uuid = null;
            var item = new VirtualMachineContentType { VMName = spec.name, VMConfigSpec = spec, SourceTarget = set.Targets[0],
                VMFolderMor = new Vim25Api.ManagedObjectReference { type = "Folder", Value = "group-v3" } };
            // Maps the backed-up vm1.vmdk onto a datastore path in the new VM's folder, with a
            // size of 4 << 20 bytes.
            item.DisksMapping.Add(new HardDrive("", 2000, Path.Combine(backup, "vm1.vmdk"), "[datastore1] vm1-restored/vm1.vmdk", 4 << 20));
            var restore = new RestoreSet { JobTitle = "Restore vm1", VCServer = "vcenter.example", VCUsername = "admin", VCPassword = "secret" };
            restore.Content.Items.Add(item);
            // Saved in the same store as the backup set, then run by its ID through the worker.
            Sets.Insert(restore);

            Assert.Equal(0, Run("CloudBackup.Worker.exe", "--id " + restore.ID));
            var done = Sets.FindById(restore.ID);
            Assert.Equal(JobResult.Successful, done.LastResult);
            // The restored flat file in the inventory must equal the backup's virtual disk, and
            // the new vmx must carry the new name.
            Assert.Equal(Content(Path.Combine(backup, "vm1.vmdk")), File.ReadAllBytes(Path.Combine(Inventory, "vm1-restored", "vm1-flat.vmdk")));
            Assert.Contains("displayName = \"vm1-restored\"", File.ReadAllText(Path.Combine(Inventory, "vm1-restored", "vm1-restored.vmx")));
        }
    }
}
