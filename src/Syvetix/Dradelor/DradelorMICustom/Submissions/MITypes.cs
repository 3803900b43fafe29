/*
 * Empty serializable classes stand for complex schema types in the MIfastfile.org namespace.
 * XmlSerializer writes each one as an empty element, and by default it skips any child content it
 * finds when reading. Two of them are marked as anonymous types, which the schema declares inline
 * within their elements.
 */
namespace Syvetix.Dradelor.DradelorMICustom.Submissions {

    // Types the MI files name; no caller reads or sets a member of them.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class ReturnHeaderTypeOriginator {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class InternetProtocolType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class IndividualNameType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class SignatureDocumentType {
    }

    /// <summary>
    /// AddendaRecordType's constructor gives TaxTypeCode a new instance of this class. Since this
    /// class does not override Equals, that setter compares by reference, so assigning a different
    /// empty instance still raises PropertyChanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class FTATaxTypeCode {
    }

    /// <summary>
    /// This is the item type of AddendaRecordType.TXPAmount. Each list item is written as its own
    /// TXPAmount element, so an empty list writes none.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class AddendaRecordTypeTXPAmount {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class MISUWRetailCustomerType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class MISUWWholesaleCustomerType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class MISUWInTransitSalesType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class ForeignAddressType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class USAddressType {
    }
}
