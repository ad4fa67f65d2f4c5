/*
 * Describes a line break as a measurement fault that carries a flag for each of three phases.
 * SaveToXml writes the MeasurementFault part first and then appends phase_1 to phase_3 elements
 * that hold the flags as text. LoadFromXml mirrors this and turns each non-empty element back into
 * a bool with Convert.ToBoolean.
 */
using System;
using System.Xml;

namespace PdpRtuDownloader.Reporting
{
    /// <summary>
    /// Poruchova zprava.
    /// </summary>
    public class LineBreakFault : MeasurementFault
    {
        /// <summary>
        /// Vypadek napeti fazer 1.
        /// </summary>
        private bool phase1 = false;
        /// <summary>
        /// Vypadek napeti fazer 1.
        /// </summary>
        public bool Phase1
        {
            // The three flags are independent, so any combination can be saved and loaded,
            // including all false.
            get
            {
                return this.phase1;
            }
            set
            {
                this.phase1 = value;
            }
        }

        /// <summary>
        /// Vypadek napeti fazer 2.
        /// </summary>
        private bool phase2 = false;
        /// <summary>
        /// Vypadek napeti fazer 2.
        /// </summary>
        public bool Phase2
        {
            get
            {
                return this.phase2;
            }
            set
            {
                this.phase2 = value;
            }
        }

        /// <summary>
        /// Vypadek napeti fazer 3.
        /// </summary>
        private bool phase3 = false;
        /// <summary>
        /// Vypadek napeti fazer 3.
        /// </summary>
        public bool Phase3
        {
            get
            {
                return this.phase3;
            }
            set
            {
                this.phase3 = value;
            }
        }

        /// <summary>
        /// Typ zpravy.
        /// </summary>
        public override ReportMessageType MessageType
        {
            // Reporting.AddMessage stores this value as the numeric type attribute of the saved
            // message.
            get
            {
                return ReportMessageType.LineBreak;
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
                // Convert.ToString gives "True" or "False" for a bool. Convert.ToBoolean in
                // LoadFromXml reads either back without regard to case.
                node.AppendChild(xDoc.CreateElement("phase_1")).InnerText = Convert.ToString(this.phase1);
                node.AppendChild(xDoc.CreateElement("phase_2")).InnerText = Convert.ToString(this.phase2);
                node.AppendChild(xDoc.CreateElement("phase_3")).InnerText = Convert.ToString(this.phase3);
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
            {
                // A missing element and an empty one are both skipped, which leaves the flag
                // unchanged, false on a new object. Any other text that is not a boolean word
                // makes Convert.ToBoolean throw FormatException and stops the load partway
                // through.
                if (node["phase_1"] != null && node["phase_1"].InnerText.Length > 0)
                {
                    this.phase1 = Convert.ToBoolean(node["phase_1"].InnerText);
                }
            }

            // Each phase is checked on its own, so a file with only phase_2 sets Phase2 and leaves
            // Phase1 and Phase3 as they were.
            if (node["phase_2"] != null && node["phase_2"].InnerText.Length > 0)
            {
                this.phase2 = Convert.ToBoolean(node["phase_2"].InnerText);
            }

            if (node["phase_3"] != null && node["phase_3"].InnerText.Length > 0)
            {
                this.phase3 = Convert.ToBoolean(node["phase_3"].InnerText);
            }
        }
    }
}
