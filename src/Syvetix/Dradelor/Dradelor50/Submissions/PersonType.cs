namespace Syvetix.Dradelor.Dradelor50.Submissions {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PersonType : global::Dradelor.Interfaces.DradelorEmployeeContext, System.ComponentModel.INotifyPropertyChanged {
    
        private string _title;
    
        private string _firstName;
    
        private string _middleInitial;
    
        private string _lastName;
    
        private AddressType _address;
    
        private string _emailAddress;
    
        private string _businessPhoneNumber;
    
        private string _homePhoneNumber;
    
        private string _faxNumber;
    
        private string _sSN;
    
        private System.DateTime _dateSigned;

        private bool dateSignedFieldSpecified;
    
        private System.DateTime _dateReviewed;

        private bool dateReviewedFieldSpecified;
    
        private CheckboxType _authorizeDiscuss;

        private bool authorizeDiscussFieldSpecified;
    
        private string _signature;
    
        private string _description;
    
        private string _notes;
    
        private string _age;
    
        private System.DateTime _dateOfDeath;
        
        private bool dateOfDeathFieldSpecified;
        
        private System.DateTime _dateOfBirth;

        private bool dateOfBirthFieldSpecified;
    
        private CheckboxType _decedentIndicator;

        private bool decedentIndicatorFieldSpecified;
        
        private CheckboxType _newNameAddressChkBox;

        private bool newNameAddressChkBoxFieldSpecified;
        
        private string _inCareOf;
        
        private string _occupation;
        
        private string _stateIdNumber;
        
        private decimal _priorYearAGI;

        private bool priorYearAGIFieldSpecified;

        private bool AuthorizeDiscuss_ShouldSerialize = false;

        private bool DecedentIndicator_ShouldSerialize = false;

        private bool NewNameAddressChkBox_ShouldSerialize = false;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([!-~] ?)*[!-~]")]
        public string Title {
            get {
                return this._title;
            }
            set {
                if ((this._title == value)) {
                    return;
                }
                if (((this._title == null) 
                            || (this._title.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "Title";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._title = value;
                    OnPropertyChanged("Title");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([A-Za-z0-9'\-] ?)*[A-Za-z0-9'\-]")]
        public string FirstName {
            get {
                return this._firstName;
            }
            set {
                if ((this._firstName == value)) {
                    return;
                }
                if (((this._firstName == null) 
                            || (this._firstName.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "FirstName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._firstName = value;
                    OnPropertyChanged("FirstName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Za-z]")]
        public string MiddleInitial {
            get {
                return this._middleInitial;
            }
            set {
                if ((this._middleInitial == value)) {
                    return;
                }
                if (((this._middleInitial == null) 
                            || (this._middleInitial.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "MiddleInitial";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._middleInitial = value;
                    OnPropertyChanged("MiddleInitial");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([A-Za-z0-9'\-] ?)*[A-Za-z0-9'\-]")]
        public string LastName {
            get {
                return this._lastName;
            }
            set {
                if ((this._lastName == value)) {
                    return;
                }
                if (((this._lastName == null) 
                            || (this._lastName.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "LastName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._lastName = value;
                    OnPropertyChanged("LastName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AddressType Address {
            get {
                return this._address;
            }
            set {
                if ((this._address == value)) {
                    return;
                }
                if (((this._address == null) 
                            || (this._address.Equals(value) != true))) {
                    this._address = value;
                    OnPropertyChanged("Address");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((this._emailAddress == value)) {
                    return;
                }
                if (((this._emailAddress == null) 
                            || (this._emailAddress.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "EmailAddress";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._emailAddress = value;
                    OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{10}")]
        public string BusinessPhoneNumber {
            get {
                return this._businessPhoneNumber;
            }
            set {
                if ((this._businessPhoneNumber == value)) {
                    return;
                }
                if (((this._businessPhoneNumber == null) 
                            || (this._businessPhoneNumber.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "BusinessPhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._businessPhoneNumber = value;
                    OnPropertyChanged("BusinessPhoneNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{10}")]
        public string HomePhoneNumber {
            get {
                return this._homePhoneNumber;
            }
            set {
                if ((this._homePhoneNumber == value)) {
                    return;
                }
                if (((this._homePhoneNumber == null) 
                            || (this._homePhoneNumber.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "HomePhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._homePhoneNumber = value;
                    OnPropertyChanged("HomePhoneNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{10}")]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                if ((this._faxNumber == value)) {
                    return;
                }
                if (((this._faxNumber == null) 
                            || (this._faxNumber.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "FaxNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._faxNumber = value;
                    OnPropertyChanged("FaxNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[0-9]{9}")]
        public string SSN {
            get {
                return this._sSN;
            }
            set {
                if ((this._sSN == value)) {
                    return;
                }
                if (((this._sSN == null) 
                            || (this._sSN.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "SSN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._sSN = value;
                    OnPropertyChanged("SSN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DateSigned {
            get {
                return this._dateSigned;
            }
            set {
                if ((this._dateSigned.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "DateSigned";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._dateSigned = value;
                    OnPropertyChanged("DateSigned");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSignedSpecified {
            get {
                return this.dateSignedFieldSpecified;
            }
            set {
                if ((this.dateSignedFieldSpecified.Equals(value) != true)) {
                    this.dateSignedFieldSpecified = value;
                    OnPropertyChanged("DateSignedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime DateReviewed {
            get {
                return this._dateReviewed;
            }
            set {
                if ((this._dateReviewed.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "DateReviewed";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._dateReviewed = value;
                    OnPropertyChanged("DateReviewed");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateReviewedSpecified {
            get {
                return this.dateReviewedFieldSpecified;
            }
            set {
                if ((this.dateReviewedFieldSpecified.Equals(value) != true)) {
                    this.dateReviewedFieldSpecified = value;
                    OnPropertyChanged("DateReviewedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CheckboxType AuthorizeDiscuss {
            get {
                return this._authorizeDiscuss;
            }
            set {
                if ((this._authorizeDiscuss.Equals(value) != true)) {
                    this._authorizeDiscuss = value;
                    OnPropertyChanged("AuthorizeDiscuss");
                }
                AuthorizeDiscuss_ShouldSerialize = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeDiscussSpecified {
            get {
                return this.authorizeDiscussFieldSpecified;
            }
            set {
                if ((this.authorizeDiscussFieldSpecified.Equals(value) != true)) {
                    this.authorizeDiscussFieldSpecified = value;
                    OnPropertyChanged("AuthorizeDiscussSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Signature {
            get {
                return this._signature;
            }
            set {
                if ((this._signature == value)) {
                    return;
                }
                if (((this._signature == null) 
                            || (this._signature.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "Signature";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._signature = value;
                    OnPropertyChanged("Signature");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string Description {
            get {
                return this._description;
            }
            set {
                if ((this._description == value)) {
                    return;
                }
                if (((this._description == null) 
                            || (this._description.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "Description";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._description = value;
                    OnPropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(9000)]
        public string Notes {
            get {
                return this._notes;
            }
            set {
                if ((this._notes == value)) {
                    return;
                }
                if (((this._notes == null) 
                            || (this._notes.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "Notes";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._notes = value;
                    OnPropertyChanged("Notes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=16)]
        public string Age {
            get {
                return this._age;
            }
            set {
                if ((this._age == value)) {
                    return;
                }
                if (((this._age == null) 
                            || (this._age.Equals(value) != true))) {
                    this._age = value;
                    OnPropertyChanged("Age");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime DateOfDeath {
            get {
                return this._dateOfDeath;
            }
            set {
                if ((this._dateOfDeath.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "DateOfDeath";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._dateOfDeath = value;
                    OnPropertyChanged("DateOfDeath");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfDeathSpecified {
            get {
                return this.dateOfDeathFieldSpecified;
            }
            set {
                if ((this.dateOfDeathFieldSpecified.Equals(value) != true)) {
                    this.dateOfDeathFieldSpecified = value;
                    OnPropertyChanged("DateOfDeathSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime DateOfBirth {
            get {
                return this._dateOfBirth;
            }
            set {
                if ((this._dateOfBirth.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "DateOfBirth";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._dateOfBirth = value;
                    OnPropertyChanged("DateOfBirth");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                if ((this.dateOfBirthFieldSpecified.Equals(value) != true)) {
                    this.dateOfBirthFieldSpecified = value;
                    OnPropertyChanged("DateOfBirthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CheckboxType DecedentIndicator {
            get {
                return this._decedentIndicator;
            }
            set {
                if ((this._decedentIndicator.Equals(value) != true)) {
                    this._decedentIndicator = value;
                    OnPropertyChanged("DecedentIndicator");
                }
                DecedentIndicator_ShouldSerialize = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecedentIndicatorSpecified {
            get {
                return this.decedentIndicatorFieldSpecified;
            }
            set {
                if ((this.decedentIndicatorFieldSpecified.Equals(value) != true)) {
                    this.decedentIndicatorFieldSpecified = value;
                    OnPropertyChanged("DecedentIndicatorSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CheckboxType NewNameAddressChkBox {
            get {
                return this._newNameAddressChkBox;
            }
            set {
                if ((this._newNameAddressChkBox.Equals(value) != true)) {
                    this._newNameAddressChkBox = value;
                    OnPropertyChanged("NewNameAddressChkBox");
                }
                NewNameAddressChkBox_ShouldSerialize = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewNameAddressChkBoxSpecified {
            get {
                return this.newNameAddressChkBoxFieldSpecified;
            }
            set {
                if ((this.newNameAddressChkBoxFieldSpecified.Equals(value) != true)) {
                    this.newNameAddressChkBoxFieldSpecified = value;
                    OnPropertyChanged("NewNameAddressChkBoxSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string InCareOf {
            get {
                return this._inCareOf;
            }
            set {
                if ((this._inCareOf == value)) {
                    return;
                }
                if (((this._inCareOf == null) 
                            || (this._inCareOf.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "InCareOf";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._inCareOf = value;
                    OnPropertyChanged("InCareOf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Occupation {
            get {
                return this._occupation;
            }
            set {
                if ((this._occupation == value)) {
                    return;
                }
                if (((this._occupation == null) 
                            || (this._occupation.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "Occupation";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._occupation = value;
                    OnPropertyChanged("Occupation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string StateIdNumber {
            get {
                return this._stateIdNumber;
            }
            set {
                if ((this._stateIdNumber == value)) {
                    return;
                }
                if (((this._stateIdNumber == null) 
                            || (this._stateIdNumber.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext c 
                            = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    c.MemberName = "StateIdNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, c);
                    this._stateIdNumber = value;
                    OnPropertyChanged("StateIdNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal PriorYearAGI {
            get {
                return this._priorYearAGI;
            }
            set {
                if ((this._priorYearAGI.Equals(value) != true)) {
                    this._priorYearAGI = value;
                    OnPropertyChanged("PriorYearAGI");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearAGISpecified {
            get {
                return this.priorYearAGIFieldSpecified;
            }
            set {
                if ((this.priorYearAGIFieldSpecified.Equals(value) != true)) {
                    this.priorYearAGIFieldSpecified = value;
                    OnPropertyChanged("PriorYearAGISpecified");
                }
            }
        }
    
        private static System.Xml.Serialization.XmlSerializer serializer;
    
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersonType));
                }
                return serializer;
            }
        }

        [XmlIgnore]
        public bool TitleSpecified {
            get { return _titleSpecified; }
            set { _titleSpecified = value; }
        }

        [XmlIgnore]
        public bool FirstNameSpecified {
            get { return _firstNameSpecified; }
            set { _firstNameSpecified = value; }
        }

        [XmlIgnore]
        public bool MiddleInitialSpecified {
            get { return _middleInitialSpecified; }
            set { _middleInitialSpecified = value; }
        }

        [XmlIgnore]
        public bool LastNameSpecified {
            get { return _lastNameSpecified; }
            set { _lastNameSpecified = value; }
        }

        [XmlIgnore]
        public bool AddressSpecified {
            get { return _addressSpecified; }
            set { _addressSpecified = value; }
        }

        [XmlIgnore]
        public bool EmailAddressSpecified {
            get { return _emailAddressSpecified; }
            set { _emailAddressSpecified = value; }
        }

        [XmlIgnore]
        public bool BusinessPhoneNumberSpecified {
            get { return _businessPhoneNumberSpecified; }
            set { _businessPhoneNumberSpecified = value; }
        }

        [XmlIgnore]
        public bool HomePhoneNumberSpecified {
            get { return _homePhoneNumberSpecified; }
            set { _homePhoneNumberSpecified = value; }
        }

        [XmlIgnore]
        public bool FaxNumberSpecified {
            get { return _faxNumberSpecified; }
            set { _faxNumberSpecified = value; }
        }

        [XmlIgnore]
        public bool SSNSpecified {
            get { return _sSNSpecified; }
            set { _sSNSpecified = value; }
        }
        
        [XmlIgnore]
        public bool SignatureSpecified {
            get { return _signatureSpecified; }
            set { _signatureSpecified = value; }
        }
        
        [XmlIgnore]
        public bool DescriptionSpecified {
            get { return _descriptionSpecified; }
            set { _descriptionSpecified = value; }
        }
        
        [XmlIgnore]
        public bool NotesSpecified {
            get { return _notesSpecified; }
            set { _notesSpecified = value; }
        }
        
        [XmlIgnore]
        public bool AgeSpecified {
            get { return _ageSpecified; }
            set { _ageSpecified = value; }
        }

        [XmlIgnore]
        public bool InCareOfSpecified {
            get { return _inCareOfSpecified; }
            set { _inCareOfSpecified = value; }
        }

        [XmlIgnore]
        public bool OccupationSpecified {
            get { return _occupationSpecified; }
            set { _occupationSpecified = value; }
        }

        [XmlIgnore]
        public bool StateIdNumberSpecified {
            get { return _stateIdNumberSpecified; }
            set { _stateIdNumberSpecified = value; }
        }

        private bool
            _titleSpecified,
            _firstNameSpecified,
            _middleInitialSpecified,
            _lastNameSpecified,
            _addressSpecified,
            _emailAddressSpecified,
            _businessPhoneNumberSpecified,
            _homePhoneNumberSpecified,
            _faxNumberSpecified,
            _sSNSpecified,
            _signatureSpecified,
            _descriptionSpecified,
            _notesSpecified,
            _ageSpecified,
            _inCareOfSpecified,
            _occupationSpecified,
            _stateIdNumberSpecified;

        public PersonType() {
            this._address = new AddressType();
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeAuthorizeDiscuss()
        {
            return AuthorizeDiscuss_ShouldSerialize ? true : _authorizeDiscuss != default(CheckboxType);
        }
        public virtual bool ShouldSerializeDecedentIndicator()
        {
            return DecedentIndicator_ShouldSerialize ? true : _decedentIndicator != default(CheckboxType);
        }
        public virtual bool ShouldSerializeNewNameAddressChkBox()
        {
            return NewNameAddressChkBox_ShouldSerialize ? true : _newNameAddressChkBox != default(CheckboxType);
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                xws.OmitXmlDeclaration = false;
                xws.Indent = false;
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(memoryStream, xws);
                PersonType.Serializer.Serialize(xw, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            } finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup into an PersonType object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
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
        
        public static bool LoadFromFile(string fileName, out PersonType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PersonType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersonType LoadFromFile(string fileName) {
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
