using System;

namespace PdpRtuDownloader.WebService
{
	/// <summary>
	/// Simple class encapsulating measurement database web service functions. 
	/// </summary>
	public class WebService
	{
		private string uri;

		public WebService(string uri)
		{
			this.uri = uri;
		}

		public string Uri
		{
			get { return uri; }
		}

		/// <summary>
		/// Creates a new SOAP client per call. A measurement counts as present only when the
		/// service sends an id and that id is other than -1.
		/// </summary>
		public bool CheckMeasurementExists(string measurement, int idStation)
		{
			pdpattern.ServiceDb ws = new pdpattern.ServiceDb(uri);
			int idMeasurement;
			bool idMeasurementSpecified;
			ws.GetMeasurementId(measurement, idStation, true, out idMeasurement, out idMeasurementSpecified);
			return idMeasurementSpecified && idMeasurement != -1;
		}

		/// <summary>
		/// Every optional field is marked Specified so the serializer sends it even when it holds
		/// an undefined marker such as -100. FFT indicators are always sent as false.
		/// </summary>
		private static pdpattern.PdmetadataType GetWsMetadata(Measurement.MeasurementData data)
		{
			var metadata = data.Metadata;

			// fill metadata
			var wsMetadata = new pdpattern.PdmetadataType();
			wsMetadata.Aku = (float)metadata.Aku;
			wsMetadata.AkuSpecified = true;
			wsMetadata.Batt = (float)metadata.Batt;
			wsMetadata.BattSpecified = true;
			wsMetadata.ExtTemp1 = (float)metadata.ExtTemp1;
			wsMetadata.ExtTemp1Specified = true;
			wsMetadata.ExtTemp2 = (float)metadata.ExtTemp2;
			wsMetadata.ExtTemp2Specified = true;
			wsMetadata.Humidity1 = (float)metadata.Humidity1;
			wsMetadata.Humidity1Specified = true;
			wsMetadata.Pwr = (float)metadata.Pwr;
			wsMetadata.PwrSpecified = true;
			wsMetadata.Status = (int)metadata.Status;
			wsMetadata.StatusSpecified = true;
			wsMetadata.IndicatorFftU1 = false;
			wsMetadata.IndicatorFftU1Specified = true;
			wsMetadata.IndicatorFftU2 = false;
			wsMetadata.IndicatorFftU2Specified = true;
			wsMetadata.IndicatorFftU3 = false;
			wsMetadata.IndicatorFftU3Specified = true;
			wsMetadata.Timestamp = data.Timestamp;
			// -1 here; the service assigns the real id, returned by AddMeasurementSampling.
			wsMetadata.IdMeasurement = -1;
			wsMetadata.IdMeasurementSpecified = true;

			return wsMetadata;
		}

		/// <summary>
		/// Uploads phases 1 to 3 with metadata in one call, then phase 4 as a separate pattern
		/// linked by the returned id, so the first call must succeed before the second.
		/// </summary>
		public void UploadMeasurementData(Measurement.MeasurementData measurementData, int stationId)
		{
			// encode data
			var ch1Data = Convert.ToBase64String(measurementData.Ch1Data);
			var ch2Data = Convert.ToBase64String(measurementData.Ch2Data);
			var ch3Data = Convert.ToBase64String(measurementData.Ch3Data);

			var samplingRate = measurementData.SamplingRate;
			// Channel 1's range is sent as the voltage range for every phase, including phase 4.
			var ch1Range = measurementData.Metadata.Ch1Range;

			pdpattern.ServiceDb ws = new pdpattern.ServiceDb(uri);

			var wsMetadata = GetWsMetadata(measurementData);

			Console.WriteLine("IDStation = {0}, {1}", stationId, measurementData);
			wsMetadata.IdStation = stationId;
			wsMetadata.IdStationSpecified = true;

			// upload 3 phases and metadata
			int idMeasurement;
			bool idMeasurementSpecified;
			ws.AddMeasurementSampling(wsMetadata, ch1Data, ch2Data, ch3Data,
				samplingRate, true, ch1Range, true, out idMeasurement, out idMeasurementSpecified);

			// A missing or non-positive id aborts before phase 4 is sent, so the caller keeps the
			// local files.
			if (!idMeasurementSpecified || idMeasurement <= 0) {
				throw new WsException("Unexpected result of uploading a measurement.");
			}

			// upload 4-th phase
			if (measurementData.FourPhases) {
				var ws4thData = Convert.ToBase64String(measurementData.Ch4Data);

				// create pdpatterns structure
				var patterns = new pdpattern.PdpatternType();
				patterns.data = ws4thData;
				patterns.idMeasurement = idMeasurement;
				patterns.idMeasurementSpecified = true;
				patterns.phase = 4;
				patterns.phaseSpecified = true;
				patterns.samplingRate = samplingRate;
				patterns.samplingRateSpecified = true;
				patterns.voltageRange = ch1Range;
				patterns.voltageRangeSpecified = true;

				// upload
				bool patternAdded, patternAddedSpecified;
				ws.AddPdpattern(patterns, out patternAdded, out patternAddedSpecified);

				// A refused phase 4 throws too, so the caller keeps the local files.
				if (!patternAddedSpecified || !patternAdded) {
					throw new WsException("Unexpected result of uploading the 4th phase.");
				}
			}

			Console.WriteLine("Measurement {0} uploaded", measurementData.Timestamp);
		}
	}
}
