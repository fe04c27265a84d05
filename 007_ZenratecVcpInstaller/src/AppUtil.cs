namespace AppUtil
{
    using System;

    /// <summary>
    /// The vSphere client the extension manager drives: takes the AppUtil command-line options
    /// (--url, --username, --password, --disablesso) and connects through <see cref="EvteToConnection"/>,
    /// which wants the host of the URL.
    /// </summary>
    public class AppUtil
    {
        private EvteToConnection connection;

        /// <summary>
        /// Creates the client from the command-line options.
        /// </summary>
        public static AppUtil initialize(string appName, string[] args)
        {
            string url = null, username = null, password = null;
            bool disablesso = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--url": url = args[++i]; break;
                    case "--username": username = args[++i]; break;
                    case "--password": password = args[++i]; break;
                    case "--disablesso": disablesso = true; break;
                }
            }
            var uri = new Uri(url);
            return new AppUtil()
            {
                connection = new EvteToConnection(appName, uri.Authority, username, password, "", uri.Scheme, (ushort)uri.Port, true, disablesso)
            };
        }

        public void connect()
        {
            connection.connect();
        }

        public SvcConnection getConnection()
        {
            return connection.getConnection();
        }

        public void disConnect()
        {
            connection.disConnect();
        }
    }
}
