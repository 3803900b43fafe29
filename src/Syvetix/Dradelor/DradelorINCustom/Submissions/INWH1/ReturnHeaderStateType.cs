namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnHeaderState", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class ReturnHeaderStateType : ReturnHeaderType {
        private bool _shouldSerializeFilingType;

        private bool _shouldSerializeReturnType;

        private ReturnTypeType _returnType;

        private TPInfoType _filer;

        private string _emailAddress;

        private string _filingMethodCd;

        private string _returnSourceCd;

        private string _inputSourceMethodCd;

        private string _formVersionCode;

        private string _pmtLocNbr;

        private string _accountId;

        private string _countyCd;

        private string _localityCd;

        private string _nACTPCode;

        private string _taxTypeCd;

        private object _item;

        private ReturnHeaderStateTypeFilingType _filingType;

        private bool filingTypeFieldSpecified;

        private System.DateTime _dockDate;

        private bool dockDateFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _returnTypeSpecified;

        private bool _filerSpecified;

        private bool _emailAddressSpecified;

        private bool _filingMethodCdSpecified;

        private bool _returnSourceCdSpecified;

        private bool _inputSourceMethodCdSpecified;

        private bool _formVersionCodeSpecified;

        private bool _pmtLocNbrSpecified;

        private bool _accountIdSpecified;

        private bool _countyCdSpecified;

        private bool _localityCdSpecified;

        private bool _nACTPCodeSpecified;

        private bool _taxTypeCdSpecified;

        private bool _itemSpecified;
        
        public ReturnHeaderStateType() {
            this._filer = new TPInfoType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnTypeType ReturnType {
            get {
                return this._returnType;
            }
            set {
                if ((this._returnType.Equals(value) != true)) {
                    this._returnType = value;
                    this.OnPropertyChanged("ReturnType");
                }
                this._shouldSerializeReturnType = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TPInfoType Filer {
            get {
                return this._filer;
            }
            set {
                if ((object.ReferenceEquals(this._filer, value) == true)) {
                    return;
                }
                if (((this._filer == null) 
                            || (this._filer.Equals(value) != true))) {
                    this._filer = value;
                    this.OnPropertyChanged("Filer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((this._emailAddress == value)) {
                    return;
                }
                if (((this._emailAddress == null) 
                            || (this._emailAddress.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "EmailAddress";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FilingMethodCd {
            get {
                return this._filingMethodCd;
            }
            set {
                if ((this._filingMethodCd == value)) {
                    return;
                }
                if (((this._filingMethodCd == null) 
                            || (this._filingMethodCd.Equals(value) != true))) {
                    this._filingMethodCd = value;
                    this.OnPropertyChanged("FilingMethodCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string ReturnSourceCd {
            get {
                return this._returnSourceCd;
            }
            set {
                if ((this._returnSourceCd == value)) {
                    return;
                }
                if (((this._returnSourceCd == null) 
                            || (this._returnSourceCd.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "ReturnSourceCd";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._returnSourceCd = value;
                    this.OnPropertyChanged("ReturnSourceCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string InputSourceMethodCd {
            get {
                return this._inputSourceMethodCd;
            }
            set {
                if ((this._inputSourceMethodCd == value)) {
                    return;
                }
                if (((this._inputSourceMethodCd == null) 
                            || (this._inputSourceMethodCd.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "InputSourceMethodCd";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._inputSourceMethodCd = value;
                    this.OnPropertyChanged("InputSourceMethodCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(30, MinimumLength=1)]
        public string FormVersionCode {
            get {
                return this._formVersionCode;
            }
            set {
                if ((this._formVersionCode == value)) {
                    return;
                }
                if (((this._formVersionCode == null) 
                            || (this._formVersionCode.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "FormVersionCode";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._formVersionCode = value;
                    this.OnPropertyChanged("FormVersionCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PmtLocNbr {
            get {
                return this._pmtLocNbr;
            }
            set {
                if ((this._pmtLocNbr == value)) {
                    return;
                }
                if (((this._pmtLocNbr == null) 
                            || (this._pmtLocNbr.Equals(value) != true))) {
                    this._pmtLocNbr = value;
                    this.OnPropertyChanged("PmtLocNbr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountId {
            get {
                return this._accountId;
            }
            set {
                if ((this._accountId == value)) {
                    return;
                }
                if (((this._accountId == null) 
                            || (this._accountId.Equals(value) != true))) {
                    this._accountId = value;
                    this.OnPropertyChanged("AccountId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{1}[0-9]{1}")]
        public string CountyCd {
            get {
                return this._countyCd;
            }
            set {
                if ((this._countyCd == value)) {
                    return;
                }
                if (((this._countyCd == null) 
                            || (this._countyCd.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "CountyCd";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._countyCd = value;
                    this.OnPropertyChanged("CountyCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LocalityCd {
            get {
                return this._localityCd;
            }
            set {
                if ((this._localityCd == value)) {
                    return;
                }
                if (((this._localityCd == null) 
                            || (this._localityCd.Equals(value) != true))) {
                    this._localityCd = value;
                    this.OnPropertyChanged("LocalityCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NACTPCode {
            get {
                return this._nACTPCode;
            }
            set {
                if ((this._nACTPCode == value)) {
                    return;
                }
                if (((this._nACTPCode == null) 
                            || (this._nACTPCode.Equals(value) != true))) {
                    this._nACTPCode = value;
                    this.OnPropertyChanged("NACTPCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("WTH|IND|RST|FAB|CIT|MVR|PPD|TIF|TTG|FPS|COR|URT|OOS|USU")]
        public string TaxTypeCd {
            get {
                return this._taxTypeCd;
            }
            set {
                if ((this._taxTypeCd == value)) {
                    return;
                }
                if (((this._taxTypeCd == null) 
                            || (this._taxTypeCd.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "TaxTypeCd";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._taxTypeCd = value;
                    this.OnPropertyChanged("TaxTypeCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DLN", typeof(ReturnHeaderStateTypeDLN), Order=13)]
        [System.Xml.Serialization.XmlElementAttribute("SubmissionId", typeof(string), Order=13)]
        public object Item {
            get {
                return this._item;
            }
            set {
                if ((this._item == value)) {
                    return;
                }
                if (((this._item == null) 
                            || (this._item.Equals(value) != true))) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReturnHeaderStateTypeFilingType FilingType {
            get {
                return this._filingType;
            }
            set {
                if ((this._filingType.Equals(value) != true)) {
                    this._filingType = value;
                    this.OnPropertyChanged("FilingType");
                }
                this._shouldSerializeFilingType = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilingTypeSpecified {
            get {
                return this.filingTypeFieldSpecified;
            }
            set {
                if ((this.filingTypeFieldSpecified.Equals(value) != true)) {
                    this.filingTypeFieldSpecified = value;
                    this.OnPropertyChanged("FilingTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime DockDate {
            get {
                return this._dockDate;
            }
            set {
                if ((this._dockDate.Equals(value) != true)) {
                    this._dockDate = value;
                    this.OnPropertyChanged("DockDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DockDateSpecified {
            get {
                return this.dockDateFieldSpecified;
            }
            set {
                if ((this.dockDateFieldSpecified.Equals(value) != true)) {
                    this.dockDateFieldSpecified = value;
                    this.OnPropertyChanged("DockDateSpecified");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderStateType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnTypeSpecified {
            get {
                return this._returnTypeSpecified;
            }
            set {
                this._returnTypeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilerSpecified {
            get {
                return this._filerSpecified;
            }
            set {
                this._filerSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this._emailAddressSpecified;
            }
            set {
                this._emailAddressSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilingMethodCdSpecified {
            get {
                return this._filingMethodCdSpecified;
            }
            set {
                this._filingMethodCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSourceCdSpecified {
            get {
                return this._returnSourceCdSpecified;
            }
            set {
                this._returnSourceCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputSourceMethodCdSpecified {
            get {
                return this._inputSourceMethodCdSpecified;
            }
            set {
                this._inputSourceMethodCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormVersionCodeSpecified {
            get {
                return this._formVersionCodeSpecified;
            }
            set {
                this._formVersionCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PmtLocNbrSpecified {
            get {
                return this._pmtLocNbrSpecified;
            }
            set {
                this._pmtLocNbrSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountIdSpecified {
            get {
                return this._accountIdSpecified;
            }
            set {
                this._accountIdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountyCdSpecified {
            get {
                return this._countyCdSpecified;
            }
            set {
                this._countyCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalityCdSpecified {
            get {
                return this._localityCdSpecified;
            }
            set {
                this._localityCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NACTPCodeSpecified {
            get {
                return this._nACTPCodeSpecified;
            }
            set {
                this._nACTPCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeCdSpecified {
            get {
                return this._taxTypeCdSpecified;
            }
            set {
                this._taxTypeCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        public virtual bool ShouldSerializeReturnType() {
            if(_shouldSerializeReturnType) return true;
            
            return _returnType != default(ReturnTypeType);
        }
        
        public virtual bool ShouldSerializeFilingType() {
            if(_shouldSerializeFilingType) return true;
            
            return _filingType != default(ReturnHeaderStateTypeFilingType);
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current ReturnHeaderStateType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        
        /// <summary>
        /// Deserializes workflow markup into an ReturnHeaderStateType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ReturnHeaderStateType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out ReturnHeaderStateType obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnHeaderStateType);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ReturnHeaderStateType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderStateType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ReturnHeaderStateType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ReturnHeaderStateType Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderStateType)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        ///  Saves current ReturnHeaderStateType object into a file.
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="exception"></param>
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
        
        /// <summary>
        ///  Saves current ReturnHeaderStateType object into a file.
        /// </summary>
        /// <param name="fileName"></param>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an ReturnHeaderStateType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ReturnHeaderStateType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateType obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnHeaderStateType);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnHeaderStateType LoadFromFile(string fileName) {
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
        #endregion
    }
}
