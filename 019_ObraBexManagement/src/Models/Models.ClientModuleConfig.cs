/*
 * Wraps a list of client modules so they can be passed and bound as one model. The parameterless
 * constructor leaves the list null.
 */
using System.Collections.Generic;

namespace ObraBex.Management.Models
{
    public class ClientModuleConfig
    {
        public ClientModuleConfig()
        {

        }
        public ClientModuleConfig(List<ClientModule> pListClientModule)
        {
            this.ClientModules = pListClientModule;
        }
        
        public List<ClientModule> ClientModules { get; set; }    
    }
}
