/*
 * Static facade over MData.ClientModule for the modules assigned to a client. Each method builds a
 * data object for the given client ID and forwards one call. Any exception is logged with
 * Protocol.Write and then rethrown. SetClientModule routes each list item to insert or update
 * according to its ActionDB marker.
 */
using System;
using System.Collections.Generic;

using DBData = ObraBex.Management;
using MData = CyveTor.Management.Data;

#region Using LANRELIX (System Integration Class Library)
using LANRELIX;
#endregion
namespace CyveTor.Management
{
    public static class ClientModule
    {
        #region Public Methods
        public static List<DBData.ClientModule> GetClientModule(int pClientID)
        {
            try
            {
                MData.ClientModule lClientModule = new MData.ClientModule(pClientID);
                return lClientModule.GetAll();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static List<DBData.ClientModule> SetClientModule(List<DBData.ClientModule> pListClientModule, int pClientID)
        {
            try
            {
                // An empty list skips creating the data object and is returned unchanged. A null
                // list throws at Count, and that exception is logged and rethrown.
                if (pListClientModule.Count > 0)
                {
                    MData.ClientModule lClientModule = new MData.ClientModule(pClientID);

                    foreach (DBData.ClientModule clientModule in pListClientModule)
                    {
                        // Items marked Create are inserted and every other action is sent to Update,
                        // including any delete marker.
                        if (clientModule.ActionDB == ObraBex.Actions.Create)
                        {
                            lClientModule.Insert(clientModule);
                        }
                        else
                        {
                            lClientModule.Update(clientModule);
                        }
                    }
                }
                // Returns the same list object it was given, after every item has gone to the data
                // layer. Any changes that Insert or Update make to the items show up in it.
                return pListClientModule;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static bool IsActive(int pClientID, string pModuleName, ObraBex.Management.ModuleTypes pModuleType)
        {
            try
            {
                MData.ClientModule lClientModule = new MData.ClientModule(pClientID);
                // The client ID goes both to the constructor and to IsActive itself.
                return lClientModule.IsActive(pClientID, pModuleName, pModuleType);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        #endregion
    }
}
