namespace Zenratec.Vcp.Installer
{
    /// <summary>
    /// Stores the vCenter authentication info.
    /// </summary>
    public class VcenterAuthInfo
    {
        /// <summary>
        /// Gets the vCenter URL.
        /// </summary>
        public string Url { get; }

        /// <summary>
        /// Gets the username.
        /// </summary>
        public string UserName { get; }

        /// <summary>
        /// Gets the password.
        /// </summary>
        public string Password { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthInfo"/> class.
        /// </summary>
        /// <param name="url">vCenter URL.</param>
        /// <param name="username">Username to login vCenter.</param>
        /// <param name="password">Password to login vCenter.</param>
        public VcenterAuthInfo(string url, string username, string password)
        {
            // Values are stored as given. Null and empty strings are not rejected here and only
            // fail later, when AppUtil parses its arguments.
            Url = url;
            UserName = username;
            Password = password;
        }
    }
}
