/*
 * Describes the header of a state return for XmlSerializer: tax period, quarter, due and received
 * dates, tax year and preparer firm, written in the element sequence their Order values give. Each
 * member is written only while its ...Specified flag is true. XmlInclude makes
 * ReturnHeaderStateType known to the serializer whenever this type is, so an instance of it can be
 * written where a ReturnHeaderType is declared.
 */
namespace Syvetix.Dradelor.Dradelor21.Submissions
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlInclude(typeof(ReturnHeaderStateType))]
    public class ReturnHeaderType
    {
        /// <summary>
        /// DataType date writes only the calendar day in yyyy-MM-dd form and drops the time of day.
        /// A DateTime is never null, so leaving TaxPeriodBeginDateSpecified false is the only way
        /// to omit it.
        /// </summary>
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime TaxPeriodBeginDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodBeginDateSpecified { get; set; }

        [XmlElement(DataType = "date", Order = 1)]
        public DateTime TaxPeriodEndDate { get; set; }

        [XmlIgnore]
        public bool TaxPeriodEndDateSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string Quarter { get; set; }

        [XmlIgnore]
        public bool QuarterSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string ReturnQuarter { get; set; }

        [XmlIgnore]
        public bool ReturnQuarterSpecified { get; set; }

        [XmlElement(Order = 4)]
        public string DueDate { get; set; }

        [XmlIgnore]
        public bool DueDateSpecified { get; set; }

        [XmlElement(DataType = "date", Order = 5)]
        public DateTime DateReceived { get; set; }

        [XmlIgnore]
        public bool DateReceivedSpecified { get; set; }

        [XmlElement(Order = 6)]
        public string Taxyear { get; set; }

        [XmlIgnore]
        public bool TaxyearSpecified { get; set; }

        [XmlElement(Order = 7)]
        public string DisasterRelief { get; set; }

        [XmlIgnore]
        public bool DisasterReliefSpecified { get; set; }

        [XmlElement(Order = 8)]
        public string ISPNumber { get; set; }

        [XmlIgnore]
        public bool ISPNumberSpecified { get; set; }

        [XmlElement(Order = 9)]
        public BusinessAddressType PreparerFirm { get; set; }

        [XmlIgnore]
        public bool PreparerFirmSpecified { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the event into a local first, so a handler removed on another thread between the
        /// null check and the call cannot lead to a null invocation.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
