/*
 * Checks the VimPortTypeClient SOAP proxy on the wire. Each test makes one client call against an
 * HttpListener on loopback that records the raw request and its SOAPAction header, then answers
 * with a fixed envelope. The asserts cover both the XML the client sent and the objects it built
 * from the reply, including a value typed only by its xsi:type attribute.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using Vim25Api;
using Xunit;

namespace BackEnd.Tests
{
    public class Vim25ApiTests
    {
        /// <summary>
        /// Passed as _this, this is the fixed entry object that RetrieveServiceContent is called
        /// on.
        /// </summary>
        private static readonly ManagedObjectReference ServiceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

        /// <summary>Makes one client call against a local listener that answers with the given SOAP body; returns the request seen.</summary>
        private static string Call(string replyBody, Action<VimPortTypeClient> call, out string action)
        {
            // Binding a TcpListener to port 0 lets the system choose a free port. It is stopped
            // right away so HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/sdk/");
            listener.Start();
            try
            {
                string request = null, soapAction = null;
                // GetContext blocks until the single request arrives, and the client call blocks
                // until the response is closed, so the server side must run on its own thread.
                var server = new Thread(() =>
                {
                    HttpListenerContext ctx = listener.GetContext();
                    soapAction = ctx.Request.Headers["SOAPAction"];
                    using (var r = new StreamReader(ctx.Request.InputStream)) request = r.ReadToEnd();
                    // The reply is wrapped in a SOAP 1.1 envelope that also declares the xsi
                    // namespace, so reply bodies may use xsi:type.
                    byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                        "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><soapenv:Body>" + replyBody + "</soapenv:Body></soapenv:Envelope>");
                    // BasicHttpBinding speaks SOAP 1.1, which is carried as text/xml.
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                });
                server.Start();
                call(new VimPortTypeClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/sdk/")));
                // Joining after the call returns means request and soapAction have been written by
                // the server thread before they are read here.
                server.Join();
                action = soapAction;
                return request;
            }
            finally
            {
                // The listener is closed even when the call throws, which frees the port.
                listener.Close();
            }
        }

        [Fact]
        public void RetrieveServiceContentSendsTheVim25RequestAndReadsTheReply()
        {
            ServiceContent content = null;
            string request = Call("<RetrieveServiceContentResponse xmlns=\"urn:vim25\"><returnval>" +
                "<rootFolder type=\"Folder\">group-d1</rootFolder><propertyCollector type=\"PropertyCollector\">propertyCollector</propertyCollector>" +
                "<about><name>vCenter Server</name><version>8.0.3</version><build>24022515</build><apiType>VirtualCenter</apiType><apiVersion>8.0.3.0</apiVersion></about>" +
                "<sessionManager type=\"SessionManager\">SessionManager</sessionManager></returnval></RetrieveServiceContentResponse>",
                c => content = c.RetrieveServiceContent(ServiceInstance), out string action);

            // The SOAPAction header is quoted and carries the urn:vim25 namespace followed by the
            // API version 8.0.3.0.
            Assert.Equal("\"urn:vim25/8.0.3.0\"", action);
            // The _this element carries the reference's type as an attribute and its Value as
            // text.
            Assert.Contains("<RetrieveServiceContent xmlns=\"urn:vim25\"><_this type=\"ServiceInstance\">ServiceInstance</_this></RetrieveServiceContent>", request);
            Assert.Equal("Folder", content.rootFolder.type);
            Assert.Equal("group-d1", content.rootFolder.Value);
            Assert.Equal("propertyCollector", content.propertyCollector.Value);
            Assert.Equal("SessionManager", content.sessionManager.Value);
            Assert.Equal("8.0.3", content.about.version);
            Assert.Equal("VirtualCenter", content.about.apiType);
        }

        [Fact]
        public void RetrievePropertiesReadsAPolymorphicPropertyValue()
        {
            ObjectContent[] result = null;
            var spec = new PropertyFilterSpec
            {
                propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "snapshot" } } },
                objectSet = new[] { new ObjectSpec { obj = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-7" } } }
            };
            string request = Call("<RetrievePropertiesResponse xmlns=\"urn:vim25\"><returnval><obj type=\"VirtualMachine\">vm-7</obj><propSet><name>snapshot</name>" +
                "<val xsi:type=\"VirtualMachineSnapshotInfo\"><currentSnapshot type=\"VirtualMachineSnapshot\">snapshot-2</currentSnapshot>" +
                "<rootSnapshotList><snapshot type=\"VirtualMachineSnapshot\">snapshot-1</snapshot><vm type=\"VirtualMachine\">vm-7</vm><name>before</name>" +
                "<createTime>2026-01-02T03:04:05Z</createTime><state>poweredOff</state><quiesced>false</quiesced>" +
                "<childSnapshotList><snapshot type=\"VirtualMachineSnapshot\">snapshot-2</snapshot><name>after</name><state>poweredOn</state></childSnapshotList>" +
                "</rootSnapshotList></val></propSet></returnval></RetrievePropertiesResponse>",
                c => result = c.RetrieveProperties(new ManagedObjectReference { type = "PropertyCollector", Value = "propertyCollector" }, new[] { spec }), out _);

            // The spec is serialized as specSet with propSet before objectSet, in that order.
            Assert.Contains("<specSet><propSet><type>VirtualMachine</type><pathSet>snapshot</pathSet></propSet><objectSet><obj type=\"VirtualMachine\">vm-7</obj>", request);
            Assert.Equal("vm-7", result[0].obj.Value);
            var info = Assert.IsType<VirtualMachineSnapshotInfo>(result[0].propSet[0].val);
            VirtualMachineSnapshotTree root = info.rootSnapshotList[0];
            Assert.Equal("before", root.name);
            // The text poweredOff in the state element maps onto the VirtualMachinePowerState
            // enum.
            Assert.Equal(VirtualMachinePowerState.poweredOff, root.state);
            Assert.Equal("after", root.childSnapshotList[0].name);
            // The child tree has no vm or createTime elements, yet it still deserializes with its
            // name and snapshot reference.
            Assert.Equal("snapshot-2", root.childSnapshotList[0].snapshot.Value);
        }
    }
}
