namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class TPInfoType : System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private AddressType addressField;
        
        private BusinessNameType dBANameField;
        
        private string stateIDField;
        
        private string locNbrField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool itemFieldSpecified;
        
        private bool addressFieldSpecified;
        
        private bool dBANameFieldSpecified;
        
        private bool stateIDFieldSpecified;
        
        private bool locNbrFieldSpecified;
        
        public TPInfoType() {
            this.dBANameField = new BusinessNameType();
            this.addressField = new AddressType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessEntity", typeof(BusinessEntityType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IndividualEntity", typeof(IndividualEntityType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if (this.itemField == value) {
                    return;
                }
                if (this.itemField == null || !this.itemField.Equals(value)) {
                    this.itemField = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                if (object.ReferenceEquals(this.addressField, value)) {
                    return;
                }
                if (this.addressField == null || !this.addressField.Equals(value)) {
                    this.addressField = value;
                    this.OnPropertyChanged("Address");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessNameType DBAName {
            get {
                return this.dBANameField;
            }
            set {
                if (object.ReferenceEquals(this.dBANameField, value)) {
                    return;
                }
                if (this.dBANameField == null || !this.dBANameField.Equals(value)) {
                    this.dBANameField = value;
                    this.OnPropertyChanged("DBAName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StateID {
            get {
                return this.stateIDField;
            }
            set {
                if (this.stateIDField == value) {
                    return;
                }
                if (this.stateIDField == null || !this.stateIDField.Equals(value)) {
                    this.stateIDField = value;
                    this.OnPropertyChanged("StateID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{1}[0-9]{1}[0-9]{1}")]
        public string LocNbr {
            get {
                return this.locNbrField;
            }
            set {
                if (this.locNbrField == value) {
                    return;
                }
                if (this.locNbrField == null || !this.locNbrField.Equals(value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "LocNbr";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this.locNbrField = value;
                    this.OnPropertyChanged("LocNbr");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(TPInfoType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this.itemFieldSpecified;
            }
            set {
                this.itemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this.addressFieldSpecified;
            }
            set {
                this.addressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBANameSpecified {
            get {
                return this.dBANameFieldSpecified;
            }
            set {
                this.dBANameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateIDSpecified {
            get {
                return this.stateIDFieldSpecified;
            }
            set {
                this.stateIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocNbrSpecified {
            get {
                return this.locNbrFieldSpecified;
            }
            set {
                this.locNbrFieldSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out TPInfoType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out TPInfoType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static TPInfoType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return (TPInfoType)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }
        
        public static TPInfoType Deserialize(System.IO.Stream s) {
            return (TPInfoType)Serializer.Deserialize(s);
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out TPInfoType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out TPInfoType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static TPInfoType LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class BusinessEntityType : System.ComponentModel.INotifyPropertyChanged {
        
        private string fEINField;
        
        private BusinessNameType entityNameField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool fEINFieldSpecified;
        
        private bool entityNameFieldSpecified;
        
        public BusinessEntityType() {
            this.entityNameField = new BusinessNameType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{9}")]
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                if (this.fEINField == value) {
                    return;
                }
                if (this.fEINField == null || !this.fEINField.Equals(value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "FEIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this.fEINField = value;
                    this.OnPropertyChanged("FEIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BusinessNameType EntityName {
            get {
                return this.entityNameField;
            }
            set {
                if (object.ReferenceEquals(this.entityNameField, value)) {
                    return;
                }
                if (this.entityNameField == null || !this.entityNameField.Equals(value)) {
                    this.entityNameField = value;
                    this.OnPropertyChanged("EntityName");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BusinessEntityType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FEINSpecified {
            get {
                return this.fEINFieldSpecified;
            }
            set {
                this.fEINFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntityNameSpecified {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
                this.entityNameFieldSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out BusinessEntityType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BusinessEntityType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BusinessEntityType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return (BusinessEntityType)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }
        
        public static BusinessEntityType Deserialize(System.IO.Stream s) {
            return (BusinessEntityType)Serializer.Deserialize(s);
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out BusinessEntityType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BusinessEntityType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BusinessEntityType LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class IndividualEntityType : System.ComponentModel.INotifyPropertyChanged {
        private string sSNField;
        
        private IndividualNameType individualNameField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool sSNFieldSpecified;
        
        private bool individualNameFieldSpecified;
        
        public IndividualEntityType() {
            this.individualNameField = new IndividualNameType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{9}")]
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                if (this.sSNField == value) {
                    return;
                }
                if (this.sSNField == null || !this.sSNField.Equals(value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "SSN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this.sSNField = value;
                    this.OnPropertyChanged("SSN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndividualNameType IndividualName {
            get {
                return this.individualNameField;
            }
            set {
                if (object.ReferenceEquals(this.individualNameField, value)) {
                    return;
                }
                if (this.individualNameField == null || !this.individualNameField.Equals(value)) {
                    this.individualNameField = value;
                    this.OnPropertyChanged("IndividualName");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(IndividualEntityType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified {
            get {
                return this.sSNFieldSpecified;
            }
            set {
                this.sSNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualNameSpecified {
            get {
                return this.individualNameFieldSpecified;
            }
            set {
                this.individualNameFieldSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out IndividualEntityType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out IndividualEntityType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static IndividualEntityType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return (IndividualEntityType)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }
        
        public static IndividualEntityType Deserialize(System.IO.Stream s) {
            return (IndividualEntityType)Serializer.Deserialize(s);
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out IndividualEntityType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out IndividualEntityType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static IndividualEntityType LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class IndividualNameType : System.ComponentModel.INotifyPropertyChanged {  
        private bool shouldSerializeNameSuffixField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string lastNameField;
        
        private GenerationalNameSuffixType nameSuffixField;
        
        private bool nameSuffixFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool firstNameFieldSpecified;
        
        private bool middleInitialFieldSpecified;
        
        private bool lastNameFieldSpecified;

        public IndividualNameType() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(16)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                if (this.firstNameField == value) {
                    return;
                }
                if (this.firstNameField == null || !this.firstNameField.Equals(value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "FirstName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this.firstNameField = value;
                    this.OnPropertyChanged("FirstName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Za-z]")]
        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                if (this.middleInitialField == value) {
                    return;
                }
                if (this.middleInitialField == null || !this.middleInitialField.Equals(value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "MiddleInitial";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this.middleInitialField = value;
                    this.OnPropertyChanged("MiddleInitial");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(32)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                if (this.lastNameField == value) {
                    return;
                }
                if (this.lastNameField == null || !this.lastNameField.Equals(value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "LastName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this.lastNameField = value;
                    this.OnPropertyChanged("LastName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenerationalNameSuffixType NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                if (!this.nameSuffixField.Equals(value)) {
                    this.nameSuffixField = value;
                    this.OnPropertyChanged("NameSuffix");
                }
                this.shouldSerializeNameSuffixField = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSuffixSpecified {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
                if (!this.nameSuffixFieldSpecified.Equals(value)) {
                    this.nameSuffixFieldSpecified = value;
                    this.OnPropertyChanged("NameSuffixSpecified");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if (serializer == null) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(IndividualNameType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNameSpecified {
            get {
                return this.firstNameFieldSpecified;
            }
            set {
                this.firstNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiddleInitialSpecified {
            get {
                return this.middleInitialFieldSpecified;
            }
            set {
                this.middleInitialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSpecified {
            get {
                return this.lastNameFieldSpecified;
            }
            set {
                this.lastNameFieldSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeNameSuffix() {
            if (this.shouldSerializeNameSuffixField) {
                return true;
            }
            return this.nameSuffixField != default(GenerationalNameSuffixType);
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out IndividualNameType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out IndividualNameType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static IndividualNameType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return (IndividualNameType)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }
        
        public static IndividualNameType Deserialize(System.IO.Stream s) {
            return (IndividualNameType)Serializer.Deserialize(s);
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out IndividualNameType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out IndividualNameType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static IndividualNameType LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
