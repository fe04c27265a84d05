/*
 * Entity that ties a client to a Module. At construction it copies the module's ID, name and
 * CanActivate flag and records whether the module is active for that client.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObraBex.Management.Interface;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("ClientModule")]
    public class ClientModule : DataStandard
    {
        public ClientModule() { }

        public ClientModule(Module pItemModule, int pClientID, bool? pActive = null)
        {
            this.ClientID = pClientID;

            this.ModuleID = pItemModule.ID;
            this.Module = pItemModule;

            this.Name = pItemModule.Name;

            this.CanActivate = pItemModule.CanActivate;

            // A null pActive falls back to the module's own Active value, while an explicit true
            // or false overrides it.
            if (pActive != null) { this.Active = pActive.Value; } else { this.Active = pItemModule.Active; }
        }


       [ForeignKey("Module")]
        public int ModuleID { get; set; }
        public virtual Module Module { get; set; }

        public bool CanActivate { get; set; }
        public bool Active { get; set; }

        /// <summary>
        /// Kept out of the table, so any count placed here lives only in memory.
        /// </summary>
        [NotMapped]
        public int Badges { get; set; }
    }
}
