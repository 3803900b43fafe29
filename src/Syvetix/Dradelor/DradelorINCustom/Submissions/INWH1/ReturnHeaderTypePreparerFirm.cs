namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderTypePreparerFirm : object, System.ComponentModel.INotifyPropertyChanged {
        private object _item;
        
        private BusinessNameType _preparerFirmBusinessName;
        
        private object _item1;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _itemSpecified;

        private bool _preparerFirmBusinessNameSpecified;

        private bool _item1Specified;

        public ReturnHeaderTypePreparerFirm() {
            _preparerFirmBusinessName = new BusinessNameType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EIN", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MissingEINReason", typeof(ReturnHeaderTypePreparerFirmMissingEINReason), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                if ((this._item == value))
                {
                    return;
                }
                if (((this._item == null) 
                            || (this._item.Equals(value) != true)))
                {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BusinessNameType PreparerFirmBusinessName {
            get {
                return this._preparerFirmBusinessName;
            }
            set {
                if ((this._preparerFirmBusinessName == value))
                {
                    return;
                }
                if (((this._preparerFirmBusinessName == null) 
                            || (this._preparerFirmBusinessName.Equals(value) != true)))
                {
                    this._preparerFirmBusinessName = value;
                    this.OnPropertyChanged("PreparerFirmBusinessName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreparerFirmForeignAddress", typeof(ForeignAddressType), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("PreparerFirmUSAddress", typeof(USAddressType), Order=2)]
        public object Item1 {
            get {
                return this._item1;
            }
            set {
                if ((this._item1 == value))
                {
                    return;
                }
                if (((this._item1 == null) 
                            || (this._item1.Equals(value) != true)))
                {
                    this._item1 = value;
                    this.OnPropertyChanged("Item1");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderTypePreparerFirm));
                }
                return serializer;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerFirmBusinessNameSpecified {
            get {
                return this._preparerFirmBusinessNameSpecified;
            }
            set {
                this._preparerFirmBusinessNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item1Specified {
            get {
                return this._item1Specified;
            }
            set {
                this._item1Specified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ReturnHeaderTypePreparerFirm obj, out System.Exception exception) {
            exception = null;
            obj = default;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ReturnHeaderTypePreparerFirm obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderTypePreparerFirm Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ReturnHeaderTypePreparerFirm)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ReturnHeaderTypePreparerFirm Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderTypePreparerFirm)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypePreparerFirm obj, out System.Exception exception) {
            exception = null;
            obj = default;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypePreparerFirm obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnHeaderTypePreparerFirm LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
