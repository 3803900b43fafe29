namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnDataState", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReturnDataStateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Form5082Type _form5082;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _form5082Specified;

        public ReturnDataStateType() {
            this._form5082 = new Form5082Type();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Form5082Type Form5082 {
            get {
                return this._form5082;
            }
            set {
                if ((object.ReferenceEquals(this._form5082, value) != true)) {
                    if ((this._form5082 == null)) {
                        this._form5082 = value;
                        this.OnPropertyChanged("Form5082");
                    }
                    else {
                        if ((this._form5082.Equals(value) != true)) {
                            this._form5082 = value;
                            this.OnPropertyChanged("Form5082");
                        }
                    }
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnDataStateType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Form5082Specified {
            get {
                return this._form5082Specified;
            }
            set {
                this._form5082Specified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream, encoding)) {
                    return reader.ReadToEnd();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out ReturnDataStateType obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnDataStateType);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ReturnDataStateType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnDataStateType Deserialize(string input) {
            using (System.IO.StringReader sr = new System.IO.StringReader(input)) {
                return ((ReturnDataStateType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
        }
        
        public static ReturnDataStateType Deserialize(System.IO.Stream s) {
            return ((ReturnDataStateType)(Serializer.Deserialize(s)));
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
            string xmlString = this.Serialize(encoding);
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false, encoding)) {
                sw.WriteLine(xmlString);
                sw.Close();
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnDataStateType obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnDataStateType);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnDataStateType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ReturnDataStateType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnDataStateType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ReturnDataStateType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file, encoding)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.MIfastfile.org", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReturnState : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializestateSchemaVersion;
        
        private BusinessReturnHeaderStateType _returnHeaderState;
        
        private ReturnDataStateType _returnDataState;
        
        private FinancialTransactionType _financialTransaction;

        private ReturnStateStateSchemaVersion _stateSchemaVersion;

        private bool stateSchemaVersionFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _returnHeaderStateSpecified;
        
        private bool _returnDataStateSpecified;

        private bool _financialTransactionSpecified;

        public ReturnState() {
            this._financialTransaction = new FinancialTransactionType();
            this._returnDataState = new ReturnDataStateType();
            this._returnHeaderState = new BusinessReturnHeaderStateType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BusinessReturnHeaderStateType ReturnHeaderState {
            get {
                return this._returnHeaderState;
            }
            set {
                if ((object.ReferenceEquals(this._returnHeaderState, value) != true)) {
                    if ((this._returnHeaderState == null)) {
                        this._returnHeaderState = value;
                        this.OnPropertyChanged("ReturnHeaderState");
                    }
                    else {
                        if ((this._returnHeaderState.Equals(value) != true)) {
                            this._returnHeaderState = value;
                            this.OnPropertyChanged("ReturnHeaderState");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReturnDataStateType ReturnDataState {
            get {
                return this._returnDataState;
            }
            set {
                if ((object.ReferenceEquals(this._returnDataState, value) != true)) {
                    if ((this._returnDataState == null)) {
                        this._returnDataState = value;
                        this.OnPropertyChanged("ReturnDataState");
                    }
                    else {
                        if ((this._returnDataState.Equals(value) != true)) {
                            this._returnDataState = value;
                            this.OnPropertyChanged("ReturnDataState");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancialTransactionType FinancialTransaction {
            get {
                return this._financialTransaction;
            }
            set {
                if ((object.ReferenceEquals(this._financialTransaction, value) != true)) {
                    if ((this._financialTransaction == null)) {
                        this._financialTransaction = value;
                        this.OnPropertyChanged("FinancialTransaction");
                    }
                    else {
                        if ((this._financialTransaction.Equals(value) != true)) {
                            this._financialTransaction = value;
                            this.OnPropertyChanged("FinancialTransaction");
                        }
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReturnStateStateSchemaVersion stateSchemaVersion {
            get {
                return this._stateSchemaVersion;
            }
            set {
                if ((this._stateSchemaVersion.Equals(value) != true)) {
                    this._stateSchemaVersion = value;
                    this.OnPropertyChanged("stateSchemaVersion");
                }
                this._shouldSerializestateSchemaVersion = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSchemaVersionSpecified {
            get {
                return this.stateSchemaVersionFieldSpecified;
            }
            set {
                if ((this.stateSchemaVersionFieldSpecified.Equals(value) != true)) {
                    this.stateSchemaVersionFieldSpecified = value;
                    this.OnPropertyChanged("stateSchemaVersionSpecified");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnState));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnHeaderStateSpecified {
            get {
                return this._returnHeaderStateSpecified;
            }
            set {
                this._returnHeaderStateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnDataStateSpecified {
            get {
                return this._returnDataStateSpecified;
            }
            set {
                this._returnDataStateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialTransactionSpecified {
            get {
                return this._financialTransactionSpecified;
            }
            set {
                this._financialTransactionSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializestateSchemaVersion() {
            if ((this._shouldSerializestateSchemaVersion == true)) {
                return true;
            }
            return (default(ReturnStateStateSchemaVersion) != this._stateSchemaVersion);
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream, encoding)) {
                    return reader.ReadToEnd();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out ReturnState obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnState);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ReturnState obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnState Deserialize(string input) {
            using (System.IO.StringReader sr = new System.IO.StringReader(input)) {
                return ((ReturnState)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
        }
        
        public static ReturnState Deserialize(System.IO.Stream s) {
            return ((ReturnState)(Serializer.Deserialize(s)));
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
            string xmlString = this.Serialize(encoding);
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false, encoding)) {
                sw.WriteLine(xmlString);
                sw.Close();
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnState obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnState);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnState obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ReturnState obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnState LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ReturnState LoadFromFile(string fileName, System.Text.Encoding encoding) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file, encoding)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }
}
