/*
 * Marks each entity set returned by FindAll as idle with a failed last result, and saves each one
 * back through Update.
 */
using AppUtil;
using LiteDB;

namespace ResetJob
{
    class Program
    {
        static void Main(string[] args)
        {
            // The mapper keeps empty strings as empty strings instead of turning them into null,
            // and the job throws if no first argument is given.
            EntitySetCollection setCollection = new EntitySetCollection(args[0], new BsonMapper() { EmptyStringToNull = false });
            foreach (EntitySet entitySet in setCollection.FindAll())
            {
                entitySet.Status.CurrentExecutionStatus = JobStatus.Idle;
                entitySet.LastResult = JobResult.Failed;
                setCollection.Update(entitySet);
            }
        }
    }
}
