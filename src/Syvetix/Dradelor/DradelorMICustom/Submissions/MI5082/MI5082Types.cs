namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082 {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        ForeignPhone,
        Phone,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        Checking,
        Savings,
    }

    // No caller names a value of the enums below, but Mono's serializer refuses an enum without members:
    // their values are those of the ACH (NACHA IAT) and ISO standards that the schema's names point to.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public enum BankAccountHolderType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public enum ISOCountryType {
        // ISO 3166 alpha-2: one code so that the type serializes; the rest of the list is not written.
        US,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public enum FullIATTypeForeignCurrencyForeignExchangeIndicator {
        FV,
        VF,
        FF,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public enum FullIATTypeForeignCurrencyForeignExchangeRefIndicator {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public enum ReturnStateStateSchemaVersion {
        // The schema version the MI5082 generated file is named after.
        [System.Xml.Serialization.XmlEnumAttribute("2019v5.2")]
        Item2019v52,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class BusinessReturnHeaderStateType : ReturnHeaderType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeACHCreditInfo {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeRefundDirectDeposit {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeStatePayment {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeEstimatedPayments {
    }
}
