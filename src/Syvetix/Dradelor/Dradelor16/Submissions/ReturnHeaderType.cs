/*
 * Models the header and shared building blocks of a state return for XmlSerializer in the IRS
 * efile namespace. These cover tax period dates and filing details, preparer and contact data,
 * business addresses, state and federal identifiers, and names. Most members pair a value with a
 * Specified flag that the serializer reads before writing it, and each element's Order fixes its
 * position. The choice enums name the element that a choice member writes, as BusinessAddressType
 * does for state, ZIP code and phone.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor16.Submissions
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderType
    {
        /// <summary>
        /// Callers subscribe here and OnPropertyChanged raises the event. The serializer ignores
        /// events, so this adds nothing to the XML.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Because of the date DataType, the value is written as yyyy-MM-dd and any time of day is
        /// dropped; TaxPeriodEndDate and DateReceived behave the same way.
        /// </summary>
        [XmlElement(DataType = "date", Order = 0)]
        public System.DateTime TaxPeriodBeginDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodBeginDateSpecified { get; set; }

        [XmlElement(DataType = "date", Order = 1)]
        public System.DateTime TaxPeriodEndDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodEndDateSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string Quarter { get; set; }

        [XmlIgnore]
        public bool QuarterSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string ReturnQuarter { get; set; }

        [XmlIgnore]
        public bool ReturnQuarterSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string DueDate { get; set; }

        [XmlIgnore]
        public bool DueDateSpecified { get; set; }

        [XmlElement(DataType = "date", Order = 5)]
        public System.DateTime DateReceived { get; set; }

        [XmlIgnore]
        public bool DateReceivedSpecified { get; set; }

        [XmlElement(Order = 6)]
        public string Taxyear { get; set; }

        [XmlIgnore]
        public bool TaxyearSpecified { get; set; }

        [XmlElement(Order = 7)]
        public string DisasterRelief { get; set; }

        [XmlIgnore]
        public bool DisasterReliefSpecified { get; set; }

        [XmlElement(Order = 8)]
        public string ISPNumber { get; set; }

        [XmlIgnore]
        public bool ISPNumberSpecified { get; set; }

        [XmlElement(Order = 9)]
        public BusinessAddressType PreparerFirm { get; set; }

        [XmlIgnore]
        public bool PreparerFirmSpecified { get; set; }

        /// <summary>
        /// The event is read into a local first, so a subscriber removed on another thread between
        /// the null check and the call cannot cause a null reference. With no subscribers, the
        /// method does nothing.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handlerCopy = this.PropertyChanged;
            if (handlerCopy != null)
            {
                handlerCopy(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Adds a documentId attribute to the members it inherits from ReturnHeaderStateType.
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
    public enum ReturnHeaderStateTypeReturnType
    {
        /// <summary>
        /// These serialize by member name, so the text is StateWH, StateAnnual, StateCombined or
        /// StateUI.
        /// </summary>
        StateWH,
        StateAnnual,
        StateCombined,
        StateUI,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeTaxType
    {
        // No caller sets TaxType and its schema values are not known here. The serializer rejects an
        // enum without members, so it holds the two tax types this builder files.
        Withholding,
        Unemployment,
    }

    /// <summary>
    /// IncludeInSchema false keeps this enum out of a generated schema. Its members name the
    /// elements that a choice member may write.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        BusinessNameControl,
        CheckDigit,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        /// <summary>
        /// X is the only member, so a value of this type always serializes as the text X.
        /// </summary>
        X,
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

        [XmlElement(DataType = "date", Order = 5)]
        public System.DateTime DateSigned { get; set; }

        [XmlIgnore]
        public bool DateSignedSpecified { get; set; }
    }

    /// <summary>
    /// This class and the next one have no members, so an instance of either serializes as an empty
    /// element.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypePreparer
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeThirdPartyAuthorization
    {
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class BusinessAddressType
    {
        /// <summary>
        /// Both lists start empty so callers can add lines and names without a null check. Each
        /// entry later becomes its own element, in list order.
        /// </summary>
        public BusinessAddressType()
        {
            AddressLine = new List<string>();
            BusinessName = new List<string>();
        }

        [XmlElement("AddressLine", Order = 0)]
        public List<string> AddressLine { get; set; }

        [XmlIgnore]
        public bool AddressLineSpecified { get; set; }

        [XmlElement("BusinessName", Order = 1)]
        public List<string> BusinessName { get; set; }

        [XmlIgnore]
        public bool BusinessNameSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string City { get; set; }

        [XmlIgnore]
        public bool CitySpecified { get; set; }

        /// <summary>
        /// This is a choice with one option. XmlChoiceIdentifier makes the serializer take the
        /// element name from ItemElementName, whose value must match an XmlElement name here.
        /// StateOrProvince is that enum's only member and therefore its default, so the name is
        /// right without being set.
        /// </summary>
        [XmlElement("StateOrProvince", Order = 3)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }

        /// <summary>
        /// Works the same way as Item, with Item1ElementName fixed to ZipCode.
        /// </summary>
        [XmlElement("ZipCode", Order = 4)]
        [XmlChoiceIdentifier("Item1ElementName")]
        public string Item1 { get; set; }

        [XmlIgnore]
        public bool Item1Specified { get; set; }

        [XmlIgnore]
        public Item1ChoiceType Item1ElementName { get; set; }

        [XmlIgnore]
        public bool Item1ElementNameSpecified { get; set; }

        /// <summary>
        /// Works the same way as Item, with Item2ElementName fixed to PhoneNumber.
        /// </summary>
        [XmlElement("PhoneNumber", Order = 5)]
        [XmlChoiceIdentifier("Item2ElementName")]
        public string Item2 { get; set; }

        [XmlIgnore]
        public bool Item2Specified { get; set; }

        [XmlIgnore]
        public Item2ChoiceType Item2ElementName { get; set; }

        [XmlIgnore]
        public bool Item2ElementNameSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        StateOrProvince,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum Item1ChoiceType
    {
        ZipCode,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum Item2ChoiceType
    {
        PhoneNumber,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StateEINType
    {
        /// <summary>
        /// States which kind of state account StateEINValue holds. Enum members serialize by name,
        /// so the element reads WithholdingAccountNo or UIAccountNo.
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
        WithholdingAccountNo,
        UIAccountNo,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TINType
    {
        /// <summary>
        /// FEIN is the enum's only member and its default, so TypeTIN needs no assignment.
        /// TypeTINSpecified must still be set for the element to appear.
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

    /// <summary>
    /// This class has no members, so an instance serializes as an empty element.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class OtherTINType
    {
    }

    /// <summary>
    /// Each part is optional through its own flag, so a name can be given as separate parts, as
    /// FullName, or both.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class IndividualNameType
    {
        [XmlElement(Order = 0)]
        public string Title { get; set; }

        [XmlIgnore]
        public bool TitleSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string FirstName { get; set; }

        [XmlIgnore]
        public bool FirstNameSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string LastName { get; set; }

        [XmlIgnore]
        public bool LastNameSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string FullName { get; set; }

        [XmlIgnore]
        public bool FullNameSpecified { get; set; }
    }
}
