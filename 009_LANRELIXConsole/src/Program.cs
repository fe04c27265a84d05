/*
 * Entry point: ignores its arguments and runs ProgramConvert.Menu.
 */
namespace LANRELIX.Console
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            ProgramConvert.Menu();
        }
    }
}
