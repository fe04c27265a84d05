/*
 * Starts the built LANRELIX.Console.exe under mono inside script(1), types keys into its menu, and
 * checks the printed replies of the encrypt and decrypt choices against
 * ObraBex.Helper.Convert.Encrypt.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    public class LANRELIXConsoleTests
    {
        // The menu reads single keys, so the program runs on a terminal: script(1) gives it one.
        private static string Run(string pInput)
        {
            string exe = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "LANRELIX.Console.exe");
            // script runs the command quietly (-q), returns its exit code (-e) and writes its
            // typescript to /dev/null, so nothing is recorded.
            var info = new ProcessStartInfo("script", "-qec \"mono '" + exe + "'\" /dev/null")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (Process process = Process.Start(info))
            {
                process.StandardInput.Write(pInput);
                process.StandardInput.Flush();
                // Reading starts before the wait, so a full output pipe cannot stall the child
                // while WaitForExit holds for up to 30 seconds.
                var output = process.StandardOutput.ReadToEndAsync();
                Assert.True(process.WaitForExit(30000), "the menu ends with 0");
                return output.Result;
            }
        }

        [Fact]
        public void MenuEncryptsTypedTextAndDecryptsItBack()
        {
            string code = ObraBex.Helper.Convert.Encrypt("hello world");
            // The input picks 1 and types the text, then picks 2 and types the code from Encrypt,
            // then ends with 0.
            string output = Run("1hello world\n\n2" + code + "\n\n0");

            Assert.Contains("Coded text: " + code, output);
            Assert.Contains("Decrypt text: hello world", output);
        }

        [Fact]
        public void MenuShowsTheErrorOfAnUnreadableCodeAndGoesOn()
        {
            string output = Run("2no code\n\n0");

            Assert.Contains("#Exception: ", output);
            // Searching only after the exception marker shows the menu prompt came back after the
            // error.
            Assert.Contains("Choice!", output.Substring(output.IndexOf("#Exception: ")));
        }
    }
}
