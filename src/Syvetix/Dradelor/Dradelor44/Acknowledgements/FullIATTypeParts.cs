/*
 * Declares member-less anonymous types and two enums of the acknowledgement schema for
 * XmlSerializer, all marked Serializable; each empty type reads and writes as an empty element.
 */
namespace Syvetix.Dradelor.Dradelor44.Acknowledgements
{
    // The parts of FullIATType that Dradelor44AcknowledgementList.cs names without reading any of their members.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class FullIATTypeForeignDFI
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class FullIATTypePaymentDetail
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class FullIATTypeReceiver
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum FullIATTypeForeignCurrencyForeignExchangeIndicator
    {
        /// <summary>
        /// Written as the member names FF, FV or VF; when reading, any other text fails.
        /// </summary>
        FF,
        FV,
        VF,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum FullIATTypeForeignCurrencyForeignExchangeRefIndicator
    {
        /// <summary>
        /// XmlEnum maps Item1, Item2 and Item3 to the texts 1, 2 and 3, since C# member names
        /// cannot start with a digit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
}
