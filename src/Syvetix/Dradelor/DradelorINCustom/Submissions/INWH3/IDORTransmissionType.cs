/*
 * Declares the WH-3 transmission root and its return header in a namespace separate from WH-1,
 * with its own copies of the originator, filer, address and state-code types. The root holds a
 * list of ReturnState entries and a timestamp. Each entry pairs a ReturnHeaderStateType with a
 * ReturnDataStateType and may carry a schema-version attribute. Serialize writes the graph to an
 * unindented string and Deserialize reads it back, both through one lazily created XmlSerializer.
 * Every element or attribute here appears only when its ...Specified flag is true.
 */
namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The WH-3 transmission: the return of the company with its W-2s.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("IDORTransmission", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class IDORTransmissionType
    {
        /// <summary>
        /// Starts empty so callers can Add returns. With ReturnStateSpecified false the list is
        /// left out even when it holds items.
        /// </summary>
        public IDORTransmissionType()
        {
            ReturnState = new List<ReturnState>();
        }

        /// <summary>
        /// Unlike the WH-1 root, ReturnState comes first here because this root has no transmission
        /// id, vendor or process fields. Each item is its own ReturnState element, with no wrapper.
        /// </summary>
        [XmlElement("ReturnState", Order = 0)]
        public List<ReturnState> ReturnState { get; set; }

        [XmlIgnore]
        public bool ReturnStateSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        private static XmlSerializer serializer;

        /// <summary>
        /// Built on first use and shared by Serialize and Deserialize; creating an XmlSerializer
        /// generates code for the whole graph, which is costly to repeat.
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

        /// <summary>
        /// Writes into memory without indentation, then rewinds and reads the bytes back as text;
        /// the result begins with an XML declaration.
        /// </summary>
        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                // Without rewinding, the reader would start at the end of the stream and return an
                // empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// The stream must hold an IDORTransmission root in the e-file namespace. Elements that are
        /// present set their ...Specified flags true.
        /// </summary>
        public static IDORTransmissionType Deserialize(System.IO.Stream s)
        {
            return (IDORTransmissionType)Serializer.Deserialize(s);
        }
    }

    /// <summary>
    /// One company's return: its header and its WH-3 data.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnState
    {
        /// <summary>
        /// The element name comes from this property, not from the XmlRoot on
        /// ReturnHeaderStateType; that XmlRoot applies only when the type is serialized as a
        /// document of its own.
        /// </summary>
        [XmlElement(Order = 0)]
        public ReturnHeaderStateType ReturnHeaderState { get; set; }

        [XmlIgnore]
        public bool ReturnHeaderStateSpecified { get; set; }

        [XmlElement(Order = 1)]
        public ReturnDataStateType ReturnDataState { get; set; }

        [XmlIgnore]
        public bool ReturnDataStateSpecified { get; set; }

        /// <summary>
        /// Written as an attribute of ReturnState rather than as a child element, so it needs no
        /// Order.
        /// </summary>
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

    /// <summary>
    /// The return header, in the element order of the WH-1 header.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("ReturnHeaderState", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class ReturnHeaderStateType
    {
        [XmlElement(Order = 0)]
        public string Jurisdiction { get; set; }

        [XmlIgnore]
        public bool JurisdictionSpecified { get; set; }

        /// <summary>
        /// A header element separate from the root Timestamp; both are plain strings written as
        /// set.
        /// </summary>
        [XmlElement(Order = 1)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        /// <summary>
        /// DataType date writes only the date part as year-month-day, so any time of day is
        /// dropped. When flagged but never set, the default DateTime value is written.
        /// </summary>
        [XmlElement(DataType = "date", Order = 2)]
        public System.DateTime TaxPeriodBeginDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodBeginDateSpecified { get; set; }

        [XmlElement(DataType = "date", Order = 3)]
        public System.DateTime TaxPeriodEndDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodEndDateSpecified { get; set; }

        /// <summary>
        /// Held as a string with the gYear type, so the year text set here is written as it stands.
        /// </summary>
        [XmlElement(DataType = "gYear", Order = 4)]
        public string TaxYear { get; set; }

        [XmlIgnore]
        public bool TaxYearSpecified { get; set; }

        [XmlElement(Order = 5)]
        public ReturnHeaderTypeOriginator Originator { get; set; }

        [XmlIgnore]
        public bool OriginatorSpecified { get; set; }

        [XmlElement(Order = 6)]
        public string SoftwareId { get; set; }

        [XmlIgnore]
        public bool SoftwareIdSpecified { get; set; }

        [XmlElement(Order = 7)]
        public ReturnTypeType ReturnType { get; set; }

        [XmlIgnore]
        public bool ReturnTypeSpecified { get; set; }

        [XmlElement(Order = 8)]
        public TPInfoType Filer { get; set; }

        [XmlIgnore]
        public bool FilerSpecified { get; set; }

        [XmlElement(Order = 9)]
        public string EmailAddress { get; set; }

        [XmlIgnore]
        public bool EmailAddressSpecified { get; set; }

        /// <summary>
        /// These codes are plain strings written verbatim; nothing here checks their values.
        /// </summary>
        [XmlElement(Order = 10)]
        public string FilingMethodCd { get; set; }

        [XmlIgnore]
        public bool FilingMethodCdSpecified { get; set; }

        [XmlElement(Order = 11)]
        public string ReturnSourceCd { get; set; }

        [XmlIgnore]
        public bool ReturnSourceCdSpecified { get; set; }

        [XmlElement(Order = 12)]
        public string InputSourceMethodCd { get; set; }

        [XmlIgnore]
        public bool InputSourceMethodCdSpecified { get; set; }

        [XmlElement(Order = 13)]
        public string FormVersionCode { get; set; }

        [XmlIgnore]
        public bool FormVersionCodeSpecified { get; set; }

        [XmlElement(Order = 14)]
        public string TaxTypeCd { get; set; }

        [XmlIgnore]
        public bool TaxTypeCdSpecified { get; set; }

        /// <summary>
        /// A one-way choice: the object must hold a string, which is written as a SubmissionId
        /// element. A value of any other type makes serializing throw.
        /// </summary>
        [XmlElement("SubmissionId", typeof(string), Order = 15)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        /// <summary>
        /// Single-value enum, so a flagged filing type always writes ReturnOnly.
        /// </summary>
        [XmlElement(Order = 16)]
        public ReturnHeaderStateTypeFilingType FilingType { get; set; }

        [XmlIgnore]
        public bool FilingTypeSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypeOriginator
    {
        [XmlElement(Order = 0)]
        public string EFIN { get; set; }

        [XmlIgnore]
        public bool EFINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public OriginatorType Type { get; set; }

        [XmlIgnore]
        public bool TypeSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum OriginatorType
    {
        OnlineFiler,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum ReturnTypeType
    {
        /// <summary>
        /// Differs from the WH-1 enum of the same name: here the only value is WH3.
        /// </summary>
        WH3,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeFilingType
    {
        ReturnOnly,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TPInfoType
    {
        /// <summary>
        /// Typed as object but accepts only BusinessEntityType, written as a BusinessEntity
        /// element; other types make serializing throw.
        /// </summary>
        [XmlElement("BusinessEntity", typeof(BusinessEntityType), Order = 0)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlElement(Order = 1)]
        public AddressType Address { get; set; }

        [XmlIgnore]
        public bool AddressSpecified { get; set; }

        /// <summary>
        /// Reuses BusinessNameType, so the trade name is written as DBAName wrapping a
        /// BusinessNameLine1 element.
        /// </summary>
        [XmlElement(Order = 2)]
        public BusinessNameType DBAName { get; set; }

        [XmlIgnore]
        public bool DBANameSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string StateID { get; set; }

        [XmlIgnore]
        public bool StateIDSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string LocNbr { get; set; }

        [XmlIgnore]
        public bool LocNbrSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class BusinessEntityType
    {
        [XmlElement(Order = 0)]
        public string FEIN { get; set; }

        [XmlIgnore]
        public bool FEINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public BusinessNameType EntityName { get; set; }

        [XmlIgnore]
        public bool EntityNameSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class BusinessNameType
    {
        [XmlElement(Order = 0)]
        public string BusinessNameLine1 { get; set; }

        [XmlIgnore]
        public bool BusinessNameLine1Specified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AddressType
    {
        /// <summary>
        /// Same choice rule as in WH-1: only an AddressTypeUSAddress may be stored, and it is
        /// written as USAddress.
        /// </summary>
        [XmlElement("USAddress", typeof(AddressTypeUSAddress), Order = 0)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class AddressTypeUSAddress
    {
        [XmlElement(Order = 0)]
        public string AddressLine1 { get; set; }

        [XmlIgnore]
        public bool AddressLine1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string AddressLine2 { get; set; }

        [XmlIgnore]
        public bool AddressLine2Specified { get; set; }

        [XmlElement(Order = 2)]
        public string City { get; set; }

        [XmlIgnore]
        public bool CitySpecified { get; set; }

        /// <summary>
        /// Uses this namespace's StateType, which the W-2 address and the state tax group also use.
        /// </summary>
        [XmlElement(Order = 3)]
        public StateType State { get; set; }

        [XmlIgnore]
        public bool StateSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string ZIPCode { get; set; }

        [XmlIgnore]
        public bool ZIPCodeSpecified { get; set; }
    }

    /// <summary>
    /// The two-letter codes of the states, DC, the territories and the military post offices.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum StateType
    {
        /// <summary>
        /// Serialized by name, so reordering members leaves the XML text unchanged but changes
        /// which code is the zero default.
        /// </summary>
        AL,
        AK,
        AS,
        AZ,
        AR,
        CA,
        CO,
        CT,
        DE,
        DC,
        FM,
        FL,
        GA,
        GU,
        HI,
        ID,
        IL,
        IN,
        IA,
        KS,
        KY,
        LA,
        ME,
        MH,
        MD,
        MA,
        MI,
        MN,
        MS,
        MO,
        MT,
        NE,
        NV,
        NH,
        NJ,
        NM,
        NY,
        NC,
        ND,
        MP,
        OH,
        OK,
        OR,
        PW,
        PA,
        PR,
        RI,
        SC,
        SD,
        TN,
        TX,
        UT,
        VT,
        VI,
        VA,
        WA,
        WV,
        WI,
        WY,
        AA,
        AE,
        AP,
    }
}
