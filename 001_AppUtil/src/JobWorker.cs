namespace AppUtil
{
    /// <summary>
    /// Base for background jobs that a runner can track by ID and thread and ask to stop.
    /// </summary>
    public abstract class JobWorker
    {
        public abstract string ID { get; }
        public JobStatus Status { get; set; } = JobStatus.Not_Available;
        public int ThreadID { get; set; }
        public abstract void Stop();
    }
}
