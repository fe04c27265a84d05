/*
 * Drives the installer's ExtensionManager against a local inventory folder. A class fixture puts
 * the registry key, a self-signed listener certificate and a random package file on the machine,
 * and each test names an inventory through static SvcConnection fields before connecting. The main
 * test registers, updates and unregisters the plugin in that order, waiting after each upload for
 * the package to appear in the inventory folder; the other checks which connects are refused.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using AppUtil;
using Zenratec.Vcp.Installer;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// What 007 expects on the machine: its registry key, the listener certificate for port 11167
    /// and QVCPlugin.zip in the working directory; and a vCenter stand-in inventory.
    /// </summary>
    public class VcpFixture : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "vcp-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Filled with seeded random bytes below, so every run writes the same package, which the
        /// tests compare with what was fetched.
        /// </summary>
        public readonly byte[] Zip = new byte[100000];

        public VcpFixture()
        {
            Directory.CreateDirectory(Folder);
            // Mono's HttpListener looks for a port's certificate as <port>.cer and <port>.pvk in
            // this folder; old files are deleted first so makecert writes a fresh pair.
            string certs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
            Directory.CreateDirectory(certs);
            string cer = Path.Combine(certs, "11167.cer");
            File.Delete(cer);
            File.Delete(Path.Combine(certs, "11167.pvk"));
            Process.Start(new ProcessStartInfo("makecert", "-r -n CN=vcp-test -sv 11167.pvk 11167.cer") { WorkingDirectory = certs, UseShellExecute = false, RedirectStandardOutput = true }).WaitForExit();
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\ZENRATEC\VCPlugin"))
            {
                key.SetValue("Version", "1.2.0");
                // The thumbprint of the new certificate goes into the key next to the version that
                // PluginVersion shows after Register.
                key.SetValue("Thumbprint", new X509Certificate2(cer).Thumbprint);
            }
            new Random(7).NextBytes(Zip);
            // A relative path, so the package lands in the current working directory.
            File.WriteAllBytes("QVCPlugin.zip", Zip);
        }

        /// <summary>
        /// Writes an inventory.cfg with the user name, password and server version, then points the
        /// static SvcConnection fields at it and returns the folder.
        /// </summary>
        public string Inventory(string name, string version)
        {
            string dir = Path.Combine(Folder, name);
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "inventory.cfg"), new[] { "userName = admin", "password = secret", "version = " + version });
            SvcConnection.StandIn = "VCenterStandIn.VCenter, VCenterStandIn";
            SvcConnection.StandInInventory = dir;
            return dir;
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
            File.Delete("QVCPlugin.zip");
            Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\ZENRATEC\VCPlugin", false);
        }
    }

    [Collection("vCenter stand-in")]
    public class VcpTests : IClassFixture<VcpFixture>
    {
        private readonly VcpFixture fixture;

        public VcpTests(VcpFixture fixture)
        {
            this.fixture = fixture;
        }

        // The stand-in stores the package it fetched once the upload has ended.
        private byte[] Fetched(string file)
        {
            byte[] data = null;
            // Polls for up to 60 seconds until the file can be read and has the package's full
            // length. A missing folder or file, or one still being written, throws an IOException
            // and only means try again. When time runs out, the last data read, or null, is
            // returned and the comparing assertion fails.
            SpinWait.SpinUntil(() => { try { data = File.ReadAllBytes(file); return data.Length == fixture.Zip.Length; } catch (IOException) { return false; } }, 60000);
            return data;
        }

        [Fact]
        public void RegisterUpdateAndUnregisterThePlugin()
        {
            string dir = fixture.Inventory("vc67", "6.7.0");
            // Where the fetched package is expected to appear inside the inventory folder.
            string fetched = Path.Combine(dir, "extensions", "com.zenratec.vwcp.qvwcplugin.zip");
            var auth = new VcenterAuthInfo("https://vcenter.example/sdk", "admin", "secret");
            var manager = new ExtensionManager();
            // Names the inventory again before each connect, as other test classes set their own.
            Func<VcenterInfo> connect = () => { SvcConnection.StandInInventory = dir; return manager.Connect(auth); };
            manager.Initialize();
            try
            {
                VcenterInfo info = connect();
                Assert.Equal("6.7.0", info.VcenterVersion);
                // Before Register the plugin version is empty.
                Assert.Equal("", info.PluginVersion);

                // Returns once vCenter has fetched the package from the deployment server.
                manager.Register();
                Assert.Equal(fixture.Zip, Fetched(fetched));
                Assert.Equal("1.2.0", connect().PluginVersion);

                // The old copy is removed so Fetched waits for the package that Update sends anew.
                File.Delete(fetched);
                manager.Update();
                Assert.Equal(fixture.Zip, Fetched(fetched));
                // An upload that fails fails the update, on the caller's thread.
                File.Delete("QVCPlugin.zip");
                try { Assert.Equal("Failed to update the plugin in vCenter.", Assert.ThrowsAny<Exception>(() => manager.Update()).Message); }
                finally { File.WriteAllBytes("QVCPlugin.zip", fixture.Zip); }
                manager.CheckSessionState();

                manager.Unregister();
                Assert.Equal("", connect().PluginVersion);
                // Unregistering again fails in vCenter.
                Assert.Equal("Failed to unregister the plugin from vCenter.", Assert.ThrowsAny<Exception>(() => manager.Unregister()).Message);
                manager.Disconnect();
            }
            finally
            {
                // Deinitialize runs even when an assertion fails, pairing the Initialize above.
                manager.Deinitialize();
            }
        }

        [Fact]
        public void ConnectRefusesAnOldVcenterAndAWrongPassword()
        {
            fixture.Inventory("vc65", "6.5.0");
            var manager = new ExtensionManager();
            Assert.Equal("The vCenter version is not supported.",
                Assert.ThrowsAny<Exception>(() => manager.Connect(new VcenterAuthInfo("https://vcenter.example/sdk", "admin", "secret"))).Message);

            // This inventory has another version, but the password differs from the one in
            // inventory.cfg, so the connect fails with the connection message.
            fixture.Inventory("vc70", "7.0.3");
            Assert.Equal("Failed to connect to vCenter.",
                Assert.ThrowsAny<Exception>(() => manager.Connect(new VcenterAuthInfo("https://vcenter.example/sdk", "admin", "wrong"))).Message);
        }
    }
}
