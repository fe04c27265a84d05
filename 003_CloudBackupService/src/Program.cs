using System.ServiceProcess;

namespace CloudBackup.Service
{
    static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            // Hosts the single CloudBackupService in this process.
            var ServicesToRun = new ServiceBase[] { new CloudBackupService()};
            ServiceBase.Run(ServicesToRun);
        }
    }
}
