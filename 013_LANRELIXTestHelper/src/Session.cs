/*
 * Logs a user on through the session helper and returns its token converted to a Guid; a failed
 * login is printed and then thrown as an exception.
 */
using LANRELIX.File;

namespace LANRELIX.Test.Helper
{
    public class Session
    {
        public static System.Guid GetToken(string pUser, string pPassword)
        {
            LorvaNix.Helper.Session v_Session = new LorvaNix.Helper.Session();

            if (v_Session.LogIn(pUser, pPassword) == false)
            {
                string v_Message = "User " + pUser + " can't log on. Note: exist user?";

                Print.Write(v_Message);
                throw new System.Exception(v_Message);
            }
            Print.Write("Login as  \t\t" + pUser + " \t\t(session token: " + ObraBex.Helper.Convert.ToGUID(v_Session.Token) + ")");
            return ObraBex.Helper.Convert.ToGUID(v_Session.Token);
        }
    }
}
