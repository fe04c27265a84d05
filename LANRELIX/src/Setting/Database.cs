using System.Data.SqlClient;

namespace LANRELIX.Setting
{
    /// <summary>
    /// A database (SQL Server) connection setting.
    /// </summary>
    public class Database : SettingXML
    {
        public string Server { get; set; } = "";
        public string DatabaseName { get; set; } = "";
        public string UserName { get; set; } = "";
        public string Password { get; set; } = "";

        /// <summary>
        /// SqlClient connection string; without a user name it logs on with the Windows account.
        /// </summary>
        public string ConnectionString
        {
            get { return GetConnectionString(UserName, Password); }
        }

        public void SetPassword(string pPassword)
        {
            Password = pPassword;
        }

        /// <summary>
        /// Opens a connection with the user and password; if it opens they become the setting's logon.
        /// </summary>
        public bool CheckLoggingOn(string pUserName, string pPassword)
        {
            try
            {
                using (SqlConnection lConnection = new SqlConnection(GetConnectionString(pUserName, pPassword)))
                {
                    lConnection.Open();
                }
                UserName = pUserName;
                Password = pPassword;
                return true;
            }
            catch (System.Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex, null, "Logging on to " + Server + " " + DatabaseName);
                return false;
            }
        }

        private string GetConnectionString(string pUserName, string pPassword)
        {
            SqlConnectionStringBuilder lBuilder = new SqlConnectionStringBuilder();
            lBuilder.DataSource = Server;
            lBuilder.InitialCatalog = DatabaseName;
            if (pUserName.Length > 0)
            {
                lBuilder.UserID = pUserName;
                lBuilder.Password = pPassword;
            }
            else
            {
                lBuilder.IntegratedSecurity = true;
            }
            return lBuilder.ConnectionString;
        }
    }
}
