/*
 * Declares empty serializable classes bound to types in the efile namespace. With no members, an
 * instance serializes as an empty element. XmlSerializer skips any child content these elements
 * have in input XML, so reading then writing one of them drops that content. Classes marked
 * AnonymousType=true stand for unnamed schema types defined inline in an element; the others stand
 * for named schema types.
 */
namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    // Types the generated classes name (as members, list items or choices) without reading any of their members.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class AddressType
    {
    }

    /// <summary>
    /// Shares nothing with PayRollType, which lists Employee elements, so no employee data can be
    /// carried through an element mapped to this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class AnnualPayRollType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class BusinessAddressType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class CurrentYearCreditType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PriorYearCreditType
    {
    }

    /// <summary>
    /// Declares no amount members, so an element mapped to this type holds no values after
    /// deserialization, whatever the input contained.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class TaxRemittedPeriodAmountType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFinalReturnElect
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeThirdPartyAuthorization
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderTypeSignatureOption
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateAnnualTypeCredit
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateAnnualTypeLiabilityPeriodAmount
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateAnnualTypeNumberOfRecords
    {
    }

    /// <summary>
    /// Empty, as is StateCombinedTypeWHOverpayment, unlike StateWHTypeWHOverpayment, which carries
    /// an amount and the RefundElect choice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateAnnualTypeWHOverpayment
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateCombinedTypeCredit
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateCombinedTypeLiabilityPeriodAmount
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateCombinedTypeLocalTaxWithheld
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateCombinedTypeWHOverpayment
    {
    }

    /// <summary>
    /// Members added to any class here need XmlElement Order values like the other classes'
    /// members, since XmlSerializer rejects a class where only some element members set Order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class StateWHTypeLocalTaxWithheld
    {
    }
}
