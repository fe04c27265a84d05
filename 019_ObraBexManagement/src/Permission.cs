/*
 * Entity granting one Role a set of create, read, update and delete rights on one Module for a
 * client, with Owner variants of each right and a read-only flag. The constructor writes a
 * creation note into Description and sets name, client, role, module and every right. RoleName and
 * ModuleName read names through the navigation properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Permission")]
    public class Permission : DataStandard
    {
        private const string mModul = "ObraBex.Management.Permission";
        public Permission() { }
        /// <summary>
        /// pIsReadOnly defaults to false, so only callers that pass true produce a read-only row.
        /// </summary>
        public Permission(string pName, int pClientID, int pRoleID, int pModuleID, bool pCanCreate, bool pCanRead, bool pCanReadOwner, bool pCanUpdate, bool pCanUpdateOwner, bool pCanDelete, bool pCanDeleteOwner, bool pIsReadOnly = false)
        {
            base.Description = DateTime.Now.ToString() + " create " + this.GetType().Name + System.Environment.NewLine;

            this.Name = pName;
            this.ClientID = pClientID;
            this.RoleID = pRoleID;
            this.ModuleID = pModuleID;

            this.CanCreate = (pCanCreate);
            this.CanRead = (pCanRead);
            this.CanReadOwner = (pCanReadOwner);
            this.CanUpdate = (pCanUpdate);
            this.CanUpdateOwner = (pCanUpdateOwner);
            this.CanDelete = (pCanDelete);
            this.CanDeleteOwner = (pCanDeleteOwner);

            this.IsReadOnly = pIsReadOnly;
        }

        [ForeignKey("Role")]
        public int RoleID { get; set; }
        public virtual Role Role { get; set; }
        /// <summary>
        /// Returns an empty string while Role is null, otherwise the role's Name.
        /// </summary>
        [NotMapped]
        public string RoleName { get { if (this.Role == null) { return ""; } else return this.Role.Name.ToString(); } }

        [ForeignKey("Module")]
        public int ModuleID { get; set; }
        public virtual Module Module { get; set; }
        /// <summary>
        /// Follows the same rule for Module and stays empty while the navigation is null.
        /// </summary>
        [NotMapped]
        public string ModuleName { get { if (this.Module == null) { return ""; } else return this.Module.Name.ToString(); } }

        public bool CanCreate { get; set; }
        public bool CanRead { get; set; }
        public bool CanReadOwner { get; set; }
        public bool CanUpdate { get; set; }
        public bool CanUpdateOwner { get; set; }
        public bool CanDelete { get; set; }
        public bool CanDeleteOwner { get; set; }

        public bool IsReadOnly { get; set; }
    }
}
