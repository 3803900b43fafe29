#pragma warning disable 1591

namespace Syvetix.Dradelor.Dradelor44.Submissions {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class DirectDepositType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeAccountType;
        
        private decimal _directDepositAmount;

        private string _routingTransitNumber;

        private string _bankAccountNumber;

        private BankAccountType _accountType;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _directDepositAmountSpecified;

        private bool _routingTransitNumberSpecified;

        private bool _bankAccountNumberSpecified;

        private bool _accountTypeSpecified;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(01|02|03|04|05|06|07|08|09|10|11|12|21|22|23|24|25|26|27|28|29|30|31|32)[0-" +
            "9]{7}")]
        public string RoutingTransitNumber {
            get {
                return this._routingTransitNumber;
            }
            set {
                if ((this._routingTransitNumber == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._routingTransitNumber.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "RoutingTransitNumber";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._routingTransitNumber = value;
                this.OnPropertyChanged("RoutingTransitNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(17)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Za-z0-9\-]+")]
        public string BankAccountNumber {
            get {
                return this._bankAccountNumber;
            }
            set {
                if ((this._bankAccountNumber == null)) {
                    if ((value == null)) {
                        return;
                    }
                }
                else {
                    if ((this._bankAccountNumber.Equals(value) == true)) {
                        return;
                    }
                }
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                validationContext.MemberName = "BankAccountNumber";
                System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                this._bankAccountNumber = value;
                this.OnPropertyChanged("BankAccountNumber");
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

        /// <summary>
        /// Returns a serializer that can serialize this class
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DirectDepositType));
                }
                return serializer;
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
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual bool ShouldSerializeAccountType() {
            if ((this._shouldSerializeAccountType == true)) {
                return true;
            }
            return (((int)(this.AccountType)) != 0);
        }

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Serializes current DirectDepositType object into an XML document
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
        /// Serializes current DirectDepositType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DirectDepositType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DirectDepositType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out DirectDepositType obj, out System.Exception exception) {
            exception = null;
            obj = default(DirectDepositType);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static  bool Deserialize(string input, out DirectDepositType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DirectDepositType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DirectDepositType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from a stream into an DirectDepositType object
        /// </summary>
        /// <param name="s">Stream to load and deserialize</param>
        /// <returns>output DirectDepositType object</returns>
        public static DirectDepositType Deserialize(System.IO.Stream s) {
            return ((DirectDepositType)(Serializer.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current DirectDepositType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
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
        /// Serializes current DirectDepositType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Serializes current DirectDepositType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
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

        /// <summary>
        /// Deserializes xml markup from file into an DirectDepositType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="encoding">Encoding of the file</param>
        /// <param name="obj">Output DirectDepositType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, System.Text.Encoding encoding, out DirectDepositType obj, out System.Exception exception) {
            exception = null;
            obj = default(DirectDepositType);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static  bool LoadFromFile(string fileName, out DirectDepositType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static  bool LoadFromFile(string fileName, out DirectDepositType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static DirectDepositType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static DirectDepositType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
    }
}

#pragma warning restore 1591
