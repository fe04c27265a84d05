using System;
using VMInfoFace.Data;
using VMInfoFace.Interface;

namespace VMInfoFace
{
    /// <summary>
    /// Holds the most recent inventory in static properties, so every successful call replaces what
    /// earlier callers read from Machines, Datacenters and Folders.
    /// </summary>
    public class VCenter
    {
        /// <summary>List of machines</summary>
        public static System.Collections.Generic.List<Machine> Machines { get; private set; }
        /// <summary>List of datacenters</summary>
        public static System.Collections.Generic.List<Datacenter> Datacenters { get; private set; }
        /// <summary>List of folders</summary>
        public static System.Collections.Generic.List<Folder> Folders { get; private set; }

        /// <summary>Get machine inventory including networks</summary>
        /// <param name="pServer">VSphere URL IP or DNS</param>
        /// <param name="pUserName">Account to login with</param>
        /// <param name="pPassword">Password</param>
        /// <param name="pSummary">Machine properties in summary or detail</param>
        /// <param name="pNetworks">Networks to identify</param>
        /// <returns>Machine details</returns>
        public static System.Collections.Generic.List<Machine> GetMachines(
                string pServer,
                string pUserName,
                string pPassword,
                bool pSummary,
                System.Collections.Generic.List<Data.Network> pNetworks)
        {
            try
            {
                // A null pNetworks is passed through unchanged and handled by Inventory.
                Inventory _Inventory = new Inventory(pServer, pUserName, pPassword, pSummary, pNetworks);
                // The lists are published only after the Inventory constructor returns, so a
                // failed sign-in or fetch leaves the previous lists in place.
                SetLists(_Inventory);
                return _Inventory.Machines;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>Get machine inventory including networks</summary>
        /// <param name="pServer">VSphere URL IP or DNS</param>
        /// <param name="pUserName">Account to login with</param>
        /// <param name="pPassword">Password</param>
        /// <param name="pSummary">Machine properties in summary or detail</param>
        /// <param name="pNetworkConfigurationFile">Path to network config file</param>
        /// <returns>Machine details</returns>
        public static System.Collections.Generic.List<Machine> GetMachines(
                string pServer,
                string pUserName,
                string pPassword,
                bool pSummary,
                string pNetworkConfigurationFile = "")
        {
            try
            {
                // The empty-string default is passed to Inventory as is, so an empty path has
                // whatever meaning Inventory gives it.
                Inventory _Inventory = new Inventory(pServer, pUserName, pPassword, pSummary, pNetworkConfigurationFile);
                SetLists(_Inventory);
                return _Inventory.Machines;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>Set public machine inventory including networks</summary>
        /// <param name="pInventory">Inventory object</param>
        private static void SetLists(Inventory pInventory)
        {
            // The three properties are set one after another without locking, so a concurrent
            // reader may see machines from one call and datacenters or folders from another.
            VCenter.Machines = pInventory.Machines;
            VCenter.Datacenters = pInventory.Datacenters;
            VCenter.Folders = pInventory.Folders;
        }
    }
}
