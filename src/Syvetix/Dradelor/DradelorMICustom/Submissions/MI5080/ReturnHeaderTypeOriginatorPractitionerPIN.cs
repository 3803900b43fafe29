namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class ReturnHeaderTypeOriginatorPractitionerPIN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _eFIN;
        
        private string _pIN;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _eFINSpecified;
        
        private bool _pINSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{6}")]
        public string EFIN {
            get {
                return this._eFIN;
            }
            set {
                if ((_eFIN == value)) {
                    return;
                }
                if (((this._eFIN == null) 
                            || (this._eFIN.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "EFIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._eFIN = value;
                    this.OnPropertyChanged("EFIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{5}")]
        public string PIN {
            get {
                return this._pIN;
            }
            set {
                if ((_pIN == value)) {
                    return;
                }
                if (((this._pIN == null) 
                            || (this._pIN.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "PIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._pIN = value;
                    this.OnPropertyChanged("PIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFINSpecified {
            get {
                return this._eFINSpecified;
            }
            set {
                this._eFINSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PINSpecified {
            get {
                return this._pINSpecified;
            }
            set {
                this._pINSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderTypeOriginatorPractitionerPIN));
                }
                return serializer;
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
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream, encoding);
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
        
        public static bool Deserialize(string input, out ReturnHeaderTypeOriginatorPractitionerPIN obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ReturnHeaderTypeOriginatorPractitionerPIN obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderTypeOriginatorPractitionerPIN Deserialize(string input) {
            System.IO.StringReader textReader = null;
            try {
                textReader = new System.IO.StringReader(input);
                return ((ReturnHeaderTypeOriginatorPractitionerPIN)(Serializer.Deserialize(System.Xml.XmlReader.Create(textReader))));
            }
            finally {
                if ((textReader != null)) {
                    textReader.Dispose();
                }
            }
        }
        
        public static ReturnHeaderTypeOriginatorPractitionerPIN Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderTypeOriginatorPractitionerPIN)(Serializer.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderTypeOriginatorPractitionerPIN obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypeOriginatorPractitionerPIN obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypeOriginatorPractitionerPIN obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static ReturnHeaderTypeOriginatorPractitionerPIN LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ReturnHeaderTypeOriginatorPractitionerPIN LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
