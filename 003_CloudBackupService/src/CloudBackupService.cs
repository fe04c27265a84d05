/*
 * Runs as a Windows service that polls stored job records every five seconds and drives each one
 * by its execution status. Jobs marked Starting get a separate worker process. Jobs marked
 * Stopping have their tracked worker stopped. Other jobs are run when their scheduled minute
 * arrives. Workers whose job is Idle again are handed to a background cleanup that consolidates VM
 * snapshot disks. On start, jobs left mid-run are reset to Idle with an Unfinished result, and
 * every status change is written back through CONSTANTS.EntitySets.Update.
 */
using AppUtil;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Timers;

namespace CloudBackup.Service
{
    public class CloudBackupService : ServiceBase
    {
        /// <summary>
        /// Serializes timer ticks: System.Timers.Timer raises Elapsed on pool threads and can start
        /// a new tick while a slow one is still running, so the whole tick body runs under this
        /// lock.
        /// </summary>
        private static readonly object TickLock = new object();
        private static readonly object SpinLock2 = new object();
        /// <summary>
        /// Workers launched by this service instance; it is read and changed only inside
        /// TJob_Elapsed under TickLock.
        /// </summary>
        private List<JobWorker> Workers = new List<JobWorker>();
        /// <summary>
        /// Fires TJob_Elapsed every 5000 ms once OnStart enables it.
        /// </summary>
        public Timer TJob = new Timer();
        private System.ComponentModel.IContainer components = null;

        public CloudBackupService()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            // Read all jobs from DB
            CONSTANTS.EntitySets.Shrink(); // remove unused space.
            CONSTANTS.CleanUps.Shrink();
            CONSTANTS.JobHistories.Shrink();
            // Create settings directories if they don't exist
            CONSTANTS.CreateFoundamentalDirectories();

            // Mark as unfinished
            foreach (EntitySet job in CONSTANTS.EntitySets.FindAll() ?? Enumerable.Empty<EntitySet>())
            {
                // At startup Workers is still empty, so a job left Started or Stopping has no
                // worker this process could track or stop; it is reset to Idle instead.
                if (job.Status.CurrentExecutionStatus == JobStatus.Started | job.Status.CurrentExecutionStatus == JobStatus.Stopping)
                {
                    // initialize
                    job.Status.Initialize();
                    job.LastResult = JobResult.Unfinished;
                    job.Status.CurrentExecutionStatus = JobStatus.Idle;
                    // The exact type check sends only BackupSet itself down this path; any other
                    // type, including RestoreSet, is updated without releasing a target.
                    if (job.GetType() == typeof(BackupSet))
                    {
                        BackupSet backupSet = job as BackupSet;
                        ReleaseTarget(backupSet);

                        CONSTANTS.EntitySets.Update(backupSet);
                    }
                    else
                    {
                        CONSTANTS.EntitySets.Update(job);
                    }
                }
            }

            // Setup Timer
            TJob.Interval = 5000;
            // The handler is attached before Enabled is set, so the first tick cannot fire without
            // it.
            TJob.Elapsed += TJob_Elapsed;
            TJob.Enabled = true;

            // Update Service State
            setServiceState(ServiceControllerStatus.Running);
        }

        /// <summary>
        /// Frees the target slot a backup set holds: it clears InUse on the target at
        /// CurrentTargetIndex and sets the index to -1, meaning no target held. A null set makes
        /// the comparison false, so nothing happens. An index past the end of Targets throws and is
        /// swallowed. The change is not persisted here, so callers must Update the set afterwards.
        /// </summary>
        private static void ReleaseTarget(BackupSet backupSet)
        {
            if (backupSet?.CurrentTargetIndex >= 0)
            {
                try
                {
                    // release lock
                    backupSet.Targets[backupSet.CurrentTargetIndex].InUse = false;
                    backupSet.CurrentTargetIndex = -1;
                }
                catch
                {
                } // it is possible that target(s) changed in the meantime.
            }
        }

