using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Service.Core;
using Xunit;
using Resources = Service.Core.Properties.Resources;

namespace NorviTo.Tests
{
    /// <summary>
    /// Hot folders run through Main as the service joins them: settings file, Init,
    /// StartProcessing, files dropped in, StopProcessing.
    /// </summary>
    public class HotFolders : IDisposable
    {
        public const string Pdf = "%PDF-1.4\n1 0 obj << /Type /Page >> endobj\n";

        /// <summary>
        /// A new Guid for each instance keeps the fixture and the tests that build their own
        /// HotFolders in separate folders; Dispose deletes the whole tree.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "NorviTo.Tests", Guid.NewGuid().ToString());

        private ServiceHost server;

        /// <summary>
        /// Maps a path relative to Root to a full path, for example this["In/a.pdf"] gives
        /// Root/In/a.pdf; settings, drops and assertions all go through it.
        /// </summary>
        public string this[string relativePath]
        {
            get { return Path.Combine(Root, relativePath); }
        }

        public string[] Log
        {
            // Reads the whole log again on each access; the path is the LogPath written by Init.
            get { return File.ReadAllLines(this["log/NorviTo.log"]); }
        }

        /// <summary>
        /// The log records of one input file.
        /// </summary>
        public string[] LogOf(string input)
        {
            // Records are separated by semicolons and carry the full input path as one field, so
            // matching ";path;" keeps a path from matching a longer path that starts with it.
            return Log.Where(line => line.Contains(";" + this[input] + ";")).ToArray();
        }

        public static string ServerAddress()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://localhost:" + port + "/WSTService2";
        }

        /// <summary>
        /// Opens the processing server's stand-in, knowing the profile Sign, on a free port until
        /// Dispose, and returns its address.
        /// </summary>
        public string Serve(int processingSeconds)
        {
            string address = ServerAddress();
            server = WSTService.WSTService.Open(address, new[] { "Sign" }, processingSeconds);
            return address;
        }

        public XElement HotFolder(string input, string output, string template, string profile, int waitingTime)
        {
            // The attribute names match those Main.Init reads for each hot folder. Every hot
            // folder shares the Archive, Errors and trigger/done paths, allows 3 attempts and
            // waits 1 second after a file appears before processing it.
            return new XElement("HotFolder",
                new XAttribute("JobName", "Test " + input), new XAttribute("InputFolder", this[input]),
                new XAttribute("KeepSubfolderStructure", true), new XAttribute("OutputFolder", this[output]),
                new XAttribute("Template", template), new XAttribute("UseArchiveFolder", true),
                new XAttribute("ArchiveFolder", this["Archive"]), new XAttribute("KeepSubfolderStructureForArchive", true),
                new XAttribute("ErrorsFolder", this["Errors"]), new XAttribute("MaxAttempts", 3),
                new XAttribute("WaitingTime", waitingTime), new XAttribute("Profile", profile),
                new XAttribute("TriggerFile", this["trigger/done"]), new XAttribute("ProcessingDelay", 1));
        }

        /// <summary>
        /// Writes the settings and reads them with Main.Init.
        /// </summary>
        public void Init(string serverAddress, params XElement[] hotFolders)
        {
            // Errors is created beforehand, while the Lost hot folder points at NoErrors, which is
            // never created, so that case runs without an errors folder.
            Directory.CreateDirectory(this["Errors"]);
            string settings = this["NorviTo.settings.xml"];
            // AutoNumber is true so that an output name already in use gets a number, as
            // c_signed(1).pdf does.
            new XElement("Settings",
                new XAttribute("ServerAddress", serverAddress), new XAttribute("LogPath", this["log/NorviTo.log"]),
                new XAttribute("ProcessingTimeout", 30), new XAttribute("AutoNumber", true),
                hotFolders).Save(settings);

            // Main.Init catches its own exceptions, so a settings failure shows up only through
            // IsError, and Error supplies the message for the assertion.
            Main.Init(settings);
            Assert.False(Main.IsError, Main.Error);
        }

        /// <summary>
        /// Starts the hot folders, lets setUp drop files, waits until every expected file is there,
        /// and stops.
        /// </summary>
        public void Run(string serverAddress, XElement[] hotFolders, Action setUp, params string[] expected)
        {
            Init(serverAddress, hotFolders);
            Main.StartProcessing();
            setUp();
            // The loop waits at most 60 seconds and then stops without failing; a missing file
            // fails later, in the test that asserts it.
            DateTime end = DateTime.Now.AddSeconds(60);
            while (DateTime.Now < end && !expected.All(file => File.Exists(this[file])))
            {
                Thread.Sleep(200);
            }
            Main.StopProcessing();
        }

