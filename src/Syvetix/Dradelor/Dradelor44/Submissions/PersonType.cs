namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PersonType : object, System.ComponentModel.INotifyPropertyChanged {

        private bool _shouldSerializeNewNameAddressChkBox;

        private bool _shouldSerializeDecedentIndicator;

        private bool _shouldSerializeAuthorizeDiscuss;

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

        public PersonType() {
            this._address = new AddressType();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([!-~] ?)*[!-~]")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "Title";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._title = value;
                    this.OnPropertyChanged("Title");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "FirstName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._firstName = value;
                    this.OnPropertyChanged("FirstName");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "MiddleInitial";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._middleInitial = value;
                    this.OnPropertyChanged("MiddleInitial");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "LastName";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._lastName = value;
                    this.OnPropertyChanged("LastName");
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
                    this.OnPropertyChanged("Address");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLength(75)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "EmailAddress";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{10}")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "BusinessPhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._businessPhoneNumber = value;
                    this.OnPropertyChanged("BusinessPhoneNumber");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{10}")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "HomePhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._homePhoneNumber = value;
                    this.OnPropertyChanged("HomePhoneNumber");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{10}")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "FaxNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._faxNumber = value;
                    this.OnPropertyChanged("FaxNumber");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{9}")]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "SSN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._sSN = value;
                    this.OnPropertyChanged("SSN");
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "DateSigned";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._dateSigned = value;
                    this.OnPropertyChanged("DateSigned");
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
                    this.OnPropertyChanged("DateSignedSpecified");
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "DateReviewed";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._dateReviewed = value;
                    this.OnPropertyChanged("DateReviewed");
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
                    this.OnPropertyChanged("DateReviewedSpecified");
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
                    this.OnPropertyChanged("AuthorizeDiscuss");
                }
                this._shouldSerializeAuthorizeDiscuss = true;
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
                    this.OnPropertyChanged("AuthorizeDiscussSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "Signature";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._signature = value;
                    this.OnPropertyChanged("Signature");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "Description";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._description = value;
                    this.OnPropertyChanged("Description");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        [System.ComponentModel.DataAnnotations.StringLength(9000)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "Notes";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._notes = value;
                    this.OnPropertyChanged("Notes");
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
                    this.OnPropertyChanged("Age");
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "DateOfDeath";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._dateOfDeath = value;
                    this.OnPropertyChanged("DateOfDeath");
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
                    this.OnPropertyChanged("DateOfDeathSpecified");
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "DateOfBirth";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._dateOfBirth = value;
                    this.OnPropertyChanged("DateOfBirth");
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
                    this.OnPropertyChanged("DateOfBirthSpecified");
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
                    this.OnPropertyChanged("DecedentIndicator");
                }
                this._shouldSerializeDecedentIndicator = true;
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
                    this.OnPropertyChanged("DecedentIndicatorSpecified");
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
                    this.OnPropertyChanged("NewNameAddressChkBox");
                }
                this._shouldSerializeNewNameAddressChkBox = true;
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
                    this.OnPropertyChanged("NewNameAddressChkBoxSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "InCareOf";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._inCareOf = value;
                    this.OnPropertyChanged("InCareOf");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "Occupation";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._occupation = value;
                    this.OnPropertyChanged("Occupation");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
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
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    validationContext.MemberName = "StateIdNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._stateIdNumber = value;
                    this.OnPropertyChanged("StateIdNumber");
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
                    this.OnPropertyChanged("PriorYearAGI");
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
                    this.OnPropertyChanged("PriorYearAGISpecified");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersonType));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitleSpecified {
            get {
                return this._titleSpecified;
            }
            set {
                this._titleSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNameSpecified {
            get {
                return this._firstNameSpecified;
            }
            set {
                this._firstNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiddleInitialSpecified {
            get {
                return this._middleInitialSpecified;
            }
            set {
                this._middleInitialSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSpecified {
            get {
                return this._lastNameSpecified;
            }
            set {
                this._lastNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this._addressSpecified;
            }
            set {
                this._addressSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this._emailAddressSpecified;
            }
            set {
                this._emailAddressSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessPhoneNumberSpecified {
            get {
                return this._businessPhoneNumberSpecified;
            }
            set {
                this._businessPhoneNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomePhoneNumberSpecified {
            get {
                return this._homePhoneNumberSpecified;
            }
            set {
                this._homePhoneNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxNumberSpecified {
            get {
                return this._faxNumberSpecified;
            }
            set {
                this._faxNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified {
            get {
                return this._sSNSpecified;
            }
            set {
                this._sSNSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified {
            get {
                return this._descriptionSpecified;
            }
            set {
                this._descriptionSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotesSpecified {
            get {
                return this._notesSpecified;
            }
            set {
                this._notesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this._ageSpecified;
            }
            set {
                this._ageSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InCareOfSpecified {
            get {
                return this._inCareOfSpecified;
            }
            set {
                this._inCareOfSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccupationSpecified {
            get {
                return this._occupationSpecified;
            }
            set {
                this._occupationSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateIdNumberSpecified {
            get {
                return this._stateIdNumberSpecified;
            }
            set {
                this._stateIdNumberSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeAuthorizeDiscuss() {
            if ((this._shouldSerializeAuthorizeDiscuss == true)) {
                return true;
            }
            return (this._authorizeDiscuss != 0);
        }

        public virtual bool ShouldSerializeDecedentIndicator() {
            if ((this._shouldSerializeDecedentIndicator == true)) {
                return true;
            }
            return (this._decedentIndicator != 0);
        }

        public virtual bool ShouldSerializeNewNameAddressChkBox() {
            if ((this._shouldSerializeNewNameAddressChkBox == true)) {
                return true;
            }
            return (this._newNameAddressChkBox != 0);
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
            System.IO.StreamReader xmlReader = default(System.IO.StreamReader);
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlReader = new System.IO.StreamReader(memoryStream, encoding);
                return xmlReader.ReadToEnd();
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize() {
            return Serialize(System.Text.Encoding.UTF8);
        }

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
            System.IO.StringReader stringReader = default(System.IO.StringReader);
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
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
            try {
                string xmlString = Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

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
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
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
