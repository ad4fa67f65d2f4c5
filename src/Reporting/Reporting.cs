using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Xml;
using PdpRtuDownloader.Database.Gateways;
using PdpRtuDownloader.Database.DomainObjects;
using System.IO;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Singleton.
    /// </summary>
    public class Reporting
    {
        /// <summary>
        /// Instance.
        /// </summary>
        private static Reporting instance = new Reporting();
        /// <summary>
        /// Instance.
        /// </summary>
        public static Reporting Instance
        {
            get { return Reporting.instance; }
        }        

        /// <summary>
        /// Zpravy.
        /// </summary>
        private List<ReportMessage> reportMessages = new List<ReportMessage>();
 
        /// <summary>
        /// The constructor is public, so other instances can exist alongside Instance, each with
        /// its own lock.
        /// </summary>
        public Reporting()
        {
        }

        /// <summary>
        /// Generuje cestu k souboru XML.
        /// </summary>
        /// <returns>Unikatni cesta k souboru XML.</returns>
        private string GetFileName()
        { 
            DateTime dateTime = DateTime.Now;
            // The counter only adds a suffix when a file of that name already exists, so the first
            // file has none.
            int i = 0;
            // In a .NET format string "nn" is not a specifier and is written as the literal text
            // "nn"; "ffff" adds ten-thousandths of a second. The extension stays out of the format,
            // where its "m" would be read as the minute.
            string fileName = string.Format("{0}.xml", dateTime.ToString("yyyyMMddHHmmssnnffff"));
            string filePath = Path.Combine(Configuration.Instance.MessagesDirectory, fileName);
            // This check only avoids collisions within one Reporting instance through its lock;
            // other processes writing to the same folder can still collide.
            while (File.Exists(filePath))
            {
                fileName = string.Format("{0}_{1}.xml", dateTime.ToString("yyyyMMddHHmmssnnffff"), i++);
                filePath = Path.Combine(Configuration.Instance.MessagesDirectory, fileName);
            }
            return filePath;
        }

        /// <summary>
        /// Prida zpravu do fronty.
        /// </summary>
        /// <param name="message">Zprava</param>
        public void AddMessage(ReportMessage message)
        {
            // The lock covers both picking the name and saving the file, so two threads cannot
            // pick the same free name.
            lock (this)
            {
                XmlDocument xDoc = new XmlDocument();
                XmlElement messageElement = xDoc.CreateElement("reporting_message");
                message.SaveToXml(messageElement);
                // The element must be saved into the document before the type attribute is added;
                // the attribute goes last, so no subclass can overwrite it.
                xDoc.AppendChild(messageElement);
                messageElement.Attributes.Append(xDoc.CreateAttribute("type")).Value = Convert.ToString((int)message.MessageType);
                string filePath = GetFileName();
                // Save throws if MessagesDirectory does not exist; it is not created here.
                xDoc.Save(filePath);
            }
        }
    }
}
