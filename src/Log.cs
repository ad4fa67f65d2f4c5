using System;

namespace PdpRtuDownloader
{
    /// <summary>
    /// Singleton zapisujici informace o behu aplikace.
    /// </summary>
    public class Log
    {
        /// <summary>
        /// Created eagerly when the class is first touched, so the instance exists before any call.
        /// </summary>
        private static Log instance = new Log();
        /// <summary>
        /// Instance tridy.
        /// </summary>
        public static Log Instance
        {
            get
            {
                return Log.instance;
            }
        }

        private Log()
        {
        }

        /// <summary>
        /// Informace o behu aplikace.
        /// </summary>
        /// <param name="message">Zprava.</param>
        /// <param name="args">Argumenty.</param>
        public void Info(string message, params object[] args)
        {
            // Local time is used, so entries around a daylight-saving change can repeat or jump.
            DateTime dateTime = DateTime.Now;
            // Literal braces in a message must be doubled, or string.Format throws a
            // FormatException.
            string m = string.Format(message, args);
            Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}", dateTime, m);
        }

        /// <summary>
        /// Chyba pri behu aplikace.
        /// </summary>
        /// <param name="message">Zprava.</param>
        /// <param name="args">Argumenty.</param>
        public void Error(string message, params object[] args)
        {
            // Error writes the same format to the console as Info, so the two cannot be told apart
            // in the output.
            DateTime dateTime = DateTime.Now;
            string m = string.Format(message, args);
            Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}", dateTime, m);
        } 
    }
}
