/*
 * Maps one XML transmission document onto C# objects for XmlSerializer and turns a populated
 * Transmission into a single-line XML string. Transmission is the root and writes its header, then
 * its ReturnData entries, then its OriginHeaders, in that sequence because each element carries an
 * Order value. Every member is paired with a bool ...Specified property, which XmlSerializer reads
 * to decide whether to write that member. All of these flags default to false, so a caller must
 * set both the value and its flag, or the element or attribute is left out. Every list is created
 * empty in a constructor, so callers can add to it without a null check.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor16.Submissions
{
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("Transmission", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class Transmission
    {
        /// <summary>
        /// Shared by all instances and filled lazily by the Serializer property; Serialize is its
        /// only reader.
        /// </summary>
        private static XmlSerializer serializer;

        public Transmission()
        {
            ReturnData = new List<ReturnData>();
            OriginHeaders = new List<OriginHeaders>();
        }

        /// <summary>
        /// Order values 0, 1 and 2 fix the element sequence; XmlSerializer requires Order on all
        /// element members of a class once any one of them uses it.
        /// </summary>
        [XmlElement(Order = 0)]
        public TransmissionHeaderType TransmissionHeader { get; set; }

        /// <summary>
        /// The header is written only while this is true, so setting TransmissionHeader alone
        /// produces no header element.
        /// </summary>
        [XmlIgnore]
        public bool TransmissionHeaderSpecified { get; set; }

        /// <summary>
        /// Gives one ReturnData element per entry, directly under Transmission with no wrapping
        /// list element; an empty list writes none.
        /// </summary>
        [XmlElement("ReturnData", Order = 1)]
        public List<ReturnData> ReturnData { get; set; }

        /// <summary>
        /// Must be true for any ReturnData element to appear, however many entries the list holds.
        /// </summary>
        [XmlIgnore]
        public bool ReturnDataSpecified { get; set; }

        [XmlElement("OriginHeaders", Order = 2)]
        public List<OriginHeaders> OriginHeaders { get; set; }

        [XmlIgnore]
        public bool OriginHeadersSpecified { get; set; }

        /// <summary>
        /// Builds the serializer for Transmission on first access and keeps it in the static field,
        /// so later Serialize calls reuse it instead of constructing a new one.
        /// </summary>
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
        /// Writes this object through the cached serializer into a memory stream and reads the
        /// bytes back as text. Indent is off, so the document comes back on one line, and the XML
        /// declaration stays because it is not turned off.
        /// </summary>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);

                Serializer.Serialize(xmlWriter, this);
                // Writing leaves the position at the end of the stream; without rewinding to 0,
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Runs on success and on exceptions; the separate memoryStream check still
                // releases the stream when serialization throws before the reader exists.
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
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

        [XmlElement(Order = 0)]
        public ReturnHeaderState ReturnHeaderState { get; set; }

        [XmlIgnore]
        public bool ReturnHeaderStateSpecified { get; set; }

        /// <summary>
        /// The element name comes from each entry's runtime type: a ReturnDataStateReturn is
        /// written as StateReturn and a StatePayment as StatePayment, in list order; an entry of
        /// any other type makes serialization fail.
        /// </summary>
        [XmlElement("StateReturn", typeof(ReturnDataStateReturn), Order = 1)]
        [XmlElement("StatePayment", typeof(StatePayment), Order = 1)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnDataStateReturn
    {
        /// <summary>
        /// Holds one object, a StateWH or a StateUI, named by its runtime type in the same way, so
        /// a StateReturn carries at most one of the two.
        /// </summary>
        [XmlElement("StateWH", typeof(StateWH), Order = 0)]
        [XmlElement("StateUI", typeof(StateUI), Order = 0)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaders
    {
        public OriginHeaders()
        {
            Items = new List<OriginHeaderType>();
        }

        /// <summary>
        /// Each entry is written as an OriginHeader element; OriginHeaderType declares no members,
        /// so an instance of it comes out as an empty element.
        /// </summary>
        [XmlElement("OriginHeader", Order = 0)]
        public List<OriginHeaderType> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaderType
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class OriginHeaderTypeOriginManifest
    {
        /// <summary>
        /// An attribute, not an element, so it takes no Order value; the string is written exactly
        /// as set.
        /// </summary>
        [XmlAttribute]
        public string itemCount { get; set; }

        [XmlIgnore]
        public bool itemCountSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderType
    {
        [XmlElement(Order = 0)]
        public string TransmissionId { get; set; }

        [XmlIgnore]
        public bool TransmissionIdSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        [XmlElement(Order = 2)]
        public TransmissionHeaderTypeTransmitter Transmitter { get; set; }

        [XmlIgnore]
        public bool TransmitterSpecified { get; set; }

        /// <summary>
        /// ProcessType is an enum and so never null; its default is P, and the element is left out
        /// only when ProcessTypeSpecified is false. The member name is written as text, P or T.
        /// </summary>
        [XmlElement(Order = 3)]
        public TransmissionHeaderTypeProcessType ProcessType { get; set; }

        [XmlIgnore]
        public bool ProcessTypeSpecified { get; set; }

        [XmlElement(Order = 4)]
        public TransmissionHeaderTypeTransmissionManifest TransmissionManifest { get; set; }

        [XmlIgnore]
        public bool TransmissionManifestSpecified { get; set; }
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
        P,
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
        /// Entries become OriginHeaderReference or SelfFilingManifest elements by runtime type, and
        /// both kinds may be mixed in one list, written in list order.
        /// </summary>
        [XmlElement("OriginHeaderReference", typeof(TransmissionHeaderTypeTransmissionManifestOriginHeaderReference), Order = 0)]
        [XmlElement("SelfFilingManifest", typeof(TransmissionHeaderTypeTransmissionManifestSelfFilingManifest), Order = 0)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }

        /// <summary>
        /// Nothing here derives this count from Items; the attribute holds whatever string the
        /// caller sets.
        /// </summary>
        [XmlAttribute]
        public string originHeaderCount { get; set; }

        [XmlIgnore]
        public bool originHeaderCountSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmissionManifestOriginHeaderReference
    {
        [XmlAttribute]
        public string originId { get; set; }

        [XmlIgnore]
        public bool originIdSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmissionManifestSelfFilingManifest
    {
        public TransmissionHeaderTypeTransmissionManifestSelfFilingManifest()
        {
            ItemReference = new List<TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference>();
        }

        /// <summary>
        /// Written before the ItemReference elements, and, like originHeaderCount, not computed
        /// from the list.
        /// </summary>
        [XmlElement(Order = 0)]
        public string ItemCount { get; set; }

        [XmlIgnore]
        public bool ItemCountSpecified { get; set; }

        /// <summary>
        /// One ItemReference element per entry, placed after ItemCount because of Order 1.
        /// </summary>
        [XmlElement("ItemReference", Order = 1)]
        public List<TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference> ItemReference { get; set; }

        [XmlIgnore]
        public bool ItemReferenceSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class TransmissionHeaderTypeTransmissionManifestSelfFilingManifestItemReference
    {
        [XmlElement(Order = 0)]
        public string ContentLocation { get; set; }

        [XmlIgnore]
        public bool ContentLocationSpecified { get; set; }
    }
}
