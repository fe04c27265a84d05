namespace Zenratec.Vcp.Installer
{
    using Microsoft.Win32;

    /// <summary>
    /// Helper class to operate the registry.
    /// </summary>
    public static class Registry
    {
        /// <summary>
        /// Opened writable once for the whole process and never closed. Every Read, Write and
        /// Delete goes through this handle.
        /// </summary>
        private static readonly RegistryKey key;

        /// <summary>
        /// Initializes static members of the <see cref="Registry"/> class.
        /// </summary>
        static Registry()
        {
            // The 64-bit view is forced so a 32-bit process still reads the same key a 64-bit
            // installer wrote, rather than the WOW6432Node copy.
            key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            // Writable access needs administrative rights under HKLM. Without them this throws
            // instead of returning null.
            key = key.OpenSubKey(@"SOFTWARE\ZENRATEC\VCPlugin", true);
            if (key == null)
            {
                // Throws, so the class never initializes with a null key.
                OnRegistryCorrupted();
            }
        }


        /// <summary>
        /// Reads a value from the registry.
        /// </summary>
        /// <param name="name">The value name.</param>
        /// <returns></returns>
        public static string Read(string name)
        {
            // A missing value gives an empty string. A value of a non-string type gives null.
            return (key.GetValue(name, "") as string);
        }

        /// <summary>
        /// Writes a value to the registry.
        /// </summary>
        /// <param name="name">The value name.</param>
        /// <param name="value">The value.</param>
        public static void Write(string name, string value)
        {
            key.SetValue(name, value);
        }

        /// <summary>
        /// Deletes a value from the registry.
        /// </summary>
        /// <param name="name">The value name.</param>
        public static void Delete(string name)
        {
            // The false argument makes deleting an absent value a no-op instead of an error.
            key.DeleteValue(name, false);
        }

        /// <summary>
        /// Throws an exception if the registry is corrupted.
        /// </summary>
        internal static void OnRegistryCorrupted()
        {
            throw new ExtensionManagerException("Registry is corrupted. Please reinstall this software.");
        }
    }
}
