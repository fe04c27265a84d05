/*
 * Drives the plugin's lifecycle in vCenter through the shared DeploymentServer singleton and a
 * vSphere client session. Initialize must run first: it picks the local address, adds it as the
 * listener prefix and starts the HTTPS listener that serves the plugin archive. Connect opens the
 * session and stores the service and extension-manager reference that every later vCenter call
 * uses. Register and Update build an Extension whose client and server URLs point at the
 * deployment server, then block until vCenter has downloaded the archive. Deinitialize stops the
 * listener.
 */
namespace Zenratec.Vcp.Installer
{
    using System;
    using System.Net;
    using System.Net.Security;
    using System.ServiceModel;
    using System.Security.Cryptography.X509Certificates;
    using AppUtil;
    using log4net;
    using Vim25Api;

    /// <summary>
    /// Defines the exported functions of Extension Manager.
    /// </summary>
    public class ExtensionManager
    {
        /// <summary>
        /// The minimum required vCenter version.
        /// </summary>
        private const string minimumRequiredVersion = "6.7.0";

        /// <summary>
        /// Obtains the deployment server instance.
        /// </summary>
        private readonly DeploymentServer deploymentServer = DeploymentServer.Instance;

        /// <summary>
        /// The vSphere client.
        /// </summary>
        private AppUtil vsphereClient;

        /// <summary>
        /// The connection to vCenter server.
        /// </summary>
        private VimPortType vcService;

        /// <summary>
        /// Reference to vCenter extension manager.
        /// </summary>
        private ManagedObjectReference vcReference;

        /// <summary>
        /// Initializes the extension manager.
        /// </summary>
        public void Initialize()
        {
            Log.Info("Initialize the extension manager.");
            // Initialize sets Address and the listener prefix, so it has to come before Launch;
            // Prepare also reads Address, which stays null until this runs.
            deploymentServer.Initialize();
            deploymentServer.Launch();
        }

        /// <summary>
        /// Deinitializes the extension manager.
        /// </summary>
        public void Deinitialize()
        {
            Log.Info("Deinitialize the extension manager.");
            deploymentServer.Shutdown();
        }

        /// <summary>
        /// Connects to vCenter with specified authentication info.
        /// </summary>
        /// <param name="auth">vCenter authentication info.</param>
        /// <returns>A <see cref="VcenterInfo"/> containing the vCenter version info.</returns>
        public VcenterInfo Connect(VcenterAuthInfo auth)
        {
            // If InitVsphereClient throws, the field is not assigned and keeps the client from any
            // earlier Connect.
            vsphereClient = InitVsphereClient(auth);

            Log.Info("Try to connect to the vCenter.");

            try
            {
                vsphereClient.connect();
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new ExtensionManagerException("Failed to connect to vCenter.", e);
            }

            var connection = vsphereClient.getConnection();
            var info = connection.ServiceContent.about;
            var version = info.version;

            vcService = connection.Service;
            // These fields are stored before the version check, so they are already set even when
            // CheckVcenterVersion rejects the server. CheckSessionState, Register, Update and
            // Unregister all rely on them and find them null if no Connect has reached this point.
            vcReference = connection.ServiceContent.extensionManager;

            CheckVcenterVersion(version);

            var extension = vcService.FindExtension(vcReference, ExtensionInfo.Key);

            // PluginVersion is an empty string when FindExtension returns null for the key, and
            // the registered version otherwise; this lets the caller choose between Register and
            // Update.
            return new VcenterInfo()
            {
                VcenterVersion = version,
                PluginVersion = ReferenceEquals(extension, null) ? "" : extension.version
            };
        }

        /// <summary>
        /// Checks the session state.
        /// </summary>
        public void CheckSessionState()
        {
            Log.Info("Check session state.");

            try
            {
                // The result is discarded, because the call only probes the session. A fault is
                // logged and rethrown as a new FaultException that carries only the message.
                vcService.FindExtension(vcReference, ExtensionInfo.Key);
            }
            catch (FaultException e)
            {
                Log.Error(e);
                throw new FaultException(e.Message);
            }
        }

        /// <summary>
        /// Disconnects from vCenter.
        /// </summary>
        public void Disconnect()
        {
            Log.Info("Try to disconnect from vCenter.");

            try
            {
                // Failures are only logged, so a caller can disconnect during cleanup without
                // handling errors.
                vsphereClient.disConnect();
            }
            catch (Exception e)
            {
                Log.Error(e);
            }
        }

