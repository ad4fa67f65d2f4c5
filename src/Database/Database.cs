using System;
using System.IO;
using System.Xml;

namespace PdpRtuDownloader.Database
{
	/// <summary>
	/// General Exception that can be thrown by Database class, DomainObjects (Model), and Gateways.
	/// </summary>
	public class DbException : Exception
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Database.DbException"/> class.
		/// </summary>
		/// <param name='message'>
		/// Message.
		/// </param>
		public DbException(string message) : base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Database.DbException"/> class.
		/// </summary>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name='innerException'>
		/// Inner exception.
		/// </param>
		public DbException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
	
	
	/// <summary>
	/// Local XML database. Contains methods for manipulation with XML tree itself.
	/// </summary>
	public class Database
	{
		/// <summary>
		/// The root element tag name. This constant must be at least accessible by sub-classes.
		/// </summary>
		public const string rootElementName = "pdp_local_db";
		
		/// <summary>
		/// The XML file name.
		/// </summary>
		private string xmlFileName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Database.Database"/> class.
		/// </summary>
		/// <param name='xmlFileName'>
		/// Local XML database file name.
		/// </param>
		public Database(string xmlFileName)
		{
			// The file is neither checked nor created here; that happens on the first LoadDocument
			// call.
			this.xmlFileName = xmlFileName;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Database.Database"/> class on the file
		/// that the shared configuration names.
		/// </summary>
		public Database() : this(Configuration.Instance.LocalDatabaseFileName)
		{
		}
		
		/// <summary>
		/// Gets the name of the XML file.
		/// </summary>
		/// <value>
		/// The name of the XML file.
		/// </value>
		public string XmlFileName
		{
			get
			{
				return xmlFileName;
			}
		}

		
		/// <summary>
		/// Creates a new instance of empty database. 
		/// This method is called by the LoadDocument method
		/// if the XML file doesn't exist. It creates a new XML file
		/// containing only the root element.
		/// </summary>
		private void CreateEmptyDatabase()
		{
			// Any failure, including an unwritable path, surfaces as a DbException carrying the
			// original cause.
			try
			{
				XmlDocument doc = new XmlDocument();
				
				XmlNode root = doc.CreateElement(rootElementName);
				doc.AppendChild(root);
				
				doc.Save(xmlFileName);
			} 
			catch (Exception e)
			{
				throw new DbException("Could not create empty local database.", e);
			}
		}
		
		/// <summary>
		/// Loads the local database document.
		/// </summary>
		/// <returns>
		/// The document.
		/// </returns>
		public XmlDocument LoadDocument()
		{
			try
			{
				// A missing file is not an error: an empty database holding only the root element
				// is written first, so the first load always creates the file.
				if (!File.Exists(xmlFileName))
				{
					CreateEmptyDatabase();
				}
				
				XmlDocument doc = new XmlDocument();
				doc.Load(xmlFileName);
				
				// A well-formed XML file with a different root is rejected rather than extended.
				// This DbException is raised inside the try, so callers receive it wrapped as the
				// inner exception of the generic load failure.
				if (doc[rootElementName] == null)
				{
					throw new DbException("Invalid or corrupted database. Cannot find the root element.");
				}
				
				return doc;
			}
			catch(Exception e)
			{
				throw new DbException("Could not load the database XML document.", e);
			}
		}

		/// <summary>
		/// Saves the local database document.
		/// </summary>
		/// <param name='doc'>
		/// The XML document to save to the XML file.
		/// </param>
		public void SaveDocument(XmlDocument doc)
		{
			try
			{
				// This overwrites the whole file with the given document; there is no merging with
				// changes made to the file since it was loaded.
				doc.Save(xmlFileName);
			}
			catch(Exception e)
			{
				throw new DbException("Could not save the database XML document.", e);
			}
		}
	}
}
