using System;
using System.ServiceModel;
using CloudBackup.Lib.Logger;

namespace AppUtil
{
    /// <summary>
    /// Client-side helpers of one EvteToConnection.
    /// </summary>
    public class ClientUtil
    {
        private EvteToConnection _ci;

        public ClientUtil(EvteToConnection ci)
        {
            _ci = ci;
        }

        /// <summary>
        /// Logs the exception chain with the server's fault code, where there is one.
        /// </summary>
        public void LogException(Exception e)
        {
            for (Exception x = e; x != null; x = x.InnerException)
            {
                FaultException fault = x as FaultException;
                CONSTANTS.RTLog.LogLine(string.Format("{0}: {1}{2}: {3}", _ci.getServiceUrl(), x.GetType().Name,
                    fault != null ? " " + fault.Code.Name : "", x.Message), LoggerEntryType.Error);
            }
        }
    }
}
