namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using VC = System.ComponentModel.DataAnnotations.ValidationContext;
	
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
  [System.Xml.Serialization.XmlRootAttribute("ReturnHeader", Namespace="http://www.MIfastfile.org", IsNullable=false)]
  [XmlInclude(typeof(BusinessReturnHeaderStateType))]

  public class ReturnHeaderType : System.ComponentModel.INotifyPropertyChanged {
    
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
    
    public ReturnHeaderType() {
      _signatureOption = new ReturnHeaderTypeSignatureOption();
      _internetProtocol = new InternetProtocolType();
      _originator = new ReturnHeaderTypeOriginator();
      _paidPreparerInformation = new ReturnHeaderTypePaidPreparerInformation();
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(3, MinimumLength= 2)]
    public string Jurisdiction {
      get {
        return _jurisdiction;
      }
      set {
        if ((_jurisdiction == value)) {
          return;
        }
        if ((( _jurisdiction == null) 
            || (_jurisdiction.Equals(value) != true))) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "Jurisdiction";
          Validator.ValidateProperty(value, validationContext);
          _jurisdiction = value;
          this.OnPropertyChanged("Jurisdiction");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public System.DateTime Timestamp {
      get {
        return _timestamp;
      }
      set {
        if ((_timestamp.Equals(value) != true)) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "Timestamp";
          Validator.ValidateProperty(value, validationContext);
          _timestamp = value;
          this.OnPropertyChanged("Timestamp");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
    public System.DateTime TaxPeriodBeginDate {
      get {
        return _taxPeriodBeginDate;
      }
      set {
        if ((_taxPeriodBeginDate.Equals(value) != true)) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "TaxPeriodBeginDate";
          Validator.ValidateProperty(value, validationContext);
          _taxPeriodBeginDate = value;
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
        return _taxPeriodEndDate;
      }
      set {
        if ((_taxPeriodEndDate.Equals(value) != true)) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "TaxPeriodEndDate";
          Validator.ValidateProperty(value, validationContext);
          _taxPeriodEndDate = value;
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
        return _taxYear;
      }
      set {
        if ((_taxYear == value)) {
          return;
        }
        if ((( _taxYear == null) 
            || (_taxYear.Equals(value) != true))) {
          _taxYear = value;
          this.OnPropertyChanged("TaxYear");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
    public string DisasterRelief {
      get {
        return _disasterRelief;
      }
      set {
        if ((_disasterRelief == value)) {
          return;
        }
        if ((( _disasterRelief == null) 
            || (_disasterRelief.Equals(value) != true))) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "DisasterRelief";
          Validator.ValidateProperty(value, validationContext);
          _disasterRelief = value;
          this.OnPropertyChanged("DisasterRelief");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9]{6}")]
    public string ISPNumber {
      get {
        return _iSPNumber;
      }
      set {
        if ((_iSPNumber == value)) {
          return;
        }
        if ((( _iSPNumber == null) 
            || (_iSPNumber.Equals(value) != true))) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "ISPNumber";
          Validator.ValidateProperty(value, validationContext);
          _iSPNumber = value;
          this.OnPropertyChanged("ISPNumber");
        }
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public ReturnHeaderTypePaidPreparerInformation PaidPreparerInformation {
      get {
        return _paidPreparerInformation;
      }
      set {
        if ((object.ReferenceEquals(_paidPreparerInformation, value) == true)) {
          return;
        }
        if ((( _paidPreparerInformation == null) 
            || (_paidPreparerInformation.Equals(value) != true))) {
          _paidPreparerInformation = value;
          this.OnPropertyChanged("PaidPreparerInformation");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public ReturnHeaderTypeOriginator Originator {
      get {
        return _originator;
      }
      set {
        if ((object.ReferenceEquals(_originator, value) == true)) {
          return;
        }
        if ((( _originator == null) 
            || (_originator.Equals(value) != true))) {
          _originator = value;
          this.OnPropertyChanged("Originator");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
    public string SoftwareId {
      get {
        return _softwareId;
      }
      set {
        if ((_softwareId == value)) {
          return;
        }
        if ((( _softwareId == null) 
            || (_softwareId.Equals(value) != true))) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "SoftwareId";
          Validator.ValidateProperty(value, validationContext);
          _softwareId = value;
          this.OnPropertyChanged("SoftwareId");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
    public string SoftwareVersion {
      get {
        return _softwareVersion;
      }
      set {
        if ((_softwareVersion == value)) {
          return;
        }
        if ((( _softwareVersion == null) 
            || (_softwareVersion.Equals(value) != true))) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "SoftwareVersion";
          Validator.ValidateProperty(value, validationContext);
          _softwareVersion = value;
          this.OnPropertyChanged("SoftwareVersion");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public InternetProtocolType InternetProtocol {
      get {
        return _internetProtocol;
      }
      set {
        if ((object.ReferenceEquals(_internetProtocol, value) == true)) {
          return;
        }
        if ((( _internetProtocol == null) 
            || (_internetProtocol.Equals(value) != true))) {
          _internetProtocol = value;
          this.OnPropertyChanged("InternetProtocol");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public ReturnHeaderTypeSignatureOption SignatureOption {
      get {
        return _signatureOption;
      }
      set {
        if ((object.ReferenceEquals(_signatureOption, value) == true)) {
          return;
        }
        if ((( _signatureOption == null) 
            || (_signatureOption.Equals(value) != true))) {
          _signatureOption = value;
          this.OnPropertyChanged("SignatureOption");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public CheckboxType AmendedReturnIndicator {
      get {
        return _amendedReturnIndicator;
      }
      set {
        if ((_amendedReturnIndicator.Equals(value) != true)) {
          _amendedReturnIndicator = value;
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
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{13}[0-9a-z]{7}")]
    public string OriginalSubmissionId {
      get {
        return _originalSubmissionId;
      }
      set {
        if ((_originalSubmissionId == value)) {
          return;
        }
        if ((( _originalSubmissionId == null) 
            || (_originalSubmissionId.Equals(value) != true))) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "OriginalSubmissionId";
          Validator.ValidateProperty(value, validationContext);
          _originalSubmissionId = value;
          this.OnPropertyChanged("OriginalSubmissionId");
        }
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
    public System.DateTime OriginalSubmissionDate {
      get {
        return _originalSubmissionDate;
      }
      set {
        if ((_originalSubmissionDate.Equals(value) != true)) {
          var validationContext = new VC(this, null, null);
          validationContext.MemberName = "OriginalSubmissionDate";
          Validator.ValidateProperty(value, validationContext);
          _originalSubmissionDate = value;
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
        return _binaryAttachmentCount;
      }
      set {
        if ((_binaryAttachmentCount == value)) {
          return;
        }
        if ((( _binaryAttachmentCount == null) 
            || (_binaryAttachmentCount.Equals(value) != true))) {
          _binaryAttachmentCount = value;
          this.OnPropertyChanged("binaryAttachmentCount");
        }
      }
    }

    #region Serializer
        
    /// <summary>
    /// Serializes current ReturnHeaderType object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize(System.Text.Encoding encoding) {
        System.IO.StreamReader streamReader = null;
        System.IO.MemoryStream memoryStream = null;
        try {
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
        finally {
            if ((streamReader != null)) {
                streamReader.Dispose();
            }
            if ((memoryStream != null)) {
                memoryStream.Dispose();
            }
        }
    }
    
    /// <summary>
    /// Serializes current ReturnHeaderType object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
        return this.Serialize(System.Text.Encoding.UTF8);
    }
    
    /// <summary>
    /// Deserializes workflow markup into an ReturnHeaderType object
    /// </summary>
    /// <returns>true if the markup can be deserialized; otherwise, false</returns>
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

    /// <summary>
	/// Deserializes workflow markup into an ReturnHeaderType object
    /// </summary>
    /// <returns>ReturnHeaderType object</returns>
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
    
    /// <summary>
    /// Deserializes xml markup from stream into an ReturnHeaderType object
    /// </summary>
    /// <returns>ReturnHeaderType object</returns>
    public static ReturnHeaderType Deserialize(System.IO.Stream s) {
        return ((ReturnHeaderType)(Serializer.Deserialize(System.Xml.XmlReader.Create(s))));
    }
    
    /// <summary>
    /// Serializes current ReturnHeaderType object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">exception output</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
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
    
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
        return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
    }
    
    public virtual void SaveToFile(string fileName) {
        SaveToFile(fileName, System.Text.Encoding.UTF8);
    }
    
    public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
        System.IO.StreamWriter streamWriter = null;
        try {
            string xmlString = this.Serialize(encoding);
            streamWriter = new System.IO.StreamWriter(fileName, false, encoding ?? System.Text.Encoding.UTF8);
            streamWriter.WriteLine(xmlString);
            streamWriter.Close();
        }
        finally {
            if ((streamWriter != null)) {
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
    public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderType obj, out System.Exception exception) {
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
        return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
    }
    
    public static bool LoadFromFile(string fileName, out ReturnHeaderType obj) {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static ReturnHeaderType LoadFromFile(string fileName) {
        return LoadFromFile(fileName, System.Text.Encoding.UTF8);
    }
    
    public static ReturnHeaderType LoadFromFile(string fileName, System.Text.Encoding encoding) {
        System.IO.FileStream file = null;
        System.IO.StreamReader sr = null;
        try {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file, encoding);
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
    
    #endregion
        
    #region XmlSerializer
    private static System.Xml.Serialization.XmlSerializer serializer;
    private static System.Xml.Serialization.XmlSerializer Serializer {
        get {
            if ((serializer == null)) {
                serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderType));
            }
            return serializer;
        }
    }
    #endregion
    
    #region INotifyPropertyChanged Members
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    #endregion

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JurisdictionSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimestampSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxYearSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DisasterReliefSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ISPNumberSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PaidPreparerInformationSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginatorSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SoftwareIdSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SoftwareVersionSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InternetProtocolSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SignatureOptionSpecified { get; set; }

    private bool _shouldSerializeAmendedReturnIndicator;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalSubmissionIdSpecified { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool binaryAttachmentCountSpecified { get; set; }

		public virtual bool ShouldSerializeAmendedReturnIndicator() {
			if (_shouldSerializeAmendedReturnIndicator)
				return true;
			return AmendedReturnIndicator != default(CheckboxType);
		}

    public virtual void OnPropertyChanged(string propertyName) {
      System.ComponentModel.PropertyChangedEventHandler e = PropertyChanged;
      if ((e != null)) {
        e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
