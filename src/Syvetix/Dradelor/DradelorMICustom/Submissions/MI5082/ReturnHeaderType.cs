namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessReturnHeaderStateType))]
    [System.Xml.Serialization.XmlRootAttribute("ReturnHeader", Namespace = "http://www.MIfastfile.org", IsNullable = false)]
    public class ReturnHeaderType : System.ComponentModel.INotifyPropertyChanged
    {

        private bool _shouldSerializeAmendedReturnIndicator;

        private string _jurisdiction;

        private System.DateTime _timestamp;

        private System.DateTime _taxPeriodBeginDate;

        private bool taxPeriodBeginDateFieldSpecified;

        private System.DateTime _taxPeriodEndDate;

        private bool taxPeriodEndDateFieldSpecified;

        private string _taxYear;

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
        #region Constructors

        public ReturnHeaderType()
        {
            this._signatureOption = new ReturnHeaderTypeSignatureOption();
            this._internetProtocol = new InternetProtocolType();
            this._originator = new ReturnHeaderTypeOriginator();
            this._paidPreparerInformation = new ReturnHeaderTypePaidPreparerInformation();
        }
        #endregion

        #region Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        [System.ComponentModel.DataAnnotations.StringLength(3, MinimumLength = 2)]
        public string Jurisdiction
        {
            get
            {
                return this._jurisdiction;
            }
            set
            {
                if ((this._jurisdiction == value))
                {
                    return;
                }
                if (((this._jurisdiction == null) 
                            || (this._jurisdiction.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "Jurisdiction";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._jurisdiction = value;
                    this.OnPropertyChanged("Jurisdiction");
                }
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                if ((this._timestamp.Equals(value) != true))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "Timestamp";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._timestamp = value;
                    this.OnPropertyChanged("Timestamp");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2, DataType = "date")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "TaxPeriodBeginDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._taxPeriodBeginDate = value;
                    this.OnPropertyChanged("TaxPeriodBeginDate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3, DataType = "date")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "TaxPeriodEndDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._taxPeriodEndDate = value;
                    this.OnPropertyChanged("TaxPeriodEndDate");
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4, DataType = "gYear")]
        public string TaxYear
        {
            get
            {
                return this._taxYear;
            }
            set
            {
                if ((this._taxYear == value))
                {
                    return;
                }
                if (((this._taxYear == null) 
                            || (this._taxYear.Equals(value) != true)))
                {
                    this._taxYear = value;
                    this.OnPropertyChanged("TaxYear");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string DisasterRelief
        {
            get
            {
                return this._disasterRelief;
            }
            set
            {
                if ((this._disasterRelief == value))
                {
                    return;
                }
                if (((this._disasterRelief == null) 
                            || (this._disasterRelief.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "DisasterRelief";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._disasterRelief = value;
                    this.OnPropertyChanged("DisasterRelief");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9]{6}")]
        public string ISPNumber
        {
            get
            {
                return this._iSPNumber;
            }
            set
            {
                if ((this._iSPNumber == value))
                {
                    return;
                }
                if (((this._iSPNumber == null) 
                            || (this._iSPNumber.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "ISPNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._iSPNumber = value;
                    this.OnPropertyChanged("ISPNumber");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public ReturnHeaderTypePaidPreparerInformation PaidPreparerInformation
        {
            get
            {
                return this._paidPreparerInformation;
            }
            set
            {
                if ((this._paidPreparerInformation == value))
                {
                    return;
                }
                if (((this._paidPreparerInformation == null) 
                            || (this._paidPreparerInformation.Equals(value) != true)))
                {
                    this._paidPreparerInformation = value;
                    this.OnPropertyChanged("PaidPreparerInformation");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ReturnHeaderTypeOriginator Originator
        {
            get
            {
                return this._originator;
            }
            set
            {
                if ((this._originator == value))
                {
                    return;
                }
                if (((this._originator == null) 
                            || (this._originator.Equals(value) != true)))
                {
                    this._originator = value;
                    this.OnPropertyChanged("Originator");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string SoftwareId
        {
            get
            {
                return this._softwareId;
            }
            set
            {
                if ((this._softwareId == value))
                {
                    return;
                }
                if (((this._softwareId == null) 
                            || (this._softwareId.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "SoftwareId";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._softwareId = value;
                    this.OnPropertyChanged("SoftwareId");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string SoftwareVersion
        {
            get
            {
                return this._softwareVersion;
            }
            set
            {
                if ((this._softwareVersion == value))
                {
                    return;
                }
                if (((this._softwareVersion == null) 
                            || (this._softwareVersion.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "SoftwareVersion";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._softwareVersion = value;
                    this.OnPropertyChanged("SoftwareVersion");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public InternetProtocolType InternetProtocol
        {
            get
            {
                return this._internetProtocol;
            }
            set
            {
                if ((this._internetProtocol == value))
                {
                    return;
                }
                if (((this._internetProtocol == null) 
                            || (this._internetProtocol.Equals(value) != true)))
                {
                    this._internetProtocol = value;
                    this.OnPropertyChanged("InternetProtocol");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public ReturnHeaderTypeSignatureOption SignatureOption
        {
            get
            {
                return this._signatureOption;
            }
            set
            {
                if ((this._signatureOption == value))
                {
                    return;
                }
                if (((this._signatureOption == null) 
                            || (this._signatureOption.Equals(value) != true)))
                {
                    this._signatureOption = value;
                    this.OnPropertyChanged("SignatureOption");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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
        [System.Xml.Serialization.XmlIgnore]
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{13}[0-9a-z]{7}")]
        public string OriginalSubmissionId
        {
            get
            {
                return this._originalSubmissionId;
            }
            set
            {
                if ((this._originalSubmissionId == value))
                {
                    return;
                }
                if (((this._originalSubmissionId == null) 
                            || (this._originalSubmissionId.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "OriginalSubmissionId";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._originalSubmissionId = value;
                    this.OnPropertyChanged("OriginalSubmissionId");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15, DataType = "date")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "OriginalSubmissionDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._originalSubmissionDate = value;
                    this.OnPropertyChanged("OriginalSubmissionDate");
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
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
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger")]
        public string binaryAttachmentCount
        {
            get
            {
                return this._binaryAttachmentCount;
            }
            set
            {
                if ((this._binaryAttachmentCount == value))
                {
                    return;
                }
                if (((this._binaryAttachmentCount == null) 
                            || (this._binaryAttachmentCount.Equals(value) != true)))
                {
                    this._binaryAttachmentCount = value;
                    this.OnPropertyChanged("binaryAttachmentCount");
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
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
        #endregion

        #region Event handling

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion

        public virtual bool ShouldSerializeAmendedReturnIndicator()
        {
            if (this._shouldSerializeAmendedReturnIndicator)
            {
                return true;
            }
            if (((uint)this._amendedReturnIndicator) != 0)
            {
                return true;
            }
            return false;
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current ReturnHeaderType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;

                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream, encoding);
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
        /// Serializes current ReturnHeaderType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            return Serialize(System.Text.Encoding.UTF8);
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
                return ((ReturnHeaderType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
            return ((ReturnHeaderType)(Serializer.Deserialize(s)));
        }
        #endregion

        #region Save/Load

        /// <summary>
        /// Serializes current ReturnHeaderType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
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
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ReturnHeaderType LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static ReturnHeaderType LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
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
        #endregion
    }
}
