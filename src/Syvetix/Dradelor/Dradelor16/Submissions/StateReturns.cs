/*
 * Models the document wrappers and payroll parts of state withholding and unemployment returns for
 * XmlSerializer. StateWH and StateUI add identifying attributes to the content they inherit from
 * StateWHType and StateUIType. PayRollType lists employees with their wages, and the member-less
 * classes and the choice enum below serve the other State*Type classes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor16.Submissions
{
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWH : StateWHType
    {
        /// <summary>
        /// Each of the three document attributes is written only when its own Specified flag is
        /// true, so a caller can set any mix of them.
        /// </summary>
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }

        [XmlAttribute]
        public string documentType { get; set; }

        [XmlIgnore]
        public bool documentTypeSpecified { get; set; }

        [XmlAttribute]
        public string documentName { get; set; }

        [XmlIgnore]
        public bool documentNameSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateUI : StateUIType
    {
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PayRollType
    {
        public PayRollType()
        {
            // Starting empty lets callers add employees directly. Each employee becomes an
            // Employee element, in list order.
            Employee = new List<EmployeeType>();
        }

        [XmlElement("Employee", Order = 0)]
        public List<EmployeeType> Employee { get; set; }

        [XmlIgnore]
        public bool EmployeeSpecified { get; set; }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class EmployeeType
    {
        [XmlElement(Order = 0)]
        public string SSN { get; set; }

        [XmlIgnore]
        public bool SSNSpecified { get; set; }

        /// <summary>
        /// This member has no Specified flag, so the name is written whenever it is not null. It
        /// shares the name Employee with the list in PayRollType, but here it holds a single
        /// IndividualNameType.
        /// </summary>
        [XmlElement(Order = 1)]
        public IndividualNameType Employee { get; set; }

        /// <summary>
        /// Written in invariant form, so 52000.00m comes out as 52000.00 when TotalWagesSpecified
        /// is true.
        /// </summary>
        [XmlElement(Order = 2)]
        public decimal TotalWages { get; set; }

        [XmlIgnore]
        public bool TotalWagesSpecified { get; set; }
    }

    // The types below are only named by the generated State*Type classes, which create them
    // empty; no caller sets a member of them.

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AnnualPayRollType
    {
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PaymentScheduleType
    {
    }

    /// <summary>
    /// IncludeInSchema false keeps this enum out of a generated schema. Its five members name the
    /// elements that a choice member may write, from WHBalanceDue to WHTotalBalanceDue.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        WHBalanceDue,
        WHInterestDue,
        WHOverpayment,
        WHPenalty,
        WHTotalBalanceDue,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeCredit
    {
    }

    /// <summary>
    /// This is a separate class from the StateAnnualTypeLiabilityPeriodAmount in the
    /// DradelorWICustom namespace. This one has no members and serializes as an empty element.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeLiabilityPeriodAmount
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeWHOverpayment
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeAmendedReturnElect
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeCredit
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLiabilityPeriodAmount
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLocalTaxWithheld
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeWHOverpayment
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateUITypeAmendedReturnElect
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeAmendedReturnElect
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeCredit
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLiabilityPeriodAmount
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLocalTaxWithheld
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeWHOverpayment
    {
    }
}
