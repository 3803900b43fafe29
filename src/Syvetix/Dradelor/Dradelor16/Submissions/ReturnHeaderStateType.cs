namespace Syvetix.Dradelor.Dradelor16.Submissions {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderStateType : ReturnHeaderType {
        
        private bool _shouldSerializeSupplementalReturnElect;
        
        private bool _shouldSerializeAuthorizationToDiscussWithPreparerElect;
        
        private bool _shouldSerializePaymentIncludedElect;
        
        private bool _shouldSerializeTaxType;
        
        private bool _shouldSerializeHouseholdEmployerElect;
        
        private bool _shouldSerializeAddressChangeElect;
        
        private bool _shouldSerializeItemElementName;
        
        private bool _shouldSerializeReturnType;
        
        private string _softwareId;
        
        private ReturnHeaderStateTypeReturnType _returnType;
        
        private string _form;
        
        private TINType _tIN;
        
        private System.Collections.Generic.List<OtherTINType> _otherTIN;
        
        private System.Collections.Generic.List<StateEINType> _stateEIN;
        
        private string _fIPSCode;
        
        private string _employerHealthInsuranceCode;
        
        private string _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private BusinessAddressType _businessAddress;
        
        private BusinessAddressType _deliveryAddress;
        
        private BusinessAddressType _locationAddress;
        
        private BusinessAddressType _doingBusinessAs;
        
        private CheckboxType _addressChangeElect;
        
        private bool addressChangeElectFieldSpecified;
        
        private CheckboxType _householdEmployerElect;
        
        private bool householdEmployerElectFieldSpecified;
        
        private string _officerCode;
        
        private ReturnHeaderStateTypePreparer _preparer;
        
        private ReturnHeaderStateTypeReturnSigner _returnSigner;
        
        private ReturnHeaderStateTypeContact _contact;
        
        private ReturnHeaderStateTypeThirdPartyAuthorization _thirdPartyAuthorization;
        
        private ReturnHeaderStateTypeTaxType _taxType;
        
        private bool taxTypeFieldSpecified;
        
        private string _taxTypeCode;
        
        private CheckboxType _paymentIncludedElect;
        
        private bool paymentIncludedElectFieldSpecified;
        
        private CheckboxType _authorizationToDiscussWithPreparerElect;
        
        private bool authorizationToDiscussWithPreparerElectFieldSpecified;
        
        private CheckboxType _supplementalReturnElect;
        
        private bool supplementalReturnElectFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _softwareIdSpecified;

        private bool _returnTypeSpecified;

        private bool _formSpecified;
        
        private bool _tINSpecified;
        
        private bool _otherTINSpecified;

        private bool _stateEINSpecified;

        private bool _fIPSCodeSpecified;

        private bool _employerHealthInsuranceCodeSpecified;

        private bool _itemSpecified;

        private bool _itemElementNameSpecified;
        
        private bool _businessAddressSpecified;

        private bool _deliveryAddressSpecified;

        private bool _locationAddressSpecified;

        private bool _doingBusinessAsSpecified;

        private bool _officerCodeSpecified;

        private bool _preparerSpecified;

        private bool _returnSignerSpecified;

        private bool _contactSpecified;
        
        private bool _thirdPartyAuthorizationSpecified;

        private bool _taxTypeCodeSpecified;

        public ReturnHeaderStateType() {
            this._thirdPartyAuthorization = new ReturnHeaderStateTypeThirdPartyAuthorization();
            this._contact = new ReturnHeaderStateTypeContact();
            this._returnSigner = new ReturnHeaderStateTypeReturnSigner();
            this._preparer = new ReturnHeaderStateTypePreparer();
            this._doingBusinessAs = new BusinessAddressType();
            this._locationAddress = new BusinessAddressType();
            this._deliveryAddress = new BusinessAddressType();
            this._businessAddress = new BusinessAddressType();
            this._stateEIN = new System.Collections.Generic.List<StateEINType>();
            this._otherTIN = new System.Collections.Generic.List<OtherTINType>();
            this._tIN = new TINType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}")]
        public string SoftwareId {
            get {
                return this._softwareId;
            }
            set {
                if ((this._softwareId == value)) {
                    return;
                }
                if (_softwareId == null || !_softwareId.Equals(value))
                {
                    var context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null)
                    {
                        MemberName = "SoftwareId"
                    };
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._softwareId = value;
                    this.OnPropertyChanged("SoftwareId");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReturnHeaderStateTypeReturnType ReturnType {
            get {
                return this._returnType;
            }
            set {
                if ((this._returnType.Equals(value) != true)) {
                    this._returnType = value;
                    this.OnPropertyChanged("ReturnType");
                }
                this._shouldSerializeReturnType = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Form {
            get {
                return this._form;
            }
            set {
                if ((this._form == value)) {
                    return;
                }
                if (_form == null || !_form.Equals(value))
                {
                    this._form = value;
                    this.OnPropertyChanged("Form");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TINType TIN {
            get {
                return this._tIN;
            }
            set {
                if ((object.ReferenceEquals(this._tIN, value) == true)) {
                    return;
                }
                if (_tIN == null || !_tIN.Equals(value))
                {
                    this._tIN = value;
                    this.OnPropertyChanged("TIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherTIN", Order=4)]
        public System.Collections.Generic.List<OtherTINType> OtherTIN {
            get {
                return this._otherTIN;
            }
            set {
                if ((object.ReferenceEquals(this._otherTIN, value) == true)) {
                    return;
                }
                if (_otherTIN == null || !_otherTIN.Equals(value))
                {
                    this._otherTIN = value;
                    this.OnPropertyChanged("OtherTIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StateEIN", Order=5)]
        public System.Collections.Generic.List<StateEINType> StateEIN {
            get {
                return this._stateEIN;
            }
            set {
                if ((object.ReferenceEquals(this._stateEIN, value) == true)) {
                    return;
                }
                if (_stateEIN == null || !_stateEIN.Equals(value))
                {
                    this._stateEIN = value;
                    this.OnPropertyChanged("StateEIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string FIPSCode {
            get {
                return this._fIPSCode;
            }
            set {
                if ((this._fIPSCode == value)) {
                    return;
                }
                if (_fIPSCode == null || !_fIPSCode.Equals(value))
                {
                    var context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null)
                    {
                        MemberName = "FIPSCode"
                    };
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._fIPSCode = value;
                    this.OnPropertyChanged("FIPSCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EmployerHealthInsuranceCode {
            get {
                return this._employerHealthInsuranceCode;
            }
            set {
                if ((this._employerHealthInsuranceCode == value)) {
                    return;
                }
                if (_employerHealthInsuranceCode == null || !_employerHealthInsuranceCode.Equals(value))
                {
                    this._employerHealthInsuranceCode = value;
                    this.OnPropertyChanged("EmployerHealthInsuranceCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BusinessNameControl", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute("CheckDigit", Order=8)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((this._item == value)) {
                    return;
                }
                if (_item == null || !_item.Equals(value))
                {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                if ((this._itemElementName.Equals(value) != true)) {
                    this._itemElementName = value;
                    this.OnPropertyChanged("ItemElementName");
                }
                this._shouldSerializeItemElementName = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BusinessAddressType BusinessAddress {
            get {
                return this._businessAddress;
            }
            set {
                if ((object.ReferenceEquals(this._businessAddress, value) == true)) {
                    return;
                }
                if (_businessAddress == null || !_businessAddress.Equals(value))
                {
                    this._businessAddress = value;
                    this.OnPropertyChanged("BusinessAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BusinessAddressType DeliveryAddress {
            get {
                return this._deliveryAddress;
            }
            set {
                if ((object.ReferenceEquals(this._deliveryAddress, value) == true)) {
                    return;
                }
                if (_deliveryAddress == null || !_deliveryAddress.Equals(value))
                {
                    this._deliveryAddress = value;
                    this.OnPropertyChanged("DeliveryAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BusinessAddressType LocationAddress {
            get {
                return this._locationAddress;
            }
            set {
                if ((object.ReferenceEquals(this._locationAddress, value) == true)) {
                    return;
                }
                if (_locationAddress == null || !_locationAddress.Equals(value))
                {
                    this._locationAddress = value;
                    this.OnPropertyChanged("LocationAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BusinessAddressType DoingBusinessAs {
            get {
                return this._doingBusinessAs;
            }
            set {
                if ((object.ReferenceEquals(this._doingBusinessAs, value) == true)) {
                    return;
                }
                if (_doingBusinessAs == null || !_doingBusinessAs.Equals(value))
                {
                    this._doingBusinessAs = value;
                    this.OnPropertyChanged("DoingBusinessAs");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CheckboxType AddressChangeElect {
            get {
                return this._addressChangeElect;
            }
            set {
                if ((this._addressChangeElect.Equals(value) != true)) {
                    this._addressChangeElect = value;
                    this.OnPropertyChanged("AddressChangeElect");
                }
                this._shouldSerializeAddressChangeElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressChangeElectSpecified {
            get {
                return this.addressChangeElectFieldSpecified;
            }
            set {
                if ((this.addressChangeElectFieldSpecified.Equals(value) != true)) {
                    this.addressChangeElectFieldSpecified = value;
                    this.OnPropertyChanged("AddressChangeElectSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CheckboxType HouseholdEmployerElect {
            get {
                return this._householdEmployerElect;
            }
            set {
                if ((this._householdEmployerElect.Equals(value) != true)) {
                    this._householdEmployerElect = value;
                    this.OnPropertyChanged("HouseholdEmployerElect");
                }
                this._shouldSerializeHouseholdEmployerElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdEmployerElectSpecified {
            get {
                return this.householdEmployerElectFieldSpecified;
            }
            set {
                if ((this.householdEmployerElectFieldSpecified.Equals(value) != true)) {
                    this.householdEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("HouseholdEmployerElectSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OfficerCode {
            get {
                return this._officerCode;
            }
            set {
                if ((this._officerCode == value)) {
                    return;
                }
                if (_officerCode == null || !_officerCode.Equals(value))
                {
                    this._officerCode = value;
                    this.OnPropertyChanged("OfficerCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ReturnHeaderStateTypePreparer Preparer {
            get {
                return this._preparer;
            }
            set {
                if ((object.ReferenceEquals(this._preparer, value) == true)) {
                    return;
                }
                if (_preparer == null || !_preparer.Equals(value))
                {
                    this._preparer = value;
                    this.OnPropertyChanged("Preparer");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ReturnHeaderStateTypeReturnSigner ReturnSigner {
            get {
                return this._returnSigner;
            }
            set {
                if ((object.ReferenceEquals(this._returnSigner, value) == true)) {
                    return;
                }
                if (_returnSigner == null || !_returnSigner.Equals(value))
                {
                    this._returnSigner = value;
                    this.OnPropertyChanged("ReturnSigner");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ReturnHeaderStateTypeContact Contact {
            get {
                return this._contact;
            }
            set {
                if ((object.ReferenceEquals(this._contact, value) == true)) {
                    return;
                }
                if (_contact == null || !_contact.Equals(value))
                {
                    this._contact = value;
                    this.OnPropertyChanged("Contact");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ReturnHeaderStateTypeThirdPartyAuthorization ThirdPartyAuthorization {
            get {
                return this._thirdPartyAuthorization;
            }
            set {
                if ((object.ReferenceEquals(this._thirdPartyAuthorization, value) == true)) {
                    return;
                }
                if (_thirdPartyAuthorization == null || !_thirdPartyAuthorization.Equals(value))
                {
                    this._thirdPartyAuthorization = value;
                    this.OnPropertyChanged("ThirdPartyAuthorization");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ReturnHeaderStateTypeTaxType TaxType {
            get {
                return this._taxType;
            }
            set {
                if ((this._taxType.Equals(value) != true)) {
                    this._taxType = value;
                    this.OnPropertyChanged("TaxType");
                }
                this._shouldSerializeTaxType = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeSpecified {
            get {
                return this.taxTypeFieldSpecified;
            }
            set {
                if ((this.taxTypeFieldSpecified.Equals(value) != true)) {
                    this.taxTypeFieldSpecified = value;
                    this.OnPropertyChanged("TaxTypeSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TaxTypeCode {
            get {
                return this._taxTypeCode;
            }
            set {
                if ((this._taxTypeCode == value)) {
                    return;
                }
                if (_taxTypeCode == null || !_taxTypeCode.Equals(value))
                {
                    this._taxTypeCode = value;
                    this.OnPropertyChanged("TaxTypeCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CheckboxType PaymentIncludedElect {
            get {
                return this._paymentIncludedElect;
            }
            set {
                if ((this._paymentIncludedElect.Equals(value) != true)) {
                    this._paymentIncludedElect = value;
                    this.OnPropertyChanged("PaymentIncludedElect");
                }
                this._shouldSerializePaymentIncludedElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentIncludedElectSpecified {
            get {
                return this.paymentIncludedElectFieldSpecified;
            }
            set {
                if ((this.paymentIncludedElectFieldSpecified.Equals(value) != true)) {
                    this.paymentIncludedElectFieldSpecified = value;
                    this.OnPropertyChanged("PaymentIncludedElectSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CheckboxType AuthorizationToDiscussWithPreparerElect {
            get {
                return this._authorizationToDiscussWithPreparerElect;
            }
            set {
                if ((this._authorizationToDiscussWithPreparerElect.Equals(value) != true)) {
                    this._authorizationToDiscussWithPreparerElect = value;
                    this.OnPropertyChanged("AuthorizationToDiscussWithPreparerElect");
                }
                this._shouldSerializeAuthorizationToDiscussWithPreparerElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizationToDiscussWithPreparerElectSpecified {
            get {
                return this.authorizationToDiscussWithPreparerElectFieldSpecified;
            }
            set {
                if ((this.authorizationToDiscussWithPreparerElectFieldSpecified.Equals(value) != true)) {
                    this.authorizationToDiscussWithPreparerElectFieldSpecified = value;
                    this.OnPropertyChanged("AuthorizationToDiscussWithPreparerElectSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CheckboxType SupplementalReturnElect {
            get {
                return this._supplementalReturnElect;
            }
            set {
                if ((this._supplementalReturnElect.Equals(value) != true)) {
                    this._supplementalReturnElect = value;
                    this.OnPropertyChanged("SupplementalReturnElect");
                }
                this._shouldSerializeSupplementalReturnElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementalReturnElectSpecified {
            get {
                return this.supplementalReturnElectFieldSpecified;
            }
            set {
                if ((this.supplementalReturnElectFieldSpecified.Equals(value) != true)) {
                    this.supplementalReturnElectFieldSpecified = value;
                    this.OnPropertyChanged("SupplementalReturnElectSpecified");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((ReturnHeaderStateType.serializer == null)) {
                    ReturnHeaderStateType.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderStateType));
                }
                return ReturnHeaderStateType.serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareIdSpecified
        {
            get
            {
                return this._softwareIdSpecified;
            }
            set
            {
                this._softwareIdSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnTypeSpecified
        {
            get
            {
                return this._returnTypeSpecified;
            }
            set
            {
                this._returnTypeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormSpecified
        {
            get
            {
                return this._formSpecified;
            }
            set
            {
                this._formSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TINSpecified
        {
            get
            {
                return this._tINSpecified;
            }
            set
            {
                this._tINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherTINSpecified
        {
            get
            {
                return this._otherTINSpecified;
            }
            set
            {
                this._otherTINSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateEINSpecified
        {
            get
            {
                return this._stateEINSpecified;
            }
            set
            {
                this._stateEINSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FIPSCodeSpecified
        {
            get
            {
                return this._fIPSCodeSpecified;
            }
            set
            {
                this._fIPSCodeSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployerHealthInsuranceCodeSpecified
        {
            get
            {
                return this._employerHealthInsuranceCodeSpecified;
            }
            set
            {
                this._employerHealthInsuranceCodeSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get
            {
                return this._itemSpecified;
            }
            set
            {
                this._itemSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified
        {
            get
            {
                return this._itemElementNameSpecified;
            }
            set
            {
                this._itemElementNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessAddressSpecified
        {
            get
            {
                return this._businessAddressSpecified;
            }
            set
            {
                this._businessAddressSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryAddressSpecified
        {
            get
            {
                return this._deliveryAddressSpecified;
            }
            set
            {
                this._deliveryAddressSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationAddressSpecified
        {
            get
            {
                return this._locationAddressSpecified;
            }
            set
            {
                this._locationAddressSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoingBusinessAsSpecified
        {
            get
            {
                return this._doingBusinessAsSpecified;
            }
            set
            {
                this._doingBusinessAsSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfficerCodeSpecified
        {
            get
            {
                return this._officerCodeSpecified;
            }
            set
            {
                this._officerCodeSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerSpecified
        {
            get
            {
                return this._preparerSpecified;
            }
            set
            {
                this._preparerSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSignerSpecified
        {
            get
            {
                return this._returnSignerSpecified;
            }
            set
            {
                this._returnSignerSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactSpecified
        {
            get
            {
                return this._contactSpecified;
            }
            set
            {
                this._contactSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyAuthorizationSpecified
        {
            get
            {
                return this._thirdPartyAuthorizationSpecified;
            }
            set
            {
                this._thirdPartyAuthorizationSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeCodeSpecified
        {
            get
            {
                return this._taxTypeCodeSpecified;
            }
            set
            {
                this._taxTypeCodeSpecified = value;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeReturnType() {
            if ((this._shouldSerializeReturnType == true)) {
                return true;
            }
            if ((this._returnType != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemElementName() {
            if ((this._shouldSerializeItemElementName == true)) {
                return true;
            }
            if ((this._itemElementName != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAddressChangeElect() {
            if ((this._shouldSerializeAddressChangeElect == true)) {
                return true;
            }
            if ((this._addressChangeElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeHouseholdEmployerElect() {
            if ((this._shouldSerializeHouseholdEmployerElect == true)) {
                return true;
            }
            if ((this._householdEmployerElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTaxType() {
            if ((this._shouldSerializeTaxType == true)) {
                return true;
            }
            if ((this._taxType != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePaymentIncludedElect() {
            if ((this._shouldSerializePaymentIncludedElect == true)) {
                return true;
            }
            if ((this._paymentIncludedElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAuthorizationToDiscussWithPreparerElect() {
            if ((this._shouldSerializeAuthorizationToDiscussWithPreparerElect == true)) {
                return true;
            }
            if ((this._authorizationToDiscussWithPreparerElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSupplementalReturnElect() {
            if ((this._shouldSerializeSupplementalReturnElect == true)) {
                return true;
            }
            if ((this._supplementalReturnElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                xws.Indent = false;
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(ms, xws);
                Serializer.Serialize(xw, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms);
                return sr.ReadToEnd();
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out ReturnHeaderStateType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out ReturnHeaderStateType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static ReturnHeaderStateType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((ReturnHeaderStateType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static ReturnHeaderStateType Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderStateType)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateType obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static ReturnHeaderStateType LoadFromFile(string fileName) {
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
