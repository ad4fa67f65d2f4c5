/*
 * Error1 to Error5 take the values 1 to 5, matching ERROR(n).
 */
namespace PdpRtuDownloader.Measurement
{
	public enum MeasurementStatus
	{
		Undefined = -1,
		Ok = 0,
		Error1,
		Error2,
		Error3,
		Error4,
		Error5
	}
}
