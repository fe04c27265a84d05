/*
 * Keeps a connection to a network share open for the lifetime of the object. The constructor
 * connects through mpr.dll and throws on a nonzero result. Dispose forcibly cancels the connection
 * by its remote name.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Runtime.InteropServices;

namespace AppUtil
{
    /// <summary>
    /// Connects a network share (mpr.dll WNetAddConnection2) for as long as the object lives.
    /// </summary>
    public class NetworkConnection : IDisposable
    {
        private readonly string NetworkName;

        public NetworkConnection(string networkName, NetworkCredential credentials)
        {
            NetworkName = networkName;
            NetResource netResource = new NetResource
            {
                Scope = ResourceScope.GlobalNetwork,
                ResourceType = ResourceType.Disk,
                DisplayType = ResourceDisplaytype.Share,
                RemoteName = networkName
            };
            int result = WNetAddConnection2(netResource, credentials?.Password, credentials == null ? null : (string.IsNullOrEmpty(credentials.Domain) ? credentials.UserName : credentials.Domain + @"\" + credentials.UserName), 0);
            if (result != 0)
                throw new Win32Exception(result, string.Format("Error connecting to remote share {0}", networkName));
        }

        public void Dispose()
        {
            // force true cancels the connection even if it has open files or jobs.
            WNetCancelConnection2(NetworkName, 0, true);
        }

        /// <summary>
        /// Sequential layout must keep this field order, because it mirrors the native NETRESOURCE
        /// structure field by field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private class NetResource
        {
            public ResourceScope Scope;
            public ResourceType ResourceType;
            public ResourceDisplaytype DisplayType;
            public int Usage;
            public string LocalName;
            public string RemoteName;
            public string Comment;
            public string Provider;
        }

        [DllImport("mpr.dll")]
        private static extern int WNetAddConnection2(NetResource netResource, string password, string username, int flags);

        [DllImport("mpr.dll")]
        private static extern int WNetCancelConnection2(string name, int flags, bool force);
    }
}
