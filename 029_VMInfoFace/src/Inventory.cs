/*
 * Builds lists of the virtual machines, datacenters and folders behind a server by querying it
 * once, during construction. Both constructors differ only in how the bandwidth Configuration is
 * built, and both hand off to Read. Read opens the connection and walks the descendants of three
 * object types in turn. For each machine it reads the config, turns every ethernet card into a
 * Network whose bandwidth is looked up by the card's summary, and, unless a summary is asked for,
 * also reads guest OS and power state. The connection is closed whether or not reading succeeds.
 */
using System;
using System.Collections.Generic;
using AppUtil;
using VMInfoFace.Data;
using VMInfoFace.Network;

namespace VMInfoFace.Interface
{
    /// <summary>
    /// Machines, datacenters and folders of a vCenter, read once at construction through the
    /// EvteTo connection; each machine's networks carry the bandwidth of the network configuration.
    /// </summary>
    public class Inventory
    {
        /// <summary>List of machines</summary>
        public List<Machine> Machines { get; private set; } = new List<Machine>();
        /// <summary>List of datacenters</summary>
        public List<Datacenter> Datacenters { get; private set; } = new List<Datacenter>();
        /// <summary>List of folders</summary>
        public List<Folder> Folders { get; private set; } = new List<Folder>();

        public Inventory(string pServer, string pUserName, string pPassword, bool pSummary, List<Data.Network> pNetworks)
        {
            // A null network list becomes an empty one, so Configuration always receives a list.
            Read(pServer, pUserName, pPassword, pSummary, new Configuration(pNetworks ?? new List<Data.Network>()));
        }

        public Inventory(string pServer, string pUserName, string pPassword, bool pSummary, string pNetworkConfigurationFile)
        {
            Read(pServer, pUserName, pPassword, pSummary, new Configuration(pNetworkConfigurationFile));
        }

        private void Read(string pServer, string pUserName, string pPassword, bool pSummary, Configuration pConfiguration)
        {
            EvteToConnection tConnection = new EvteToConnection("VMInfoFace", pServer, pUserName, pPassword);
            // Connecting happens before the try, so a failed connect never reaches disConnect.
            tConnection.connect();
            try
            {
                ServiceUtil tUtil = tConnection.getServiceUtil();
                // Each entry is an object array whose element 0 is the managed object reference
                // and element 1 the name, as the casts below assume.
                foreach (object[] tMor in tUtil.GetDecendentMoRefs(null, "VirtualMachine"))
                {
                    Vim25Api.ManagedObjectReference tVm = (Vim25Api.ManagedObjectReference)tMor[0];
                    // `as string` leaves Name null when element 1 is not a string.
                    Machine tMachine = new Machine() { Id = tVm.Value, Name = tMor[1] as string };
                    // This is one extra property fetch per machine, and runtime below adds a
                    // second.
                    Vim25Api.VirtualMachineConfigInfo tConfig = (Vim25Api.VirtualMachineConfigInfo)tUtil.GetDynamicProperty(tVm, "config");
                    // The network of a card is the summary vCenter gives the card.
                    foreach (Vim25Api.VirtualDevice tDevice in tConfig.hardware.device)
                    {
                        // Only ethernet cards become networks, so a machine without cards keeps an
                        // empty Networks list. Two cards with the same summary give two entries.
                        if (tDevice is Vim25Api.VirtualEthernetCard)
                        {
                            string tName = tDevice.deviceInfo.summary;
                            tMachine.Networks.Add(new Data.Network(tName, pConfiguration.GetBandwidth(tName)));
                        }
                    }
                    // With pSummary true, GuestOS and PowerState stay null and the runtime fetch
                    // is skipped.
                    if (!pSummary)
                    {
                        tMachine.GuestOS = tConfig.guestId;
                        // ToString on the power state enum yields its member name.
                        tMachine.PowerState = ((Vim25Api.VirtualMachineRuntimeInfo)tUtil.GetDynamicProperty(tVm, "runtime")).powerState.ToString();
                    }
                    Machines.Add(tMachine);
                }
                foreach (object[] tMor in tUtil.GetDecendentMoRefs(null, "Datacenter"))
                {
                    Datacenters.Add(new Datacenter() { Id = ((Vim25Api.ManagedObjectReference)tMor[0]).Value, Name = tMor[1] as string });
                }
                foreach (object[] tMor in tUtil.GetDecendentMoRefs(null, "Folder"))
                {
                    Folders.Add(new Folder() { Id = ((Vim25Api.ManagedObjectReference)tMor[0]).Value, Name = tMor[1] as string });
                }
            }
            finally
            {
                // This runs even when a cast or fetch above throws, and the exception then leaves
                // the constructor.
                tConnection.disConnect();
            }
        }
    }
}
