/*
 * Synchronises one station's measurements between the station, a local directory and the web
 * service. Download asks the station for its measurement list and hands back only those that are
 * neither known to the service nor already stored locally as an archive. Upload loads each local
 * archive, sends it to the service and then deletes its archive and its peak classification file.
 * Both passes work in a per-station directory under the configured local directory. Each pass
 * catches any exception and writes it to the console, so a failure ends that pass without reaching
 * the caller.
 */
using System;
using System.IO;
using System.Collections.Generic;

using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.RtuStation;
using PdpRtuDownloader.WebService;
using PdpRtuDownloader.Measurement;

namespace PdpRtuDownloader
{
	public class DataPump
	{
		private Configuration configuration;
		private RtuConfig rtuConfig;

		public DataPump(Configuration configuration, RtuConfig rtuConfig)
		{
			this.configuration = configuration;
			this.rtuConfig = rtuConfig;
		}

		/// <summary>
		/// Uses the shared Configuration.Instance.
		/// </summary>
		public DataPump(RtuConfig rtuConfig) : this(Configuration.Instance, rtuConfig)
		{
		}

		public Configuration Configuration
		{
			get { return configuration; }
		}

		public RtuConfig RtuConfig
		{
			get { return rtuConfig; }
		}

		/// <summary>
		/// Builds LocalDirectory plus the station id, e.g. station 7 gives
		/// "&lt;LocalDirectory&gt;/7", and creates the directory when it is absent; both passes
		/// call this first.
		/// </summary>
		private string GetStationLocalDirectory()
		{
			var stationLocalDir = Path.Combine(configuration.LocalDirectory, Convert.ToString(rtuConfig.StationId));
			if (!Directory.Exists(stationLocalDir))
			{
				Directory.CreateDirectory(stationLocalDir);
			}
			return stationLocalDir;
		}

		public void Download()
		{
			try
			{
				var stationLocalDir = GetStationLocalDirectory();

				var station = new RtuStation.RtuStation(rtuConfig);
				station.LocalDirectory = stationLocalDir;
				var ws = new WebService.WebService(configuration.WebServiceUri);

				var measurementDirNames = station.ListMeasurements();

				List<string> downloadingList = new List<string>();
				foreach (string measurement in measurementDirNames)
				{
					// Makes one web service query for each listed measurement. A measurement is
					// skipped when the service already has it, or when its archive is already in
					// the local directory waiting for upload.
					if (!ws.CheckMeasurementExists(measurement, rtuConfig.StationId))
					{
						var measurementFileName = Path.Combine(stationLocalDir, measurement + Constants.measurePostfix);
						if (!File.Exists(measurementFileName))
						{
							downloadingList.Add(measurement);		
						}
					}
				}

				station.DownloadMeasurements(downloadingList);
			}
			catch (Exception e)
			{
				Console.WriteLine("{0}", e.Message);
				Console.WriteLine("{0}", e.ToString());
			}
		}

		public void Upload()
		{
			try
			{
				var stationLocalDir = GetStationLocalDirectory();

				var ws = new WebService.WebService(configuration.WebServiceUri);

				var filesList = Directory.GetFiles(stationLocalDir);
				foreach (string fileName in filesList)
				{
					if (fileName.EndsWith(Constants.measurePostfix)) 
					{
						var parsedFileName = Path.GetFileName(fileName);
						// Strips the archive suffix, e.g. "x.tar.gz" gives "x".
						var measurement = parsedFileName.Substring(0, parsedFileName.Length - Constants.measurePostfix.Length);

						var loader = new Loader();

						var measurementData = loader.LoadMeasurementData(measurement, stationLocalDir);
						measurementData.FourPhases = rtuConfig.FourPhases;

						ws.UploadMeasurementData(measurementData, rtuConfig.StationId);

						var measureFile = Path.Combine(stationLocalDir, measurement + Constants.measurePostfix);
						var peakClassFile = Path.Combine(stationLocalDir, measurement + Constants.peakClassDataPostfix);

						// The files are deleted only after UploadMeasurementData returns. If the
						// upload throws, the deletes are skipped and the whole loop ends, so this
						// file and any later ones are left for a later run.
						File.Delete(measureFile);
						File.Delete(peakClassFile);
					}
				}
			}
			catch(Exception e)
			{
				Console.WriteLine("{0}", e.Message);
				Console.WriteLine("{0}", e.ToString());
			}
		}
	}
}
