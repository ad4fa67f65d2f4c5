/*
 * Describes a communication fault as a measurement fault that adds a timestamp, a description and
 * a message text. SaveToXml first lets MeasurementFault write the measurement attribute and the
 * optional rtu_config element, then appends a date_time attribute and description and message
 * elements. LoadFromXml reads these back in the same order and keeps the current value for any
 * item that is absent.
 */
using System;
using System.Linq;
using System.Xml;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Poruchova zprava.
    /// </summary>
    public class CommuncationFault : MeasurementFault
    {
        /// <summary>
        /// Datum a cas zprvy.
        /// </summary>
        private DateTime dateTime;
        /// <summary>
        /// Datum a cas zprvy.
        /// </summary>
        public DateTime DateTime
        {
            get 
            {
                return this.dateTime;
            }
            set 
            {
                this.dateTime = value;
            }
        }

        /// <summary>
        /// Text zpravy.
        /// </summary>
        private string description = null;
        /// <summary>
        /// Text zpravy.
        /// </summary>
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// Text zpravy.
        /// </summary>
        private string message = null;
        /// <summary>
        /// Text zpravy.
        /// </summary>
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
            }
        }

        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public override ReportMessageType MessageType
        {
            // Reporting.AddMessage writes this value as the integer type attribute on the root
            // element of the saved file.
            get
            {
                return ReportMessageType.CommunicationFault;
            }
        }

        /// <summary>
        /// Ulozi zpravu do XML.
        /// </summary>
        /// <param name="node">Element.</param>
        public override void SaveToXml(XmlNode node)
        {
            // Zaklad:
            base.SaveToXml(node);
            XmlDocument xDoc = node.OwnerDocument;
            {
                // Convert.ToString formats the timestamp with the current culture, and LoadFromXml
                // parses it with Convert.ToDateTime. Writing and reading must therefore run under
                // cultures that format and parse dates alike.
                node.Attributes.Append(xDoc.CreateAttribute("date_time")).Value = Convert.ToString(dateTime);
                node.AppendChild(xDoc.CreateElement("description")).InnerText = this.description;
                node.AppendChild(xDoc.CreateElement("message")).InnerText = this.message;
            }           
        }

        /// <summary>
        /// Nacte zpravu z XML.
        /// </summary>
        /// <param name="node">Element.</param>
        public override void LoadFromXml(XmlNode node)
        {
            // Zaklad:
            base.LoadFromXml(node);
            // Each item is read only when it is present. On a new object, a missing item leaves
            // DateTime.MinValue for the timestamp and null for the two texts.
            if (node.Attributes["date_time"] != null)
            {
                // Text that the current culture cannot parse as a date makes Convert.ToDateTime
                // throw FormatException.
                this.dateTime = Convert.ToDateTime(node.Attributes["date_time"].Value);
            }

            if (node["description"] != null)
            {
                this.description = node["description"].InnerText;
            }

            if (node["message"] != null)
            {
                this.message = node["message"].InnerText;
            }
        }
    }
}
