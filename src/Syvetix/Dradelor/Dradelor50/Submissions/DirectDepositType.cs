using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;
namespace Syvetix.Dradelor.Dradelor50.Submissions {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class DirectDepositType : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal _directDepositAmount;
        
        private bool _directDepositAmountSpecified;
        
        private string _routingTransitNumber;
        
        private bool _routingTransitNumberSpecified;
        
        private string _bankAccountNumber;
        
        private bool _bankAccountNumberSpecified;
        
        private BankAccountType _accountType;
        
        private bool _accountTypeSpecified;

        private bool _shouldSerializeAccountType;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal DirectDepositAmount {
            get {
                return this._directDepositAmount;
            }
            set {
                if ((this._directDepositAmount.Equals(value) != true)) {
                    this._directDepositAmount = value;
                    this.OnPropertyChanged("DirectDepositAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectDepositAmountSpecified {
            get {
                return this._directDepositAmountSpecified;
            }
            set {
                this._directDepositAmountSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.RegularExpression("(01|02|03|04|05|06|07|08|09|10|11|12|21|22|23|24|25|26|27|28|29|30|31|32)[0-9" +
            "]{7}")]
        public string RoutingTransitNumber {
            get {
                return this._routingTransitNumber;
            }
            set {
                if ((object.Equals(this._routingTransitNumber, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "RoutingTransitNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._routingTransitNumber = value;
                    this.OnPropertyChanged("RoutingTransitNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingTransitNumberSpecified {
            get {
                return this._routingTransitNumberSpecified;
            }
            set {
                this._routingTransitNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLength(17)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Za-z0-9\\-]+")]
        public string BankAccountNumber {
            get {
                return this._bankAccountNumber;
            }
            set {
                if ((object.Equals(this._bankAccountNumber, value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vc.MemberName = "BankAccountNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
                    this._bankAccountNumber = value;
                    this.OnPropertyChanged("BankAccountNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankAccountNumberSpecified {
            get {
                return this._bankAccountNumberSpecified;
            }
            set {
                this._bankAccountNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BankAccountType AccountType {
            get {
                return this._accountType;
            }
            set {
                if ((this._accountType.Equals(value) != true)) {
                    this._accountType = value;
                    this.OnPropertyChanged("AccountType");
                }
                this._shouldSerializeAccountType = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this._accountTypeSpecified;
            }
            set {
                this._accountTypeSpecified = value;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAccountType() {
            if ((this._shouldSerializeAccountType == true)) {
                return true;
            }
            BankAccountType empty = ((BankAccountType)(0));
            if ((this._accountType == empty)) {
                return false;
            }
            return true;
        }
		
        private static System.Xml.Serialization.XmlSerializer _Serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((_Serializer == null)) {
                    _Serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DirectDepositType));
                }
                return _Serializer;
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
        public static bool Deserialize(string input, out DirectDepositType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out DirectDepositType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DirectDepositType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                System.Xml.XmlReaderSettings xmlReaderSettings = new System.Xml.XmlReaderSettings();
                System.Xml.XmlReader eventXmlReader = System.Xml.XmlReader.Create(stringReader, xmlReaderSettings);
                return (DirectDepositType)Serializer.Deserialize(eventXmlReader);
            }
         	finally {
                        if ((stringReader != null)) {
                            stringReader.Dispose();
                        }
            }
	}

        /// <remarks/>
        public static DirectDepositType Deserialize(System.IO.Stream s) {
            return ((DirectDepositType)(Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out DirectDepositType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out DirectDepositType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DirectDepositType LoadFromFile(string fileName) {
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
