/*
 * Resolves the data and result folders for one test run from an MSTest TestContext. Result and
 * Data each either use a caller-given redirect path or derive one, and end it with a backslash
 * wherever GetPath is applied. CheckPath may create the folder, and every read logs the path
 * through Print. Derived paths join the grandparent of TestContext.TestDir with the namespace part
 * of the running test class, so the context must be set before either property is read.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.IO;

namespace LANRELIX.Test.Helper
{
    public class Directory
    {
        #region Constructors and Properties

        public Directory(TestContext pTestContext
                       , string pResultRedirectingDirectory = "", bool pResultRedirect = false
                       , string pDataRedirectingDirectory = "", bool pDataRedirect = false
                       , bool pCreateDirectory = true)
        {
            // Only stored here; a null context is reported later, on first use of the TestContext
            // property, not at construction.
            _TestContext = pTestContext;
            ResultRedirecting = pResultRedirectingDirectory;
            ResultRedirect = pResultRedirect;
            DataRedirecting = pDataRedirectingDirectory;
            DataRedirect = pDataRedirect;
            CreateDirectory = pCreateDirectory;
        }

        public bool CreateDirectory { get; set; }

        private TestContext _TestContext { get; set; }
        private TestContext TestContext 
        { 
            get 
            {
                if (_TestContext == null)
                {
                    string v_Message = "Message from class LANRELIX.Test.Helper.Directory: object TestContext is null";
                    Print.Write(v_Message);
                    throw new Exception(v_Message);
                }
                return _TestContext;
            }
        }
        #endregion

        #region Redirections

        public bool ResultRedirect { get; set; }
        public string ResultRedirecting { get; set; }
        public string Result
        {
            get
            {
                string v_RedirectingDirectory = "";
                string v_develop_path = "";

                if (ResultRedirect)
                {
                    // ResultRedirecting must not be null here, as Length is read; the constructor
                    // default is an empty string, which selects the derived project folder.
                    if (ResultRedirecting.Length == 0)
                    {
                        v_RedirectingDirectory = GetPath(GetProjectDirectory + "Result");
                    }
                    else
                    {
                        v_RedirectingDirectory = GetPath(ResultRedirecting);
                    }
                    v_develop_path = CheckPath(v_RedirectingDirectory);
                }
                else
                {
                    // Without redirection the MSTest TestDir is used as given and is never
                    // created, unlike the redirected branch.
                    v_RedirectingDirectory = TestContext.TestDir;
                    v_RedirectingDirectory = GetPath(v_RedirectingDirectory);
                }

                Print.Write("Test result directory:  \t" + v_RedirectingDirectory + "\t\t" + v_develop_path.ToUpper());
                return v_RedirectingDirectory;
            }
        }

        public bool DataRedirect { get; set; }
        public string DataRedirecting { get; set; }
        public string Data
        {
            get
            {
                string v_RedirectingDirectory = "";
                string v_develop_path = "";

                if (DataRedirect)
                {
                    // A redirected data path is used verbatim: GetPath is not applied, so no
                    // trailing backslash is added, yet CheckPath still may create the folder.
                    v_RedirectingDirectory = DataRedirecting;
                }
                else
                {
                    v_RedirectingDirectory = GetPath(GetProjectDirectory + "Data");
                }

                v_develop_path = CheckPath(v_RedirectingDirectory);

                Print.Write("Test data directory: \t" + v_RedirectingDirectory + "\t\t" + v_develop_path.ToUpper());
                return v_RedirectingDirectory;
            }
        }
        #endregion

        #region Development path

        private string CheckPath(string pPath)
        {
            // Returns a marker only when the folder was created now; the callers upper-case it
            // into their log line.
            if (CreateDirectory && !System.IO.Directory.Exists(pPath))
            {
                System.IO.Directory.CreateDirectory(pPath);
                return "--- created ---";
            }
            return "";
        }

        private string GetPath(string pPath)
        {
            if (!pPath.EndsWith(@"\")) { pPath = pPath + @"\"; }
            return pPath;
        }

        private string GetProjectDirectory
        {
            get
            {
                // Example: TestDir X:\Run\TestResults\Deploy and class A.B.TestPattern give
                // X:\Run\ plus A.B\, so X:\Run\A.B\. A class name without a dot makes LastIndexOf
                // return -1 and Substring throw.
                return GetPath(Path.GetDirectoryName(Path.GetDirectoryName(TestContext.TestDir))) + GetPath(TestContext.FullyQualifiedTestClassName.Substring(0, TestContext.FullyQualifiedTestClassName.LastIndexOf(".")));
            }
        }
        #endregion
    }
}
