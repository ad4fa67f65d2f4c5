namespace PdpRtuDownloader
{
	/// <summary>
	/// The global application configuration.
	/// </summary>
	public class Configuration
	{
		/// <summary>
		/// The one shared configuration, created when the class is first touched.
		/// </summary>
		private static Configuration instance = new Configuration();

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
		private string messagesDirectory;
		private string smtpServer;
		private string smtpSender;
		private int smtpPort;
		private bool smtpEnableSsl;
		private bool smtpUseDefaultCredentials;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Configuration.Configuration"/> class.
		/// </summary>
		public Configuration()
		{
		}
		
		/// <summary>
		/// Gets the shared configuration.
		/// </summary>
		public static Configuration Instance
		{
			get
			{
				return instance;
			}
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
		
		/// <summary>
		/// Gets or sets the directory the report messages are written to.
		/// </summary>
		public string MessagesDirectory
		{
			get
			{
				return messagesDirectory;
			}
			set
			{
				messagesDirectory = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the SMTP server.
		/// </summary>
		public string SmtpServer
		{
			get
			{
				return smtpServer;
			}
			set
			{
				smtpServer = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the SMTP sender address.
		/// </summary>
		public string SmtpSender
		{
			get
			{
				return smtpSender;
			}
			set
			{
				smtpSender = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the SMTP port.
		/// </summary>
		public int SmtpPort
		{
			get
			{
				return smtpPort;
			}
			set
			{
				smtpPort = value;
			}
		}
		
		/// <summary>
		/// Gets or sets whether SMTP uses SSL.
		/// </summary>
		public bool SmtpEnableSsl
		{
			get
			{
				return smtpEnableSsl;
			}
			set
			{
				smtpEnableSsl = value;
			}
		}
		
		/// <summary>
		/// Gets or sets whether SMTP uses the default credentials.
		/// </summary>
		public bool SmtpUseDefaultCredentials
		{
			get
			{
				return smtpUseDefaultCredentials;
			}
			set
			{
				smtpUseDefaultCredentials = value;
			}
		}
	}
}
