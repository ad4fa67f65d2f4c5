/*
 * Holds the values parsed from a measurement's text file; Loader fills them key by key, and
 * WebService sends several of them on as floats. The constructor first presets every field to a
 * sentinel, so a key missing from the file can still be recognised: -1 for the ranges, -100 for
 * the doubles and Undefined for the status.
 */
namespace PdpRtuDownloader.Measurement
{
	public class MeasurementMetadata
	{
		private MeasurementStatus status;

		private int ch1Range;
		private int ch2Range;
		private int ch3Range;
		private int ch4Range;

		private double intTemp1;

		private double extTemp1;
		private double pwr;
		private double batt;
		private double aku;
		private double extTemp2;
		private double humidity1;

		public MeasurementMetadata()
		{
			SetUndefinedValues();
		}

		public MeasurementStatus Status
		{
			get { return status; }
			set { status =  value;
			}
		}

		public int Ch1Range
		{
			get { return ch1Range; }
			set { ch1Range = value; }
		}

		public int Ch2Range
		{
			get { return ch2Range; }
			set { ch2Range = value; }
		}

		public int Ch3Range
		{
			get { return ch3Range; }
			set { ch3Range = value; }
		}

		public int Ch4Range
		{
			get { return ch4Range; }
			set { ch4Range = value; }
		}

		public double IntTemp1
		{
			get { return intTemp1; }
			set { intTemp1 = value; }
		}

		public double ExtTemp1
		{
			get { return extTemp1; }
			set { extTemp1 = value; }
		}

		public double Pwr
		{
			get { return pwr; }
			set { pwr = value; }
		}

		public double Batt
		{
			get { return batt; }
			set { batt = value; }
		}

		public double Aku
		{
			get { return aku; }
			set { aku = value; }
		}

		public double ExtTemp2
		{
			get { return extTemp2; }
			set { extTemp2 = value; }
		}

		public double Humidity1
		{
			get { return humidity1; }
			set { humidity1 = value; }
		}

		/// <summary>
		/// This is public, so an existing instance can be reset to the sentinels; the constructor
		/// runs it before anything else.
		/// </summary>
		public void SetUndefinedValues()
		{
			status = MeasurementStatus.Undefined;
			ch1Range = -1;		// zero doesn't mean undefined value!
			ch2Range = -1;		// zero doesn't mean undefined value!
			ch3Range = -1;		// zero doesn't mean undefined value!
			ch4Range = -1;		// zero doesn't mean undefined value!

			// -100 marks a double that was never read. For the fields WebService sends, the
			// sentinel goes to the service unchanged when its key is missing.
			intTemp1 = -100;
			extTemp1 = -100;
			pwr = -100;
			batt = -100;
			aku = -100;
			extTemp2 = -100;
			humidity1 = -100;
		}

		public override string ToString()
		{
			return string.Format("[MeasurementMetadata: Status={0}, Ch1Range={1}, Ch2Range={2}, Ch3Range={3}, Ch4Range={4}, IntTemp1={5}, ExtTemp1={6}, Pwr={7}, Batt={8}, Aku={9}, ExtTemp2={10}, Humidity1={11}]", Status, Ch1Range, Ch2Range, Ch3Range, Ch4Range, IntTemp1, ExtTemp1, Pwr, Batt, Aku, ExtTemp2, Humidity1);
		}
	}
}
