namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class TINType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeTypeTIN;
        
        private TINTypeTypeTIN _typeTIN;
        
        private string _tINTypeValue;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _typeTINSpecified;
        
        private bool _tINTypeValueSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TINTypeTypeTIN TypeTIN {
            get {
                return this._typeTIN;
            }
            set {
                if ((this._typeTIN.Equals(value) != true)) {
                    this._typeTIN = value;
                    this.OnPropertyChanged("TypeTIN");
                }
                this._shouldSerializeTypeTIN = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TINTypeValue {
            get {
                return this._tINTypeValue;
            }
            set {
                if ((System.Object.ReferenceEquals(this._tINTypeValue, value) != true)) {
                    if ((((this._tINTypeValue != null) 
                                && (this._tINTypeValue.Equals(value) != true)) 
                                || (this._tINTypeValue == null))) {
                        this._tINTypeValue = value;
                        this.OnPropertyChanged("TINTypeValue");
                    }
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(TINType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeTINSpecified {
            get {
                return this._typeTINSpecified;
            }
            set {
                this._typeTINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TINTypeValueSpecified {
            get {
                return this._tINTypeValueSpecified;
            }
            set {
                this._tINTypeValueSpecified = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual bool ShouldSerializeTypeTIN() {
            if (this._shouldSerializeTypeTIN) {
                return true;
            }
            if (((int)(this._typeTIN) != 0)) {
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
        public static bool Deserialize(string input, out TINType obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out TINType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static TINType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((TINType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static TINType Deserialize(System.IO.Stream s) {
            return ((TINType)(Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out TINType obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out TINType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out TINType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static TINType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static TINType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
