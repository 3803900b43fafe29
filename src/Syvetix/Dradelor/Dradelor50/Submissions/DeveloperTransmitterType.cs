using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;
namespace Syvetix.Dradelor.Dradelor50.Submissions
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class DeveloperTransmitterType : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _developerNameSpecified;
        
        private BusinessNameType _developerName;
        
        private bool _developerIDSpecified;
        
        private string _developerID;
        
        
        private bool _transmitterNameSpecified;
        
        private BusinessNameType _transmitterName;
        
        private bool _transmitterIDSpecified;
        
        private string _transmitterID;
        
        private bool _contactNameSpecified;
        
        private string _contactName;
        
        private bool _addressSpecified;
        
        private AddressType _address;
        
        private bool _emailAddressSpecified;
        
        private string _emailAddress;
        
        private bool _phoneNumberSpecified;
        
        private string _phoneNumber;
        
        private bool _faxNumberSpecified;
        
        private string _faxNumber;
        
        private bool _eFINSpecified;
        
        private string _eFIN;
        
        private bool _eTINSpecified;
        
        private string _eTIN;
        
        private bool _fEINSpecified;
        
        private string _fEIN;
        
        private bool _versionIDSpecified;
        
        private string _versionID;
        
        private bool _testProductionIndicatorSpecified;
        
        private string _testProductionIndicator;
        
        private bool _productTypeSpecified;
        
        private string _productType;
        
        private System.DateTime _date;
        
        private bool dateFieldSpecified;
        
        private bool _freeFileCodeSpecified;
        
        private string _freeFileCode;
        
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
                if ((object.Equals(this._developerName, value) != true)) {
                    this._developerName = value;
                    this.OnPropertyChanged("DeveloperName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DeveloperID {
            get {
                return this._developerID;
            }
            set {
                if ((object.Equals(this._developerID, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "DeveloperID";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._developerID = value;
                    this.OnPropertyChanged("DeveloperID");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessNameType TransmitterName {
            get {
                return this._transmitterName;
            }
            set {
                if ((object.Equals(this._transmitterName, value) != true)) {
                    this._transmitterName = value;
                    this.OnPropertyChanged("TransmitterName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string TransmitterID {
            get {
                return this._transmitterID;
            }
            set {
                if ((object.Equals(this._transmitterID, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "TransmitterID";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._transmitterID = value;
                    this.OnPropertyChanged("TransmitterID");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                if ((object.Equals(this._contactName, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "ContactName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._contactName = value;
                    this.OnPropertyChanged("ContactName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AddressType Address {
            get {
                return this._address;
            }
            set {
                if ((object.Equals(this._address, value) != true)) {
                    this._address = value;
                    this.OnPropertyChanged("Address");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.StringLength(75)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((object.Equals(this._emailAddress, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "EmailAddress";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{10}")]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                if ((object.Equals(this._phoneNumber, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "PhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._phoneNumber = value;
                    this.OnPropertyChanged("PhoneNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{10}")]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                if ((object.Equals(this._faxNumber, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "FaxNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._faxNumber = value;
                    this.OnPropertyChanged("FaxNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{6}")]
        public string EFIN {
            get {
                return this._eFIN;
            }
            set {
                if ((object.Equals(this._eFIN, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "EFIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._eFIN = value;
                    this.OnPropertyChanged("EFIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{5}")]
        public string ETIN {
            get {
                return this._eTIN;
            }
            set {
                if ((object.Equals(this._eTIN, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "ETIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._eTIN = value;
                    this.OnPropertyChanged("ETIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{9}")]
        public string FEIN {
            get {
                return this._fEIN;
            }
            set {
                if ((object.Equals(this._fEIN, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "FEIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._fEIN = value;
                    this.OnPropertyChanged("FEIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string VersionID {
            get {
                return this._versionID;
            }
            set {
                if ((object.Equals(this._versionID, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "VersionID";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._versionID = value;
                    this.OnPropertyChanged("VersionID");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string TestProductionIndicator {
            get {
                return this._testProductionIndicator;
            }
            set {
                if ((object.Equals(this._testProductionIndicator, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "TestProductionIndicator";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._testProductionIndicator = value;
                    this.OnPropertyChanged("TestProductionIndicator");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ProductType {
            get {
                return this._productType;
            }
            set {
                if ((object.Equals(this._productType, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "ProductType";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._productType = value;
                    this.OnPropertyChanged("ProductType");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, DataType="date")]
        public System.DateTime Date {
            get {
                return this._date;
            }
            set {
                if ((this._date.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "Date";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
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
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string FreeFileCode {
            get {
                return this._freeFileCode;
            }
            set {
                if ((object.Equals(this._freeFileCode, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "FreeFileCode";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._freeFileCode = value;
                    this.OnPropertyChanged("FreeFileCode");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer _Serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((_Serializer == null)) {
                    _Serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DeveloperTransmitterType));
                }
                return _Serializer;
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
	
	/// <remarks/>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out DeveloperTransmitterType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out DeveloperTransmitterType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DeveloperTransmitterType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                System.Xml.XmlReaderSettings xmlReaderSettings = new System.Xml.XmlReaderSettings();
                System.Xml.XmlReader eventXmlReader = System.Xml.XmlReader.Create(stringReader, xmlReaderSettings);
                return (DeveloperTransmitterType)Serializer.Deserialize(eventXmlReader);
            }
         	finally {
                        if ((stringReader != null)) {
                            stringReader.Dispose();
                        }
            }
	}

        /// <remarks/>
        public static DeveloperTransmitterType Deserialize(System.IO.Stream s) {
            return ((DeveloperTransmitterType)(Serializer.Deserialize(s)));
        }

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out DeveloperTransmitterType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out DeveloperTransmitterType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DeveloperTransmitterType LoadFromFile(string fileName) {
            System.IO.FileStream stream = null;
            System.IO.StreamReader reader = null;
            try {
                stream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                reader = new System.IO.StreamReader(stream);
                string xml = reader.ReadToEnd();
                reader.Close();
                stream.Close();
                return Deserialize(xml);
            }
            finally {
                if ((stream != null)) {
                    stream.Dispose();
                }
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }
    }
}
