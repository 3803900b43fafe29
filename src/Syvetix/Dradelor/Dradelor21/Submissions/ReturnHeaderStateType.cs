namespace Syvetix.Dradelor.Dradelor21.Submissions
{
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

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
        
        private ReturnHeaderStateTypeFilingAction _filingAction;
        
        private TINType _tIN;
        
        private List<OtherTINType> _otherTIN;
        
        private List<StateEINType> _stateEIN;
        
        private string _fIPSCode;
        
        private string _stateCode;
        
        private string _employerHealthInsuranceCode;
        
        private string _item;
        
        private ItemChoiceType _itemElementName;
        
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
        
        private string _ackAddress;
        
        /// <remarks/>
        public ReturnHeaderStateType() {
            this._thirdPartyAuthorization = new ReturnHeaderStateTypeThirdPartyAuthorization();
            this._contact = new ReturnHeaderStateTypeContact();
            this._returnSigner = new ReturnHeaderStateTypeReturnSigner();
            this._preparer = new ReturnHeaderStateTypePreparer();
            this._doingBusinessAs = new BusinessAddressType();
            this._locationAddress = new BusinessAddressType();
            this._deliveryAddress = new BusinessAddressType();
            this._businessAddress = new BusinessAddressType();
            this._stateEIN = new List<StateEINType>();
            this._otherTIN = new List<OtherTINType>();
            this._tIN = new TINType();
            this._filingAction = new ReturnHeaderStateTypeFilingAction();
        }

        /// <remarks/>
        [RegularExpression(@"[0-9]{8}")]
        [XmlElement(Order=0)]
        public string SoftwareId {
            get {
                return this._softwareId;
            }
            set {
                if ((_softwareId == value)) {
                    return;
                }

                if (((_softwareId == null) 
                            || (_softwareId.Equals(value) != true))) {
                    ValidationContext context = new ValidationContext(this, null, null);
                    context.MemberName = "SoftwareId";
                    Validator.ValidateProperty(value, context);
                    this._softwareId = value;
                    OnPropertyChanged("SoftwareId");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public ReturnHeaderStateTypeReturnType ReturnType {
            get {
                return this._returnType;
            }
            set {
                if ((this._returnType.Equals(value) != true)) {
                    this._returnType = value;
                    OnPropertyChanged("ReturnType");
                }
                this._shouldSerializeReturnType = true;
            }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public string Form {
            get {
                return this._form;
            }
            set {
                if ((_form == value)) {
                    return;
                }

                if (((_form == null) 
                            || (_form.Equals(value) != true))) {
                    this._form = value;
                    OnPropertyChanged("Form");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public ReturnHeaderStateTypeFilingAction FilingAction {
            get {
                return this._filingAction;
            }
            set {
                if ((_filingAction == value)) {
                    return;
                }

                if (((_filingAction == null) 
                            || (_filingAction.Equals(value) != true))) {
                    this._filingAction = value;
                    OnPropertyChanged("FilingAction");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=4)]
        public TINType TIN {
            get {
                return this._tIN;
            }
            set {
                if ((_tIN == value)) {
                    return;
                }

                if (((_tIN == null) 
                            || (_tIN.Equals(value) != true))) {
                    this._tIN = value;
                    OnPropertyChanged("TIN");
                }
            }
        }

        /// <remarks/>
        [XmlElement("OtherTIN", Order=5)]
        public List<OtherTINType> OtherTIN {
            get {
                return this._otherTIN;
            }
            set {
                if ((_otherTIN == value)) {
                    return;
                }

                if (((_otherTIN == null) 
                            || (_otherTIN.Equals(value) != true))) {
                    this._otherTIN = value;
                    OnPropertyChanged("OtherTIN");
                }
            }
        }

        /// <remarks/>
        [XmlElement("StateEIN", Order=6)]
        public List<StateEINType> StateEIN {
            get {
                return this._stateEIN;
            }
            set {
                if ((_stateEIN == value)) {
                    return;
                }

                if (((_stateEIN == null) 
                            || (_stateEIN.Equals(value) != true))) {
                    this._stateEIN = value;
                    OnPropertyChanged("StateEIN");
                }
            }
        }

        /// <remarks/>
        [StringLength(2)]
        [XmlElement(Order=7)]
        public string FIPSCode {
            get {
                return this._fIPSCode;
            }
            set {
                if ((_fIPSCode == value)) {
                    return;
                }

                if (((_fIPSCode == null) 
                            || (_fIPSCode.Equals(value) != true))) {
                    ValidationContext context = new ValidationContext(this, null, null);
                    context.MemberName = "FIPSCode";
                    Validator.ValidateProperty(value, context);
                    this._fIPSCode = value;
                    OnPropertyChanged("FIPSCode");
                }
            }
        }

        /// <remarks/>
        [RegularExpression("AL|AK|AS|AZ|AR|CA|CO|CT|DE|DC|FM|FL|GA|GU|HI|ID|IL|IN|IA|KS|KY|LA|ME|MH|MD|MA|MI|" +
            "MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|MP|OH|OK|OR|PW|PA|PR|RI|SC|SD|TN|TX|UT|VT|VI|VA" +
            "|WA|WV|WI|WY|AA|AE|AP")]
        [XmlElement(Order=8)]
        public string StateCode {
            get {
                return this._stateCode;
            }
            set {
                if ((_stateCode == value)) {
                    return;
                }

                if (((_stateCode == null) 
                            || (_stateCode.Equals(value) != true))) {
                    ValidationContext context = new ValidationContext(this, null, null);
                    context.MemberName = "StateCode";
                    Validator.ValidateProperty(value, context);
                    this._stateCode = value;
                    OnPropertyChanged("StateCode");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=9)]
        public string EmployerHealthInsuranceCode {
            get {
                return this._employerHealthInsuranceCode;
            }
            set {
                if ((_employerHealthInsuranceCode == value)) {
                    return;
                }

                if (((_employerHealthInsuranceCode == null) 
                            || (_employerHealthInsuranceCode.Equals(value) != true))) {
                    this._employerHealthInsuranceCode = value;
                    OnPropertyChanged("EmployerHealthInsuranceCode");
                }
            }
        }

        /// <remarks/>
        [XmlElement("BusinessNameControl", Order=10)]
        [XmlElement("CheckDigit", Order=10)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((_item == value)) {
                    return;
                }

                if (((_item == null) 
                            || (_item.Equals(value) != true))) {
                    this._item = value;
                    OnPropertyChanged("Item");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=11)]
        [XmlIgnore()]
        public ItemChoiceType ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                if ((this._itemElementName.Equals(value) != true)) {
                    this._itemElementName = value;
                    OnPropertyChanged("ItemElementName");
                }
                this._shouldSerializeItemElementName = true;
            }
        }

        /// <remarks/>
        [XmlElement(Order=12)]
        public BusinessAddressType BusinessAddress {
            get {
                return this._businessAddress;
            }
            set {
                if ((_businessAddress == value)) {
                    return;
                }

                if (((_businessAddress == null) 
                            || (_businessAddress.Equals(value) != true))) {
                    this._businessAddress = value;
                    OnPropertyChanged("BusinessAddress");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=13)]
        public BusinessAddressType DeliveryAddress {
            get {
                return this._deliveryAddress;
            }
            set {
                if ((_deliveryAddress == value)) {
                    return;
                }

                if (((_deliveryAddress == null) 
                            || (_deliveryAddress.Equals(value) != true))) {
                    this._deliveryAddress = value;
                    OnPropertyChanged("DeliveryAddress");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=14)]
        public BusinessAddressType LocationAddress {
            get {
                return this._locationAddress;
            }
            set {
                if ((_locationAddress == value)) {
                    return;
                }

                if (((_locationAddress == null) 
                            || (_locationAddress.Equals(value) != true))) {
                    this._locationAddress = value;
                    OnPropertyChanged("LocationAddress");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=15)]
        public BusinessAddressType DoingBusinessAs {
            get {
                return this._doingBusinessAs;
            }
            set {
                if ((_doingBusinessAs == value)) {
                    return;
                }

                if (((_doingBusinessAs == null) 
                            || (_doingBusinessAs.Equals(value) != true))) {
                    this._doingBusinessAs = value;
                    OnPropertyChanged("DoingBusinessAs");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=16)]
        public CheckboxType AddressChangeElect {
            get {
                return this._addressChangeElect;
            }
            set {
                if ((this._addressChangeElect.Equals(value) != true)) {
                    this._addressChangeElect = value;
                    OnPropertyChanged("AddressChangeElect");
                }
                this._shouldSerializeAddressChangeElect = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AddressChangeElectSpecified {
            get {
                return this.addressChangeElectFieldSpecified;
            }
            set {
                if ((this.addressChangeElectFieldSpecified.Equals(value) != true)) {
                    this.addressChangeElectFieldSpecified = value;
                    OnPropertyChanged("AddressChangeElectSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=17)]
        public CheckboxType HouseholdEmployerElect {
            get {
                return this._householdEmployerElect;
            }
            set {
                if ((this._householdEmployerElect.Equals(value) != true)) {
                    this._householdEmployerElect = value;
                    OnPropertyChanged("HouseholdEmployerElect");
                }
                this._shouldSerializeHouseholdEmployerElect = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool HouseholdEmployerElectSpecified {
            get {
                return this.householdEmployerElectFieldSpecified;
            }
            set {
                if ((this.householdEmployerElectFieldSpecified.Equals(value) != true)) {
                    this.householdEmployerElectFieldSpecified = value;
                    OnPropertyChanged("HouseholdEmployerElectSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=18)]
        public string OfficerCode {
            get {
                return this._officerCode;
            }
            set {
                if ((_officerCode == value)) {
                    return;
                }

                if (((_officerCode == null) 
                            || (_officerCode.Equals(value) != true))) {
                    this._officerCode = value;
                    OnPropertyChanged("OfficerCode");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=19)]
        public ReturnHeaderStateTypePreparer Preparer {
            get {
                return this._preparer;
            }
            set {
                if ((_preparer == value)) {
                    return;
                }

                if (((_preparer == null) 
                            || (_preparer.Equals(value) != true))) {
                    this._preparer = value;
                    OnPropertyChanged("Preparer");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=20)]
        public ReturnHeaderStateTypeReturnSigner ReturnSigner {
            get {
                return this._returnSigner;
            }
            set {
                if ((_returnSigner == value)) {
                    return;
                }

                if (((_returnSigner == null) 
                            || (_returnSigner.Equals(value) != true))) {
                    this._returnSigner = value;
                    OnPropertyChanged("ReturnSigner");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=21)]
        public ReturnHeaderStateTypeContact Contact {
            get {
                return this._contact;
            }
            set {
                if ((_contact == value)) {
                    return;
                }

                if (((_contact == null) 
                            || (_contact.Equals(value) != true))) {
                    this._contact = value;
                    OnPropertyChanged("Contact");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=22)]
        public ReturnHeaderStateTypeThirdPartyAuthorization ThirdPartyAuthorization {
            get {
                return this._thirdPartyAuthorization;
            }
            set {
                if ((_thirdPartyAuthorization == value)) {
                    return;
                }

                if (((_thirdPartyAuthorization == null) 
                            || (_thirdPartyAuthorization.Equals(value) != true))) {
                    this._thirdPartyAuthorization = value;
                    OnPropertyChanged("ThirdPartyAuthorization");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=23)]
        public ReturnHeaderStateTypeTaxType TaxType {
            get {
                return this._taxType;
            }
            set {
                if ((this._taxType.Equals(value) != true)) {
                    this._taxType = value;
                    OnPropertyChanged("TaxType");
                }
                this._shouldSerializeTaxType = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool TaxTypeSpecified {
            get {
                return this.taxTypeFieldSpecified;
            }
            set {
                if ((this.taxTypeFieldSpecified.Equals(value) != true)) {
                    this.taxTypeFieldSpecified = value;
                    OnPropertyChanged("TaxTypeSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=24)]
        public string TaxTypeCode {
            get {
                return this._taxTypeCode;
            }
            set {
                if ((_taxTypeCode == value)) {
                    return;
                }

                if (((_taxTypeCode == null) 
                            || (_taxTypeCode.Equals(value) != true))) {
                    this._taxTypeCode = value;
                    OnPropertyChanged("TaxTypeCode");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=25)]
        public CheckboxType PaymentIncludedElect {
            get {
                return this._paymentIncludedElect;
            }
            set {
                if ((this._paymentIncludedElect.Equals(value) != true)) {
                    this._paymentIncludedElect = value;
                    OnPropertyChanged("PaymentIncludedElect");
                }
                this._shouldSerializePaymentIncludedElect = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool PaymentIncludedElectSpecified {
            get {
                return this.paymentIncludedElectFieldSpecified;
            }
            set {
                if ((this.paymentIncludedElectFieldSpecified.Equals(value) != true)) {
                    this.paymentIncludedElectFieldSpecified = value;
                    OnPropertyChanged("PaymentIncludedElectSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=26)]
        public CheckboxType AuthorizationToDiscussWithPreparerElect {
            get {
                return this._authorizationToDiscussWithPreparerElect;
            }
            set {
                if ((this._authorizationToDiscussWithPreparerElect.Equals(value) != true)) {
                    this._authorizationToDiscussWithPreparerElect = value;
                    OnPropertyChanged("AuthorizationToDiscussWithPreparerElect");
                }
                this._shouldSerializeAuthorizationToDiscussWithPreparerElect = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AuthorizationToDiscussWithPreparerElectSpecified {
            get {
                return this.authorizationToDiscussWithPreparerElectFieldSpecified;
            }
            set {
                if ((this.authorizationToDiscussWithPreparerElectFieldSpecified.Equals(value) != true)) {
                    this.authorizationToDiscussWithPreparerElectFieldSpecified = value;
                    OnPropertyChanged("AuthorizationToDiscussWithPreparerElectSpecified");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Order=27)]
        public CheckboxType SupplementalReturnElect {
            get {
                return this._supplementalReturnElect;
            }
            set {
                if ((this._supplementalReturnElect.Equals(value) != true)) {
                    this._supplementalReturnElect = value;
                    OnPropertyChanged("SupplementalReturnElect");
                }
                this._shouldSerializeSupplementalReturnElect = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SupplementalReturnElectSpecified {
            get {
                return this.supplementalReturnElectFieldSpecified;
            }
            set {
                if ((this.supplementalReturnElectFieldSpecified.Equals(value) != true)) {
                    this.supplementalReturnElectFieldSpecified = value;
                    OnPropertyChanged("SupplementalReturnElectSpecified");
                }
            }
        }

        /// <remarks/>
        [StringLength(75)]
        [RegularExpression("[a-z0-9!#$%&\'*+/=?^_`{|}~-]+(?:\\.[a-z0-9!#$%&\'*+/=?^_`{|}~-]+)*@(?:[a-z0-9]" +
            "(?:[a-z0-9-]*[a-z0-9])?\\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])")]
        [XmlElement(Order=28)]
        public string AckAddress {
            get {
                return this._ackAddress;
            }
            set {
                if ((_ackAddress == value)) {
                    return;
                }

                if (((_ackAddress == null) 
                            || (_ackAddress.Equals(value) != true))) {
                    ValidationContext context = new ValidationContext(this, null, null);
                    context.MemberName = "AckAddress";
                    Validator.ValidateProperty(value, context);
                    this._ackAddress = value;
                    OnPropertyChanged("AckAddress");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _softwareIdSpecified;
        
        private bool _returnTypeSpecified;
        
        private bool _formSpecified;
        
        private bool _filingActionSpecified;
        
        private bool _tINSpecified;
        
        private bool _otherTINSpecified;
        
        private bool _stateEINSpecified;
        
        private bool _fIPSCodeSpecified;
        
        private bool _stateCodeSpecified;
        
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
        
        private bool _ackAddressSpecified;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderStateType));
                }
                return serializer;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SoftwareIdSpecified {
            get {
                return this._softwareIdSpecified;
            }
            set {
                this._softwareIdSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnTypeSpecified {
            get {
                return this._returnTypeSpecified;
            }
            set {
                this._returnTypeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool FormSpecified {
            get {
                return this._formSpecified;
            }
            set {
                this._formSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool FilingActionSpecified {
            get {
                return this._filingActionSpecified;
            }
            set {
                this._filingActionSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool TINSpecified {
            get {
                return this._tINSpecified;
            }
            set {
                this._tINSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool OtherTINSpecified {
            get {
                return this._otherTINSpecified;
            }
            set {
                this._otherTINSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StateEINSpecified {
            get {
                return this._stateEINSpecified;
            }
            set {
                this._stateEINSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool FIPSCodeSpecified {
            get {
                return this._fIPSCodeSpecified;
            }
            set {
                this._fIPSCodeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool StateCodeSpecified {
            get {
                return this._stateCodeSpecified;
            }
            set {
                this._stateCodeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool EmployerHealthInsuranceCodeSpecified {
            get {
                return this._employerHealthInsuranceCodeSpecified;
            }
            set {
                this._employerHealthInsuranceCodeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool BusinessAddressSpecified {
            get {
                return this._businessAddressSpecified;
            }
            set {
                this._businessAddressSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DeliveryAddressSpecified {
            get {
                return this._deliveryAddressSpecified;
            }
            set {
                this._deliveryAddressSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LocationAddressSpecified {
            get {
                return this._locationAddressSpecified;
            }
            set {
                this._locationAddressSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DoingBusinessAsSpecified {
            get {
                return this._doingBusinessAsSpecified;
            }
            set {
                this._doingBusinessAsSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool OfficerCodeSpecified {
            get {
                return this._officerCodeSpecified;
            }
            set {
                this._officerCodeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool PreparerSpecified {
            get {
                return this._preparerSpecified;
            }
            set {
                this._preparerSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSignerSpecified {
            get {
                return this._returnSignerSpecified;
            }
            set {
                this._returnSignerSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ContactSpecified {
            get {
                return this._contactSpecified;
            }
            set {
                this._contactSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ThirdPartyAuthorizationSpecified {
            get {
                return this._thirdPartyAuthorizationSpecified;
            }
            set {
                this._thirdPartyAuthorizationSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool TaxTypeCodeSpecified {
            get {
                return this._taxTypeCodeSpecified;
            }
            set {
                this._taxTypeCodeSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AckAddressSpecified {
            get {
                return this._ackAddressSpecified;
            }
            set {
                this._ackAddressSpecified = value;
            }
        }
        
        public virtual bool ShouldSerializeReturnType() {
            if (this._shouldSerializeReturnType) {
                return true;
            }
            return ((int)(_returnType) != 0);
        }
        
        public virtual bool ShouldSerializeItemElementName() {
            if (this._shouldSerializeItemElementName) {
                return true;
            }
            return ((int)(_itemElementName) != 0);
        }
        
        public virtual bool ShouldSerializeAddressChangeElect() {
            if (this._shouldSerializeAddressChangeElect) {
                return true;
            }
            return ((int)(_addressChangeElect) != 0);
        }
        
        public virtual bool ShouldSerializeHouseholdEmployerElect() {
            if (this._shouldSerializeHouseholdEmployerElect) {
                return true;
            }
            return ((int)(_householdEmployerElect) != 0);
        }
        
        public virtual bool ShouldSerializeTaxType() {
            if (this._shouldSerializeTaxType) {
                return true;
            }
            return ((int)(_taxType) != 0);
        }
        
        public virtual bool ShouldSerializePaymentIncludedElect() {
            if (this._shouldSerializePaymentIncludedElect) {
                return true;
            }
            return ((int)(_paymentIncludedElect) != 0);
        }
        
        public virtual bool ShouldSerializeAuthorizationToDiscussWithPreparerElect() {
            if (this._shouldSerializeAuthorizationToDiscussWithPreparerElect) {
                return true;
            }
            return ((int)(_authorizationToDiscussWithPreparerElect) != 0);
        }
        
        public virtual bool ShouldSerializeSupplementalReturnElect() {
            if (this._shouldSerializeSupplementalReturnElect) {
                return true;
            }
            return ((int)(_supplementalReturnElect) != 0);
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ReturnHeaderStateType.Serializer.Serialize(xmlWriter, this);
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
        
        public static bool Deserialize(string input, out ReturnHeaderStateType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderStateType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ReturnHeaderStateType)(ReturnHeaderStateType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ReturnHeaderStateType Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderStateType)(ReturnHeaderStateType.Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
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
