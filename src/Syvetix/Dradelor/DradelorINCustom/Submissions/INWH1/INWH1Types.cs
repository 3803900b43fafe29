/*
 * Declares the WH-1 building blocks: an originator, a business name, an address that wraps a US
 * address, the state-code list, and enums that are written as text. Classes fix their element
 * sequence with Order and emit each element only when its ...Specified flag is true. Enums are
 * written by member name unless an XmlEnum gives other text.
 */
namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    // The WH-1 types that the header, filer and acknowledgement classes of this folder name.
    // Types no caller fills hold no members. Enums that no caller names hold the IRS e-file
    // values of their type (the serializer refuses an enum without values).

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypeOriginator
    {
        [XmlElement(Order = 0)]
        public string EFIN { get; set; }

        [XmlIgnore]
        public bool EFINSpecified { get; set; }

        /// <summary>
        /// Written as the member name; with one value, a flagged originator type always reads
        /// OnlineFiler.
        /// </summary>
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
        /// Typed as object but limited to AddressTypeUSAddress, which is written as a USAddress
        /// element; storing any other object type makes serializing throw.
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
        /// Written as the member name, so StateType.IN becomes IN. The enum's default is AL, so
        /// leaving StateSpecified false is what keeps an unset state out of the XML.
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
        /// The serializer writes and reads names, so reordering members leaves the XML unchanged,
        /// but it does change which code is the zero default.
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

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum ReturnTypeType
    {
        /// <summary>
        /// Single value, so a flagged return type always writes WH1.
        /// </summary>
        WH1,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeFilingType
    {
        ReturnOnly,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        /// <summary>
        /// A checkbox is either written as X or left out through its ...Specified flag; there is no
        /// unchecked value.
        /// </summary>
        X,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypePreparer
    {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class InternetProtocolType
    {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class USAddressType
    {
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ForeignAddressType
    {
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderTypePINEnteredBy
    {
        Taxpayer,
        ERO,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderTypeSignatureOption
    {
        /// <summary>
        /// XmlEnum sets the written text: PINNumber is written as PIN Number, and reading that text
        /// gives PINNumber back. Any other text fails to deserialize.
        /// </summary>
        [XmlEnum("PIN Number")]
        PINNumber,
        [XmlEnum("Binary Attachment 8453 Signature Document")]
        BinaryAttachment8453SignatureDocument,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderTypeSchemaVersion
    {
        /// <summary>
        /// Single value, so a flagged schema version always writes IDORWTH2016V10.
        /// </summary>
        IDORWTH2016V10,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderTypePreparerFirmMissingEINReason
    {
        /// <summary>
        /// Written as APPLD FOR, with a space; FOREIGNUS has no XmlEnum and is written as its name.
        /// </summary>
        [XmlEnum("APPLD FOR")]
        APPLDFOR,
        FOREIGNUS,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum GenerationalNameSuffixType
    {
        JR,
        SR,
        II,
        III,
        IV,
        V,
        VI,
        VII,
        VIII,
        IX,
        X,
    }

    /// <summary>
    /// The errors of an acknowledgement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class Errors
    {
        /// <summary>
        /// Starts empty. Error has no ...Specified flag, so every item is written, and an empty
        /// list writes no Error elements.
        /// </summary>
        public Errors()
        {
            Error = new List<ErrorsError>();
        }

        /// <summary>
        /// Items are written as flat sibling Error elements inside Errors, with no extra wrapper.
        /// </summary>
        [XmlElement("Error", Order = 0)]
        public List<ErrorsError> Error { get; set; }
    }

    /// <summary>
    /// The element names of ErrorsError's Item choice.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        /// <summary>
        /// Member names must match the element names of the choice, because the serializer selects
        /// the element by the enum member. IncludeInSchema false keeps the enum out of generated
        /// schemas.
        /// </summary>
        FieldIdentifier,
        XPath,
    }

    /// <summary>
    /// The element names of DocumentAcknowledgementType's Item choice.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        /// <summary>
        /// Same rule as ItemChoiceType: SSTPID and StateID must equal the element names they
        /// select.
        /// </summary>
        SSTPID,
        StateID,
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum DocumentAcknowledgementTypeDocumentType
    {
        WH1,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum StatusType
    {
        Accepted,
        Rejected,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum PaymentIndicatorType
    {
        /// <summary>
        /// Written as Payment Request and No Payment; the member names themselves never appear in
        /// the XML.
        /// </summary>
        [XmlEnum("Payment Request")]
        PaymentRequest,
        [XmlEnum("No Payment")]
        NoPayment,
    }
}
