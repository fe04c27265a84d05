namespace Zenratec.Vcp.Installer
{
    using System;

    /// <summary>
    /// Represents an exception that's thrown from the deployment server.
    /// </summary>
    class DeploymentServerException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentServerException"/> class.
        /// </summary>
        public DeploymentServerException(string message, Exception cause) : base(message, cause)
        {
        }
    }
}
