/*
 * Serves as a template MSTest class built on TestUnit, showing the prepare, execute and analyse
 * steps each test follows with the inherited Log. Every test prints a separator and the log name,
 * writes its inputs, times the operation between TestStart and TestEnd, turns a caught exception
 * into a failed check, and ends with Log.Result. That call renames the protocol file with the
 * outcome and fails the test if any check failed. The overrides keep the base behaviour except for
 * the directory settings.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace LANRELIX.Test.Helper
{
    [TestClass]
    public class TestPattern : TestUnit
    {
        protected override void OnDirectorySetting()
        {
            // Arguments are data path, data redirect flag, result path, result redirect flag; both
            // flags are false, so the paths are stored but Data and Result still derive their
            // folders.
            base.DirectorySetting(@"C:\Work\Data\", false, @"C:\Work\", false);
        }
        protected override void OnSessionSetting()
        {
            // Base behaviour sets SessionToken to Guid.Empty, so these tests run without a login.
            base.OnSessionSetting();
        }
        protected override void OnTestInitialize()
        {
            base.OnTestInitialize();
        }
        protected override void OnTestCleanup()
        {
            base.OnTestCleanup();
        }

        #region Arithmetic tests

        [TestCategory("TORVIVAN Testing")]
        [TestMethod]
        public void TestArithmeticAddition()
        {
            Print.WriteSectionLine();
            // Log is created in TestInitialize, which MSTest runs before each test method, so it
            // is ready here.
            Log.Write(Log.Name);

            #region Prepare test case 

            Log.WriteTitle("TEST PREPARATION");
            Log.Write("Test variable...");

            int vValueA = 10;
            int vValueB = 5;
            int vExpectedResult = 15;
            // Starts at -1 so a failed operation leaves a value that differs from the expected 15
            // and fails the check.
            int vResult = -1;

            Log.Write("Value A", vValueA.ToString());
            Log.Write("Value B", vValueB.ToString());
            Log.Write("Correct result ", vExpectedResult.ToString());
            Log.Write("Test prepared");
            #endregion

            #region Execute test case

            Log.WriteTitle("TEST EXECUTION");
            Log.Write("Calculation A + B...");

            // The stopwatch only spans the try block, so the logged duration covers the operation,
            // not the logging around it.
            Log.TestStart();
            try
            {
                vResult = vValueA + vValueB;
            }
            catch (System.Exception vException)
            {
                // The exception is recorded as a failed check; execution continues so the analysis
                // and Result still run and report it.
                Log.IsTrue(ref vException);
            }
            Log.TestEnd();

            Log.Write("Result   ", vResult.ToString());
            Log.Write("Test executed");

            #endregion

            #region Analyze test result

            Log.WriteTitle("TEST ANALYSIS");
            // 10 + 5 = 15 matches, so a Passed line with the success message is recorded.
            Log.IsTrue(vExpectedResult == vResult, "Check result", "The result should be " + vExpectedResult.ToString(), "The result is correct");

            Log.Result();

            #endregion
        }

        [TestCategory("TORVIVAN Testing")]
        [TestMethod]
        public void TestArithmeticSubtration()
        {
            Print.WriteSectionLine();
            Log.Write(Log.Name);

            #region Prepare test case 

            Log.WriteTitle("TEST PREPARATION");
            Log.Write("Test variable...");

            int vValueA = 10;
            int vValueB = 5;
            int vExpectedResult = 5;
            int vResult = -1;

            Log.Write("Value A       ", vValueA.ToString());
            Log.Write("Value B       ", vValueB.ToString());
            Log.Write("Correct Result", vExpectedResult.ToString());
            Log.Write("Test prepared");
            #endregion

            #region Execute test case

            Log.WriteTitle("TEST EXECUTION");
            Log.Write("Calculation A - B...");

            Log.TestStart();
            try
            {
                vResult = vValueA - vValueB;
            }
            catch (System.Exception vException)
            {
                Log.IsTrue(ref vException);
            }
            Log.TestEnd();

            Log.Write("Result    ", vResult.ToString());
            Log.Write("Test executed");

            #endregion

            #region Analyze test result

            Log.WriteTitle("TEST ANALYSIS");
            // No success message is passed, so a passing check logs only Passed and the condition
            // text.
            Log.IsTrue(vExpectedResult == vResult, "Check result", "The result should be " + vExpectedResult.ToString());

            Log.Result();

            #endregion
        }

        [TestCategory("TORVIVAN Testing")]
        [TestMethod]
        public void TestArithmeticMulitplication()
        {
            Print.WriteSectionLine();
            Log.Write(Log.Name);

            #region Prepare test case 

            Log.WriteTitle("TEST PREPARATION");
            Log.Write("Test variable...");

            int vValueA = 10;
            int vValueB = 2;
            int vExpectedResult = 20;
            int vResult = -1;

            Log.Write("Value A:        ", vValueA.ToString());
            Log.Write("Value B:        ", vValueB.ToString());
            Log.Write("Correct result: ", vExpectedResult.ToString());
            Log.Write("Test prepared");
            #endregion

            #region Execute test case

            Log.WriteTitle("TEST EXECUTION");
            Log.Write("Calculation A x B...");

            Log.TestStart();
            try
            {
                vResult = vValueA * vValueB;
            }
            catch (System.Exception vException)
            {
                Log.IsTrue(ref vException);
            }
            Log.TestEnd();

            Log.Write("Result   ", vResult.ToString());
            Log.Write("Test executed");

            #endregion

            #region Analyze test result

            Log.WriteTitle("TEST ANALYSIS");
            Log.IsTrue(vExpectedResult == vResult, "Check result", "The result should be " + vExpectedResult.ToString());

            Log.Result();

            #endregion
        }

        [TestCategory("TORVIVAN Testing")]
        [TestMethod]
        public void TestArithmeticDivision()
        {
            Print.WriteSectionLine();
            Log.Write(Log.Name);

            #region Prepare test case 

            Log.WriteTitle("TEST PREPARATION");
            Log.Write("Test variable...");

            int vValueA = 10;
            int vValueB = 5;
            // Integer division: 10 / 5 = 2 exactly; with uneven operands such as 10 / 4 the result
            // would truncate to 2.
            int vExpectedResult = 2;
            int vResult = -1;

            Log.Write("Value A        ", vValueA.ToString());
            Log.Write("Value B        ", vValueB.ToString());
            Log.Write("Correct result ", vExpectedResult.ToString());
            Log.Write("Test prepared");
            #endregion

            #region Execute test case

            Log.WriteTitle("TEST EXECUTION");
            Log.Write("Calculation A / B...");

            Log.TestStart();
            try
            {
                // A zero divisor would throw DivideByZeroException here, leaving vResult at -1 and
                // giving two failed checks.
                vResult = vValueA / vValueB;
            }
            catch (System.Exception vException)
            {
                Log.IsTrue(ref vException);
            }
            Log.TestEnd();

            Log.Write("Result   ", vResult.ToString());
            Log.Write("Test executed");

            #endregion

            #region Analyze test result

            Log.WriteTitle("TEST ANALYSIS");
            Log.IsTrue(vExpectedResult == vResult, "Check result", "The result should be " + vExpectedResult.ToString(), "The result is correct");

            // Result ends with Assert.Fail when any check failed, so nothing placed after it runs
            // in a failing test.
            Log.Result();

            #endregion
        }
        #endregion

        [TestCategory("LANRELIX Test Helper")]
        [TestMethod]
        public void TestEmptyTestCase()
        {
            Print.WriteSectionLine();
            Log.Write(Log.Name);

            // Prepare test (.e.g. create some data)
            Log.WriteTitle("TEST PREPARATION");
            Log.Write("Test variable...");
            Log.Write("Test prepared");

            // Execute test command(s)
            Log.WriteTitle("TEST EXECUTION");
            // Starting and stopping at once still creates the stopwatch that Result reads for the
            // duration line.
            Log.TestStart();
            Log.TestEnd();
            Log.Write("Test executed");

            // Analyze the test results
            Log.WriteTitle("TEST ANALYSIS");
            // A constant true condition records Passed, so Result renames the file with _Passed.
            Log.IsTrue(true, "No conditions");
            Log.Result();
        }
    }
}
