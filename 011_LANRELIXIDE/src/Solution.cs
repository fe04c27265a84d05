/*
 * Builds a fixed folder tree for a named solution under a base folder and fills it with files made
 * from templates in the running application's App_Data folder. Create checks the two names, then
 * runs up to four stages in order: folders, solution file, assembly info files and documentation
 * files. For each file, CheckFile decides whether an existing file may be replaced, and then
 * WriteFile fills in a text template or CopyFile copies a file unchanged. Each step appends a line
 * to one StringBuilder passed by ref, and that log is returned in a Protocol together with a
 * success flag. The helpers rethrow any failure, so the first error stops the remaining steps, and
 * Create returns it along with the log gathered so far.
 */
#region Namespace, using

using System;
using System.IO;
using System.Linq;
using System.Text;

#endregion Namespace, using

namespace LANRELIX.IDE
{
    #region Solution

    /// <summary>
    /// Solution
    /// Name space: LANRELIX.IDE
    /// Module    : Solution.cs
    /// Create    : 2013.10.18.
    /// Platform  : Microsoft .Net 4.0 C#
    /// Version   : 2017.12.10.
    /// </summary>
    public class Solution
    {
        #region Structure

        /// <summary>
        /// Result of Create. Successful is false when a name is missing or a step threw, and Text
        /// holds the log lines in either case.
        /// </summary>
        public struct Protocol
        {
            public Boolean Successful;
            public String Text;
        }

        #endregion Structure

        #region Function

