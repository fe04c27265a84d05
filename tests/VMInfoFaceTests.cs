using System.IO;
using VMInfoFace.Network;
using Xunit;

namespace BackEnd.Tests
{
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
            return TempFile("policers.conf",
                "firewall {\n    policer LAN-10 {\n        if-exceeding {\n            bandwidth-limit 10m;\n" +
                "            burst-size-limit 625k;\n        }\n    }\n    policer WAN-2 {\n" +
                "        if-exceeding {\n            bandwidth-limit 2g;\n        }\n    }\n}\n");
        }

        [Fact]
        public void ConfigurationReadsPolicerBandwidths()
        {
            var config = new Configuration(NetworkFile());

            Assert.Equal(2, config.Networks.Count);
            // Only the digits count, the unit is not scaled.
            Assert.Equal(10, config.GetBandwidth("LAN-10"));
            Assert.Equal(2, config.GetBandwidth("WAN-2"));
            Assert.Equal(-1, config.GetBandwidth("lan-10"));
        }

        [Fact]
        public void ConfigurationSkipsMalformedLinesAndMissingFiles()
        {
            // A limit without digits is skipped, so the name waits and is replaced by the next policer.
            var config = new Configuration(TempFile("bad.conf",
                "policer A {\n bandwidth-limit unlimited;\n}\npolicer B {\n bandwidth-limit 5m;\n}\nbandwidth-limit 7m;\n"));
            Assert.Equal(-1, config.GetBandwidth("A"));
            Assert.Equal(5, config.GetBandwidth("B"));
            Assert.Single(config.Networks);

            Assert.Empty(new Configuration(Path.Combine(Path.GetTempPath(), "vminfoface-none.conf")).Networks);
        }
    }
}