        /// <summary>
        /// Creates a <see cref="AppUtil"/> with specified authentication info.
        /// </summary>
        /// <param name="auth">vCenter authentication info.</param>
        /// <returns>A <see cref="AppUtil"/> instance.</returns>
        private AppUtil InitVsphereClient(VcenterAuthInfo auth)
        {
            try
            {
                // Credentials are passed in AppUtil's command-line option form.
                var args = new[] { "--url", auth.Url, "--username", auth.UserName, "--password", auth.Password, "--disablesso" };
                return AppUtil.initialize("QVCPlugin", args);
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new ExtensionManagerException("Failed to initialize the EvteTo AppUtil.");
            }
        }

        /// <summary>
        /// Checks the vCenter version.
        /// </summary>
        /// <param name="version">The version string.</param>
        private void CheckVcenterVersion(string version)
        {
            Log.InfoFormat("Check vCenter version: Required={0}; Actual={1}", minimumRequiredVersion, version);

            if (string.IsNullOrEmpty(version))
            {
                throw new ExtensionManagerException("Cannot determine the vCenter version.");
            }

            // System.Version compares the strings component by component. "6.5.0" is below "6.7.0"
            // and is rejected, while "7.0.3" passes. "6.7" is also rejected: its missing build
            // number counts as -1, which is below 0. A string that System.Version cannot parse
            // throws its own exception, not ExtensionManagerException.
            if (new System.Version(version) < new System.Version(minimumRequiredVersion))
            {
                throw new ExtensionManagerException("The vCenter version is not supported.");
            }
        }

        /// <summary>
        /// Registers the plugin to vCenter.
        /// </summary>
        public void Register()
        {
            Log.Info("Register plugin.");

            try
            {
                var extension = Prepare();
                vcService.RegisterExtension(vcReference, extension);
                // The call has no timeout. It returns after the deployment server has finished
                // serving the archive to any request. If the upload failed, the upload's exception
                // is rethrown here and then wrapped by the catch below.
                deploymentServer.Wait();
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new ExtensionManagerException("Failed to register the plugin to vCenter.", e);
            }
        }

        /// <summary>
        /// Updates the plugin in vCenter.
        /// </summary>
        public void Update()
        {
            Log.Info("Update plugin.");

            try
            {
                var extension = Prepare();
                // Update follows the same steps as Register, but replaces an extension that is
                // already registered under the same key.
                vcService.UpdateExtension(vcReference, extension);
                deploymentServer.Wait();
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new ExtensionManagerException("Failed to update the plugin in vCenter.", e);
            }
        }

        /// <summary>
        /// Unregister the plugin to vCenter.
        /// </summary>
        public void Unregister()
        {
            Log.Info("Unregister plugin.");

            try
            {
                // No archive is downloaded here, so unregistering does not wait on the deployment
                // server.
                vcService.UnregisterExtension(vcReference, ExtensionInfo.Key);
            }
            catch (Exception e)
            {
                Log.Error(e);
                throw new ExtensionManagerException("Failed to unregister the plugin from vCenter.", e);
            }
        }

        /// <summary>
        /// Prepares an extension.
        /// </summary>
        /// <returns>An <see cref="Extension"/> contains the plugin information.</returns>
        private Extension Prepare()
        {
            var extension = new Extension();
            extension.description = ExtensionInfo.Description;
            extension.version = ExtensionInfo.Version;
            extension.key = ExtensionInfo.Key;
            extension.company = ExtensionInfo.Company;
            // The heartbeat time is the installer's local clock at the moment the extension is
            // built.
            extension.lastHeartbeatTime = DateTime.Now;

            var client = new ExtensionClientInfo();
            client.description = ExtensionInfo.Description;
            client.version = ExtensionInfo.Version;
            client.type = ExtensionInfo.Type;
            client.company = ExtensionInfo.Company;
            // The client and server entries share the single deployment server URL, so vCenter
            // fetches the plugin zip from this machine.
            client.url = deploymentServer.Address;
            extension.client = new ExtensionClientInfo[] { client };

            // Version and Thumbprint come from the registry when ExtensionInfo is first used; if
            // either is empty, the registry is reported as corrupted before this object is built.
            var server = new ExtensionServerInfo()
            {
                description = ExtensionInfo.Description,
                serverThumbprint = ExtensionInfo.Thumbprint,
                type = ExtensionInfo.Type,
                company = ExtensionInfo.Company,
                url = deploymentServer.Address,
                adminEmail = new string[] { "root@localhost" }
            };
            extension.server = new ExtensionServerInfo[] { server };

            return extension;
        }

        /// <summary>
        /// Logging instance.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(typeof(ExtensionManager));
    }
}
