namespace PdpRtuDownloader
{
	/// <summary>
	/// The global application configuration.
	/// </summary>
	public class Configuration
	{
		/// <summary>
		/// These are plain value holders with no validation. Null or empty values pass through
		/// unchanged to the components that use them.
		/// </summary>
		private string localDatabaseFileName;
		/// <summary>
		/// An empty value makes RtuStation resolve downloads against the current working directory.
		/// Downloaded files must resolve inside this directory, or the download throws.
		/// </summary>
		private string localDirectory;
		private string webServiceUri;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Configuration.Configuration"/> class.
		/// </summary>
		public Configuration()
		{
		}
		
		/// <summary>
		/// Gets or sets the name of the local database XML file.
		/// </summary>
		/// <value>
		/// The name of the local database XML file.
		/// </value>
		public string LocalDatabaseFileName
		{
			get
			{
				return localDatabaseFileName;
			}
			set
			{
				localDatabaseFileName = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the local directory.
		/// </summary>
		/// <value>
		/// The local directory.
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
		/// Gets or sets the web service URI.
		/// </summary>
		/// <value>
		/// The web service URI.
		/// </value>
		public string WebServiceUri
		{
			get
			{
				return webServiceUri;
			}
			set
			{
				webServiceUri = value;
			}
		}
	}
}
