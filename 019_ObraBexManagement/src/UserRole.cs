/*
 * Entity mapped to the UserRole table that assigns one role to one user within a client. UserID
 * and RoleID are the foreign keys for the User and Role navigation properties. The unmapped
 * UserName and RoleName read the linked names and return "" when the navigation is not loaded.
 */
using ObraBex.Helper;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObraBex.Management
{
    [Table("UserRole")]
    public class UserRole : DataStandard
    {
        public UserRole() : base() { }
        /// <summary>
        /// Calls the base parameterless constructor implicitly, then sets the client and both keys.
        /// The navigation properties stay null until they are loaded.
        /// </summary>
        public UserRole(int pClientID, int pUserID, int pRoleID)
        {
            ClientID = pClientID;
            UserID = pUserID;
            RoleID = pRoleID;
        }

        #region User

        [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
        [ForeignKey("User")]
        public int UserID { get; set; }
        public virtual User User { get; set; }
        /// <summary>
        /// Not mapped, so it exists only in memory and depends on User being loaded with the
        /// entity.
        /// </summary>
        [NotMapped]
        public string UserName
        {
            get
            {
                if (User != null) { return User.Name.ToString(); } 
                return "";
            }
        }

        #endregion

        #region Role

        [System.ComponentModel.DataAnnotations.Display(Name = "Role ID")]
        [ForeignKey("Role")]
        public int RoleID { get; set; }
        public virtual Role Role { get; set; }
        /// <summary>
        /// Like UserName, this is computed and depends on the Role navigation being loaded.
        /// </summary>
        [NotMapped]
        public string RoleName
        {
            get
            {
                if (Role != null) { return Role.Name.ToString(); } 
                return "";
            }
        }

        #endregion
    }
}
