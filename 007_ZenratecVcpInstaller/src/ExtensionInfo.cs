namespace Zenratec.Vcp.Installer
{
    using Vim25Api;

    /// <summary>
    /// Describes the Extension information
    /// </summary>
    public static class ExtensionInfo
    {
        // Description information
        public static Description Description { get; } =
           new Description() { label = "ZENRATEC vSphere Client Plugin", summary = "ZENRATEC vSphere Client Plugin" };

        /// <summary>
        /// Gets the company name.
        /// </summary>
        public static string Company { get; } = "ZENRATEC System, Inc.";

        /// <summary>
        /// Gets the server type.
        /// </summary>
        public static string Type { get; } = "vsphere-client-serenity";

        /// <summary>
        /// Gets the extension key.
        /// </summary>
        public static string Key { get; } = "com.zenratec.vwcp.qvwcplugin";

        /// <summary>
        /// Gets the plugin version.
        /// </summary>
        public static string Version { get; } = Registry.Read("Version");

        /// <summary>
        /// Gets the server certificate thumbprint.
        /// </summary>
        public static string Thumbprint { get; } = Registry.Read("Thumbprint");

        /// <summary>
        /// Runs once, on first use of any member, after the property initializers have read the
        /// registry. A missing value comes back as an empty string, so both null and empty count as
        /// corrupted.
        /// </summary>
        static ExtensionInfo()
        {
            // Any failure here throws from the static constructor, so callers see a
            // TypeInitializationException and the type stays unusable for the rest of the process.
            if (string.IsNullOrEmpty(Version) || string.IsNullOrEmpty(Thumbprint))
            {
                Registry.OnRegistryCorrupted();
            }
        }
    }
}
