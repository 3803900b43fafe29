namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeACHCreditInfoIsIATTransaction : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeValue;
        
        private string _originatingDFIName;

        private CheckboxType _value;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _originatingDFINameSpecified;

        private bool _valueSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originatingDFIName {
            get {
                return this._originatingDFIName;
            }
            set {
                if ((this._originatingDFIName == value)) {
                    return;
                }
                if (((this._originatingDFIName == null) || (this._originatingDFIName.Equals(value) != true))) {
                    this._originatingDFIName = value;
                    this.OnPropertyChanged("originatingDFIName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public CheckboxType Value {
            get {
                return this._value;
            }
            set {
                if ((this._value.Equals(value) != true)) {
                    this._value = value;
                    this.OnPropertyChanged("Value");
                }
                this._shouldSerializeValue = true;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FinancialTransactionTypeACHCreditInfoIsIATTransaction));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingDFINameSpecified {
            get {
                return this._originatingDFINameSpecified;
            }
            set {
                this._originatingDFINameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this._valueSpecified;
            }
            set {
                this._valueSpecified = value;
            }
        }

        public virtual bool ShouldSerializeValue() {
            if(_shouldSerializeValue) {
                return true;
            }
            return (this._value != default(CheckboxType));
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream, encoding);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FinancialTransactionTypeACHCreditInfoIsIATTransaction Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((FinancialTransactionTypeACHCreditInfoIsIATTransaction)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FinancialTransactionTypeACHCreditInfoIsIATTransaction Deserialize(System.IO.Stream s) {
            return ((FinancialTransactionTypeACHCreditInfoIsIATTransaction)(Serializer.Deserialize(s)));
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
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FinancialTransactionTypeACHCreditInfoIsIATTransaction LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static FinancialTransactionTypeACHCreditInfoIsIATTransaction LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class ACHCreditDetailType : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal _paymentAmount;

        private string _identificationNumber;

        private System.DateTime _requestedPaymentDate;
        
        private bool requestedPaymentDateFieldSpecified;
        
        private System.Collections.Generic.List<AddendaRecordType> _addendaRecord;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _paymentAmountSpecified;

        private bool _identificationNumberSpecified;
        
        private bool _addendaRecordSpecified;

        public ACHCreditDetailType() {
            this._addendaRecord = new System.Collections.Generic.List<AddendaRecordType>();
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string IdentificationNumber {
            get {
                return this._identificationNumber;
            }
            set {
                if ((this._identificationNumber == value)) {
                    return;
                }
                if (((this._identificationNumber == null) || (this._identificationNumber.Equals(value) != true))) {
                                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                                    context.MemberName = "IdentificationNumber";
                                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._identificationNumber = value;
                    this.OnPropertyChanged("IdentificationNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime RequestedPaymentDate {
            get {
                return this._requestedPaymentDate;
            }
            set {
                if ((this._requestedPaymentDate.Equals(value) != true)) {
                                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                                    context.MemberName = "RequestedPaymentDate";
                                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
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
        
        [System.Xml.Serialization.XmlElementAttribute("AddendaRecord", Order=3)]
        public System.Collections.Generic.List<AddendaRecordType> AddendaRecord {
            get {
                return this._addendaRecord;
            }
            set {
                if ((this._addendaRecord == value)) {
                    return;
                }
                if (((this._addendaRecord == null) || (this._addendaRecord.Equals(value) != true))) {
                    this._addendaRecord = value;
                    this.OnPropertyChanged("AddendaRecord");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ACHCreditDetailType));
                }
                return serializer;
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
        public bool AddendaRecordSpecified {
            get {
                return this._addendaRecordSpecified;
            }
            set {
                this._addendaRecordSpecified = value;
            }
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream, encoding);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out ACHCreditDetailType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ACHCreditDetailType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ACHCreditDetailType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((ACHCreditDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static ACHCreditDetailType Deserialize(System.IO.Stream s) {
            return ((ACHCreditDetailType)(Serializer.Deserialize(s)));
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
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ACHCreditDetailType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ACHCreditDetailType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ACHCreditDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ACHCreditDetailType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ACHCreditDetailType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class AddendaRecordType : System.ComponentModel.INotifyPropertyChanged {
        
        private string _taxpayerIdentification;

        private FTATaxTypeCode _taxTypeCode;

        private System.DateTime _taxPeriodEndDate;
        
        private bool taxPeriodEndDateFieldSpecified;
        
        private System.Collections.Generic.List<AddendaRecordTypeTXPAmount> _tXPAmount;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _taxpayerIdentificationSpecified;

        private bool _taxTypeCodeSpecified;

        private bool _tXPAmountSpecified;

        public AddendaRecordType() {
            this._tXPAmount = new System.Collections.Generic.List<AddendaRecordTypeTXPAmount>();
            this._taxTypeCode = new FTATaxTypeCode();
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string TaxpayerIdentification {
            get {
                return this._taxpayerIdentification;
            }
            set {
                if ((this._taxpayerIdentification == value)) {
                    return;
                }
                if (((this._taxpayerIdentification == null) || (this._taxpayerIdentification.Equals(value) != true))) {
                                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                                    context.MemberName = "TaxpayerIdentification";
                                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._taxpayerIdentification = value;
                    this.OnPropertyChanged("TaxpayerIdentification");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FTATaxTypeCode TaxTypeCode {
            get {
                return this._taxTypeCode;
            }
            set {
                if (((object)this._taxTypeCode == (object)value)) {
                    return;
                }
                if (((this._taxTypeCode == null) || (this._taxTypeCode.Equals(value) != true))) {
                    this._taxTypeCode = value;
                    this.OnPropertyChanged("TaxTypeCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime TaxPeriodEndDate {
            get {
                return this._taxPeriodEndDate;
            }
            set {
                if ((this._taxPeriodEndDate.Equals(value) != true)) {
                                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                                    context.MemberName = "TaxPeriodEndDate";
                                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._taxPeriodEndDate = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("TXPAmount", Order=3)]
        public System.Collections.Generic.List<AddendaRecordTypeTXPAmount> TXPAmount {
            get {
                return this._tXPAmount;
            }
            set {
                if ((this._tXPAmount == value)) {
                    return;
                }
                if (((this._tXPAmount == null) || (this._tXPAmount.Equals(value) != true))) {
                    this._tXPAmount = value;
                    this.OnPropertyChanged("TXPAmount");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AddendaRecordType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerIdentificationSpecified {
            get {
                return this._taxpayerIdentificationSpecified;
            }
            set {
                this._taxpayerIdentificationSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeCodeSpecified {
            get {
                return this._taxTypeCodeSpecified;
            }
            set {
                this._taxTypeCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TXPAmountSpecified {
            get {
                return this._tXPAmountSpecified;
            }
            set {
                this._tXPAmountSpecified = value;
            }
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream, encoding);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out AddendaRecordType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out AddendaRecordType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AddendaRecordType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((AddendaRecordType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static AddendaRecordType Deserialize(System.IO.Stream s) {
            return ((AddendaRecordType)(Serializer.Deserialize(s)));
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
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out AddendaRecordType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AddendaRecordType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out AddendaRecordType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AddendaRecordType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static AddendaRecordType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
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
