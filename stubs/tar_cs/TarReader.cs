// Stand-in for the tar-cs library (namespace tar_cs), which no package registry serves. It holds
// only the members that src/Measurement/Loader.cs calls and hands the reading of the tar format on
// to SharpZipLib.
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Tar;

namespace tar_cs
{
	/// <summary>
	/// The header of the current entry.
	/// </summary>
	public class TarEntryInfo
	{
		private string fileName;

		public TarEntryInfo(string fileName)
		{
			this.fileName = fileName;
		}

		/// <summary>
		/// Gets the entry's name as stored in the archive.
		/// </summary>
		public string FileName
		{
			get { return fileName; }
		}
	}

	/// <summary>
	/// Reads a tar stream entry by entry.
	/// </summary>
	public class TarReader
	{
		private TarInputStream tarStream;
		private TarEntryInfo fileInfo;

		public TarReader(Stream stream)
		{
			tarStream = new TarInputStream(stream, Encoding.UTF8);
		}

		/// <summary>
		/// Gets the header of the current entry.
		/// </summary>
		public TarEntryInfo FileInfo
		{
			get { return fileInfo; }
		}

		/// <summary>
		/// Moves to the next entry; false at the end of the archive.
		/// </summary>
		/// <param name='skipSymLinks'>True passes over symbolic links.</param>
		public bool MoveNext(bool skipSymLinks)
		{
			TarEntry entry = tarStream.GetNextEntry();
			while (entry != null && skipSymLinks && entry.TarHeader.TypeFlag == TarHeader.LF_SYMLINK)
			{
				entry = tarStream.GetNextEntry();
			}
			fileInfo = entry == null ? null : new TarEntryInfo(entry.Name);
			return entry != null;
		}

		/// <summary>
		/// Copies the bytes of the current entry to the given stream.
		/// </summary>
		public void Read(Stream output)
		{
			tarStream.CopyEntryContents(output);
		}
	}
}
