/*
 * Entity for the Client table, which links to one Address through AddressID and carries a flag
 * that allows client creation. The named constructor writes a creation note into Description and
 * sets Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObraBex.Management.Interface;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Client")]
    public class Client : DataStandard
    {
        private const string mModul = "ObraBex.Management.Client";

        public Client() { }
        public Client(string pName)
        {
            base.Description = DateTime.Now.ToString() + " create " + this.GetType().Name + System.Environment.NewLine;

            base.Name = pName;
        }

        [ForeignKey("Address")]
        public int AddressID { get; set; }
        public virtual Address Address { get; set; }
        /// <summary>
        /// Joins forename and surname with a space, treating a missing part as empty. A client
        /// without a loaded Address gives "", and one with only Surname "Doe" gives " Doe".
        /// </summary>
        [NotMapped]
        public string AddressName { get { if (Address == null) { return ""; } string vForename = Address.Forename == null ? "" : Address.Forename; string vSurname = Address.Surname == null ? "" : Address.Surname; if (Address != null) { return vForename + " " + vSurname; } else { return ""; } } }

        public bool CanClientCreate { get; set; }
    }
}
