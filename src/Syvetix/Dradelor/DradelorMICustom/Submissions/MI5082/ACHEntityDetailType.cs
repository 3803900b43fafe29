using System;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.IO;

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class ACHEntityDetailType : System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(01|02|03|04|05|06|07|08|09|10|11|12|21|22|23|24|25|26|27|28|29|30|31|32)[0-9" +
            "]{7}")]
        public string RoutingTransitNumber {
            get {
                return this._routingTransitNumber;
            }
            set {
                if ((this._routingTransitNumber == value)) {
                    return;
                }
                if ((this._routingTransitNumber != null)) {
                    if ((this._routingTransitNumber.Equals(value) != true)) {
                        System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                        validationContext.MemberName = "RoutingTransitNumber";
                        Validator.ValidateProperty(value, validationContext);
                        this._routingTransitNumber = value;
                        this.OnPropertyChanged("RoutingTransitNumber");
                    }
                }
                else {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "RoutingTransitNumber";
                    Validator.ValidateProperty(value, validationContext);
                    this._routingTransitNumber = value;
                    this.OnPropertyChanged("RoutingTransitNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(17)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Za-z0-9\\-]+")]
        public string BankAccountNumber {
            get {
                return this._bankAccountNumber;
            }
            set {
                if ((this._bankAccountNumber == value)) {
                    return;
                }
                if ((this._bankAccountNumber != null)) {
                    if ((this._bankAccountNumber.Equals(value) != true)) {
                        System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                        validationContext.MemberName = "BankAccountNumber";
                        Validator.ValidateProperty(value, validationContext);
                        this._bankAccountNumber = value;
                        this.OnPropertyChanged("BankAccountNumber");
                    }
                }
                else {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "BankAccountNumber";
                    Validator.ValidateProperty(value, validationContext);
                    this._bankAccountNumber = value;
                    this.OnPropertyChanged("BankAccountNumber");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string IdentificationNumber {
            get {
                return this._identificationNumber;
            }
            set {
                if ((this._identificationNumber == value)) {
                    return;
                }
                if ((this._identificationNumber != null)) {
                    if ((this._identificationNumber.Equals(value) != true)) {
                        System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                        validationContext.MemberName = "IdentificationNumber";
                        Validator.ValidateProperty(value, validationContext);
                        this._identificationNumber = value;
                        this.OnPropertyChanged("IdentificationNumber");
                    }
                }
                else {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "IdentificationNumber";
                    Validator.ValidateProperty(value, validationContext);
                    this._identificationNumber = value;
                    this.OnPropertyChanged("IdentificationNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(22)]
        public string AccountHolderName {
            get {
                return this._accountHolderName;
            }
            set {
                if ((this._accountHolderName == value)) {
                    return;
                }
                if ((this._accountHolderName != null)) {
                    if ((this._accountHolderName.Equals(value) != true)) {
                        System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                        validationContext.MemberName = "AccountHolderName";
                        Validator.ValidateProperty(value, validationContext);
                        this._accountHolderName = value;
                        this.OnPropertyChanged("AccountHolderName");
                    }
                }
                else {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "AccountHolderName";
                    Validator.ValidateProperty(value, validationContext);
                    this._accountHolderName = value;
                    this.OnPropertyChanged("AccountHolderName");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime RequestedPaymentDate {
            get {
                return this._requestedPaymentDate;
            }
            set {
                if ((this._requestedPaymentDate.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new ValidationContext(this, null, null);
                    validationContext.MemberName = "RequestedPaymentDate";
                    Validator.ValidateProperty(value, validationContext);
                    this._requestedPaymentDate = value;
                    this.OnPropertyChanged("RequestedPaymentDate");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("AddendaRecord", Order=9)]
        public System.Collections.Generic.List<AddendaRecordType> AddendaRecord {
            get {
                return this._addendaRecord;
            }
            set {
                if ((this._addendaRecord == value)) {
                    return;
                }
                if ((this._addendaRecord != null)) {
                    if ((this._addendaRecord.Equals(value) != true)) {
                        this._addendaRecord = value;
                        this.OnPropertyChanged("AddendaRecord");
                    }
                }
                else {
                    this._addendaRecord = value;
                    this.OnPropertyChanged("AddendaRecord");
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingTransitNumberSpecified {
            get {
                return this._routingTransitNumberSpecified;
            }
            set {
                this._routingTransitNumberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankAccountNumberSpecified {
            get {
                return this._bankAccountNumberSpecified;
            }
            set {
                this._bankAccountNumberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this._paymentAmountSpecified;
            }
            set {
                this._paymentAmountSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentificationNumberSpecified {
            get {
                return this._identificationNumberSpecified;
            }
            set {
                this._identificationNumberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountHolderNameSpecified {
            get {
                return this._accountHolderNameSpecified;
            }
            set {
                this._accountHolderNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddendaRecordSpecified {
            get {
                return this._addendaRecordSpecified;
            }
            set {
                this._addendaRecordSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeItem() {
            if ((this._shouldSerializeItem == true)) {
                return true;
            }
            if ((this._item != 0)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeItemElementName() {
            if ((this._shouldSerializeItemElementName == true)) {
                return true;
            }
            if ((this._itemElementName != 0)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeAccountHolderType() {
            if ((this._shouldSerializeAccountHolderType == true)) {
                return true;
            }
            if ((this._accountHolderType != 0)) {
                return true;
            }
            return false;
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader reader = null;
            MemoryStream stream = null;
            try {
                stream = new MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(stream, encoding);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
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
        
        public static bool Deserialize(string input, out ACHEntityDetailType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ACHEntityDetailType Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((ACHEntityDetailType)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static ACHEntityDetailType Deserialize(System.IO.Stream s) {
            return ((ACHEntityDetailType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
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
            StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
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
        
        public static bool LoadFromFile(string fileName, out ACHEntityDetailType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ACHEntityDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ACHEntityDetailType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ACHEntityDetailType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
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
