namespace Syvetix.Dradelor.DradelorMICustom.Submissions {

    // Shared by all four MI folders; one copy, as two CLR types with the same XML type name cannot meet in one serializer.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public enum CheckboxType {
        X,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org", IncludeInSchema=false)]
    public enum ItemChoiceType {
        PTIN,
        SSN,
        STIN,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        ForeignPhone,
        Phone,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        Checking,
        Savings,
    }

    // No caller names a value of the enums below, but Mono's serializer refuses an enum without members:
    // their values are those of the IRS e-file types that the MI schema builds on.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public enum PINCodeType {
        Practitioner,
        [System.Xml.Serialization.XmlEnumAttribute("Self-Select On-Line")]
        SelfSelectOnLine,
        [System.Xml.Serialization.XmlEnumAttribute("Self-Select Practitioner")]
        SelfSelectPractitioner,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public enum PINEnteredByType {
        Taxpayer,
        ERO,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public enum ReturnHeaderTypePaidPreparerInformationMissingEINReason {
        [System.Xml.Serialization.XmlEnumAttribute("APPLD FOR")]
        APPLDFOR,
        FOREIGNUS,
    }
}
