namespace Zenratec.Vcp.Installer
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using log4net;

    /// <summary>
    /// Represents the plugin distribution server.
    /// </summary>
    class DeploymentServer
    {
        /// <summary>
        /// The listener.
        /// </summary>
        private HttpListener listener;

        private RequestHandler requestHandler;

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        public static DeploymentServer Instance { get; } = new DeploymentServer();

        /// <summary>
        /// Gets the service URL.
        /// </summary>
        public string Address { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentServer"/> class.
        /// </summary>
        private DeploymentServer()
        {
            // One listener and one handler live for the whole process, shared by every
            // ExtensionManager through Instance.
            listener = new HttpListener();
            requestHandler = new RequestHandler(listener);
        }

        /// <summary>
        /// Initializes the deployment server.
        /// </summary>
        public void Initialize()
        {
            try
            {
                Log.Info("Initialize the deployment server.");

                // Connecting a UDP socket sends no packet. It only makes the OS pick the local
                // interface used to route to that public address (appSetting
                // DeploymentServer.RouteAddress, else 8.8.8.8), so the IPv4 address vCenter is
                // most likely to reach.
                using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.IP))
                {
                    socket.Connect(System.Configuration.ConfigurationManager.AppSettings["DeploymentServer.RouteAddress"] ?? "8.8.8.8", 65530);
                    IPEndPoint endPoint = socket.LocalEndPoint as IPEndPoint;
                    // The port is fixed. An HTTPS prefix only works if a certificate is already
                    // bound to that port on this machine.
                    Address = "https://" + endPoint.Address + ":11167/qvcplugin/";
                    Log.Info("Deployment server address: " + Address);
                }
                // Calling Initialize twice adds a second prefix. Launch must follow, because the
                // listener accepts nothing until started.
                listener.Prefixes.Add(Address);
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new DeploymentServerException("Failed to get the local IPv4 address.", e);
            }
        }

        /// <summary>
        /// Launches the deployment server.
        /// </summary>
        public void Launch()
        {
            try
            {
                Log.Info("Launch the deployment server.");
                listener.Start();
                // A foreground thread, so it keeps the process alive until Shutdown aborts the
                // listener.
                new Thread(requestHandler.Handle).Start();
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new DeploymentServerException("Failed to launch the deployment server.", e);
            }
        }

        /// <summary>
        /// Shutdowns the deployment server.
        /// </summary>
        public void Shutdown()
        {
            try
            {
                Log.Info("Shutdown the deployment server");
                // Abort makes the pending GetContext fail with error 995, which ends the handler
                // loop.
                listener.Abort();
            }
            catch (Exception e)
            {
                Log.Warn("Failed to shutdown the deployment server.", e);
            }
        }

        /// <summary>
        /// Waits for the file being downloaded.
        /// </summary>
        public void Wait()
        {
            // Waits for one finished download.
            requestHandler.Wait();
        }

        /// <summary>
        /// Logging instance.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(typeof(DeploymentServer));
    }
}
