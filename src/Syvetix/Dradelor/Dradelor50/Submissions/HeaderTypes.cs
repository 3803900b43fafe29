/*
 * Defines the pieces of a state return header: filer identity and address, filing action, final
 * return election, paid preparer details, quarter, IP data, US addresses, TIN and business name.
 * Small enums fix the literal text written for marks, states and codes. Each class writes its
 * elements in the sequence set by Order and skips any member whose ...Specified flag is false.
 * Where a property is written under a chosen element name, a companion ...ElementName enum selects
 * that name.
 */
namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFiler
    {
        /// <summary>
        /// Filer identity is written in the order TIN, state EIN, EIN extension, business name,
        /// address.
        /// </summary>
        [XmlElement(Order = 0)]
        public TINType TIN { get; set; }

        [XmlIgnore]
        public bool TINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string StateEIN { get; set; }

        [XmlIgnore]
        public bool StateEINSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string StateEINExtension { get; set; }

        [XmlIgnore]
        public bool StateEINExtensionSpecified { get; set; }

        [XmlElement(Order = 3)]
        public BusinessNameType Name { get; set; }

        [XmlIgnore]
        public bool NameSpecified { get; set; }

        /// <summary>
        /// Holds a USAddressType and is written as a USAddress element. A value of another type
        /// makes serialization fail.
        /// </summary>
        [XmlElement("USAddress", typeof(USAddressType), Order = 4)]
        public object Item1 { get; set; }

        [XmlIgnore]
        public bool Item1Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFilingAction
    {
        [XmlElement(Order = 0)]
        public DRADELORReturnHeaderStateTypeFilingActionAction Action { get; set; }

        [XmlIgnore]
        public bool ActionSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum DRADELORReturnHeaderStateTypeFilingActionAction
    {
        /// <summary>
        /// Original is the only member, so Action defaults to it and ActionSpecified alone decides
        /// whether it is written.
        /// </summary>
        Original,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFinalReturnElect
    {
        /// <summary>
        /// Written as a date with no time part.
        /// </summary>
        [XmlElement(DataType = "date", Order = 0)]
        public System.DateTime DateFinalWagesPaid { get; set; }

        [XmlIgnore]
        public bool DateFinalWagesPaidSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeThirdPartyAuthorization
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypePaidPreparerInformation
    {
        /// <summary>
        /// Preparer details follow this order: self-employed mark, PTIN, state EIN, business name,
        /// person name, address.
        /// </summary>
        [XmlElement(Order = 0)]
        public CheckboxType SelfEmployed { get; set; }

        [XmlIgnore]
        public bool SelfEmployedSpecified { get; set; }

        /// <summary>
        /// ItemChoiceType5 has only PTIN, which is also its default value. The element is therefore
        /// named PTIN without setting ItemElementName.
        /// </summary>
        [XmlElement("PTIN", Order = 1)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlIgnore]
        public ItemChoiceType5 ItemElementName { get; set; }

        [XmlIgnore]
        public bool ItemElementNameSpecified { get; set; }

        /// <summary>
        /// Follows the same single-name choice pattern as Item, naming the element StateEIN through
        /// Item1ElementName.
        /// </summary>
        [XmlElement("StateEIN", Order = 2)]
        [XmlChoiceIdentifier("Item1ElementName")]
        public string Item1 { get; set; }

        [XmlIgnore]
        public bool Item1Specified { get; set; }

        [XmlIgnore]
        public Item1ChoiceType Item1ElementName { get; set; }

        [XmlIgnore]
        public bool Item1ElementNameSpecified { get; set; }

        [XmlElement(Order = 3)]
        public BusinessNameType PreparerBusinessName { get; set; }

        [XmlIgnore]
        public bool PreparerBusinessNameSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string PreparerPersonName { get; set; }

        [XmlIgnore]
        public bool PreparerPersonNameSpecified { get; set; }

        /// <summary>
        /// Written as a PreparerUSAddress element when it holds a USAddressType.
        /// </summary>
        [XmlElement("PreparerUSAddress", typeof(USAddressType), Order = 5)]
        public object Item2 { get; set; }

        [XmlIgnore]
        public bool Item2Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType5
    {
        PTIN,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum Item1ChoiceType
    {
        StateEIN,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypeOriginator
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypeSignatureOption
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderTypeQuarter
    {
        /// <summary>
        /// Quarters are written as the digits 1 to 4, so Item3 becomes 3.
        /// </summary>
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2,
        [XmlEnum("3")]
        Item3,
        [XmlEnum("4")]
        Item4,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class InternetProtocolType
    {
        /// <summary>
        /// Both values are text written as given; the timestamp is not formatted here.
        /// </summary>
        [XmlElement(Order = 0)]
        public string IPAddress { get; set; }

        [XmlIgnore]
        public bool IPAddressSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string IPTimestamp { get; set; }

        [XmlIgnore]
        public bool IPTimestampSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class USAddressType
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
        /// Written as the enum member's name, so StateType.CA gives CA.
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

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum StateType
    {
        /// <summary>
        /// AL is the first member and therefore the zero value, so an unassigned State holds AL.
        /// StateSpecified decides whether any state is written.
        /// </summary>
        AL, AK, AZ, AR, CA, CO, CT, DE, DC, FL, GA, HI, ID, IL, IN, IA, KS, KY, LA, ME, MD, MA, MI, MN, MS, MO, MT,
        NE, NV, NH, NJ, NM, NY, NC, ND, OH, OK, OR, PA, RI, SC, SD, TN, TX, UT, VT, VA, WA, WV, WI, WY,
        AS, GU, MP, PR, VI,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TINType
    {
        /// <summary>
        /// FEIN is the only TIN kind, so TypeTIN holds FEIN by default.
        /// </summary>
        [XmlElement(Order = 0)]
        public TINTypeTypeTIN TypeTIN { get; set; }

        [XmlIgnore]
        public bool TypeTINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string TINTypeValue { get; set; }

        [XmlIgnore]
        public bool TINTypeValueSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TINTypeTypeTIN
    {
        FEIN,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class BusinessNameType
    {
        [XmlElement(Order = 0)]
        public string BusinessNameLine1 { get; set; }

        [XmlIgnore]
        public bool BusinessNameLine1Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AddressType
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        /// <summary>
        /// X is the only value, so every CheckboxType property already holds X. Whether the mark
        /// appears is controlled by its Specified flag.
        /// </summary>
        X,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum PhoneNumType
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum SignatureDocumentEnumType
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum BankAccountType
    {
        /// <summary>
        /// Written as 1 or 2 rather than as the member names.
        /// </summary>
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2,
    }
}
