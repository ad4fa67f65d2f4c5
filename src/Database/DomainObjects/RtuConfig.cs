/*
 * Holds one RTU station's settings as a single row of the local XML database. RtuConfigGw copies
 * each property to and from one attribute of an rtu_config element, and RtuStation uses Uri, Login
 * and Password to reach the station over FTP.
 */
using System;

namespace PdpRtuDownloader.Database.DomainObjects
{
	public class RtuConfig
	{
		/// <summary>
		/// StationId is the only value the gateway compares to identify a row, so changing it on a
		/// loaded object makes Update and Delete look for a different row.
		/// </summary>
		private int stationId;
		private string name;
		private string uri;
		private string login;
		private string password;
		private string description;
		private bool fourPhases;
		private bool locked;
		private bool active;
		
		/// <summary>
		/// DbGateway&lt;T&gt; requires a parameterless constructor, because it creates an empty
		/// object for each element before filling it.
		/// </summary>
		public RtuConfig()
		{
		}
		
		public int StationId
		{
			get
			{
				return stationId;
			}
			set
			{
				stationId = value;
			}
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		
		public string Uri
		{
			get
			{
				return uri;
			}
			set
			{
				uri = value;
			}
		}
		
		public string Login
		{
			get
			{
				return login;
			}
			set
			{
				login = value;
			}
		}
		
		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
			}
		}
		
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
		
		public bool FourPhases
		{
			get
			{
				return fourPhases;
			}
			set
			{
				fourPhases = value;
			}
		}
		
		public bool Locked
		{
			get
			{
				return locked;
			}
			set
			{
				locked = value;
			}
		}

		public bool Active
		{
			get
			{
				return active;
			}
			set
			{
				active = value;
			}
		}
	}
}
