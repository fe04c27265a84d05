/*
 * Password change request built from a user name and the old and new password. UserNameDB is not
 * part of the interface, and the constructor leaves it null.
 */
namespace ObraBex.Management.Models
{
    public class PasswordChange : ObraBex.Management.Interface.IPasswordChange
    {
        public PasswordChange(string pUserName, string pOldPassword, string pNewPassword)
        {
            this.UserName = pUserName;
            this.OldPassword = pOldPassword;
            this.NewPassword = pNewPassword;
        }

        public string UserName { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
        public string UserNameDB { get; set; }
    }
}
