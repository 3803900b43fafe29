/*
 * Maps the transmission document used in this namespace for XmlSerializer and renders it as a
 * single-line string. A Transmission holds a header, ReturnData entries and OriginHeaders. Each
 * ReturnData carries a content location, a state return header and StateReturn items that wrap one
 * StateWH, while origin headers are written as PINRegistrationOriginHeader elements. StateWH and
 * ReturnHeaderState add only document attributes, so their element content comes from StateWHType
 * and ReturnHeaderStateType. Members are written while their ...Specified flag is true, except
 * OriginManifest and TransmissionManifest, which have no flag and appear whenever they are
 * non-null.
 */
namespace Syvetix.Dradelor.Dradelor21.Submissions
{
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("Transmission", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class Transmission
    {
        /// <summary>
        /// Built once by the Serializer property and reused by every Serialize call on any
        /// instance.
        /// </summary>
        private static XmlSerializer serializer;

        public Transmission()
        {
            ReturnData = new List<ReturnData>();
            OriginHeaders = new List<OriginHeaders>();
        }

        [XmlElement(Order = 0)]
        public TransmissionHeaderType TransmissionHeader { get; set; }

        [XmlIgnore]
        public bool TransmissionHeaderSpecified { get; set; }

        [XmlElement("ReturnData", Order = 1)]
        public List<ReturnData> ReturnData { get; set; }

        [XmlIgnore]
        public bool ReturnDataSpecified { get; set; }

        [XmlElement("OriginHeaders", Order = 2)]
        public List<OriginHeaders> OriginHeaders { get; set; }

        [XmlIgnore]
        public bool OriginHeadersSpecified { get; set; }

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
        /// Serializes through the cached serializer into a memory stream with indenting off, so the
        /// result is one line following the XML declaration.
        /// </summary>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                // After writing, the position sits at the end of the stream; reading from there
                // without this rewind would yield an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // The memory stream is disposed on its own as well, which covers a failure that
                // happens before the reader was created.
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnData
    {
        public ReturnData()
        {
            Items = new List<object>();
        }

        /// <summary>
        /// An attribute on the ReturnData element, written as the string it is set to; it is not
        /// counted from Items.
        /// </summary>
        [XmlAttribute]
        public string documentCount { get; set; }

        [XmlIgnore]
        public bool documentCountSpecified { get; set; }

        /// <summary>
        /// Element order starts here at 0; the documentCount attribute takes no part in that
        /// sequence.
        /// </summary>
        [XmlElement(Order = 0)]
        public string ContentLocation { get; set; }

        [XmlIgnore]
        public bool ContentLocationSpecified { get; set; }

        [XmlElement(Order = 1)]
        public ReturnHeaderState ReturnHeaderState { get; set; }

        [XmlIgnore]
        public bool ReturnHeaderStateSpecified { get; set; }

        /// <summary>
        /// Only ReturnDataStateReturn entries have an element mapping, and each is written as a
        /// StateReturn element; an entry of another type makes serialization fail.
        /// </summary>
        [XmlElement("StateReturn", typeof(ReturnDataStateReturn), Order = 2)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnDataStateReturn
    {
        /// <summary>
        /// StateWH is the only mapped type, so Item must be a StateWH to be written.
        /// </summary>
        [XmlElement("StateWH", typeof(StateWH), Order = 0)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }

    /// <summary>
    /// Inherits all of its element content from StateWHType and adds three attributes, which are
    /// written on the StateWH element itself.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWH : StateWHType
    {
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }

        [XmlAttribute]
        public string documentType { get; set; }

        [XmlIgnore]
        public bool documentTypeSpecified { get; set; }

        [XmlAttribute]
        public string documentName { get; set; }

        [XmlIgnore]
        public bool documentNameSpecified { get; set; }
    }

    /// <summary>
    /// Carries the element content of ReturnHeaderStateType plus one documentId attribute on the
    /// ReturnHeaderState element.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderState : ReturnHeaderStateType
    {
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaders
    {
        public OriginHeaders()
        {
            Items = new List<OriginHeaderType>();
        }

        /// <summary>
        /// Each entry is written as a PINRegistrationOriginHeader element, the only mapping given;
        /// its child elements come from OriginHeaderType, since the subclass adds none.
        /// </summary>
        [XmlElement("PINRegistrationOriginHeader", typeof(PINRegistrationOriginHeaderType), Order = 0)]
        public List<OriginHeaderType> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaderType
    {
        [XmlElement(Order = 0)]
        public string OriginId { get; set; }

        [XmlIgnore]
        public bool OriginIdSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        /// <summary>
        /// Has no OriginManifestSpecified partner, so it is written whenever it is non-null and
        /// left out when it is null.
        /// </summary>
        [XmlElement(Order = 2)]
        public OriginHeaderTypeOriginManifest OriginManifest { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PINRegistrationOriginHeaderType : OriginHeaderType
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaderTypeOriginManifest
    {
        [XmlAttribute]
        public string itemCount { get; set; }

        [XmlIgnore]
        public bool itemCountSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderType
    {
        /// <summary>
        /// Jurisdiction is the first header element, ahead of TransmissionId; changing the Order
        /// values changes the element sequence in the output.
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
        /// The enum's only member is T, so with ProcessTypeSpecified true this element always reads
        /// T.
        /// </summary>
        [XmlElement(Order = 4)]
        public TransmissionHeaderTypeProcessType ProcessType { get; set; }

        [XmlIgnore]
        public bool ProcessTypeSpecified { get; set; }

        /// <summary>
        /// Has no Specified flag: a non-null manifest is always written, and a null one is omitted.
        /// </summary>
        [XmlElement(Order = 5)]
        public TransmissionHeaderTypeTransmissionManifest TransmissionManifest { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmitter
    {
        [XmlElement(Order = 0)]
        public string ETIN { get; set; }

        [XmlIgnore]
        public bool ETINSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TransmissionHeaderTypeProcessType
    {
        T,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmissionManifest
    {
        public TransmissionHeaderTypeTransmissionManifest()
        {
            Items = new List<object>();
        }

        /// <summary>
        /// A string set by the caller; it is not derived from the OriginHeaderReference entries.
        /// </summary>
        [XmlAttribute]
        public string originHeaderCount { get; set; }

        [XmlIgnore]
        public bool originHeaderCountSpecified { get; set; }

        /// <summary>
        /// Only OriginHeaderReference entries are mapped, and each gives one element that carries
        /// its originId attribute.
        /// </summary>
        [XmlElement("OriginHeaderReference", typeof(TransmissionHeaderTypeTransmissionManifestOriginHeaderReference), Order = 0)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmissionManifestOriginHeaderReference
    {
        [XmlAttribute]
        public string originId { get; set; }

        [XmlIgnore]
        public bool originIdSpecified { get; set; }
    }

    /// <summary>
    /// A separate XML root in the SOAP envelope namespace, which needs a serializer built for
    /// Envelope; Transmission.Serialize does not touch it.
    /// </summary>
    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [XmlRoot("Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class Envelope
    {
        [XmlElement(Order = 0)]
        public Body Body { get; set; }

        [XmlIgnore]
        public bool BodySpecified { get; set; }
    }

    /// <summary>
    /// With no members, Body is written as an empty element, so an Envelope with BodySpecified true
    /// serializes to an Envelope holding an empty Body.
    /// </summary>
    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class Body
    {
    }
}
