/*
 * WI financial transaction. FinancialTransactionType holds StatePayment entries in Items. Each
 * entry carries the account kind as a Checking or Savings choice, the routing and account numbers,
 * the amount, the holder, the requested date, addenda records and a NotIATTransaction mark. Almost
 * every member is paired with an ignored XSpecified flag, and the serializer writes the member
 * only when that flag is true. A caller that sets a value must also set its flag, or the element
 * is left out without any error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorWICustom.Submissions
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class FinancialTransactionType
    {
        public FinancialTransactionType()
        {
            // Only FinancialTransactionTypeStatePayment is mapped for Items, so an object of any
            // other type makes serialization throw.
            Items = new List<object>();
        }

        [XmlElement("StatePayment", typeof(FinancialTransactionTypeStatePayment), Order = 0)]
        public List<object> Items { get; set; }

        [XmlIgnore]
        public bool ItemsSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class FinancialTransactionTypeStatePayment
    {
        public FinancialTransactionTypeStatePayment()
        {
            AddendaRecord = new List<AddendaRecordType>();
        }

        /// <summary>
        /// ItemElementName decides whether Item is written as Checking or Savings, since both carry
        /// the same CheckboxType. For example, Savings with X gives a Savings element containing X.
        /// </summary>
        [XmlElement("Checking", typeof(CheckboxType), Order = 0)]
        [XmlElement("Savings", typeof(CheckboxType), Order = 0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public CheckboxType Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        /// <summary>
        /// Kept out of the output itself; the serializer reads it only to choose Item's element
        /// name.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }

        [XmlElement(Order = 1)]
        public string RoutingTransitNumber { get; set; }

        [XmlIgnore]
        public bool RoutingTransitNumberSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string BankAccountNumber { get; set; }

        [XmlIgnore]
        public bool BankAccountNumberSpecified { get; set; }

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
        /// Only the date part is written.
        /// </summary>
        [XmlElement(DataType = "date", Order = 6)]
        public DateTime RequestedPaymentDate { get; set; }

        [XmlIgnore]
        public bool RequestedPaymentDateSpecified { get; set; }

        /// <summary>
        /// Repeated AddendaRecord elements with no wrapper.
        /// </summary>
        [XmlElement("AddendaRecord", Order = 7)]
        public List<AddendaRecordType> AddendaRecord { get; set; }

        [XmlIgnore]
        public bool AddendaRecordSpecified { get; set; }

        /// <summary>
        /// Written under the name NotIATTransaction, not Item1.
        /// </summary>
        [XmlElement("NotIATTransaction", Order = 8)]
        public CheckboxType Item1 { get; set; }

        [XmlIgnore]
        public bool Item1Specified { get; set; }
    }

    /// <summary>
    /// The choice enum exists for the serializer only and is left out of any exported schema.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        Checking,
        Savings,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        /// <summary>
        /// X is the only member, so a checkbox element, when written, always contains X.
        /// </summary>
        X,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum BankAccountHolderType
    {
        /// <summary>
        /// XmlEnum makes Item1 serialize as the text "1".
        /// </summary>
        [XmlEnum("1")]
        Item1,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AddendaRecordType
    {
        [XmlElement(Order = 0)]
        public string TaxpayerIdentification { get; set; }

        [XmlIgnore]
        public bool TaxpayerIdentificationSpecified { get; set; }

        [XmlElement(Order = 1)]
        public FTATaxTypeCode TaxTypeCode { get; set; }

        [XmlIgnore]
        public bool TaxTypeCodeSpecified { get; set; }

        [XmlElement(DataType = "date", Order = 2)]
        public DateTime TaxPeriodEndDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodEndDateSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class FTATaxTypeCode
    {
        /// <summary>
        /// FTACode and StateTaxTypeCode each need their own flag, so the addenda's TaxTypeCode
        /// element can be written with either child, both, or neither.
        /// </summary>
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
