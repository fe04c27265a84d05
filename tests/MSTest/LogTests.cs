using System.IO;
using System.Linq;
using LANRELIX.Test.Helper;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace BackEnd.MSTests
{
    [TestClass]
    public class LogTests
    {
        public TestContext TestContext { get; set; }

        [TestMethod]
        public void ResultOfAFailedCheckRenamesTheProtocolFailsTheTestAndStartsOver()
        {
            var directory = new LANRELIX.Test.Helper.Directory(TestContext);
            var log = new Log(ref directory, TestContext.TestName);
            log.Write("Value", "3");
            log.IsTrue(1 + 1 == 3, "Check result", "The result should be 3");

            Assert.ThrowsExactly<AssertFailedException>(() => log.Result());
            // The protocol sits beside the run folder: its path is joined with '\'.
            string prefix = Path.GetFileName(TestContext.TestDir) + "\\" + TestContext.TestName + "_";
            string failed = System.IO.Directory.GetFiles(Path.GetDirectoryName(TestContext.TestDir))
                .Single(f => Path.GetFileName(f).StartsWith(prefix) && f.EndsWith("_Failed.txt"));
            StringAssert.Contains(System.IO.File.ReadAllText(failed), "Failed\tCheck result\tThe result should be 3");

            log.IsTrue(true, "Check again");
            log.Result();
            // The second outcome goes into the renamed file, not into a new file under the first name.
            StringAssert.Contains(System.IO.File.ReadAllText(failed.Replace(".txt", "_Passed.txt")), "Passed\tCheck again");
        }
    }
}
