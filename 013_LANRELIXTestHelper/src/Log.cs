/*
 * Writes a test protocol to debug output and to a protocol Textfile in the result folder, and
 * collects pass or fail checks for one test. The constructor picks a unique file name from the
 * test name and a timestamp. The Write overloads funnel into Write(string), which passes every
 * line to Print and Protocol.Write. IsTrue records each check in ResultMessage and latches
 * HasFailed; Result writes the summary, renames the file with the outcome and fails the test
 * through Assert if any check failed. TestStart must precede TestEnd.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace LANRELIX.Test.Helper
{
    public class Log
    {
        #region Properties

        // Private
        private string FileName;
        private Directory TestDirectory;
        private LANRELIX.File.Textfile Protocol;
        private string TestName;
        private Stopwatch TestStopwatch;
        private bool HasFailed;
        private StringBuilder ResultMessage;
        /// <summary>
        /// Shared by all Log instances in the process, so two tests started in the same second
        /// still get distinct file names.
        /// </summary>
        private static readonly HashSet<string> UsedFileNames = new HashSet<string>();

        // Public
        public StringBuilder Text;
        #endregion

        #region Constructors

        public Log(ref Directory pTestDirectory, string pTestName = "")
        {
            TestDirectory = pTestDirectory;
            TestName = pTestName;
            if (pTestName.Length == 0) { TestName = "TestProtocol"; }
            // The timestamp has one-second resolution, so a numeric suffix is added when the
            // file name is already taken.
            string v_BaseName = TestDirectory.Result + TestName + "_" + GetTimeStamp;
            lock (UsedFileNames)
            {
                FileName = v_BaseName + ".txt";
                // Add returns false for a name already handed out, and Exists skips files already
                // on disk; e.g. if Name_<stamp>.txt is taken, Name_<stamp>_1.txt is tried next,
                // then _2.
                for (int i = 1; !UsedFileNames.Add(FileName) || System.IO.File.Exists(FileName); i++)
                {
                    FileName = v_BaseName + "_" + i.ToString() + ".txt";
                }
            }
            Protocol = new LANRELIX.File.Textfile(FileName);
            Text = new StringBuilder();
            ResultMessage = new StringBuilder();
        }

        public string Name 
        {
            get             
            {
                // The check ignores case: a test named TestArithmeticAddition yields
                // "TestArithmeticAddition on <stamp>", while Setup yields "Test: Setup on
                // <stamp>".
                if (TestName.ToUpper().StartsWith("TEST"))
                {
                    return TestName + " on " + GetTimeStamp;
                }
                else
                {
                    return "Test: " + TestName + " on " + GetTimeStamp;
                }
            }
        }
        #endregion

        #region Write

        public void WriteTitle(string pTitle)
        {
            Write(" ");
            Write(pTitle.ToUpper());
        }
        public void Write()
        {
            Write(this.Text);
            // Clearing after writing lets callers build the next block in Text without repeating
            // the previous one.
            this.Text.Clear();
        }
        public void Write(string pText)
        {
            Print.Write(pText.ToString());
            Protocol.Write(pText);
        }
        public void Write(string pText, string pValue)
        {
            Write(pText + ":  \t"  + pValue);
        }
        public void Write(StringBuilder pText)
        {
            Write(pText.ToString());
        }
        public void Write<T>(List<T> pList)
        {
            pList.ForEach(pType =>
            {
                Write(pType.ToString());
            });
        }
        public void Write<T>(List<T> pList, string pFieldLabelText, string pFieldValue = "")
        {
            pList.ForEach(pType =>
            {
                Write(pType, pFieldLabelText, pFieldValue);
            });
        }
        public void Write(object pData, string pFieldLabelText, string pFieldValue = "")
        {
            string v_Text = GetValue(pData, pFieldLabelText);

            if (pFieldValue.Length > 0)
            {
                string v_Value = GetValue(pData, pFieldValue);
                Write(v_Text, v_Value);
            }
            else
            {
                Write(v_Text);
            }
       }
        private string GetValue(object pData, string pField)
        {
            // GetProperty returns null for an unknown name, so a wrong field label ends in a
            // NullReferenceException, as does a null property value.
            return pData.GetType().GetProperty(pField).GetValue(pData, null).ToString();
        }
        #endregion

        #region Time

        public void TestStart()
        {
            TestStopwatch = new Stopwatch();
            TestStopwatch.Start();
        }

        public void TestEnd()
        {
            // Throws NullReferenceException if TestStart was not called first, because the
            // stopwatch is only created there.
            TestStopwatch.Stop();
        }
        #endregion

        #region IsTrue

        public void IsTrue(bool pCondition, string pConditionText, string pMessageFailed = "", string pMessageSuccessful = "")
        {
            string v_State = "none";
            string v_Message = "";

            if (pCondition == false)
            {
                v_State = "Failed";
                v_Message = pMessageFailed;
                this.HasFailed = true;
            }
            else
            {
                v_State = "Passed";
                v_Message = pMessageSuccessful;
            }
            // Example: a failed check with condition text Check result and message The result
            // should be 15 adds the line Failed, tab, Check result, tab, The result should be 15.
            this.ResultMessage.AppendLine(v_State + "\t" + pConditionText + (v_Message.Length > 0 ? "\t" + v_Message : ""));
        }
        public void IsTrue(ref Exception pException, object pItem = null, string pDescription = "", string pUserName = "")
        {
            // Records the caught exception as a failed check whose text starts with Exception: and
            // carries the description built from it.
            IsTrue(false, "Exception: " + new Result(ref pException, null, "", "").Description);
        }
        #endregion

        #region Result

        public void Result()
        {
            string v_Outcome = this.HasFailed == true ? "Failed" : "Passed";

            Write("Test outcome", v_Outcome);
            if (this.TestStopwatch != null)
            {
                Write("Test duration" , this.TestStopwatch.Elapsed.ToString());
                this.TestStopwatch = null;
            }
            Write(this.ResultMessage);

            // Example: Name_<stamp>.txt is moved to Name_<stamp>_Passed.txt, and later writes go
            // to the renamed file through a new Textfile.
            string v_FileName = this.FileName.Replace(".txt", "_" + v_Outcome + ".txt");

            System.IO.File.Move(this.FileName, v_FileName);
            this.FileName = v_FileName;
            Protocol = new LANRELIX.File.Textfile(v_FileName);

            bool v_HasFailed = this.HasFailed;
            // State is reset before Assert.Fail because Fail throws; the same Log can then start a
            // fresh set of checks.
            this.HasFailed = false;
            this.ResultMessage.Clear();

            if (v_HasFailed)
            {
                Assert.Fail("Details see Output");
            }
        }
        #endregion

        #region Time helper

        public string GetTimeStamp
        {
            get
            {
                // Fourteen digits from year to second, each part after the year zero-padded to
                // two, e.g. month 3 written as 03.
                return DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString("00") + DateTime.Now.Day.ToString("00") + DateTime.Now.Hour.ToString("00") + DateTime.Now.Minute.ToString("00") + DateTime.Now.Second.ToString("00");
            }
        }
        #endregion
    }
}
