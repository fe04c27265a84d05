namespace LANRELIX.Versioning
{
    using System;
    using System.Text;
    using System.IO;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Writes assembly version attributes into a file, named by parameter pFilename of method Write.<br />
    /// The method Write creates the file in current directory or in path if it is passed as parameter.<br />
    /// 
    /// The current and last two digits of year are written as Major version to the file.<br />
    /// The current month is written as Minor version to the file.<br />
    /// The current day of month is written as Builder version to the file.<br />
    /// The current revision is a counter of the compilations of the day and is calculated from the file passed in the method as parameter.
    /// The calculation increments the revesion by one if the builder version in the file equals the current day of month.
    /// If the builder version does not equals the actual day of month the revision starts with one.
    /// </summary>
    /// <example>
    /// The file name AssemblyInfoVersion.cs should usesd in Post-build event of Visual Studio project properties.<br />
    /// Note: It is possible the write the file into a pather as the "AssemblyInfoVersion.cs" file is added to the project.
    /// <code>
    /// Version.Write(vPath, "AssemblyInfoVersion.cs");
    /// </code>
    /// Here is an example of the version attributes in the file:
    /// <code>
    /// using System.Reflection;
    /// 
    /// [assembly: AssemblyVersion("17.01.03.63")]
    /// [assembly: AssemblyFileVersion("17.01.03.63")]
    /// </code>
    /// Note: A LANRELIX.Settings.Configuration class is using in a program.<br />
    /// The class contains a property Name reading the value of an attribute named AssemblyConfiguration.
    /// The file AssemblyInfoVersion.cs gets the configuration from a compiler directive:
    /// <code>
    /// #if DEBUG
    ///        [assembly: AssemblyConfiguration("Debug")]
    /// #endif    
    /// </code>
    /// So the attribute AssemblyConfiguration is created during compilation and read inside the programm to load a configuration file depending of the current compilation
    /// </example>   
    /// <seealso cref="Write(string,string)"/>
    public static class Version
    {
        #region Write
        /// <summary>
        /// Writes the file named by parameter pFilename with Assembly version and file version attributes.<br />
        /// The major version is calculated with two last digits and current month written as minor version.<br />
        /// The current day of month is written as builder version. The revision is a counter of the compilations of the day and is calculated from the file passed in the method as parameter.<br />
        /// <example>
        /// The file name AssemblyInfoVersion.cs should usesd in Post-build event of Visual Studio project properties.<br />
        /// Note: It is possible the write the file into a pather as the "AssemblyInfoVersion.cs" file is added to the project.
        /// <code>
        /// Version.Write(vPath, "AssemblyInfoVersion.cs");
        /// </code>
        /// Here is an example of the version attributes in the file:
        /// <code>
        /// using System.Reflection;
        /// 
        /// [assembly: AssemblyVersion("17.01.03.63")]
        /// [assembly: AssemblyFileVersion("17.01.03.63")]
        /// </code>
        /// Note: A LANRELIX.Settings.Configuration class is using in a program.<br />
        /// The class contains a property Name reading the value of an attribute named AssemblyConfiguration.
        /// The file AssemblyInfoVersion.cs gets the configuration from a compiler directive:
        /// <code>
        /// #if DEBUG
        ///        [assembly: AssemblyConfiguration("Debug")]
        /// #endif    
        /// </code>
        /// So the attribute AssemblyConfiguration is created during compilation and read inside the programm to load a configuration file depending of the current compilation
        /// </example>
        /// </summary>
        /// <param name="pPath">Writes the file in current directory if the string contains no path characters.</param>
        /// <param name="pFilename">The filename AssemblyInfoVersion.cs gets successively a version.</param>
        public static void Write(string pPath = "", string pFilename = "AssemblyInfoVersion.cs")
        {
            try
            {
                // The path is joined to the name with no separator added, so a directory passed in
                // must already end with one, as "$(SolutionDir)" does.
                string vFilePath = pPath + pFilename;

                Char q = Convert.ToChar(34);
                string major = Major.ToString();
                string minor = Minor.ToString();
                string build = Build.ToString();
                // Revision must be read here, before the old file is deleted further down, because
                // it counts builds from the version stored in that file.
                string revision = Revision(vFilePath).ToString();
                string revisionFile = RevisionFile.ToString();

                StringBuilder vText = new StringBuilder();
                vText.AppendLine("// TORVIVAN Informatik, Sample Street 1, 1000 Sampletown, www.torvivan.example");
                vText.AppendLine("// Jane Doe, info@torvivan.example, 000 000 00 00");
                vText.AppendLine("// " + DateTime.Now.ToString() + " created");
                vText.AppendLine("//");
                vText.AppendLine("//* Note: This code was generated by LANRELIX.Versioning (packages\\TORVIVAN.Components.17.0.0\\tools) *");
                vText.AppendLine("//*       Any changes made manually will be lost the next time this code is regenerated. *");
                vText.AppendLine("//");
                vText.AppendLine("//* Writes command in project property Build Events, Pre-build event command line: *");
                vText.AppendLine("// $(SolutionDir)\\packages\\TORVIVAN.Components.17.0.0\\tools\\LANRELIX.Versioning.exe path:$(SolutionDir)");
                vText.AppendLine("");
                vText.AppendLine("using System.Reflection;");
                vText.AppendLine("");
                // The assembly version carries the day counter while the file version carries the
                // minutes, so two builds on one day differ in both.
                vText.AppendLine("[assembly: AssemblyVersion(" + q + major + "." + minor + "." + build + "." + revision + q + ")]");
                vText.AppendLine("[assembly: AssemblyFileVersion(" + q + major + "." + minor + "." + build + "." + revisionFile + q + ")]");
                vText.AppendLine("// Year          (Major)                        " + major);
                vText.AppendLine("// Month         (Minor)                        " + minor);
                vText.AppendLine("// Day           (Build)                        " + build);
                vText.AppendLine("// Revision      (day counter of compilation)   " + revision);
                vText.AppendLine("// File Revision (clear: total minutes)         " + revisionFile);
                vText.AppendLine("");
                vText.AppendLine("//* Puts assembly configuration *");
                vText.AppendLine("//* This value can read by property LANRELIX.Settings.Configuration.SettingName (uses for sconfig file) *");
                vText.AppendLine("");
                vText.AppendLine("#if DEBUG");
                vText.AppendLine("        [assembly: AssemblyConfiguration(\"Debug\")]");
                vText.AppendLine("#endif");
                vText.AppendLine("");
                vText.AppendLine("#if TEST");
                vText.AppendLine("        [assembly: AssemblyConfiguration(\"Test\")]");
                vText.AppendLine("#endif");
                vText.AppendLine("");
                vText.AppendLine("#if RELEASE");
                vText.AppendLine("        [assembly: AssemblyConfiguration(\"Release\")]");
                vText.AppendLine("#endif");

                // The old file is deleted before writing so the new text replaces it rather than
                // being added to it.
                if (File.Exists(vFilePath))
                    File.Delete(vFilePath);

                LANRELIX.File.Textfile vFile = new LANRELIX.File.Textfile(vFilePath);

                // The text is turned into bytes with the system code page and read back as UTF-8;
                // characters outside ASCII may change on the way.
                byte[] vBytes = Encoding.Default.GetBytes(vText.ToString());
				
				String vString = Encoding.UTF8.GetString(vBytes);
                                    
                vFile.Write(vString);
            }
            catch (Exception exception)
            {
                // Failures are only printed, and ReadKey then waits for a key, so a build that
                // runs this step stops until someone presses one.
                Console.WriteLine("Exception: " + exception.Message);
                Console.ReadKey();
            }
        }
        #endregion

        #region Major
        /// <summary>
        /// Returns current and last two digits of year as Major version.
        /// </summary>
        private static Int32 Major
        { 
            get
            {
                // Every date part is read from UTC, so near midnight the year, month and day can
                // differ from local time.
                DateTime vDate = DateTime.UtcNow;
                int vYear = vDate.Year;
                int vMonth = DateTime.UtcNow.Month;
                vDate = DateTime.UtcNow;
                vDate = new DateTime(vYear, vMonth, vDate.Day);
                // "yy" keeps the last two digits of the year, so 2017 gives 17 and 2005 gives 5
                // after the conversion to an integer.
                return Convert.ToInt32(vDate.ToString("yy"));
            }
        }
        #endregion

        #region Minor
        /// <summary>
        /// Returns current month as Minor version.
        /// </summary>
        private static Int32 Minor
        { 
            get 
            {
                return DateTime.UtcNow.Month;
            }
        }
        #endregion

        #region Build
        /// <summary>
        /// Returns current day of month as Build version.
        /// </summary>
        private static Int32 Build
        { 
            get 
            {
                return DateTime.UtcNow.Day;
            }
        }
        #endregion

        #region Revision
        /// <summary>
        /// Substracts date from file name passed as string<br />
        /// Increments Revision by one if actual date matches the file date.<br />
        /// Note: The file must be able to open to substract date.<br />
        /// <example>
        /// The file name AssemblyInfoVersion.cs should used when revision methode is calling therefore Write mehtode:
        /// <code>
        /// string vFilename = "AssemblyInfoVersion.cs";
        /// string vText = "";
        /// 
        /// if (File.Exists(vFilename))
        /// {
        ///     vText = new Textfile(pFilename).Text;
        ///     Regex vRegex = new Regex("AssemblyVersion\\(\"\\d+\\.\\d+\\.(?<build>\\d+)\\.(?<revision>\\d+)\"\\)");
        ///     MatchCollection vMatches = vRegex.Matches(vText);
        ///     int vFileBuild = Convert.ToInt32(vMatches[0].Groups["build"].Value);
        ///     int vFileRevision = Convert.ToInt32(vMatches[0].Groups["revision"].Value);
        ///     int vBuild = (Int32)DateTime.UtcNow.Day;
        ///     if (vFileBuild == vBuild)
        ///         vRevision = vFileRevision + 1;
        /// }
        /// </code>
        /// </example>
        /// </summary>
        /// <param name="pFile">File Name as string</param>
        private static Int32 Revision(string pFile)
        {
            // Without a readable earlier file, or without a version in it, the counter starts at
            // one.
            Int32 vRevision = 1;
            if (File.Exists(pFile))
            {
                string vText = "";
                vText = new LANRELIX.File.Textfile(pFile).Text;
                // Only the third and fourth version parts are captured; the first two just have to
                // be digits.
                Regex vRegex = new Regex("AssemblyVersion\\(\"\\d+\\.\\d+\\.(?<build>\\d+)\\.(?<revision>\\d+)\"\\)");
                MatchCollection vMatches = vRegex.Matches(vText);
                // Only the first AssemblyVersion found is used; the file version line does not
                // match this pattern.
                if (vMatches.Count > 0)
                {
                    int vFileBuild = Convert.ToInt32(vMatches[0].Groups["build"].Value);
                    int vFileRevision = Convert.ToInt32(vMatches[0].Groups["revision"].Value);
                    int vBuild = DateTime.UtcNow.Day;
                    // Only the day of month is compared, so a file left from the same day in
                    // another month still continues the count.
                    if (vFileBuild == vBuild)
                        vRevision = vFileRevision + 1;
                }
            }
            return vRevision;
        }
        #endregion

        #region RevisionFile
        /// <summary>
        /// Returns time calculation from 00:00am (24Std time) to current time.
        /// </summary>
        private static Int32 RevisionFile
        {
            get
            {
                var vDate = DateTime.UtcNow;
                var newDate = new DateTime(vDate.Year, vDate.Month, vDate.Day);
                // The minutes since UTC midnight run from 0 to 1439, for example 13:45 gives 825,
                // and stay within the 65535 limit of a version part.
                return (Int32)(vDate - newDate).TotalMinutes;
            }
        }
        #endregion
    }
}
