using System.ServiceProcess;

namespace CloudBackup.Updater
{
    static class Program
    {
        /// <summary>
        /// Hosts the Updater service in this process.
        /// </summary>
        static void Main(string[] args)
        {
            ServiceBase.Run(new Updater());
        }
    }
}
