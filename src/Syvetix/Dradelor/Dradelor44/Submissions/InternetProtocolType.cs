namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class InternetProtocolType : object, System.ComponentModel.INotifyPropertyChanged {
    
        #region Events
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Public Properties

        private string _iPAddress;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IPAddress {
            get {
                return _iPAddress;
            }
            set {
                if ((_iPAddress == value)) {
                    return;
                }
                if (((_iPAddress == null) 
                            || (_iPAddress.Equals(value) != true))) {
                    _iPAddress = value;
                    this.OnPropertyChanged("IPAddress");
                }
            }
        }
        
        private System.DateTime _iPTimestamp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime IPTimestamp {
            get {
                return _iPTimestamp;
            }
            set {
                if ((_iPTimestamp.Equals(value) != true)) {
                    _iPTimestamp = value;
                    this.OnPropertyChanged("IPTimestamp");
                }
            }
        }

        #endregion
        #region Public Instance Methods

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            System.Xml.XmlWriter writer = null;
            string xmlOutput = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                writerSettings.Encoding = encoding;
                writerSettings.Indent = true;
                writer = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                InternetProtocolType.Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream, encoding);
                xmlOutput = reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
            return xmlOutput;
        }
        
        /// <summary>
        /// Serializes current InternetProtocolType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an InternetProtocolType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output InternetProtocolType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out InternetProtocolType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out InternetProtocolType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static InternetProtocolType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((InternetProtocolType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static InternetProtocolType Deserialize(System.IO.Stream s) {
            return ((InternetProtocolType)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current InternetProtocolType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an InternetProtocolType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output InternetProtocolType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can read file and deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out InternetProtocolType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out InternetProtocolType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out InternetProtocolType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static InternetProtocolType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static InternetProtocolType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
        #endregion
        #region Private Properties and Instance Fields

        private bool _iPAddressSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _iPTimestampSpecified;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(InternetProtocolType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressSpecified {
            get {
                return this._iPAddressSpecified;
            }
            set {
                this._iPAddressSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPTimestampSpecified {
            get {
                return this._iPTimestampSpecified;
            }
            set {
                this._iPTimestampSpecified = value;
            }
        }
        #endregion
    }
}
