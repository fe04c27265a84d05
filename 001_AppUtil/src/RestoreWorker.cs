/*
 * Restores every item of a RestoreSet through up to five concurrent slots. Execute initializes the
 * VDDK disk library, pushes the set's content items onto a stack and polls every 10 seconds. On
 * each poll it hands items to idle slots through asynchronous delegate calls to DoWork. When a
 * call finishes, the slot's callback collects its TaskResult, adds its size to TotalSaved,
 * persists the set and frees the slot. DoWork checks the source target, imports the VM and keeps
 * an entry in the set's thread list while it runs. Once the stack is drained or Stop was called
 * and every slot is idle, Execute rates the results, optionally mails a report, ends the set,
 * inserts a history record and shuts the library down.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace AppUtil
{
    /// <summary>
    /// Summary description for RestoreWorker.
    /// </summary>
    public class RestoreWorker : JobWorker
    {
        #region AsyncDelegates
        /// <summary>
        /// Holds the asynchronous handle of each slot's last call. The callbacks end their calls
        /// with the handle they are passed, not with these fields.
        /// </summary>
        private IAsyncResult IAresultJob1;
        private IAsyncResult IAresultJob2;
        private IAsyncResult IAresultJob3;
        private IAsyncResult IAresultJob4;
        private IAsyncResult IAresultJob5;
        /// <summary>
        /// There is one delegate per slot, all bound to DoWork. Each callback calls EndInvoke on
        /// its own slot's delegate, so slot N must always be started through delegate N.
        /// </summary>
        private DoRestoreWorkAsync doWork1;
        private DoRestoreWorkAsync doWork2;
        private DoRestoreWorkAsync doWork3;
        private DoRestoreWorkAsync doWork4;
        private DoRestoreWorkAsync doWork5;
        #endregion
        #region Imports
        /// <summary>
        /// Sets the specified directory to the DLL search path.
        /// </summary>
        /// <param name="lpPathName">The pathname of the directory to be added to the DLL search path.</param>
        /// <returns>True if successful, false otherwise.</returns>
        /// <remarks>Wrapper for Win32 SetDllDirectory API.</remarks>
        [System.Runtime.InteropServices.DllImport(
            "kernel32.dll",
            CharSet = System.Runtime.InteropServices.CharSet.Auto,
            SetLastError = true)]
        private static extern bool SetDllDirectory(string lpPathName);
        #endregion
        #region Properties
        /// <summary>
        /// Gives the restore set's ID, or an empty string when there is no set.
        /// </summary>
        public override string ID
        {
            get { return workingRestoreSet != null ? workingRestoreSet.ID : String.Empty; }
        }

        // used for checking if a job is running
        private bool running1 = false;
        /// <summary>
        /// Execute sets a flag right after starting its slot, and the matching callback clears it.
        /// The main loop exits only when all five flags are false.
        /// </summary>
        private bool running2 = false;
        private bool running3 = false;
        private bool running4 = false;
        private bool running5 = false;
        #endregion
        #region Variables

        /// <summary>
        /// The set being restored. DoWork and the callbacks change its results list and Status from
        /// thread-pool threads while Execute polls it.
        /// </summary>
        private RestoreSet workingRestoreSet = null;
        /// <summary>
        /// Set by Stop. It keeps slots 2 to 5 from starting new items and makes Execute end the set
        /// as Cancelled instead of using the rated result.
        /// </summary>
        private bool hasBeenStopped = false;
        #endregion

        private bool isLegacyVDDK = false;
        /// <summary>
        /// Filled in by Execute before any slot starts, then handed to every EvteToToolKit that
        /// DoWork creates.
        /// </summary>
        private String vddkPath = "";

        #region StatusMetrics
        /// <summary>
        /// StartTime and EndTime bracket the slot loop and go into the mailed report.
        /// </summary>
        private DateTime StartTime;
        private DateTime EndTime;
        /// <summary>
        /// The sum of the Size of every collected TaskResult. It is formatted with GetSize for the
        /// report.
        /// </summary>
        private ulong TotalSaved;
        #endregion
        /// <summary>
        /// Opens the run log at Debug level under the set's ID. A null restoreSet fails here on the
        /// ID access.
        /// </summary>
        public RestoreWorker(RestoreSet restoreSet)
        {
            workingRestoreSet = restoreSet;
            hasBeenStopped = false;
            CONSTANTS.RTLog.Initialize(CloudBackup.Lib.Logger.LoggerEntryType.Debug, workingRestoreSet.ID);
        }
        /// <summary>
        /// Blocks the caller until every item has been restored or the run is stopped, polling every 10 seconds.
        /// Exceptions from the main block are logged and not rethrown, so callers see the outcome
        /// only through Status and the set's result.
        /// </summary>
        public void Execute()
        {
            // The status reads Running before the library is initialized, and it returns to Idle
            // only at the end of Execute.
            Status = JobStatus.Running;

            //This will return the optimal path, to either the 32 or 64 bit version depending on the OS
            vddkPath = EvteToToolKit.GetOptimalVDDKVersionPath(
                new EvteToConnection(
                   "CloudBackup",
                    workingRestoreSet.VCServer,
                    workingRestoreSet.VCUsername,
                    workingRestoreSet.VCPassword,
                    "",
                    "https",
                    443,
                    true,
                    true,
                    ""
                ));
            // Must be paired with VixDiskLib_Exit after the main try block. Because the outer
            // catch swallows exceptions, that exit call runs after both a normal finish and a
            // failure inside the try.
            VDDKInterface.NativeMethods.VixDiskLib_InitEx(
                    1,//this is the specified version when writing this software
                    0,//this disables logging, because we need to use the log file as a tmp dir
                    null,
                    null,
                    null,
                    Miscellaneous.GetLibDir(false),
                    Miscellaneous.GetLibConfigFile()
                    );
            CONSTANTS.RTLog.LogLine("Initializing Vixdisk_Lib", CloudBackup.Lib.Logger.LoggerEntryType.Information);
            // Any exception thrown here is outside the try block, so it reaches the caller. The
            // status is reset to Idle first.
            if (workingRestoreSet == null)
            {
                Status = JobStatus.Idle;
                throw new System.IO.InvalidDataException();
            }
            try
            {
                // Starts a fresh results list for this run. The completion callbacks append to it.
                workingRestoreSet.LastVMTasksResults = new List<TaskResult>();

                // Using a stack means items are restored in reverse order. For items A, B, C, slot
                // 1 takes C, slot 2 takes B and slot 3 takes A.
                Stack<EntityContent> workToBeDone = new Stack<EntityContent>();
                foreach (EntityContent ec in workingRestoreSet.Content.Items)
                {
                    workToBeDone.Push(ec);
                }

                StartTime = DateTime.Now;

                #region Slot delegates
                // The delegates are created before the loop so that each callback can find its
                // slot's delegate for EndInvoke.
                doWork1 = new DoRestoreWorkAsync(this.DoWork);
                doWork2 = new DoRestoreWorkAsync(this.DoWork);
                doWork3 = new DoRestoreWorkAsync(this.DoWork);
                doWork4 = new DoRestoreWorkAsync(this.DoWork);
                doWork5 = new DoRestoreWorkAsync(this.DoWork);
                #endregion

                // Keeps going until the stack is empty or the run is stopped, and all five slots are idle.
                while (((workToBeDone.Count > 0 && !hasBeenStopped) || running1 || running2 || running3 || running4) || running5)
                {
                    // Slot 1 checks Content.Items rather than hasBeenStopped, and Stop clears
                    // Items, so this slot also stops. If the stack is empty while Items still has
                    // entries, Pop throws and the catch leaves the slot idle.
                    if (!running1 && workingRestoreSet.Content.Items.Count > 0)
                    {
                        try
                        {
                            // BeginInvoke runs DoWork on a pool thread and calls
                            // DoWorkCompletedCallback1 when it finishes. Execute does not wait
                            // here.
                            IAresultJob1 = doWork1.BeginInvoke(
                                                workToBeDone.Pop(),
                                                new AsyncCallback(this.DoWorkCompletedCallback1),
                                                null);
                            running1 = true;
                        }
                        catch
                        {
                            running1 = false;
                        }
                    }
                    // Slot N starts only when MaxThreads is at least N. For example, MaxThreads 3
                    // uses slots 1 to 3, MaxThreads 0 or 1 uses only slot 1, and any value above 5
                    // still uses five slots.
                    if (!running2 && !hasBeenStopped && workingRestoreSet.MaxThreads >= 2 && workToBeDone.Count > 0)
                    {
                        try
                        {
                            IAresultJob2 = doWork2.BeginInvoke(
                                                workToBeDone.Pop(),
                                                new AsyncCallback(this.DoWorkCompletedCallback2),
                                                null);
                            running2 = true;
                        }
                        catch
                        {
                            running2 = false;
                        }
                    }

                    // Same pattern as slot 2 at a threshold of 3.
                    if (!running3 && !hasBeenStopped && workingRestoreSet.MaxThreads >= 3 && workToBeDone.Count > 0)
                    {
                        try
                        {
                            IAresultJob3 = doWork3.BeginInvoke(
                                                workToBeDone.Pop(),
                                                new AsyncCallback(this.DoWorkCompletedCallback3),
                                                null);
                            running3 = true;
                        }
                        catch
                        {
                            running3 = false;
                        }
                    }

                    // Same pattern as slot 2 at a threshold of 4.
                    if (!running4 && !hasBeenStopped && workingRestoreSet.MaxThreads >= 4 && workToBeDone.Count > 0)
                    {
                        try
                        {
                            IAresultJob4 = doWork4.BeginInvoke(
                                                 workToBeDone.Pop(),
                                                 new AsyncCallback(this.DoWorkCompletedCallback4),
                                                 null);
                            running4 = true;
                        }
                        catch
                        {
                            running4 = false;
                        }
                    }

                    // Same pattern as slot 2 at a threshold of 5. This is the last slot, so the
                    // concurrency ceiling is five.
                    if (!running5 && !hasBeenStopped && workingRestoreSet.MaxThreads >= 5 && workToBeDone.Count > 0)
                    {
                        try
                        {
                            IAresultJob5 = doWork5.BeginInvoke(
                                                         workToBeDone.Pop(),
                                                         new AsyncCallback(this.DoWorkCompletedCallback5),
                                                         null);
                            running5 = true;
                        }
                        catch
                        {
                            running5 = false;
                        }
                    }

                    // A freed slot waits up to 10 seconds before it takes the next item. The
                    // loop's exit can likewise lag the last completion by up to 10 seconds.
                    Thread.Sleep(10000);
                }
                Miscellaneous.CleanLibDir();
                EndTime = DateTime.Now;
                String sub;
                // RateResults turns the collected task results into one overall result. It also
                // supplies the mail subject through sub.
                JobResult jobResult = RateResults(workingRestoreSet.LastVMTasksResults, workingRestoreSet.JobTitle, out sub);
                // A report is built and mailed only when SMTP is enabled for the set. An empty
                // password is passed as an empty string.
                if (workingRestoreSet.SMTPEnable)
                {
                    Report report = new Report(
                        workingRestoreSet.ID,
                        workingRestoreSet.JobTitle,
                        workingRestoreSet.LastVMTasksResults,
                        StartTime, EndTime,
                        Miscellaneous.GetSize(TotalSaved)
                        );
                        report.SendByMail(workingRestoreSet.SMTPFrom,
                                            workingRestoreSet.SMTPTo,
                                            sub,
                                            workingRestoreSet.SMTPServer,
                                            workingRestoreSet.SMTPUsername,
                                            string.IsNullOrEmpty(workingRestoreSet.SMTPPassword) ? string.Empty : (workingRestoreSet.SMTPPassword),
                                            workingRestoreSet.SMTPUseSSL,
                                            workingRestoreSet?.SMTPDetailedLog??false,
                                            false);
                }
                // A stopped run is always recorded as Cancelled, even if every finished item
                // succeeded.
                if (hasBeenStopped)
                    workingRestoreSet.End(JobResult.Cancelled);
                else
                    workingRestoreSet.End((jobResult));
                //then add it to the execution histories
                try
                {
                    // The history record takes LastRun and LastResult after End has set them. A
                    // failed insert is logged only, and the set stays ended.
                    CONSTANTS.JobHistories.Insert(new JobHistory(
                        workingRestoreSet.ID,
                        workingRestoreSet.JobTitle,
                        workingRestoreSet.LastRun,
                        workingRestoreSet.LastResult,
                        workingRestoreSet.LastVMTasksResults,
                        JobType.Restore
                        ));
                }
                catch (Exception ex)
                {
                    CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    if (ex.InnerException != null)
                        CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                }
                // The results list and Status are cleared only after the history record has copied
                // them.
                workingRestoreSet.LastVMTasksResults = null;
                workingRestoreSet.Status = null;
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown. The library exit and the Idle status below
                // still follow.
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
            CONSTANTS.RTLog.LogLine("Deinitializing Vixdisk_Lib", CloudBackup.Lib.Logger.LoggerEntryType.Information);
            VDDKInterface.NativeMethods.VixDiskLib_Exit();


            Status = JobStatus.Idle;


        }

        /// <summary>
        /// Stop clears the pending items and sets the flag that Execute polls, so no new items
        /// start. Slots already running finish on their own. It then looks up a process by ThreadID
        /// up to ten times, one second apart. GetProcessById throws when no process has that id,
        /// which lands in the catch and skips Kill. Otherwise the loop runs all ten passes, about
        /// ten seconds, before Kill.
        /// </summary>
        public override void Stop()
        {
            workingRestoreSet.Content.Items.Clear();
            hasBeenStopped = true;
            //stop
            try
            {
                int stops = 0;
                Process proc = null;
                do
                {
                    stops++;
                    proc = Process.GetProcessById(ThreadID);
                    Thread.Sleep(1000);
                } while (proc != null && stops < 10);
                if (proc != null)
                    proc.Kill();
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
            }
        }

        /// <summary>
        /// EndInvoke rethrows any exception DoWork threw. In that case the item adds no result and
        /// is only logged.
        /// </summary>
        private void DoWorkCompletedCallback1(IAsyncResult result)
        {
            try
            {
                TaskResult jobResult = doWork1.EndInvoke(result);
                // Size comes from DoWork: the restored directory size, or the import's reported
                // size when the directory measures 0.
                TotalSaved += jobResult.Size;
                workingRestoreSet.LastVMTasksResults.Add(jobResult);

                // Persists the set after every finished item, so the stored copy shows progress as
                // items complete.
                CONSTANTS.EntitySets.Update(workingRestoreSet);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex.InnerException != null)
                    CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }

            // The flag is cleared after the try block, so the slot is freed even when EndInvoke or
            // the update throws.
            running1 = false;
        }

        /// <summary>
        /// Identical to callback 1, but for slot 2's delegate and flag.
        /// </summary>
        private void DoWorkCompletedCallback2(IAsyncResult result)
        {
            try
            {
                TaskResult jobResult = doWork2.EndInvoke(result);
                TotalSaved += jobResult.Size;
                workingRestoreSet.LastVMTasksResults.Add(jobResult);
                CONSTANTS.EntitySets.Update(workingRestoreSet);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex.InnerException != null)
                    CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }

            running2 = false;
        }

        /// <summary>
        /// Identical to callback 1, but for slot 3's delegate and flag.
        /// </summary>
        private void DoWorkCompletedCallback3(IAsyncResult result)
        {
            try
            {
                TaskResult jobResult = doWork3.EndInvoke(result);
                TotalSaved += jobResult.Size;
                workingRestoreSet.LastVMTasksResults.Add(jobResult);
                CONSTANTS.EntitySets.Update(workingRestoreSet);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex.InnerException != null)
                    CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }

            running3 = false;
        }

        /// <summary>
        /// Identical to callback 1, but for slot 4's delegate and flag.
        /// </summary>
        private void DoWorkCompletedCallback4(IAsyncResult result)
        {
            try
            {
                TaskResult jobResult = doWork4.EndInvoke(result);
                TotalSaved += jobResult.Size;
                workingRestoreSet.LastVMTasksResults.Add(jobResult);
                CONSTANTS.EntitySets.Update(workingRestoreSet);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex.InnerException != null)
                    CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }

            running4 = false;
        }

        /// <summary>
        /// Identical to callback 1, but for slot 5's delegate and flag.
        /// </summary>
        private void DoWorkCompletedCallback5(IAsyncResult result)
        {
            try
            {
                TaskResult jobResult = doWork5.EndInvoke(result);
                TotalSaved += jobResult.Size;
                workingRestoreSet.LastVMTasksResults.Add(jobResult);
                CONSTANTS.EntitySets.Update(workingRestoreSet);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex.InnerException != null)
                    CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }

            running5 = false;
        }

        /// <summary>
        /// Restores one VM item. An item that is not a VirtualMachineContentType throws on the
        /// cast, and that exception surfaces in the slot callback's EndInvoke.
        /// </summary>
        private TaskResult DoWork(EntityContent item)
        {
            ulong backupSize = 0;
            VirtualMachineContentType entityContent = ((VirtualMachineContentType)item);
            // Registers this pool thread in the set's thread list under its managed thread id. The
            // same id is used to remove the entry at the end.
            SubThread st = new SubThread(
                workingRestoreSet.ID,
                Thread.CurrentThread.ManagedThreadId,
                (entityContent).VMConfigSpec.uuid,
                (entityContent).VMConfigSpec.name,
                (entityContent).DisksMapping.Count,
                1);
            workingRestoreSet.Status.Threads.Add(st);
            TaskResult jobResult = new TaskResult(
                  (entityContent).VMConfigSpec.name,
                  "Restore");
            jobResult.Task = "Restore";
            jobResult.StartTime = DateTime.Now;

            // A null or empty answer from ValidateAccess counts as no access. The item then
            // returns Failed without any import being attempted.
            if (String.IsNullOrEmpty(entityContent.SourceTarget.ValidateAccess(true)))
            {
                CONSTANTS.RTLog.LogLine(entityContent.VMName, "Target not accessible. Please chek your credentials or rights.", CloudBackup.Lib.Logger.LoggerEntryType.Error);
                jobResult.EndTime = DateTime.Now;
                jobResult.Result = JobResult.Failed;
                CONSTANTS.RTLog.LogLine(entityContent.VMName, String.Format("Import of VM {0} failed.", entityContent.VMName), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                return jobResult;
            }
            CONSTANTS.RTLog.LogLine(entityContent.VMConfigSpec.name, String.Format("Import of VM {0} started.", entityContent.VMConfigSpec.name), CloudBackup.Lib.Logger.LoggerEntryType.Information);
            EvteToToolKit evteToToolKit = new EvteToToolKit(ref workingRestoreSet,
                Thread.CurrentThread.ManagedThreadId,
                entityContent.VMConfigSpec.name,
                vddkPath);

            // Any result other than Successful counts as a failure. backupSize receives the size
            // that ImportVM reports.
            if (evteToToolKit.ImportVM(workingRestoreSet, (VirtualMachineContentType)item, out backupSize) == JobResult.Successful)
            {
                jobResult.Result = JobResult.Successful;
                jobResult.SyntheticSize = backupSize;
                // Prefers the measured size of the source directory and falls back to the import's
                // size when that measures 0. For example, a 4 GB directory gives 4 GB, and an
                // empty directory with a 5 GB import gives 5 GB.
                jobResult.Size = (Miscellaneous.GetDirectorySize(entityContent.SourceTarget.FullPath) == 0)? backupSize : Miscellaneous.GetDirectorySize(entityContent.SourceTarget.FullPath);
                CONSTANTS.RTLog.LogLine(entityContent.VMConfigSpec.name, String.Format("Import of VM {0} completed.", entityContent.VMConfigSpec.name), CloudBackup.Lib.Logger.LoggerEntryType.Information);
            }
            else
            {
                // When partial restore is not allowed, the VM created by the failed import is
                // deleted by name.
                if (!entityContent.AllowPartialRestore)
                    evteToToolKit.DeleteVMByName(entityContent.VMName);
                CONSTANTS.RTLog.LogLine(entityContent.VMConfigSpec.name, String.Format("Import of VM {0} failed.", entityContent.VMConfigSpec.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                jobResult.Result = JobResult.Failed;
            }
            jobResult.EndTime = DateTime.Now;
            try
            {
                // Find returns null when no entry matches this thread id. Remove(null) then
                // changes nothing, and the catch also covers an entry that was already removed.
                workingRestoreSet.Status.Threads?.Remove(workingRestoreSet.Status.Threads?.Find(x => x.ThreadID == Thread.CurrentThread.ManagedThreadId));
            }
            catch { };//who cares if it is not there, it may have been removed due to maxretries property
            return jobResult;
        }
    }
}
