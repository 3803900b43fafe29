using Syvetix.Dradelor.Dradelor44.Submissions;
namespace Syvetix.Dradelor.Dradelor44.Acknowledgements {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PersonType : object, System.ComponentModel.INotifyPropertyChanged {
                #region Events
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Public Constructors
        
        public PersonType() {
            _address = new AddressType();
        }
        #endregion
        #region Public Properties

        private string _title;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Title {
            get {
                return _title;
            }
            set {
                if ((_title == value)) {
                    return;
                }
                if (((_title == null) 
                            || (_title.Equals(value) != true))) {
                    _title = value;
                    this.OnPropertyChanged("Title");
                }
            }
        }
        
        private string _firstName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FirstName {
            get {
                return _firstName;
            }
            set {
                if ((_firstName == value)) {
                    return;
                }
                if (((_firstName == null) 
                            || (_firstName.Equals(value) != true))) {
                    _firstName = value;
                    this.OnPropertyChanged("FirstName");
                }
            }
        }
        
        private string _middleInitial;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MiddleInitial {
            get {
                return _middleInitial;
            }
            set {
                if ((_middleInitial == value)) {
                    return;
                }
                if (((_middleInitial == null) 
                            || (_middleInitial.Equals(value) != true))) {
                    _middleInitial = value;
                    this.OnPropertyChanged("MiddleInitial");
                }
            }
        }
        
        private string _lastName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastName {
            get {
                return _lastName;
            }
            set {
                if ((_lastName == value)) {
                    return;
                }
                if (((_lastName == null) 
                            || (_lastName.Equals(value) != true))) {
                    _lastName = value;
                    this.OnPropertyChanged("LastName");
                }
            }
        }
        
        private AddressType _address;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AddressType Address {
            get {
                return _address;
            }
            set {
                if ((_address == value)) {
                    return;
                }
                if (((_address == null) 
                            || (_address.Equals(value) != true))) {
                    _address = value;
                    this.OnPropertyChanged("Address");
                }
            }
        }
        
