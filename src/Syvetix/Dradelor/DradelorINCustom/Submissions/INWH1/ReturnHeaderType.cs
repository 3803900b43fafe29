namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnHeaderStateType))]
    [System.Xml.Serialization.XmlRootAttribute("ReturnHeader", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class ReturnHeaderType : object, System.ComponentModel.INotifyPropertyChanged {
        private bool _shouldSerializeschemaVersion;
        
        private bool _shouldSerializeAmendedReturnIndicator;
        
        private bool _shouldSerializeSignatureOption;
        
        private bool _shouldSerializePINEnteredBy;

        private string _jurisdiction;
        
        private string _timestamp;
        
        private System.DateTime _taxPeriodBeginDate;
        
        private bool taxPeriodBeginDateFieldSpecified;
        
        private System.DateTime _taxPeriodEndDate;
        
        private string _taxYear;
        
        private string _disasterRelief;
        
        private string _iSPNumber;
        
        private ReturnHeaderTypePreparerFirm _preparerFirm;
        
        private ReturnHeaderTypePreparer _preparer;
        
        private ReturnHeaderTypeOriginator _originator;
        
        private string _softwareId;
        
        private string _softwareVersion;
        
        private InternetProtocolType _internetProtocol;
        
        private ReturnHeaderTypePINEnteredBy _pINEnteredBy;
        
        private bool pINEnteredByFieldSpecified;
        
        private ReturnHeaderTypeSignatureOption _signatureOption;
        
        private bool signatureOptionFieldSpecified;
        
        private CheckboxType _amendedReturnIndicator;
        
        private bool amendedReturnIndicatorFieldSpecified;
        
        private string _originalSubmissionId;
        
        private System.DateTime _originalSubmissionDate;
        
        private bool originalSubmissionDateFieldSpecified;
        
        private ReturnHeaderTypeSchemaVersion _schemaVersion;
        
        private bool schemaVersionFieldSpecified;
        
        private string _binaryAttachmentCount;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _jurisdictionSpecified;

        private bool _timestampSpecified;

        private bool _taxPeriodEndDateSpecified;

        private bool _taxYearSpecified;

        private bool _disasterReliefSpecified;

        private bool _iSPNumberSpecified;

        private bool _preparerFirmSpecified;

        private bool _preparerSpecified;

        private bool _originatorSpecified;

        private bool _softwareIdSpecified;

        private bool _softwareVersionSpecified;

        private bool _internetProtocolSpecified;

        private bool _originalSubmissionIdSpecified;

        private bool _binaryAttachmentCountSpecified;

        public ReturnHeaderType() {
            _internetProtocol = new InternetProtocolType();
            _originator = new ReturnHeaderTypeOriginator();
            _preparer = new ReturnHeaderTypePreparer();
            _preparerFirm = new ReturnHeaderTypePreparerFirm();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3, MinimumLength=2)]
        public string Jurisdiction {
            get {
                return this._jurisdiction;
            }
            set {
                if ((this._jurisdiction == value))
                {
                    return;
                }
                if (((this._jurisdiction == null) 
                            || (this._jurisdiction.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "Jurisdiction";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._jurisdiction = value;
                    this.OnPropertyChanged("Jurisdiction");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Timestamp {
            get {
                return this._timestamp;
            }
            set {
                if (((this._timestamp == null) 
                            || (this._timestamp.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "Timestamp";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._timestamp = value;
                    this.OnPropertyChanged("Timestamp");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime TaxPeriodBeginDate {
            get {
                return this._taxPeriodBeginDate;
            }
            set {
                if ((this._taxPeriodBeginDate.Equals(value) != true))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "TaxPeriodBeginDate";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._taxPeriodBeginDate = value;
                    this.OnPropertyChanged("TaxPeriodBeginDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodBeginDateSpecified {
            get {
                return this.taxPeriodBeginDateFieldSpecified;
            }
            set {
                if ((this.taxPeriodBeginDateFieldSpecified.Equals(value) != true))
                {
                    this.taxPeriodBeginDateFieldSpecified = value;
                    this.OnPropertyChanged("TaxPeriodBeginDateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime TaxPeriodEndDate {
            get {
                return this._taxPeriodEndDate;
            }
            set {
                if ((this._taxPeriodEndDate.Equals(value) != true))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "TaxPeriodEndDate";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._taxPeriodEndDate = value;
                    this.OnPropertyChanged("TaxPeriodEndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=4)]
        public string TaxYear {
            get {
                return this._taxYear;
            }
            set {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(maximumLength:100)]
        public string DisasterRelief {
            get {
                return this._disasterRelief;
            }
            set {
                if ((this._disasterRelief == value))
                {
                    return;
                }
                if (((this._disasterRelief == null) 
                            || (this._disasterRelief.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "DisasterRelief";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._disasterRelief = value;
                    this.OnPropertyChanged("DisasterRelief");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z0-9]{6}")]
        public string ISPNumber {
            get {
                return this._iSPNumber;
            }
            set {
                if ((this._iSPNumber == value))
                {
                    return;
                }
                if (((this._iSPNumber == null) 
                            || (this._iSPNumber.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "ISPNumber";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._iSPNumber = value;
                    this.OnPropertyChanged("ISPNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ReturnHeaderTypePreparerFirm PreparerFirm {
            get {
                return this._preparerFirm;
            }
            set {
                if ((this._preparerFirm == value))
                {
                    return;
                }
                if (((this._preparerFirm == null) 
                            || (this._preparerFirm.Equals(value) != true)))
                {
                    this._preparerFirm = value;
                    this.OnPropertyChanged("PreparerFirm");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ReturnHeaderTypePreparer Preparer {
            get {
                return this._preparer;
            }
            set {
                if ((this._preparer == value))
                {
                    return;
                }
                if (((this._preparer == null) 
                            || (this._preparer.Equals(value) != true)))
                {
                    this._preparer = value;
                    this.OnPropertyChanged("Preparer");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ReturnHeaderTypeOriginator Originator {
            get {
                return this._originator;
            }
            set {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(maximumLength:10)]
        public string SoftwareId {
            get {
                return this._softwareId;
            }
            set {
                if ((this._softwareId == value))
                {
                    return;
                }
                if (((this._softwareId == null) 
                            || (this._softwareId.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "SoftwareId";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._softwareId = value;
                    this.OnPropertyChanged("SoftwareId");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(maximumLength:20)]
        public string SoftwareVersion {
            get {
                return this._softwareVersion;
            }
            set {
                if ((this._softwareVersion == value))
                {
                    return;
                }
                if (((this._softwareVersion == null) 
                            || (this._softwareVersion.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "SoftwareVersion";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._softwareVersion = value;
                    this.OnPropertyChanged("SoftwareVersion");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public InternetProtocolType InternetProtocol {
            get {
                return this._internetProtocol;
            }
            set {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ReturnHeaderTypePINEnteredBy PINEnteredBy {
            get {
                return this._pINEnteredBy;
            }
            set {
                if ((this._pINEnteredBy.Equals(value) != true))
                {
                    this._pINEnteredBy = value;
                    this.OnPropertyChanged("PINEnteredBy");
                }
                this._shouldSerializePINEnteredBy = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PINEnteredBySpecified {
            get {
                return this.pINEnteredByFieldSpecified;
            }
            set {
                if ((this.pINEnteredByFieldSpecified.Equals(value) != true))
                {
                    this.pINEnteredByFieldSpecified = value;
                    this.OnPropertyChanged("PINEnteredBySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReturnHeaderTypeSignatureOption SignatureOption {
            get {
                return this._signatureOption;
            }
            set {
                if ((this._signatureOption.Equals(value) != true))
                {
                    this._signatureOption = value;
                    this.OnPropertyChanged("SignatureOption");
                }
                this._shouldSerializeSignatureOption = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureOptionSpecified {
            get {
                return this.signatureOptionFieldSpecified;
            }
            set {
                if ((this.signatureOptionFieldSpecified.Equals(value) != true))
                {
                    this.signatureOptionFieldSpecified = value;
                    this.OnPropertyChanged("SignatureOptionSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CheckboxType AmendedReturnIndicator {
            get {
                return this._amendedReturnIndicator;
            }
            set {
                if ((this._amendedReturnIndicator.Equals(value) != true))
                {
                    this._amendedReturnIndicator = value;
                    this.OnPropertyChanged("AmendedReturnIndicator");
                }
                this._shouldSerializeAmendedReturnIndicator = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnIndicatorSpecified {
            get {
                return this.amendedReturnIndicatorFieldSpecified;
            }
            set {
                if ((this.amendedReturnIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.amendedReturnIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("AmendedReturnIndicatorSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{13}[0-9a-z]{7}")]
        public string OriginalSubmissionId {
            get {
                return this._originalSubmissionId;
            }
            set {
                if ((this._originalSubmissionId == value))
                {
                    return;
                }
                if (((this._originalSubmissionId == null) 
                            || (this._originalSubmissionId.Equals(value) != true)))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "OriginalSubmissionId";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._originalSubmissionId = value;
                    this.OnPropertyChanged("OriginalSubmissionId");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime OriginalSubmissionDate {
            get {
                return this._originalSubmissionDate;
            }
            set {
                if ((this._originalSubmissionDate.Equals(value) != true))
                {System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                _vc.MemberName = "OriginalSubmissionDate";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, _vc);
                    this._originalSubmissionDate = value;
                    this.OnPropertyChanged("OriginalSubmissionDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalSubmissionDateSpecified {
            get {
                return this.originalSubmissionDateFieldSpecified;
            }
            set {
                if ((this.originalSubmissionDateFieldSpecified.Equals(value) != true))
                {
                    this.originalSubmissionDateFieldSpecified = value;
                    this.OnPropertyChanged("OriginalSubmissionDateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReturnHeaderTypeSchemaVersion schemaVersion {
            get {
                return this._schemaVersion;
            }
            set {
                if ((this._schemaVersion.Equals(value) != true))
                {
                    this._schemaVersion = value;
                    this.OnPropertyChanged("schemaVersion");
                }
                this._shouldSerializeschemaVersion = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schemaVersionSpecified {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {
                if ((this.schemaVersionFieldSpecified.Equals(value) != true))
                {
                    this.schemaVersionFieldSpecified = value;
                    this.OnPropertyChanged("schemaVersionSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string binaryAttachmentCount {
            get {
                return this._binaryAttachmentCount;
            }
            set {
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
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderType));
                }
                return serializer;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JurisdictionSpecified {
            get {
                return this._jurisdictionSpecified;
            }
            set {
                this._jurisdictionSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this._timestampSpecified;
            }
            set {
                this._timestampSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodEndDateSpecified {
            get {
                return this._taxPeriodEndDateSpecified;
            }
            set {
                this._taxPeriodEndDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified {
            get {
                return this._taxYearSpecified;
            }
            set {
                this._taxYearSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisasterReliefSpecified {
            get {
                return this._disasterReliefSpecified;
            }
            set {
                this._disasterReliefSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISPNumberSpecified {
            get {
                return this._iSPNumberSpecified;
            }
            set {
                this._iSPNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerFirmSpecified {
            get {
                return this._preparerFirmSpecified;
            }
            set {
                this._preparerFirmSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerSpecified {
            get {
                return this._preparerSpecified;
            }
            set {
                this._preparerSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatorSpecified {
            get {
                return this._originatorSpecified;
            }
            set {
                this._originatorSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareIdSpecified {
            get {
                return this._softwareIdSpecified;
            }
            set {
                this._softwareIdSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareVersionSpecified {
            get {
                return this._softwareVersionSpecified;
            }
            set {
                this._softwareVersionSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetProtocolSpecified {
            get {
                return this._internetProtocolSpecified;
            }
            set {
                this._internetProtocolSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalSubmissionIdSpecified {
            get {
                return this._originalSubmissionIdSpecified;
            }
            set {
                this._originalSubmissionIdSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool binaryAttachmentCountSpecified {
            get {
                return this._binaryAttachmentCountSpecified;
            }
            set {
                this._binaryAttachmentCountSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializePINEnteredBy() {
        if (this._shouldSerializePINEnteredBy) {
                return true;
        }
        return (this._pINEnteredBy != 0);
    }
        
        public virtual bool ShouldSerializeSignatureOption() {
        if (this._shouldSerializeSignatureOption) {
                return true;
        }
        return (this._signatureOption != 0);
    }
        
        public virtual bool ShouldSerializeAmendedReturnIndicator() {
        if (this._shouldSerializeAmendedReturnIndicator) {
                return true;
        }
        return (this._amendedReturnIndicator != 0);
    }
        
        public virtual bool ShouldSerializeschemaVersion() {
        if (this._shouldSerializeschemaVersion) {
                return true;
        }
        return (this._schemaVersion != 0);
    }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ReturnHeaderType obj, out System.Exception exception) {
            exception = null;
            obj = default;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ReturnHeaderType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ReturnHeaderType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ReturnHeaderType Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj, out System.Exception exception) {
            exception = null;
            obj = default;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnHeaderType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
