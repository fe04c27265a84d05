/*
 * Command-line options: the required backup or restore job id, and whether to show the console.
 */
using CommandLine;

namespace CloudBackup.Worker
{
    class Options
    {
        [Option("id", Required = true, HelpText = "ID of the backup or restore job to run.")]
        public string Id { get; set; }

        [Option("show", HelpText = "Show the console window.")]
        public bool Show { get; set; }
    }
}
