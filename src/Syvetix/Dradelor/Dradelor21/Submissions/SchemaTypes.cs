/*
 * Holds the smaller schema types the submission model is built from: enums for fixed values,
 * address, TIN, contact and signer records, an overpayment block and member-less types. All of
 * them are plain data holders read and written by XmlSerializer. A member is emitted only while
 * its ...Specified flag is true, and elements follow their Order values. Enum members are written
 * by their names unless an XmlEnum attribute gives other text.
 */
namespace Syvetix.Dradelor.Dradelor21.Submissions
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A CheckboxType member defaults to X, its first member, so a new object already holds X until
    /// it is set; None is written as the literal text None.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        X,
        None,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TINType
    {
        /// <summary>
        /// TypeTIN's enum has FEIN as its only value, so once TypeTINSpecified is true, this
        /// element always reads FEIN.
        /// </summary>
        [XmlElement(Order = 0)]
        public TINTypeTypeTIN TypeTIN { get; set; }

        [XmlIgnore]
        public bool TypeTINSpecified { get; set; }

        /// <summary>
        /// The number itself is a plain string; nothing here checks its format or length.
        /// </summary>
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
    public class BusinessAddressType
    {
        public BusinessAddressType()
        {
            // Created empty so callers can append address lines at once.
            AddressLine = new List<string>();
        }

        [XmlElement(Order = 0)]
        public string BusinessName { get; set; }

        [XmlIgnore]
        public bool BusinessNameSpecified { get; set; }

        /// <summary>
        /// Each string becomes its own AddressLine element directly under the address, in list
        /// order; two lines give two sibling elements, not a wrapped list.
        /// </summary>
        [XmlElement("AddressLine", Order = 1)]
        public List<string> AddressLine { get; set; }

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

        /// <summary>
        /// Written as a TIN element holding its own TypeTIN and TINTypeValue children, each gated
        /// again by its own flag.
        /// </summary>
        [XmlElement(Order = 6)]
        public TINType TIN { get; set; }

        [XmlIgnore]
        public bool TINSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeFilingAction
    {
        /// <summary>
        /// Action can only be Original; being a value type, it is written only while
        /// ActionSpecified is true.
        /// </summary>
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

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeContact
    {
        [XmlElement(Order = 0)]
        public IndividualNameType ContactName { get; set; }

        [XmlIgnore]
        public bool ContactNameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Phone { get; set; }

        [XmlIgnore]
        public bool PhoneSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string EmailAddress { get; set; }

        [XmlIgnore]
        public bool EmailAddressSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeReturnSigner
    {
        [XmlElement(Order = 0)]
        public string Name { get; set; }

        [XmlIgnore]
        public bool NameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Title { get; set; }

        [XmlIgnore]
        public bool TitleSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string Phone { get; set; }

        [XmlIgnore]
        public bool PhoneSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string EmailAddress { get; set; }

        [XmlIgnore]
        public bool EmailAddressSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string Signature { get; set; }

        [XmlIgnore]
        public bool SignatureSpecified { get; set; }

        /// <summary>
        /// Date only: the time part of DateSigned is dropped on writing, and the element is omitted
        /// unless DateSignedSpecified is true.
        /// </summary>
        [XmlElement(DataType = "date", Order = 5)]
        public DateTime DateSigned { get; set; }

        [XmlIgnore]
        public bool DateSignedSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeReturnType
    {
        StateWH,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeTaxType
    {
        Withholding,
    }

    /// <summary>
    /// IncludeInSchema false keeps this enum out of generated schemas; an enum of this kind names
    /// the element a choice member is written as, here BusinessNameControl or CheckDigit.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        BusinessNameControl,
        CheckDigit,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeWHOverpayment
    {
        /// <summary>
        /// A decimal is written with its scale kept, so 125.50m becomes 125.50; the default 0 is
        /// written only if AmountOfOverpaymentSpecified is set.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal AmountOfOverpayment { get; set; }

        [XmlIgnore]
        public bool AmountOfOverpaymentSpecified { get; set; }

        /// <summary>
        /// XmlChoiceIdentifier makes the serializer take the element name from ItemElementName
        /// instead of from the value's type. ItemChoiceType2's only member, RefundElect, matches
        /// the one XmlElement name, so the element is always RefundElect and holds X or None.
        /// </summary>
        [XmlElement("RefundElect", Order = 1)]
        [XmlChoiceIdentifier("ItemElementName")]
        public CheckboxType Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        /// <summary>
        /// Must hold an ItemChoiceType2 member whose name matches an XmlElement on Item; its
        /// default, RefundElect, is the only member there is.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }

        [XmlIgnore]
        public bool ItemElementNameSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        RefundElect,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmitW2
    {
        /// <summary>
        /// XmlEnum makes Item1 appear as the text 1 in XML, since a C# enum member cannot be named
        /// 1.
        /// </summary>
        [XmlEnum("1")]
        Item1,
    }

    // Types the generated State*Type and ReturnHeaderStateType files only create or hold in lists.
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class OtherTINType { }

    /// <summary>
    /// Each member-less type serializes as an empty element, and any child content met when reading
    /// XML is not kept.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StateEINType { }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AnnualPayRollType { }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PayRollType { }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PaymentScheduleType { }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentType { }

    /// <summary>
    /// Anonymous, like the other header parts, so it maps to the inline type of an element rather
    /// than to a named schema type.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypePreparer { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeCredit { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeLiabilityPeriodAmount { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeWHOverpayment { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeAmendedReturnElect { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeCredit { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLiabilityPeriodAmount { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLocalTaxWithheld { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeWHOverpayment { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateUITypeAmendedReturnElect { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeAmendedReturnElect { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeCredit { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLiabilityPeriodAmount { }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLocalTaxWithheld { }
}
