#pragma warning disable 1591

namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class DeveloperTransmitterType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessNameType _developerName;
        
        private string _developerID;
        
        private BusinessNameType _transmitterName;
        
        private string _transmitterID;
        
        private string _contactName;
        
        private AddressType _address;
        
        private string _emailAddress;
        
        private string _phoneNumber;
        
        private string _faxNumber;

        private string _eFIN;

        private string _eTIN;

        private string _fEIN;

        private string _versionID;

        private string _testProductionIndicator;

        private string _productType;

        private System.DateTime _date;

        private bool dateFieldSpecified;

        private string _freeFileCode;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _developerNameSpecified;

        private bool _developerIDSpecified;

        private bool _transmitterNameSpecified;

        private bool _transmitterIDSpecified;

        private bool _contactNameSpecified;

        private bool _addressSpecified;

        private bool _emailAddressSpecified;

        private bool _phoneNumberSpecified;

        private bool _faxNumberSpecified;

        private bool _eFINSpecified;

        private bool _eTINSpecified;

        private bool _fEINSpecified;

        private bool _versionIDSpecified;

        private bool _testProductionIndicatorSpecified;

        private bool _productTypeSpecified;

        private bool _freeFileCodeSpecified;

        /// <remarks/>
        public DeveloperTransmitterType() {
            this._address = new AddressType();
            this._transmitterName = new BusinessNameType();
            this._developerName = new BusinessNameType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BusinessNameType DeveloperName {
            get {
                return this._developerName;
            }
            set {
                if ((object.ReferenceEquals(this._developerName, value) == true)) {
                    return;
                }
                if (((this._developerName == null) || (this._developerName.Equals(value) != true))) {
                    this._developerName = value;
                    this.OnPropertyChanged("DeveloperName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string DeveloperID {
            get {
                return this._developerID;
            }
            set {
                if ((this._developerID == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._developerID.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "DeveloperID";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._developerID = value;
                this.OnPropertyChanged("DeveloperID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessNameType TransmitterName {
            get {
                return this._transmitterName;
            }
            set {
                if ((object.ReferenceEquals(this._transmitterName, value) == true)) {
                    return;
                }
                if (((this._transmitterName == null) || (this._transmitterName.Equals(value) != true))) {
                    this._transmitterName = value;
                    this.OnPropertyChanged("TransmitterName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string TransmitterID {
            get {
                return this._transmitterID;
            }
            set {
                if ((this._transmitterID == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._transmitterID.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "TransmitterID";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._transmitterID = value;
                this.OnPropertyChanged("TransmitterID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([A-Za-z0-9'\-] ?)*[A-Za-z0-9'\-]")]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                if ((this._contactName == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._contactName.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "ContactName";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._contactName = value;
                this.OnPropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AddressType Address {
            get {
                return this._address;
            }
            set {
                if ((object.ReferenceEquals(this._address, value) == true)) {
                    return;
                }
                if (((this._address == null) || (this._address.Equals(value) != true))) {
                    this._address = value;
                    this.OnPropertyChanged("Address");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((this._emailAddress == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._emailAddress.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "EmailAddress";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._emailAddress = value;
                this.OnPropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{10}")]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                if ((this._phoneNumber == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._phoneNumber.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "PhoneNumber";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._phoneNumber = value;
                this.OnPropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{10}")]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                if ((this._faxNumber == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._faxNumber.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "FaxNumber";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._faxNumber = value;
                this.OnPropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{6}")]
        public string EFIN {
            get {
                return this._eFIN;
            }
            set {
                if ((this._eFIN == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._eFIN.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "EFIN";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._eFIN = value;
                this.OnPropertyChanged("EFIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{5}")]
        public string ETIN {
            get {
                return this._eTIN;
            }
            set {
                if ((this._eTIN == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._eTIN.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "ETIN";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._eTIN = value;
                this.OnPropertyChanged("ETIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{9}")]
        public string FEIN {
            get {
                return this._fEIN;
            }
            set {
                if ((this._fEIN == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._fEIN.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "FEIN";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._fEIN = value;
                this.OnPropertyChanged("FEIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string VersionID {
            get {
                return this._versionID;
            }
            set {
                if ((this._versionID == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._versionID.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "VersionID";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._versionID = value;
                this.OnPropertyChanged("VersionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string TestProductionIndicator {
            get {
                return this._testProductionIndicator;
            }
            set {
                if ((this._testProductionIndicator == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._testProductionIndicator.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "TestProductionIndicator";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._testProductionIndicator = value;
                this.OnPropertyChanged("TestProductionIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string ProductType {
            get {
                return this._productType;
            }
            set {
                if ((this._productType == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._productType.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "ProductType";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._productType = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime Date {
            get {
                return this._date;
            }
            set {
                if ((this._date.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "Date";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._date = value;
                    this.OnPropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                if ((this.dateFieldSpecified.Equals(value) != true)) {
                    this.dateFieldSpecified = value;
                    this.OnPropertyChanged("DateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string FreeFileCode {
            get {
                return this._freeFileCode;
            }
            set {
                if ((this._freeFileCode == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._freeFileCode.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "FreeFileCode";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._freeFileCode = value;
                this.OnPropertyChanged("FreeFileCode");
            }
        }

        /// <summary>
        /// Returns a serializer that can serialize this class
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DeveloperTransmitterType));
                }
                return serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeveloperNameSpecified {
            get {
                return this._developerNameSpecified;
            }
            set {
                this._developerNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeveloperIDSpecified {
            get {
                return this._developerIDSpecified;
            }
            set {
                this._developerIDSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitterNameSpecified {
            get {
                return this._transmitterNameSpecified;
            }
            set {
                this._transmitterNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitterIDSpecified {
            get {
                return this._transmitterIDSpecified;
            }
            set {
                this._transmitterIDSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactNameSpecified {
            get {
                return this._contactNameSpecified;
            }
            set {
                this._contactNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this._addressSpecified;
            }
            set {
                this._addressSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this._emailAddressSpecified;
            }
            set {
                this._emailAddressSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneNumberSpecified {
            get {
                return this._phoneNumberSpecified;
            }
            set {
                this._phoneNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxNumberSpecified {
            get {
                return this._faxNumberSpecified;
            }
            set {
                this._faxNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFINSpecified {
            get {
                return this._eFINSpecified;
            }
            set {
                this._eFINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETINSpecified {
            get {
                return this._eTINSpecified;
            }
            set {
                this._eTINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FEINSpecified {
            get {
                return this._fEINSpecified;
            }
            set {
                this._fEINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionIDSpecified {
            get {
                return this._versionIDSpecified;
            }
            set {
                this._versionIDSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestProductionIndicatorSpecified {
            get {
                return this._testProductionIndicatorSpecified;
            }
            set {
                this._testProductionIndicatorSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductTypeSpecified {
            get {
                return this._productTypeSpecified;
            }
            set {
                this._productTypeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeFileCodeSpecified {
            get {
                return this._freeFileCodeSpecified;
            }
            set {
                this._freeFileCodeSpecified = value;
            }
        }

        /// <remarks/>
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Serializes current DeveloperTransmitterType object into an XML document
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
        /// Serializes current DeveloperTransmitterType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DeveloperTransmitterType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DeveloperTransmitterType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out DeveloperTransmitterType obj, out System.Exception exception) {
            exception = null;
            obj = default(DeveloperTransmitterType);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static  bool Deserialize(string input, out DeveloperTransmitterType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DeveloperTransmitterType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DeveloperTransmitterType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an DeveloperTransmitterType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="encoding">Encoding of the file</param>
        /// <param name="obj">Output DeveloperTransmitterType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, System.Text.Encoding encoding, out DeveloperTransmitterType obj, out System.Exception exception) {
            exception = null;
            obj = default(DeveloperTransmitterType);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static  bool LoadFromFile(string fileName, out DeveloperTransmitterType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static  bool LoadFromFile(string fileName, out DeveloperTransmitterType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static DeveloperTransmitterType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static DeveloperTransmitterType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            } finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an DeveloperTransmitterType object
        /// </summary>
        /// <param name="s">Stream to load and deserialize</param>
        /// <returns>output DeveloperTransmitterType object</returns>
        public static DeveloperTransmitterType Deserialize(System.IO.Stream s) {
            return ((DeveloperTransmitterType)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current DeveloperTransmitterType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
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

        /// <summary>
        /// Serializes current DeveloperTransmitterType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Serializes current DeveloperTransmitterType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
    }
}

#pragma warning restore 1591
