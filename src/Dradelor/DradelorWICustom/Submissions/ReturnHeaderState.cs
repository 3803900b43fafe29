/*
 * WI return header. ReturnHeaderType carries the jurisdiction, timestamp, tax year, originator and
 * software id. DRADELORReturnHeaderStateType, the ReturnHeaderState root, adds the filer and the
 * filing action. The serializer writes the base class elements first and the derived ones after
 * them, each group in its own Order sequence, which is why both start at 0. As in the transaction
 * types, each member is written only when its paired Specified flag is true, so a header built
 * with values but no flags serializes as an empty element.
 */
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorWICustom.Submissions
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderType
    {
        [XmlElement(Order = 0)]
        public string Jurisdiction { get; set; }

        [XmlIgnore]
        public bool JurisdictionSpecified { get; set; }

        /// <summary>
        /// Plain text, written as given with no date formatting applied.
        /// </summary>
        [XmlElement(Order = 1)]
        public string Timestamp { get; set; }

        [XmlIgnore]
        public bool TimestampSpecified { get; set; }

        /// <summary>
        /// gYear is declared for the schema, but the value is a string, so the caller supplies the
        /// year text itself.
        /// </summary>
        [XmlElement(DataType = "gYear", Order = 2)]
        public string TaxYear { get; set; }

        [XmlIgnore]
        public bool TaxYearSpecified { get; set; }

        /// <summary>
        /// Originator is written only when OriginatorSpecified is true, and its children follow
        /// their own flags.
        /// </summary>
        [XmlElement(Order = 3)]
        public ReturnHeaderTypeOriginator Originator { get; set; }

        [XmlIgnore]
        public bool OriginatorSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string SoftwareId { get; set; }

        [XmlIgnore]
        public bool SoftwareIdSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("ReturnHeaderState", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class DRADELORReturnHeaderStateType : ReturnHeaderType
    {
        /// <summary>
        /// Order restarts at 0 here because these elements follow the base class's elements.
        /// </summary>
        [XmlElement(Order = 0)]
        public DRADELORReturnHeaderStateTypeFiler Filer { get; set; }

        [XmlIgnore]
        public bool FilerSpecified { get; set; }

        [XmlElement(Order = 1)]
        public DRADELORReturnHeaderStateTypeFilingAction FilingAction { get; set; }

        [XmlIgnore]
        public bool FilingActionSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderTypeOriginator
    {
        [XmlElement(Order = 0)]
        public string EFIN { get; set; }

        [XmlIgnore]
        public bool EFINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public OriginatorType OriginatorTypeCd { get; set; }

        [XmlIgnore]
        public bool OriginatorTypeCdSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum OriginatorType
    {
        /// <summary>
        /// OnlineFiler is the only member, so OriginatorTypeCd, when written, always reads
        /// OnlineFiler.
        /// </summary>
        OnlineFiler,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFiler
    {
        [XmlElement(Order = 0)]
        public TINType TIN { get; set; }

        [XmlIgnore]
        public bool TINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string StateEIN { get; set; }

        [XmlIgnore]
        public bool StateEINSpecified { get; set; }

        [XmlElement(Order = 2)]
        public BusinessNameType Name { get; set; }

        [XmlIgnore]
        public bool NameSpecified { get; set; }

        /// <summary>
        /// Only USAddressType is mapped, written as a USAddress element. Any other object assigned
        /// here makes serialization throw.
        /// </summary>
        [XmlElement("USAddress", typeof(USAddressType), Order = 3)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFilingAction
    {
        [XmlElement(Order = 0)]
        public DRADELORReturnHeaderStateTypeFilingActionAction Action { get; set; }

        [XmlIgnore]
        public bool ActionSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum DRADELORReturnHeaderStateTypeFilingActionAction
    {
        /// <summary>
        /// Original is the only action this header can state.
        /// </summary>
        Original,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TINType
    {
        [XmlElement(Order = 0)]
        public TINTypeTypeTIN TypeTIN { get; set; }

        [XmlIgnore]
        public bool TypeTINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string TINTypeValue { get; set; }

        [XmlIgnore]
        public bool TINTypeValueSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TINTypeTypeTIN
    {
        /// <summary>
        /// FEIN is the only member, so TypeTIN, when written, is always FEIN.
        /// </summary>
        FEIN,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class BusinessNameType
    {
        [XmlElement(Order = 0)]
        public string BusinessNameLine1 { get; set; }

        [XmlIgnore]
        public bool BusinessNameLine1Specified { get; set; }
    }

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
        /// Written as the member's two-letter name. AL is 0, the value left when unset, but nothing
        /// is written unless StateSpecified is true.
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
    /// Two-letter codes of the states, DC, territories and military post offices; the builder parses the company's cState by name.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum StateType
    {
        /// <summary>
        /// Member names are the exact XML text, for example WI writes as WI, so their spelling and
        /// case must match what the builder parses.
        /// </summary>
        AL, AK, AS, AZ, AR, CA, CO, MP, CT, DE, DC, FM, FL, GA, GU, HI, ID, IL, IN, IA, KS, KY, LA, ME, MH, MD, MA, MI, MN, MS,
        MO, MT, NE, NV, NH, NJ, NM, NY, NC, ND, OH, OK, OR, PW, PA, PR, RI, SC, SD, TN, TX, UT, VT, VI, VA, WA, WV, WI, WY, AA, AE, AP,
    }
}