        private string _emailAddress;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EmailAddress {
            get {
                return _emailAddress;
            }
            set {
                if ((_emailAddress == value)) {
                    return;
                }
                if (((_emailAddress == null) 
                            || (_emailAddress.Equals(value) != true))) {
                    _emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        private string _businessPhoneNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BusinessPhoneNumber {
            get {
                return _businessPhoneNumber;
            }
            set {
                if ((_businessPhoneNumber == value)) {
                    return;
                }
                if (((_businessPhoneNumber == null) 
                            || (_businessPhoneNumber.Equals(value) != true))) {
                    _businessPhoneNumber = value;
                    this.OnPropertyChanged("BusinessPhoneNumber");
                }
            }
        }
        
        private string _homePhoneNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HomePhoneNumber {
            get {
                return _homePhoneNumber;
            }
            set {
                if ((_homePhoneNumber == value)) {
                    return;
                }
                if (((_homePhoneNumber == null) 
                            || (_homePhoneNumber.Equals(value) != true))) {
                    _homePhoneNumber = value;
                    this.OnPropertyChanged("HomePhoneNumber");
                }
            }
        }
        
        private string _faxNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxNumber {
            get {
                return _faxNumber;
            }
            set {
                if ((_faxNumber == value)) {
                    return;
                }
                if (((_faxNumber == null) 
                            || (_faxNumber.Equals(value) != true))) {
                    _faxNumber = value;
                    this.OnPropertyChanged("FaxNumber");
                }
            }
        }
        
        private string _sSN;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SSN {
            get {
                return _sSN;
            }
            set {
                if ((_sSN == value)) {
                    return;
                }
                if (((_sSN == null) 
                            || (_sSN.Equals(value) != true))) {
                    _sSN = value;
                    this.OnPropertyChanged("SSN");
                }
            }
        }
        
        private System.DateTime _dateSigned;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DateSigned {
            get {
                return _dateSigned;
            }
            set {
                if ((_dateSigned.Equals(value) != true)) {
                    _dateSigned = value;
                    this.OnPropertyChanged("DateSigned");
                }
            }
        }
        
        private bool dateSignedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSignedSpecified {
            get {
                return dateSignedFieldSpecified;
            }
            set {
                if ((dateSignedFieldSpecified.Equals(value) != true)) {
                    dateSignedFieldSpecified = value;
                    this.OnPropertyChanged("DateSignedSpecified");
                }
            }
        }
        
        private System.DateTime _dateReviewed;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime DateReviewed {
            get {
                return _dateReviewed;
            }
            set {
                if ((_dateReviewed.Equals(value) != true)) {
                    _dateReviewed = value;
                    this.OnPropertyChanged("DateReviewed");
                }
            }
        }
        
        private bool dateReviewedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateReviewedSpecified {
            get {
                return dateReviewedFieldSpecified;
            }
            set {
                if ((dateReviewedFieldSpecified.Equals(value) != true)) {
                    dateReviewedFieldSpecified = value;
                    this.OnPropertyChanged("DateReviewedSpecified");
                }
            }
        }
        
        private CheckboxType _authorizeDiscuss;
        
        private bool _shouldSerializeAuthorizeDiscuss = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CheckboxType AuthorizeDiscuss {
            get {
                return _authorizeDiscuss;
            }
            set {
                if ((_authorizeDiscuss.Equals(value) != true)) {
                    _authorizeDiscuss = value;
                    this.OnPropertyChanged("AuthorizeDiscuss");
                }
                this._shouldSerializeAuthorizeDiscuss = true;
            }
        }
        
        private bool authorizeDiscussFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeDiscussSpecified {
            get {
                return authorizeDiscussFieldSpecified;
            }
            set {
                if ((authorizeDiscussFieldSpecified.Equals(value) != true)) {
                    authorizeDiscussFieldSpecified = value;
                    this.OnPropertyChanged("AuthorizeDiscussSpecified");
                }
            }
        }
        
        private string _signature;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Signature {
            get {
                return _signature;
            }
            set {
                if ((_signature == value)) {
                    return;
                }
                if (((_signature == null) 
                            || (_signature.Equals(value) != true))) {
                    _signature = value;
                    this.OnPropertyChanged("Signature");
                }
            }
        }
        
        private string _description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Description {
            get {
                return _description;
            }
            set {
                if ((_description == value)) {
                    return;
                }
                if (((_description == null) 
                            || (_description.Equals(value) != true))) {
                    _description = value;
                    this.OnPropertyChanged("Description");
                }
            }
        }
        
        private string _notes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Notes {
            get {
                return _notes;
            }
            set {
                if ((_notes == value)) {
                    return;
                }
                if (((_notes == null) 
                            || (_notes.Equals(value) != true))) {
                    _notes = value;
                    this.OnPropertyChanged("Notes");
                }
            }
        }
        
        private string _age;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=16)]
        public string Age {
            get {
                return _age;
            }
            set {
                if ((_age == value)) {
                    return;
                }
                if (((_age == null) 
                            || (_age.Equals(value) != true))) {
                    _age = value;
                    this.OnPropertyChanged("Age");
                }
            }
        }
        
        private System.DateTime _dateOfDeath;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime DateOfDeath {
            get {
                return _dateOfDeath;
            }
            set {
                if ((_dateOfDeath.Equals(value) != true)) {
                    _dateOfDeath = value;
                    this.OnPropertyChanged("DateOfDeath");
                }
            }
        }
        
        private bool dateOfDeathFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfDeathSpecified {
            get {
                return dateOfDeathFieldSpecified;
            }
            set {
                if ((dateOfDeathFieldSpecified.Equals(value) != true)) {
                    dateOfDeathFieldSpecified = value;
                    this.OnPropertyChanged("DateOfDeathSpecified");
                }
            }
        }
        
        private System.DateTime _dateOfBirth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime DateOfBirth {
            get {
                return _dateOfBirth;
            }
            set {
                if ((_dateOfBirth.Equals(value) != true)) {
                    _dateOfBirth = value;
                    this.OnPropertyChanged("DateOfBirth");
                }
            }
        }
        
        private bool dateOfBirthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified {
            get {
                return dateOfBirthFieldSpecified;
            }
            set {
                if ((dateOfBirthFieldSpecified.Equals(value) != true)) {
                    dateOfBirthFieldSpecified = value;
                    this.OnPropertyChanged("DateOfBirthSpecified");
                }
            }
        }
        
        private CheckboxType _decedentIndicator;
        
        private bool _shouldSerializeDecedentIndicator = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CheckboxType DecedentIndicator {
            get {
                return _decedentIndicator;
            }
            set {
                if ((_decedentIndicator.Equals(value) != true)) {
                    _decedentIndicator = value;
                    this.OnPropertyChanged("DecedentIndicator");
                }
                this._shouldSerializeDecedentIndicator = true;
            }
        }
        
        private bool decedentIndicatorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecedentIndicatorSpecified {
            get {
                return decedentIndicatorFieldSpecified;
            }
            set {
                if ((decedentIndicatorFieldSpecified.Equals(value) != true)) {
                    decedentIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("DecedentIndicatorSpecified");
                }
            }
        }
        
        private CheckboxType _newNameAddressChkBox;
        
        private bool _shouldSerializeNewNameAddressChkBox = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CheckboxType NewNameAddressChkBox {
            get {
                return _newNameAddressChkBox;
            }
            set {
                if ((_newNameAddressChkBox.Equals(value) != true)) {
                    _newNameAddressChkBox = value;
                    this.OnPropertyChanged("NewNameAddressChkBox");
                }
                this._shouldSerializeNewNameAddressChkBox = true;
            }
        }
        
        private bool newNameAddressChkBoxFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewNameAddressChkBoxSpecified {
            get {
                return newNameAddressChkBoxFieldSpecified;
            }
            set {
                if ((newNameAddressChkBoxFieldSpecified.Equals(value) != true)) {
                    newNameAddressChkBoxFieldSpecified = value;
                    this.OnPropertyChanged("NewNameAddressChkBoxSpecified");
                }
            }
        }
        
        private string _inCareOf;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string InCareOf {
            get {
                return _inCareOf;
            }
            set {
                if ((_inCareOf == value)) {
                    return;
                }
                if (((_inCareOf == null) 
                            || (_inCareOf.Equals(value) != true))) {
                    _inCareOf = value;
                    this.OnPropertyChanged("InCareOf");
                }
            }
        }
        
        private string _occupation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Occupation {
            get {
                return _occupation;
            }
            set {
                if ((_occupation == value)) {
                    return;
                }
                if (((_occupation == null) 
                            || (_occupation.Equals(value) != true))) {
                    _occupation = value;
                    this.OnPropertyChanged("Occupation");
                }
            }
        }
        
        private string _stateIdNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string StateIdNumber {
            get {
                return _stateIdNumber;
            }
            set {
                if ((_stateIdNumber == value)) {
                    return;
                }
                if (((_stateIdNumber == null) 
                            || (_stateIdNumber.Equals(value) != true))) {
                    _stateIdNumber = value;
                    this.OnPropertyChanged("StateIdNumber");
                }
            }
        }
        
        private decimal _priorYearAGI;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal PriorYearAGI {
            get {
                return _priorYearAGI;
            }
            set {
                if ((_priorYearAGI.Equals(value) != true)) {
                    _priorYearAGI = value;
                    this.OnPropertyChanged("PriorYearAGI");
                }
            }
        }
        
        private bool priorYearAGIFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearAGISpecified {
            get {
                return priorYearAGIFieldSpecified;
            }
            set {
                if ((priorYearAGIFieldSpecified.Equals(value) != true)) {
                    priorYearAGIFieldSpecified = value;
                    this.OnPropertyChanged("PriorYearAGISpecified");
                }
            }
        }

        #endregion
        #region Public Instance Methods

        public virtual bool ShouldSerializeAuthorizeDiscuss() {
            if ((this._shouldSerializeAuthorizeDiscuss == true)) {
                return true;
            }
            return (_authorizeDiscuss != default(CheckboxType));
        }
        
        public virtual bool ShouldSerializeDecedentIndicator() {
            if ((this._shouldSerializeDecedentIndicator == true)) {
                return true;
            }
            return (_decedentIndicator != default(CheckboxType));
        }
        
        public virtual bool ShouldSerializeNewNameAddressChkBox() {
            if ((this._shouldSerializeNewNameAddressChkBox == true)) {
                return true;
            }
            return (_newNameAddressChkBox != default(CheckboxType));
        }
        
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
                PersonType.Serializer.Serialize(writer, this);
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
        /// Serializes current PersonType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PersonType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersonType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersonType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out PersonType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PersonType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersonType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersonType Deserialize(System.IO.Stream s) {
            return ((PersonType)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PersonType object into file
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
        /// Deserializes xml markup from file into an PersonType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersonType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can read file and deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out PersonType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PersonType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out PersonType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersonType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static PersonType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _titleSpecified;
        
        private bool _firstNameSpecified;
        
        private bool _middleInitialSpecified;
        
        private bool _lastNameSpecified;
        
        private bool _addressSpecified;
        
        private bool _emailAddressSpecified;
        
        private bool _businessPhoneNumberSpecified;
        
        private bool _homePhoneNumberSpecified;
        
        private bool _faxNumberSpecified;
        
        private bool _sSNSpecified;
        
        private bool _signatureSpecified;
        
        private bool _descriptionSpecified;
        
        private bool _notesSpecified;
        
        private bool _ageSpecified;
        
        private bool _inCareOfSpecified;
        
        private bool _occupationSpecified;
        
        private bool _stateIdNumberSpecified;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersonType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitleSpecified {
            get {
                return this._titleSpecified;
            }
            set {
                this._titleSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNameSpecified {
            get {
                return this._firstNameSpecified;
            }
            set {
                this._firstNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiddleInitialSpecified {
            get {
                return this._middleInitialSpecified;
            }
            set {
                this._middleInitialSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSpecified {
            get {
                return this._lastNameSpecified;
            }
            set {
                this._lastNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this._addressSpecified;
            }
            set {
                this._addressSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this._emailAddressSpecified;
            }
            set {
                this._emailAddressSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessPhoneNumberSpecified {
            get {
                return this._businessPhoneNumberSpecified;
            }
            set {
                this._businessPhoneNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomePhoneNumberSpecified {
            get {
                return this._homePhoneNumberSpecified;
            }
            set {
                this._homePhoneNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxNumberSpecified {
            get {
                return this._faxNumberSpecified;
            }
            set {
                this._faxNumberSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified {
            get {
                return this._sSNSpecified;
            }
            set {
                this._sSNSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return this._signatureSpecified;
            }
            set {
                this._signatureSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified {
            get {
                return this._descriptionSpecified;
            }
            set {
                this._descriptionSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotesSpecified {
            get {
                return this._notesSpecified;
            }
            set {
                this._notesSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this._ageSpecified;
            }
            set {
                this._ageSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InCareOfSpecified {
            get {
                return this._inCareOfSpecified;
            }
            set {
                this._inCareOfSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccupationSpecified {
            get {
                return this._occupationSpecified;
            }
            set {
                this._occupationSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateIdNumberSpecified {
            get {
                return this._stateIdNumberSpecified;
            }
            set {
                this._stateIdNumberSpecified = value;
            }
        }
        #endregion
    }

}
