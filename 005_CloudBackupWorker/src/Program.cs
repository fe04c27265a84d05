/*
 * Runs one stored backup or restore job from the command line and turns the outcome into a process
 * exit code. Main parses the options; RunAndReturnExitCode then shows or hides the console window
 * and moves the process into the VDDK55 folder. It then looks up the entity set by id, marks it
 * Running and saves it, and hands it to the matching worker.
 */
using AppUtil;
using CommandLine;

using System;

using System.IO;
using System.Runtime.InteropServices;

namespace CloudBackup.Worker
{
    class Program
    {
        /// <summary>
        /// These are the nCmdShow values passed to ShowWindow to hide or show the console.
        /// </summary>
        const int SW_HIDE = 0;
        const int SW_SHOW = 5;
        [DllImport("kernel32.dll")]
        static extern IntPtr GetConsoleWindow();
        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool SetDllDirectory(string lpPathName);

        static int Main(string[] args)
        {
            // If parsing fails, for example on missing or bad arguments, the exit code is 1 and
            // RunAndReturnExitCode is never called.
            return CommandLine.Parser.Default.ParseArguments<Options>(args)
                .MapResult(
                    (Options options) => RunAndReturnExitCode(options),  // Return exit code on success
                    _ => 1                                               // Return non-zero on failure
                );
        }

        static int RunAndReturnExitCode(Options options)
        {
            // This is the window handle of the console this process is attached to.
            var handle = GetConsoleWindow();

            // Hide
            if (options.Show)
                ShowWindow(handle, SW_SHOW);
            else
                ShowWindow(handle, SW_HIDE);

            try
            {
                // THIS FIXS A EVTETO ERROR CAUSING SCRIPTED FOLDERS TO FAIL
                var vixDllPath = Path.Combine(CONSTANTS.WorkingDirectory, "VDDK55");
                // Setting the current directory and the APPBASE domain data points relative paths
                // at the VDDK55 folder under the working directory before any worker runs.
                Directory.SetCurrentDirectory(vixDllPath);
                AppDomain.CurrentDomain.SetData("APPBASE", vixDllPath);
                var path = AppDomain.CurrentDomain.BaseDirectory;

                EntitySet entitySet = CONSTANTS.EntitySets.FindById(options.Id);
                if (entitySet != null)
                {
                    // The type check is exact, so a subclass of BackupSet or RestoreSet matches
                    // neither branch.
                    if (entitySet.GetType() == typeof(BackupSet))
                    {
                        // SET RUNNING
                        entitySet.Status.CurrentExecutionStatus = AppUtil.JobStatus.Running;
                        BackupWorker backupWorker = new BackupWorker((BackupSet)entitySet);
                        // Update runs after the status change, so the stored set already reads
                        // Running before Execute starts.
                        CONSTANTS.EntitySets.Update(entitySet);

                        backupWorker.Execute();
                    }
                    else if (entitySet.GetType() == typeof(RestoreSet))
                    {
                        // SET RUNNING
                        entitySet.Status.CurrentExecutionStatus = AppUtil.JobStatus.Running;
                        RestoreWorker restoreWorker = new RestoreWorker((RestoreSet)entitySet);
                        CONSTANTS.EntitySets.Update(entitySet);

                        restoreWorker.Execute();
                    }

                    return 0; // SUCCESS
                }
                else
                    return 1; // FAILURE
            }
            catch (Exception e)
            {
                // Any exception from setup, lookup, Update or a worker's Execute ends here with
                // exit code 1.
                return 1; // FAILURE
            }
        }
    }
}
