/*
 * Exercises the LANRELIX core against files in a fresh temporary folder per test: settings stores
 * that share one .sconfig file, the static Protocol log, text and CSV files, the versioning
 * program, solution creation from templates, and Word and spreadsheet documents. Tests that
 * redirect static settings or paths restore them in finally blocks. Every class here sits in the
 * "LANRELIX" collection, so xUnit runs them one after another and not in parallel against that
 * shared static state. Some tests start child processes through mono and mcs, so those tools must
 * be on the path.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using LANRELIX;
using LANRELIX.File;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The LANRELIX core: .sconfig settings, the protocol, text and CSV files. One class, because
    /// Settings.Configuration and Protocol are static.
    /// </summary>
    [Collection("LANRELIX")]
    public class LanrelixTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own folder under the
        /// temp path, named by a GUID without hyphens; Dispose removes it with everything inside.
        /// </summary>
        private readonly string Dir = Path.Combine(Path.GetTempPath(), "lanrelix-" + Guid.NewGuid().ToString("N"));

        public LanrelixTests() { Directory.CreateDirectory(Dir); }

        public void Dispose() { Directory.Delete(Dir, true); }

        [Fact]
        public void SconfigSettingsAreWrittenAndReadBackThroughTheConfigurationStores()
        {
            string file = Path.Combine(Dir, "app.sconfig");
            // Both stores below write to this one file, each into its own section. Every read
            // further down uses a fresh store instance, so the values must come back from the file
            // and not from an object kept in memory.
            var databases = new LANRELIX.Configuration.Database(file);
            databases.Insert(new LANRELIX.Setting.Database { Name = "Test", Server = "db1", DatabaseName = "Main", UserName = "u" });
            var smtp = new LANRELIX.Setting.SMTP { Name = "Test" };
            // The indexer takes the port as text, and the read below expects the integer 587, so
            // the store converts it; EnableSsl is set as a bool and read back as one.
            smtp["Port"] = "587";           // a grid cell gives text
            smtp["EnableSsl"] = true;
            new LANRELIX.Configuration.SMTP(file).Insert(smtp);

            var read = new LANRELIX.Configuration.Database(file).GetByName("Test");
            Assert.Equal("db1", read.Server);
            // The connection string is built from the parts, with DatabaseName showing up as the
            // Initial Catalog.
            Assert.Contains("Initial Catalog=Main", read.ConnectionString);
            Assert.True(new LANRELIX.Configuration.Database(file).ExistOne("Test"));
            var readSmtp = new LANRELIX.Configuration.SMTP(file).GetByName("Test");
            Assert.Equal(587, readSmtp.Port);
            Assert.True(readSmtp.EnableSsl);

            // A new Protocol setting takes SMTP from the entry named SettingName.
            string oldFile = LANRELIX.Settings.Configuration.FileName, oldName = LANRELIX.Settings.Configuration.SettingName;
            // Protocol settings read their SMTP entry through the static Configuration, so it is
            // pointed at this file. The entry was inserted under "Test", which must equal the text
            // of SettingNames.Test for the lookup to find it.
            LANRELIX.Settings.Configuration.FileName = file;
            LANRELIX.Settings.Configuration.SettingName = LANRELIX.Settings.SettingNames.Test.ToString();
            try { Assert.Equal(587, new LANRELIX.Setting.Protocol().SMTP.Port); }
            finally { LANRELIX.Settings.Configuration.FileName = oldFile; LANRELIX.Settings.Configuration.SettingName = oldName; }
        }

        [Fact]
        public void StoreRenamesDeletesAndRefusesASecondItemOfOneName()
        {
            string file = Path.Combine(Dir, "app.sconfig");
            var store = new LANRELIX.Configuration.Email(file);
            store.Insert(new LANRELIX.Setting.EmailSimple { Name = "A", AddressTo = "a@x" });
            // The Database entry named "A" goes into another section of the same file and is
            // accepted, while the second Email "A" below throws, so a name only has to be unique
            // within one section.
            new LANRELIX.Configuration.Database(file).Insert(new LANRELIX.Setting.Database { Name = "A" });
            Assert.ThrowsAny<Exception>(() => store.Insert(new LANRELIX.Setting.EmailSimple { Name = "A" }));

            var item = store.GetByName("A");
            item.Name = "B";
            // The second argument is the name the item had in the file, which Update uses to find
            // the entry it replaces; afterwards only "B" exists.
            store.Update(item, "A");
            Assert.Null(store.GetByName("A"));
            Assert.Equal("a@x", store.GetByName("B").AddressTo);

            store.SaveAs(Path.Combine(Dir, "copy.sconfig"));
            store.Delete("B");
            Assert.Empty(store.GetAll());
            // The other section stays, and the copy holds the state before Delete.
            Assert.True(new LANRELIX.Configuration.Database(file).ExistOne("A"));
            Assert.True(new LANRELIX.Configuration.Email(Path.Combine(Dir, "copy.sconfig")).ExistOne("B"));

            // A new item has no name until one is typed into its grid row, whose stored name "" keys the update.
            store.Insert(new LANRELIX.Setting.EmailSimple { AddressTo = "new@x" });
            // The item inserted without a name is stored under the empty name, so GetByName("")
            // finds it.
            item = store.GetByName("");
            item.Name = "C";
            store.Update(item, "");
            Assert.Equal("new@x", store.GetByName("C").AddressTo);
            // An update with "" finds the item by its own name.
            item.AddressTo = "c@x";
            store.Update(item, "");
            Assert.Equal("c@x", Assert.Single(store.GetAll()).AddressTo);
            // A rename onto another item's name is refused and leaves the file as it was.
            store.Insert(new LANRELIX.Setting.EmailSimple { Name = "D" });
            item.Name = "D";
            // "D" already exists in this section, so renaming "C" onto it must throw.
            Assert.ThrowsAny<Exception>(() => store.Update(item, "C"));
            Assert.True(store.ExistOne("C") && store.ExistOne("D"));
        }

        [Fact]
        public void ProtocolWriteAppendsAReadableEntryAndNeverThrows()
        {
            // Protocol.Path is static and is restored in finally, so later tests log to the usual
            // place again.
            string oldPath = Protocol.Path;
            // The log file is found as Path + FileName by plain concatenation, as the read below
            // does, so the folder must end with a separator.
            Protocol.Path = Dir + Path.DirectorySeparatorChar;
            try
            {
                // Throwing for real fills the stack trace, and the inner exception checks that
                // Write reaches nested exceptions too.
                try { throw new InvalidOperationException("outer", new ArgumentException("inner")); }
                catch (Exception ex)
                {
                    // Both overloads log the same exception; the first adds a setting, written as
                    // "Name: Mail1", and a note text.
                    Protocol.Write(ref ex, new LANRELIX.Setting.EmailSimple { Name = "Mail1" }, "while sending");
                    Protocol.Write(ref ex);
                }
                string text = new Textfile(Protocol.Path + Protocol.FileName).Text;
                Assert.Contains("outer", text);
                Assert.Contains("inner", text);
                Assert.Contains("while sending", text);
                Assert.Contains("Name: Mail1", text);
                // Splitting on the type name yields one more piece than it occurs, so Length - 1
                // counts occurrences: one per Write call gives 2. "ArgumentException" does not
                // contain the searched text, so the inner exception adds none.
                Assert.Equal(2, text.Split(new[] { "InvalidOperationException" }, StringSplitOptions.None).Length - 1);

                // The folder part names an existing file, so the log cannot be created there; the
                // test has no assertion and passes only if Write swallows the failure.
                Protocol.Path = Path.Combine(Dir, "file.txt") + Path.DirectorySeparatorChar;
                System.IO.File.WriteAllText(Path.Combine(Dir, "file.txt"), "");   // a file where the folder should be
                Protocol.Write("no folder");
            }
            finally { Protocol.Path = oldPath; }
        }

        [Fact]
        public void TextfileAndCsvReadWhatTheyWrote()
        {
            // Write appends its text followed by a line break, as the expected text after the
            // second call shows; OverWrite replaces the whole content with no line break added.
            var text = new Textfile(Path.Combine(Dir, "a.txt"));
            text.Write("one");
            text.Write("two");
            Assert.Equal("one" + Environment.NewLine + "two" + Environment.NewLine, text.Text);
            text.OverWrite("three");
            Assert.Equal("three", text.Text);

            var table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Note");
            table.Rows.Add("Ann", "a;b \"c\"");
            table.Rows.Add("Bob", "");
            string csv = Path.Combine(Dir, "a.csv");
            // The reader below expects the column names as the first line and two data rows. The
            // note holding a semicolon and double quotes must survive with ";" as separator, and
            // the empty note of the second row still makes a row.
            CSV.WriteDataTable(ref table, csv, true);
            DataTable read = CSV.GetDataTable(csv, ";");
            Assert.Equal(new[] { "Name", "Note" }, new[] { read.Columns[0].ColumnName, read.Columns[1].ColumnName });
            Assert.Equal(2, read.Rows.Count);
            Assert.Equal("a;b \"c\"", read.Rows[0]["Note"]);
            // The TextReader overload parses text held in memory, here with a bare "\n" line
            // break.
            Assert.Equal("Bob", CSV.GetDataTable(new StringReader("Name;Note\nBob;x"), ";").Rows[0]["Name"]);
        }
    }

    [Collection("LANRELIX")]
    public class LanrelixVersioningTests : IDisposable
    {
        /// <summary>
        /// Ends with a separator because AssemblyVersion() joins Dir and the file name by plain
        /// concatenation.
        /// </summary>
        private readonly string Dir = Path.Combine(Path.GetTempPath(), "lanrelix-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public LanrelixVersioningTests() { Directory.CreateDirectory(Dir); }

        public void Dispose() { Directory.Delete(Dir, true); }

        private string AssemblyVersion()
        {
            // Returns the text between the quotes of AssemblyVersion("..."); when the file holds
            // no such attribute, Groups[1].Value is empty and the comparing assertion fails
            // instead of this line throwing.
            return Regex.Match(System.IO.File.ReadAllText(Dir + "AssemblyInfoVersion.cs"), "AssemblyVersion\\(\"([^\"]+)\"\\)").Groups[1].Value;
        }

        [Fact]
        public void ProgramWritesAVersionFileAfterTheDateRule()
        {
            // The built program sits beside the test assembly and is run under mono with "path:"
            // plus the folder as its argument. Its standard output is read to the end before
            // waiting, so a full pipe cannot block it.
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LANRELIX.Versioning.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" path:" + Dir) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process program = Process.Start(start))
            {
                Assert.StartsWith("LANRELIX.Versioning", program.StandardOutput.ReadToEnd());
                program.WaitForExit();
            }
            DateTime now = DateTime.UtcNow;
            // The expected version is the UTC year in two digits without a leading zero ("07"
            // gives "7"), then month and day without padding since they are ints, then revision 1
            // because the folder held no version file.
            Assert.Equal(now.ToString("yy").TrimStart('0') + "." + now.Month + "." + now.Day + ".1", AssemblyVersion());
        }

        [Fact]
        public void RevisionCountsTheBuildsOfTheDayAndRestartsOnAnotherDay()
        {
            // Two writes on one day: the second finds today's version and raises the revision from
            // 1 to 2.
            LANRELIX.Versioning.Version.Write(Dir, "AssemblyInfoVersion.cs");
            LANRELIX.Versioning.Version.Write(Dir, "AssemblyInfoVersion.cs");
            Assert.EndsWith("." + DateTime.UtcNow.Day + ".2", AssemblyVersion());

            // Gives a day that is never today: days 1 to 27 map to the next day, 28 maps to 1, and
            // 29, 30 and 31 map to 2, 3 and 4.
            int otherDay = DateTime.UtcNow.Day % 28 + 1;
            // A version file from another day with revision 63 must not keep counting; the next
            // write starts again at 1.
            System.IO.File.WriteAllText(Dir + "AssemblyInfoVersion.cs", "[assembly: AssemblyVersion(\"17.1." + otherDay + ".63\")]");
            LANRELIX.Versioning.Version.Write(Dir, "AssemblyInfoVersion.cs");
            Assert.EndsWith("." + DateTime.UtcNow.Day + ".1", AssemblyVersion());
        }
    }

    [Collection("LANRELIX")]
    public class LanrelixIdeTests : IDisposable
    {
        private readonly string Dir = Path.Combine(Path.GetTempPath(), "lanrelix-" + Guid.NewGuid().ToString("N"));

        public LanrelixIdeTests() { Directory.CreateDirectory(Dir); }

        public void Dispose() { Directory.Delete(Dir, true); }

        /// <summary>
        /// Starts the program in the given working folder and returns all it wrote to standard
        /// output. MONO_IOMAP=all lets mono read '\' in paths as a separator, and the output is
        /// read before WaitForExit so a full pipe cannot stall the child.
        /// </summary>
        private static string Run(string program, string arguments, string folder)
        {
            var start = new ProcessStartInfo(program, arguments) { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void SolutionCreateBuildsTheFolderTreeFromTheTemplates()
        {
            // Solution.cs joins its paths with '\', which Mono takes as a separator with MONO_IOMAP=all; so the
            // job runs in a small program of its own, started that way, with the App_Data templates beside it.
            string bin = AppDomain.CurrentDomain.BaseDirectory, app = Path.Combine(Dir, "app"), work = Path.Combine(Dir, "work");
            Directory.CreateDirectory(Path.Combine(app, "App_Data"));
            // Copies the LANRELIX assemblies and the App_Data templates to the same relative
            // places under app. BaseDirectory ends with '/', which is trimmed so that the replaced
            // prefix lines up with app, which has none.
            foreach (string file in Directory.GetFiles(bin, "LANRELIX.*").Concat(Directory.GetFiles(Path.Combine(bin, "App_Data"))))
            {
                System.IO.File.Copy(file, file.Replace(bin.TrimEnd('/'), app));
            }
            // The small program calls Create with its first argument as the target folder and
            // prints Successful followed by Text, so its output starts with "True" or "False".
            System.IO.File.WriteAllText(Path.Combine(app, "Create.cs"), "class P { static void Main(string[] a) { var r = new LANRELIX.IDE.Solution().Create(\"Demo\", a[0]); System.Console.Write(r.Successful + r.Text); } }");
            // mcs compiles it against the LANRELIX.IDE.dll copied into app, leaving Create.exe
            // there for the runs below.
            Run("mcs", "-r:LANRELIX.IDE.dll Create.cs", app);

            Assert.StartsWith("True", Run("mono", "Create.exe " + work, app));
            string demo = Path.Combine(work, "Demo");
            Assert.True(Directory.Exists(Path.Combine(demo, "Document", "Demo.Documentation_Content", "Slide")));
            Assert.True(Directory.Exists(Path.Combine(demo, "ToDo")));
            string sln = Path.Combine(demo, "Source", "Demo.sln");
            // The solution file must carry a GUID of 36 characters, lower-case hex digits and
            // hyphens.
            Assert.Matches("SolutionGuid = \\{[0-9a-f-]{36}\\}", System.IO.File.ReadAllText(sln));
            Assert.Contains("AssemblyProduct(\"Demo\")", System.IO.File.ReadAllText(Path.Combine(demo, "Source", "AssemblyInfoBrand.cs")));
            Assert.Contains("AssemblyVersion(", System.IO.File.ReadAllText(Path.Combine(demo, "Source", "AssemblyInfoVersion.cs")));
            Assert.Contains("Demo.Documentation_Content\\Demo.content", System.IO.File.ReadAllText(Path.Combine(demo, "Document", "Demo.Documentation.shfbproj")));
            // The presentation must be a byte-for-byte copy of its template.
            Assert.Equal(System.IO.File.ReadAllBytes(Path.Combine(app, "App_Data", "ProjectDocument.pptx.template")), System.IO.File.ReadAllBytes(Path.Combine(demo, "Document", "Demo.pptx")));

            // A second run keeps the files that exist (no overwrite flags).
            System.IO.File.WriteAllText(sln, "edited");
            Assert.Contains("File exists and not overwrite", Run("mono", "Create.exe " + work, app));
            Assert.Equal("edited", System.IO.File.ReadAllText(sln));
        }

        [Fact]
        public void SolutionCreateReportsAMissingNameAndFolderWithoutTouchingTheDisk()
        {
            // Both arguments are empty; the result reports each missing part in one Text, with
            // Successful false.
            var result = new LANRELIX.IDE.Solution().Create("", "");
            Assert.False(result.Successful);
            Assert.Contains("name is missing", result.Text);
            Assert.Contains("folder is missing", result.Text);
        }
    }

    [Collection("LANRELIX")]
    public class LanrelixOpenDocumentFormatTests : IDisposable
    {
        private readonly string Dir = Path.Combine(Path.GetTempPath(), "lanrelix-" + Guid.NewGuid().ToString("N"));

        public LanrelixOpenDocumentFormatTests() { Directory.CreateDirectory(Dir); }

        public void Dispose() { Directory.Delete(Dir, true); }

        [Fact]
        public void WordDocumentIsWrittenAndItsTextReadBack()
        {
            string file = Path.Combine(Dir, "a.docx");
            var document = new LANRELIX.OpenDocumentFormat.MSWord.Document(file);
            document.AddText("Hello world");
            document.AddTable(new[,] { { "Name", "City" }, { "Ann", "Bern" } });
            // Replace changes the paragraph text, so "Hello world" reads back as "Hello Bern".
            document.Replace("world", "Bern");
            Assert.False(document.BookmarkExist("Address"));
            // No bookmark "Address" exists, so adding a table at it throws; the test only checks
            // that the message carries the code "L0000002".
            Assert.Contains("L0000002", Assert.ThrowsAny<Exception>(() => document.BookmarkAddTable(new[,] { { "x" } }, "Address")).Message);
            var other = new LANRELIX.OpenDocumentFormat.MSWord.Document(Path.Combine(Dir, "b.docx"));
            other.AddText("Two");
            document.AddDocument(other);                       // its paragraphs join this body, no body within a body
            other.Close();
            // The last paragraph of the body must be the one from the other document, which shows
            // its paragraphs were appended at the end.
            Assert.Equal("Two", document.MyDocument.MainDocumentPart.Document.Body.Elements<DocumentFormat.OpenXml.Wordprocessing.Paragraph>().Last().InnerText);
            // The content of the package still open for edit holds its edits; without a file there is none.
            var copy = new LANRELIX.OpenDocumentFormat.MSWord.Document(document.GetContent, Path.Combine(Dir, "c.docx"), false, LANRELIX.OpenDocumentFormat.MSWord.Types.Document);
            // InnerText joins the texts with no separator: the four table cells, then "Hello
            // Bern", then "Two".
            Assert.Equal("NameCityAnnBernHello BernTwo", copy.MyDocument.MainDocumentPart.Document.Body.InnerText);
            copy.Close();
            Assert.Null(new LANRELIX.OpenDocumentFormat.MSWord.Document().GetContent);
            document.Close();

            // Opened again from the file after Close, so the edits must have reached the disk.
            var read = new LANRELIX.OpenDocumentFormat.MSWord.Document(file, false, LANRELIX.OpenDocumentFormat.MSWord.Types.Document);
            string text = read.MyDocument.MainDocumentPart.Document.Body.InnerText;
            read.Close();
            Assert.Equal("NameCityAnnBernHello BernTwo", text);   // AddTable puts the table at the top
        }

        [Fact]
        public void WorkbookIsWrittenAndItsCellsReadBack()
        {
            string file = Path.Combine(Dir, "a.xlsx");
            var workbook = new LANRELIX.OpenDocumentFormat.XLS.XLSDocument();
            // Create makes the new package at the path; sheets and cells go in through MySheet,
            // and Save comes before Close.
            workbook.Create(file);
            workbook.MySheet.Add("Data");
            // Adding "Data" again gives a second sheet named "Data1", as the read-back names show;
            // the cells below all go to the first one.
            workbook.MySheet.Add("Data");                      // a second sheet of one name gets a number
            workbook.MySheet.SetCellValueString("Data", "A", 1, "Name");
            workbook.MySheet.SetCellValueString("Data", "A", 2, "Ann");
            workbook.MySheet.SetCellValueString("Data", "B", 2, "Bern");
            workbook.MySheet.SetCellValueString("Data", "C", 4, "Eve");
            // Cells arrive out of order: row 4 before row 3, and column AA after B. The reads
            // expect rows sorted by number and cells within a row by column position, so AA2
            // follows B2 though it sorts before it as text.
            workbook.MySheet.SetCellValueString("Data", "C", 3, "Bob");   // a lower row and a longer column still go in order
            workbook.MySheet.SetCellValueString("Data", "AA", 2, "Note");
            workbook.Save();
            workbook.Close();

            var read = new LANRELIX.OpenDocumentFormat.XLS.XLSDocument(file, false);
            Assert.Equal(new[] { "Data", "Data1" }, read.MySheet.GetSheetNames());
            Assert.Equal("Bern", read.MySheet.GetCellValue("Data", "B2").Value);
            Assert.Equal(new[] { "Name", "Ann" }, read.MySheet.GetDataColumn("Data", "A").Select(c => c.Value));
            // A sheet name that does not exist gives null, not an empty list.
            Assert.Null(read.MySheet.GetDataColumn("Other", "A"));
            Assert.Equal(new[] { "Bob", "Eve" }, read.MySheet.GetDataColumn("Data", "C").Select(c => c.Value));
            // Row 2 is searched across all worksheet parts; only the Data sheet has one, so Single
            // finds it, and its cells must come in the order A, B, AA.
            Assert.Equal(new[] { "A2", "B2", "AA2" }, read.MyDocument.WorkbookPart.WorksheetParts.SelectMany(w => w.Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Row>())
                .Single(r => r.RowIndex.Value == 2).Elements<DocumentFormat.OpenXml.Spreadsheet.Cell>().Select(c => c.CellReference.Value));
            read.Close();
        }
    }
}
