namespace Zenratec.Vcp.Installer
{
    /// <summary>
    /// Stores the vCenter information.
    /// </summary>
    public class VcenterInfo
    {
        /// <summary>
        /// Gets or sets the vCenter version.
        /// </summary>
        public string VcenterVersion { get; internal set; }

        /// <summary>
        /// Gets or sets the plugin version.
        /// </summary>
        public string PluginVersion { get; internal set; }
    }
}