        /// <summary>
        /// One polling pass over every stored job. Started jobs are skipped, Starting and Stopping
        /// jobs are handled explicitly, and every other status falls to the default branch for
        /// schedule and worker checks.
        /// </summary>
        private void TJob_Elapsed(object sender, ElapsedEventArgs e)
        {
            // determine to free to use new thread
            lock (TickLock)
            {
                try
                {
                    foreach (var entity in (CONSTANTS.EntitySets.FindAll() ?? Enumerable.Empty<EntitySet>()))
                    {
                        // Ignore manually Started jobs.
                        if (entity.Status.CurrentExecutionStatus == JobStatus.Started)
                            continue;

                        switch (entity.Status.CurrentExecutionStatus)
                        {
                            // start new manual job
                            case JobStatus.Starting:
                                // The status is saved as Started before the process launches, so
                                // later ticks skip this job even while the worker runs; the new
                                // process ID is kept in ThreadID. For a job with ID 7 the
                                // arguments are "--id 7".
                                if (entity.GetType() == typeof(BackupSet))
                                {
                                    entity.Status.CurrentExecutionStatus = JobStatus.Started;
                                    var bws = new BackupWorker((BackupSet)entity);
                                    CONSTANTS.EntitySets.Update(entity);
                                    var psi = new ProcessStartInfo();
                                    psi.FileName = Path.Combine(CONSTANTS.WorkingDirectory, "CloudBackup.Worker.exe");
                                    psi.Arguments = string.Format(@"--id {0}", entity.ID);
                                    bws.ThreadID = Process.Start(psi).Id;
                                    Workers.Add(bws);
                                }
                                else if (entity.GetType() == typeof(RestoreSet))
                                {
                                    entity.Status.CurrentExecutionStatus = JobStatus.Started;
                                    var bws = new RestoreWorker((RestoreSet)entity);
                                    CONSTANTS.EntitySets.Update(entity);
                                    var psi = new ProcessStartInfo();
                                    psi.FileName = Path.Combine(CONSTANTS.WorkingDirectory, "CloudBackup.Worker.exe");
                                    psi.Arguments = string.Format(@"--id {0}", entity.ID);
                                    bws.ThreadID = Process.Start(psi).Id;
                                    Workers.Add(bws);
                                }

                                break;
                            // Abort manual job
                            case JobStatus.Stopping:
                                // Only workers started by this service instance can be found; if
                                // none matches, the job stays in Stopping and is checked again on
                                // every tick.
                                int index = Workers.FindIndex(x => x.ID == entity.ID);
                                if (index >= 0)
                                {
                                    Workers[index].Stop();
                                    Workers.RemoveAt(index);
                                    entity.LastResult = JobResult.Aborted;
                                    entity.Status.CurrentExecutionStatus = JobStatus.Idle;
                                    entity.Status.Threads.Clear();
                                    // For a RestoreSet the cast yields null, so ReleaseTarget does
                                    // nothing.
                                    ReleaseTarget(entity as BackupSet);
                                    CONSTANTS.EntitySets.Update(entity);
                                }

                                break;
                            // check for BackupSet with active schedule.
                            default:
                                // The current time is truncated to the whole minute, so 14:03:27
                                // becomes 14:03:00. A run fires only if NextRunTime equals that
                                // exact minute, and about twelve ticks fall inside each minute.
                                DateTime currentTime = new DateTime(DateTime.Now.Year,
                                    DateTime.Now.Month, DateTime.Now.Day,
                                    DateTime.Now.Hour, DateTime.Now.Minute, 0);
                                if (entity.ScheduleSettings.NextRunTime == currentTime)
                                {
                                    entity.Run(true);
                                    CONSTANTS.EntitySets.Update(entity);
                                }

                                // Worker Checkup
                                if (this.Workers.Count > 0)
                                {
                                    try
                                    {
                                        List<JobWorker> temp = new List<JobWorker>();
                                        // Workers whose job is Idle again in the store are copied
                                        // out before RemoveAll, so each one is handed to cleanup
                                        // once and then dropped from tracking.
                                        temp.AddRange(Workers?.FindAll(x => CONSTANTS.EntitySets.FindById(x.ID)?.Status?.CurrentExecutionStatus == JobStatus.Idle));
                                        // This checkup runs once for every job that reaches the
                                        // default branch. Later passes in the same tick find no
                                        // newly Idle workers and hand cleanup an empty list.
                                        Workers.RemoveAll(x => temp.Contains(x));
                                        cleanupJobs_Async = new CleanupJobs_Async(CleanupJobs);
                                        // Cleanup runs on a pool thread through BeginInvoke, so
                                        // slow vSphere calls do not hold TickLock.
                                        cleanupJobs_Async.BeginInvoke(temp, CleanupJobs_AsyncCompleted, null);
                                    }
                                    catch
                                    {
                                    }
                                }

                                break;
                        }
                    }
                }
                catch
                {
                } // catch any errors silently
            }
        }

        private CleanupJobs_Async cleanupJobs_Async;

        /// <summary>
        /// Completes the asynchronous cleanup call on its callback thread; any exception it raised
        /// is discarded.
        /// </summary>
        private void CleanupJobs_AsyncCompleted(IAsyncResult result)
        {
            try
            {
                cleanupJobs_Async.EndInvoke(result);
            }
            catch
            {
            }
        }

        private delegate void CleanupJobs_Async(List<JobWorker> JobsToCheck);

        /// <summary>
        /// For each finished worker, looks up its job and connects to the job's VC server with the
        /// stored credentials over https on port 443. It then consolidates disks for every CleanUps
        /// record with that BackupSetID. A record is deleted only when consolidation returns true,
        /// so failed ones stay for a later pass. The nested catches keep one failing record or job
        /// from stopping the rest.
        /// </summary>
        private static void CleanupJobs(List<JobWorker> JobsToCheck)
        {
            foreach (var job in JobsToCheck)
            {
                try
                {
                    var oBackupSet = CONSTANTS.EntitySets.FindOne(x => x.ID == job.ID);
                    if (oBackupSet != null)
                    {
                        try
                        {
                            var vmw = new EvteToConnection("CloudBackup", oBackupSet.VCServer,
                                oBackupSet.VCUsername, oBackupSet.VCPassword,
                                "", "https", 443, true, true, "");
                            vmw.connect();
                            // If Find returned null, the foreach would throw, and the outer catch
                            // for this job absorbs it.
                            foreach (var i in CONSTANTS.CleanUps?.Find(x => x.BackupSetID == job.ID))
                            {
                                try
                                {
                                    var snapshot = new VMSnapshot(vmw);
                                    if (snapshot.ConsolidateDisks(i.VM))
                                    {
                                        try
                                        {
                                            CONSTANTS.CleanUps.Delete(i.Id);
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Records the Stopped state in the status file; nothing else is shut down here.
        /// </summary>
        protected override void OnStop()
        {
            setServiceState(ServiceControllerStatus.Stopped);
        }

        /// <summary>
        /// Writes the given status to cloudbackup.service.xml in the working directory, overwriting
        /// any earlier value; write errors are ignored so service start and stop still proceed.
        /// </summary>
        private void setServiceState(ServiceControllerStatus ServiceStatus)
        {
            try
            {
                string SaveLoc = Path.Combine(CONSTANTS.WorkingDirectory, "cloudbackup.service.xml");
                XmlUtils.SerializeClass(SaveLoc, ServiceStatus, typeof(ServiceControllerStatus));
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the components container that Dispose releases and sets the name the service
        /// controller registers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "CloudBackupService";
        }
    }
}
