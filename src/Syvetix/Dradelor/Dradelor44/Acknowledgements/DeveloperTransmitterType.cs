using Syvetix.Dradelor.Dradelor44.Submissions;
namespace Syvetix.Dradelor.Dradelor44.Acknowledgements {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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

        public DeveloperTransmitterType() {
            this._address = new AddressType();
            this._transmitterName = new BusinessNameType();
            this._developerName = new BusinessNameType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BusinessNameType DeveloperName {
            get {
                return this._developerName;
            }
            set {
                if (object.ReferenceEquals(this._developerName, value)) {
                    return;
                }
                if ((object.ReferenceEquals(this._developerName, null) || (this._developerName.Equals(value) != true))) {
                    this._developerName = value;
                    this.OnPropertyChanged("DeveloperName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DeveloperID {
            get {
                return this._developerID;
            }
            set {
                if ((this._developerID == value)) {
                    return;
                }
                if (((this._developerID == null) || (this._developerID.Equals(value) != true))) {
                    this._developerID = value;
                    this.OnPropertyChanged("DeveloperID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessNameType TransmitterName {
            get {
                return this._transmitterName;
            }
            set {
                if (object.ReferenceEquals(this._transmitterName, value)) {
                    return;
                }
                if ((object.ReferenceEquals(this._transmitterName, null) || (this._transmitterName.Equals(value) != true))) {
                    this._transmitterName = value;
                    this.OnPropertyChanged("TransmitterName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TransmitterID {
            get {
                return this._transmitterID;
            }
            set {
                if ((this._transmitterID == value)) {
                    return;
                }
                if (((this._transmitterID == null) || (this._transmitterID.Equals(value) != true))) {
                    this._transmitterID = value;
                    this.OnPropertyChanged("TransmitterID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                if ((this._contactName == value)) {
                    return;
                }
                if (((this._contactName == null) || (this._contactName.Equals(value) != true))) {
                    this._contactName = value;
                    this.OnPropertyChanged("ContactName");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AddressType Address {
            get {
                return this._address;
            }
            set {
                if (object.ReferenceEquals(this._address, value)) {
                    return;
                }
                if ((object.ReferenceEquals(this._address, null) || (this._address.Equals(value) != true))) {
                    this._address = value;
                    this.OnPropertyChanged("Address");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((this._emailAddress == value)) {
                    return;
                }
                if (((this._emailAddress == null) || (this._emailAddress.Equals(value) != true))) {
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                if ((this._phoneNumber == value)) {
                    return;
                }
                if (((this._phoneNumber == null) || (this._phoneNumber.Equals(value) != true))) {
                    this._phoneNumber = value;
                    this.OnPropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                if ((this._faxNumber == value)) {
                    return;
                }
                if (((this._faxNumber == null) || (this._faxNumber.Equals(value) != true))) {
                    this._faxNumber = value;
                    this.OnPropertyChanged("FaxNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EFIN {
            get {
                return this._eFIN;
            }
            set {
                if ((this._eFIN == value)) {
                    return;
                }
                if (((this._eFIN == null) || (this._eFIN.Equals(value) != true))) {
                    this._eFIN = value;
                    this.OnPropertyChanged("EFIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ETIN {
            get {
                return this._eTIN;
            }
            set {
                if ((this._eTIN == value)) {
                    return;
                }
                if (((this._eTIN == null) || (this._eTIN.Equals(value) != true))) {
                    this._eTIN = value;
                    this.OnPropertyChanged("ETIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FEIN {
            get {
                return this._fEIN;
            }
            set {
                if ((this._fEIN == value)) {
                    return;
                }
                if (((this._fEIN == null) || (this._fEIN.Equals(value) != true))) {
                    this._fEIN = value;
                    this.OnPropertyChanged("FEIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VersionID {
            get {
                return this._versionID;
            }
            set {
                if ((this._versionID == value)) {
                    return;
                }
                if (((this._versionID == null) || (this._versionID.Equals(value) != true))) {
                    this._versionID = value;
                    this.OnPropertyChanged("VersionID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TestProductionIndicator {
            get {
                return this._testProductionIndicator;
            }
            set {
                if ((this._testProductionIndicator == value)) {
                    return;
                }
                if (((this._testProductionIndicator == null) || (this._testProductionIndicator.Equals(value) != true))) {
                    this._testProductionIndicator = value;
                    this.OnPropertyChanged("TestProductionIndicator");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ProductType {
            get {
                return this._productType;
            }
            set {
                if ((this._productType == value)) {
                    return;
                }
                if (((this._productType == null) || (this._productType.Equals(value) != true))) {
                    this._productType = value;
                    this.OnPropertyChanged("ProductType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime Date {
            get {
                return this._date;
            }
            set {
                if ((this._date.Equals(value) != true)) {
                    this._date = value;
                    this.OnPropertyChanged("Date");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string FreeFileCode {
            get {
                return this._freeFileCode;
            }
            set {
                if ((this._freeFileCode == value)) {
                    return;
                }
                if (((this._freeFileCode == null) || (this._freeFileCode.Equals(value) != true))) {
                    this._freeFileCode = value;
                    this.OnPropertyChanged("FreeFileCode");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DeveloperTransmitterType));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeveloperNameSpecified {
            get {
                return this._developerNameSpecified;
            }
            set {
                this._developerNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeveloperIDSpecified {
            get {
                return this._developerIDSpecified;
            }
            set {
                this._developerIDSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitterNameSpecified {
            get {
                return this._transmitterNameSpecified;
            }
            set {
                this._transmitterNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransmitterIDSpecified {
            get {
                return this._transmitterIDSpecified;
            }
            set {
                this._transmitterIDSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactNameSpecified {
            get {
                return this._contactNameSpecified;
            }
            set {
                this._contactNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this._addressSpecified;
            }
            set {
                this._addressSpecified = value;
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
        public bool PhoneNumberSpecified {
            get {
                return this._phoneNumberSpecified;
            }
            set {
                this._phoneNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxNumberSpecified {
            get {
                return this._faxNumberSpecified;
            }
            set {
                this._faxNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFINSpecified {
            get {
                return this._eFINSpecified;
            }
            set {
                this._eFINSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETINSpecified {
            get {
                return this._eTINSpecified;
            }
            set {
                this._eTINSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FEINSpecified {
            get {
                return this._fEINSpecified;
            }
            set {
                this._fEINSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionIDSpecified {
            get {
                return this._versionIDSpecified;
            }
            set {
                this._versionIDSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestProductionIndicatorSpecified {
            get {
                return this._testProductionIndicatorSpecified;
            }
            set {
                this._testProductionIndicatorSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductTypeSpecified {
            get {
                return this._productTypeSpecified;
            }
            set {
                this._productTypeSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeFileCodeSpecified {
            get {
                return this._freeFileCodeSpecified;
            }
            set {
                this._freeFileCodeSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlTextWriter.Create(memoryStream, xmlWriterSettings);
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

        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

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
                return ((DeveloperTransmitterType)(Serializer.Deserialize(System.Xml.XmlTextReader.Create(stringReader))));
            }

            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DeveloperTransmitterType Deserialize(System.IO.Stream s) {
            return ((DeveloperTransmitterType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out DeveloperTransmitterType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out DeveloperTransmitterType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out DeveloperTransmitterType obj) {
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
