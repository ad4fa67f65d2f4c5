using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Measurement;
using PdpRtuDownloader.RtuStation;
using PdpRtuDownloader.WebService;
using Xunit;

namespace PdpRtuDownloader.Tests
{
    public class StationTests
    {
        /// <summary>
        /// STATUS=ERROR(2) is expected to reach the service as status "2", and CH1RANGE=20 V as
        /// voltage range 20.
        /// </summary>
        private const string metadata = "STATUS=ERROR(2)\nCH1RANGE=20 V\nINTTEMP1=21.5 C\n";
        /// <summary>
        /// The three #Peaks lines map in order to Peaks1, Peaks2 and Peaks3, and Result maps to
        /// Result, as the Loader test at the end shows.
        /// </summary>
        private const string peakClassification = "#Peaks: 10\n#Peaks: 20\n#Peaks: 30\nResult: 0.5\n";

        [Fact]
        public void DownloadThenUploadMovesTheMeasurementsOfEachStationToTheService()
        {
            using (StandIns standIns = new StandIns())
            {
                // Both stations use the same FTP folder, so each downloads and uploads this one
                // measurement under its own station id.
                StandIns.WriteMeasurement(standIns.StationFolder, "20261214100000", metadata, peakClassification);
                RtuConfig threePhases = standIns.Station(101, false);
                RtuConfig fourPhases = standIns.Station(102, true);

                foreach (RtuConfig station in new[] { threePhases, fourPhases })
                {
                    DataPump pump = new DataPump(station);
                    pump.Download();
                    pump.Upload();
                    // After a successful upload, the station's local folder is empty: both the
                    // archive and the _pc.txt file are gone.
                    Assert.Empty(Directory.GetFiles(standIns.LocalFolder(station.StationId)));
                }

                WebService.WebService ws = new WebService.WebService(Configuration.Instance.WebServiceUri);
                foreach (RtuConfig station in new[] { threePhases, fourPhases })
                {
                    Assert.True(ws.CheckMeasurementExists("20261214100000", station.StationId));
                    ServiceDbStandIn.StoredMeasurement stored = standIns.Service.Measurements.Single(m => m.Station == station.StationId);
                    Assert.Equal("20261214100000", stored.Timestamp);
                    Assert.Equal("2", stored.Metadata["Status"]);
                    Assert.Equal(20, stored.VoltageRange);
                    int phases = station.FourPhases ? 4 : 3;
                    // The three-phase station must store exactly phases 1 to 3, and the four-phase
                    // station phases 1 to 4, even though the archive holds four .bin files.
                    Assert.Equal(Enumerable.Range(1, phases), stored.Phases.Keys.OrderBy(p => p));
                    for (int phase = 1; phase <= phases; ++phase)
                    {
                        Assert.Equal(StandIns.Phase("20261214100000", phase), stored.Phases[phase]);
                    }
                }
                // Station 103 never uploaded anything, so the same timestamp does not exist for
                // it.
                Assert.False(ws.CheckMeasurementExists("20261214100000", 103));
            }
        }

        [Fact]
        public void DownloadSkipsWhatTheServiceHoldsOrTheLocalFolderHas()
        {
            using (StandIns standIns = new StandIns())
            {
                foreach (string measurement in new[] { "20261214100000", "20261214110000", "20261214120000" })
                {
                    StandIns.WriteMeasurement(standIns.StationFolder, measurement, metadata, peakClassification);
                }
                RtuConfig station = standIns.Station(101, false);
                // Makes the service hold 100000 for station 101 already; the one-byte phases only
                // need to be present.
                new WebService.WebService(Configuration.Instance.WebServiceUri).UploadMeasurementData(
                    new MeasurementData { Timestamp = "20261214100000", Metadata = new MeasurementMetadata(), Ch1Data = new byte[1], Ch2Data = new byte[1], Ch3Data = new byte[1] }, 101);
                string local = standIns.LocalFolder(101);
                Directory.CreateDirectory(local);
                // Makes 110000 look already downloaded; the final content check shows Download did
                // not overwrite it.
                File.WriteAllText(Path.Combine(local, "20261214110000.tar.gz"), "already here");

                new DataPump(station).Download();

                // Only 120000 is fetched, together with its peak classification. 100000 is missing
                // because the service holds it, and 110000 has no _pc.txt because it was never
                // fetched.
                Assert.Equal(new[] { "20261214110000.tar.gz", "20261214120000.tar.gz", "20261214120000_pc.txt" },
                    Directory.GetFiles(local).Select(Path.GetFileName).OrderBy(f => f));
                Assert.Equal("already here", File.ReadAllText(Path.Combine(local, "20261214110000.tar.gz")));
            }
        }

