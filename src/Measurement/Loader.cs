/*
 * Reads one measurement from its local .tar.gz archive into a MeasurementData. LoadMeasurementData
 * decompresses the archive and routes each entry by its exact name. The four "_n.bin" channel
 * files are kept as raw bytes, the "<measurement>.txt" key=value file goes to ParseMetadata, and
 * the "_pc.txt" entry goes to ParsePeakClassification. When the archive yields no usable
 * classification, the file of that name beside the archive is parsed instead. TrimNumber extracts
 * the numeric text for both parsers.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;

using tar_cs;

namespace PdpRtuDownloader.Measurement
{
	public class Loader
	{
		public Loader()
		{
		}

		/// <summary>
		/// Keeps the span from the first to the last digit or dot, e.g. " 12.5 V" gives "12.5", with
		/// a minus sign right before it, e.g. "-5.5 C" gives "-5.5". Characters in between are kept
		/// too, so "1 to 2" gives "1 to 2". Returns an empty string when there are no digits.
		/// </summary>
		private static string TrimNumber(string str)
		{
			int firstPos = -1;
			int lastPos = -1;

			for (int i = 0; i < str.Length; ++i)
			{
				if (Char.IsDigit(str[i]) || str[i] == '.')
				{
					if (firstPos == -1)
					{
						firstPos = i;
					}
					lastPos = i + 1;
				}
			}

			// Stepping back one character keeps the sign. For " -5.5 C" the digits start at index
			// 2, so firstPos becomes 1 and the result is "-5.5".
			if (firstPos > 0 && str[firstPos - 1] == '-')
			{
				--firstPos;
			}

			if (firstPos != -1 && lastPos >= firstPos)
			{
				return str.Substring(firstPos, lastPos - firstPos);
			}
			else
			{
				return string.Empty;
			}
		}

		private MeasurementMetadata ParseMetadata(Stream stream)
		{
			var metadata = new MeasurementMetadata();

			using (var sr = new StreamReader(stream))
			{
				string line;
				while ((line = sr.ReadLine()) != null)
				{
					var parsedLine = line.Split('=');
					// Lines without exactly one '=' are ignored, and so are unknown keys. Fields
					// whose key is absent keep the sentinels set by MeasurementMetadata's
					// constructor.
					if (parsedLine.Length == 2)
					{
						var name = parsedLine[0].Trim();
						var value = parsedLine[1].Trim();

						switch (name)
						{
							case "STATUS":
								// A STATUS value other than these six leaves Status at Undefined.
								switch (value)
								{
									case "OK":
										metadata.Status = MeasurementStatus.Ok;
										break;
									case "ERROR(1)":
										metadata.Status = MeasurementStatus.Error1;
										break;
									case "ERROR(2)":
										metadata.Status = MeasurementStatus.Error2;
										break;
									case "ERROR(3)":
										metadata.Status = MeasurementStatus.Error3;
										break;
									case "ERROR(4)":
										metadata.Status = MeasurementStatus.Error4;
										break;
									case "ERROR(5)":
										metadata.Status = MeasurementStatus.Error5;
										break;
								}
								break;
							case "CH1RANGE":
								// For example, "CH1RANGE = 200 mV" trims to "200" and gives 200. A
								// value with no digits, or with a decimal point, makes
								// Convert.ToInt32 throw FormatException, and that exception leaves
								// LoadMeasurementData.
								metadata.Ch1Range = Convert.ToInt32(TrimNumber(value));
								break;
							case "CH2RANGE":
								metadata.Ch2Range = Convert.ToInt32(TrimNumber(value));
								break;
							case "CH3RANGE":
								metadata.Ch3Range = Convert.ToInt32(TrimNumber(value));
								break;
							case "CH4RANGE":
								metadata.Ch4Range = Convert.ToInt32(TrimNumber(value));
								break;

							case "INTTEMP1":
								// The invariant culture makes "12.5" parse with a dot whatever the
								// system locale is.
								metadata.IntTemp1 = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
							case "EXTTEMP1":
								metadata.ExtTemp1 = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
							case "PWR":
								metadata.Pwr = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
							case "BATT":
								metadata.Batt = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
							case "AKU":
								metadata.Aku = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
							case "EXTTEMP2":
								metadata.ExtTemp2 = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
							case "HUMIDITY1":
								metadata.Humidity1 = Convert.ToDouble(TrimNumber(value), CultureInfo.InvariantCulture);
								break;
						}
					}
				}
			}
			
			return metadata;
		}

		private PeakClassification ParsePeakClassification(Stream stream)
		{
			// -1 marks a peak count or result that was not found in the text.
			int[] peaksDistribution = new int[]{-1, -1, -1};
			float result = -1;
			int peaksInd = 0;

			using (var sr = new StreamReader(stream))
			{
				string line;
				while ((line = sr.ReadLine()) != null)
				{
					// A line counts only if it has exactly one colon and the part before it is
					// exactly "#Peaks" or "Result". For example, "#Peaks: 12" gives 12, while
					// "#Peaks 1: 3" passes this prefix test but fails the name test.
					if(line.StartsWith("#Peaks") || line.StartsWith("Result")) {
						var sep = line.Split(':');

						if(sep.Length == 2) {
							var parsedName = sep[0];
							var parsedValue = sep[1];
							var parsedNumber = TrimNumber(parsedValue);

							if(parsedName == "#Peaks") {					
								int parsedPeaks;
								if(int.TryParse(parsedNumber, out parsedPeaks)) {
									// Counts fill Peaks1, Peaks2 and Peaks3 in the order they
									// appear; a value that doesn't parse takes no slot.
									peaksDistribution[peaksInd++] = parsedPeaks;
								}						
							} else if(parsedName == "Result") {
								float parsedResult;
								if(float.TryParse(parsedNumber, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parsedResult)) {
									result = parsedResult;
								}
							}
						}
					}
				}
			}

			return new PeakClassification() {
				Peaks1 = peaksDistribution[0],
				Peaks2 = peaksDistribution[1],
				Peaks3 = peaksDistribution[2],
				Result = result
			};
		}

		public MeasurementData LoadMeasurementData(string measurement, string localDirectory)
		{
			var data = new MeasurementData();
			// The timestamp is the measurement name itself, which is the archive file name without
			// its suffix.
			data.Timestamp = measurement;

			var tarFile = Path.Combine(localDirectory, measurement + Constants.measurePostfix);
			var peakClassFile = Path.Combine(localDirectory, measurement + Constants.peakClassDataPostfix);

			var ch1Name = string.Format("{0}_1.bin", measurement);
			var ch2Name = string.Format("{0}_2.bin", measurement);
			var ch3Name = string.Format("{0}_3.bin", measurement);
			var ch4Name = string.Format("{0}_4.bin", measurement);
			var metadataName = string.Format("{0}.txt", measurement);
			var pcDataName = measurement + Constants.peakClassDataPostfix;

			using (Stream stream = File.OpenRead(tarFile))
			{
				using (var gzipStream = new GZipStream(stream, CompressionMode.Decompress))
				{
					TarReader tarReader = new TarReader(gzipStream);
					while (tarReader.MoveNext(true))
					{
						// Each entry is buffered whole in memory before its name is checked.
						// Entries with other names are dropped, and a channel missing from the
						// archive leaves its array null.
						MemoryStream output = new MemoryStream();
						tarReader.Read(output);

						var rawData = output.ToArray();

						if (tarReader.FileInfo.FileName == ch1Name) {
							data.Ch1Data = rawData;
						} else if (tarReader.FileInfo.FileName == ch2Name) {
							data.Ch2Data = rawData;
						} else if (tarReader.FileInfo.FileName == ch3Name) {
							data.Ch3Data = rawData;
						} else if (tarReader.FileInfo.FileName == ch4Name) {
							data.Ch4Data = rawData;
						} else if (tarReader.FileInfo.FileName == metadataName) {
							data.Metadata = ParseMetadata(new MemoryStream(rawData));
						} else if (tarReader.FileInfo.FileName == pcDataName) {
							data.PeakClassification = ParsePeakClassification(new MemoryStream(rawData));
						}
					}	
				}				
			}

			// The side file is read when the archive had no classification entry or its Result
			// stayed -1.
			if (data.PeakClassification == null || data.PeakClassification.Result == -1) {
				if (File.Exists(peakClassFile)) {
					// The StreamReader inside ParsePeakClassification closes this stream when it
					// is disposed.
					Stream pcFileStream = File.OpenRead(peakClassFile);

					data.PeakClassification = ParsePeakClassification(pcFileStream);
				}
			}

			return data;
		}
	}
}
