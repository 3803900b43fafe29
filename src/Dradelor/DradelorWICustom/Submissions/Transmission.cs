/*
 * Models the outer Transmission envelope for XmlSerializer and turns a filled instance into an XML
 * string. A Transmission holds one header and a list of ReturnState entries. Each ReturnState
 * lists its parts in order, and a ReturnDataState wraps the StateAnnual return built from
 * StateAnnualType. Serialize produces the text through a serializer that is created on first use
 * and kept in a static field. Members with a Specified flag are written only when that flag is
 * true.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorWICustom.Submissions
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("Transmission", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class Transmission
    {
        /// <summary>
        /// This field is shared by every instance. It is filled on the first read of Serializer and
        /// reused afterwards, because building an XmlSerializer for this type graph is costly.
        /// </summary>
        private static XmlSerializer serializer;

        public Transmission()
        {
            ReturnState = new List<ReturnState>();
        }

        [XmlElement(Order = 0)]
        public TransmissionHeaderType TransmissionHeader { get; set; }

        [XmlIgnore]
        public bool TransmissionHeaderSpecified { get; set; }

        [XmlElement("ReturnState", Order = 1)]
        public List<ReturnState> ReturnState { get; set; }

        [XmlIgnore]
        public bool ReturnStateSpecified { get; set; }

        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(Transmission));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Writes this object through an indented XmlWriter into a memory stream, then rewinds the
        /// stream and decodes it with the same encoding to return the text. The XML declaration
        /// names the given encoding even though the result is a .NET string. The StreamReader
        /// detects a byte order mark, so a preamble that the writer emits, as with Encoding.UTF8,
        /// does not reach the returned string.
        /// </summary>
        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.MemoryStream ms = null;
            System.IO.StreamReader sr = null;
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                Serializer.Serialize(writer, this);
                // After writing, the stream position sits at the end. Without this rewind,
                // ReadToEnd would return an empty string.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms, encoding);
                return sr.ReadToEnd();
            }
            finally
            {
                if (sr != null)
                {
                    sr.Dispose();
                }
                if (ms != null)
                {
                    ms.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return Serialize(System.Text.Encoding.UTF8);
        }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderType
    {
        [XmlElement(Order = 0)]
        public string Jurisdiction { get; set; }

        [XmlIgnore]
        public bool JurisdictionSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string TransmissionId { get; set; }

        [XmlIgnore]
        public bool TransmissionIdSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        [XmlElement(Order = 3)]
        public TransmissionHeaderTypeTransmitter Transmitter { get; set; }

        [XmlIgnore]
        public bool TransmitterSpecified { get; set; }

        [XmlElement(Order = 4)]
        public TransmissionHeaderTypeProcessType ProcessType { get; set; }

        [XmlIgnore]
        public bool ProcessTypeSpecified { get; set; }

        [XmlElement(Order = 5)]
        public string AckAddress { get; set; }

        [XmlIgnore]
        public bool AckAddressSpecified { get; set; }

        [XmlElement(Order = 6)]
        public string AgentIdentifier { get; set; }

        [XmlIgnore]
        public bool AgentIdentifierSpecified { get; set; }

        /// <summary>
        /// This is written as an attribute on TransmissionHeader rather than as a child element.
        /// The integer DataType maps to a string member, so the caller supplies the digits as text.
        /// </summary>
        [XmlAttribute(DataType = "integer")]
        public string recordCount { get; set; }

        [XmlIgnore]
        public bool recordCountSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmitter
    {
        /// <summary>
        /// The property name does not appear in the XML; the element is named ETIN.
        /// </summary>
        [XmlElement("ETIN", Order = 0)]
        public string Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TransmissionHeaderTypeProcessType
    {
        /// <summary>
        /// Enum members serialize by name, so the element text is either P or T.
        /// </summary>
        P,
        T,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnState
    {
        public ReturnState()
        {
            Items = new List<object>();
        }

        /// <summary>
        /// Each list entry is written as one element whose name follows its runtime type. A string
        /// becomes SubmissionId, and each of the other three types maps to the element named beside
        /// it. All four share one Order, so the list order is the output order and the caller sets
        /// the sequence. An entry of any other type makes serialization fail.
        /// </summary>
        [XmlElement("SubmissionId", typeof(string), Order = 0)]
        [XmlElement("FinancialTransaction", typeof(FinancialTransactionType), Order = 0)]
        [XmlElement("ReturnHeaderState", typeof(DRADELORReturnHeaderStateType), Order = 0)]
        [XmlElement("ReturnDataState", typeof(ReturnDataState), Order = 0)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }

        [XmlAttribute]
        public string stateSchemaVersion { get; set; }

        [XmlIgnore]
        public bool stateSchemaVersionSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ReturnDataState
    {
        [XmlElement(Order = 0)]
        public string SubmissionId { get; set; }

        [XmlIgnore]
        public bool SubmissionIdSpecified { get; set; }

        /// <summary>
        /// Only a StateAnnualType may be assigned here; it is written as StateAnnual, and any other
        /// type makes serialization fail.
        /// </summary>
        [XmlElement("StateAnnual", typeof(StateAnnualType), Order = 1)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }
}
