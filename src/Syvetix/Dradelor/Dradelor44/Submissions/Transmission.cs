/*
 * Models the root of an XML e-file transmission and turns it into text. A Transmission holds one
 * header and a list of ReturnState entries. Each ReturnState carries a return header, a
 * ReturnDataState and a financial transaction, and ReturnDataState holds at most one of four body
 * element kinds in its Item. An element or attribute is written only when its companion
 * ...Specified flag is true, so callers must set both the value and the flag. Serialize builds the
 * whole tree in memory through a shared, lazily created XmlSerializer and returns the indented XML
 * as a string.
 */
namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class Transmission
    {
        /// <summary>
        /// Holds the built serializer for every instance. It is filled only through the Serializer
        /// property.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// Starts with an empty ReturnState list so entries can be added without a null check. The
        /// header stays null until it is set.
        /// </summary>
        public Transmission()
        {
            this.ReturnState = new List<ReturnState>();
        }

        /// <summary>
        /// Order fixes the element sequence, so the header is always written before any ReturnState
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransmissionHeaderType TransmissionHeader { get; set; }

        /// <summary>
        /// There is no wrapper element. Each list entry becomes its own ReturnState child directly
        /// under the root, so three entries give three sibling ReturnState elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReturnState", Order=1)]
        public List<ReturnState> ReturnState { get; set; }

        /// <summary>
        /// XmlSerializer reads this companion flag. While it is false the header is left out even
        /// when TransmissionHeader is set. On reading, the serializer sets it to true when the
        /// element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmissionHeaderSpecified { get; set; }

        /// <summary>
        /// Gates the whole list. While the flag is false no ReturnState element is written, however
        /// many entries the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnStateSpecified { get; set; }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                // The serializer is built on first access and kept in the static field, so later
                // calls reuse it instead of building a new one.
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Transmission));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Writes this object as indented XML in the given encoding into a memory stream, then
        /// reads the bytes back with the same encoding and returns them as a string. The XML
        /// declaration at the top names that encoding, even though the caller receives a .NET
        /// string.
        /// </summary>
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader xmlReader = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xs = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
                Serializer.Serialize(xs, this);
                // Rewinds before reading. The writer leaves the position at the end, and reading
                // from there would return an empty string.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                // Decoding with the same encoding that wrote the bytes keeps characters intact.
                // StreamReader also consumes a leading byte order mark, so the mark does not
                // appear in the returned text.
                xmlReader = new System.IO.StreamReader(ms, encoding);
                return xmlReader.ReadToEnd();
            }
            finally {
                // Both objects are disposed here whether serialization succeeded or threw. The
                // null checks cover an exception raised before either object was created.
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }
    }

    /// <summary>
    /// Represents one state return inside the transmission. Its elements are written in the order
    /// header, data, financial transaction, and stateSchemaVersion goes out as an attribute of the
    /// ReturnState element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnState
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DRADELORReturnHeaderStateType ReturnHeaderState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReturnDataState ReturnDataState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancialTransactionType FinancialTransaction { get; set; }

        /// <summary>
        /// Written as an attribute, and only while stateSchemaVersionSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stateSchemaVersion { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnHeaderStateSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnDataStateSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialTransactionSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSchemaVersionSpecified { get; set; }
    }

    /// <summary>
    /// Holds the body of one return: general information, a submission id, then one body element
    /// whose name depends on the type placed in Item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnDataState
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StateGeneralInformationType StateGeneralInformation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubmissionId { get; set; }

        /// <summary>
        /// The element name comes from the runtime type of Item. A StateWHType instance is written
        /// as StateWH, a StateAnnualType as StateAnnual, and so on. A value of any other type makes
        /// serialization throw. All four share Order 2 because only one of them is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StateAnnual", typeof(StateAnnualType), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("StateCombined", typeof(StateCombinedType), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("StateUI", typeof(StateUIType), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("StateWH", typeof(StateWHType), Order=2)]
        public object Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmissionIdSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateGeneralInformationSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified { get; set; }
    }

    /// <summary>
    /// Header values are plain strings written as given, and nothing here formats or checks the id,
    /// timestamp or signature. recordCount goes out as an attribute of the header element and is
    /// also held as text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class TransmissionHeaderType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Jurisdiction { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TransmissionId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Wraps the transmitter identifier, which is written inside a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TransmissionHeaderTypeTransmitter Transmitter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AgentIdentifier { get; set; }

        /// <summary>
        /// P is the only member, so the default value is already P. Whether it appears depends only
        /// on ProcessTypeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TransmissionHeaderTypeProcessType ProcessType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReportingAgentSignature { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recordCount { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JurisdictionSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmissionIdSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitterSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIdentifierSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportingAgentSignatureSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordCountSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmitter
    {
        /// <summary>
        /// The property name differs from the XML name: the value is written as an ETIN element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ETIN", Order=0)]
        public string Item { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum TransmissionHeaderTypeProcessType
    {
        P,
    }
}
