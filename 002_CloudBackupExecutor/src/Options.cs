/*
 * Command-line options for starting a backup job by its id; the CommandLine library fills them
 * from switches such as --id, which is required, while each bool flag stays false unless given.
 */
using CommandLine;

namespace CloudBackup.Executor
{
    class Options
    {
        [Option("id", Required = true, HelpText = "ID of the backup job to start.")]
        public string Id { get; set; }

        [Option("show", HelpText = "Show the console window.")]
        public bool Show { get; set; }

        [Option("dontwait", HelpText = "Return 0 once the job is started.")]
        public bool DontWait { get; set; }

        [Option("dontwaitupload", HelpText = "Return 0 once every VM is backed up, without waiting for the upload.")]
        public bool DontWaitUpload { get; set; }
    }
}
