/*
 * Maps the submission envelope onto XmlSerializer classes and turns a filled Transmission into one
 * unindented XML string. A Transmission holds one header and a list of ReturnState entries. Each
 * entry carries its own header, an identifier, financial data and a ReturnDataState whose Item is
 * one of three typed forms. Each element or attribute member is paired with an ignored bool
 * ...Specified flag. The serializer writes the member only when that flag is true, and sets the
 * flag when it reads the member back, so callers must set both the value and its flag.
 */
namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("Transmission", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class Transmission
    {
        /// <summary>
        /// Shared by every instance. It is filled on the first read of Serializer, so later
        /// Serialize calls reuse the same mapping instead of building it again.
        /// </summary>
        private static XmlSerializer serializer;

        /// <summary>
        /// Starts with an empty ReturnState list so callers can Add entries without a null check.
        /// The entries appear in the output only once ReturnStateSpecified is true.
        /// </summary>
        public Transmission()
        {
            this.ReturnState = new List<ReturnState>();
        }

        /// <summary>
        /// The Order values fix the output sequence: header first, then the return entries. Once
        /// one member of a type uses Order, the serializer requires it on every element member of
        /// that type.
        /// </summary>
        [XmlElement(Order = 0)]
        public TransmissionHeaderType TransmissionHeader { get; set; }

        [XmlIgnore]
        public bool TransmissionHeaderSpecified { get; set; }

        /// <summary>
        /// A named XmlElement on a list adds no wrapper: each entry becomes a sibling ReturnState
        /// element directly under the root, so two entries give two ReturnState elements.
        /// </summary>
        [XmlElement("ReturnState", Order = 1)]
        public List<ReturnState> ReturnState { get; set; }

        [XmlIgnore]
        public bool ReturnStateSpecified { get; set; }

        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    // The factory builds the mapping for the whole Transmission graph, including
                    // every nested type reachable from its members.
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(Transmission));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Serializes current Transmission object into an XML document
        /// </summary>
        public virtual string Serialize()
        {
            // Declared outside the try so the finally block can dispose whichever object was
            // created before a failure.
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                // With indenting off, the document is one line with no whitespace between
                // elements.
                xmlWriterSettings.Indent = false;
                // The writer keeps the default UTF-8 settings, so an XML declaration and a
                // byte-order mark come before the root element in the stream.
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                // Rewind first. After writing, the position sits at the end of the data, and
                // ReadToEnd from there would return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                // StreamReader detects the byte-order mark and drops it, so the returned text
                // starts with the XML declaration.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the stream it wraps. The separate stream
                // check covers a failure that happened before the reader existed.
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderType
    {
        /// <summary>
        /// Header elements are written as Jurisdiction, TransmissionId, Timestamp, Transmitter,
        /// ProcessType, AckAddress. recordCount is written as an attribute on the header element
        /// itself.
        /// </summary>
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

        /// <summary>
        /// The enum default is its first member, T. A header with ProcessTypeSpecified set but no
        /// ProcessType assigned therefore writes T.
        /// </summary>
        [XmlElement(Order = 4)]
        public TransmissionHeaderTypeProcessType ProcessType { get; set; }

        [XmlIgnore]
        public bool ProcessTypeSpecified { get; set; }

        [XmlElement(Order = 5)]
        public string AckAddress { get; set; }

        [XmlIgnore]
        public bool AckAddressSpecified { get; set; }

        /// <summary>
        /// Kept as text under an integer mapping. Nothing here derives it from the ReturnState
        /// list, so it is written exactly as assigned.
        /// </summary>
        [XmlAttribute(DataType = "integer")]
        public string recordCount { get; set; }

        [XmlIgnore]
        public bool recordCountSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmitter
    {
        /// <summary>
        /// The element name comes from ItemElementName, not from the property name. Because ETIN is
        /// the only choice, Item is written as an ETIN element.
        /// </summary>
        [XmlElement("ETIN", Order = 0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        /// <summary>
        /// This value is not written itself; it only picks Item's element name. Its default is
        /// ETIN, the enum's only member, so leaving it unset still gives ETIN.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType12 ItemElementName { get; set; }

        [XmlIgnore]
        public bool ItemElementNameSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType12
    {
        ETIN,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TransmissionHeaderTypeProcessType
    {
        T,
        P,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnState
    {
        [XmlElement(Order = 0)]
        public DRADELORReturnHeaderStateType ReturnHeaderState { get; set; }

        [XmlIgnore]
        public bool ReturnHeaderStateSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string SubmissionId { get; set; }

        [XmlIgnore]
        public bool SubmissionIdSpecified { get; set; }

        [XmlElement(Order = 2)]
        public FinancialTransactionType FinancialTransaction { get; set; }

        [XmlIgnore]
        public bool FinancialTransactionSpecified { get; set; }

        [XmlElement(Order = 3)]
        public ReturnDataState ReturnDataState { get; set; }

        [XmlIgnore]
        public bool ReturnDataStateSpecified { get; set; }

        /// <summary>
        /// Written as an attribute on each ReturnState element when stateSchemaVersionSpecified is
        /// true.
        /// </summary>
        [XmlAttribute]
        public string stateSchemaVersion { get; set; }

        [XmlIgnore]
        public bool stateSchemaVersionSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnDataState
    {
        /// <summary>
        /// The element name follows the runtime type of Item: a StateCombinedType value is written
        /// as StateCombined, and the other two types likewise. An object of any other type makes
        /// serialization fail.
        /// </summary>
        [XmlElement("StateAnnual", typeof(StateAnnualType), Order = 0)]
        [XmlElement("StateCombined", typeof(StateCombinedType), Order = 0)]
        [XmlElement("StateWH", typeof(StateWHType), Order = 0)]
        public object Item { get; set; }

        /// <summary>
        /// Must be true alongside a non-null Item for the state data element to appear.
        /// StateGeneralInformation then follows it.
        /// </summary>
        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlElement(Order = 1)]
        public StateGeneralInformationType StateGeneralInformation { get; set; }

        [XmlIgnore]
        public bool StateGeneralInformationSpecified { get; set; }
    }
}
