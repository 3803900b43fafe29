/*
 * Supplies building blocks for state return bodies: payroll lists of employees with wage figures,
 * credit, local withholding and overpayment records, member-less classes, and enums that fix
 * choice names and numeric codes. The StateCombined and StateWH variants have matching shapes but
 * are separate types, so code filling one must use the class for that parent. Wage figures are
 * kept as strings and written unchanged. Credits, local tax and overpayments use decimal and are
 * converted to text by the serializer.
 */
namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PayRollType
    {
        public PayRollType()
        {
            // Starts empty so employees can be added directly.
            this.Employee = new List<EmployeeType>();
        }

        /// <summary>
        /// Each entry is written as its own Employee element, with no wrapping list element.
        /// </summary>
        [XmlElement("Employee", Order = 0)]
        public List<EmployeeType> Employee { get; set; }

        [XmlIgnore]
        public bool EmployeeSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class EmployeeType
    {
        /// <summary>
        /// Because this sits under an Employee element, it produces a second, nested Employee
        /// element holding the person data.
        /// </summary>
        [XmlElement(Order = 0)]
        public PersonType Employee { get; set; }

        [XmlIgnore]
        public bool EmployeeSpecified { get; set; }

        /// <summary>
        /// Amounts stay text: a stored 1200.5 is written as 1200.5, with no rounding or fixed
        /// decimal places applied here.
        /// </summary>
        [XmlElement(Order = 1)]
        public string TotalWages { get; set; }

        [XmlIgnore]
        public bool TotalWagesSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string TaxableWages { get; set; }

        [XmlIgnore]
        public bool TaxableWagesSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string TaxWithheld { get; set; }

        [XmlIgnore]
        public bool TaxWithheldSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string WagePlan { get; set; }

        [XmlIgnore]
        public bool WagePlanSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeCredit
    {
        /// <summary>
        /// The decimal is written in culture-invariant form, so the decimal separator is always a
        /// period. CreditAmountSpecified alone decides whether a zero or unset amount appears.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal CreditAmount { get; set; }

        [XmlIgnore]
        public bool CreditAmountSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string CreditType { get; set; }

        [XmlIgnore]
        public bool CreditTypeSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeCredit
    {
        [XmlElement(Order = 0)]
        public decimal CreditAmount { get; set; }

        [XmlIgnore]
        public bool CreditAmountSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string CreditType { get; set; }

        [XmlIgnore]
        public bool CreditTypeSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLocalTaxWithheld
    {
        /// <summary>
        /// Pairs a local jurisdiction name with the tax amount withheld for it.
        /// </summary>
        [XmlElement(Order = 0)]
        public string LocalJurisdiction { get; set; }

        [XmlIgnore]
        public bool LocalJurisdictionSpecified { get; set; }

        [XmlElement(Order = 1)]
        public decimal LocalTaxAmount { get; set; }

        [XmlIgnore]
        public bool LocalTaxAmountSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLocalTaxWithheld
    {
        [XmlElement(Order = 0)]
        public string LocalJurisdiction { get; set; }

        [XmlIgnore]
        public bool LocalJurisdictionSpecified { get; set; }

        [XmlElement(Order = 1)]
        public decimal LocalTaxAmount { get; set; }

        [XmlIgnore]
        public bool LocalTaxAmountSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeWHOverpayment
    {
        /// <summary>
        /// Holds an overpayment amount followed by a RefundElect mark, whose element name is chosen
        /// through ItemElementName.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal AmountOfOverpayment { get; set; }

        [XmlIgnore]
        public bool AmountOfOverpaymentSpecified { get; set; }

        /// <summary>
        /// ItemChoiceType11 has only RefundElect, which is also its default, so the element is
        /// always named RefundElect when written.
        /// </summary>
        [XmlElement("RefundElect", Order = 1)]
        [XmlChoiceIdentifier("ItemElementName")]
        public CheckboxType Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlIgnore]
        public ItemChoiceType11 ItemElementName { get; set; }

        [XmlIgnore]
        public bool ItemElementNameSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeWHOverpayment
    {
        /// <summary>
        /// Has the same shape as the combined overpayment but is bound to ItemChoiceType9.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal AmountOfOverpayment { get; set; }

        [XmlIgnore]
        public bool AmountOfOverpaymentSpecified { get; set; }

        [XmlElement("RefundElect", Order = 1)]
        [XmlChoiceIdentifier("ItemElementName")]
        public CheckboxType Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlIgnore]
        public ItemChoiceType9 ItemElementName { get; set; }

        [XmlIgnore]
        public bool ItemElementNameSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType9
    {
        RefundElect,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemChoiceType11
    {
        RefundElect,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {
        /// <summary>
        /// Each member name must equal an element name, because a choice identifier maps the
        /// selected member to the element of the same name.
        /// </summary>
        WHBalanceDue,
        WHInterestDue,
        WHOverpayment,
        WHPenalty,
        WHTotalBalanceDue,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PriorYearCreditType
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class CurrentYearCreditType
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PaymentScheduleType
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLiabilityPeriodAmount
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLiabilityPeriodAmount
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeLiabilityPeriodAmount
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeNumberOfRecords
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeCredit
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeWHOverpayment
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TaxRemittedPeriodAmountType
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AnnualPayRollType
    {
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmitW2
    {
        /// <summary>
        /// The single value is written as 1.
        /// </summary>
        [XmlEnum("1")]
        Item1,
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmit1099
    {
        /// <summary>
        /// Also written as 1. As the only member, it is the default value.
        /// </summary>
        [XmlEnum("1")]
        Item1,
    }
}
