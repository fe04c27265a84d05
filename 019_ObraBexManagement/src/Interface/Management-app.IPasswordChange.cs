/*
 * Carries a user name together with the old and new password for a change.
 */
namespace ObraBex.Management.Interface
{
    public interface IPasswordChange
    {
        string UserName { get; set; }
        string OldPassword { get; set; }
        string NewPassword { get; set; }
    }
}
