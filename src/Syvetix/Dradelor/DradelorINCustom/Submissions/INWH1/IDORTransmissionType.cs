/*
 * Builds the root of a WH-1 transmission and turns it into XML text or reads it back.
 * IDORTransmissionType holds the transmission fields and a list of ReturnState entries. Each entry
 * pairs a return header with return data and may carry a schema-version attribute. Serialize and
 * Deserialize share one lazily built XmlSerializer for the whole object graph. Every element is
 * written only when its matching ...Specified flag is true, so callers must set both the value and
 * its flag.
 */
namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The WH-1 transmission: the transmission header and the return of the company.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("IDORTransmission", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class IDORTransmissionType
    {
        private static XmlSerializer serializer;

        /// <summary>
        /// Starts with an empty list so callers can Add returns directly; while the list is empty
        /// no ReturnState element is written.
        /// </summary>
        public IDORTransmissionType()
        {
            ReturnState = new List<ReturnState>();
        }

        /// <summary>
        /// Order fixes the element sequence 0 to 4. Once any member uses Order the serializer
        /// requires it on every element member, so a new element needs one too.
        /// </summary>
        [XmlElement(Order = 0)]
        public string TransmissionId { get; set; }

        [XmlIgnore]
        public bool TransmissionIdSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string VendorCd { get; set; }

        [XmlIgnore]
        public bool VendorCdSpecified { get; set; }

        [XmlElement(Order = 2)]
        public IDORTransmissionTypeProcessType ProcessType { get; set; }

        [XmlIgnore]
        public bool ProcessTypeSpecified { get; set; }

        /// <summary>
        /// Each item becomes its own ReturnState element directly under the root, with no wrapping
        /// element: two items give two sibling ReturnState elements.
        /// </summary>
        [XmlElement("ReturnState", Order = 3)]
        public List<ReturnState> ReturnState { get; set; }

        [XmlIgnore]
        public bool ReturnStateSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        /// <summary>
        /// Built on first use and reused by all later calls, because creating an XmlSerializer
        /// generates code for the whole type graph and is costly to repeat.
        /// </summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(IDORTransmissionType));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                // Indent false keeps the output on one line, with no whitespace added between
                // elements.
                settings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                // Rewinds to the start; reading from the end position would return an empty
                // string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// The stream must hold an IDORTransmission root in the e-file namespace. Elements that are
        /// present come back with their ...Specified flags set true.
        /// </summary>
        public static IDORTransmissionType Deserialize(System.IO.Stream s)
        {
            return (IDORTransmissionType)Serializer.Deserialize(s);
        }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum IDORTransmissionTypeProcessType
    {
        P,
        T,
    }

    /// <summary>
    /// One company's return: its header and its WH-1 data.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnState
    {
        [XmlElement(Order = 0)]
        public ReturnHeaderStateType ReturnHeaderState { get; set; }

        [XmlIgnore]
        public bool ReturnHeaderStateSpecified { get; set; }

        [XmlElement(Order = 1)]
        public ReturnDataStateType ReturnDataState { get; set; }

        [XmlIgnore]
        public bool ReturnDataStateSpecified { get; set; }

        [XmlAttribute]
        public ReturnStateStateSchemaVersion stateSchemaVersion { get; set; }

        [XmlIgnore]
        public bool stateSchemaVersionSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnStateStateSchemaVersion
    {
        IDORWTH2016V10,
    }
}
