/*
 * Peak classification of a measurement: three peak counts and a result value, as parsed by Loader.
 */
namespace PdpRtuDownloader.Measurement
{
	public class PeakClassification
	{
		private int peaks1;
		private int peaks2;
		private int peaks3;
		/// <summary>
		/// The parser leaves this at -1 when no Result line parses, and that makes Loader try the
		/// side file.
		/// </summary>
		private float result;

		public PeakClassification()
		{
		}

		public int Peaks1
		{
			get { return peaks1; }
			set { peaks1 = value; }
		}

		public int Peaks2
		{
			get { return peaks2; }
			set { peaks2 = value; }
		}

		public int Peaks3
		{
			get { return peaks3; }
			set { peaks3 = value; }
		}

		public float Result
		{
			get { return result; }
			set { result = value; }
		}

		public override string ToString()
		{
			return string.Format("[PeakClassification: Peaks1={0}, Peaks2={1}, Peaks3={2}, Result={3}]", Peaks1, Peaks2, Peaks3, Result);
		}
	}
}
