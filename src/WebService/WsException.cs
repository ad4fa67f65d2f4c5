/*
 * Thrown when the web service reports an unexpected upload result.
 */
using System;

namespace PdpRtuDownloader.WebService
{
	public class WsException : Exception
	{
		public WsException(string message) : base(message)
		{
		}

		public WsException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
