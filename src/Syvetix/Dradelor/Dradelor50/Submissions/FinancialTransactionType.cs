/*
 * Describes payment data carried with a return. A FinancialTransactionType wraps StatePayment
 * entries, and each entry gives the account kind, routing and account numbers, amount, holder name
 * and type, requested date, addenda records and a NotIATTransaction mark. As elsewhere, a member
 * is written only when its ...Specified flag is true. The enums here fix the literal text the
 * serializer writes for the account choice and the holder type.
 */
namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class FinancialTransactionType
    {
        public FinancialTransactionType()
        {
            // Starts empty so payments can be appended without a null check.
            this.Items = new List<object>();
        }

        /// <summary>
        /// Each entry must be a FinancialTransactionTypeStatePayment and is written as its own
        /// StatePayment element. An entry of another type makes serialization fail.
        /// </summary>
        [XmlElement("StatePayment", typeof(FinancialTransactionTypeStatePayment), Order = 0)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class FinancialTransactionTypeStatePayment
    {
        public FinancialTransactionTypeStatePayment()
        {
            this.AddendaRecord = new List<AddendaRecordType>();
        }

        /// <summary>
        /// Checking and Savings carry the same CheckboxType, so the type cannot pick the element;
        /// ItemElementName does. Setting ItemElementName to Savings and Item to X writes a Savings
        /// element holding X.
        /// </summary>
        [XmlElement("Checking", typeof(CheckboxType), Order = 0)]
        [XmlElement("Savings", typeof(CheckboxType), Order = 0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public CheckboxType Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }

        [XmlIgnore]
        public bool ItemElementNameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string RoutingTransitNumber { get; set; }

        [XmlIgnore]
        public bool RoutingTransitNumberSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string BankAccountNumber { get; set; }

        [XmlIgnore]
        public bool BankAccountNumberSpecified { get; set; }

        /// <summary>
        /// A decimal always has a value, so a zero amount and an unset one look alike. Only
        /// PaymentAmountSpecified decides whether the element is written.
        /// </summary>
        [XmlElement(Order = 3)]
        public decimal PaymentAmount { get; set; }

        [XmlIgnore]
        public bool PaymentAmountSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string AccountHolderName { get; set; }

        [XmlIgnore]
        public bool AccountHolderNameSpecified { get; set; }

        [XmlElement(Order = 5)]
        public BankAccountHolderType AccountHolderType { get; set; }

        [XmlIgnore]
        public bool AccountHolderTypeSpecified { get; set; }

        /// <summary>
        /// DataType date writes only the calendar part of the DateTime, dropping any time of day.
        /// </summary>
        [XmlElement(DataType = "date", Order = 6)]
        public System.DateTime RequestedPaymentDate { get; set; }

        [XmlIgnore]
        public bool RequestedPaymentDateSpecified { get; set; }

        [XmlElement("AddendaRecord", Order = 7)]
        public List<AddendaRecordType> AddendaRecord { get; set; }

        [XmlIgnore]
        public bool AddendaRecordSpecified { get; set; }

        /// <summary>
        /// Holds a boxed CheckboxType and is written as a NotIATTransaction element carrying an X
        /// mark.
        /// </summary>
        [XmlElement("NotIATTransaction", typeof(CheckboxType), Order = 8)]
        public object Item1 { get; set; }

        [XmlIgnore]
        public bool Item1Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        Checking,
        Savings,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum BankAccountHolderType
    {
        /// <summary>
        /// Serialized as the text 1 rather than as the member name.
        /// </summary>
        [XmlEnum("1")]
        Item1,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AddendaRecordType
    {
        [XmlElement(Order = 0)]
        public FTATaxTypeCode TaxTypeCode { get; set; }

        [XmlIgnore]
        public bool TaxTypeCodeSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class FTATaxTypeCode
    {
        [XmlElement(Order = 0)]
        public string FTACode { get; set; }

        [XmlIgnore]
        public bool FTACodeSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string StateTaxTypeCode { get; set; }

        [XmlIgnore]
        public bool StateTaxTypeCodeSpecified { get; set; }
    }
}
