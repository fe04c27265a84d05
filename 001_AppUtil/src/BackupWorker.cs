/*
 * Runs one backup set to completion. Execute locks the first free target, queues one work item per
 * VM and starts DoWork through an asynchronous delegate for up to 'slots' VMs at a time. It then
 * collects each result in DoWorkCompleted on its own thread, and finally mails the report, rotates
 * the retention generation, releases the target, ends the set and writes the history entry. Stop
 * shares the queue with Execute under a lock and sets the flag that Execute reads after the loop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace AppUtil
{
    /// <summary>
    /// Runs one backup set: every VM is exported to the set's target (at most MaxThreads, and at
    /// most five, at a time), then the report is mailed, the set ended and a history entry written.
    /// </summary>
    public class BackupWorker : JobWorker
    {
        /// <summary>
        /// The set and its VM list, Targets and Status.Threads are shared by Execute,
        /// DoWorkCompleted and every concurrent DoWork.
        /// </summary>
        private BackupSet workingBackupSet = null;
        private bool hasBeenStopped = false;
        private String vddkPath = "";
        /// <summary>
        /// Filled only by Execute. Both Execute and Stop lock this object, so Stop can empty it
        /// between dispatches.
        /// </summary>
        private Queue<VMObject4Worker> workToBeDone = new Queue<VMObject4Worker>();
        /// <summary>
        /// The same delegate instance must do both BeginInvoke in Execute and EndInvoke in
        /// DoWorkCompleted.
        /// </summary>
        private DoWorkAsync doWork;

        #region StatusMetrics
        private DateTime StartTime;
        private DateTime EndTime;
        /// <summary>
        /// Summed in DoWorkCompleted from each VM's TaskResult.Size and passed to the mailed
        /// report.
        /// </summary>
        private ulong TotalSaved;
        #endregion

        public override string ID
        {
            get { return workingBackupSet != null ? workingBackupSet.ID : String.Empty; }
        }

        public BackupWorker(BackupSet backupSet)
        {
            workingBackupSet = backupSet;
            hasBeenStopped = false;
            // RTLog is the static shared logger, so from here on every line the process logs goes,
            // at Debug level, to this job's log file.
            CONSTANTS.RTLog.Initialize(CloudBackup.Lib.Logger.LoggerEntryType.Debug, workingBackupSet.ID);
        }

        /// <summary>
        /// Marks the run as stopped so Execute ends it as Cancelled; VMs not yet started are dropped.
        /// </summary>
        public override void Stop()
        {
            lock (workToBeDone)
                workToBeDone.Clear();
            hasBeenStopped = true;
            try
            {
                int stops = 0;
                Process proc = null;
                do
                {
                    stops++;
                    // GetProcessById throws when no process has that id. The loop polls once a
                    // second for up to ten tries, and any exception lands in the catch below and
                    // is only logged.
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
        /// Blocks until every VM has been backed up. Exceptions are logged and not rethrown.
        /// </summary>
        public void Execute()
        {
            Status = JobStatus.Running;
            vddkPath = EvteToToolKit.GetOptimalVDDKVersionPath(
                new EvteToConnection("CloudBackup", workingBackupSet.VCServer, workingBackupSet.VCUsername, workingBackupSet.VCPassword, "", "https", 443, true, true, ""));
            // Paired with VixDiskLib_Exit at the end of Execute, which runs even when the main try
            // fails.
            VDDKInterface.NativeMethods.VixDiskLib_InitEx(1, 0, null, null, null, Miscellaneous.GetLibDir(false), Miscellaneous.GetLibConfigFile());
            CONSTANTS.RTLog.LogLine("Initializing Vixdisk_Lib", CloudBackup.Lib.Logger.LoggerEntryType.Information);
            try
            {
                workingBackupSet.LastVMTasksResults = new List<TaskResult>();
                // The first target that no other job holds is locked for this run.
                int targetIndex = workingBackupSet.Targets.FindIndex(x => !x.InUse);
                // With every target in use, the set is ended as Failed and the throw skips
                // straight to the outer catch, which logs it.
                if (targetIndex < 0)
                {
                    workingBackupSet.End(JobResult.Failed);
                    throw new InvalidOperationException("No backup target available.");
                }
                Target target = workingBackupSet.Targets[targetIndex];
                target.InUse = true;
                workingBackupSet.CurrentTargetIndex = targetIndex;
                // Persists InUse and CurrentTargetIndex right away, so the store shows the target
                // as held for the whole run.
                CONSTANTS.EntitySets.Update(workingBackupSet);

                foreach (VirtualMachineInfo vm in workingBackupSet.VMs)
                    workToBeDone.Enqueue(new VMObject4Worker(vm.UUID, target));
                StartTime = DateTime.Now;
                doWork = new DoWorkAsync(this.DoWork);
                // Clamps MaxThreads to 1..5. For example, MaxThreads 8 gives 5 slots, and
                // MaxThreads 0 gives 1.
                int slots = Math.Max(1, Math.Min(5, workingBackupSet.MaxThreads));
                List<IAsyncResult> running = new List<IAsyncResult>();
                // Runs until the queue is empty and every started VM has been collected, even
                // after Stop has emptied the queue.
                while (workToBeDone.Count > 0 || running.Count > 0)
                {
                    lock (workToBeDone)
                        while (running.Count < slots && workToBeDone.Count > 0)
                            running.Add(doWork.BeginInvoke(workingBackupSet, workToBeDone.Dequeue(), null, null));
                    if (running.Count > 0)
                        WaitHandle.WaitAny(running.Select(x => x.AsyncWaitHandle).ToArray(), 10000);
                    // ToList takes a copy, because the running list is changed inside the loop.
                    foreach (IAsyncResult finished in running.Where(x => x.IsCompleted).ToList())
                    {
                        running.Remove(finished);
                        DoWorkCompleted(finished);
                    }
                }
                Miscellaneous.CleanLibDir();
                EndTime = DateTime.Now;

                String sub;
                JobResult jobResult = RateResults(workingBackupSet.LastVMTasksResults, workingBackupSet.JobTitle, out sub);
                if (workingBackupSet.SMTPEnable)
                {
                    Report report = new Report(
                        workingBackupSet.ID,
                        workingBackupSet.JobTitle,
                        workingBackupSet.LastVMTasksResults,
                        StartTime, EndTime,
                        Miscellaneous.GetSize(TotalSaved),
                        target);
                    report.SendByMail(workingBackupSet.SMTPFrom,
                                        workingBackupSet.SMTPTo,
                                        sub,
                                        workingBackupSet.SMTPServer,
                                        workingBackupSet.SMTPUsername,
                                        string.IsNullOrEmpty(workingBackupSet.SMTPPassword) ? string.Empty : (workingBackupSet.SMTPPassword),
                                        workingBackupSet.SMTPUseSSL,
                                        workingBackupSet?.SMTPDetailedLog ?? false,
                                        false);
                }
                // The next run writes the next generation: 1..MaxRetension, then 1 again.
                if (jobResult != JobResult.Failed && !hasBeenStopped)
                    target.CurrentRetension = target.CurrentRetension % Math.Max(1, target.MaxRetension) + 1;
                // Released before End, whose store update persists the target's InUse,
                // CurrentRetension and the reset index together.
                target.InUse = false;
                workingBackupSet.CurrentTargetIndex = -1;
                // A stopped run is recorded as Cancelled whatever the VM results were.
                if (hasBeenStopped)
                    workingBackupSet.End(JobResult.Cancelled);
                else
                    workingBackupSet.End(jobResult);
                // A failed history insert is logged here and does not reach the outer catch, so
                // the set keeps its saved result.
                try
                {
                    CONSTANTS.JobHistories.Insert(new JobHistory(
                        workingBackupSet.ID,
                        workingBackupSet.JobTitle,
                        workingBackupSet.LastRun,
                        workingBackupSet.LastResult,
                        workingBackupSet.LastVMTasksResults,
                        JobType.Backup
                        ));
                }
                catch (Exception ex)
                {
                    CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                }
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
            CONSTANTS.RTLog.LogLine("Deinitializing Vixdisk_Lib", CloudBackup.Lib.Logger.LoggerEntryType.Information);
            VDDKInterface.NativeMethods.VixDiskLib_Exit();
            Status = JobStatus.Idle;
        }

        /// <summary>
        /// EndInvoke rethrows an exception from DoWork; that VM then has no result.
        /// </summary>
        private void DoWorkCompleted(IAsyncResult result)
        {
            try
            {
                // This runs on Execute's thread, so TotalSaved and LastVMTasksResults are only
                // changed here and need no lock of their own.
                TaskResult jobResult = doWork.EndInvoke(result);
                TotalSaved += jobResult.Size;
                workingBackupSet.LastVMTasksResults.Add(jobResult);
                // DoWork of another VM changes Status.Threads under this lock while the set is written.
                lock (workingBackupSet.Status.Threads)
                    CONSTANTS.EntitySets.Update(workingBackupSet);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex.InnerException != null)
                    CONSTANTS.RTLog.LogLine(ex.InnerException.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, and several instances can run at once, one per VM in
        /// flight.
        /// </summary>
        private TaskResult DoWork(BackupSet backupSet, VMObject4Worker vm)
        {
            ulong backupSize = 0;
            VirtualMachineInfo info = backupSet.VMs.Find(x => x.UUID == vm.UUID);
            // Falls back to the UUID when the VM is no longer in the set's list.
            string name = info?.Name ?? vm.UUID;
            // The entry starts at disk 1. DisksCount is 0 when the VM or its disk list is unknown.
            SubThread st = new SubThread(backupSet.ID, Thread.CurrentThread.ManagedThreadId, vm.UUID, name, info?.Disks?.Count ?? 0, 1);
            lock (backupSet.Status.Threads)
                backupSet.Status.Threads.Add(st);
            TaskResult jobResult = new TaskResult(name, "Backup");
            jobResult.StartTime = DateTime.Now;

            // An empty ValidateAccess result counts as no access. The VM then fails without
            // export, and its SubThread stays listed until End clears Threads.
            if (String.IsNullOrEmpty(vm.BackupTarget.ValidateAccess(true)))
            {
                CONSTANTS.RTLog.LogLine(name, "Target not accessible. Please chek your credentials or rights.", CloudBackup.Lib.Logger.LoggerEntryType.Error);
                jobResult.EndTime = DateTime.Now;
                jobResult.Result = JobResult.Failed;
                CONSTANTS.RTLog.LogLine(name, String.Format("Backup of VM {0} failed.", name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                return jobResult;
            }
            CONSTANTS.RTLog.LogLine(name, String.Format("Backup of VM {0} started.", name), CloudBackup.Lib.Logger.LoggerEntryType.Information);
            EvteToToolKit evteToToolKit = new EvteToToolKit(ref workingBackupSet, Thread.CurrentThread.ManagedThreadId, name, vddkPath);
            jobResult.Result = evteToToolKit.ExportVM(vm.UUID, backupSet, vm.BackupTarget, out backupSize);
            jobResult.SyntheticSize = backupSize;
            ulong folderSize = Miscellaneous.GetDirectorySize(System.IO.Path.Combine(vm.BackupTarget.FullPath, name));
            // The size of the VM's folder on the target wins. When that reads 0, the bytes
            // reported by ExportVM are used. For example, folder 0 and export 500 give Size 500.
            jobResult.Size = folderSize == 0 ? backupSize : folderSize;
            CONSTANTS.RTLog.LogLine(name, String.Format("Backup of VM {0} {1}.", name, jobResult.Result == JobResult.Successful ? "completed" : "failed"), jobResult.Result == JobResult.Successful ? CloudBackup.Lib.Logger.LoggerEntryType.Information : CloudBackup.Lib.Logger.LoggerEntryType.Error);
            jobResult.EndTime = DateTime.Now;
            try
            {
                // Finds the entry by this thread's managed id. If Find returns null, Remove does
                // nothing, and any exception is ignored.
                lock (backupSet.Status.Threads)
                    backupSet.Status.Threads.Remove(backupSet.Status.Threads.Find(x => x.ThreadID == Thread.CurrentThread.ManagedThreadId));
            }
            catch { }
            return jobResult;
        }
    }
}
