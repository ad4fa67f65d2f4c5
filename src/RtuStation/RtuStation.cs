using System;
using System.IO;
using System.Collections.Generic;

using System.Net;

using PdpRtuDownloader.Database.DomainObjects;

namespace PdpRtuDownloader.RtuStation
{
	/// <summary>
	/// The exception that can be thrown by RtuStation and its supporting classes.
	/// </summary>
	public class RsException : Exception
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="RtuStation.RsException"/> class.
		/// </summary>
		/// <param name='message'>
		/// Message.
		/// </param>
		public RsException(string message) : base(message)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RtuStation.RsException"/> class.
		/// </summary>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name='innerException'>
		/// Inner exception.
		/// </param>
		public RsException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
	
	
	/// <summary>
	/// The object that represents RTU station at its current addres. It provides methods for listing measurements
	/// and for downloading measurements and their PC files (if any).
	/// </summary>
	public class RtuStation
	{
		private RtuConfig rtuConfig;
		private string localDirectory;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RtuStation.RtuStation"/> class.
		/// </summary>
		/// <param name='rtuConfig'>
		/// RTU config object containing network address, user login and password.
		/// </param>
		public RtuStation(RtuConfig rtuConfig)
		{
			this.rtuConfig = rtuConfig;
		}
		
		/// <summary>
		/// Gets the RTU config.
		/// </summary>
		/// <value>
		/// The RTU config.
		/// </value>
		public RtuConfig RtuConfig
		{
			get
			{
				return rtuConfig;
			}
		}
		
		/// <summary>
		/// Gets or sets the local directory where to save downloaded files.
		/// </summary>
		/// <value>
		/// The local directory where to save downloaded files.
		/// </value>
		public string LocalDirectory
		{
			get
			{
				return localDirectory;
			}
			set
			{
				localDirectory = value;
			}
		}

		/// <summary>
		/// Checks whether the given string ends with the specified postfix.
		/// </summary>
		/// <param name='str'>
		/// The string. 
		/// </param>
		/// <param name='postfix'>
		/// The desired postfix.
		/// </param>
		private static bool HasPostfix(string str, string postfix)
		{
			// A null string or a null postfix never matches.
			if(str == null || postfix == null)
			{
				return false;
			}
			
			if(str.Length >= postfix.Length)
			{
				// The == comparison is ordinal and case-sensitive, so "X.TAR.GZ" is not listed.
				return str.Substring(str.Length - postfix.Length) == postfix;
			}
			
			return false;
		}
		
		/// <summary>
		/// Combines the local directory with the given file name and makes sure the result
		/// stays inside the local directory.
		/// </summary>
		/// <param name='fileName'>
		/// File name.
		/// </param>
		private string GetLocalFilePath(string fileName)
		{
			string localFilePath = Path.Combine(localDirectory, fileName);
			// An empty local directory is resolved against the current working directory.
			string baseDir = Path.GetFullPath(localDirectory.Length == 0 ? "." : localDirectory);
			string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
			// The trailing separator keeps "C:\data2\x" from passing as inside "C:\data".
			string prefix = baseDir.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal)
				? baseDir : baseDir + Path.DirectorySeparatorChar;
			
			// This rejects names such as "../x" or rooted paths that escape the directory. The
			// unresolved combined path is returned, not fullPath.
			if(!fullPath.StartsWith(prefix, StringComparison.Ordinal))
			{
				throw new RsException("The file name points outside the local directory.");
			}
			
			return localFilePath;
		}
		
