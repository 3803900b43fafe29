namespace Syvetix.Dradelor.Dradelor16.Submissions {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class StateAnnualType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeNoPayrollAnnualElect;
        
        private bool _shouldSerializeNoPayrollElect;

        private bool _shouldSerializeFinalReturnElect;

        private ReturnHeaderStateType _returnHeader;
        
        private string _taxYear;
        
        private CheckboxType _finalReturnElect;
        
        private bool finalReturnElectFieldSpecified;
        
        private System.DateTime _dateFinalWagesPaid;
        
        private bool dateFinalWagesPaidFieldSpecified;
        
        private string _numberOfEmployees;
        
        private CheckboxType _noPayrollElect;
        
        private bool noPayrollElectFieldSpecified;
        
        private CheckboxType _noPayrollAnnualElect;
        
        private bool noPayrollAnnualElectFieldSpecified;
        
        private string _numberOfRecords;
        
        private string _numberOfPeriods;
        
        private decimal _totalWagesYear;
        
        private bool totalWagesYearFieldSpecified;
        
        private decimal _totalIncomeTaxWithheld;
        
        private bool totalIncomeTaxWithheldFieldSpecified;
        
        private decimal _taxWithheldYear;
        
        private bool taxWithheldYearFieldSpecified;
        
        private decimal _uITaxableWagesYear;
        
        private bool uITaxableWagesYearFieldSpecified;
        
        private decimal _uITaxRate;
        
        private bool uITaxRateFieldSpecified;
        
        private decimal _uITaxesYear;
        
        private bool uITaxesYearFieldSpecified;
        
        private decimal _employmentTrainingTaxRate;
        
        private bool employmentTrainingTaxRateFieldSpecified;
        
        private decimal _employmentTrainingTaxesYear;
        
        private bool employmentTrainingTaxesYearFieldSpecified;
        
        private decimal _dITaxableWagesYear;
        
        private bool dITaxableWagesYearFieldSpecified;
        
        private decimal _dITaxRate;
        
        private bool dITaxRateFieldSpecified;
        
        private decimal _dITaxesYear;
        
        private bool dITaxesYearFieldSpecified;
        
        private decimal _totalContributionsYear;
        
        private bool totalContributionsYearFieldSpecified;
        
        private System.Collections.Generic.List<StateAnnualTypeCredit> _credit;
        
        private decimal _totalCreditsYear;
        
        private bool totalCreditsYearFieldSpecified;
        
        private object[] _items;
        
        private ItemsChoiceType[] _itemsElementName;
        
        private decimal _ruralInfrastructureAmount;
        
        private bool ruralInfrastructureAmountFieldSpecified;
        
        private System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount> _liabilityPeriodAmount;
        
        private AnnualPayRollType _annualPayRoll;
        
        private decimal _amountWithheld1stQuarter;
        
        private bool amountWithheld1stQuarterFieldSpecified;
        
        private decimal _amountWithheld2ndQuarter;
        
        private bool amountWithheld2ndQuarterFieldSpecified;
        
        private decimal _amountWithheld3rdQuarter;
        
        private bool amountWithheld3rdQuarterFieldSpecified;
        
        private decimal _amountWithheld4thQuarter;
        
        private bool amountWithheld4thQuarterFieldSpecified;

        private StatePaymentType _payment;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _returnHeaderSpecified;
        
        private bool _taxYearSpecified;
        
        private bool _numberOfEmployeesSpecified;
        
        private bool _numberOfRecordsSpecified;
        
        private bool _numberOfPeriodsSpecified;
        
        private bool _creditSpecified;
        
        private bool _itemsSpecified;
        
        private bool _itemsElementNameSpecified;
        
        private bool _liabilityPeriodAmountSpecified;
        
        private bool _annualPayRollSpecified;
        
        private bool _paymentSpecified;
        
        public StateAnnualType() {
            this._payment = new StatePaymentType();
            this._annualPayRoll = new AnnualPayRollType();
            this._liabilityPeriodAmount = new System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount>();
            this._credit = new System.Collections.Generic.List<StateAnnualTypeCredit>();
            this._returnHeader = new ReturnHeaderStateType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnHeaderStateType ReturnHeader {
            get {
                return this._returnHeader;
            }
            set {
                if ((object.ReferenceEquals(this._returnHeader, value) != true)) {
                    if ((this._returnHeader == null)) {
                        this._returnHeader = value;
                        this.OnPropertyChanged("ReturnHeader");
                    }
                    else {
                        if ((this._returnHeader.Equals(value) != true)) {
                            this._returnHeader = value;
                            this.OnPropertyChanged("ReturnHeader");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=1)]
        public string TaxYear {
            get {
                return this._taxYear;
            }
            set {
                if ((object.ReferenceEquals(this._taxYear, value) != true)) {
                    if ((this._taxYear == null)) {
                        this._taxYear = value;
                        this.OnPropertyChanged("TaxYear");
                    }
                    else {
                        if ((this._taxYear.Equals(value) != true)) {
                            this._taxYear = value;
                            this.OnPropertyChanged("TaxYear");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CheckboxType FinalReturnElect {
            get {
                return this._finalReturnElect;
            }
            set {
                if ((this._finalReturnElect.Equals(value) != true)) {
                    this._finalReturnElect = value;
                    this.OnPropertyChanged("FinalReturnElect");
                }
                _shouldSerializeFinalReturnElect = true;

            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalReturnElectSpecified {
            get {
                return this.finalReturnElectFieldSpecified;
            }
            set {
                if ((this.finalReturnElectFieldSpecified.Equals(value) != true)) {
                    this.finalReturnElectFieldSpecified = value;
                    this.OnPropertyChanged("FinalReturnElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DateFinalWagesPaid {
            get {
                return this._dateFinalWagesPaid;
            }
            set {
                if ((this._dateFinalWagesPaid.Equals(value) != true)) {
                    this._dateFinalWagesPaid = value;
                    this.OnPropertyChanged("DateFinalWagesPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFinalWagesPaidSpecified {
            get {
                return this.dateFinalWagesPaidFieldSpecified;
            }
            set {
                if ((this.dateFinalWagesPaidFieldSpecified.Equals(value) != true)) {
                    this.dateFinalWagesPaidFieldSpecified = value;
                    this.OnPropertyChanged("DateFinalWagesPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=4)]
        public string NumberOfEmployees {
            get {
                return this._numberOfEmployees;
            }
            set {
                if ((object.ReferenceEquals(this._numberOfEmployees, value) != true)) {
                    if ((this._numberOfEmployees == null)) {
                        this._numberOfEmployees = value;
                        this.OnPropertyChanged("NumberOfEmployees");
                    }
                    else {
                        if ((this._numberOfEmployees.Equals(value) != true)) {
                            this._numberOfEmployees = value;
                            this.OnPropertyChanged("NumberOfEmployees");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CheckboxType NoPayrollElect {
            get {
                return this._noPayrollElect;
            }
            set {
                if ((this._noPayrollElect.Equals(value) != true)) {
                    this._noPayrollElect = value;
                    this.OnPropertyChanged("NoPayrollElect");
                }

                _shouldSerializeNoPayrollElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollElectSpecified {
            get {
                return this.noPayrollElectFieldSpecified;
            }
            set {
                if ((this.noPayrollElectFieldSpecified.Equals(value) != true)) {
                    this.noPayrollElectFieldSpecified = value;
                    this.OnPropertyChanged("NoPayrollElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CheckboxType NoPayrollAnnualElect {
            get {
                return this._noPayrollAnnualElect;
            }
            set {
                if ((this._noPayrollAnnualElect.Equals(value) != true)) {
                    this._noPayrollAnnualElect = value;
                    this.OnPropertyChanged("NoPayrollAnnualElect");
                }

                _shouldSerializeNoPayrollAnnualElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollAnnualElectSpecified {
            get {
                return this.noPayrollAnnualElectFieldSpecified;
            }
            set {
                if ((this.noPayrollAnnualElectFieldSpecified.Equals(value) != true)) {
                    this.noPayrollAnnualElectFieldSpecified = value;
                    this.OnPropertyChanged("NoPayrollAnnualElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=7)]
        public string NumberOfRecords {
            get {
                return this._numberOfRecords;
            }
            set {
                if ((object.ReferenceEquals(this._numberOfRecords, value) != true)) {
                    if ((this._numberOfRecords == null)) {
                        this._numberOfRecords = value;
                        this.OnPropertyChanged("NumberOfRecords");
                    }
                    else {
                        if ((this._numberOfRecords.Equals(value) != true)) {
                            this._numberOfRecords = value;
                            this.OnPropertyChanged("NumberOfRecords");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=8)]
        public string NumberOfPeriods {
            get {
                return this._numberOfPeriods;
            }
            set {
                if ((object.ReferenceEquals(this._numberOfPeriods, value) != true)) {
                    if ((this._numberOfPeriods == null)) {
                        this._numberOfPeriods = value;
                        this.OnPropertyChanged("NumberOfPeriods");
                    }
                    else {
                        if ((this._numberOfPeriods.Equals(value) != true)) {
                            this._numberOfPeriods = value;
                            this.OnPropertyChanged("NumberOfPeriods");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TotalWagesYear {
            get {
                return this._totalWagesYear;
            }
            set {
                if ((this._totalWagesYear.Equals(value) != true)) {
                    this._totalWagesYear = value;
                    this.OnPropertyChanged("TotalWagesYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWagesYearSpecified {
            get {
                return this.totalWagesYearFieldSpecified;
            }
            set {
                if ((this.totalWagesYearFieldSpecified.Equals(value) != true)) {
                    this.totalWagesYearFieldSpecified = value;
                    this.OnPropertyChanged("TotalWagesYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalIncomeTaxWithheld {
            get {
                return this._totalIncomeTaxWithheld;
            }
            set {
                if ((this._totalIncomeTaxWithheld.Equals(value) != true)) {
                    this._totalIncomeTaxWithheld = value;
                    this.OnPropertyChanged("TotalIncomeTaxWithheld");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncomeTaxWithheldSpecified {
            get {
                return this.totalIncomeTaxWithheldFieldSpecified;
            }
            set {
                if ((this.totalIncomeTaxWithheldFieldSpecified.Equals(value) != true)) {
                    this.totalIncomeTaxWithheldFieldSpecified = value;
                    this.OnPropertyChanged("TotalIncomeTaxWithheldSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TaxWithheldYear {
            get {
                return this._taxWithheldYear;
            }
            set {
                if ((this._taxWithheldYear.Equals(value) != true)) {
                    this._taxWithheldYear = value;
                    this.OnPropertyChanged("TaxWithheldYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxWithheldYearSpecified {
            get {
                return this.taxWithheldYearFieldSpecified;
            }
            set {
                if ((this.taxWithheldYearFieldSpecified.Equals(value) != true)) {
                    this.taxWithheldYearFieldSpecified = value;
                    this.OnPropertyChanged("TaxWithheldYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal UITaxableWagesYear {
            get {
                return this._uITaxableWagesYear;
            }
            set {
                if ((this._uITaxableWagesYear.Equals(value) != true)) {
                    this._uITaxableWagesYear = value;
                    this.OnPropertyChanged("UITaxableWagesYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxableWagesYearSpecified {
            get {
                return this.uITaxableWagesYearFieldSpecified;
            }
            set {
                if ((this.uITaxableWagesYearFieldSpecified.Equals(value) != true)) {
                    this.uITaxableWagesYearFieldSpecified = value;
                    this.OnPropertyChanged("UITaxableWagesYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal UITaxRate {
            get {
                return this._uITaxRate;
            }
            set {
                if ((this._uITaxRate.Equals(value) != true)) {
                    this._uITaxRate = value;
                    this.OnPropertyChanged("UITaxRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxRateSpecified {
            get {
                return this.uITaxRateFieldSpecified;
            }
            set {
                if ((this.uITaxRateFieldSpecified.Equals(value) != true)) {
                    this.uITaxRateFieldSpecified = value;
                    this.OnPropertyChanged("UITaxRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal UITaxesYear {
            get {
                return this._uITaxesYear;
            }
            set {
                if ((this._uITaxesYear.Equals(value) != true)) {
                    this._uITaxesYear = value;
                    this.OnPropertyChanged("UITaxesYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxesYearSpecified {
            get {
                return this.uITaxesYearFieldSpecified;
            }
            set {
                if ((this.uITaxesYearFieldSpecified.Equals(value) != true)) {
                    this.uITaxesYearFieldSpecified = value;
                    this.OnPropertyChanged("UITaxesYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal EmploymentTrainingTaxRate {
            get {
                return this._employmentTrainingTaxRate;
            }
            set {
                if ((this._employmentTrainingTaxRate.Equals(value) != true)) {
                    this._employmentTrainingTaxRate = value;
                    this.OnPropertyChanged("EmploymentTrainingTaxRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentTrainingTaxRateSpecified {
            get {
                return this.employmentTrainingTaxRateFieldSpecified;
            }
            set {
                if ((this.employmentTrainingTaxRateFieldSpecified.Equals(value) != true)) {
                    this.employmentTrainingTaxRateFieldSpecified = value;
                    this.OnPropertyChanged("EmploymentTrainingTaxRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal EmploymentTrainingTaxesYear {
            get {
                return this._employmentTrainingTaxesYear;
            }
            set {
                if ((this._employmentTrainingTaxesYear.Equals(value) != true)) {
                    this._employmentTrainingTaxesYear = value;
                    this.OnPropertyChanged("EmploymentTrainingTaxesYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentTrainingTaxesYearSpecified {
            get {
                return this.employmentTrainingTaxesYearFieldSpecified;
            }
            set {
                if ((this.employmentTrainingTaxesYearFieldSpecified.Equals(value) != true)) {
                    this.employmentTrainingTaxesYearFieldSpecified = value;
                    this.OnPropertyChanged("EmploymentTrainingTaxesYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal DITaxableWagesYear {
            get {
                return this._dITaxableWagesYear;
            }
            set {
                if ((this._dITaxableWagesYear.Equals(value) != true)) {
                    this._dITaxableWagesYear = value;
                    this.OnPropertyChanged("DITaxableWagesYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DITaxableWagesYearSpecified {
            get {
                return this.dITaxableWagesYearFieldSpecified;
            }
            set {
                if ((this.dITaxableWagesYearFieldSpecified.Equals(value) != true)) {
                    this.dITaxableWagesYearFieldSpecified = value;
                    this.OnPropertyChanged("DITaxableWagesYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal DITaxRate {
            get {
                return this._dITaxRate;
            }
            set {
                if ((this._dITaxRate.Equals(value) != true)) {
                    this._dITaxRate = value;
                    this.OnPropertyChanged("DITaxRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DITaxRateSpecified {
            get {
                return this.dITaxRateFieldSpecified;
            }
            set {
                if ((this.dITaxRateFieldSpecified.Equals(value) != true)) {
                    this.dITaxRateFieldSpecified = value;
                    this.OnPropertyChanged("DITaxRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal DITaxesYear {
            get {
                return this._dITaxesYear;
            }
            set {
                if ((this._dITaxesYear.Equals(value) != true)) {
                    this._dITaxesYear = value;
                    this.OnPropertyChanged("DITaxesYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DITaxesYearSpecified {
            get {
                return this.dITaxesYearFieldSpecified;
            }
            set {
                if ((this.dITaxesYearFieldSpecified.Equals(value) != true)) {
                    this.dITaxesYearFieldSpecified = value;
                    this.OnPropertyChanged("DITaxesYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal TotalContributionsYear {
            get {
                return this._totalContributionsYear;
            }
            set {
                if ((this._totalContributionsYear.Equals(value) != true)) {
                    this._totalContributionsYear = value;
                    this.OnPropertyChanged("TotalContributionsYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContributionsYearSpecified {
            get {
                return this.totalContributionsYearFieldSpecified;
            }
            set {
                if ((this.totalContributionsYearFieldSpecified.Equals(value) != true)) {
                    this.totalContributionsYearFieldSpecified = value;
                    this.OnPropertyChanged("TotalContributionsYearSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order=21)]
        public System.Collections.Generic.List<StateAnnualTypeCredit> Credit {
            get {
                return this._credit;
            }
            set {
                if ((object.ReferenceEquals(this._credit, value) != true)) {
                    if ((this._credit == null)) {
                        this._credit = value;
                        this.OnPropertyChanged("Credit");
                    }
                    else {
                        if ((this._credit.Equals(value) != true)) {
                            this._credit = value;
                            this.OnPropertyChanged("Credit");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal TotalCreditsYear {
            get {
                return this._totalCreditsYear;
            }
            set {
                if ((this._totalCreditsYear.Equals(value) != true)) {
                    this._totalCreditsYear = value;
                    this.OnPropertyChanged("TotalCreditsYear");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCreditsYearSpecified {
            get {
                return this.totalCreditsYearFieldSpecified;
            }
            set {
                if ((this.totalCreditsYearFieldSpecified.Equals(value) != true)) {
                    this.totalCreditsYearFieldSpecified = value;
                    this.OnPropertyChanged("TotalCreditsYearSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order=23)]
        [System.Xml.Serialization.XmlElementAttribute("WHInterestDue", typeof(decimal), Order=23)]
        [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateAnnualTypeWHOverpayment), Order=23)]
        [System.Xml.Serialization.XmlElementAttribute("WHPenalty", typeof(decimal), Order=23)]
        [System.Xml.Serialization.XmlElementAttribute("WHTotalBalanceDue", typeof(decimal), Order=23)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this._items;
            }
            set {
                if ((object.ReferenceEquals(this._items, value) != true)) {
                    if ((this._items == null)) {
                        this._items = value;
                        this.OnPropertyChanged("Items");
                    }
                    else {
                        if ((this._items.Equals(value) != true)) {
                            this._items = value;
                            this.OnPropertyChanged("Items");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=24)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this._itemsElementName;
            }
            set {
                if ((object.ReferenceEquals(this._itemsElementName, value) != true)) {
                    if ((this._itemsElementName == null)) {
                        this._itemsElementName = value;
                        this.OnPropertyChanged("ItemsElementName");
                    }
                    else {
                        if ((this._itemsElementName.Equals(value) != true)) {
                            this._itemsElementName = value;
                            this.OnPropertyChanged("ItemsElementName");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal RuralInfrastructureAmount {
            get {
                return this._ruralInfrastructureAmount;
            }
            set {
                if ((this._ruralInfrastructureAmount.Equals(value) != true)) {
                    this._ruralInfrastructureAmount = value;
                    this.OnPropertyChanged("RuralInfrastructureAmount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuralInfrastructureAmountSpecified {
            get {
                return this.ruralInfrastructureAmountFieldSpecified;
            }
            set {
                if ((this.ruralInfrastructureAmountFieldSpecified.Equals(value) != true)) {
                    this.ruralInfrastructureAmountFieldSpecified = value;
                    this.OnPropertyChanged("RuralInfrastructureAmountSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=26)]
        public System.Collections.Generic.List<StateAnnualTypeLiabilityPeriodAmount> LiabilityPeriodAmount {
            get {
                return this._liabilityPeriodAmount;
            }
            set {
                if ((object.ReferenceEquals(this._liabilityPeriodAmount, value) != true)) {
                    if ((this._liabilityPeriodAmount == null)) {
                        this._liabilityPeriodAmount = value;
                        this.OnPropertyChanged("LiabilityPeriodAmount");
                    }
                    else {
                        if ((this._liabilityPeriodAmount.Equals(value) != true)) {
                            this._liabilityPeriodAmount = value;
                            this.OnPropertyChanged("LiabilityPeriodAmount");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AnnualPayRollType AnnualPayRoll {
            get {
                return this._annualPayRoll;
            }
            set {
                if ((object.ReferenceEquals(this._annualPayRoll, value) != true)) {
                    if ((this._annualPayRoll == null)) {
                        this._annualPayRoll = value;
                        this.OnPropertyChanged("AnnualPayRoll");
                    }
                    else {
                        if ((this._annualPayRoll.Equals(value) != true)) {
                            this._annualPayRoll = value;
                            this.OnPropertyChanged("AnnualPayRoll");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal AmountWithheld1stQuarter {
            get {
                return this._amountWithheld1stQuarter;
            }
            set {
                if ((this._amountWithheld1stQuarter.Equals(value) != true)) {
                    this._amountWithheld1stQuarter = value;
                    this.OnPropertyChanged("AmountWithheld1stQuarter");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld1stQuarterSpecified {
            get {
                return this.amountWithheld1stQuarterFieldSpecified;
            }
            set {
                if ((this.amountWithheld1stQuarterFieldSpecified.Equals(value) != true)) {
                    this.amountWithheld1stQuarterFieldSpecified = value;
                    this.OnPropertyChanged("AmountWithheld1stQuarterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal AmountWithheld2ndQuarter {
            get {
                return this._amountWithheld2ndQuarter;
            }
            set {
                if ((this._amountWithheld2ndQuarter.Equals(value) != true)) {
                    this._amountWithheld2ndQuarter = value;
                    this.OnPropertyChanged("AmountWithheld2ndQuarter");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld2ndQuarterSpecified {
            get {
                return this.amountWithheld2ndQuarterFieldSpecified;
            }
            set {
                if ((this.amountWithheld2ndQuarterFieldSpecified.Equals(value) != true)) {
                    this.amountWithheld2ndQuarterFieldSpecified = value;
                    this.OnPropertyChanged("AmountWithheld2ndQuarterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal AmountWithheld3rdQuarter {
            get {
                return this._amountWithheld3rdQuarter;
            }
            set {
                if ((this._amountWithheld3rdQuarter.Equals(value) != true)) {
                    this._amountWithheld3rdQuarter = value;
                    this.OnPropertyChanged("AmountWithheld3rdQuarter");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld3rdQuarterSpecified {
            get {
                return this.amountWithheld3rdQuarterFieldSpecified;
            }
            set {
                if ((this.amountWithheld3rdQuarterFieldSpecified.Equals(value) != true)) {
                    this.amountWithheld3rdQuarterFieldSpecified = value;
                    this.OnPropertyChanged("AmountWithheld3rdQuarterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal AmountWithheld4thQuarter {
            get {
                return this._amountWithheld4thQuarter;
            }
            set {
                if ((this._amountWithheld4thQuarter.Equals(value) != true)) {
                    this._amountWithheld4thQuarter = value;
                    this.OnPropertyChanged("AmountWithheld4thQuarter");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWithheld4thQuarterSpecified {
            get {
                return this.amountWithheld4thQuarterFieldSpecified;
            }
            set {
                if ((this.amountWithheld4thQuarterFieldSpecified.Equals(value) != true)) {
                    this.amountWithheld4thQuarterFieldSpecified = value;
                    this.OnPropertyChanged("AmountWithheld4thQuarterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public StatePaymentType Payment {
            get {
                return this._payment;
            }
            set {
                if ((object.ReferenceEquals(this._payment, value) != true)) {
                    if ((this._payment == null)) {
                        this._payment = value;
                        this.OnPropertyChanged("Payment");
                    }
                    else {
                        if ((this._payment.Equals(value) != true)) {
                            this._payment = value;
                            this.OnPropertyChanged("Payment");
                        }
                    }
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateAnnualType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnHeaderSpecified {
            get {
                return this._returnHeaderSpecified;
            }
            set {
                this._returnHeaderSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified {
            get {
                return this._taxYearSpecified;
            }
            set {
                this._taxYearSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this._numberOfEmployeesSpecified;
            }
            set {
                this._numberOfEmployeesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfRecordsSpecified {
            get {
                return this._numberOfRecordsSpecified;
            }
            set {
                this._numberOfRecordsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfPeriodsSpecified {
            get {
                return this._numberOfPeriodsSpecified;
            }
            set {
                this._numberOfPeriodsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpecified {
            get {
                return this._creditSpecified;
            }
            set {
                this._creditSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return this._itemsSpecified;
            }
            set {
                this._itemsSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsElementNameSpecified {
            get {
                return this._itemsElementNameSpecified;
            }
            set {
                this._itemsElementNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiabilityPeriodAmountSpecified {
            get {
                return this._liabilityPeriodAmountSpecified;
            }
            set {
                this._liabilityPeriodAmountSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualPayRollSpecified {
            get {
                return this._annualPayRollSpecified;
            }
            set {
                this._annualPayRollSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentSpecified {
            get {
                return this._paymentSpecified;
            }
            set {
                this._paymentSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeFinalReturnElect()
        {
            if (_shouldSerializeFinalReturnElect)
            {
                return true;
            }
            else
            {
                return _finalReturnElect != default(CheckboxType);
            }
        }

        public virtual bool ShouldSerializeNoPayrollElect()
        {
            if (_shouldSerializeNoPayrollElect)
            {
                return true;
            }
            else
            {
                return _noPayrollElect != default(CheckboxType);
            }
        }
        
        public virtual bool ShouldSerializeNoPayrollAnnualElect()
        {
            if (_shouldSerializeNoPayrollAnnualElect)
            {
                return true;
            }
            else
            {
                return _noPayrollAnnualElect != default(CheckboxType);
            }
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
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
                StateAnnualType.Serializer.Serialize(xmlWriter, this);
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
        
        public static bool Deserialize(string input, out StateAnnualType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = StateAnnualType.Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out StateAnnualType obj) {
            System.Exception exception = null;
            return StateAnnualType.Deserialize(input, out obj, out exception);
        }
        
        public static StateAnnualType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((StateAnnualType)(StateAnnualType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static StateAnnualType Deserialize(System.IO.Stream s) {
            return ((StateAnnualType)(StateAnnualType.Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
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
                string xmlString = this.Serialize();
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
        
        public static bool LoadFromFile(string fileName, out StateAnnualType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = StateAnnualType.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out StateAnnualType obj) {
            System.Exception exception = null;
            return StateAnnualType.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateAnnualType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader((file));
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return StateAnnualType.Deserialize(xmlString);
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
