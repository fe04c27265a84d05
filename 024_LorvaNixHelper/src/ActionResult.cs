/*
 * An empty result type with only a parameterless constructor.
 */
namespace LorvaNix.Helper
{
    public class ActionResult
    {
        public ActionResult()
        {
        }
    }
}
