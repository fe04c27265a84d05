/*
 * Entity for a client's role, optionally placed in a RoleGroup, with its Permission rows held in a
 * navigation list. Permissions returns that list without the rows marked deleted, and
 * RoleGroupName reads the group's name when the group is loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObraBex.Management.Interface;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Role")]
    public class Role : DataStandard
    {
        public Role() { }
        /// <summary>
        /// pRoleGroupID defaults to 0 rather than null, so a role built without a group still
        /// stores 0 in the nullable RoleGroupID.
        /// </summary>
        public Role(int pClientID, string pName, int pRoleGroupID = 0, bool pIsReadOnly = false)
        {
            base.Description = DateTime.Now.ToString() + " create " + this.GetType().Name + System.Environment.NewLine;

            this.ClientID = pClientID;
            this.Name = pName;
            this.RoleGroupID = pRoleGroupID;

            this.IsReadOnly = pIsReadOnly;
        }

        public virtual List<Permission> Permission { get; set; }
        [NotMapped]
        public List<Permission> Permissions
        {
            get
            {
                // A null navigation list yields a new empty list instead of null, so callers can
                // enumerate the result without a check.
                if (Permission == null) { return new List<Permission>(); }

                string lStatus = Statuses.Delete.ToString();
                // Filters out rows whose StatusText equals the name of Statuses.Delete, and
                // returns a new list each call.
                return Permission.Where(p => p.StatusText != lStatus).ToList();
            }
        }

        [ForeignKey("RoleGroup")]
        public int? RoleGroupID { get; set; }
        public virtual RoleGroup RoleGroup { get; set; }
        [NotMapped]
        public string RoleGroupName { get { if (this.RoleGroup != null) return this.RoleGroup.Name.ToString(); else return ""; } }

        public bool IsReadOnly { get; set; }
    }
}
