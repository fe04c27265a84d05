using System;
using System.Collections.Generic;

namespace AppUtil
{
    /// <summary>
    /// A job of the store: a BackupSet or a RestoreSet. ID is the document id.
    /// </summary>
    [Serializable]
    public class EntitySet
    {
        public string ID { get; set; } = Guid.NewGuid().ToString();
        public string JobTitle { get; set; } = string.Empty;
        public EntityStatus Status { get; set; } = new EntityStatus();
        public JobResult LastResult { get; set; } = JobResult.Not_Available;
        public DateTime LastRun { get; set; }
        public Schedule ScheduleSettings { get; set; } = new Schedule(ScheduleType.ondemand);
        public CustomSettings Settings { get; set; } = new CustomSettings();
        public string VCServer { get; set; } = string.Empty;
        public string VCUsername { get; set; } = string.Empty;
        public string VCPassword { get; set; } = string.Empty;
        public int MaxThreads { get; set; } = 1;
        public List<TaskResult> LastVMTasksResults { get; set; } = new List<TaskResult>();
        public bool SMTPEnable { get; set; }
        public string SMTPFrom { get; set; } = string.Empty;
        public string SMTPTo { get; set; } = string.Empty;
        public string SMTPServer { get; set; } = string.Empty;
        public string SMTPUsername { get; set; } = string.Empty;
        public string SMTPPassword { get; set; } = string.Empty;
        public bool SMTPUseSSL { get; set; }
        public bool SMTPDetailedLog { get; set; }

        /// <summary>
        /// Asks the service to start the job; the caller saves the set. With markAsRun a one-off
        /// schedule counts as run, so it does not come due again, and a recurring schedule due in the
        /// current minute counts from the next day on, so its next due time is the one after.
        /// </summary>
        public void Run(bool markAsRun)
        {
            Status.CurrentExecutionStatus = JobStatus.Starting;
            DateTime now = DateTime.Now;
            if (markAsRun && ScheduleSettings.Type == ScheduleType.once)
                ScheduleSettings.AlreadyRun = true;
            else if (markAsRun && ScheduleSettings.NextRunTime == new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0))
                ScheduleSettings.StartTime = ScheduleSettings.NextRunTime.AddDays(1);
        }

        /// <summary>
        /// Finishes a run: result, time, Idle, no threads, saved to the store.
        /// </summary>
        public void End(JobResult result)
        {
            LastResult = result;
            LastRun = DateTime.Now;
            Status.CurrentExecutionStatus = JobStatus.Idle;
            Status.Threads.Clear();
            CONSTANTS.EntitySets.Update(this);
        }
    }

    [Serializable]
    public class EntityStatus
    {
        public JobStatus CurrentExecutionStatus { get; set; } = JobStatus.Idle;
        public List<SubThread> Threads { get; set; } = new List<SubThread>();

        public void Initialize()
        {
            CurrentExecutionStatus = JobStatus.Idle;
            Threads = new List<SubThread>();
        }
    }

    /// <summary>
    /// Progress of one VM of a running job.
    /// </summary>
    [Serializable]
    public class SubThread
    {
        public string SetID { get; set; }
        public int ThreadID { get; set; }
        public string VMUuid { get; set; }
        public string VMName { get; set; }
        public int DisksCount { get; set; }
        public int CurrentDisksDoingOrDone { get; set; }
        public string ActionDescription { get; set; } = string.Empty;
        public float ActionPercentage { get; set; }
        public ulong Rate { get; set; }

        public SubThread()
        {
        }

        public SubThread(string setId, int threadId, string vmUuid, string vmName, int disksCount, int currentDisk)
        {
            SetID = setId;
            ThreadID = threadId;
            VMUuid = vmUuid;
            VMName = vmName;
            DisksCount = disksCount;
            CurrentDisksDoingOrDone = currentDisk;
        }
    }

    /// <summary>
    /// Outcome of one VM's task ("Backup", "Upload" or "Restore").
    /// </summary>
    [Serializable]
    public class TaskResult
    {
        public string Name { get; set; }
        public string Task { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public JobResult Result { get; set; } = JobResult.Not_Available;
        public ulong Size { get; set; }
        public ulong SyntheticSize { get; set; }

        public TaskResult()
        {
        }

        public TaskResult(string name, string task)
        {
            Name = name;
            Task = task;
        }
    }

    /// <summary>
    /// One finished run of a job, kept in JobHistories.
    /// </summary>
    [Serializable]
    public class JobHistory
    {
        public int Id { get; set; }
        public string EntitySetID { get; set; }
        public string Title { get; set; }
        public DateTime Date { get; set; }
        public JobResult Result { get; set; }
        public List<TaskResult> Tasks { get; set; }
        public JobType Type { get; set; }

        public JobHistory()
        {
        }

        public JobHistory(string entitySetId, string title, DateTime date, JobResult result, List<TaskResult> tasks, JobType type)
        {
            EntitySetID = entitySetId;
            Title = title;
            Date = date;
            Result = result;
            Tasks = tasks;
            Type = type;
        }
    }

    [Serializable]
    public partial class BackupSet : EntitySet
    {
        public TargetList Targets { get; set; } = new TargetList();
        /// <summary>
        /// Index in Targets of the target the running backup holds; -1 when none.
        /// </summary>
        public int CurrentTargetIndex { get; set; } = -1;
    }

    [Serializable]
    public class RestoreSet : EntitySet
    {
        public RestoreContent Content { get; set; } = new RestoreContent();
    }

    [Serializable]
    public class RestoreContent
    {
        public List<EntityContent> Items { get; set; } = new List<EntityContent>();
    }

    /// <summary>
    /// One item a RestoreSet restores.
    /// </summary>
    [Serializable]
    public class EntityContent
    {
    }
}
