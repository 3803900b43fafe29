namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeACHCreditInfoIsIATTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _originatingDFIName;
        
        private CheckboxType _value;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _shouldSerializeValue;

		private bool _originatingDFINameSpecified;
        private bool _valueSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string originatingDFIName {
            get {
                return this._originatingDFIName;
            }
            set {
                if ((this._originatingDFIName == value)) {
                    return;
                }
                if (((this._originatingDFIName == null) 
                            || (this._originatingDFIName.Equals(value) != true))) {
                    this._originatingDFIName = value;
                    this.OnPropertyChanged("originatingDFIName");
                }
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingDFINameSpecified {
            get {
                return this._originatingDFINameSpecified;
            }
            set {
                this._originatingDFINameSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this._valueSpecified;
            }
            set {
                this._valueSpecified = value;
            }
        }


		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


		/// <remarks/>
		public virtual bool ShouldSerializeValue() {
            if (this._shouldSerializeValue) {
                return true;
            }
            return ((uint)this._value != 0);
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
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xtw = new System.Xml.XmlWriterSettings();
                xtw.Encoding = encoding;
                xtw.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, xtw);
                Serializer.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms, encoding);
                return sr.ReadToEnd();
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static FinancialTransactionTypeACHCreditInfoIsIATTransaction Deserialize(System.IO.Stream s) {
            return ((FinancialTransactionTypeACHCreditInfoIsIATTransaction)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = Serialize(encoding);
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeACHCreditInfoIsIATTransaction obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static FinancialTransactionTypeACHCreditInfoIsIATTransaction LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class ACHCreditDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal _paymentAmount;
        
        private string _identificationNumber;
        
        private System.DateTime _requestedPaymentDate;

		private bool requestedPaymentDateFieldSpecified;

		private System.Collections.Generic.List<AddendaRecordType> _addendaRecord;

		private static System.Xml.Serialization.XmlSerializer serializer;
        private bool _paymentAmountSpecified;
        private bool _identificationNumberSpecified;
		private bool _addendaRecordSpecified;

		/// <remarks/>
		public ACHCreditDetailType() {
            this._addendaRecord = new System.Collections.Generic.List<AddendaRecordType>();
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IdentificationNumber {
            get {
                return this._identificationNumber;
            }
            set {
                if ((this._identificationNumber == value)) {
                    return;
                }
                if (((this._identificationNumber == null) 
                            || (this._identificationNumber.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "IdentificationNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._identificationNumber = value;
                    this.OnPropertyChanged("IdentificationNumber");
                }
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("AddendaRecord", Order=3)]
        public System.Collections.Generic.List<AddendaRecordType> AddendaRecord {
            get {
                return this._addendaRecord;
            }
            set {
                if ((this._addendaRecord == value)) {
                    return;
                }
                if (((this._addendaRecord == null) 
                            || (this._addendaRecord.Equals(value) != true))) {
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
        public bool AddendaRecordSpecified {
            get {
                return this._addendaRecordSpecified;
            }
            set {
                this._addendaRecordSpecified = value;
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xtw = new System.Xml.XmlWriterSettings();
                xtw.Encoding = encoding;
                xtw.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, xtw);
                Serializer.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms, encoding);
                return sr.ReadToEnd();
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out ACHCreditDetailType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out ACHCreditDetailType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static ACHCreditDetailType Deserialize(System.IO.Stream s) {
            return ((ACHCreditDetailType)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = Serialize(encoding);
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ACHCreditDetailType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ACHCreditDetailType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ACHCreditDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static ACHCreditDetailType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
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
}
