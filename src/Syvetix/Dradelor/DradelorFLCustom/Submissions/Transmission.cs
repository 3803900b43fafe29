/*
 * Models the outer transmission document for these state returns and serializes a filled instance
 * to an unindented XML string. A Transmission holds a header, a list of origin headers and a list
 * of ReturnData entries. Each list entry is written as a repeated sibling element directly under
 * the root, and each ReturnData wraps a StateReturn whose Item is a StateUI body. Originator
 * details use a choice pair in which a parallel array names each item's element. Serialize builds
 * the shared serializer on first use, writes into a memory stream, then rewinds and reads the text
 * back.
 */
namespace Syvetix.Dradelor.DradelorFLCustom.Submissions
{
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot gives no name, so the root element takes the class name, Transmission, in the
    /// declared namespace.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    [XmlRoot(Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class Transmission
    {
        /// <summary>
        /// Shared across instances and built on first use by the Serializer property.
        /// </summary>
        private static XmlSerializer serializer;

        /// <summary>
        /// Both lists start empty so entries can be added directly. Each list is written only when
        /// its Specified flag is true.
        /// </summary>
        public Transmission()
        {
            OriginHeaders = new List<OriginHeaders>();
            ReturnData = new List<ReturnData>();
        }

        [XmlElement(Order = 0)]
        public TransmissionHeaderType TransmissionHeader { get; set; }

        [XmlIgnore]
        public bool TransmissionHeaderSpecified { get; set; }

        /// <summary>
        /// One OriginHeaders element is written per list entry, directly under the root and with no
        /// wrapper; ReturnData below works the same way.
        /// </summary>
        [XmlElement("OriginHeaders", Order = 1)]
        public List<OriginHeaders> OriginHeaders { get; set; }

        [XmlIgnore]
        public bool OriginHeadersSpecified { get; set; }

        [XmlElement("ReturnData", Order = 2)]
        public List<ReturnData> ReturnData { get; set; }

        [XmlIgnore]
        public bool ReturnDataSpecified { get; set; }

        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    // Builds the mapping for the whole graph, including StateUI, which is reached
                    // through ReturnDataStateReturn.Item.
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(Transmission));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                // Unindented, so the whole document comes out as one line.
                xmlWriterSettings.Indent = false;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                Transmission.Serializer.Serialize(xmlWriter, this);
                // Rewind before reading; otherwise ReadToEnd starts at the end and returns an
                // empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                // The default StreamReader detects and drops the UTF-8 byte-order mark that the
                // writer emits.
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes its stream. The stream check covers a failure
                // that happened before the reader existed.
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

    /// <summary>
    /// Elements here run Timestamp, TransmissionId, Jurisdiction, ProcessType, Transmitter. This
    /// differs from the header order in the Dradelor50 Transmission, so values cannot be laid out
    /// the same way for both.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderType
    {
        [XmlElement(Order = 0)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string TransmissionId { get; set; }

        [XmlIgnore]
        public bool TransmissionIdSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string Jurisdiction { get; set; }

        [XmlIgnore]
        public bool JurisdictionSpecified { get; set; }

        [XmlElement(Order = 3)]
        public TransmissionHeaderTypeProcessType ProcessType { get; set; }

        [XmlIgnore]
        public bool ProcessTypeSpecified { get; set; }

        [XmlElement(Order = 4)]
        public TransmissionHeaderTypeTransmitter Transmitter { get; set; }

        [XmlIgnore]
        public bool TransmitterSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmitter
    {
        /// <summary>
        /// A plain ETIN element with no choice identifier.
        /// </summary>
        [XmlElement(Order = 0)]
        public string ETIN { get; set; }

        [XmlIgnore]
        public bool ETINSpecified { get; set; }
    }

    /// <summary>
    /// P is listed first, so it is the default: a header with ProcessTypeSpecified set and no
    /// assignment writes P.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TransmissionHeaderTypeProcessType
    {
        P,
        T,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaders
    {
        [XmlElement(Order = 0)]
        public ReturnOriginHeaderType ReturnOriginHeader { get; set; }

        [XmlIgnore]
        public bool ReturnOriginHeaderSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ReturnOriginHeaderType
    {
        [XmlElement(Order = 0)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string OriginId { get; set; }

        [XmlIgnore]
        public bool OriginIdSpecified { get; set; }

        /// <summary>
        /// Carries one ItemReference and an itemCount attribute. The count is a string under a
        /// positiveInteger mapping and is not derived from anything here.
        /// </summary>
        [XmlElement(Order = 2)]
        public OriginHeaderTypeOriginManifest OriginManifest { get; set; }

        [XmlIgnore]
        public bool OriginManifestSpecified { get; set; }

        [XmlElement(Order = 3)]
        public ReturnOriginHeaderTypeOriginator Originator { get; set; }

        [XmlIgnore]
        public bool OriginatorSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnOriginHeaderTypeOriginator
    {
        /// <summary>
        /// Each Items entry is named by the entry at the same index in ItemsElementName. For
        /// example, Items holding an EFIN string and OriginatorType.ReportingAgent, with
        /// ItemsElementName holding EFIN and Type, writes an EFIN element then a Type element
        /// reading ReportingAgent. EFIN entries must be strings and Type entries OriginatorType
        /// values.
        /// </summary>
        [XmlElement("EFIN", typeof(string), Order = 0)]
        [XmlElement("Type", typeof(OriginatorType), Order = 0)]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }

        [XmlElement("ItemsElementName", Order = 1)]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName { get; set; }

        [XmlIgnore]
        public bool ItemsElementNameSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum OriginatorType
    {
        ReportingAgent,
    }

    /// <summary>
    /// Hidden from the schema. Its member names double as the element names EFIN and Type.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        EFIN,
        Type,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaderTypeOriginManifest
    {
        [XmlElement(Order = 0)]
        public OriginHeaderTypeOriginManifestItemReference ItemReference { get; set; }

        [XmlIgnore]
        public bool ItemReferenceSpecified { get; set; }

        [XmlAttribute(DataType = "positiveInteger")]
        public string itemCount { get; set; }

        [XmlIgnore]
        public bool itemCountSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaderTypeOriginManifestItemReference
    {
        /// <summary>
        /// An attribute on ItemReference, which has no element content.
        /// </summary>
        [XmlAttribute]
        public string contentLocation { get; set; }

        [XmlIgnore]
        public bool contentLocationSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnData
    {
        [XmlElement(Order = 0)]
        public ReturnDataStateReturn StateReturn { get; set; }

        [XmlIgnore]
        public bool StateReturnSpecified { get; set; }

        /// <summary>
        /// An attribute on each ReturnData element, kept as text and not counted from StateReturn.
        /// </summary>
        [XmlAttribute(DataType = "positiveInteger")]
        public string documentCount { get; set; }

        [XmlIgnore]
        public bool documentCountSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnDataStateReturn
    {
        /// <summary>
        /// Only a StateUI object is accepted, and it is written as a StateUI element. Any other
        /// type makes serialization fail.
        /// </summary>
        [XmlElement("StateUI", typeof(StateUI), Order = 0)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }
}
