using System.Xml;
using System.Net.Mail;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Database.Gateways;
using PdpRtuDownloader.Measurement;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Zprava reportu.
    /// </summary>
    public abstract class ReportMessage
    {
        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public abstract ReportMessageType MessageType
        {
            // Every subclass returns a fixed value, and Reporting writes it into the saved file as
            // an integer type attribute.
            get;
        }

        /// <summary>
        /// Ulozi zpravu do XML.
        /// </summary>
        /// <param name="node">Element.</param>
        public abstract void SaveToXml(XmlNode node);

        /// <summary>
        /// Nacte zpravu z XML.
        /// </summary>
        /// <param name="node">Element.</param>
        public abstract void LoadFromXml(XmlNode node);
    }
}
