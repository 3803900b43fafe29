/*
 * Defines XmlSerializer classes for parts of a state return: payroll employees, contact and signer
 * details, names, credits, overpayment, filing action, originator and US addresses. Each element
 * member has an Order value fixing its position. Each is also paired with an XmlIgnore'd Specified
 * property, which XmlSerializer reads to decide whether to write the element and sets when it
 * reads one. The flags start false, so a member whose flag is never set is left out of the XML
 * whatever its value. Value types such as decimal, DateTime and enums have no other way to be left
 * out.
 */
namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PayRollType
    {
        public PayRollType()
        {
            // Starting with an empty list keeps Employee non-null, so entries can be added without
            // a null check.
            this.Employee = new List<EmployeeType>();
        }

        /// <summary>
        /// XmlElementAttribute on a list writes each entry as its own Employee element directly
        /// inside this one, with no wrapping element; EmployeeSpecified false suppresses them all
        /// even when the list has entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Employee", Order=0)]
        public List<EmployeeType> Employee { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateGeneralInformationTypeContact
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IndividualNameType ContactName { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactNameSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateGeneralInformationTypeReturnSigner
    {
        /// <summary>
        /// DataType date writes only the calendar date in year-month-day form, so the time of day
        /// is dropped and comes back as midnight after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DateSigned { get; set; }

        /// <summary>
        /// Signature and then Name follow DateSigned, and the serializer writes and expects them in
        /// that Order sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Signature { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSignedSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class IndividualNameType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FirstName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LastName { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNameSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateWHTypeCredit
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CreditType { get; set; }

        /// <summary>
        /// CreditAmount defaults to 0. With CreditAmountSpecified false nothing is written; with it
        /// true and the amount never set, the element holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal CreditAmount { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditAmountSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateWHTypeWHOverpayment
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal AmountOfOverpayment { get; set; }

        /// <summary>
        /// ItemElementName selects the element name. Its type, ItemChoiceType7, has only
        /// RefundElect, which is also its default, so the element is always RefundElect, and Item,
        /// being a CheckboxType, always writes X.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RefundElect", Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public CheckboxType Item { get; set; }

        /// <summary>
        /// XmlIgnore keeps the selector itself out of the XML; on reading, it is set from the
        /// element name found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountOfOverpaymentSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFilingAction
    {
        /// <summary>
        /// Action's only value, and so also its default, is Original, so a FilingAction whose
        /// Action is written always says Original.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DRADELORReturnHeaderStateTypeFilingActionAction Action { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderTypeOriginator
    {
        /// <summary>
        /// EFIN is held as a string, so it is written exactly as assigned, leading zeros included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EFIN { get; set; }

        /// <summary>
        /// OriginatorTypeCd has the single member ReportingAgent, which it holds even when never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OriginatorType OriginatorTypeCd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFINSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatorTypeCdSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class USAddressType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AddressLine1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AddressLine2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string City { get; set; }

        /// <summary>
        /// State holds AL when never assigned, so only StateSpecified tells an unset state from AL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StateType State { get; set; }

        /// <summary>
        /// ZIPCode is a plain string, written as assigned with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ZIPCode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressLine1Specified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressLine2Specified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CitySpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZIPCodeSpecified { get; set; }
    }
}
