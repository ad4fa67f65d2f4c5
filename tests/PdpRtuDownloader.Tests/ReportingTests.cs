/*
 * Tests how report messages are written: AddMessage writes one XML file per call into
 * Configuration.Instance.MessagesDirectory, and the program's start writes a test message into a
 * messages folder beside the executable. Each message type is also saved with SaveToXml and read
 * back with LoadFromXml. The XML checks pin the file format: the type is stored as the enum's
 * number, and other fields are stored as attributes or as child elements.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Reporting;
using Xunit;

namespace PdpRtuDownloader.Tests
{
    public class ReportingTests
    {
        private static RtuConfig Station()
        {
            return new RtuConfig { StationId = 244, Name = "station 1", Uri = "ftp://127.0.0.1/", Login = "user", Password = "secret", Description = "test", FourPhases = true, Locked = false, Active = true };
        }

        [Fact]
        public void AddMessageWritesOneXmlFilePerMessageIntoTheMessagesDirectory()
        {
            string folder = TempFolder.Create();
            Configuration.Instance.MessagesDirectory = folder;
            ProbableFault fault = new ProbableFault { RtuConfig = Station(), Measurement = "20261214120000", Diff1 = 7 };

            // The same message is added twice, yet two files result, so each call gets its own
            // file name.
            Reporting.Reporting.Instance.AddMessage(fault);
            Reporting.Reporting.Instance.AddMessage(fault);

            string[] files = Directory.GetFiles(folder);
            Assert.Equal(2, files.Length);
            foreach (string file in files)
            {
                Assert.EndsWith(".xml", file);
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                XmlElement root = doc.DocumentElement;
                // ProbableFault is the second member of ReportMessageType, so its type attribute
                // reads "1".
                Assert.Equal(Convert.ToString((int)ReportMessageType.ProbableFault), root.GetAttribute("type"));
                Assert.Equal("20261214120000", root.GetAttribute("measurement"));
                Assert.Equal("7", root["diff_1"].InnerText);
                Assert.Equal("244", root["rtu_config"].GetAttribute("station_id"));
            }
        }

        [Fact]
        public void TheStartWritesItsTestMessageIntoTheMessagesFolderBesideTheExe()
        {
            string folder = TempFolder.Create();
            string exe = Path.Combine(folder, "PdpRtuDownloader.exe");
            File.Copy(typeof(Program).Assembly.Location, exe);
            Directory.CreateDirectory(Path.Combine(folder, "messages"));
            // The executable is copied to one temporary folder and started with another folder as
            // its working directory, so the message can only land in the copy's messages folder if
            // the program resolves that folder from the executable's location.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.WorkingDirectory = TempFolder.Create();

            using (Process process = Process.Start(start))
            {
                // The output is read to the end before WaitForExit, so the child cannot block on a
                // full stdout pipe while the test waits for it to exit.
                Assert.StartsWith("PDP Downloader 8", process.StandardOutput.ReadToEnd());
                process.WaitForExit();
            }

            XmlDocument doc = new XmlDocument();
            // Single requires exactly one file, so the start writes one test message and nothing
            // else into the messages folder.
            doc.Load(Directory.GetFiles(Path.Combine(folder, "messages")).Single());
            Assert.Equal("20171025120000", doc.DocumentElement.GetAttribute("measurement"));
        }

        [Fact]
        public void AddMessageThrowsWhenTheMessagesDirectoryIsMissing()
        {
            Configuration.Instance.MessagesDirectory = Path.Combine(TempFolder.Create(), "missing");

            // AddMessage does not create a missing messages directory; the write fails with
            // DirectoryNotFoundException.
            Assert.Throws<DirectoryNotFoundException>(() => Reporting.Reporting.Instance.AddMessage(new MeasurementFault { Measurement = "x" }));
        }

        /// <summary>
        /// Saves the message into a fresh root element named reporting_message and loads that
        /// element into a new instance of the same type, so only what SaveToXml writes survives the
        /// trip.
        /// </summary>
        private static T RoundTrip<T>(T message) where T : ReportMessage, new()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement node = doc.CreateElement("reporting_message");
            doc.AppendChild(node);
            message.SaveToXml(node);
            T loaded = new T();
            loaded.LoadFromXml(node);
            return loaded;
        }

        [Fact]
        public void EveryMessageReadsBackWhatItSaved()
        {
            MeasurementFault measurement = RoundTrip(new MeasurementFault { RtuConfig = Station(), Measurement = "m1" });
            Assert.Equal("m1", measurement.Measurement);
            Assert.Equal(244, measurement.RtuConfig.StationId);
            Assert.True(measurement.RtuConfig.FourPhases);
            Assert.Equal(ReportMessageType.MeasurementFault, measurement.MessageType);

            ProbableFault probable = RoundTrip(new ProbableFault { Measurement = "m2", Diff1 = 1, Diff2 = -2, Diff3 = 3 });
            Assert.Equal(new[] { 1, -2, 3 }, new[] { probable.Diff1, probable.Diff2, probable.Diff3 });
            Assert.Equal("m2", probable.Measurement);
            // The message was saved without an RtuConfig, and it loads back with a null RtuConfig
            // rather than an empty one.
            Assert.Null(probable.RtuConfig);

            ComplexFault complex = RoundTrip(new ComplexFault { Complex = 1.5 });
            Assert.Equal(1.5, complex.Complex);

            LineBreakFault lineBreak = RoundTrip(new LineBreakFault { Phase1 = true, Phase2 = false, Phase3 = true });
            Assert.Equal(new[] { true, false, true }, new[] { lineBreak.Phase1, lineBreak.Phase2, lineBreak.Phase3 });

            // The value has whole seconds only, and the assertion requires it to come back exactly
            // equal.
            DateTime dateTime = new DateTime(2026, 12, 14, 8, 30, 15);
            CommuncationFault communication = RoundTrip(new CommuncationFault { DateTime = dateTime, Description = "no answer", Message = "timeout" });
            Assert.Equal(dateTime, communication.DateTime);
            Assert.Equal("no answer", communication.Description);
            Assert.Equal("timeout", communication.Message);

            ClassifierDifferences classifier = RoundTrip(new ClassifierDifferences { Measurement = "m3", Description = "differs" });
            Assert.Equal("differs", classifier.Description);
            Assert.Equal("m3", classifier.Measurement);
        }
    }
}