		/// <summary>
		/// Gets the list of measurement IDs at the current station address.
		/// </summary>
		/// <returns>
		/// List of measurement IDs.
		/// </returns>
		public IEnumerable<string> ListMeasurements()
		{
			try
			{
				List<string> measurements = new List<string>();
				
				// rtuConfig.Uri must name the directory to list. Only lines ending in ".tar.gz"
				// are kept.
				Uri uri = new Uri(rtuConfig.Uri);
				FtpWebRequest requestDirectory = (FtpWebRequest)FtpWebRequest.Create(uri);
				requestDirectory.Method = WebRequestMethods.Ftp.ListDirectory;
				requestDirectory.Credentials = new NetworkCredential(rtuConfig.Login, rtuConfig.Password);
				using(WebResponse responseDirectory = requestDirectory.GetResponse())
				// Get response stream and wrap it in Stream Reader
				using(Stream directoryResponseStream = responseDirectory.GetResponseStream())
				using(StreamReader directoryReader = new StreamReader(directoryResponseStream))
				{
					string str;
					
					while((str = directoryReader.ReadLine()) != null)
					{
						if(HasPostfix(str, Constants.measurePostfix))
						{
							// Cutting the postfix off "m42.tar.gz" yields the id "m42".
							string measurementId = str.Substring(0, str.Length - Constants.measurePostfix.Length);
							measurements.Add(measurementId);
						}
					}
				}
				
				// The list is fully built before returning, so the FTP listing is finished when
				// the caller enumerates it.
				return measurements;
			}
			catch(Exception e)
			{
				throw new RsException("Could not list measurements.", e);
			}
		}

		
		/// <summary>
		/// Checks whether the file exists in FTP.
		/// </summary>
		/// <returns>
		/// <c>true</c>, if the file exists, <c>false</c> otherwise.
		/// </returns>
		private bool FtpFileExists(string fileName)
		{
			try
			{
				string filePath = rtuConfig.Uri + fileName;
				Uri uri = new Uri(filePath);
				FtpWebRequest requestFileSize = (FtpWebRequest)FtpWebRequest.Create(uri);
				requestFileSize.Method = WebRequestMethods.Ftp.GetFileSize;
				requestFileSize.Credentials = new NetworkCredential(rtuConfig.Login, rtuConfig.Password);
				WebResponse responseFileSize = requestFileSize.GetResponse();
				
				Stream responseStream = responseFileSize.GetResponseStream();
				responseStream.Close();
				
				return true;
			}
			catch(WebException)
			{
				// Any WebException counts as "file absent", including refused logins and network
				// failures, not only a missing file.
				return false;
			}
			catch(Exception e)
			{
				throw new RsException("Could check whether the file exists.", e);
			}
		}

		/// <summary>
		/// Downloads a file from FTP.
		/// </summary>
		/// <param name='fileName'>
		/// File name.
		/// </param>
		private void FtpDownloadFile(string fileName)
		{
			try
			{
				byte[] buffer = new byte[1024];
				int bytesRead;
			
				string filePath = rtuConfig.Uri + fileName;
				string localFilePath = GetLocalFilePath(fileName);
				
				Uri uri = new Uri(filePath);
				FtpWebRequest requestFile = (FtpWebRequest)FtpWebRequest.Create(uri);
				requestFile.Method = WebRequestMethods.Ftp.DownloadFile;
				requestFile.Credentials = new NetworkCredential(rtuConfig.Login, rtuConfig.Password);
				// FileMode.Create overwrites an existing local file of the same name. The response,
				// its stream and the local file are closed when the copy fails too.
				using(WebResponse responseFile = requestFile.GetResponse())
				using(Stream fileResponseStream = responseFile.GetResponseStream())
				using(FileStream outputStream = new FileStream(localFilePath, FileMode.Create, FileAccess.Write))
				{
					// Read returns 0 only at end of stream; a short read does not end the loop.
					bytesRead = fileResponseStream.Read(buffer, 0, buffer.Length);
					
					while(bytesRead > 0)
					{
						outputStream.Write(buffer, 0, bytesRead);
						bytesRead = fileResponseStream.Read(buffer, 0, buffer.Length);
					}
					
					outputStream.Flush();
				}
			}
			catch(Exception e)
			{
				throw new RsException("Could not download file.", e);
			}
		}
		
		
		/// <summary>
		/// Downloads the selected measurements from FTP to the local directory.
		/// </summary>
		/// <param name='measurements'>
		/// Measurements to download.
		/// </param>
		public void DownloadMeasurements(IEnumerable<string> measurements)
		{
			try
			{
				// The archive is downloaded before its optional "_pc.txt" companion. The first
				// failure aborts the remaining measurements, while files already downloaded stay
				// on disk.
				foreach(string measurementId in measurements)
				{
					string fileName = measurementId + Constants.measurePostfix;
					FtpDownloadFile(fileName);
					 
					string pcFileName = measurementId + Constants.peakClassDataPostfix;
					// The companion file is optional. It is fetched only if a size query succeeds.
					if(FtpFileExists(pcFileName))
					{
						FtpDownloadFile(pcFileName);
					}
				}
			}
			catch(Exception e)
			{
				throw new RsException("Could not download measurements.", e);
			}
		}
	}
}
