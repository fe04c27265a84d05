/*
 * Prints the assembly title and each argument, then writes AssemblyInfoVersion.cs into the "PATH:"
 * argument's directory, or the current one if none is given.
 */
namespace LANRELIX.Versioning
{
    using System;
    using System.Reflection;

    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(AssemblyInfo.Title(Assembly.GetExecutingAssembly()));

            string vPath = "";
            foreach (string p in args)
            {
                Console.WriteLine("Parameter: " + p);
                // Prefix match ignores case; the last matching argument wins.
                if (p.ToUpper().StartsWith("PATH:"))
                    vPath = p.Substring("PATH:".Length);
            }

            Console.WriteLine("Write version... ");
            // Write joins the path and filename without a separator, so the path needs a trailing
            // one.
            Version.Write(vPath, "AssemblyInfoVersion.cs");
        }
    }
}
