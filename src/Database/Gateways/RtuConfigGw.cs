/*
 * Maps RtuConfig objects to rtu_config elements kept under an rtu_configs element, so the generic
 * select, insert, update and delete in DbGateway can work on them. Each property is one attribute:
 * SaveToXml writes it as text with Convert.ToString, and LoadFromXml parses it back with
 * Convert.ToInt32 or Convert.ToBoolean.
 */
using System;
using System.Xml;

using PdpRtuDownloader.Database.DomainObjects;

namespace PdpRtuDownloader.Database.Gateways
{
	public class RtuConfigGw : DbGateway<RtuConfig>
	{
		public RtuConfigGw() : base()
		{
		}
		
		// ----------------------------------------------------------------------------
		// ----------        implementation of abstract DbGateway class        --------
		// ----------------------------------------------------------------------------
		
		public override string GetRootElementName()
		{
			return "rtu_configs";
		}
		
		public override string GetElementName()
		{
			return "rtu_config";
		}

		/// <summary>
		/// If either side is null the result is false, so Update or Delete given null finds no
		/// element and throws DbException.
		/// </summary>
		public override bool PkEquals(RtuConfig domainObjectA, RtuConfig domainObjectB)
		{
			if (domainObjectA != null && domainObjectB != null)
			{
				return domainObjectA.StationId == domainObjectB.StationId;
			}

			return false;
		}
		
		/// <summary>
		/// Every attribute must be present: a missing one leaves the indexer null and the Value
		/// access throws, which aborts the whole scan of the table. For example, Locked = true is
		/// stored as "True" and Convert.ToBoolean reads it back as true.
		/// </summary>
		public override void LoadFromXml(RtuConfig domainObject, XmlNode node)
		{
			domainObject.StationId = Convert.ToInt32(node.Attributes["station_id"].Value);
			domainObject.Name = node.Attributes["name"].Value;
			domainObject.Uri = node.Attributes["uri"].Value;
			domainObject.Login = node.Attributes["login"].Value;
			domainObject.Password = node.Attributes["password"].Value;
			domainObject.Description = node.Attributes["description"].Value;
			domainObject.FourPhases = Convert.ToBoolean(node.Attributes["four_phases"].Value);
			domainObject.Locked = Convert.ToBoolean(node.Attributes["locked"].Value);
			domainObject.Active = Convert.ToBoolean(node.Attributes["active"].Value);
		}
		
		/// <summary>
		/// Attributes are appended to the node, so Update clears the node with RemoveAll before
		/// calling this.
		/// </summary>
		public override void SaveToXml(RtuConfig domainObject, XmlNode node)
		{
			XmlDocument doc = node.OwnerDocument;
			
			node.Attributes.Append(doc.CreateAttribute("station_id")).Value = Convert.ToString(domainObject.StationId);
			node.Attributes.Append(doc.CreateAttribute("name")).Value = domainObject.Name;
			node.Attributes.Append(doc.CreateAttribute("uri")).Value = domainObject.Uri;
			node.Attributes.Append(doc.CreateAttribute("login")).Value = domainObject.Login;
			node.Attributes.Append(doc.CreateAttribute("password")).Value = domainObject.Password;
			node.Attributes.Append(doc.CreateAttribute("description")).Value = domainObject.Description;
			node.Attributes.Append(doc.CreateAttribute("four_phases")).Value = Convert.ToString(domainObject.FourPhases);
			node.Attributes.Append(doc.CreateAttribute("locked")).Value = Convert.ToString(domainObject.Locked);
			node.Attributes.Append(doc.CreateAttribute("active")).Value = Convert.ToString(domainObject.Active);
		}
	}
}
