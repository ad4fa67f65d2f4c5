using System;
using System.Xml;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Poruchova zprava.
    /// </summary>
    public class ComplexFault : MeasurementFault
    {
        /// <summary>
        /// Komplex.
        /// </summary>
        private double complex = 0;
        /// <summary>
        /// Komplex.
        /// </summary>
        public double Complex
        {
            get
            {
                return this.complex;
            }
            set
            {
                this.complex = value;
            }
        }  

        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public override ReportMessageType MessageType
        {
            get
            {
                return ReportMessageType.ComplexFault;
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
                // Formatted with the current culture, so 1.5 may be written as "1,5" and must be
                // read back under the same culture.
                node.AppendChild(xDoc.CreateElement("complex")).InnerText = Convert.ToString(complex);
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
            // An empty element is skipped and the value stays 0; text that does not parse throws a
            // FormatException.
            if (node["complex"] != null && node["complex"].InnerText.Length > 0)
            {
                this.complex = Convert.ToDouble(node["complex"].InnerText);
            }
        }
    }
}
