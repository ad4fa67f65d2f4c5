/*
 * Sets up the downloader's runtime and runs it: Main fills the shared Configuration.Instance, then
 * starts one thread per station record read from the database, and each thread downloads and then
 * uploads that station's data through a DataPump. After all threads finish, one test fault message
 * is queued through the shared Reporting instance. Two separate helpers reset database tables to
 * fixed contents: one for station records and one for report recipients. Each helper first deletes
 * every existing row, then inserts its own hard-coded set, so running either one twice leaves the
 * same result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PdpRtuDownloader.Database;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Database.Gateways;
using System.IO;
using System.Reflection;
using System.Threading;
using PdpRtuDownloader.Reporting;

namespace PdpRtuDownloader
{
    class Program
    {
        /// <summary>
        /// Nataveni stanic.
        /// </summary>
        public static void InsertStations()
        {
            // Replaces every station record with the fixed list below. All existing rows are read
            // through the gateway, then deleted, then the new ones are inserted, all on the same
            // Database instance.
            Database.Database db = new Database.Database();
            RtuConfigGw rtuConfigGw = new RtuConfigGw();
            List<RtuConfig> rtuConfigs = new List<RtuConfig>();
            // The selected records are gathered into a list so they can be handed to Delete as one
            // array.
            foreach (RtuConfig rtuConfig in rtuConfigGw.SelectAll(db))
            {
                rtuConfigs.Add(rtuConfig);
            }
            rtuConfigGw.Delete(db, rtuConfigs.ToArray());
            // The same list is reused for the new records, so it is emptied first; otherwise the
            // deleted records would be inserted again along with the new ones.
            rtuConfigs.Clear();

            {
                // Each block creates a fresh RtuConfig object before filling it. The variable is
                // reused, but the list keeps a separate object for every station. Every station
                // here is Active and not Locked; only FourPhases differs between them. Names do
                // not follow StationId order, e.g. StationId 1073 is "station 11" and 1074 is
                // "station 10".
                RtuConfig rtuConfig = new RtuConfig();
                rtuConfig.StationId = 244;
                rtuConfig.Name = "station 1";
                rtuConfig.Uri = "ftp://10.218.238.1/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Vrbno pod Pradedem";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                // Assigning a new instance is what keeps the earlier station intact. Setting
                // properties on the old object instead would overwrite the entry already in the
                // list.
                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 279;
                rtuConfig.Name = "station 2";
                rtuConfig.Uri = "ftp://10.218.238.2/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Vrbno pod Pradedem";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 280;
                rtuConfig.Name = "station 3";
                rtuConfig.Uri = "ftp://10.218.238.3/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Hoštálkovy";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 317;
                rtuConfig.Name = "station 4";
                rtuConfig.Uri = "ftp://10.218.232.1/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Prkenný Dul";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 653;
                rtuConfig.Name = "station 5";
                rtuConfig.Uri = "ftp://10.218.236.1/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Mírovice";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 721;
                rtuConfig.Name = "station 6";
                rtuConfig.Uri = "ftp://10.218.234.2/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Drmoul - Tachov (Broumov)";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 722;
                rtuConfig.Name = "station 7";
                rtuConfig.Uri = "ftp://10.218.234.1/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Drmoul - Tachov (hranice)";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 1073;
                rtuConfig.Name = "station 11";
                rtuConfig.Uri = "ftp://10.218.234.6/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Strašice-Bahna";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 1074;
                rtuConfig.Name = "station 10";
                rtuConfig.Uri = "ftp://10.218.234.5/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Strašice-Zámecek";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 1312;
                rtuConfig.Name = "station 8";
                rtuConfig.Uri = "ftp://10.218.234.3/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "VN8074 Horni Slavkov";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 1313;
                rtuConfig.Name = "station 9";
                rtuConfig.Uri = "ftp://10.218.234.4/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "VN8234 Vítkov";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = false;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52007;
                rtuConfig.Name = "station15";
                rtuConfig.Uri = "ftp://10.218.234.7/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "TACHOV – HALŽE – SM 3";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52008;
                rtuConfig.Name = "station14";
                rtuConfig.Uri = "ftp://10.218.234.8/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "Měděnec – Černýš SM2";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52009;
                rtuConfig.Name = "station13";
                rtuConfig.Uri = "ftp://10.218.234.9/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "VYDRA – SRNÍ SM7";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52010;
                rtuConfig.Name = "station16";
                rtuConfig.Uri = "ftp://10.218.234.10/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "BÍLÁ – TACHOV SM5";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52011;
                rtuConfig.Name = "station17";
                rtuConfig.Uri = "ftp://10.218.234.11/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "BÍLÁ -ŽELEZNÁ SM9";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52012;
                rtuConfig.Name = "station18";
                rtuConfig.Uri = "ftp://10.218.234.12/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "BÍLÁ - BOR SM 6";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52013;
                rtuConfig.Name = "station19";
                rtuConfig.Uri = "ftp://10.218.234.13/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "BÍLÁ -ŽELEZNÁ SM8";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 52014;
                rtuConfig.Name = "station20";
                rtuConfig.Uri = "ftp://10.218.234.14/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "BÍLÁ – TACHOV SM4";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);

                rtuConfig = new RtuConfig();
                rtuConfig.StationId = 54002;
                rtuConfig.Name = "station12";
                rtuConfig.Uri = "ftp://10.218.236.2/ftp/";
                rtuConfig.Login = "user";
                rtuConfig.Password = "FTP_PASSWORD";
                rtuConfig.Active = true;
                rtuConfig.Description = "LIŠLÁT SM1";
                rtuConfig.Locked = false;
                rtuConfig.FourPhases = true;
                rtuConfigs.Add(rtuConfig);
               
                // All twenty stations are inserted with one call, after the old rows were removed
                // above. Inserting without that deletion could produce duplicate StationIds.
                rtuConfigGw.Insert(db, rtuConfigs.ToArray());
            }
        }

        /// <summary>
        /// Nataveni report settings.
        /// </summary>
        public static void InsertReportSettings()
        {
            // Replaces every report setting with five entries, one per ReportMessageType used
            // below. The delete-then-insert order is the same as in InsertStations.
            Database.Database db = new Database.Database();
            ReportSettingGw reportSettingGw = new ReportSettingGw();
            List<ReportSetting> reportSettings = new List<ReportSetting>();
            foreach (ReportSetting reportSetting in reportSettingGw.SelectAll(db))
            {
                reportSettings.Add(reportSetting);
            }
            reportSettingGw.Delete(db, reportSettings.ToArray());
            // The list is emptied so the deleted settings are not inserted again together with the
            // new ones.
            reportSettings.Clear();

            {
                // EMails is filled right after construction, so ReportSetting must create that
                // collection itself; it would throw a NullReferenceException if the collection
                // were null. All five message types get the same two recipients.
                ReportSetting report = new ReportSetting();
                report.ReportMessageType = ReportMessageType.ProbableFault;
                report.EMails.Add("reports@mail.example");
                report.EMails.Add("operator@mail.example");    
                reportSettings.Add(report);

                report = new ReportSetting();
                report.ReportMessageType = ReportMessageType.ComplexFault;
                report.EMails.Add("reports@mail.example");
                report.EMails.Add("operator@mail.example");
                reportSettings.Add(report);

                report = new ReportSetting();
                report.ReportMessageType = ReportMessageType.LineBreak;
                report.EMails.Add("reports@mail.example");
                report.EMails.Add("operator@mail.example");
                reportSettings.Add(report);

                report = new ReportSetting();
                report.ReportMessageType = ReportMessageType.CommunicationFault;
                report.EMails.Add("reports@mail.example");
                report.EMails.Add("operator@mail.example");
                reportSettings.Add(report);

                report = new ReportSetting();
                report.ReportMessageType = ReportMessageType.ClassifierDifference;
                report.EMails.Add("reports@mail.example");
                report.EMails.Add("operator@mail.example");
                reportSettings.Add(report);
                
                // All five settings are inserted in a single call after the old ones were deleted.
                reportSettingGw.Insert(db, reportSettings.ToArray());
            }
        }

        /// <summary>
        /// Testovani odesilani hlaseni.
        /// </summary>
        private static void TestAddMessages()
        {
            // Queues one MeasurementFault through the shared Reporting instance. The station
            // object is built inline rather than loaded from the database, so it need not match a
            // stored record.
            MeasurementFault measurementFault = new MeasurementFault();
            measurementFault.RtuConfig = new RtuConfig() { StationId = 244, Name = "station 1", Uri = "ftp://10.218.238.1/ftp/", Login = "user", Password = "FTP_PASSWORD", Active = true, Description = "Vrbno pod Pradedem", Locked = false, FourPhases = false };
            // The measurement is identified by a plain string, not a DateTime.
            measurementFault.Measurement = "20171025120000";
            Reporting.Reporting.Instance.AddMessage(measurementFault); 
        }

        /// <summary>
        /// Zpracuje stanici.
        /// </summary>
        /// <param name="rtuConfig">Nastaveni stanice.</param>
        private static void ProcessStation(RtuConfig rtuConfig)
        {
            // Download always runs before Upload on the same DataPump. If Download throws, Upload
            // is skipped for this station.
            try
            {
                DataPump dataPump = new DataPump(rtuConfig);
                dataPump.Download();
                dataPump.Upload();
            }
            catch (Exception exception)
            {
                // Any failure is caught and written to the console together with the station id.
                // The thread therefore ends normally instead of letting an unhandled exception end
                // the whole process. Other stations keep running.
                Console.WriteLine("Cannot process station (stationId = {0})", rtuConfig.StationId);
                Console.WriteLine(exception.Message);
                Console.WriteLine(exception.StackTrace);
            }
        }

        /// <summary>
        /// Zpracovava vsechny stanice.
        /// </summary>
        private static void ProcessAllStations()
        {
            // Runs every stored station in parallel and returns only when all of them have
            // finished. Both log lines are written even when the database holds no stations; in
            // that case no threads are created.
            Log.Instance.Info("Start of ProcessAllStations.");
            Database.Database db = new Database.Database();
            RtuConfigGw rtuConfigGw = new RtuConfigGw();
            List<RtuConfig> rtuConfigs = new List<RtuConfig>();
            // Only stations returned by SelectAll are processed; nothing here filters on Active or
            // Locked.
            foreach (RtuConfig rtuConfig in rtuConfigGw.SelectAll(db))
            {
                rtuConfigs.Add(rtuConfig);
            }

            List<Thread> threads = new List<Thread>();
            foreach (RtuConfig rtuConfig in rtuConfigs)
            {
                // The foreach variable is a new variable on each iteration, so each lambda
                // captures its own station. With twenty records, twenty threads are created, with
                // no upper limit on the count.
                Thread thread = new Thread(() => ProcessStation(rtuConfig));
                threads.Add(thread);
            } 

            // All threads are created before any is started, and all are started before the first
            // Join. This lets every station run at the same time.
            foreach (Thread thread in threads)
            {
                thread.Start();
            }

            // Join blocks until each thread ends. The end log line is therefore written only after
            // every station has finished or failed, since ProcessStation catches its own
            // exceptions.
            foreach (Thread thread in threads)
            {
                thread.Join();
            }
            Log.Instance.Info("End of ProcessAllStations."); 
        }

        /// <summary>
        /// Fills the shared Configuration.Instance with paths based on the folder of the entry
        /// assembly. For example, if the program runs from /opt/app, LocalDirectory becomes
        /// /opt/app/data and MessagesDirectory becomes /opt/app/messages.
        /// </summary>
        private static void LoadConfiguration()
        {
            string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            Configuration.Instance.LocalDirectory = Path.Combine(path, "data");
            Configuration.Instance.MessagesDirectory = Path.Combine(path, "messages");
            // Path.Combine makes this an absolute path in the program folder, not a bare file
            // name.
            Configuration.Instance.LocalDatabaseFileName = Path.Combine(path, "local_data.xml");
            Configuration.Instance.WebServiceUri = "http://service.example/pddatadb_aux/ServiceDb.svc";
            Configuration.Instance.SmtpServer = "smtp.example";
            Configuration.Instance.SmtpSender = "downloader@mail.example";
            // Port 25 is used with SSL off and without default credentials.
            Configuration.Instance.SmtpPort = 25;
            Configuration.Instance.SmtpEnableSsl = false;
            Configuration.Instance.SmtpUseDefaultCredentials = false;
        }

        /// <summary>
        /// Main loads the configuration, processes all stations and adds a test message.
        /// </summary>
        public static void Main(string[] args)
        {
            // The order matters: configuration is loaded first, so Configuration.Instance is
            // filled before any station thread starts. The test message is added only after every
            // station thread has joined.
            try
            {
                Console.WriteLine("PDP Downloader 8");
                LoadConfiguration();       
                ProcessAllStations();
                TestAddMessages();                     
            }
            catch (Exception exception)
            {
                // Only exceptions thrown on the main thread end up here, such as a failure reading
                // station records. Failures inside station threads are reported by ProcessStation
                // instead.
                Console.WriteLine(exception.Message);
                Console.WriteLine(exception.StackTrace);
            }
        }
    }
}
