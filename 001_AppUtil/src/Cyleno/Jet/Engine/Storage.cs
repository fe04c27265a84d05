/*
 * Holds a plain settings record of version and storage paths, and an exception that waits for
 * Enter on the console and then ends the process.
 */
namespace Cyleno.Jet.Engine
{
    public class StoreConfig
    {
        public string Version { set; get; }
        public string StoreFile { get; set; }
        public string LogsFolder { set; get; }
        public string TempFolder { set; get; }

    }

}

namespace AppUtil
{
    [System.Serializable]
    public class ArgumentHandlingException : System.Exception
    {
        public ArgumentHandlingException(string msg)
            : base(msg)
        {
            System.Console.Write("Press Enter Key To Exit: ");
            System.Console.ReadLine();
            // Exit code 1 ends the process inside the constructor, so no throw of this exception
            // ever reaches a catch block.
            System.Environment.Exit(1);
        }
    }
}
