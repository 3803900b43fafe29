namespace Syvetix.Dradelor.DradelorMICustom.Submissions {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class AddendaRecordType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _taxpayerIdentification;
        
        private FTATaxTypeCode _taxTypeCode;
        
        private System.DateTime _taxPeriodEndDate;

		private bool taxPeriodEndDateFieldSpecified;

		private System.Collections.Generic.List<AddendaRecordTypeTXPAmount> _tXPAmount;

		private static System.Xml.Serialization.XmlSerializer serializer;
		private bool _taxpayerIdentificationSpecified;
		private bool _taxTypeCodeSpecified;
        private bool _tXPAmountSpecified;

		/// <remarks/>
		public AddendaRecordType() {
            this._tXPAmount = new System.Collections.Generic.List<AddendaRecordTypeTXPAmount>();
            this._taxTypeCode = new FTATaxTypeCode();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string TaxpayerIdentification {
            get {
                return this._taxpayerIdentification;
            }
            set {
                if ((this._taxpayerIdentification == value)) {
                    return;
                }
                if (((this._taxpayerIdentification == null) 
                            || (this._taxpayerIdentification.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "TaxpayerIdentification";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._taxpayerIdentification = value;
                    this.OnPropertyChanged("TaxpayerIdentification");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FTATaxTypeCode TaxTypeCode {
            get {
                return this._taxTypeCode;
            }
            set {
                if ((this._taxTypeCode == value)) {
                    return;
                }
                if (((this._taxTypeCode == null) 
                            || (this._taxTypeCode.Equals(value) != true))) {
                    this._taxTypeCode = value;
                    this.OnPropertyChanged("TaxTypeCode");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TXPAmount", Order=3)]
        public System.Collections.Generic.List<AddendaRecordTypeTXPAmount> TXPAmount {
            get {
                return this._tXPAmount;
            }
            set {
                if ((this._tXPAmount == value)) {
                    return;
                }
                if (((this._tXPAmount == null) 
                            || (this._tXPAmount.Equals(value) != true))) {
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

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxpayerIdentificationSpecified {
            get {
                return this._taxpayerIdentificationSpecified;
            }
            set {
                this._taxpayerIdentificationSpecified = value;
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxTypeCodeSpecified {
            get {
                return this._taxTypeCodeSpecified;
            }
            set {
                this._taxTypeCodeSpecified = value;
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TXPAmountSpecified {
            get {
                return this._tXPAmountSpecified;
            }
            set {
                this._tXPAmountSpecified = value;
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
        public static bool Deserialize(string input, out AddendaRecordType obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out AddendaRecordType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static AddendaRecordType Deserialize(System.IO.Stream s) {
            return ((AddendaRecordType)(Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out AddendaRecordType obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out AddendaRecordType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out AddendaRecordType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static AddendaRecordType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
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
