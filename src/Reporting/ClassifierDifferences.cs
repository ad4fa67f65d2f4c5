using System.Xml;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Zprava o rozdilech mezi klasifikatory.
    /// </summary>
    public class ClassifierDifferences : MeasurementFault
    {
        /// <summary>
        /// Popis.
        /// </summary>
        private string description = null;
        /// <summary>
        /// Popis.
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
        /// Typ zpravy.
        /// </summary>
        public override ReportMessageType MessageType
        {
            get
            {
                return ReportMessageType.ClassifierDifference;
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
            // The description element is added after the base content, so it follows rtu_config in
            // the document.
            XmlDocument xDoc = node.OwnerDocument;
            {
                // A null description produces an empty element, which is read back as an empty
                // string rather than null.
                node.AppendChild(xDoc.CreateElement("description")).InnerText = this.description;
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
            // Without the element, a previously set description is kept.
            if (node["description"] != null)
            {
                this.description = node["description"].InnerText;
            }
        }
    }
}
