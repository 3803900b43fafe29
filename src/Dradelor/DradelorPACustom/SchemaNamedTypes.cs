/*
 * Empty classes and enums that give the PA schema types something to refer to. Each is mapped to
 * the same target namespace. The anonymous ones take their shape from the element that holds them,
 * while the two payroll classes are named types.
 */
using System.Xml.Serialization;

// Types that the generated PA schema files name as member types and that no caller fills: they carry no members.
namespace Dradelor.DradelorPACustom
{
    /// <summary>
    /// An instance serializes as an empty element under the name its owning member gives it.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeAmendedReturnElect
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeWHOverpayment
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateWHTypeLocalTaxWithheld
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
    public class StateCombinedTypeAmendedReturnElect
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeWHOverpayment
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateCombinedTypeLocalTaxWithheld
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
    public class StateAnnualTypeWHOverpayment
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateAnnualTypeLiabilityPeriodAmount
    {
    }

    /// <summary>
    /// Without AnonymousType, PayRollType and AnnualPayRollType keep their own type names in the
    /// schema, unlike the classes above.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class PayRollType
    {
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AnnualPayRollType
    {
    }

    /// <summary>
    /// The two enums declare no members, so no value they hold has a name to write as XML text.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmitW2
    {
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateAnnualTypeCreditCreditName
    {
    }
}
