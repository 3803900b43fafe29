/*
 * PA payment section. StatePaymentType holds the instrument, meaning the method and ACH debit
 * details, and the total amount. PaymentScheduleType holds day-by-day liability amounts for each
 * of a quarter's three months. The Order values fix element order to match the schema sequence.
 * Once one member of a class has an Order, the serializer requires it on every serialized member.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Dradelor.DradelorPACustom
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentType
    {
        [XmlElement(Order = 0)]
        public StatePaymentTypePaymentInstrument PaymentInstrument { get; set; }

        [XmlElement(Order = 1)]
        public StatePaymentTypePaymentAmount PaymentAmount { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypePaymentAmount
    {
        /// <summary>
        /// No Specified flag exists, so the total is always written, as 0 when unset.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal PaymentAmountTotal { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypePaymentInstrument
    {
        [XmlElement(Order = 0)]
        public StatePaymentTypePaymentInstrumentPaymentMethodType PaymentMethodType { get; set; }

        [XmlElement(Order = 1)]
        public StatePaymentTypePaymentInstrumentACHDebit ACHDebit { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StatePaymentTypePaymentInstrumentPaymentMethodType
    {
        /// <summary>
        /// DBT is the only member, so PaymentMethodType always serializes as DBT, which is also its
        /// default.
        /// </summary>
        DBT,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StatePaymentTypePaymentInstrumentACHDebit
    {
        [XmlElement(Order = 0)]
        public string RoutingTransitNumber { get; set; }

        [XmlElement(Order = 1)]
        public string BankAccountNumber { get; set; }

        [XmlElement(Order = 2)]
        public string AccountHolderName { get; set; }

        [XmlElement(Order = 3)]
        public BankAccountType AccountType { get; set; }

        [XmlElement(Order = 4)]
        public BankAccountHolderType AccountHolderType { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PaymentScheduleType
    {
        /// <summary>
        /// The lists start empty so callers can Add without null checks. An empty list still writes
        /// its empty wrapper element.
        /// </summary>
        public PaymentScheduleType()
        {
            Month1Liabilities = new List<DayDecimalType>();
            Month2Liabilities = new List<DayDecimalType>();
            Month3Liabilities = new List<DayDecimalType>();
        }

        /// <summary>
        /// Each entry is written as a LiabilityAmount child of Month1Liabilities.
        /// </summary>
        [XmlArray(Order = 0)]
        [XmlArrayItem("LiabilityAmount", IsNullable = false)]
        public List<DayDecimalType> Month1Liabilities { get; set; }

        [XmlArray(Order = 1)]
        [XmlArrayItem("LiabilityAmount", IsNullable = false)]
        public List<DayDecimalType> Month2Liabilities { get; set; }

        [XmlArray(Order = 2)]
        [XmlArrayItem("LiabilityAmount", IsNullable = false)]
        public List<DayDecimalType> Month3Liabilities { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class DayDecimalType
    {
        /// <summary>
        /// The day is held as text and written as an attribute, with the amount as element text.
        /// For example, "15" with 250.00 gives a LiabilityAmount element with ActivityDay="15" and
        /// content 250.00.
        /// </summary>
        [XmlAttribute(DataType = "positiveInteger")]
        public string ActivityDay { get; set; }

        [XmlText]
        public decimal Value { get; set; }
    }
}