        public void Drop(string relativePath, string content)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(this[relativePath]));
            File.WriteAllText(this[relativePath], content);
        }

        public void Dispose()
        {
            // Server stays null when a test uses only ServerAddress and never calls Serve.
            if (server != null)
                server.Close();
            foreach (string file in Directory.GetFiles(Root, "*", SearchOption.AllDirectories))
            {
                // Clears attributes because read-only files, such as the r.pdf input, can make the
                // recursive Directory.Delete fail on Windows.
                File.SetAttributes(file, FileAttributes.Normal);
            }
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// One run against the processing server's stand-in, whose hot folders hold the cases below.
    /// </summary>
    public class StandInRun : HotFolders
    {
        public StandInRun()
        {
            // b.pdf is written outside In and moved in later, so the dispatcher sees a folder that
            // arrives already holding its file.
            Drop("sub/b.pdf", Pdf);
            // An existing output takes the template name of c.pdf, so AutoNumber has to choose
            // c_signed(1).pdf.
            Drop("Out/c_signed.pdf", "older");
            // A file named blocker stops blocker/Out from being created as a folder, so the output
            // step of the Blocked hot folder keeps failing.
            Drop("blocker", "a file where an output folder should be");
            XElement lost = HotFolder("Lost", "Out", "", "Nope", 1);
            lost.SetAttributeValue("ErrorsFolder", this["NoErrors"]);
            Run(Serve(5),
                new[]
                {
                    HotFolder("In", "Out", "%ORIGNAME%_signed.%ORIGEXT%", "Sign", 1),
                    HotFolder("Unknown", "Out", "", "Nope", 1),
                    HotFolder("Blocked", "blocker/Out", "", "Sign", 2),
                    lost
                },
                () =>
                {
                    Drop("In/a.pdf", Pdf);
                    // A folder that arrives already holding its file.
                    Directory.Move(this["sub"], this["In/sub"]);
                    Drop("In/c.pdf", Pdf);
                    Drop("In/notes.txt", "not a document");
                    Drop("In/r.pdf", Pdf);
                    // Read-only before the dispatcher reaches it; the test at the end of the class
                    // expects this input to go to Errors.
                    File.SetAttributes(this["In/r.pdf"], FileAttributes.ReadOnly);
                    Drop("Unknown/u.pdf", Pdf);
                    Drop("Blocked/w.pdf", Pdf);
                    Drop("Lost/l.pdf", Pdf);
                },
                "Out/a_signed.pdf", "Out/sub/b_signed.pdf", "Out/c_signed(1).pdf", "Errors/r.pdf", "Errors/u.pdf", "Errors/w.pdf");
        }
    }

    [Collection("Main")]
    public class HotFolderTests : IClassFixture<StandInRun>
    {
        private const string Processed = HotFolders.Pdf + "\n% processed with profile Sign\n";

        private readonly StandInRun run;

        public HotFolderTests(StandInRun run)
        {
            this.run = run;
        }

        [Fact]
        public void PdfsBecomeOutputsUnderTheTemplateNameWithArchiveCopiesAndALogLineForEachStep()
        {
            Assert.Equal(Processed, File.ReadAllText(run["Out/a_signed.pdf"]));
            Assert.Equal(Processed, File.ReadAllText(run["Out/sub/b_signed.pdf"]));
            Assert.Equal(HotFolders.Pdf, File.ReadAllText(run["Archive/a.pdf"]));
            Assert.Equal(HotFolders.Pdf, File.ReadAllText(run["Archive/sub/b.pdf"]));
            Assert.False(File.Exists(run["In/a.pdf"]));
            Assert.False(File.Exists(run["In/sub/b.pdf"]));
            Assert.True(File.Exists(run["trigger/done"]));

            foreach (string input in new[] { "In/a.pdf", "In/sub/b.pdf" })
            {
                // Field 3 of a record is the event text. The expected sequence is two copies,
                // upload, download and delete of the input.
                string[] texts = run.LogOf(input).Select(line => line.Split(';')[3]).ToArray();
                Assert.Equal(new[] { Resources.eventCopied, Resources.eventCopied, Resources.eventUploaded, Resources.eventDownload, Resources.eventDeleted }, texts);
            }
        }

        [Fact]
        public void AutoNumberKeepsAnExistingOutputAndNumbersTheNewOne()
        {
            Assert.Equal("older", File.ReadAllText(run["Out/c_signed.pdf"]));
            Assert.Equal(Processed, File.ReadAllText(run["Out/c_signed(1).pdf"]));
        }

        [Fact]
        public void AProfileTheServerDoesNotKnowSendsTheInputToTheErrorsFolder()
        {
            Assert.False(File.Exists(run["Unknown/u.pdf"]));
            Assert.Equal(HotFolders.Pdf, File.ReadAllText(run["Errors/u.pdf"]));
            Assert.Contains(run.LogOf("Unknown/u.pdf"), line => line.Contains(";ERROR;" + Resources.strErrorProcessing + ";"));
        }

        [Fact]
        public void AProfileErrorRightAfterTheUploadUsesUpTheAttemptsAndSendsTheInputToTheErrorsFolder()
        {
            using (HotFolders folders = new HotFolders())
            {
                // Serve(0) makes the profile error appear on the first status query after the
                // upload.
                folders.Run(folders.Serve(0), new[] { folders.HotFolder("In", "Out", "", "Nope", 1) },
                    () => folders.Drop("In/x.pdf", HotFolders.Pdf), "Errors/x.pdf");

                Assert.True(File.Exists(folders["Errors/x.pdf"]));
                Assert.Contains(folders.LogOf("In/x.pdf"), line => line.Contains(";ERROR;;" + Resources.strErrorProcessing + ";"));
            }
        }

        [Fact]
        public void AProfileErrorWithoutAnErrorsFolderEndsTheJobAtOnceAndLeavesTheInputInPlace()
        {
            Assert.True(File.Exists(run["Lost/l.pdf"]));
            // Single proves that exactly one error record was written, meaning the job ended
            // instead of retrying.
            Assert.Single(run.LogOf("Lost/l.pdf"), line => line.Contains(";ERROR;" + Resources.strErrorProcessing + ";"));
        }

        [Fact]
        public void ARetriedStepFindsTheTempCopyAndNameOfItsFirstTry()
        {
            using (HotFolders folders = new HotFolders())
            {
                // Init with no hot folders only sets the server address that Main.Client needs; no
                // dispatcher runs, and the test calls ProcessOneStep itself.
                folders.Init(folders.Serve(0));
                folders.Drop("blocker", "a file where the archive folder should be");
                // %TIME% in the template makes the output name depend on when it is computed, so a
                // single output file afterwards shows that the retried step reused the first name.
                Job job = new Job("Test", folders["In"], false, folders["In/a.pdf"], folders["Out"], "%ORIGNAME%_%TIME%.%ORIGEXT%",
                    true, folders["blocker/Archive"], false, folders["Errors"], 3, 1, "Sign", "");

                // The input is not there yet.
                job.ProcessOneStep();
                folders.Drop("In/a.pdf", HotFolders.Pdf);
                // Copied into the temp folder of the first try, but the archive folder can't be made.
                job.ProcessOneStep();
                Assert.Equal(Job.JobStatus.Copied, job.Status);
                // Removing the file lets the retried step create blocker/Archive.
                File.Delete(folders["blocker"]);
                // %TIME% would give another name now.
                Thread.Sleep(10);
                job.ProcessOneStep();

                Assert.Equal(Job.JobStatus.Finished, job.Status);
                Assert.Equal(HotFolders.Pdf, File.ReadAllText(folders["blocker/Archive/a.pdf"]));
                Assert.Equal(Processed, File.ReadAllText(Directory.GetFiles(folders["Out"]).Single()));
            }
        }

        [Fact]
        public void AReadOnlyInputGoesToTheErrorsFolderAndOtherFilesAreLeftAlone()
        {
            Assert.False(File.Exists(run["In/r.pdf"]));
            Assert.True(File.Exists(run["Errors/r.pdf"]));
            Assert.Contains(run.LogOf("In/r.pdf"), line => line.Contains(";ERROR;;" + Resources.ReadOnly + ";"));
            // A txt file is never queued (see FolderTests), so it stays unchanged.
            Assert.Equal("not a document", File.ReadAllText(run["In/notes.txt"]));
        }

        [Fact]
        public void AnOutputFolderThatCannotBeMadeIsTriedMaxAttemptsTimesWaitingTimeApart()
        {
            Assert.False(File.Exists(run["Blocked/w.pdf"]));
            Assert.True(File.Exists(run["Errors/w.pdf"]));

            string[] log = run.LogOf("Blocked/w.pdf");
            // A record begins with its time in brackets, parsed here with the current culture.
            Func<string, DateTime> time = line => DateTime.Parse(line.Substring(1, line.IndexOf(']') - 1), CultureInfo.CurrentCulture);
            DateTime uploaded = time(log.Single(line => line.Contains(";" + Resources.eventUploaded + ";")));
            DateTime failed = time(log.Single(line => line.Contains(";ERROR;")));
            // Three failed downloads with WaitingTime = 2 between them.
            Assert.True((failed - uploaded).TotalSeconds >= 4, (failed - uploaded).ToString());
        }

        [Fact]
        public void WithoutAServerTheInputGoesToTheErrorsFolderAndTheLogTellsTheConnectionFailed()
        {
            using (HotFolders folders = new HotFolders())
            {
                // ServerAddress without Serve gives a free port with no listener, so the upload
                // cannot connect.
                folders.Run(HotFolders.ServerAddress(), new[] { folders.HotFolder("In", "Out", "", "Sign", 1) },
                    () => folders.Drop("In/x.pdf", HotFolders.Pdf), "Errors/x.pdf");

                Assert.False(File.Exists(folders["In/x.pdf"]));
                Assert.True(File.Exists(folders["Errors/x.pdf"]));
                Assert.Contains(folders.LogOf("In/x.pdf"), line => line.Contains(";ERROR;;" + Resources.strConnectionFailed + ";"));
            }
        }
    }
}
