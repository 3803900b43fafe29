/*
 * Declares the enumerations that the efile serialization classes use for coded element values and
 * for choosing between alternative elements. XmlSerializer writes and reads each member by its
 * name, or by the text of its XmlEnumAttribute where one is given. Renaming a member therefore
 * changes the XML, while reordering members does not. Reordering does change which member an unset
 * enum property holds, because such a property starts at value zero, which is the first member.
 * Input text that matches no member makes deserialization throw.
 */
namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    /// <summary>
    /// With a single member, any property of this type always holds X, so the element it maps to is
    /// either absent or written with the text X.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        X,
    }

    /// <summary>
    /// When an enum like this serves as an XmlChoiceIdentifier, the member picked decides which
    /// element name is written, and the serializer matches members to element names by spelling.
    /// Its member names must therefore stay identical to the element names of the choice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ItemChoiceType1
    {
        Date,
        Year,
        YearMonth,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ItemChoiceType2
    {
        Checking,
        Savings,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ItemChoiceType4
    {
        PTIN,
        SSN,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ItemChoiceType5
    {
        CheckDigit,
        NameControl,
    }

    /// <summary>
    /// StateWHTypeWHOverpayment.ItemElementName uses this type. Its sole member, RefundElect, is
    /// also its default, so that choice can only resolve to RefundElect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ItemChoiceType7
    {
        RefundElect,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum Item3ChoiceType
    {
        ForeignPhone,
        Phone,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ItemsChoiceType1
    {
        WHBalanceDue,
        WHInterestDue,
        WHOverpayment,
        WHPenalty,
        WHTotalBalanceDue,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum BankAccountHolderType
    {
        /// <summary>
        /// The attribute sets the XML text. Item1 is written and read as "1" and Item2 as "2", and
        /// the member names never appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum BankAccountType
    {
        /// <summary>
        /// Uses the same "1"/"2" text mapping as BankAccountHolderType, but it is a distinct type,
        /// so a value of one cannot be assigned to a property of the other without a cast.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    /// <summary>
    /// AnonymousType=true binds this to a schema type with no name of its own, defined inline in
    /// its parent element; FEIN is the only value it can carry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum TINTypeTypeTIN
    {
        FEIN,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum OriginatorType
    {
        ReportingAgent,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum DRADELORReturnHeaderStateTypeFilingActionAction
    {
        Original,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum ReturnHeaderTypePaidPreparerInformationMissingEINReason
    {
        /// <summary>
        /// The XML text "APPLIED FOR" contains a space, which a C# identifier cannot, so the
        /// attribute maps it to APPLIEDFOR. Input "APPLIEDFOR" without the space does not match.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("APPLIED FOR")]
        APPLIEDFOR,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum PhoneNumType
    {
        Home,
        Work,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum CountryType
    {
        /// <summary>
        /// CountryType.CA and StateType.CA are separate values; the same text CA is read into
        /// whichever enum the target property declares.
        /// </summary>
        CA,
        MX,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum ShareholderEntityType
    {
        Individual,
        Business,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmitW2
    {
        /// <summary>
        /// Written as the letters Y and N; a property of this type that is never assigned holds Y,
        /// the zero value.
        /// </summary>
        Y,
        N,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public enum StateAnnualTypeSubmit1099
    {
        Y,
        N,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public enum StateType
    {
        /// <summary>
        /// A StateType property that is never assigned holds AL, the first member. Its value alone
        /// therefore cannot show that no state was set, which is why USAddressType pairs State with
        /// StateSpecified.
        /// </summary>
        AL,
        AK,
        AZ,
        AR,
        CA,
        CO,
        CT,
        DE,
        DC,
        FL,
        GA,
        HI,
        ID,
        IL,
        IN,
        IA,
        KS,
        KY,
        LA,
        ME,
        MD,
        MA,
        MI,
        MN,
        MS,
        MO,
        MT,
        NE,
        NV,
        NH,
        NJ,
        NM,
        NY,
        NC,
        ND,
        OH,
        OK,
        OR,
        PA,
        RI,
        SC,
        SD,
        TN,
        TX,
        UT,
        VT,
        VA,
        WA,
        WV,
        WI,
        WY,
        AS,
        FM,
        GU,
        MH,
        MP,
        PW,
        PR,
        VI,
        AA,
        AE,
        AP,
    }
}
