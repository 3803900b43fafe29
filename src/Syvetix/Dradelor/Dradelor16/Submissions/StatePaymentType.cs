/*
 * Models a state tax payment for XmlSerializer: the payment method, the amount, the requested
 * settlement date, the tax types covered and whom to contact. StatePayment adds a documentId
 * attribute to that content. The payment instrument carries an ACH debit with bank details and two
 * single-member enums for holder type and account type. Members with a Specified flag are written
 * only when that flag is true, and Order fixes each element's position.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor16.Submissions
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentType
    {
        /// <summary>
        /// Starting empty lets callers add TaxPayment entries directly. Each entry becomes its own
        /// TaxPayment element, in list order.
        /// </summary>
        public StatePaymentType()
        {
            TaxPayment = new List<StatePaymentTypeTaxPayment>();
        }

        [XmlElement(Order = 0)]
        public StatePaymentTypePaymentInstrument PaymentInstrument { get; set; }

        [XmlIgnore]
        public bool PaymentInstrumentSpecified { get; set; }

        [XmlElement(Order = 1)]
        public StatePaymentTypePaymentAmount PaymentAmount { get; set; }

        [XmlIgnore]
        public bool PaymentAmountSpecified { get; set; }

        /// <summary>
        /// The date DataType writes this as yyyy-MM-dd, dropping any time of day.
        /// </summary>
        [XmlElement(DataType = "date", Order = 2)]
        public System.DateTime RequestedSettlementDate { get; set; }

        [XmlIgnore]
        public bool RequestedSettlementDateSpecified { get; set; }

        [XmlElement("TaxPayment", Order = 3)]
        public List<StatePaymentTypeTaxPayment> TaxPayment { get; set; }

        [XmlIgnore]
        public bool TaxPaymentSpecified { get; set; }

        [XmlElement(Order = 4)]
        public StatePaymentTypeContact Contact { get; set; }

        [XmlIgnore]
        public bool ContactSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePayment : StatePaymentType
    {
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypeContact
    {
        [XmlElement(Order = 0)]
        public IndividualNameType ContactName { get; set; }

        [XmlIgnore]
        public bool ContactNameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string EmailAddress { get; set; }

        [XmlIgnore]
        public bool EmailAddressSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string Phone { get; set; }

        [XmlIgnore]
        public bool PhoneSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypeTaxPayment
    {
        /// <summary>
        /// This member has no Specified flag, so it is written whenever it is not null and left out
        /// when it is null.
        /// </summary>
        [XmlElement(Order = 0)]
        public FTATaxTypeCode TaxTypeCode { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class FTATaxTypeCode
    {
        [XmlElement(Order = 0)]
        public string StateTaxTypeCode { get; set; }

        [XmlIgnore]
        public bool StateTaxTypeCodeSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypePaymentAmount
    {
        /// <summary>
        /// Decimals are written in invariant form, so 1234.50m comes out as 1234.50, with a period
        /// and no grouping whatever the thread culture.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal DebitAmount { get; set; }

        [XmlIgnore]
        public bool DebitAmountSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypePaymentInstrument
    {
        /// <summary>
        /// DBT is the only member and the default, so this value needs no assignment.
        /// PaymentMethodTypeSpecified must still be true for the element to appear.
        /// </summary>
        [XmlElement(Order = 0)]
        public StatePaymentTypePaymentInstrumentPaymentMethodType PaymentMethodType { get; set; }

        [XmlIgnore]
        public bool PaymentMethodTypeSpecified { get; set; }

        /// <summary>
        /// Only a StatePaymentTypePaymentInstrumentACHDebit may be assigned here; it is written as
        /// ACHDebit, and any other type makes serialization fail.
        /// </summary>
        [XmlElement("ACHDebit", typeof(StatePaymentTypePaymentInstrumentACHDebit), Order = 1)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StatePaymentTypePaymentInstrumentPaymentMethodType
    {
        DBT,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypePaymentInstrumentACHDebit
    {
        [XmlElement(Order = 0)]
        public string RoutingTransitNumber { get; set; }

        [XmlIgnore]
        public bool RoutingTransitNumberSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string BankAccountNumber { get; set; }

        [XmlIgnore]
        public bool BankAccountNumberSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string AccountHolderName { get; set; }

        [XmlIgnore]
        public bool AccountHolderNameSpecified { get; set; }

        /// <summary>
        /// Both enums here have a single member, which is also their default. Enum members
        /// serialize by name, so when their flags are set the elements read
        /// AccountHolderTypeBusiness and Checking.
        /// </summary>
        [XmlElement(Order = 3)]
        public StatePaymentTypePaymentInstrumentACHDebitAccountHolderType AccountHolderType { get; set; }

        [XmlIgnore]
        public bool AccountHolderTypeSpecified { get; set; }

        [XmlElement(Order = 4)]
        public StatePaymentTypePaymentInstrumentACHDebitAccountType AccountType { get; set; }

        [XmlIgnore]
        public bool AccountTypeSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StatePaymentTypePaymentInstrumentACHDebitAccountHolderType
    {
        AccountHolderTypeBusiness,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StatePaymentTypePaymentInstrumentACHDebitAccountType
    {
        Checking,
    }
}
