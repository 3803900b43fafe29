using System;
using System.Xml;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.IO;

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class FinancialTransactionTypeStatePaymentIsIATTransaction : System.ComponentModel.INotifyPropertyChanged
    {
        
        private bool _shouldSerializeValue;
        
        private string _receivingDFIName;
        
        private CheckboxType _value;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _receivingDFINameSpecified;
        
        private bool _valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string receivingDFIName {
            get {
                return this._receivingDFIName;
            }
            set {
                if ((this._receivingDFIName == value)) {
                    return;
                }
                if ((this._receivingDFIName != null)) {
                    if ((this._receivingDFIName.Equals(value) != true)) {
                        this._receivingDFIName = value;
                        this.OnPropertyChanged("receivingDFIName");
                    }
                }
                else {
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
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FinancialTransactionTypeStatePaymentIsIATTransaction));
                }
                return serializer;
            }
        }
        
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
            if ((this._shouldSerializeValue == true)) {
                return true;
            }
            if ((this._value != 0)) {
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
        
        public static bool Deserialize(string input, out FinancialTransactionTypeStatePaymentIsIATTransaction obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FinancialTransactionTypeStatePaymentIsIATTransaction obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FinancialTransactionTypeStatePaymentIsIATTransaction Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((FinancialTransactionTypeStatePaymentIsIATTransaction)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FinancialTransactionTypeStatePaymentIsIATTransaction Deserialize(System.IO.Stream s) {
            return ((FinancialTransactionTypeStatePaymentIsIATTransaction)(Serializer.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FinancialTransactionTypeStatePaymentIsIATTransaction obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeStatePaymentIsIATTransaction obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out FinancialTransactionTypeStatePaymentIsIATTransaction obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FinancialTransactionTypeStatePaymentIsIATTransaction LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static FinancialTransactionTypeStatePaymentIsIATTransaction LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
