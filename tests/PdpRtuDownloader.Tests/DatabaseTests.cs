/*
 * Tests the XML-backed local database through its gateways and through Program's seeding methods.
 * Each test works on its own file under a folder from TempFolder.Create, except the seeding test,
 * which first points Configuration.Instance.LocalDatabaseFileName at such a file because Program
 * reads the path from there. The tests check that duplicate keys, unknown keys and a foreign root
 * element all raise DbException, and that a refused batch changes no stored rows.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdpRtuDownloader.Database;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Database.Gateways;
using PdpRtuDownloader.Reporting;
using Xunit;

namespace PdpRtuDownloader.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// Builds an active, unlocked, three-phase station with the given id and fixed values for
        /// every other field, so two calls with one id collide on the key.
        /// </summary>
        private static RtuConfig Station(int stationId)
        {
            return new RtuConfig { StationId = stationId, Name = "s" + stationId, Uri = "ftp://127.0.0.1/", Login = "user", Password = "secret", Description = "d", FourPhases = false, Locked = false, Active = true };
        }

        private static Database.Database NewDatabase()
        {
            return new Database.Database(Path.Combine(TempFolder.Create(), "local_data.xml"));
        }

        [Fact]
        public void InsertStationsAndReportSettingsReplaceTheRowsOfTheConfiguredDatabase()
        {
            // Program.InsertStations and InsertReportSettings take no path, so the test redirects
            // the configured file before calling them and then opens that same path to read the
            // rows back.
            Configuration.Instance.LocalDatabaseFileName = Path.Combine(TempFolder.Create(), "local_data.xml");

            Program.InsertStations();
            Program.InsertStations();
            Program.InsertReportSettings();
            Program.InsertReportSettings();

            Database.Database db = new Database.Database(Configuration.Instance.LocalDatabaseFileName);
            List<RtuConfig> stations = new RtuConfigGw().SelectAll(db).ToList();
            // Each insert runs twice, so exactly 20 rows with 20 distinct ids means the second run
            // replaced the first run's rows instead of adding 20 more.
            Assert.Equal(20, stations.Count);
            Assert.Equal(20, stations.Select(s => s.StationId).Distinct().Count());
            RtuConfig station = stations.Single(s => s.StationId == 279);
            Assert.True(station.FourPhases);
            Assert.Equal("ftp://10.218.238.2/ftp/", station.Uri);

            List<ReportSetting> settings = new ReportSettingGw().SelectAll(db).ToList();
            Assert.Equal(5, settings.Count);
            // Of the six message types, only five settings are seeded, and MeasurementFault is not
            // among them.
            Assert.DoesNotContain(settings, s => s.ReportMessageType == ReportMessageType.MeasurementFault);
            Assert.Equal(new[] { "reports@mail.example", "operator@mail.example" }, settings.Single(s => s.ReportMessageType == ReportMessageType.LineBreak).EMails);
        }

        [Fact]
        public void ADuplicateKeyRefusesTheWholeBatch()
        {
            Database.Database db = NewDatabase();
            RtuConfigGw gw = new RtuConfigGw();
            gw.Insert(db, Station(1));

            // Station 1 is already stored, so the batch 2,1 clashes with a stored row and the
            // batch 3,3 clashes with itself; the final assertion shows that neither 2 nor 3 was
            // kept from either batch.
            Assert.Throws<DbException>(() => gw.Insert(db, new[] { Station(2), Station(1) }));
            Assert.Throws<DbException>(() => gw.Insert(db, new[] { Station(3), Station(3) }));

            Assert.Equal(new[] { 1 }, gw.SelectAll(db).Select(s => s.StationId));
        }

        [Fact]
        public void UpdateAndDeleteOfAnUnknownKeyThrow()
        {
            Database.Database db = NewDatabase();
            RtuConfigGw gw = new RtuConfigGw();
            gw.Insert(db, Station(1));
            RtuConfig changed = Station(1);
            changed.Name = "renamed";
            gw.Update(db, changed);

            Assert.Throws<DbException>(() => gw.Update(db, Station(2)));
            // Station 1 exists and station 2 does not, so the delete fails as a whole and the
            // renamed station 1 is still read back afterwards.
            Assert.Throws<DbException>(() => gw.Delete(db, new[] { Station(1), Station(2) }));

            Assert.Equal("renamed", gw.SelectAll(db).Single().Name);
        }

        [Fact]
        public void AFileWithAnotherRootElementIsRefused()
        {
            string path = Path.Combine(TempFolder.Create(), "other.xml");
            File.WriteAllText(path, "<other><rtu_configs/></other>");

            // ToList forces the read inside the lambda. The resulting DbException wraps a second
            // DbException as its InnerException.
            DbException exception = Assert.Throws<DbException>(() => new RtuConfigGw().SelectAll(new Database.Database(path)).ToList());
            Assert.IsType<DbException>(exception.InnerException);
        }
    }
}