        /// <summary>
        /// Create
        /// Create a minimum solution
        /// </summary>
        /// <param name="pSolutionName">Solution Name</param>
        /// <param name="pFolder">Base Folder</param>
        /// <param name="pCreateFolders">Create folders</param>
        /// <param name="pCreateSolutionFile">Create a solution file</param>
        /// <param name="pOverwriteSolutionFile">Overwrite a solution file</param>
        /// <param name="pCreateAssemblyInfoFiles">Create assembly information files</param>
        /// <param name="pOverwriteAssemblyInfoFiles">Overwrite assembly information files</param>
        /// <param name="pCreateDocuments">Create document files</param>
        /// <param name="pOverwriteDocuments">Overwrite document files</param>
        /// <returns>Protocol</returns>
        public Protocol Create
        (
            String pSolutionName, String pFolder,
            Boolean pCreateFolders = true,
            Boolean pCreateSolutionFile = true, Boolean pOverwriteSolutionFile = false,
            Boolean pCreateAssemblyInfoFiles = true, Boolean pOverwriteAssemblyInfoFiles = false,
            Boolean pCreateDocuments = true, Boolean pOverwriteDocuments = false
        )
        {
            // Log shared with every helper. Each step appends to it, and it also collects the
            // validation messages below.
            StringBuilder wProtocol =new StringBuilder("");

            Boolean wOverwriteFileFlag;
            String  wDestinationFile;
            String  wTemplate;

            try
            {
                // Both checks run before returning, so both messages can be reported at once. A
                // null argument throws here and is caught below, which returns a failed Protocol
                // with the exception message.
                if (pSolutionName.Length == 0 )
                {
                    wProtocol.AppendLine( "Project/Solution name is missing!" + Environment.NewLine + "Enter Project/Solution name.");
                }
                if (pFolder.Length == 0)
                {
                    wProtocol.AppendLine( "Source folder is missing!" + Environment.NewLine + "Choose folder.");
                }

                // A non-empty log at this point can only hold validation messages.
                if (wProtocol.Length > 0)
                {
                    return new Protocol
                    {
                        Successful = false,
                        Text       = wProtocol.ToString()
                    };
                }

                #region Folders

                String wPath    = pFolder;
                String wSolutionName = pSolutionName;
                // Paths are joined with backslash literals. For example, folder "C:\Work" and name
                // "Demo" give "C:\Work\Demo", and a trailing backslash on pFolder doubles the
                // separator.
                String wSolutionPath = wPath + "\\" + wSolutionName;

                // When this is false, the Source and Document folders must already exist, or the
                // file writes below throw.
                if ( pCreateFolders )
                {
                    CreateDirectory(ref wProtocol, wPath);
                    CreateDirectory(ref wProtocol, wSolutionPath);
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document\\ClassDiagram");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation_Content");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation_Content\\Content");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation_Content\\Screen");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation_Content\\Slide");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Images");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Knowledge");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\PM");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\PutIn");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\PutOut");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Source");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\ToDo");
                    CreateDirectory(ref wProtocol, wSolutionPath + "\\Tool");
                }

                #endregion Folders

                #region Solution file

                if (pCreateSolutionFile)
                { 
                    // Reset to true because CheckFile assigns the flag only when the file exists.
                    // A false left over from an earlier check would otherwise skip a file that is
                    // not there yet.
                    wOverwriteFileFlag = true;

                    wDestinationFile    = wSolutionPath + "\\Source\\" + wSolutionName + ".sln";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteSolutionFile);

                    if (wOverwriteFileFlag)
                    {
                        // Templates are found relative to the application's base directory, not
                        // the target folder.
                        wTemplate       = AppDomain.CurrentDomain.BaseDirectory + "App_Data\\Project.sln.template";
                        WriteFile(ref wProtocol, wTemplate, wDestinationFile, wSolutionName);
                    }
                }
                #endregion Solution file

                #region AssemblyInfo files

                if (pCreateAssemblyInfoFiles)
                {
                    wOverwriteFileFlag = true;

                    wDestinationFile = wSolutionPath + "\\Source\\" + "AssemblyInfoBrand.cs";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteAssemblyInfoFiles);

                    if (wOverwriteFileFlag)
                    {
                        wTemplate = AppDomain.CurrentDomain.BaseDirectory + "App_Data\\" + "AssemblyInfoBrand.cs.template";
                        WriteFile(ref wProtocol, wTemplate, wDestinationFile, wSolutionName);
                    }

                    wOverwriteFileFlag = true;

                    wDestinationFile = wSolutionPath + "\\Source\\" + "AssemblyInfoVersion.cs";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteAssemblyInfoFiles);

                    if (wOverwriteFileFlag)
                    {
                        // No template is used for this file; the content comes from the versioning
                        // call. The log line is written first, so it appears even if that call
                        // throws.
                        wProtocol.AppendLine("LANRELIX Versioning write file. \t\tFile:\t" + wDestinationFile);
                        LANRELIX.Versioning.Version.Write(wSolutionPath + "\\Source\\", "AssemblyInfoVersion.cs");
                    }
                }

                #endregion AssemblyInfo files

                #region Document

                // All four documentation files share the single pOverwriteDocuments switch.
                if (pCreateDocuments)
                {
                    wOverwriteFileFlag = true;

                    wDestinationFile = wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation.shfbproj";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteDocuments);

                    if (wOverwriteFileFlag)
                    {
                        wTemplate = AppDomain.CurrentDomain.BaseDirectory + "App_Data\\Project.Documentation.shfbproj.template";
                        WriteFile(ref wProtocol, wTemplate, wDestinationFile, wSolutionName);
                    }

                    wOverwriteFileFlag = true;

                    wDestinationFile = wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation_Content\\" + wSolutionName + ".content";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteDocuments);

                    if (wOverwriteFileFlag)
                    {
                        wTemplate = AppDomain.CurrentDomain.BaseDirectory + "App_Data\\ProjectDocument.content.template";
                        WriteFile(ref wProtocol, wTemplate, wDestinationFile, wSolutionName);
                    }

                    wOverwriteFileFlag = true;

                    wDestinationFile = wSolutionPath + "\\Document\\" + wSolutionName + ".Documentation_Content\\Content\\Overview.aml";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteDocuments);

                    if (wOverwriteFileFlag)
                    {
                        wTemplate = AppDomain.CurrentDomain.BaseDirectory + "App_Data\\Overview.aml.template";
                        WriteFile(ref wProtocol, wTemplate, wDestinationFile, wSolutionName);
                    }

                    wOverwriteFileFlag = true;

                    wDestinationFile = wSolutionPath + "\\Document\\" + wSolutionName + ".pptx";
                    CheckFile(ref wOverwriteFileFlag, ref wProtocol, wDestinationFile, pOverwriteDocuments);

                    if (wOverwriteFileFlag)
                    {
                        wTemplate = AppDomain.CurrentDomain.BaseDirectory + "App_Data\\ProjectDocument.pptx.template";
                        // The presentation is copied byte for byte, so its placeholders are not
                        // replaced.
                        CopyFile(ref wProtocol, wTemplate, wDestinationFile);
                    }
                }

                #endregion Document
            }
            catch (Exception pException)
            {
                // Only the message is logged. Lines appended before the failure stay in Text, so
                // the caller can see how far creation got, and files written so far are left in
                // place.
                wProtocol.AppendLine("#Exception: " + pException.Message);
                return new Protocol
                {
                    Successful = false,
                    Text       = wProtocol.ToString()
                };
            }

            // Successful is also true when existing files were skipped because overwrite was off.
            // Those skips appear only in Text.
            return new Protocol
            {
                Successful = true,
                Text       = wProtocol.ToString()
            };
        }

        /// <summary>
        /// Logs the full path and whether the folder exists after the call. A folder that already
        /// exists is not an error, and missing parent folders are created as well.
        /// </summary>
        private void CreateDirectory( ref StringBuilder pText, String pFolder)
        {
            try
            {
                DirectoryInfo wResult;

                wResult = Directory.CreateDirectory(pFolder);

                pText.AppendLine("Folder status: " + wResult.Exists.ToString() + "\t\tFolder: \t" + wResult.FullName);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Leaves pWrite unchanged when the file is absent, so the caller must set it to true
        /// first. When the file exists, pWrite takes the value of pOverwrite and the decision is
        /// logged.
        /// </summary>
        private void CheckFile(ref Boolean pWrite, ref StringBuilder pText, String pFile, Boolean pOverwrite)
        {
            try
            {
                if (File.Exists(pFile))
                {
                    pWrite = pOverwrite;
                    if (pWrite)
                        pText.AppendLine("File exists and overwrite.     \tFile: \t" + pFile);
                    else
                        pText.AppendLine("File exists and not overwrite. \tFile: \t" + pFile);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the template in the system's default code page and writes it back in the same
        /// encoding after replacing three placeholders. For example, "$projectname$.Documentation"
        /// with project name "Demo" becomes "Demo.Documentation".
        /// </summary>
        private void WriteFile(ref StringBuilder pText, String pFileTemplate, String pFile, String pProjectName)
        {
            try
            {
                if (!File.Exists(pFileTemplate))
                    throw new Exception("Template file not exists.  \t\tFile:\t" + pFileTemplate);

                pText.AppendLine("Create file from template. \t\tFile:\t" + pFileTemplate);

                String wContent = File.ReadAllText(pFileTemplate, Encoding.Default);

                // The date uses the current culture's short date format. All $GUID$ occurrences in
                // one file get the same GUID, and each call to this method creates a new one.
                wContent = wContent.Replace("$time$", DateTime.Now.ToShortDateString());
                wContent = wContent.Replace("$GUID$", Guid.NewGuid().ToString());
                wContent = wContent.Replace("$projectname$", pProjectName);

                pText.AppendLine("Write file from template. \t\tFile:\t" + pFile);

                // Overwrites any existing target, because CheckFile has already decided whether
                // this file may be written.
                File.WriteAllText(pFile, wContent, Encoding.Default);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies a file without changing its content. A missing template raises an exception that
        /// ends Create.
        /// </summary>
        private void CopyFile(ref StringBuilder pText, String pFileTemplate, String pFile)
        {
            try
            {
                if (!File.Exists(pFileTemplate))
                    throw new Exception("Template file not exists.  \t\tFile:\t" + pFileTemplate);

                pText.AppendLine("Copy file \tfrom template  \tFile:\t" + pFileTemplate);
                pText.AppendLine("          \t\tto           \t\tFile:\t" + pFile);

                // Passing true lets an existing target be replaced, in line with the decision
                // CheckFile made.
                File.Copy(pFileTemplate, pFile, true);
            }
            catch
            {
                throw;
            }
        }

        #endregion Function
    }

    #endregion Solution
}
