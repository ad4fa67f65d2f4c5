/*
 * Describes a probable fault as a measurement fault that carries three integer values, diff1 to
 * diff3. SaveToXml writes the MeasurementFault part first and then appends diff_1 to diff_3
 * elements. LoadFromXml reads the same elements back after the base part.
 */
using System;
using System.Xml;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Poruchova zprava.
    /// </summary>
    public class ProbableFault : MeasurementFault
    {
        /// <summary>
        /// Limit.
        /// </summary>
        private int diff1 = 0;
        /// <summary>
        /// Limit.
        /// </summary>
        public int Diff1
        {
            get
            {
                return this.diff1;
            }
            set
            {
                this.diff1 = value;
            }
        }

        /// <summary>
        /// Limit.
        /// </summary>
        private int diff2 = 0;
        /// <summary>
        /// Limit.
        /// </summary>
        public int Diff2
        {
            get
            {
                return this.diff2;
            }
            set
            {
                this.diff2 = value;
            }
        }

        /// <summary>
        /// Limit.
        /// </summary>
        private int diff3 = 0;
        /// <summary>
        /// Limit.
        /// </summary>
        public int Diff3
        {
            get
            {
                return this.diff3;
            }
            set
            {
                this.diff3 = value;
            }
        }  

        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public override ReportMessageType MessageType
        {
            // Reporting.AddMessage writes this value as the type attribute of the saved message.
            get
            {
                return ReportMessageType.ProbableFault;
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
                // Each value is stored as decimal text through Convert.ToString. For example, 12
                // becomes "12" and loads back as 12 through Convert.ToInt32.
                node.AppendChild(xDoc.CreateElement("diff_1")).InnerText = Convert.ToString(diff1);
                node.AppendChild(xDoc.CreateElement("diff_2")).InnerText = Convert.ToString(diff2);
                node.AppendChild(xDoc.CreateElement("diff_3")).InnerText = Convert.ToString(diff3);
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
            // Missing or empty elements are skipped and leave the field at its earlier value, 0 on
            // a new object. Text that is not an integer makes Convert.ToInt32 throw
            // FormatException, and a number outside the int range throws OverflowException.
            if (node["diff_1"] != null && node["diff_1"].InnerText.Length > 0)
            {
                diff1 = Convert.ToInt32(node["diff_1"].InnerText);
            }

            // The three values load independently, so a file with only diff_2 changes Diff2 alone.
            if (node["diff_2"] != null && node["diff_2"].InnerText.Length > 0)
            {
                diff2 = Convert.ToInt32(node["diff_2"].InnerText);
            }

            if (node["diff_3"] != null && node["diff_3"].InnerText.Length > 0)
            {
                diff3 = Convert.ToInt32(node["diff_3"].InnerText);
            }
        }
    }
}
