using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using DorteMex.GuestLine;
using Xunit;

namespace DorteMex.Tests
{
    /// <summary>
    /// Runs DorteMex.exe as a user does, from a folder of its own with its own config, against
    /// stand-ins started for each test.
    /// </summary>
    public class ProgramTests
    {
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Copies the program and its shipped config, pointed at the stand-ins and changed by the
        /// test, into a new folder.
        /// </summary>
        static string Install(int guestLinePort, int quareRelPort, Action<XElement> change)
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (var file in new[] { "DorteMex.exe", "GALVETIX.Generic.dll" })
                File.Copy(Path.Combine(Bin, file), Path.Combine(folder, file));

            var config = XDocument.Load(Path.Combine(Bin, "DorteMex.exe.config"));
            foreach (var endpoint in config.Descendants("endpoint"))
                endpoint.SetAttributeValue("address", ((string)endpoint.Attribute("address"))
                    .Replace(":8731/", $":{guestLinePort}/").Replace(":8732/", $":{quareRelPort}/"));
            change(config.Root);
            config.Save(Path.Combine(folder, "DorteMex.exe.config"));
            return folder;
        }

        static Process Start(string folder)
        {
            // Standard output is redirected so that Run, or a test reading line by line, can see
            // what the program prints.
            return Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(folder, "DorteMex.exe")}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = folder,
            });
        }

        static Tuple<int, string> Run(string folder)
        {
            using (var process = Start(folder))
            {
                // All output is read before waiting for exit, so the child never blocks on a full
                // output pipe; the wait is capped at 2 minutes.
                var output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(120000));
                return Tuple.Create(process.ExitCode, output);
            }
        }

        static string DateFrom(string folder)
        {
            // The program writes DateFrom back into its own config, so the value is reread from
            // the file after each run.
            return (string)XDocument.Load(Path.Combine(folder, "DorteMex.exe.config")).Root.Element("Program").Attribute("DateFrom");
        }

        /// <summary>
        /// The items on a folio, as the GuestLine stand-in holds them: code, amount, description.
        /// </summary>
        static string[] Folio(int guestLinePort, string roomId, int folio)
        {
            using (var client = new RezlynxWebServicePortalSoapClient(new BasicHttpBinding(), new EndpointAddress($"http://127.0.0.1:{guestLinePort}/GuestLine")))
            {
                string sessionId = null;
                client.LogIn(new CustomSoapHeader(), "SITE1", 34, "DORTEMEX", "guestline-pass", ref sessionId);
                var items = new cpmsbkg_RoomFolioItemsAndBalance();
                client.pmsbkg_RoomFolioItemsAndBalance(sessionId, roomId, folio, 0, ref items);
                return items.Items.Select(i => string.Format(CultureInfo.InvariantCulture, "{0} {1:0.00} {2}", i.strAnalCode, i.cGrossTotal, i.strDescription)).ToArray();
            }
        }

        [Fact]
        public void TheSalesLandOnTheirRoomsOnceAndDateFromMovesOn()
        {
            using (new StandIns(8751, 8752))
            {
                var folder = Install(8751, 8752, root => { });
                var oldDateFrom = DateFrom(folder);
                // The start is taken a second early, to allow for a saved DateFrom that has lost
                // the fractions of a second.
                var started = DateTime.Now.AddSeconds(-1);

                Assert.Equal(0, Run(folder).Item1);
                // The sales are split by table onto room 101, folio 1, and room 102, folio 2, with
                // each line naming its bill.
                var room101 = new[] { "FOOD 17.00 Food, Bill 5001", "BAR 3.00 Drinks, Bill 5001", "BAR 5.50 Drinks, Bill 5003" };
                var room102 = new[] { "BAR 8.50 Drinks, Bill 5002", "MISC 8.00 Tobacco, Bill 5002" };
                Assert.Equal(room101, Folio(8751, "101", 1));
                Assert.Equal(room102, Folio(8751, "102", 2));
                Assert.InRange(DateTime.Parse(DateFrom(folder), CultureInfo.InvariantCulture), started, DateTime.Now);

                // DateFrom is set back to its old value and the program runs again; the unchanged
                // folios show that the same sales are not posted a second time.
                var config = XDocument.Load(Path.Combine(folder, "DorteMex.exe.config"));
                config.Root.Element("Program").SetAttributeValue("DateFrom", oldDateFrom);
                config.Save(Path.Combine(folder, "DorteMex.exe.config"));

                Assert.Equal(0, Run(folder).Item1);
                Assert.Equal(room101, Folio(8751, "101", 1));
                Assert.Equal(room102, Folio(8751, "102", 2));
            }
        }

        [Fact]
        public void AnUnlistedCodeAndARoomWithoutAFolioAreErrorsAndTheRestPosts()
        {
            using (new StandIns(8753, 8754))
            {
                var folder = Install(8753, 8754, config =>
                {
                    // Raising TableTo brings table 103 into range, and the expected output shows
                    // that room 103 has no folio that takes postings.
                    config.Element("QuareRel").SetAttributeValue("TableTo", "103");
                    config.Descendants("add").Single(a => (string)a.Attribute("QuareRel") == "Drinks").SetAttributeValue("GuestLine", "WINE");
                });
                var oldDateFrom = DateFrom(folder);

                var result = Run(folder);

                // Any error makes the exit code 1 and leaves DateFrom unchanged, while the valid
                // lines are posted anyway.
                Assert.Equal(1, result.Item1);
                Assert.Contains("GuestLine error: ERROR: Analysis Code WINE For Drinks Is Not Listed By GuestLine", result.Item2);
                Assert.Contains("GuestLine error: ERROR: No Folio On Room 103 Takes Postings", result.Item2);
                Assert.Equal(new[] { "FOOD 17.00 Food, Bill 5001" }, Folio(8753, "101", 1));
                Assert.Equal(new[] { "MISC 8.00 Tobacco, Bill 5002" }, Folio(8753, "102", 2));
                Assert.Equal(oldDateFrom, DateFrom(folder));
            }
        }

        [Fact]
        public void WithRunScheduleTheTransferRunsAtTheScheduledTimeAndTheProgramKeepsRunning()
        {
            using (new StandIns(8755, 8756))
            {
                // The transfer is scheduled 5 seconds ahead, so the test can check that nothing
                // starts before that time.
                var schedule = DateTime.Now.AddSeconds(5);
                var folder = Install(8755, 8756, config =>
                {
                    config.Element("Program").SetAttributeValue("RunSchedule", "true");
                    config.Element("Program").SetAttributeValue("Schedule", schedule.ToString("s"));
                });

                using (var process = Start(folder))
                {
                    // The program keeps running, so its output is read line by line as it arrives,
                    // rather than to the end.
                    var lines = new BlockingCollection<string>();
                    process.OutputDataReceived += (sender, e) => { if (e.Data != null) lines.Add(e.Data); };
                    process.BeginOutputReadLine();
                    Func<string> next = () =>
                    {
                        string line;
                        // Each line is waited for for up to 60 seconds.
                        Assert.True(lines.TryTake(out line, 60000));
                        return line;
                    };

                    try
                    {
                        Assert.StartsWith("Next transfer at", next());
                        Assert.StartsWith("quareRel: Fetching Turnover", next());
                        // Fetching did not begin before the scheduled time, allowing one second of
                        // slack.
                        Assert.True(DateTime.Now >= schedule.AddSeconds(-1));

                        // Progress lines are skipped until the transfer reports that it finished,
                        // after which a new schedule must be announced with the process still
                        // alive.
                        while (!next().StartsWith("Transfer finished with 0 error(s)"))
                        {
                        }
                        Assert.StartsWith("Next transfer at", next());
                        Assert.False(process.HasExited);
                    }
                    finally
                    {
                        // The program never exits on its own in this mode, so it is always killed.
                        process.Kill();
                    }
                }
            }
        }
    }
}
