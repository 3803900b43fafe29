/*
 * Models the general information block of a state return and the person who signs it. XmlRoot also
 * lets the type be serialized on its own, with StateGeneralInformation as the root element. When
 * the type is nested, the element name comes from the containing property. As elsewhere, each
 * element is written only while its ...Specified flag is true.
 */
namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("StateGeneralInformation", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class StateGeneralInformationType
    {
        [XmlElement(Order = 0)]
        public string EmployerHealthInsuranceCode { get; set; }

        [XmlIgnore]
        public bool EmployerHealthInsuranceCodeSpecified { get; set; }

        /// <summary>
        /// CheckboxType has only X, so this property always holds X. SeasonalEmployerElectSpecified
        /// decides whether the mark appears.
        /// </summary>
        [XmlElement(Order = 1)]
        public CheckboxType SeasonalEmployerElect { get; set; }

        [XmlIgnore]
        public bool SeasonalEmployerElectSpecified { get; set; }

        [XmlElement(Order = 2)]
        public CheckboxType SellTransferIndicator { get; set; }

        [XmlIgnore]
        public bool SellTransferIndicatorSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string SellTransferWholeOrPart { get; set; }

        [XmlIgnore]
        public bool SellTransferWholeOrPartSpecified { get; set; }

        /// <summary>
        /// Signer details come last, after the sale or transfer fields.
        /// </summary>
        [XmlElement(Order = 4)]
        public StateGeneralInformationTypeReturnSigner ReturnSigner { get; set; }

        [XmlIgnore]
        public bool ReturnSignerSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class StateGeneralInformationTypeReturnSigner
    {
        [XmlElement(Order = 0)]
        public string Name { get; set; }

        [XmlIgnore]
        public bool NameSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Title { get; set; }

        [XmlIgnore]
        public bool TitleSpecified { get; set; }

        /// <summary>
        /// Phone and email are plain text written as given.
        /// </summary>
        [XmlElement(Order = 2)]
        public string Phone { get; set; }

        [XmlIgnore]
        public bool PhoneSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string EmailAddress { get; set; }

        [XmlIgnore]
        public bool EmailAddressSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string Signature { get; set; }

        [XmlIgnore]
        public bool SignatureSpecified { get; set; }

        /// <summary>
        /// Written as a date without time, using only the date part of the DateTime.
        /// </summary>
        [XmlElement(DataType = "date", Order = 5)]
        public System.DateTime DateSigned { get; set; }

        [XmlIgnore]
        public bool DateSignedSpecified { get; set; }
    }
}
