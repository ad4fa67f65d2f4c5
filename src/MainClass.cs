using System;
using System.IO.Compression;

using PdpRtuDownloader;
using PdpRtuDownloader.Database;
using PdpRtuDownloader.Database.DomainObjects;

namespace PdpRtuDownloader
{
    /// <summary>
    /// Main PDP RTU class.
    /// </summary>
    class MainClass
    {	
		/// <summary>
		/// Initializes a new instance of the <see cref="PdpRtuDownloader.MainClass"/> class.
		/// </summary>
		public MainClass ()
		{
		}
		
		/// <summary>
		/// Tests the data pump.
		/// </summary>
		static public void TestDataPump()
		{		
			// One download-and-upload pass against a single station; Main never calls this, so it
			// runs only when invoked directly.
			Configuration configuration= new Configuration();
			
			configuration.LocalDirectory = "/home/user/test";
			configuration.LocalDatabaseFileName = "local_data.xml";
			
			configuration.WebServiceUri = "http://dataservice.example/pddatadb_aux/ServiceDb.svc";
						
			RtuConfig sensor= new RtuConfig();
			
			sensor.StationId = 280;
			sensor.Uri = "ftp://10.218.238.3/ftp/";
			sensor.Login = "user";
			sensor.Password = "<ftp-password>";		
			// FourPhases tells the pump this station reports four phases rather than three.
			sensor.FourPhases= true;
			
			DataPump pump = new DataPump(configuration,sensor);		
			Console.WriteLine("Downloading ...");
			// Download must run before Upload, since Upload sends what Download placed in
			// LocalDirectory.
			pump.Download();
			
			Console.WriteLine("Uploading ...");
			pump.Upload();
		}
		
        /// <summary>
        /// Main.
        /// </summary>
        static public void Main(string[] args)
        {
            // Main only prints the version and ignores args.
            Console.WriteLine("Version 1 ...");
        }
    }
}
