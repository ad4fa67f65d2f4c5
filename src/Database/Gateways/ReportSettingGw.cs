using System;
using System.Linq;
using System.Xml;
using System.Data.SqlClient;
using PdpRtuDownloader.Database.DomainObjects;

namespace PdpRtuDownloader.Database.Gateways
{
    /// <summary>
    /// Nastaveni e-mailove zpravy.
    /// </summary>
    public class ReportSettingGw : DbGateway<ReportSetting>
    {
        /// <summary>
        /// Nacte obsah domenoveho objektu z XML dokumentu.
        /// </summary>
        /// <param name="domainObject">Domenovy objekt.</param>
        /// <param name="node">Element v XML dokumentu.</param>
        public override void LoadFromXml(ReportSetting domainObject, XmlNode node)
        {
            // Missing report_type attribute or a non-numeric value throws here; any integer is
            // cast to the enum without a range check.
            domainObject.ReportMessageType = (Reporting.ReportMessageType)Convert.ToInt32(node.Attributes["report_type"].Value);
            // Cleared first so loading into a reused object replaces the addresses instead of
            // appending to them.
            domainObject.EMails.Clear();
            // A missing emails element leaves emailsElement null and the loop throws.
            XmlElement emailsElement = node["emails"];
            // Casting every child to XmlElement means a comment or text node inside emails throws
            // an InvalidCastException.
            foreach (XmlElement emailElement in emailsElement.ChildNodes)
            {
                // Child elements with other names are skipped.
                if (emailElement.Name == "email")
                {
                    domainObject.EMails.Add(emailElement.InnerText);
                }
            }
        }

        /// <summary>
        /// Ulozi obsahu domenoveho objektu do XML dokumentu.
        /// </summary>
        /// <param name="domainObject">Domenovy objekt.</param>
        /// <param name="node">Element v XML dokumentu.</param>
        public override void SaveToXml(ReportSetting domainObject, XmlNode node)
        {
            XmlDocument xDoc = node.OwnerDocument;
            // The enum is stored as its integer value, so renumbering ReportMessageType breaks
            // files saved earlier.
            node.Attributes.Append(xDoc.CreateAttribute("report_type")).Value = Convert.ToString((int)domainObject.ReportMessageType);

            XmlElement emailsElement = xDoc.CreateElement("emails");
            foreach (string email in domainObject.EMails)
            {
                XmlElement emailElement = xDoc.CreateElement("email");
                emailElement.InnerText = email;
                emailsElement.AppendChild(emailElement);
            }
            node.AppendChild(emailsElement);
        }

        /// <summary>
        /// Rovnost podle primarniho klice.
        /// </summary>
        /// <param name="domainObjectA">Prvni objekt.</param>
        /// <param name="domainObjectB">Druhy objekt.</param>
        /// <returns>True, pokud se rovnaji primarni klice.</returns>
        public override bool PkEquals(ReportSetting domainObjectA, ReportSetting domainObjectB)
        {
            // The message type is the whole key, so at most one setting per type is expected.
            return domainObjectA.ReportMessageType == domainObjectB.ReportMessageType;
        }

        /// <summary>
        /// Nazev vrcholoveho XML elementu.
        /// </summary>
        /// <returns>Nazev vrcholoveho XML elementu.</returns>
        public override string GetRootElementName()
        {
            return "reports";
        }

        /// <summary>
        /// Nazev XML elemnetu.
        /// </summary>
        /// <returns>Nazev XML elemnetu.</returns>
        public override string GetElementName()
        {
            return "report";
        }
    }
}
