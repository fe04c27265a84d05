/*
 * Tests VMInfoFace's reading of policer bandwidth limits from a router firewall file, and
 * VCenter.GetMachines over an inventory folder of .vmx files. SvcConnection's static StandIn and
 * StandInInventory fields point the service at that folder, and VCenter keeps the results in
 * static lists. Configuration pairs each policer name with the digits of the next bandwidth-limit
 * line, and GetMachines then joins each machine's networks with those bandwidths by name.
 */
using System;
using System.IO;
using System.Linq;
using AppUtil;
using VMInfoFace;
using VMInfoFace.Network;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another. VSessionTests is in the same
    /// collection and also sets SvcConnection's static fields, so the two classes never overwrite
    /// each other's inventory mid-test.
    /// </summary>
    [Collection("vCenter stand-in")]
    public class VMInfoFaceTests
    {
        private static string TempFile(string name, string text)
        {
            string dir = Path.Combine(Path.GetTempPath(), "vminfoface-tests");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name);
            File.WriteAllText(file, text);
            return file;
        }

        // Policers as in a router's firewall section: name and limit on separate lines.
        internal static string NetworkFile()
        {
            // Two policers: LAN-10 with a 10m limit plus a burst-size line, and WAN-2 with a 2g
            // limit.
            return TempFile("policers.conf",
                "firewall {\n    policer LAN-10 {\n        if-exceeding {\n            bandwidth-limit 10m;\n" +
                "            burst-size-limit 625k;\n        }\n    }\n    policer WAN-2 {\n" +
                "        if-exceeding {\n            bandwidth-limit 2g;\n        }\n    }\n}\n");
        }

        [Fact]
        public void ConfigurationReadsPolicerBandwidths()
        {
            var config = new Configuration(NetworkFile());

            // The burst-size-limit line adds no entry, so two policers give two networks.
            Assert.Equal(2, config.Networks.Count);
            // Only the digits count, the unit is not scaled.
            Assert.Equal(10, config.GetBandwidth("LAN-10"));
            Assert.Equal(2, config.GetBandwidth("WAN-2"));
            // The lookup is case-sensitive, and an unknown name yields -1.
            Assert.Equal(-1, config.GetBandwidth("lan-10"));
        }

        [Fact]
        public void ConfigurationSkipsMalformedLinesAndMissingFiles()
        {
            // A limit without digits is skipped, so the name waits and is replaced by the next policer.
            var config = new Configuration(TempFile("bad.conf",
                "policer A {\n bandwidth-limit unlimited;\n}\npolicer B {\n bandwidth-limit 5m;\n}\nbandwidth-limit 7m;\n"));
            // After B is stored no name is waiting, so the trailing 7m line adds nothing and
            // Networks keeps B alone.
            Assert.Equal(-1, config.GetBandwidth("A"));
            Assert.Equal(5, config.GetBandwidth("B"));
            Assert.Single(config.Networks);

            // A file that does not exist gives an empty list, not an exception.
            Assert.Empty(new Configuration(Path.Combine(Path.GetTempPath(), "vminfoface-none.conf")).Networks);
        }

        /// <summary>
        /// Each call builds a new GUID-named folder, so earlier runs' machines are never seen.
        /// app01 has only ethernet0 present, while db01 also has ethernet1 on DMZ. inventory.cfg
        /// holds the sign-in and the datacenter name.
        /// </summary>
        private static void NewInventory()
        {
            string dir = Path.Combine(Path.GetTempPath(), "vminfoface-tests", Guid.NewGuid().ToString("N"));
            foreach (string vm in new[] { "app01", "db01" })
            {
                Directory.CreateDirectory(Path.Combine(dir, vm));
                File.WriteAllLines(Path.Combine(dir, vm, vm + ".vmx"), new[] { "displayName = \"" + vm + "\"", "guestOS = \"debian12-64\"",
                    "ethernet0.present = \"TRUE\"", "ethernet0.networkName = \"LAN-10\"",
                    "ethernet1.present = \"" + (vm == "db01" ? "TRUE" : "FALSE") + "\"", "ethernet1.networkName = \"DMZ\"" });
            }
            File.WriteAllLines(Path.Combine(dir, "inventory.cfg"), new[] { "userName = viewer", "password = pw", "datacenter = Basel" });
            SvcConnection.StandIn = "VCenterStandIn.VCenter, VCenterStandIn";
            SvcConnection.StandInInventory = dir;
        }

        [Fact]
        public void GetMachinesListsMachinesWithTheirNetworksBandwidth()
        {
            NewInventory();
            // The fourth argument is false here and true in the summary test below. This run also
            // passes the policer file, so bandwidths are filled from it.
            var machines = VCenter.GetMachines("vcenter.test", "viewer", "pw", false, NetworkFile());

            Assert.Equal(new[] { "app01", "db01" }, machines.Select(m => m.Name));
            // No .vmx.lck folder is made for these machines, and the power state reads poweredOff.
            Assert.Equal("poweredOff", machines[0].PowerState);
            // LAN-10 gets 10 from the policer file; DMZ is not in the file and gets -1.
            Assert.Equal(new[] { "LAN-10:10", "DMZ:-1" }, machines[1].Networks.Select(n => n.Name + ":" + n.Bandwidth));
            Assert.Equal("Basel", VCenter.Datacenters.Single().Name);
            Assert.Contains(VCenter.Folders, f => f.Name == "vm");
        }

        [Fact]
        public void GetMachinesInSummaryAndAFailedSignInKeepsThePreviousLists()
        {
            NewInventory();
            // In summary mode with an empty network list, PowerState stays null and the one
            // network's bandwidth stays -1.
            var machines = VCenter.GetMachines("vcenter.test", "viewer", "pw", true, new System.Collections.Generic.List<VMInfoFace.Data.Network>());
            Assert.Null(machines[0].PowerState);
            Assert.Equal(-1, machines[0].Networks.Single().Bandwidth);

            Assert.ThrowsAny<Exception>(() => VCenter.GetMachines("vcenter.test", "viewer", "wrong", true));
            // The failed sign-in leaves VCenter.Machines as the very list object the previous call
            // returned.
            Assert.Same(machines, VCenter.Machines);
        }
    }
}
