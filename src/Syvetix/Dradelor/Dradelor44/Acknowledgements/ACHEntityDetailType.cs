using Syvetix.Dradelor.Dradelor44.Submissions;
namespace Syvetix.Dradelor.Dradelor44.Acknowledgements {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class ACHEntityDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeAccountHolderType;
        
        private bool _shouldSerializeItemElementName;
        
        private bool _shouldSerializeItem;
        
        private CheckboxType _item;
        
        private ItemChoiceType2 _itemElementName;
        
        private string _routingTransitNumber;
        
        private string _bankAccountNumber;
        
        private decimal _paymentAmount;
        
        private string _identificationNumber;
        
        private string _accountHolderName;
        
        private BankAccountHolderType _accountHolderType;
        
        private bool accountHolderTypeFieldSpecified;
        
        private System.DateTime _requestedPaymentDate;
        
        private bool requestedPaymentDateFieldSpecified;
        
        private System.Collections.Generic.List<AddendaRecordType> _addendaRecord;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _itemSpecified;
        
        private bool _itemElementNameSpecified;
        
        private bool _routingTransitNumberSpecified;
        
        private bool _bankAccountNumberSpecified;
        
        private bool _paymentAmountSpecified;
        
        private bool _identificationNumberSpecified;
        
        private bool _accountHolderNameSpecified;
        
        private bool _addendaRecordSpecified;
        
        public ACHEntityDetailType() {
            this._addendaRecord = new System.Collections.Generic.List<AddendaRecordType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Checking", typeof(CheckboxType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Savings", typeof(CheckboxType), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public CheckboxType Item {
            get {
                return this._item;
            }
            set {
                if ((this._item.Equals(value) != true)) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
                this._shouldSerializeItem = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RoutingTransitNumber {
            get {
                return this._routingTransitNumber;
            }
            set {
                if ((System.Object.ReferenceEquals(this._routingTransitNumber, value) != true)) {
                    if ((((this._routingTransitNumber != null) 
                                && (this._routingTransitNumber.Equals(value) != true)) 
                                || (this._routingTransitNumber == null))) {
                        this._routingTransitNumber = value;
                        this.OnPropertyChanged("RoutingTransitNumber");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BankAccountNumber {
            get {
                return this._bankAccountNumber;
            }
            set {
                if ((System.Object.ReferenceEquals(this._bankAccountNumber, value) != true)) {
                    if ((((this._bankAccountNumber != null) 
                                && (this._bankAccountNumber.Equals(value) != true)) 
                                || (this._bankAccountNumber == null))) {
                        this._bankAccountNumber = value;
                        this.OnPropertyChanged("BankAccountNumber");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PaymentAmount {
            get {
                return this._paymentAmount;
            }
            set {
                if ((this._paymentAmount.Equals(value) != true)) {
                    this._paymentAmount = value;
                    this.OnPropertyChanged("PaymentAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdentificationNumber {
            get {
                return this._identificationNumber;
            }
            set {
                if ((System.Object.ReferenceEquals(this._identificationNumber, value) != true)) {
                    if ((((this._identificationNumber != null) 
                                && (this._identificationNumber.Equals(value) != true)) 
                                || (this._identificationNumber == null))) {
                        this._identificationNumber = value;
                        this.OnPropertyChanged("IdentificationNumber");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AccountHolderName {
            get {
                return this._accountHolderName;
            }
            set {
                if ((System.Object.ReferenceEquals(this._accountHolderName, value) != true)) {
                    if ((((this._accountHolderName != null) 
                                && (this._accountHolderName.Equals(value) != true)) 
                                || (this._accountHolderName == null))) {
                        this._accountHolderName = value;
                        this.OnPropertyChanged("AccountHolderName");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BankAccountHolderType AccountHolderType {
            get {
                return this._accountHolderType;
            }
            set {
                if ((this._accountHolderType.Equals(value) != true)) {
                    this._accountHolderType = value;
                    this.OnPropertyChanged("AccountHolderType");
                }
                this._shouldSerializeAccountHolderType = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountHolderTypeSpecified {
            get {
                return this.accountHolderTypeFieldSpecified;
            }
            set {
                if ((this.accountHolderTypeFieldSpecified.Equals(value) != true)) {
                    this.accountHolderTypeFieldSpecified = value;
                    this.OnPropertyChanged("AccountHolderTypeSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime RequestedPaymentDate {
            get {
                return this._requestedPaymentDate;
            }
            set {
                if ((this._requestedPaymentDate.Equals(value) != true)) {
                    this._requestedPaymentDate = value;
                    this.OnPropertyChanged("RequestedPaymentDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPaymentDateSpecified {
            get {
                return this.requestedPaymentDateFieldSpecified;
            }
            set {
                if ((this.requestedPaymentDateFieldSpecified.Equals(value) != true)) {
                    this.requestedPaymentDateFieldSpecified = value;
                    this.OnPropertyChanged("RequestedPaymentDateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddendaRecord", Order=9)]
        public System.Collections.Generic.List<AddendaRecordType> AddendaRecord {
            get {
                return this._addendaRecord;
            }
            set {
                if ((System.Object.ReferenceEquals(this._addendaRecord, value) != true)) {
                    if ((((this._addendaRecord != null) 
                                && (this._addendaRecord.Equals(value) != true)) 
                                || (this._addendaRecord == null))) {
                        this._addendaRecord = value;
                        this.OnPropertyChanged("AddendaRecord");
                    }
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ACHEntityDetailType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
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
        public bool PaymentAmountSpecified {
            get {
                return this._paymentAmountSpecified;
            }
            set {
                this._paymentAmountSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentificationNumberSpecified {
            get {
                return this._identificationNumberSpecified;
            }
            set {
                this._identificationNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountHolderNameSpecified {
            get {
                return this._accountHolderNameSpecified;
            }
            set {
                this._accountHolderNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddendaRecordSpecified {
            get {
                return this._addendaRecordSpecified;
            }
            set {
                this._addendaRecordSpecified = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual bool ShouldSerializeItem() {
            if (this._shouldSerializeItem) {
                return true;
            }
            if (((int)(this._item) != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemElementName() {
            if (this._shouldSerializeItemElementName) {
                return true;
            }
            if (((int)(this._itemElementName) != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAccountHolderType() {
            if (this._shouldSerializeAccountHolderType) {
                return true;
            }
            if (((int)(this._accountHolderType) != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader xmlReader = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xs = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
                Serializer.Serialize(xs, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                xmlReader = new System.IO.StreamReader(ms, encoding);
                return xmlReader.ReadToEnd();
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out ACHEntityDetailType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out ACHEntityDetailType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static ACHEntityDetailType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((ACHEntityDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static ACHEntityDetailType Deserialize(System.IO.Stream s) {
            return ((ACHEntityDetailType)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = this.Serialize(encoding);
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ACHEntityDetailType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ACHEntityDetailType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ACHEntityDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static ACHEntityDetailType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static ACHEntityDetailType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
