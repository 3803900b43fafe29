#pragma warning disable 1591

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5081
{
    using System.Xml.Serialization;
    using System;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnHeader", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    [XmlInclude(typeof(BusinessReturnHeaderStateType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReturnHeaderType : System.ComponentModel.INotifyPropertyChanged
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3, MinimumLength=2)]
        public string Jurisdiction
        {
            get
            {
                return this._jurisdiction;
            }
            set
            {
                if ((_jurisdiction == value))
                {
                    return;
                }
                if (((_jurisdiction != null) 
                            && _jurisdiction.Equals(value)))
                {
                    return;
                }
                System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                context.MemberName = "Jurisdiction";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                this._jurisdiction = value;
                this.OnPropertyChanged("Jurisdiction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=4)]
        public string TaxYear
        {
            get
            {
                return this._taxYear;
            }
            set
            {
                if ((_taxYear == value))
                {
                    return;
                }
                if (((_taxYear != null) 
                            && _taxYear.Equals(value)))
                {
                    return;
                }
                this._taxYear = value;
                this.OnPropertyChanged("TaxYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        public string DisasterRelief
        {
            get
            {
                return this._disasterRelief;
            }
            set
            {
                if ((_disasterRelief == value))
                {
                    return;
                }
                if (((_disasterRelief != null) 
                            && _disasterRelief.Equals(value)))
                {
                    return;
                }
                System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                context.MemberName = "DisasterRelief";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                this._disasterRelief = value;
                this.OnPropertyChanged("DisasterRelief");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9]{6}")]
        public string ISPNumber
        {
            get
            {
                return this._iSPNumber;
            }
            set
            {
                if ((_iSPNumber == value))
                {
                    return;
                }
                if (((_iSPNumber != null) 
                            && _iSPNumber.Equals(value)))
                {
                    return;
                }
                System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                context.MemberName = "ISPNumber";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                this._iSPNumber = value;
                this.OnPropertyChanged("ISPNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ReturnHeaderTypePaidPreparerInformation PaidPreparerInformation
        {
            get
            {
                return this._paidPreparerInformation;
            }
            set
            {
                if ((_paidPreparerInformation == value))
                {
                    return;
                }
                if (((_paidPreparerInformation != null) 
                            && _paidPreparerInformation.Equals(value)))
                {
                    return;
                }
                this._paidPreparerInformation = value;
                this.OnPropertyChanged("PaidPreparerInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ReturnHeaderTypeOriginator Originator
        {
            get
            {
                return this._originator;
            }
            set
            {
                if ((_originator == value))
                {
                    return;
                }
                if (((_originator != null) 
                            && _originator.Equals(value)))
                {
                    return;
                }
                this._originator = value;
                this.OnPropertyChanged("Originator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string SoftwareId
        {
            get
            {
                return this._softwareId;
            }
            set
            {
                if ((_softwareId == value))
                {
                    return;
                }
                if (((_softwareId != null) 
                            && _softwareId.Equals(value)))
                {
                    return;
                }
                System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                context.MemberName = "SoftwareId";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                this._softwareId = value;
                this.OnPropertyChanged("SoftwareId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string SoftwareVersion
        {
            get
            {
                return this._softwareVersion;
            }
            set
            {
                if ((_softwareVersion == value))
                {
                    return;
                }
                if (((_softwareVersion != null) 
                            && _softwareVersion.Equals(value)))
                {
                    return;
                }
                System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                context.MemberName = "SoftwareVersion";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                this._softwareVersion = value;
                this.OnPropertyChanged("SoftwareVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public InternetProtocolType InternetProtocol
        {
            get
            {
                return this._internetProtocol;
            }
            set
            {
                if ((_internetProtocol == value))
                {
                    return;
                }
                if (((_internetProtocol != null) 
                            && _internetProtocol.Equals(value)))
                {
                    return;
                }
                this._internetProtocol = value;
                this.OnPropertyChanged("InternetProtocol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ReturnHeaderTypeSignatureOption SignatureOption
        {
            get
            {
                return this._signatureOption;
            }
            set
            {
                if ((_signatureOption == value))
                {
                    return;
                }
                if (((_signatureOption != null) 
                            && _signatureOption.Equals(value)))
                {
                    return;
                }
                this._signatureOption = value;
                this.OnPropertyChanged("SignatureOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{13}[0-9a-z]{7}")]
        public string OriginalSubmissionId
        {
            get
            {
                return this._originalSubmissionId;
            }
            set
            {
                if ((_originalSubmissionId == value))
                {
                    return;
                }
                if (((_originalSubmissionId != null) 
                            && _originalSubmissionId.Equals(value)))
                {
                    return;
                }
                System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                context.MemberName = "OriginalSubmissionId";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                this._originalSubmissionId = value;
                this.OnPropertyChanged("OriginalSubmissionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string binaryAttachmentCount
        {
            get
            {
                return this._binaryAttachmentCount;
            }
            set
            {
                if ((_binaryAttachmentCount == value))
                {
                    return;
                }
                if (((_binaryAttachmentCount != null) 
                            && _binaryAttachmentCount.Equals(value)))
                {
                    return;
                }
                this._binaryAttachmentCount = value;
                this.OnPropertyChanged("binaryAttachmentCount");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        bool _shouldSerializeAmendedReturnIndicator;
        
        string _jurisdiction;

        System.DateTime _timestamp;

        bool taxPeriodBeginDateFieldSpecified;

        System.DateTime _taxPeriodBeginDate;

        bool taxPeriodEndDateFieldSpecified;

        System.DateTime _taxPeriodEndDate;

        string _taxYear;

        string _disasterRelief;

        string _iSPNumber;
        
        ReturnHeaderTypePaidPreparerInformation _paidPreparerInformation;

        ReturnHeaderTypeOriginator _originator;

        string _softwareId;

        string _softwareVersion;
        
        InternetProtocolType _internetProtocol;

        ReturnHeaderTypeSignatureOption _signatureOption;

        CheckboxType _amendedReturnIndicator;

        bool amendedReturnIndicatorFieldSpecified;

        string _originalSubmissionId;

        System.DateTime _originalSubmissionDate;

        bool originalSubmissionDateFieldSpecified;

        string _binaryAttachmentCount;

        private static System.Xml.Serialization.XmlSerializer serializer;

        bool _jurisdictionSpecified;

        bool _timestampSpecified;

        bool _taxYearSpecified;

        bool _disasterReliefSpecified;

        bool _iSPNumberSpecified;

        bool _paidPreparerInformationSpecified;

        bool _originatorSpecified;

        bool _softwareIdSpecified;

        bool _softwareVersionSpecified;

        bool _internetProtocolSpecified;

        bool _signatureOptionSpecified;

        bool _originalSubmissionIdSpecified;

        bool _binaryAttachmentCountSpecified;

        public ReturnHeaderType()
        {
            this._signatureOption = new ReturnHeaderTypeSignatureOption();
            this._internetProtocol = new InternetProtocolType();
            this._originator = new ReturnHeaderTypeOriginator();
            this._paidPreparerInformation = new ReturnHeaderTypePaidPreparerInformation();
        }

        public virtual bool ShouldSerializeAmendedReturnIndicator()
        {
            if (_shouldSerializeAmendedReturnIndicator)
            {
                return true;
            }
            else
            {
                return (_amendedReturnIndicator != default(CheckboxType));
            }
        }
        
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderType));
                }
                return serializer;
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            StreamReader reader = null;
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                XmlWriter writer = XmlWriter.Create(ms, settings);
                Serializer.Serialize(writer, this);
                ms.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(ms, encoding);
                return reader.ReadToEnd();
            }
            finally
            {
                if (reader != null) reader.Dispose();
                if (ms != null) ms.Dispose();
            }
        }
        
        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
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
            StringReader sr = null;
            try
            {
                sr = new System.IO.StringReader(input);
                XmlReader reader = XmlReader.Create(sr);
                return ((ReturnHeaderType)(Serializer.Deserialize(reader)));
            }
            finally
            {
                if (sr != null) sr.Dispose();
            }
        }
        
        public static ReturnHeaderType Deserialize(System.IO.Stream s)
        {
            return ((ReturnHeaderType)(Serializer.Deserialize(s)));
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

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// Saves the current instance to a file using the default output encoding method
        /// </summary>
        /// <param name="fileName">The file to which to save the current instance</param>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        /// <summary>
        /// Saves the current instance to a file using the default output encoding method
        /// </summary>
        /// <param name="fileName">The file to which to save the current instance</param>
        public virtual void SaveToFile(string fileName)
        {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Saves the current instance to a file with the specified output encoding method
        /// </summary>
        /// <param name="fileName">The file to which to save the current instance</param>
        /// <param name="encoding">The text encoding to use for the output method</param>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            StreamWriter sw = null;
            try
            {
                string xmlString = Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if (sw != null)
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderType obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ReturnHeaderType);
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
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
    }
}

#pragma warning restore 1591
