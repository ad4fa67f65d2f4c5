using System.Collections.Generic;
using System.Xml;

namespace PdpRtuDownloader.Database
{
	/// <summary>
	/// Data base model. The domain objects represents also rows in database.<br/>
	/// 
	/// THIS ABSTRACT CLASS IS THE GENERAL API FOR ALL ACTUAL GATEWAY CLASSES
	/// DERIVED FROM IT AND MUST BE IMPLEMENTED BY ALL ACTUAL GATEWAY CLASSES.
	/// </summary>
	public abstract class DbGateway<T> where T : new()
	{
		public abstract void LoadFromXml(T domainObject, XmlNode node);
		public abstract void SaveToXml(T domainObject, XmlNode node);

		public abstract bool PkEquals(T domainObjectA, T domainObjectB);

		public abstract string GetRootElementName();
		public abstract string GetElementName();
		
		protected DbGateway()
		{
		}
		
		/// <summary>
		/// Creates the table section under the database root when it is absent. The new element
		/// exists only in memory until SaveDocument is called.
		/// </summary>
		public virtual XmlNode GetRootElement(XmlDocument doc)
		{
			XmlNode databaseNode = doc[Database.rootElementName];
			XmlNode root;
			
			string rootElementName = GetRootElementName();
			
			if (databaseNode[rootElementName] != null)
			{
				root = databaseNode[rootElementName];
			}
			else
			{
				root = doc.CreateElement(rootElementName);
				databaseNode.AppendChild(root);
			}
			
			return root;
		}
		
		
		/// <summary>
		/// Reads every row of the gateway's table as domain objects.
		/// </summary>
		public IEnumerable<T> SelectAll(Database database)
		{
			XmlDocument doc = database.LoadDocument();
			XmlNode root = GetRootElement(doc);
			
			string elementName = GetElementName();
			
			foreach (XmlNode node in root.ChildNodes)
			{
				if (node.Name == elementName)
				{
					T domainObject = new T();
					LoadFromXml(domainObject, node);
					yield return domainObject;
				}
			}
		}
		
		
		// oddelit na poli vkladanych objektu, bo neni znamo kolik radku ovlivni
		public void Insert(Database database, T[] domainObjects)
		{
			// Each call loads the whole document, changes it in memory and saves it once at the
			// end. If any object in the batch throws, nothing from that batch is written to the
			// file.
			XmlDocument doc = database.LoadDocument();
			XmlNode root = GetRootElement(doc);
			
			string elementName = GetElementName();

			// Nodes appended for earlier objects in the same batch are already under root, so
			// duplicates within one batch are also rejected.
			foreach (T domainObject in domainObjects)
			{
				// check whether the given primary key doesn't already exist
				foreach (XmlNode node in root.ChildNodes)
				{
					if (node.Name == elementName)
					{
						// Every existing row is parsed back into a domain object for comparison.
						// The cost is linear in table size for each inserted object.
						T otherDomainObject = new T();
						LoadFromXml(otherDomainObject, node);
						
						if (PkEquals(otherDomainObject, domainObject))
						{
							throw new DbException("Duplicate primary key.");
						}
					}
				}
				
				// add the new node to the tree
				XmlNode newNode = doc.CreateElement(elementName);
				SaveToXml(domainObject, newNode);
				root.AppendChild(newNode);
			}

			database.SaveDocument(doc);
		}
		
		public void Insert(Database database, T domainObject)
		{
			Insert(database, new T[]{domainObject});
		}


		public void Update(Database database, T[] domainObjects)
		{
			XmlDocument doc = database.LoadDocument();
			XmlNode root = GetRootElement(doc);
			
			string elementName = GetElementName();
			
			foreach (T domainObject in domainObjects)
			{
				// find the element (row) to update / replace
				XmlNode nodeToReplace = null;
				
				// Stops at the first row with an equal key; rows with the same key after it are
				// left untouched.
				foreach (XmlNode node in root.ChildNodes)
				{
					if (node.Name == elementName)
					{
						T otherDomainObject = new T();
						LoadFromXml(otherDomainObject, node);
						
						if (PkEquals(otherDomainObject, domainObject))
						{
							nodeToReplace = node;
							break;
						}
					}
				}
				
				if (nodeToReplace == null)
				{
					throw new DbException("Cannot find the XML element to update.");
				}
				
				
				// replace the element (row) in the XML file (tree) by a new version
				nodeToReplace.RemoveAll();
				// RemoveAll has just cleared both the attributes and the children, so SaveToXml
				// writes into an empty element and no stale attribute survives.
				SaveToXml(domainObject, nodeToReplace);
			}
			
			database.SaveDocument(doc);
		}
		
		public void Update(Database database, T domainObject)
		{
			Update(database, new T[]{domainObject});
		}


		public void Delete(Database database, T[] domainObjects)
		{
			// The same load, change, save-once rule as Insert applies. An unknown key aborts the
			// whole batch before anything is saved.
			XmlDocument doc = database.LoadDocument();
			XmlNode root = GetRootElement(doc);
			
			string elementName = GetElementName();
			
			foreach (T domainObject in domainObjects)
			{
				// find the element (row) to delete
				XmlNode nodeToDelete = null;
				
				foreach (XmlNode node in root.ChildNodes)
				{
					if (node.Name == elementName)
					{
						T otherDomainObject = new T();
						LoadFromXml(otherDomainObject, node);
						
						if (PkEquals(otherDomainObject, domainObject))
						{
							nodeToDelete = node;
							break;
						}
					}
				}
				
				if (nodeToDelete == null)
				{
					throw new DbException("Cannot find the XML element to delete.");
				}
				
				
				// delete the element (row) from the XML file (tree)
				root.RemoveChild(nodeToDelete);
			}
			
			database.SaveDocument(doc);
		}
		
		public void Delete(Database database, T domainObject)
		{
			Delete(database, new T[]{domainObject});
		}
	}
}
