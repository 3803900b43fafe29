namespace Syvetix.Dradelor.DradelorMICustom.Submissions
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class ReturnHeaderTypeSignatureOptionSignaturePIN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeSecondaryPINEnteredBy;
        
        private bool _shouldSerializePrimaryPINEnteredBy;
        
        private bool _shouldSerializeSignature;
        
        private PINCodeType _signature;
        
        private PINEnteredByType _primaryPINEnteredBy;
        
        private bool primaryPINEnteredByFieldSpecified;
        
        private PINEnteredByType _secondaryPINEnteredBy;
        
        private bool secondaryPINEnteredByFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _signatureSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PINCodeType Signature {
            get {
                return this._signature;
            }
            set {
                if ((this._signature.Equals(value) != true)) {
                    this._signature = value;
                    this.OnPropertyChanged("Signature");
                }
                this._shouldSerializeSignature = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PINEnteredByType PrimaryPINEnteredBy {
            get {
                return this._primaryPINEnteredBy;
            }
            set {
                if ((this._primaryPINEnteredBy.Equals(value) != true)) {
                    this._primaryPINEnteredBy = value;
                    this.OnPropertyChanged("PrimaryPINEnteredBy");
                }
                this._shouldSerializePrimaryPINEnteredBy = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryPINEnteredBySpecified {
            get {
                return this.primaryPINEnteredByFieldSpecified;
            }
            set {
                if ((this.primaryPINEnteredByFieldSpecified.Equals(value) != true)) {
                    this.primaryPINEnteredByFieldSpecified = value;
                    this.OnPropertyChanged("PrimaryPINEnteredBySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PINEnteredByType SecondaryPINEnteredBy {
            get {
                return this._secondaryPINEnteredBy;
            }
            set {
                if ((this._secondaryPINEnteredBy.Equals(value) != true)) {
                    this._secondaryPINEnteredBy = value;
                    this.OnPropertyChanged("SecondaryPINEnteredBy");
                }
                this._shouldSerializeSecondaryPINEnteredBy = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondaryPINEnteredBySpecified {
            get {
                return this.secondaryPINEnteredByFieldSpecified;
            }
            set {
                if ((this.secondaryPINEnteredByFieldSpecified.Equals(value) != true)) {
                    this.secondaryPINEnteredByFieldSpecified = value;
                    this.OnPropertyChanged("SecondaryPINEnteredBySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return this._signatureSpecified;
            }
            set {
                this._signatureSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeSignature() {
            if ((this._shouldSerializeSignature == true)) {
                return true;
            }
            else {
                if ((this._signature != default(PINCodeType))) {
                    return true;
                }
            }
            return false;
        }
        
        public virtual bool ShouldSerializePrimaryPINEnteredBy() {
            if ((this._shouldSerializePrimaryPINEnteredBy == true)) {
                return true;
            }
            else {
                if ((this._primaryPINEnteredBy != default(PINEnteredByType))) {
                    return true;
                }
            }
            return false;
        }
        
        public virtual bool ShouldSerializeSecondaryPINEnteredBy() {
            if ((this._shouldSerializeSecondaryPINEnteredBy == true)) {
                return true;
            }
            else {
                if ((this._secondaryPINEnteredBy != default(PINEnteredByType))) {
                    return true;
                }
            }
            return false;
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderTypeSignatureOptionSignaturePIN));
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
        
        public static bool Deserialize(string input, out ReturnHeaderTypeSignatureOptionSignaturePIN obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ReturnHeaderTypeSignatureOptionSignaturePIN obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderTypeSignatureOptionSignaturePIN Deserialize(string input) {
            System.IO.StringReader textReader = null;
            try {
                textReader = new System.IO.StringReader(input);
                return ((ReturnHeaderTypeSignatureOptionSignaturePIN)(Serializer.Deserialize(System.Xml.XmlReader.Create(textReader))));
            }
            finally {
                if ((textReader != null)) {
                    textReader.Dispose();
                }
            }
        }
        
        public static ReturnHeaderTypeSignatureOptionSignaturePIN Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderTypeSignatureOptionSignaturePIN)(Serializer.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderTypeSignatureOptionSignaturePIN obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypeSignatureOptionSignaturePIN obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypeSignatureOptionSignaturePIN obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static ReturnHeaderTypeSignatureOptionSignaturePIN LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ReturnHeaderTypeSignatureOptionSignaturePIN LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
