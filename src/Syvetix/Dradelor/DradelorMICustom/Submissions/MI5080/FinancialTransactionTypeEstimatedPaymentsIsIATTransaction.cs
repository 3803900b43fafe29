namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeEstimatedPaymentsIsIATTransaction : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeValue;
        
        private string _receivingDFIName;
        
        private CheckboxType _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string receivingDFIName {
            get {
                return this._receivingDFIName;
            }
            set {
                if ((this._receivingDFIName == value)) {
                    return;
                }
                if ((((this._receivingDFIName != null) 
                            && this._receivingDFIName.Equals(value)) 
                            != true)) {
                    this._receivingDFIName = value;
                    this.OnPropertyChanged("receivingDFIName");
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FinancialTransactionTypeEstimatedPaymentsIsIATTransaction));
                }
                return serializer;
            }
        }

        private bool _receivingDFINameSpecified;

        private bool _valueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receivingDFINameSpecified {
            get {
                return this._receivingDFINameSpecified;
            }
            set {
                this._receivingDFINameSpecified = value;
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeValue() {
            if (this._shouldSerializeValue) {
                return true;
            }
            return (default(CheckboxType) != this._value);
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
                FinancialTransactionTypeEstimatedPaymentsIsIATTransaction.Serializer.Serialize(xmlWriter, this);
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
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out FinancialTransactionTypeEstimatedPaymentsIsIATTransaction obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FinancialTransactionTypeEstimatedPaymentsIsIATTransaction obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FinancialTransactionTypeEstimatedPaymentsIsIATTransaction Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((FinancialTransactionTypeEstimatedPaymentsIsIATTransaction)(FinancialTransactionTypeEstimatedPaymentsIsIATTransaction.Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FinancialTransactionTypeEstimatedPaymentsIsIATTransaction Deserialize(System.IO.Stream s) {
            return ((FinancialTransactionTypeEstimatedPaymentsIsIATTransaction)(FinancialTransactionTypeEstimatedPaymentsIsIATTransaction.Serializer.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FinancialTransactionTypeEstimatedPaymentsIsIATTransaction obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeEstimatedPaymentsIsIATTransaction obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeEstimatedPaymentsIsIATTransaction obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FinancialTransactionTypeEstimatedPaymentsIsIATTransaction LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static FinancialTransactionTypeEstimatedPaymentsIsIATTransaction LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
