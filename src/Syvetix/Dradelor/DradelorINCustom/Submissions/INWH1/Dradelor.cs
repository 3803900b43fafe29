namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ErrorsError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItemElementName;
        
        private string _item;
        
        private ItemChoiceType _itemElementName;
        
        private string _errorMessage;
        
        private string _additionalErrorMessage;
        
        private string _severity;
        
        private string _dataValue;
        
        private string _errorId;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _itemSpecified;
        
        private bool _itemElementNameSpecified;
        
        private bool _errorMessageSpecified;
        
        private bool _additionalErrorMessageSpecified;
        
        private bool _severitySpecified;
        
        private bool _dataValueSpecified;
        
        private bool _errorIdSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("FieldIdentifier", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("XPath", Order=0)]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((object.ReferenceEquals(this._item, value) == true)) {
                    return;
                }
                if (((this._item == null) 
                            || (this._item.Equals(value) != true))) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                if ((this._itemElementName.Equals(value) != true)) {
                    this._itemElementName = value;
                    this.OnPropertyChanged("ItemElementName");
                }
                this._shouldSerializeItemElementName = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                if ((object.ReferenceEquals(this._errorMessage, value) == true)) {
                    return;
                }
                if (((this._errorMessage == null) 
                            || (this._errorMessage.Equals(value) != true))) {
                    this._errorMessage = value;
                    this.OnPropertyChanged("ErrorMessage");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(200)]
        public string AdditionalErrorMessage {
            get {
                return this._additionalErrorMessage;
            }
            set {
                if ((object.ReferenceEquals(this._additionalErrorMessage, value) == true)) {
                    return;
                }
                if (((this._additionalErrorMessage == null) 
                            || (this._additionalErrorMessage.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "AdditionalErrorMessage";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._additionalErrorMessage = value;
                    this.OnPropertyChanged("AdditionalErrorMessage");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Severity {
            get {
                return this._severity;
            }
            set {
                if ((object.ReferenceEquals(this._severity, value) == true)) {
                    return;
                }
                if (((this._severity == null) 
                            || (this._severity.Equals(value) != true))) {
                    this._severity = value;
                    this.OnPropertyChanged("Severity");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DataValue {
            get {
                return this._dataValue;
            }
            set {
                if ((object.ReferenceEquals(this._dataValue, value) == true)) {
                    return;
                }
                if (((this._dataValue == null) 
                            || (this._dataValue.Equals(value) != true))) {
                    this._dataValue = value;
                    this.OnPropertyChanged("DataValue");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string errorId {
            get {
                return this._errorId;
            }
            set {
                if ((object.ReferenceEquals(this._errorId, value) == true)) {
                    return;
                }
                if (((this._errorId == null) 
                            || (this._errorId.Equals(value) != true))) {
                    this._errorId = value;
                    this.OnPropertyChanged("errorId");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((ErrorsError.serializer == null)) {
                    ErrorsError.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsError));
                }
                return ErrorsError.serializer;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorMessageSpecified {
            get {
                return this._errorMessageSpecified;
            }
            set {
                this._errorMessageSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalErrorMessageSpecified {
            get {
                return this._additionalErrorMessageSpecified;
            }
            set {
                this._additionalErrorMessageSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeveritySpecified {
            get {
                return this._severitySpecified;
            }
            set {
                this._severitySpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataValueSpecified {
            get {
                return this._dataValueSpecified;
            }
            set {
                this._dataValueSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorIdSpecified {
            get {
                return this._errorIdSpecified;
            }
            set {
                this._errorIdSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeItemElementName() {
            if ((this._shouldSerializeItemElementName == true)) {
                return true;
            }
            return (0 != ((int)this._itemElementName));
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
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
        
        public static bool Deserialize(string input, out ErrorsError obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = ErrorsError.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ErrorsError obj) {
            System.Exception exception = null;
            return ErrorsError.Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsError Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsError)(ErrorsError.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ErrorsError Deserialize(System.IO.Stream s) {
            return ((ErrorsError)(ErrorsError.Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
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
                string xmlString = this.Serialize();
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
        
        public static bool LoadFromFile(string fileName, out ErrorsError obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = ErrorsError.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ErrorsError obj) {
            System.Exception exception = null;
            return ErrorsError.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ErrorsError LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return ErrorsError.Deserialize(xmlString);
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

namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [global::System.Xml.Serialization.XmlRootAttribute("DocumentAcknowledgement", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class DocumentAcknowledgementType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializePaymentIndicator;
        
        private bool _shouldSerializeDocumentStatus;
        
        private bool _shouldSerializeDocumentType;
        
        private bool _shouldSerializeItemElementName;
        
        private string _documentId;
        
        private string _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private DocumentAcknowledgementTypeDocumentType _documentType;
        
        private StatusType _documentStatus;
        
        private PaymentIndicatorType _paymentIndicator;
        
        private Errors _errors;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _documentIdSpecified;
        
        private bool _itemSpecified;
        
        private bool _itemElementNameSpecified;
        
        private bool _documentTypeSpecified;
        
        private bool _documentStatusSpecified;
        
        private bool _paymentIndicatorSpecified;
        
        private bool _errorsSpecified;

        public DocumentAcknowledgementType() {
            this._errors = new Errors();
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Za-z0-9:\\.\\-]{20}")]
        public string DocumentId {
            get {
                return this._documentId;
            }
            set {
                if ((object.ReferenceEquals(this._documentId, value) == true)) {
                    return;
                }
                if (((this._documentId == null) 
                            || (this._documentId.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "DocumentId";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._documentId = value;
                    this.OnPropertyChanged("DocumentId");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("SSTPID", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute("StateID", Order=1)]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((object.ReferenceEquals(this._item, value) == true)) {
                    return;
                }
                if (((this._item == null) 
                            || (this._item.Equals(value) != true))) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                if ((this._itemElementName.Equals(value) != true)) {
                    this._itemElementName = value;
                    this.OnPropertyChanged("ItemElementName");
                }
                this._shouldSerializeItemElementName = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DocumentAcknowledgementTypeDocumentType DocumentType {
            get {
                return this._documentType;
            }
            set {
                if ((this._documentType.Equals(value) != true)) {
                    this._documentType = value;
                    this.OnPropertyChanged("DocumentType");
                }
                this._shouldSerializeDocumentType = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StatusType DocumentStatus {
            get {
                return this._documentStatus;
            }
            set {
                if ((this._documentStatus.Equals(value) != true)) {
                    this._documentStatus = value;
                    this.OnPropertyChanged("DocumentStatus");
                }
                this._shouldSerializeDocumentStatus = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PaymentIndicatorType PaymentIndicator {
            get {
                return this._paymentIndicator;
            }
            set {
                if ((this._paymentIndicator.Equals(value) != true)) {
                    this._paymentIndicator = value;
                    this.OnPropertyChanged("PaymentIndicator");
                }
                this._shouldSerializePaymentIndicator = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Errors Errors {
            get {
                return this._errors;
            }
            set {
                if ((object.ReferenceEquals(this._errors, value) == true)) {
                    return;
                }
                if (((this._errors == null) 
                            || (this._errors.Equals(value) != true))) {
                    this._errors = value;
                    this.OnPropertyChanged("Errors");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((DocumentAcknowledgementType.serializer == null)) {
                    DocumentAcknowledgementType.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DocumentAcknowledgementType));
                }
                return DocumentAcknowledgementType.serializer;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified {
            get {
                return this._documentIdSpecified;
            }
            set {
                this._documentIdSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this._documentTypeSpecified;
            }
            set {
                this._documentTypeSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentStatusSpecified {
            get {
                return this._documentStatusSpecified;
            }
            set {
                this._documentStatusSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentIndicatorSpecified {
            get {
                return this._paymentIndicatorSpecified;
            }
            set {
                this._paymentIndicatorSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorsSpecified {
            get {
                return this._errorsSpecified;
            }
            set {
                this._errorsSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeItemElementName() {
            if ((this._shouldSerializeItemElementName == true)) {
                return true;
            }
            return (0 != ((int)this._itemElementName));
        }
        
        public virtual bool ShouldSerializeDocumentType() {
            if ((this._shouldSerializeDocumentType == true)) {
                return true;
            }
            return (0 != ((int)this._documentType));
        }
        
        public virtual bool ShouldSerializeDocumentStatus() {
            if ((this._shouldSerializeDocumentStatus == true)) {
                return true;
            }
            return (0 != ((int)this._documentStatus));
        }
        
        public virtual bool ShouldSerializePaymentIndicator() {
            if ((this._shouldSerializePaymentIndicator == true)) {
                return true;
            }
            return (0 != ((int)this._paymentIndicator));
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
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
        
        public static bool Deserialize(string input, out DocumentAcknowledgementType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = DocumentAcknowledgementType.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out DocumentAcknowledgementType obj) {
            System.Exception exception = null;
            return DocumentAcknowledgementType.Deserialize(input, out obj, out exception);
        }
        
        public static DocumentAcknowledgementType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DocumentAcknowledgementType)(DocumentAcknowledgementType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DocumentAcknowledgementType Deserialize(System.IO.Stream s) {
            return ((DocumentAcknowledgementType)(DocumentAcknowledgementType.Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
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
                string xmlString = this.Serialize();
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
        
        public static bool LoadFromFile(string fileName, out DocumentAcknowledgementType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = DocumentAcknowledgementType.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out DocumentAcknowledgementType obj) {
            System.Exception exception = null;
            return DocumentAcknowledgementType.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DocumentAcknowledgementType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return DocumentAcknowledgementType.Deserialize(xmlString);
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
