#pragma warning disable 1591

namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmployeeTypeOutOfStateWages : System.ComponentModel.INotifyPropertyChanged {
        
        private decimal _totalWages;

        private decimal _taxableWages;
        
        private string _taxState;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal TotalWages {
            get {
                return this._totalWages;
            }
            set {
                if ((_totalWages.Equals(value) != true)) {
					this._totalWages = value;
					OnPropertyChanged("TotalWages");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TaxableWages {
            get {
                return this._taxableWages;
            }
            set {
                if ((_taxableWages.Equals(value) != true)) {
					this._taxableWages = value;
					OnPropertyChanged("TaxableWages");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaxState {
            get {
                return this._taxState;
            }
            set {
                if (object.ReferenceEquals(_taxState, value)) {
                    return;
                }
				if (((_taxState == null) 
                            || _taxState.Equals(value) != true)) {
					this._taxState = value;
					OnPropertyChanged("TaxState");
				}
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployeeTypeOutOfStateWages));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWagesSpecified { get => _totalWagesSpecified; set => _totalWagesSpecified = value; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableWagesSpecified { get => _taxableWagesSpecified; set => _taxableWagesSpecified = value; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxStateSpecified { get => _taxStateSpecified; set => _taxStateSpecified = value; }

        private bool _totalWagesSpecified;

        private bool _taxableWagesSpecified;

        private bool _taxStateSpecified;

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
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
        
        public static bool Deserialize(string input, out EmployeeTypeOutOfStateWages obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out EmployeeTypeOutOfStateWages obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static EmployeeTypeOutOfStateWages Deserialize(string input) {
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((EmployeeTypeOutOfStateWages)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }
        
        public static EmployeeTypeOutOfStateWages Deserialize(System.IO.Stream s) {
            return ((EmployeeTypeOutOfStateWages)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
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
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out EmployeeTypeOutOfStateWages obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out EmployeeTypeOutOfStateWages obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out EmployeeTypeOutOfStateWages obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static EmployeeTypeOutOfStateWages LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static EmployeeTypeOutOfStateWages LoadFromFile(string fileName, System.Text.Encoding encoding) {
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

#pragma warning restore 1591
