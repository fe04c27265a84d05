/*
 * Entity for a user's session under a client. The token has no column of its own and is kept as
 * text in the inherited Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Session")]
    public class Session : DataStandard
    {
        public Session() { }
        public Session(int pClientID, Guid pToken, string pUserName)
        {
            base.Description = DateTime.Now.ToString() + " create " + this.GetType().Name + System.Environment.NewLine;

            base.ClientID = pClientID;
            this.Token = pToken;

            this.UserName = pUserName;
        }

        /// <summary>
        /// The getter parses Name and returns Guid.Empty when Name is null or not a valid GUID.
        /// </summary>
        [NotMapped]
        public Guid Token { get { Guid vToken; if (Guid.TryParse(Name, out vToken)) { return vToken; } else return Guid.Empty; } set { Name = value.ToString(); } }
        public string UserName { get; set; }
    }
}
