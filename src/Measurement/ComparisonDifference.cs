using PdpRtuDownloader.Database.DomainObjects;

namespace PdpRtuDownloader.Measurement
{
    /// <summary>
    /// Rozdil mezi dvěmi pole téhož měření.
    /// </summary>
    public class ComparisonDifference
    {
        /// <summary>
        /// Nazev pole.
        /// </summary>
        private string property = null;
        /// <summary>
        /// Nazev pole.
        /// </summary>
        public string Property
        {
            get
            {
                return this.property;
            }
            set
            {
                this.property = value;
            }
        }

        /// <summary>
        /// Hodnota prvního pole.
        /// </summary>
        private object value1 = null;
        /// <summary>
        /// Hodnota prvního pole.
        /// </summary>
        public object Value1
        {
            get
            {
                return this.value1;
            }
            set
            {
                this.value1 = value;
            }
        }

        /// <summary>
        /// Hodnota druhého pole.
        /// </summary>
        private object value2 = null;
        /// <summary>
        /// Hodnota druhého pole.
        /// </summary>
        public object Value2
        {
            get
            {
                return this.value2;
            }
            set
            {
                this.value2 = value;
            }
        }

        /// <summary>
        /// Jedná se o kriticky rozdil.
        /// </summary>
        private bool critical = false;
        /// <summary>
        /// Jedná se o kriticky rozdil.
        /// </summary>
        public bool Critical
        {
            get
            {
                return this.critical;
            }
            set
            {
                this.critical = value;
            }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="property">Nazev pole.</param>
        /// <param name="value1">Hodnota prvního pole.</param>
        /// <param name="value2">Hodnota druhého pole.</param>
        public ComparisonDifference(string property, object value1, object value2)
        {
            // This constructor leaves Critical at its default of false.
            this.property = property;
            this.value1 = value1;
            this.value2 = value2;
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="property">Nazev pole.</param>
        /// <param name="value1">Hodnota prvního pole.</param>
        /// <param name="value2">Hodnota druhého pole.</param>
        /// <param name="critical">Jedna se o kriticky rozdil.</param>
        public ComparisonDifference(string property, object value1, object value2, bool critical)
        {
            // Value1 and Value2 are held as object, so value types are boxed and compared by the
            // caller as it sees fit.
            this.property = property;
            this.value1 = value1;
            this.value2 = value2;
            this.critical = critical;
        }
    }
}
