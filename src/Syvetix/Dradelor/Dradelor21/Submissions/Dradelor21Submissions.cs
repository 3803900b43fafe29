namespace Syvetix.Dradelor.Dradelor21.Submissions {
    using System.ComponentModel;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class IndividualNameType : System.ComponentModel.INotifyPropertyChanged {
    
        private string prefixField;
        
        private string titleField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string suffixField;
        
        private string fullNameField;
        
        private string streetAddressField;
        
        private string cityField;
        
        private string stateOrProvinceField;
        
        private string zipCodeField;
        
        private string phoneNumberField;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                if ((this.prefixField == value)) {
                    return;
                }
                if (((this.prefixField == null) 
                            || !this.prefixField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "Prefix";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.prefixField = value;
                    this.OnPropertyChanged("Prefix");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                if ((this.titleField == value)) {
                    return;
                }
                if (((this.titleField == null) 
                            || !this.titleField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "Title";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.titleField = value;
                    this.OnPropertyChanged("Title");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((this.firstNameField == value)) {
                    return;
                }
                if (((this.firstNameField == null) 
                            || !this.firstNameField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "FirstName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.firstNameField = value;
                    this.OnPropertyChanged("FirstName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                if ((this.middleNameField == value)) {
                    return;
                }
                if (((this.middleNameField == null) 
                            || !this.middleNameField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "MiddleName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.middleNameField = value;
                    this.OnPropertyChanged("MiddleName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((this.lastNameField == value)) {
                    return;
                }
                if (((this.lastNameField == null) 
                            || !this.lastNameField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "LastName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.lastNameField = value;
                    this.OnPropertyChanged("LastName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                if ((this.suffixField == value)) {
                    return;
                }
                if (((this.suffixField == null) 
                            || !this.suffixField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "Suffix";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.suffixField = value;
                    this.OnPropertyChanged("Suffix");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((this.fullNameField == value)) {
                    return;
                }
                if (((this.fullNameField == null) 
                            || !this.fullNameField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "FullName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.fullNameField = value;
                    this.OnPropertyChanged("FullName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                if ((this.streetAddressField == value)) {
                    return;
                }
                if (((this.streetAddressField == null) 
                            || !this.streetAddressField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "StreetAddress";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.streetAddressField = value;
                    this.OnPropertyChanged("StreetAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((this.cityField == value)) {
                    return;
                }
                if (((this.cityField == null) 
                            || !this.cityField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "City";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.cityField = value;
                    this.OnPropertyChanged("City");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string StateOrProvince {
            get {
                return this.stateOrProvinceField;
            }
            set {
                if ((this.stateOrProvinceField == value)) {
                    return;
                }
                if (((this.stateOrProvinceField == null) 
                            || !this.stateOrProvinceField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "StateOrProvince";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.stateOrProvinceField = value;
                    this.OnPropertyChanged("StateOrProvince");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{5}(([0-9]{4})|([0-9]{7}))?")]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                if ((this.zipCodeField == value)) {
                    return;
                }
                if (((this.zipCodeField == null) 
                            || !this.zipCodeField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "ZipCode";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.zipCodeField = value;
                    this.OnPropertyChanged("ZipCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{10}")]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                if ((this.phoneNumberField == value)) {
                    return;
                }
                if (((this.phoneNumberField == null) 
                            || !this.phoneNumberField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "PhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.phoneNumberField = value;
                    this.OnPropertyChanged("PhoneNumber");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(IndividualNameType));
                }
                return serializer;
            }
        }

        private bool prefixSpecified;
    
        private bool titleSpecified;
    
        private bool firstNameSpecified;
    
        private bool middleNameSpecified;
    
        private bool lastNameSpecified;
    
        private bool suffixSpecified;
    
        private bool fullNameSpecified;
    
        private bool streetAddressSpecified;
    
        private bool citySpecified;
    
        private bool stateOrProvinceSpecified;
    
        private bool zipCodeSpecified;
    
        private bool phoneNumberSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefixSpecified {
            get {
                return this.prefixSpecified;
            }
            set {
                this.prefixSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitleSpecified {
            get {
                return this.titleSpecified;
            }
            set {
                this.titleSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNameSpecified {
            get {
                return this.firstNameSpecified;
            }
            set {
                this.firstNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiddleNameSpecified {
            get {
                return this.middleNameSpecified;
            }
            set {
                this.middleNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSpecified {
            get {
                return this.lastNameSpecified;
            }
            set {
                this.lastNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuffixSpecified {
            get {
                return this.suffixSpecified;
            }
            set {
                this.suffixSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullNameSpecified {
            get {
                return this.fullNameSpecified;
            }
            set {
                this.fullNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StreetAddressSpecified {
            get {
                return this.streetAddressSpecified;
            }
            set {
                this.streetAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CitySpecified {
            get {
                return this.citySpecified;
            }
            set {
                this.citySpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateOrProvinceSpecified {
            get {
                return this.stateOrProvinceSpecified;
            }
            set {
                this.stateOrProvinceSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipCodeSpecified {
            get {
                return this.zipCodeSpecified;
            }
            set {
                this.zipCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneNumberSpecified {
            get {
                return this.phoneNumberSpecified;
            }
            set {
                this.phoneNumberSpecified = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an IndividualNameType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output IndividualNameType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out IndividualNameType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out IndividualNameType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static IndividualNameType Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((IndividualNameType)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) 
                    stringReader.Dispose();
            }
        }
        
        public static IndividualNameType Deserialize(System.IO.Stream s)
        {
            return ((IndividualNameType)(Serializer.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current IndividualNameType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an IndividualNameType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output IndividualNameType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out IndividualNameType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out IndividualNameType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static IndividualNameType LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeThirdPartyAuthorization : System.ComponentModel.INotifyPropertyChanged {
        
        private bool shouldSerializeAuthorizeThirdPartyElect;
        
        private CheckboxType authorizeThirdPartyElectField;
        
        private string designeeNameField;
        
        private string designeePhoneField;
        
        private string dPINField;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CheckboxType AuthorizeThirdPartyElect {
            get {
                return this.authorizeThirdPartyElectField;
            }
            set {
                if ((this.authorizeThirdPartyElectField.Equals(value) == false)) {
                    this.authorizeThirdPartyElectField = value;
                    this.OnPropertyChanged("AuthorizeThirdPartyElect");
                }
                this.shouldSerializeAuthorizeThirdPartyElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
        public string DesigneeName {
            get {
                return this.designeeNameField;
            }
            set {
                if ((this.designeeNameField == value)) {
                    return;
                }
                if (((this.designeeNameField == null) 
                            || !this.designeeNameField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "DesigneeName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.designeeNameField = value;
                    this.OnPropertyChanged("DesigneeName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{10}")]
        public string DesigneePhone {
            get {
                return this.designeePhoneField;
            }
            set {
                if ((this.designeePhoneField == value)) {
                    return;
                }
                if (((this.designeePhoneField == null) 
                            || !this.designeePhoneField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "DesigneePhone";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.designeePhoneField = value;
                    this.OnPropertyChanged("DesigneePhone");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Za-z0-9]{5}")]
        public string DPIN {
            get {
                return this.dPINField;
            }
            set {
                if ((this.dPINField == value)) {
                    return;
                }
                if (((this.dPINField == null) 
                            || !this.dPINField.Equals(value))) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "DPIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.dPINField = value;
                    this.OnPropertyChanged("DPIN");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderStateTypeThirdPartyAuthorization));
                }
                return serializer;
            }
        }

        private bool authorizeThirdPartyElectSpecified;
        
        private bool designeeNameSpecified;
        
        private bool designeePhoneSpecified;
        
        private bool dPINSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeThirdPartyElectSpecified {
            get {
                return this.authorizeThirdPartyElectSpecified;
            }
            set {
                this.authorizeThirdPartyElectSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesigneeNameSpecified {
            get {
                return this.designeeNameSpecified;
            }
            set {
                this.designeeNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesigneePhoneSpecified {
            get {
                return this.designeePhoneSpecified;
            }
            set {
                this.designeePhoneSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DPINSpecified {
            get {
                return this.dPINSpecified;
            }
            set {
                this.dPINSpecified = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeAuthorizeThirdPartyElect()
        {
            if (this.shouldSerializeAuthorizeThirdPartyElect)
                return true;
            return (this.authorizeThirdPartyElectField != default(CheckboxType));
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an ReturnHeaderStateTypeThirdPartyAuthorization object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ReturnHeaderStateTypeThirdPartyAuthorization object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ReturnHeaderStateTypeThirdPartyAuthorization obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ReturnHeaderStateTypeThirdPartyAuthorization obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ReturnHeaderStateTypeThirdPartyAuthorization Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((ReturnHeaderStateTypeThirdPartyAuthorization)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) 
                    stringReader.Dispose();
            }
        }
        
        public static ReturnHeaderStateTypeThirdPartyAuthorization Deserialize(System.IO.Stream s)
        {
            return ((ReturnHeaderStateTypeThirdPartyAuthorization)(Serializer.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ReturnHeaderStateTypeThirdPartyAuthorization object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an ReturnHeaderStateTypeThirdPartyAuthorization object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ReturnHeaderStateTypeThirdPartyAuthorization object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateTypeThirdPartyAuthorization obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ReturnHeaderStateTypeThirdPartyAuthorization obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ReturnHeaderStateTypeThirdPartyAuthorization LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
