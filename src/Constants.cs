/*
 * Shared file name suffixes for measurement archives and peak classification files.
 */
namespace PdpRtuDownloader
{
	public static class Constants
	{
		public const string measurePostfix = ".tar.gz";
		public const string peakClassDataPostfix = "_pc.txt";
	}
}
