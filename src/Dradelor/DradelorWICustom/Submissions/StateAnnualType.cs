/*
 * Models a state annual withholding return for XmlSerializer, written as the StateAnnual root in
 * the IRS efile namespace. StateAnnualType holds the yearly totals and quarterly amounts, and the
 * small anonymous types below it fill its nested elements. Each serialized member has a paired
 * Specified flag that the serializer reads before writing it. The flags start false, so a caller
 * must set both the value and its flag for an element to appear.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorWICustom.Submissions
{
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("StateAnnual", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class StateAnnualType
    {
        /// <summary>
        /// Starting with an empty list lets callers add NumberOfRecords entries without a null
        /// check.
        /// </summary>
        public StateAnnualType()
        {
            NumberOfRecords = new List<StateAnnualTypeNumberOfRecords>();
        }

        /// <summary>
        /// Every serialized element in this class has an Order, and XmlSerializer rejects a type
        /// that orders some elements but not others, so a new element needs an Order too.
        /// </summary>
        [XmlElement(Order = 0)]
        public StateAnnualTypeSubmitW2 SubmitW2 { get; set; }

        [XmlIgnore]
        public bool SubmitW2Specified { get; set; }

        /// <summary>
        /// Each list entry becomes its own NumberOfRecords element, in list order, with no wrapping
        /// element around them.
        /// </summary>
        [XmlElement("NumberOfRecords", Order = 1)]
        public List<StateAnnualTypeNumberOfRecords> NumberOfRecords { get; set; }

        [XmlIgnore]
        public bool NumberOfRecordsSpecified { get; set; }

        [XmlElement(Order = 2)]
        public decimal TotalWagesYear { get; set; }

        [XmlIgnore]
        public bool TotalWagesYearSpecified { get; set; }

        [XmlElement(Order = 3)]
        public decimal TotalIncomeTaxWithheld { get; set; }

        [XmlIgnore]
        public bool TotalIncomeTaxWithheldSpecified { get; set; }

        /// <summary>
        /// This is a choice, where the runtime type of Item picks the element name. A decimal
        /// writes WHBalanceDue and a StateAnnualTypeWHOverpayment writes WHOverpayment; any other
        /// type makes serialization fail.
        /// </summary>
        [XmlElement("WHBalanceDue", typeof(decimal), Order = 4)]
        [XmlElement("WHOverpayment", typeof(StateAnnualTypeWHOverpayment), Order = 4)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlElement(Order = 5)]
        public StateAnnualTypeLiabilityPeriodAmount LiabilityPeriodAmount { get; set; }

        [XmlIgnore]
        public bool LiabilityPeriodAmountSpecified { get; set; }

        [XmlElement(Order = 6)]
        public decimal AmountWithheld1stQuarter { get; set; }

        [XmlIgnore]
        public bool AmountWithheld1stQuarterSpecified { get; set; }

        [XmlElement(Order = 7)]
        public decimal AmountWithheld2ndQuarter { get; set; }

        [XmlIgnore]
        public bool AmountWithheld2ndQuarterSpecified { get; set; }

        [XmlElement(Order = 8)]
        public decimal AmountWithheld3rdQuarter { get; set; }

        [XmlIgnore]
        public bool AmountWithheld3rdQuarterSpecified { get; set; }

        [XmlElement(Order = 9)]
        public decimal AmountWithheld4thQuarter { get; set; }

        [XmlIgnore]
        public bool AmountWithheld4thQuarterSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmitW2
    {
        /// <summary>
        /// The member name is not what is written, because XmlEnum makes Item3 serialize as the
        /// text 3.
        /// </summary>
        [XmlEnum("3")]
        Item3,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeNumberOfRecords
    {
        [XmlAttribute]
        public StateAnnualTypeNumberOfRecordsRecordType RecordType { get; set; }

        [XmlIgnore]
        public bool RecordTypeSpecified { get; set; }

        /// <summary>
        /// The count is the element's text and RecordType is its attribute. With both flags set, an
        /// entry comes out as a NumberOfRecords element carrying RecordType="W2" with the count
        /// between its tags.
        /// </summary>
        [XmlText(DataType = "nonNegativeInteger")]
        public string Value { get; set; }

        [XmlIgnore]
        public bool ValueSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeNumberOfRecordsRecordType
    {
        W2,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeWHOverpayment
    {
        [XmlElement(Order = 0)]
        public decimal AmountOfOverpayment { get; set; }

        [XmlIgnore]
        public bool AmountOfOverpaymentSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeLiabilityPeriodAmount
    {
        /// <summary>
        /// Period becomes an attribute and Value becomes the element text, so this type writes a
        /// single element holding both.
        /// </summary>
        [XmlAttribute(DataType = "integer")]
        public string Period { get; set; }

        [XmlIgnore]
        public bool PeriodSpecified { get; set; }

        [XmlText]
        public double Value { get; set; }

        [XmlIgnore]
        public bool ValueSpecified { get; set; }
    }
}
