/*
 * Entity for a client's role group. The constructor writes a creation note into Description and
 * sets client, name and the read-only flag, which defaults to false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("RoleGroup")]
    public class RoleGroup : DataStandard
    {
        public RoleGroup() { }
        public RoleGroup(int pClientID, string pName, bool pIsReadOnly = false)
        {
            base.Description = DateTime.Now.ToString() + " create " + this.GetType().Name + System.Environment.NewLine;

            this.ClientID = pClientID;
            this.Name = pName;

            this.IsReadOnly = pIsReadOnly;
        }

        public bool IsReadOnly { get; set; }
    }
}
