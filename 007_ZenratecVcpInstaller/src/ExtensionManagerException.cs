namespace Zenratec.Vcp.Installer
{
    using System;

    /// <summary>
    /// Represents an error occurred during managing the extension.
    /// </summary>
    class ExtensionManagerException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExtensionManagerException"/> class.
        /// </summary>
        public ExtensionManagerException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtensionManagerException"/> class.
        /// </summary>
        public ExtensionManagerException(string message, Exception cause)
            : base(message, cause)
        {
        }
    }
}
