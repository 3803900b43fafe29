using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnHeader", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DRADELORReturnHeaderStateType))]
    public class ReturnHeaderType : System.ComponentModel.INotifyPropertyChanged
    {

        private bool _shouldSerializeAmendedReturnIndicator;
        private bool _shouldSerializeQuarter;

        private string _jurisdiction;
        private string _timestamp;
        private System.DateTime _taxPeriodBeginDate;
        private bool taxPeriodBeginDateFieldSpecified;
        private System.DateTime _taxPeriodEndDate;
        private bool taxPeriodEndDateFieldSpecified;
        private string _taxYear;
        private ReturnHeaderTypeQuarter _quarter;
        private bool quarterFieldSpecified;
        private string _disasterRelief;
        private string _iSPNumber;
        private ReturnHeaderTypePaidPreparerInformation _paidPreparerInformation;
        private ReturnHeaderTypeOriginator _originator;
        private string _softwareId;
        private string _softwareVersion;
        private InternetProtocolType _internetProtocol;
        private ReturnHeaderTypeSignatureOption _signatureOption;
        private CheckboxType _amendedReturnIndicator;
        private bool amendedReturnIndicatorFieldSpecified;
        private string _originalSubmissionId;
        private System.DateTime _originalSubmissionDate;
        private bool originalSubmissionDateFieldSpecified;
        private string _binaryAttachmentCount;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _jurisdictionSpecified;

        private bool _timestampSpecified;

        private bool _taxYearSpecified;

        private bool _disasterReliefSpecified;

        private bool _iSPNumberSpecified;

        private bool _paidPreparerInformationSpecified;

        private bool _originatorSpecified;

        private bool _softwareIdSpecified;

        private bool _softwareVersionSpecified;

        private bool _internetProtocolSpecified;

        private bool _signatureOptionSpecified;

        private bool _originalSubmissionIdSpecified;
        private bool _binaryAttachmentCountSpecified;

        public ReturnHeaderType()
        {
            this._signatureOption = new ReturnHeaderTypeSignatureOption();
            this._internetProtocol = new InternetProtocolType();
            this._originator = new ReturnHeaderTypeOriginator();
            this._paidPreparerInformation = new ReturnHeaderTypePaidPreparerInformation();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3, MinimumLength = 2)]
        public string Jurisdiction
        {
            get
            {
                return this._jurisdiction;
            }
            set
            {
                if ((object.ReferenceEquals(this._jurisdiction, value) != true))
                {
                    if ((this._jurisdiction == null || (this._jurisdiction.Equals(value) != true)))
                    {
                        ValidationContext ctx = new ValidationContext(this, null, null);
                        ctx.MemberName = "Jurisdiction";
                        Validator.ValidateProperty(value, ctx);
                        this._jurisdiction = value;
                        this.OnPropertyChanged("Jurisdiction");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[1-9][0-9]{3}\\-.+T[^\\.]+(Z|[\\+\\-].+)")]
        public string Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                if ((this._timestamp == null || (this._timestamp.Equals(value) != true)))
                {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "Timestamp";
                    Validator.ValidateProperty(value, ctx);
                    this._timestamp = value;
                    this.OnPropertyChanged("Timestamp");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
        public System.DateTime TaxPeriodBeginDate
        {
            get
            {
                return this._taxPeriodBeginDate;
            }
            set
            {
                if ((this._taxPeriodBeginDate.Equals(value) != true))
                {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "TaxPeriodBeginDate";
                    Validator.ValidateProperty(value, ctx);
                    this._taxPeriodBeginDate = value;
                    this.OnPropertyChanged("TaxPeriodBeginDate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodBeginDateSpecified
        {
            get
            {
                return this.taxPeriodBeginDateFieldSpecified;
            }
            set
            {
                if ((this.taxPeriodBeginDateFieldSpecified.Equals(value) != true))
                {
                    this.taxPeriodBeginDateFieldSpecified = value;
                    this.OnPropertyChanged("TaxPeriodBeginDateSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 3)]
        public System.DateTime TaxPeriodEndDate
        {
            get
            {
                return this._taxPeriodEndDate;
            }
            set
            {
                if ((this._taxPeriodEndDate.Equals(value) != true))
                {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "TaxPeriodEndDate";
                    Validator.ValidateProperty(value, ctx);
                    this._taxPeriodEndDate = value;
                    this.OnPropertyChanged("TaxPeriodEndDate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodEndDateSpecified
        {
            get
            {
                return this.taxPeriodEndDateFieldSpecified;
            }
            set
            {
                if ((this.taxPeriodEndDateFieldSpecified.Equals(value) != true))
                {
                    this.taxPeriodEndDateFieldSpecified = value;
                    this.OnPropertyChanged("TaxPeriodEndDateSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear", Order = 4)]
        public string TaxYear
        {
            get
            {
                return this._taxYear;
            }
            set
            {
                if ((object.ReferenceEquals(this._taxYear, value) != true))
                {
                    if ((this._taxYear == null || (this._taxYear.Equals(value) != true)))
                    {
                        this._taxYear = value;
                        this.OnPropertyChanged("TaxYear");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ReturnHeaderTypeQuarter Quarter
        {
            get
            {
                return this._quarter;
            }
            set
            {
                if ((this._quarter.Equals(value) != true))
                {
                    this._quarter = value;
                    this.OnPropertyChanged("Quarter");
                }
                this._shouldSerializeQuarter = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuarterSpecified
        {
            get
            {
                return this.quarterFieldSpecified;
            }
            set
            {
                if ((this.quarterFieldSpecified.Equals(value) != true))
                {
                    this.quarterFieldSpecified = value;
                    this.OnPropertyChanged("QuarterSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        public string DisasterRelief
        {
            get
            {
                return this._disasterRelief;
            }
            set
            {
                if ((object.ReferenceEquals(this._disasterRelief, value) != true))
                {
                    if ((this._disasterRelief == null || (this._disasterRelief.Equals(value) != true)))
                    {
                        ValidationContext ctx = new ValidationContext(this, null, null);
                        ctx.MemberName = "DisasterRelief";
                        Validator.ValidateProperty(value, ctx);
                        this._disasterRelief = value;
                        this.OnPropertyChanged("DisasterRelief");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9]{6}")]
        public string ISPNumber
        {
            get
            {
                return this._iSPNumber;
            }
            set
            {
                if ((object.ReferenceEquals(this._iSPNumber, value) != true))
                {
                    if ((this._iSPNumber == null || (this._iSPNumber.Equals(value) != true)))
                    {
                        ValidationContext ctx = new ValidationContext(this, null, null);
                        ctx.MemberName = "ISPNumber";
                        Validator.ValidateProperty(value, ctx);
                        this._iSPNumber = value;
                        this.OnPropertyChanged("ISPNumber");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ReturnHeaderTypePaidPreparerInformation PaidPreparerInformation
        {
            get
            {
                return this._paidPreparerInformation;
            }
            set
            {
                if ((object.ReferenceEquals(this._paidPreparerInformation, value) != true))
                {
                    if ((this._paidPreparerInformation == null || (this._paidPreparerInformation.Equals(value) != true)))
                    {
                        this._paidPreparerInformation = value;
                        this.OnPropertyChanged("PaidPreparerInformation");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ReturnHeaderTypeOriginator Originator
        {
            get
            {
                return this._originator;
            }
            set
            {
                if ((object.ReferenceEquals(this._originator, value) != true))
                {
                    if ((this._originator == null || (this._originator.Equals(value) != true)))
                    {
                        this._originator = value;
                        this.OnPropertyChanged("Originator");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string SoftwareId
        {
            get
            {
                return this._softwareId;
            }
            set
            {
                if ((object.ReferenceEquals(this._softwareId, value) != true))
                {
                    if ((this._softwareId == null || (this._softwareId.Equals(value) != true)))
                    {
                        ValidationContext ctx = new ValidationContext(this, null, null);
                        ctx.MemberName = "SoftwareId";
                        Validator.ValidateProperty(value, ctx);
                        this._softwareId = value;
                        this.OnPropertyChanged("SoftwareId");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string SoftwareVersion
        {
            get
            {
                return this._softwareVersion;
            }
            set
            {
                if ((object.ReferenceEquals(this._softwareVersion, value) != true))
                {
                    if ((this._softwareVersion == null || (this._softwareVersion.Equals(value) != true)))
                    {
                        ValidationContext ctx = new ValidationContext(this, null, null);
                        ctx.MemberName = "SoftwareVersion";
                        Validator.ValidateProperty(value, ctx);
                        this._softwareVersion = value;
                        this.OnPropertyChanged("SoftwareVersion");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public InternetProtocolType InternetProtocol
        {
            get
            {
                return this._internetProtocol;
            }
            set
            {
                if ((object.ReferenceEquals(this._internetProtocol, value) != true))
                {
                    if ((this._internetProtocol == null || (this._internetProtocol.Equals(value) != true)))
                    {
                        this._internetProtocol = value;
                        this.OnPropertyChanged("InternetProtocol");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public ReturnHeaderTypeSignatureOption SignatureOption
        {
            get
            {
                return this._signatureOption;
            }
            set
            {
                if ((object.ReferenceEquals(this._signatureOption, value) != true))
                {
                    if ((this._signatureOption == null || (this._signatureOption.Equals(value) != true)))
                    {
                        this._signatureOption = value;
                        this.OnPropertyChanged("SignatureOption");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public CheckboxType AmendedReturnIndicator
        {
            get
            {
                return this._amendedReturnIndicator;
            }
            set
            {
                if ((this._amendedReturnIndicator.Equals(value) != true))
                {
                    this._amendedReturnIndicator = value;
                    this.OnPropertyChanged("AmendedReturnIndicator");
                }
                this._shouldSerializeAmendedReturnIndicator = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnIndicatorSpecified
        {
            get
            {
                return this.amendedReturnIndicatorFieldSpecified;
            }
            set
            {
                if ((this.amendedReturnIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.amendedReturnIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("AmendedReturnIndicatorSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{13}[0-9a-z]{7}")]
        public string OriginalSubmissionId
        {
            get
            {
                return this._originalSubmissionId;
            }
            set
            {
                if ((object.ReferenceEquals(this._originalSubmissionId, value) != true))
                {
                    if ((this._originalSubmissionId == null || (this._originalSubmissionId.Equals(value) != true)))
                    {
                        ValidationContext ctx = new ValidationContext(this, null, null);
                        ctx.MemberName = "OriginalSubmissionId";
                        Validator.ValidateProperty(value, ctx);
                        this._originalSubmissionId = value;
                        this.OnPropertyChanged("OriginalSubmissionId");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 16)]
        public System.DateTime OriginalSubmissionDate
        {
            get
            {
                return this._originalSubmissionDate;
            }
            set
            {
                if ((this._originalSubmissionDate.Equals(value) != true))
                {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "OriginalSubmissionDate";
                    Validator.ValidateProperty(value, ctx);
                    this._originalSubmissionDate = value;
                    this.OnPropertyChanged("OriginalSubmissionDate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalSubmissionDateSpecified
        {
            get
            {
                return this.originalSubmissionDateFieldSpecified;
            }
            set
            {
                if ((this.originalSubmissionDateFieldSpecified.Equals(value) != true))
                {
                    this.originalSubmissionDateFieldSpecified = value;
                    this.OnPropertyChanged("OriginalSubmissionDateSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger")]
        public string binaryAttachmentCount
        {
            get
            {
                return this._binaryAttachmentCount;
            }
            set
            {
                if ((object.ReferenceEquals(this._binaryAttachmentCount, value) != true))
                {
                    if ((this._binaryAttachmentCount == null || (this._binaryAttachmentCount.Equals(value) != true)))
                    {
                        this._binaryAttachmentCount = value;
                        this.OnPropertyChanged("binaryAttachmentCount");
                    }
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderType));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JurisdictionSpecified
        {
            get
            {
                return this._jurisdictionSpecified;
            }
            set
            {
                this._jurisdictionSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified
        {
            get
            {
                return this._timestampSpecified;
            }
            set
            {
                this._timestampSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified
        {
            get
            {
                return this._taxYearSpecified;
            }
            set
            {
                this._taxYearSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisasterReliefSpecified
        {
            get
            {
                return this._disasterReliefSpecified;
            }
            set
            {
                this._disasterReliefSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISPNumberSpecified
        {
            get
            {
                return this._iSPNumberSpecified;
            }
            set
            {
                this._iSPNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidPreparerInformationSpecified
        {
            get
            {
                return this._paidPreparerInformationSpecified;
            }
            set
            {
                this._paidPreparerInformationSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatorSpecified
        {
            get
            {
                return this._originatorSpecified;
            }
            set
            {
                this._originatorSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareIdSpecified
        {
            get
            {
                return this._softwareIdSpecified;
            }
            set
            {
                this._softwareIdSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareVersionSpecified
        {
            get
            {
                return this._softwareVersionSpecified;
            }
            set
            {
                this._softwareVersionSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetProtocolSpecified
        {
            get
            {
                return this._internetProtocolSpecified;
            }
            set
            {
                this._internetProtocolSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureOptionSpecified
        {
            get
            {
                return this._signatureOptionSpecified;
            }
            set
            {
                this._signatureOptionSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalSubmissionIdSpecified
        {
            get
            {
                return this._originalSubmissionIdSpecified;
            }
            set
            {
                this._originalSubmissionIdSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool binaryAttachmentCountSpecified
        {
            get
            {
                return this._binaryAttachmentCountSpecified;
            }
            set
            {
                this._binaryAttachmentCountSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeQuarter()
        {
            if ((this._shouldSerializeQuarter == true))
            {
                return true;
            }
            return (0 != ((int)(this._quarter)));
        }

        public virtual bool ShouldSerializeAmendedReturnIndicator()
        {
            if ((this._shouldSerializeAmendedReturnIndicator == true))
            {
                return true;
            }
            return (0 != ((int)(this._amendedReturnIndicator)));
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Serializes current ReturnHeaderType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ReturnHeaderType.Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an ReturnHeaderType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ReturnHeaderType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ReturnHeaderType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ReturnHeaderType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ReturnHeaderType Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ReturnHeaderType)(ReturnHeaderType.Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static ReturnHeaderType Deserialize(System.IO.Stream s)
        {
            return ((ReturnHeaderType)(ReturnHeaderType.Serializer.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ReturnHeaderType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an ReturnHeaderType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ReturnHeaderType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ReturnHeaderType LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
