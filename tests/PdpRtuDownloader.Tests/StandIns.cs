/*
 * Gives the station tests a running FTP station and SOAP service on local ports and writes
 * measurement archives in the layout the downloader reads. The constructor starts the Python FTP
 * script and waits for its first output line, then starts the in-process ServiceDb listener, and
 * sets Configuration.Instance's service URI and local directory to match. Dispose must run to kill
 * the script and close the listener. Station builds configs that point at the FTP port with the
 * same credentials the script was given, and Phase and WriteMeasurement produce the bytes that the
 * tests later compare against what the service stored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using ICSharpCode.SharpZipLib.Tar;
using PdpRtuDownloader.Database.DomainObjects;

namespace PdpRtuDownloader.Tests
{
    /// <summary>
    /// Starts the RTU station stand-in (stubs/rtu_station.py) on a free port serving a new folder,
    /// and the ServiceDb stand-in on another, and points Configuration.Instance at them and at a
    /// new local folder.
    /// </summary>
    internal sealed class StandIns : IDisposable
    {
        private Process ftp;
        /// <summary>
        /// Picked once per instance; the FTP script is told this port, and Station puts it into
        /// every URI.
        /// </summary>
        private int ftpPort = FreePort();
        private string stationFolder = TempFolder.Create();
        private ServiceDbStandIn.ServiceDbStandIn service;

        public StandIns()
        {
            string script = Path.Combine(RepositoryRoot(), "stubs", "rtu_station.py");
            // The arguments are the script path, the port, the served folder, and the login and
            // password that Station later puts into each RtuConfig.
            ProcessStartInfo start = new ProcessStartInfo("/usr/bin/python3", string.Format("\"{0}\" {1} \"{2}\" user secret", script, ftpPort, stationFolder));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            ftp = Process.Start(start);
            // Reads stderr asynchronously so the script does not stall if it writes a lot of
            // errors into an unread pipe.
            ftp.BeginErrorReadLine();
            // The stand-in prints its first line once it listens.
            ftp.StandardOutput.ReadLine();

            // The service address has no trailing slash, and the listener gets it with one added,
            // because HttpListener prefixes must end in a slash.
            Configuration.Instance.WebServiceUri = string.Format("http://127.0.0.1:{0}/pddatadb_aux/ServiceDb.svc", FreePort());
            service = new ServiceDbStandIn.ServiceDbStandIn(Configuration.Instance.WebServiceUri + "/");
            service.Start();
            Configuration.Instance.LocalDirectory = TempFolder.Create();
        }

        /// <summary>
        /// The folder the RTU station serves.
        /// </summary>
        public string StationFolder
        {
            get { return stationFolder; }
        }

        public ServiceDbStandIn.ServiceDbStandIn Service
        {
            get { return service; }
        }

        /// <summary>
        /// Locked is not set, so it keeps its default of false; the login and password match the
        /// ones passed to the FTP script.
        /// </summary>
        public RtuConfig Station(int stationId, bool fourPhases)
        {
            return new RtuConfig { StationId = stationId, Name = "s" + stationId, Uri = string.Format("ftp://127.0.0.1:{0}/", ftpPort), Login = "user", Password = "secret", Description = "d", FourPhases = fourPhases, Active = true };
        }

        /// <summary>
        /// The folder the tests expect DataPump to download this station's files into: the
        /// configured local directory plus the station id, e.g. LOCAL/101.
        /// </summary>
        public string LocalFolder(int stationId)
        {
            return Path.Combine(Configuration.Instance.LocalDirectory, Convert.ToString(stationId));
        }

        public void Dispose()
        {
            ftp.Kill();
            service.Stop();
        }

        /// <summary>
        /// Binding to port 0 lets the operating system choose a free port; the listener is stopped
        /// at once, so only the number is kept.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Walks up from the test binaries' folder until it finds stubs/rtu_station.py. TrimEnd
        /// makes GetDirectoryName return the parent even when the path ends in a separator. If no
        /// ancestor has the script, GetDirectoryName reaches the root and returns null, and
        /// Path.Combine then throws.
        /// </summary>
        private static string RepositoryRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "stubs", "rtu_station.py")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return folder;
        }

        /// <summary>
        /// The data of one phase of a measurement, as the archives hold it.
        /// </summary>
        public static byte[] Phase(string measurement, int phase)
        {
            // For example, Phase("20261214100000", 2) gives the ASCII bytes of "20261214100000
            // phase 2", so every phase of every measurement has distinct content to compare.
            return Encoding.ASCII.GetBytes(string.Format("{0} phase {1}", measurement, phase));
        }

        /// <summary>
        /// Writes NAME.tar.gz (NAME.txt with the metadata, NAME_1.bin to NAME_4.bin) into the
        /// folder, and the peak classification as NAME_pc.txt beside it.
        /// </summary>
        public static void WriteMeasurement(string folder, string measurement, string metadata, string peakClassification)
        {
            Dictionary<string, byte[]> entries = new Dictionary<string, byte[]>();
            entries[measurement + ".txt"] = Encoding.ASCII.GetBytes(metadata);
            // All four phase files are always written; a three-phase station's upload is still
            // expected to store only phases 1 to 3.
            for (int phase = 1; phase <= 4; ++phase)
            {
                entries[string.Format("{0}_{1}.bin", measurement, phase)] = Phase(measurement, phase);
            }

            using (TarOutputStream tar = new TarOutputStream(new GZipStream(File.Create(Path.Combine(folder, measurement + ".tar.gz")), CompressionMode.Compress), Encoding.UTF8))
            {
                foreach (KeyValuePair<string, byte[]> entry in entries)
                {
                    TarEntry tarEntry = TarEntry.CreateTarEntry(entry.Key);
                    // The size goes into the entry header, so it must be set before PutNextEntry
                    // writes that header.
                    tarEntry.Size = entry.Value.Length;
                    tar.PutNextEntry(tarEntry);
                    tar.Write(entry.Value, 0, entry.Value.Length);
                    tar.CloseEntry();
                }
            }
            // The peak classification is a separate file next to the archive, not an entry inside
            // it.
            File.WriteAllText(Path.Combine(folder, measurement + "_pc.txt"), peakClassification);
        }
    }
}
