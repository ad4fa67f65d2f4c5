/*
 * Base fault message that ties a report to a measurement name and an optional RTU configuration.
 * The more specific faults derive from it and call its SaveToXml and LoadFromXml before handling
 * their own fields. The measurement is kept as an attribute on the message node, and the
 * configuration as an rtu_config child element serialized through RtuConfigGw.
 */
using System.Linq;
using System.Xml;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Database.Gateways;
using PdpRtuDownloader;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Poruchova zprava.
    /// </summary>
    public class MeasurementFault : ReportMessage
    {
        /// <summary>
        /// Konfigurace RTU.
        /// </summary>
        private RtuConfig rtuConfig = null;
        /// <summary>
        /// Konfigurace RTU.
        /// </summary>
        public RtuConfig RtuConfig
        {
            get
            {
                return this.rtuConfig;
            }
            set
            {
                this.rtuConfig = value;
            }
        }
        
        /// <summary>
        /// Mereni.
        /// </summary>
        private string measurement = null;
        /// <summary>
        /// Mereni.
        /// </summary>
        public string Measurement
        {
            get
            {
                return this.measurement;
            }
            set
            { 
                this.measurement = value;
            }
        }

        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public override ReportMessageType MessageType
        {
            // Derived classes override this, so the value here appears only for plain
            // MeasurementFault instances.
            get 
            {
                return ReportMessageType.MeasurementFault;
            }
        }

        /// <summary>
        /// Ulozi zpravu do XML.
        /// </summary>
        /// <param name="node">Element.</param>
        public override void SaveToXml(XmlNode node)
        {
            XmlDocument xDoc = node.OwnerDocument;
            // The measurement attribute is always written. The rtu_config element is written only
            // when a configuration is set, and LoadFromXml treats both as optional.
            node.Attributes.Append(xDoc.CreateAttribute("measurement")).Value = this.measurement;
            if (this.rtuConfig != null)
            {
                XmlElement rtuConfigElement = xDoc.CreateElement("rtu_config");
                // A new gateway is created on each call. It fills rtuConfigElement, which is
                // attached to node only afterwards.
                RtuConfigGw rtuConfigGw = new RtuConfigGw();
                rtuConfigGw.SaveToXml(this.rtuConfig, rtuConfigElement);
                node.AppendChild(rtuConfigElement);
            }
        }

        /// <summary>
        /// Nacte zpravu z XML.
        /// </summary>
        /// <param name="node">Element.</param>
        public override void LoadFromXml(XmlNode node)
        {
            // An absent attribute leaves measurement at its current value.
            if (node.Attributes["measurement"] != null)
            {
                this.measurement = node.Attributes["measurement"].Value;
            }

            if (node["rtu_config"] != null)
            {
                RtuConfigGw rtuConfigGw = new RtuConfigGw();
                // A fresh RtuConfig replaces any earlier one before the gateway fills it, so
                // loading never merges into an existing configuration.
                this.rtuConfig = new RtuConfig();
                rtuConfigGw.LoadFromXml(this.rtuConfig, node["rtu_config"]);
            }
        }
    }
}