        [Fact]
        public void AnUploadTheServiceRefusesThrowsAndLeavesTheArchiveForTheNextRun()
        {
            using (StandIns standIns = new StandIns())
            {
                StandIns.WriteMeasurement(standIns.StationFolder, "20261214100000", metadata, peakClassification);
                DataPump pump = new DataPump(standIns.Station(101, false));
                pump.Download();
                string local = standIns.LocalFolder(101);
                MeasurementData data = new Loader().LoadMeasurementData("20261214100000", local);
                WebService.WebService ws = new WebService.WebService(Configuration.Instance.WebServiceUri);
                ws.UploadMeasurementData(data, 101);

                // The service refuses a second measurement with the same station and timestamp,
                // and WebService turns that refusal into WsException.
                Assert.Throws<WsException>(() => ws.UploadMeasurementData(data, 101));
                // The refusal does not escape pump.Upload here; the archive stays for a later run,
                // and the service still holds only the first upload.
                pump.Upload();

                Assert.True(File.Exists(Path.Combine(local, "20261214100000.tar.gz")));
                Assert.Single(standIns.Service.Measurements);
            }
        }

        [Fact]
        public void RtuStationRefusesAFileNameOutsideItsLocalFolder()
        {
            string folder = TempFolder.Create();
            RtuStation.RtuStation station = new RtuStation.RtuStation(new RtuConfig { Uri = "ftp://127.0.0.1:1/", Login = "user", Password = "secret" });
            station.LocalDirectory = Path.Combine(folder, "101");

            // Relative to LOCAL/101, "../outside" would land in the parent folder as
            // outside.tar.gz; the test expects RsException and no file at that spot. The URI
            // points to port 1 and is never meant to answer.
            Assert.Throws<RsException>(() => station.DownloadMeasurements(new[] { "../outside" }));
            Assert.False(File.Exists(Path.Combine(folder, "outside.tar.gz")));
        }

        [Fact]
        public void LoaderLeavesAnUnknownStatusUndefinedAndReadsThePeakClassificationBesideTheArchive()
        {
            string folder = TempFolder.Create();
            StandIns.WriteMeasurement(folder, "20261214100000", "STATUS=BROKEN\nCH1RANGE=5 V\nEXTTEMP1=-5.5 C\n", "#Peaks: 1\n#Peaks: 2\n#Peaks: 3\nResult: 0.25\n");

            // The files write dot decimals whatever the culture of the machine that reads them.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Czech culture uses a decimal comma, so parsing "-5.5" and "0.25" only succeeds if
            // Loader ignores the thread culture; finally restores the culture for the other tests
            // on this thread.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            MeasurementData data;
            try
            {
                data = new Loader().LoadMeasurementData("20261214100000", folder);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            // BROKEN is no known status, and the loader maps it to Undefined rather than failing.
            Assert.Equal(MeasurementStatus.Undefined, data.Metadata.Status);
            Assert.Equal(5, data.Metadata.Ch1Range);
            Assert.Equal(-5.5, data.Metadata.ExtTemp1);
            Assert.Equal(new[] { 1, 2, 3 }, new[] { data.PeakClassification.Peaks1, data.PeakClassification.Peaks2, data.PeakClassification.Peaks3 });
            Assert.Equal(0.25f, data.PeakClassification.Result);
            // Ch4Data is read from NAME_4.bin, although nothing in the metadata marks the
            // measurement as four-phase.
            Assert.Equal(StandIns.Phase("20261214100000", 4), data.Ch4Data);
        }
    }
}
