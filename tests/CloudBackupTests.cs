/*
 * Tests the job store, the job model's run and end transitions, schedule timing and the
 * CloudBackup programs against per-test stores. NewStore points the static CONSTANTS.StoreFile at
 * a fresh file, which CONSTANTS.EntitySets and CONSTANTS.CleanUps then use in this process. Tests
 * that run programs either pass that path on the command line or, through CopyPrograms, place
 * copies of the programs beside it so their default store is the same file. Because the setting is
 * static, each test calls NewStore or CopyPrograms before touching the store. Programs run under
 * mono with a 60-second limit, and their effects are checked by reading the store back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AppUtil;
using LiteDB;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// 001's job store and job model, and the CloudBackup programs (built into bin/CloudBackup)
    /// run under Mono against a store seeded here. One class, so the tests that point CONSTANTS
    /// at their own store run one after another.
    /// </summary>
    public class CloudBackupTests
    {
        /// <summary>
        /// Resolved once per test run; BackupTests copies its programs from the same folder.
        /// </summary>
        internal static readonly string Programs = Path.Combine(FindRoot(AppDomain.CurrentDomain.BaseDirectory), "bin", "CloudBackup");

        private static string FindRoot(string dir)
        {
            // Walks up from the base directory until a folder holds BackEnd.slnx. TrimEnd drops a
            // trailing slash, without which GetDirectoryName returns the same folder:
            // "/r/tests/bin/" becomes "/r/tests/bin" and then "/r/tests".
            return File.Exists(Path.Combine(dir, "BackEnd.slnx")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/')));
        }

        private static string NewStore()
        {
            string dir = Path.Combine(Path.GetTempPath(), "cloudbackup-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Static, so all later store access in this process goes to this file until another
            // test changes it.
            CONSTANTS.StoreFile = Path.Combine(dir, "CloudBackup.db");
            return CONSTANTS.StoreFile;
        }

        private static EntitySet Seed(EntitySet set, JobStatus status)
        {
            // Status is set before the insert, so the stored set starts in that state.
            set.Status.CurrentExecutionStatus = status;
            CONSTANTS.EntitySets.Insert(set);
            return set;
        }

        private static int Run(string program, string args)
        {
            // Path.Combine returns the second path when it is absolute, so callers may pass a
            // program name inside Programs or a full path into a copy.
            var psi = new ProcessStartInfo("mono", string.Format("\"{0}\" {1}", Path.Combine(Programs, program), args)) { UseShellExecute = false };
            using (Process p = Process.Start(psi))
            {
                // 60 000 ms limit; a timeout fails the test.
                Assert.True(p.WaitForExit(60000), program + " did not end");
                return p.ExitCode;
            }
        }

        /// <summary>
        /// A copy of the programs' folder, so a program's default store is the test's own one.
        /// </summary>
        private static string CopyPrograms()
        {
            // NewStore makes the folder, and the programs are copied into it so their default
            // store location lies inside it.
            string dir = Path.GetDirectoryName(NewStore());
            foreach (string file in Directory.GetFiles(Programs))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            // Re-pointed from the NewStore file to Data/CloudBackup.db beside the copies, the file
            // the copied programs use.
            CONSTANTS.StoreFile = Path.Combine(dir, "Data", "CloudBackup.db");
            return dir;
        }

        [Fact]
        public void StoreReadsBackEachSetAsItsOwnType()
        {
            NewStore();
            // A weekly schedule, a network target with its own credentials, an excluded disk and a
            // VM, so each is checked after the round trip.
            var backup = new BackupSet { JobTitle = "nightly", ScheduleSettings = new Schedule(new List<DayOfWeek> { DayOfWeek.Monday }) { StartTime = new DateTime(2026, 1, 5, 2, 0, 0) } };
            backup.Targets.Add(new NetworkTarget("nas") { TargetPath = "/srv/backup", Password = "s3cret", UseDifferentCredentials = true });
            backup.Settings.AddExcludedDisk("disk-1");
            backup.VMs.Add(new VirtualMachineInfo("vm-uuid", "web", new List<Vim25Api.VirtualDisk>()));
            CONSTANTS.EntitySets.Insert(backup);
            CONSTANTS.EntitySets.Insert(new RestoreSet { JobTitle = "restore" });

            // Sets come back as their concrete types, not as the base EntitySet.
            Assert.Equal(new[] { typeof(BackupSet), typeof(RestoreSet) }, CONSTANTS.EntitySets.FindAll().Select(x => x.GetType()).OrderBy(x => x.Name));
            var read = (BackupSet)CONSTANTS.EntitySets.FindById(backup.ID);
            Assert.Equal("nightly", read.JobTitle);
            // A set that has never run reads back with CurrentTargetIndex -1.
            Assert.Equal(-1, read.CurrentTargetIndex);
            var target = Assert.IsType<NetworkTarget>(Assert.Single(read.Targets));
            Assert.Equal("s3cret", target.Password);
            Assert.True(read.Settings.IsExcludedDisks("disk-1"));
            Assert.Equal(ScheduleType.weekly, read.ScheduleSettings.Type);
            Assert.Equal("web", Assert.Single(read.VMs).Name);
            // An unknown ID gives null rather than an exception.
            Assert.Null(CONSTANTS.EntitySets.FindById("unknown"));

            // Clean-ups live in their own collection and are found by BackupSetID; Delete returns
            // true when it removed the entry.
            CONSTANTS.CleanUps.Insert(new CleanUp(backup.ID, new Vim25Api.ManagedObjectReference { type = "VirtualMachine", Value = "vm-12" }));
            var cleanUp = Assert.Single(CONSTANTS.CleanUps.Find(x => x.BackupSetID == backup.ID));
            Assert.Equal("vm-12", cleanUp.VM.Value);
            Assert.True(CONSTANTS.CleanUps.Delete(cleanUp.Id));
        }

        [Fact]
        public void RunMarksStartingAndEndSavesResultTimeAndIdle()
        {
            NewStore();
            // The start time is an hour ahead, so the run does not fall in the due minute.
            var job = (BackupSet)Seed(new BackupSet { ScheduleSettings = new Schedule { StartTime = DateTime.Now.AddHours(1) } }, JobStatus.Idle);

            job.Run(true);
            // Run's changes are saved with Update before the status is read back from the store.
            CONSTANTS.EntitySets.Update(job);
            Assert.Equal(JobStatus.Starting, CONSTANTS.EntitySets.FindById(job.ID).Status.CurrentExecutionStatus);
            Assert.Equal(DateTime.MaxValue, job.ScheduleSettings.NextRunTime);

            // A sub-thread entry that End must clear.
            job.Status.Threads.Add(new SubThread(job.ID, 7, "uuid", "vm", 2, 1));
            // End saves the set itself; no Update is called before the read below.
            job.End(JobResult.Warning);
            var read = CONSTANTS.EntitySets.FindById(job.ID);
            Assert.Equal(JobStatus.Idle, read.Status.CurrentExecutionStatus);
            Assert.Equal(JobResult.Warning, read.LastResult);
            Assert.Empty(read.Status.Threads);
            Assert.InRange(read.LastRun, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        [Fact]
        public void ResetJobMarksEveryJobFailed()
        {
            string store = NewStore();
            Seed(new BackupSet(), JobStatus.Running);
            Seed(new RestoreSet(), JobStatus.Started);

            // The quoted store path passes as one argument even with spaces; every set must end
            // Idle with a Failed result, whatever state it was in.
            Assert.Equal(0, Run("ResetJob.exe", "\"" + store + "\""));
            Assert.All(CONSTANTS.EntitySets.FindAll(), x =>
            {
                Assert.Equal(JobStatus.Idle, x.Status.CurrentExecutionStatus);
                Assert.Equal(JobResult.Failed, x.LastResult);
            });
        }

        [Fact]
        public void ExecutorRefusesAnUnknownABusyAndARestoreJob()
        {
            // The copied programs use this test's store, so the executor sees the seeded sets.
            string dir = CopyPrograms();
            string busy = Seed(new BackupSet(), JobStatus.Running).ID;
            string restore = Seed(new RestoreSet(), JobStatus.Idle).ID;

            foreach (string id in new[] { "unknown", busy, restore })
                Assert.Equal(1, Run(Path.Combine(dir, "CloudBackup.Executor.exe"), "--id " + id));
            // Refusing the restore set leaves its status untouched.
            Assert.Equal(JobStatus.Idle, CONSTANTS.EntitySets.FindById(restore).Status.CurrentExecutionStatus);
        }

        [Theory]
        [InlineData(JobResult.Successful, 0)]
        [InlineData(JobResult.Failed, 1)]
        public void ExecutorStartsABackupAndReturnsItsResult(JobResult result, int exitCode)
        {
            string dir = CopyPrograms();
            string id = Seed(new BackupSet(), JobStatus.Idle).ID;

            // The executor waits on the job; no service runs here, so this thread ends the job
            // itself once it is Starting.
            Task<int> executor = Task.Run(() => Run(Path.Combine(dir, "CloudBackup.Executor.exe"), "--id " + id));
            EntitySet job = null;
            // Polls up to 600 × 100 ms = 60 s; job is null before the first read, which the ?.
            // covers.
            for (int i = 0; i < 600 && job?.Status.CurrentExecutionStatus != JobStatus.Starting; i++)
            {
                System.Threading.Thread.Sleep(100);
                job = CONSTANTS.EntitySets.FindById(id);
            }
            Assert.Equal(JobStatus.Starting, job.Status.CurrentExecutionStatus);
            // Ending with Successful makes the executor exit 0, with Failed exit 1.
            job.End(result);
            Assert.Equal(exitCode, executor.Result);
        }

        [Fact]
        public void ProcessesUpdatingTheStoreAtOnceLeaveItReadable()
        {
            string store = NewStore();
            // 40 sets, each Running, for two ResetJob processes to rewrite while this thread
            // updates every set.
            var ids = Enumerable.Range(0, 40).Select(i => Seed(new BackupSet { JobTitle = "job" + i }, JobStatus.Running).ID).ToList();

            var programs = Enumerable.Range(0, 2).Select(i => Task.Run(() => Run("ResetJob.exe", "\"" + store + "\""))).ToList();
            foreach (string id in ids)
            {
                var job = CONSTANTS.EntitySets.FindById(id);
                job.MaxThreads = 4;
                CONSTANTS.EntitySets.Update(job);
            }

            Assert.All(programs, x => Assert.Equal(0, x.Result));
            var all = CONSTANTS.EntitySets.FindAll();
            // Every ID survives and every title still starts with "job", so the concurrent writes
            // lost no set and mixed no fields.
            Assert.Equal(ids.OrderBy(x => x), all.Select(x => x.ID).OrderBy(x => x));
            Assert.All(all, x => Assert.Equal("job", x.JobTitle.Substring(0, 3)));
            // Shrink rewrites the file; the count must still be 40 afterwards.
            CONSTANTS.EntitySets.Shrink();
            Assert.Equal(40, CONSTANTS.EntitySets.FindAll().Count);
        }

        [Fact]
        public void ScheduleComesDueAtItsNextTime()
        {
            // now cut to whole minutes; every expected time is built from this base.
            DateTime now = DateTime.Now, minute = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
            // Daily at a time one minute before now: today's occurrence is gone, so the next is
            // tomorrow, one minute before minute.
            var daily = new Schedule(true) { StartTime = minute.AddDays(-3).AddMinutes(-1) };
            Assert.Equal(minute.AddDays(1).AddMinutes(-1), daily.NextRunTime);
            // Started two days ago at this exact minute, so it is due now.
            Assert.Equal(minute, new Schedule(true) { StartTime = minute.AddDays(-2) }.NextRunTime);

            // Weekly on the weekday two days ahead, an hour later than minute, gives minute + 2
            // days + 1 hour.
            var weekly = new Schedule(new List<DayOfWeek> { minute.AddDays(2).DayOfWeek }) { StartTime = minute.AddDays(-7).AddHours(1) };
            Assert.Equal(minute.AddDays(2).AddHours(1), weekly.NextRunTime);

            // A schedule built with the parameterless constructor whose start has passed never
            // comes due again.
            Assert.Equal(DateTime.MaxValue, new Schedule { StartTime = minute.AddMinutes(-1) }.NextRunTime);
            // A monthly day that is past this month comes due next month, not in the past.
            Assert.True(new Schedule(new List<int> { 1 }, false) { StartTime = minute.AddMonths(-1).AddMinutes(-1) }.NextRunTime >= minute);

            // A run in the due minute moves a daily schedule to the next day; a run at another time moves nothing.
            var dueNow = new BackupSet { ScheduleSettings = new Schedule(true) { StartTime = minute } };
            Assert.Equal(minute, dueNow.ScheduleSettings.NextRunTime);
            dueNow.Run(true);
            Assert.Equal(minute.AddDays(1), dueNow.ScheduleSettings.NextRunTime);
            var dueLater = new BackupSet { ScheduleSettings = new Schedule(true) { StartTime = minute.AddHours(1) } };
            dueLater.Run(true);
            Assert.Equal(minute.AddHours(1), dueLater.ScheduleSettings.NextRunTime);
            Assert.Equal(DateTime.MinValue, new Schedule(ScheduleType.ondemand).NextRunTime);

            var updates = new UpdatesSettings { Schedule = new Schedule(true) { StartTime = minute.AddDays(-1) } };
            // Due anywhere within the due minute: 30 s in gives true, the next minute gives false.
            Assert.True(updates.IsTimeToStart(minute.AddSeconds(30)));
            Assert.False(updates.IsTimeToStart(minute.AddMinutes(1)));
        }
    }
}
