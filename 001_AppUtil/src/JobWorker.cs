/*
 * Base for background jobs: an id, a status, a thread id and a way to stop. RateResults turns a
 * list of per-VM task results into an overall JobResult and a mail subject line.
 */
using System;
using System.Collections.Generic;

namespace AppUtil
{
    public abstract class JobWorker
    {
        public abstract string ID { get; }
        /// <summary>
        /// New workers report Not_Available until something sets Status.
        /// </summary>
        public JobStatus Status { get; set; } = JobStatus.Not_Available;
        public int ThreadID { get; set; }
        public abstract void Stop();

        /// <summary>
        /// Rates a run from its per-VM results and gives the subject of its report mail.
        /// </summary>
        protected static JobResult RateResults(List<TaskResult> results, String jobTitle, out String sub)
        {
            int fails = 0, success = 0;
            JobResult jobResult = JobResult.Not_Available;
            foreach (var result in results)
            {
                // Any result other than Successful, Warning included, counts as a failure.
                if (result.Result == JobResult.Successful)
                    success++;
                else
                    fails++;
            }
            // Mixed runs lean toward the majority. With 5 ok and 2 failed the run is Warning
            // marked successful; with 2 ok and 5 failed it is Warning marked failed.
            if (fails > 0 && success > 0 && fails < success)
            {
                sub = "[WARNING/SUCCESSFUL] Examplesoft Cloud Backup - " + jobTitle;
                jobResult = JobResult.Warning;
            }
            else if (fails > 0 && success > 0 && fails > success)
            {
                sub = "[WARNING/FAILED] Examplesoft Cloud Backup - " + jobTitle;
                jobResult = JobResult.Warning;
            }
            else if (fails > 0)
            {
                sub = "[FAILED] Examplesoft Cloud Backup - " + jobTitle;
                jobResult = JobResult.Failed;
            }
            else
            {
                sub = "[SUCCESSFUL] Examplesoft Cloud Backup - " + jobTitle;
                jobResult = JobResult.Successful;
            }
            return jobResult;
        }
    }
}
