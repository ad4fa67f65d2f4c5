/*
 * Holds one e-mail report setting, which pairs a message type with a list of recipient addresses.
 * ReportSettingGw fills it from a report element in XML and writes it back to one.
 */
using System.Collections.Generic;
using PdpRtuDownloader.Database.DomainObjects;
using PdpRtuDownloader.Database.Gateways;
using System.Data.SqlClient;
using PdpRtuDownloader.Reporting;

namespace PdpRtuDownloader.Database.DomainObjects
{
    /// <summary>
    /// Nastaveni e-mailove zpravy.
    /// </summary>
    public class ReportSetting
    {
        /// <summary>
        /// Typ zpravy.
        /// </summary>
        private ReportMessageType reportMessageType;
        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public ReportMessageType ReportMessageType
        {
            // The message type is also the key that ReportSettingGw.PkEquals uses to tell two
            // settings apart.
            get
            {
                return this.reportMessageType;
            }
            set
            {
                this.reportMessageType = value;
            }
        }
        /// <summary>
        /// The list is created together with the object and has no setter, so callers add or clear
        /// addresses in place. LoadFromXml in ReportSettingGw clears it before refilling.
        /// </summary>
        private List<string> eMails = new List<string>();
        /// <summary>
        /// Seznam e-mailovych adres.
        /// </summary>
        public List<string> EMails
        {
            get
            {
                return this.eMails;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ReportSetting()
        {

        }
    }
}
