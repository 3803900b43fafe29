namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Text;
    using System.Xml;


#pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnHeader", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DRADELORReturnHeaderStateType))]
    public class ReturnHeaderType : System.ComponentModel.INotifyPropertyChanged {
#pragma warning restore CS1591
    
        private bool _shouldSerializeAmendedReturnIndicator;
        
        private string _jurisdiction;
        
        private string _timestamp;
        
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

        public ReturnHeaderType() {
            this._signatureOption = new ReturnHeaderTypeSignatureOption();
            this._internetProtocol = new InternetProtocolType();
            this._originator = new ReturnHeaderTypeOriginator();
            this._paidPreparerInformation = new ReturnHeaderTypePaidPreparerInformation();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(3, MinimumLength=2)]
        public string Jurisdiction {
            get {
                return this._jurisdiction;
            }
            set {
                if (this._jurisdiction == value)
                    return;
                
                if ((this._jurisdiction == null)
                            || (this._jurisdiction.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "Jurisdiction";

                    Validator.ValidateProperty(value, validationContext);
                    this._jurisdiction = value;
                    this.OnPropertyChanged("Jurisdiction");
                }
            }
        }
        
        private bool _jurisdictionSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JurisdictionSpecified
        {
            get { return this._jurisdictionSpecified; }
            set { this._jurisdictionSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Timestamp {
            get {
                return this._timestamp;
            }
            set {
                if ((this._timestamp == null)
                            || (this._timestamp.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "Timestamp";

                    Validator.ValidateProperty(value, validationContext);
                    this._timestamp = value;
                    this.OnPropertyChanged("Timestamp");
                }
            }
        }
        
        private bool _timestampSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified
        {
            get { return this._timestampSpecified; }
            set { this._timestampSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime TaxPeriodBeginDate {
            get {
                return this._taxPeriodBeginDate;
            }
            set {
                if ((this._taxPeriodBeginDate.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "TaxPeriodBeginDate";

                    Validator.ValidateProperty(value, validationContext);
                    this._taxPeriodBeginDate = value;
                    this.OnPropertyChanged("TaxPeriodBeginDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodBeginDateSpecified {
            get {
                return this.taxPeriodBeginDateFieldSpecified;
            }
            set {
                if ((this.taxPeriodBeginDateFieldSpecified.Equals(value) != true)) {
                    this.taxPeriodBeginDateFieldSpecified = value;
                    this.OnPropertyChanged("TaxPeriodBeginDateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime TaxPeriodEndDate {
            get {
                return this._taxPeriodEndDate;
            }
            set {
                if ((this._taxPeriodEndDate.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "TaxPeriodEndDate";

                    Validator.ValidateProperty(value, validationContext);
                    this._taxPeriodEndDate = value;
                    this.OnPropertyChanged("TaxPeriodEndDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPeriodEndDateSpecified {
            get {
                return this.taxPeriodEndDateFieldSpecified;
            }
            set {
                if ((this.taxPeriodEndDateFieldSpecified.Equals(value) != true)) {
                    this.taxPeriodEndDateFieldSpecified = value;
                    this.OnPropertyChanged("TaxPeriodEndDateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=4)]
        public string TaxYear {
            get {
                return this._taxYear;
            }
            set {
                if (this._taxYear == value)
                    return;
                
                if ((this._taxYear == null)
                            || (this._taxYear.Equals(value) != true))
                {
                    this._taxYear = value;
                    this.OnPropertyChanged("TaxYear");
                }
            }
        }
        
        private bool _taxYearSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified
        {
            get { return this._taxYearSpecified; }
            set { this._taxYearSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string DisasterRelief {
            get {
                return this._disasterRelief;
            }
            set {
                if (this._disasterRelief == value)
                    return;
                
                if ((this._disasterRelief == null)
                            || (this._disasterRelief.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "DisasterRelief";

                    Validator.ValidateProperty(value, validationContext);
                    this._disasterRelief = value;
                    this.OnPropertyChanged("DisasterRelief");
                }
            }
        }
        
        private bool _disasterReliefSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisasterReliefSpecified
        {
            get { return this._disasterReliefSpecified; }
            set { this._disasterReliefSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9]{6}")]
        public string ISPNumber {
            get {
                return this._iSPNumber;
            }
            set {
                if (this._iSPNumber == value)
                    return;
                
                if ((this._iSPNumber == null)
                            || (this._iSPNumber.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "ISPNumber";

                    Validator.ValidateProperty(value, validationContext);
                    this._iSPNumber = value;
                    this.OnPropertyChanged("ISPNumber");
                }
            }
        }
        
        private bool _iSPNumberSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISPNumberSpecified
        {
            get { return this._iSPNumberSpecified; }
            set { this._iSPNumberSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ReturnHeaderTypePaidPreparerInformation PaidPreparerInformation {
            get {
                return this._paidPreparerInformation;
            }
            set {
                if ((this._paidPreparerInformation == value))
                    return;
                
                if ((this._paidPreparerInformation == null)
                            || (this._paidPreparerInformation.Equals(value) != true))
                {
                    this._paidPreparerInformation = value;
                    this.OnPropertyChanged("PaidPreparerInformation");
                }
            }
        }
        
        private bool _paidPreparerInformationSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidPreparerInformationSpecified
        {
            get { return this._paidPreparerInformationSpecified; }
            set { this._paidPreparerInformationSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ReturnHeaderTypeOriginator Originator {
            get {
                return this._originator;
            }
            set {
                if ((this._originator == value))
                    return;
                
                if ((this._originator == null)
                            || (this._originator.Equals(value) != true))
                {
                    this._originator = value;
                    this.OnPropertyChanged("Originator");
                }
            }
        }
        
        private bool _originatorSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatorSpecified
        {
            get { return this._originatorSpecified; }
            set { this._originatorSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string SoftwareId {
            get {
                return this._softwareId;
            }
            set {
                if (this._softwareId == value)
                    return;
                
                if ((this._softwareId == null)
                            || (this._softwareId.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "SoftwareId";

                    Validator.ValidateProperty(value, validationContext);
                    this._softwareId = value;
                    this.OnPropertyChanged("SoftwareId");
                }
            }
        }
        
        private bool _softwareIdSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareIdSpecified
        {
            get { return this._softwareIdSpecified; }
            set { this._softwareIdSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string SoftwareVersion {
            get {
                return this._softwareVersion;
            }
            set {
                if (this._softwareVersion == value)
                    return;
                
                if ((this._softwareVersion == null)
                            || (this._softwareVersion.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "SoftwareVersion";

                    Validator.ValidateProperty(value, validationContext);
                    this._softwareVersion = value;
                    this.OnPropertyChanged("SoftwareVersion");
                }
            }
        }
        
        private bool _softwareVersionSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareVersionSpecified
        {
            get { return this._softwareVersionSpecified; }
            set { this._softwareVersionSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public InternetProtocolType InternetProtocol {
            get {
                return this._internetProtocol;
            }
            set {
                if ((this._internetProtocol == value))
                    return;
                
                if ((this._internetProtocol == null)
                            || (this._internetProtocol.Equals(value) != true))
                {
                    this._internetProtocol = value;
                    this.OnPropertyChanged("InternetProtocol");
                }
            }
        }
        
        private bool _internetProtocolSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetProtocolSpecified
        {
            get { return this._internetProtocolSpecified; }
            set { this._internetProtocolSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ReturnHeaderTypeSignatureOption SignatureOption {
            get {
                return this._signatureOption;
            }
            set {
                if ((this._signatureOption == value))
                    return;
                
                if ((this._signatureOption == null)
                            || (this._signatureOption.Equals(value) != true))
                {
                    this._signatureOption = value;
                    this.OnPropertyChanged("SignatureOption");
                }
            }
        }
        
        private bool _signatureOptionSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureOptionSpecified
        {
            get { return this._signatureOptionSpecified; }
            set { this._signatureOptionSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnIndicatorSpecified {
            get {
                return this.amendedReturnIndicatorFieldSpecified;
            }
            set {
                if ((this.amendedReturnIndicatorFieldSpecified.Equals(value) != true)) {
                    this.amendedReturnIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("AmendedReturnIndicatorSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{13}[0-9a-z]{7}")]
        public string OriginalSubmissionId {
            get {
                return this._originalSubmissionId;
            }
            set {
                if (this._originalSubmissionId == value)
                    return;
                
                if ((this._originalSubmissionId == null)
                            || (this._originalSubmissionId.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "OriginalSubmissionId";

                    Validator.ValidateProperty(value, validationContext);
                    this._originalSubmissionId = value;
                    this.OnPropertyChanged("OriginalSubmissionId");
                }
            }
        }
        
        private bool _originalSubmissionIdSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalSubmissionIdSpecified
        {
            get { return this._originalSubmissionIdSpecified; }
            set { this._originalSubmissionIdSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime OriginalSubmissionDate {
            get {
                return this._originalSubmissionDate;
            }
            set {
                if ((this._originalSubmissionDate.Equals(value) != true))
                {
                    var validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "OriginalSubmissionDate";

                    Validator.ValidateProperty(value, validationContext);
                    this._originalSubmissionDate = value;
                    this.OnPropertyChanged("OriginalSubmissionDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalSubmissionDateSpecified {
            get {
                return this.originalSubmissionDateFieldSpecified;
            }
            set {
                if ((this.originalSubmissionDateFieldSpecified.Equals(value) != true)) {
                    this.originalSubmissionDateFieldSpecified = value;
                    this.OnPropertyChanged("OriginalSubmissionDateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string binaryAttachmentCount {
            get {
                return this._binaryAttachmentCount;
            }
            set {
                if (this._binaryAttachmentCount == value)
                    return;
                
                if ((this._binaryAttachmentCount == null)
                            || (this._binaryAttachmentCount.Equals(value) != true))
                {
                    this._binaryAttachmentCount = value;
                    this.OnPropertyChanged("binaryAttachmentCount");
                }
            }
        }
        
        private bool _binaryAttachmentCountSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool binaryAttachmentCountSpecified
        {
            get { return this._binaryAttachmentCountSpecified; }
            set { this._binaryAttachmentCountSpecified = value; }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderType));
                }
                return serializer;
            }
        }

#pragma warning disable CS1591
        public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore CS1591

        #region INotifyPropertyChanged members

        public virtual bool ShouldSerializeAmendedReturnIndicator()
        {
            if (_shouldSerializeAmendedReturnIndicator)
                return true;
            return (AmendedReturnIndicator) != 0;
        }

        public virtual void OnPropertyChanged(string propertyName) {
            var handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion


#pragma warning disable CS1591

        public virtual string Serialize(Encoding encoding) {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream, encoding);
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

        public virtual string Serialize() {
            return Serialize(Encoding.UTF8);
        }

        public static bool Deserialize(string input, out ReturnHeaderType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ReturnHeaderType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ReturnHeaderType Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((ReturnHeaderType)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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

        public virtual bool SaveToFile(string fileName, Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName,  out System.Exception exception) {
            return SaveToFile(fileName, Encoding.UTF8,  out exception);
        }

        public virtual void SaveToFile(string fileName) {
            SaveToFile(fileName, Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, Encoding encoding) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize(encoding);
                streamWriter = new StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, Encoding encoding, out ReturnHeaderType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ReturnHeaderType obj, out System.Exception exception) {
            return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName,  out ReturnHeaderType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ReturnHeaderType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, Encoding.UTF8);
        }

        public static ReturnHeaderType LoadFromFile(string fileName, Encoding encoding) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file, encoding);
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
#pragma warning restore CS1591
}
