/*
 * Describes the state unemployment-insurance return body that this namespace's Transmission
 * carries as its StateUI element. StateUI holds a return header, wage and contribution amounts as
 * decimals, a wrapped payroll list of employees, monthly employee counts, and three identifying
 * attributes. The header nests taxpayer identifiers, a business address and a contact, each as a
 * small class. Several enums have a single member, so their default is the only value they can
 * take. Nothing here computes or checks totals: each amount and count is written as assigned, and
 * only when its ...Specified flag is true.
 */
namespace Syvetix.Dradelor.DradelorFLCustom.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no XmlRoot. It is written as the StateUI element chosen by ReturnDataStateReturn.Item,
    /// which supplies its element name.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateUI
    {
        /// <summary>
        /// PayRoll starts empty so employees can be added without a null check.
        /// </summary>
        public StateUI()
        {
            PayRoll = new List<EmployeeType>();
        }

        [XmlElement(Order = 0)]
        public ReturnHeaderStateType ReturnHeader { get; set; }

        [XmlIgnore]
        public bool ReturnHeaderSpecified { get; set; }

        /// <summary>
        /// Decimals default to 0. A flag set without a value writes 0, and a value set without its
        /// flag is dropped.
        /// </summary>
        [XmlElement(Order = 1)]
        public decimal UITotalWages { get; set; }

        [XmlIgnore]
        public bool UITotalWagesSpecified { get; set; }

        [XmlElement(Order = 2)]
        public decimal ExcessWages { get; set; }

        [XmlIgnore]
        public bool ExcessWagesSpecified { get; set; }

        [XmlElement(Order = 3)]
        public decimal UITaxableWages { get; set; }

        [XmlIgnore]
        public bool UITaxableWagesSpecified { get; set; }

        /// <summary>
        /// The amounts are independent fields. For example, setting UITaxableWages to 1000 and
        /// ContributionRate to 0.027 leaves ContributionDue at 0 until it is assigned; nothing
        /// multiplies them.
        /// </summary>
        [XmlElement(Order = 4)]
        public decimal ContributionRate { get; set; }

        [XmlIgnore]
        public bool ContributionRateSpecified { get; set; }

        [XmlElement(Order = 5)]
        public decimal ContributionDue { get; set; }

        [XmlIgnore]
        public bool ContributionDueSpecified { get; set; }

        [XmlElement(Order = 6)]
        public decimal UIInterest { get; set; }

        [XmlIgnore]
        public bool UIInterestSpecified { get; set; }

        [XmlElement(Order = 7)]
        public decimal UIPenalty { get; set; }

        [XmlIgnore]
        public bool UIPenaltySpecified { get; set; }

        [XmlElement(Order = 8)]
        public decimal UITotalDue { get; set; }

        [XmlIgnore]
        public bool UITotalDueSpecified { get; set; }

        /// <summary>
        /// The list is wrapped: a PayRoll element holds one Employee element per entry, named
        /// Employee rather than after EmployeeType.
        /// </summary>
        [XmlArray(Order = 9)]
        [XmlArrayItem("Employee", IsNullable = false)]
        public List<EmployeeType> PayRoll { get; set; }

        [XmlIgnore]
        public bool PayRollSpecified { get; set; }

        /// <summary>
        /// Counts are kept as strings under a nonNegativeInteger mapping. NumberOfEmployees is not
        /// derived from PayRoll.Count.
        /// </summary>
        [XmlElement(DataType = "nonNegativeInteger", Order = 10)]
        public string NumberOfEmployees { get; set; }

        [XmlIgnore]
        public bool NumberOfEmployeesSpecified { get; set; }

        /// <summary>
        /// The three monthly counts follow NumberOfEmployees, Month1 first.
        /// </summary>
        [XmlElement(DataType = "nonNegativeInteger", Order = 11)]
        public string Month1Employees { get; set; }

        [XmlIgnore]
        public bool Month1EmployeesSpecified { get; set; }

        [XmlElement(DataType = "nonNegativeInteger", Order = 12)]
        public string Month2Employees { get; set; }

        [XmlIgnore]
        public bool Month2EmployeesSpecified { get; set; }

        [XmlElement(DataType = "nonNegativeInteger", Order = 13)]
        public string Month3Employees { get; set; }

        [XmlIgnore]
        public bool Month3EmployeesSpecified { get; set; }

        /// <summary>
        /// The three document attributes sit on the StateUI element itself, and each is gated by
        /// its own flag.
        /// </summary>
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }

        [XmlAttribute]
        public string documentName { get; set; }

        [XmlIgnore]
        public bool documentNameSpecified { get; set; }

        [XmlAttribute]
        public string documentType { get; set; }

        [XmlIgnore]
        public bool documentTypeSpecified { get; set; }
    }

    /// <summary>
    /// Each payroll entry writes SSN, the name block, then the two wage amounts. The name property
    /// is also called Employee, so the name appears as an Employee element nested inside the
    /// Employee item element.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class EmployeeType
    {
        [XmlElement(Order = 0)]
        public string SSN { get; set; }

        [XmlIgnore]
        public bool SSNSpecified { get; set; }

        [XmlElement(Order = 1)]
        public IndividualNameType Employee { get; set; }

        [XmlIgnore]
        public bool EmployeeSpecified { get; set; }

        [XmlElement(Order = 2)]
        public decimal TotalWages { get; set; }

        [XmlIgnore]
        public bool TotalWagesSpecified { get; set; }

        [XmlElement(Order = 3)]
        public decimal TaxableWages { get; set; }

        [XmlIgnore]
        public bool TaxableWagesSpecified { get; set; }
    }

    /// <summary>
    /// Shared by employee names and the contact. FirstName is written before LastName.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class IndividualNameType
    {
        [XmlElement(Order = 0)]
        public string FirstName { get; set; }

        [XmlIgnore]
        public bool FirstNameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string LastName { get; set; }

        [XmlIgnore]
        public bool LastNameSpecified { get; set; }
    }

    /// <summary>
    /// Order fixes the header sequence from Quarter through Contact, with the identifier blocks
    /// before the address and contact.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateType
    {
        [XmlElement(Order = 0)]
        public string Quarter { get; set; }

        [XmlIgnore]
        public bool QuarterSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Taxyear { get; set; }

        [XmlIgnore]
        public bool TaxyearSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string SoftwareId { get; set; }

        [XmlIgnore]
        public bool SoftwareIdSpecified { get; set; }

        /// <summary>
        /// ReturnType has one member, StateUI, which is also the default, so setting
        /// ReturnTypeSpecified alone writes StateUI.
        /// </summary>
        [XmlElement(Order = 3)]
        public ReturnHeaderStateTypeReturnType ReturnType { get; set; }

        [XmlIgnore]
        public bool ReturnTypeSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string Form { get; set; }

        [XmlIgnore]
        public bool FormSpecified { get; set; }

        /// <summary>
        /// FilingAction wraps a single Action element rather than holding the enum directly.
        /// Action's only and default value is Original.
        /// </summary>
        [XmlElement(Order = 5)]
        public ReturnHeaderStateTypeFilingAction FilingAction { get; set; }

        [XmlIgnore]
        public bool FilingActionSpecified { get; set; }

        /// <summary>
        /// TIN and StateEIN each pair a type code with a value element, and each code enum has one
        /// member.
        /// </summary>
        [XmlElement(Order = 6)]
        public TINType TIN { get; set; }

        [XmlIgnore]
        public bool TINSpecified { get; set; }

        [XmlElement(Order = 7)]
        public StateEINType StateEIN { get; set; }

        [XmlIgnore]
        public bool StateEINSpecified { get; set; }

        [XmlElement(Order = 8)]
        public BusinessAddressType BusinessAddress { get; set; }

        [XmlIgnore]
        public bool BusinessAddressSpecified { get; set; }

        [XmlElement(Order = 9)]
        public ReturnHeaderStateTypeContact Contact { get; set; }

        [XmlIgnore]
        public bool ContactSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeReturnType
    {
        StateUI,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeFilingAction
    {
        [XmlElement(Order = 0)]
        public ReturnHeaderStateTypeFilingActionAction Action { get; set; }

        [XmlIgnore]
        public bool ActionSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeFilingActionAction
    {
        Original,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TINType
    {
        /// <summary>
        /// FEIN is the only and default code, so setting TypeTINSpecified alone is enough for it to
        /// appear.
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

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TINTypeTypeTIN
    {
        FEIN,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StateEINType
    {
        /// <summary>
        /// UIAccountNo is the only and default code, so setting TypeStateEINSpecified alone writes
        /// it.
        /// </summary>
        [XmlElement(Order = 0)]
        public StateEINTypeTypeStateEIN TypeStateEIN { get; set; }

        [XmlIgnore]
        public bool TypeStateEINSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string StateEINValue { get; set; }

        [XmlIgnore]
        public bool StateEINValueSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateEINTypeTypeStateEIN
    {
        UIAccountNo,
    }

    /// <summary>
    /// Address parts are free text written in this order. Nothing here checks ZipCode or phone
    /// formats.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class BusinessAddressType
    {
        [XmlElement(Order = 0)]
        public string BusinessName { get; set; }

        [XmlIgnore]
        public bool BusinessNameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string AddressLine { get; set; }

        [XmlIgnore]
        public bool AddressLineSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string City { get; set; }

        [XmlIgnore]
        public bool CitySpecified { get; set; }

        [XmlElement(Order = 3)]
        public string StateOrProvince { get; set; }

        [XmlIgnore]
        public bool StateOrProvinceSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string ZipCode { get; set; }

        [XmlIgnore]
        public bool ZipCodeSpecified { get; set; }

        [XmlElement(Order = 5)]
        public string PhoneNumber { get; set; }

        [XmlIgnore]
        public bool PhoneNumberSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeContact
    {
        /// <summary>
        /// Reuses IndividualNameType, which gives FirstName and LastName children under a
        /// ContactName element, followed by Phone.
        /// </summary>
        [XmlElement(Order = 0)]
        public IndividualNameType ContactName { get; set; }

        [XmlIgnore]
        public bool ContactNameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Phone { get; set; }

        [XmlIgnore]
        public bool PhoneSpecified { get; set; }
    }
}
