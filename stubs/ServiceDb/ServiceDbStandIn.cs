// Stand-in for the measurement database's SOAP service (ServiceDb), which cannot be had here. It
// answers SOAP 1.1 document/literal requests in http://tempuri.org/ as the client in
// src/pdpattern/ServiceDb.cs sends them, for the three operations the downloader calls
// (GetMeasurementId, AddMeasurementSampling, AddPdpattern), and keeps what it is sent in memory.
//
// Usage: mono ServiceDb.exe URL-PREFIX, e.g. http://127.0.0.1:8080/pddatadb_aux/ServiceDb.svc/
using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace ServiceDbStandIn
{
    /// <summary>
    /// One stored measurement.
    /// </summary>
    public class StoredMeasurement
    {
        private int id;
        private int station;
        private string timestamp;
        private int voltageRange;
        private Dictionary<string, string> metadata = new Dictionary<string, string>();
        private Dictionary<int, byte[]> phases = new Dictionary<int, byte[]>();

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int Station
        {
            get { return station; }
            set { station = value; }
        }

        public string Timestamp
        {
            get { return timestamp; }
            set { timestamp = value; }
        }

        public int VoltageRange
        {
            get { return voltageRange; }
            set { voltageRange = value; }
        }

        /// <summary>
        /// The metadata fields as sent, by element name.
        /// </summary>
        public Dictionary<string, string> Metadata
        {
            get { return metadata; }
        }

        /// <summary>
        /// The sampled data of each phase, by phase number.
        /// </summary>
        public Dictionary<int, byte[]> Phases
        {
            get { return phases; }
        }
    }

    /// <summary>
    /// The service: an HttpListener on one URL prefix.
    /// </summary>
    public class ServiceDbStandIn
    {
        private const string soapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string serviceNamespace = "http://tempuri.org/";

        private HttpListener listener = new HttpListener();
        private List<StoredMeasurement> measurements = new List<StoredMeasurement>();

        public ServiceDbStandIn(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        /// <summary>
        /// A copy of the stored measurements.
        /// </summary>
        public List<StoredMeasurement> Measurements
        {
            get
            {
                lock (measurements)
                {
                    return new List<StoredMeasurement>(measurements);
                }
            }
        }

        /// <summary>
        /// Starts listening and answers requests on a background thread.
        /// </summary>
        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // The listener was closed.
                    return;
                }
                Answer(context);
            }
        }

        private static XmlElement Child(XmlElement parent, string name)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node.LocalName == name)
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        private static string Field(XmlElement parent, string name)
        {
            XmlElement child = Child(parent, name);
            return child == null ? null : child.InnerText;
        }

        private void Answer(HttpListenerContext context)
        {
            int status = 200;
            string body;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement operation = null;
                foreach (XmlNode node in Child(request.DocumentElement, "Body").ChildNodes)
                {
                    if (node is XmlElement)
                    {
                        operation = (XmlElement)node;
                        break;
                    }
                }
                string result = Invoke(operation);
                body = string.Format("<{0}Response xmlns=\"{1}\"><{0}Result>{2}</{0}Result></{0}Response>",
                    operation.LocalName, serviceNamespace, result);
            }
            catch (Exception exception)
            {
                Console.WriteLine("Fault: {0}", exception.Message);
                status = 500;
                body = string.Format("<s:Fault><faultcode>s:Client</faultcode><faultstring>{0}</faultstring></s:Fault>",
                    SecurityElement.Escape(exception.Message));
            }

            byte[] bytes = Encoding.UTF8.GetBytes(string.Format(
                "<s:Envelope xmlns:s=\"{0}\"><s:Body>{1}</s:Body></s:Envelope>", soapNamespace, body));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Runs one operation and returns the text of its result element.
        /// </summary>
        private string Invoke(XmlElement operation)
        {
            lock (measurements)
            {
                switch (operation.LocalName)
                {
                    case "GetMeasurementId":
                        return Convert.ToString(GetMeasurementId(Field(operation, "timestamp"), Convert.ToInt32(Field(operation, "station"))));
                    case "AddMeasurementSampling":
                        return Convert.ToString(AddMeasurementSampling(operation));
                    case "AddPdpattern":
                        return AddPdpattern(Child(operation, "message")) ? "true" : "false";
                }
            }
            throw new InvalidOperationException("Unknown operation " + operation.LocalName);
        }

        private StoredMeasurement Find(string timestamp, int station)
        {
            return measurements.Find(m => m.Station == station && m.Timestamp == timestamp);
        }

        private int GetMeasurementId(string timestamp, int station)
        {
            StoredMeasurement measurement = Find(timestamp, station);
            int id = measurement == null ? -1 : measurement.Id;
            Console.WriteLine("GetMeasurementId(station {0}, timestamp {1}) = {2}", station, timestamp, id);
            return id;
        }

        private int AddMeasurementSampling(XmlElement operation)
        {
            StoredMeasurement measurement = new StoredMeasurement();
            foreach (XmlNode node in Child(operation, "metadata").ChildNodes)
            {
                measurement.Metadata[node.LocalName] = node.InnerText;
            }
            measurement.Station = Convert.ToInt32(measurement.Metadata["IdStation"]);
            measurement.Timestamp = measurement.Metadata["Timestamp"];
            if (Find(measurement.Timestamp, measurement.Station) != null)
            {
                Console.WriteLine("AddMeasurementSampling: station {0} already has {1}, refused", measurement.Station, measurement.Timestamp);
                return -1;
            }

            measurement.Id = measurements.Count + 1;
            measurement.VoltageRange = Convert.ToInt32(Field(operation, "voltageRange"));
            for (int phase = 1; phase <= 3; ++phase)
            {
                measurement.Phases[phase] = Convert.FromBase64String(Field(operation, "phase" + phase));
            }
            measurements.Add(measurement);
            Console.WriteLine("AddMeasurementSampling: stored measurement {0} (station {1}, timestamp {2}, phases 1-3, status {3}, voltage range {4})",
                measurement.Id, measurement.Station, measurement.Timestamp, measurement.Metadata["Status"], measurement.VoltageRange);
            return measurement.Id;
        }

        private bool AddPdpattern(XmlElement message)
        {
            int id = Convert.ToInt32(Field(message, "idMeasurement"));
            int phase = Convert.ToInt32(Field(message, "phase"));
            StoredMeasurement measurement = measurements.Find(m => m.Id == id);
            if (measurement == null)
            {
                Console.WriteLine("AddPdpattern: no measurement {0}, refused", id);
                return false;
            }

            measurement.Phases[phase] = Convert.FromBase64String(Field(message, "data"));
            Console.WriteLine("AddPdpattern: stored phase {0} of measurement {1} (station {2}, timestamp {3}, voltage range {4})",
                phase, id, measurement.Station, measurement.Timestamp, Field(message, "voltageRange"));
            return true;
        }

        public static void Main(string[] args)
        {
            ServiceDbStandIn service = new ServiceDbStandIn(args[0]);
            service.Start();
            Console.WriteLine("ServiceDb stand-in listening on {0}", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
