/*
 * Launches one backup job by id from the command line and reports its outcome as a process exit
 * code. Main returns 0 at once if another process with the same executable name is running.
 * Otherwise it parses Options and passes them to RunAndReturnExitCode. That method shows or hides
 * the console and looks the job up in CONSTANTS.EntitySets. It starts the job only if it is an
 * idle BackupSet, then returns at once or polls the stored job until it is idle again.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using AppUtil;
using CloudBackup.Lib.Logger;
using CommandLine;

namespace CloudBackup.Executor
{
    class Program
    {
        [DllImport("kernel32.dll")]
        private static extern IntPtr GetConsoleWindow();

        [DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]

        private static extern bool SetDllDirectory(String lpPathName);

        private const int SW_HIDE = 0;

        private const int SW_SHOW = 5;

        static int Main(string[] args)
        {
            // The process list includes this instance, so a count above one means another copy is
            // running.
            if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location)).Length > 1)
                return 0;

            // Arguments that fail to parse map to exit code 1.
            return Parser.Default.ParseArguments<Options>(args)

            .MapResult(
                (Options options) => RunAndReturnExitCode(options),

                _ => 1);
        }

        private static int RunAndReturnExitCode(Options options)
        {
            IntPtr hWnd = GetConsoleWindow();

            if (options.Show)
                ShowWindow(hWnd, SW_SHOW);
            else
                ShowWindow(hWnd, SW_HIDE);

            int ret;
            EntitySet job = CONSTANTS.EntitySets.FindById(options.Id);

            if (job != null)
            {
                if (job.Status.CurrentExecutionStatus == JobStatus.Idle)
                {
                    if (job.GetType() == typeof(BackupSet))
                    {
                        // Update stores the job's changed state after starting it. The 10-second
                        // pause runs before either wait mode is chosen, so DontWait also returns
                        // only after it.
                        job.Run(true);
                        CONSTANTS.EntitySets.Update(job);
                        Thread.Sleep(10000);

                        if (options.DontWait)
                            ret = 0;
                        else
                        {
                            try
                            {
                                // Each pass re-reads the job from the store. A missing job or
                                // status yields null, which is not Idle, so the loop keeps polling
                                // every 60 seconds.
                                while (CONSTANTS.EntitySets?.FindById(options.Id)?.Status?.CurrentExecutionStatus != JobStatus.Idle)
                                {
                                    // With DontWaitUpload, this returns 0 once the count of
                                    // "Backup" task results equals the VM count. For example, 3
                                    // VMs with 3 Backup results return before the job is idle.
                                    if (options.DontWaitUpload
                                        && ((BackupSet)CONSTANTS.EntitySets?.FindById(options.Id))?.LastVMTasksResults.FindAll(x => x.Task == "Backup")?.Count
                                        == ((BackupSet)CONSTANTS.EntitySets?.FindById(options.Id))?.VMs.Count)
                                        return 0;

                                    Thread.Sleep(60000);
                                }

                                // Warning counts as success, so only other results give 1.
                                if (CONSTANTS.EntitySets?.FindById(options.Id)?.LastResult == JobResult.Successful
                                    || CONSTANTS.EntitySets?.FindById(options.Id)?.LastResult == JobResult.Warning)
                                    ret = 0;
                                else
                                    ret = 1;
                            }
                            catch (Exception e)
                            {
                                // Any exception while polling is logged and turns into exit code
                                // 1.
                                CONSTANTS.RTLog.LogLine(e.Message, LoggerEntryType.Error);
                                CONSTANTS.RTLog.LogLine(e.StackTrace, LoggerEntryType.Debug);
                                ret = 1;
                            }
                        }
                    }
                    else
                    {
                        // This exception is only built to log its message and is never thrown.
                        Exception exp = new Exception("Job is not a backup Job");
                        CONSTANTS.RTLog.LogLine(exp.Message, LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(exp.StackTrace, LoggerEntryType.Debug);
                        ret = 1;
                    }
                }
                else
                {
                    Exception exp = new Exception("Job is not in an idle state");
                    CONSTANTS.RTLog.LogLine(exp.Message, LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(exp.StackTrace, LoggerEntryType.Debug);
                    ret = 1;
                }
            }
            else
            {
                Exception exp = new Exception("Job ID not found");
                CONSTANTS.RTLog.LogLine(exp.Message, LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(exp.StackTrace, LoggerEntryType.Debug);
                ret = 1;
            }

            return ret;
        }
    }
}
