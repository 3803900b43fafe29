namespace Syvetix.Dradelor.Dradelor16.Submissions {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class StateUIType : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeNoPayrollElect;
        
        private bool _shouldSerializeSeasonalEmployerElect;
        
        private bool _shouldSerializeFinalReturnElect;
        
        private ReturnHeaderStateType _returnHeader;
        
        private CheckboxType _finalReturnElect;
        
        private bool finalReturnElectFieldSpecified;
        
        private StateUITypeAmendedReturnElect _amendedReturnElect;
        
        private System.DateTime _dateFinalWagesPaid;
        
        private bool dateFinalWagesPaidFieldSpecified;
        
        private CheckboxType _seasonalEmployerElect;
        
        private bool seasonalEmployerElectFieldSpecified;
        
        private string _wagePlan;
        
        private CheckboxType _noPayrollElect;
        
        private bool noPayrollElectFieldSpecified;
        
        private decimal _uITotalWages;
        
        private decimal _excessWages;
        
        private bool excessWagesFieldSpecified;
        
        private decimal _uITaxableWages;
        
        private decimal _contributionRate;
        
        private decimal _contributionDue;
        
        private decimal _surchargeRate;
        
        private bool surchargeRateFieldSpecified;
        
        private decimal _surchargeDue;
        
        private bool surchargeDueFieldSpecified;
        
        private decimal _dIContributionRate;
        
        private bool dIContributionRateFieldSpecified;
        
        private decimal _dIContributionDue;
        
        private bool dIContributionDueFieldSpecified;
        
        private decimal _voluntaryDIContributionDue;
        
        private bool voluntaryDIContributionDueFieldSpecified;
        
        private decimal _trainingFundContribution;
        
        private bool trainingFundContributionFieldSpecified;
        
        private decimal _totalContingencyAssessmentDue;
        
        private bool totalContingencyAssessmentDueFieldSpecified;
        
        private decimal _uIAmountPaid;
        
        private decimal _uIAmountDuePreviousPeriod;
        
        private bool uIAmountDuePreviousPeriodFieldSpecified;
        
        private decimal _uICreditPreviousPeriod;
        
        private bool uICreditPreviousPeriodFieldSpecified;
        
        private decimal _uIInterest;
        
        private bool uIInterestFieldSpecified;
        
        private decimal _interestPaid;
        
        private bool interestPaidFieldSpecified;
        
        private decimal _uIPenalty;
        
        private bool uIPenaltyFieldSpecified;
        
        private decimal _penaltyPaid;
        
        private bool penaltyPaidFieldSpecified;
        
        private decimal _uITotalDue;
        
        private decimal _creditWeeks;
        
        private bool creditWeeksFieldSpecified;
        
        private PayRollType _payRoll;
        
        private string _numberOfEmployees;
        
        private string _month1Employees;
        
        private string _month2Employees;
        
        private string _month3Employees;
        
        private StatePaymentType _payment;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _returnHeaderSpecified;

        private bool _amendedReturnElectSpecified;

        private bool _wagePlanSpecified;

        private bool _uITotalWagesSpecified;

        private bool _uITaxableWagesSpecified;

        private bool _contributionRateSpecified;

        private bool _contributionDueSpecified;

        private bool _uIAmountPaidSpecified;

        private bool _uITotalDueSpecified;

        private bool _payRollSpecified;

        private bool _numberOfEmployeesSpecified;

        private bool _month1EmployeesSpecified;

        private bool _month2EmployeesSpecified;

        private bool _month3EmployeesSpecified;

        private bool _paymentSpecified;

        /// <remarks/>
        public StateUIType() {
            this._payment = new StatePaymentType();
            this._payRoll = new PayRollType();
            this._amendedReturnElect = new StateUITypeAmendedReturnElect();
            this._returnHeader = new ReturnHeaderStateType();
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CheckboxType FinalReturnElect {
            get {
                return this._finalReturnElect;
            }
            set {
                if ((this._finalReturnElect.Equals(value) != true)) {
                    this._finalReturnElect = value;
                    this.OnPropertyChanged("FinalReturnElect");
                }
                this._shouldSerializeFinalReturnElect = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StateUITypeAmendedReturnElect AmendedReturnElect {
            get {
                return this._amendedReturnElect;
            }
            set {
                if ((object.ReferenceEquals(this._amendedReturnElect, value) != true)) {
                    if ((this._amendedReturnElect == null)) {
                        this._amendedReturnElect = value;
                        this.OnPropertyChanged("AmendedReturnElect");
                    }
                    else {
                        if ((this._amendedReturnElect.Equals(value) != true)) {
                            this._amendedReturnElect = value;
                            this.OnPropertyChanged("AmendedReturnElect");
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CheckboxType SeasonalEmployerElect {
            get {
                return this._seasonalEmployerElect;
            }
            set {
                if ((this._seasonalEmployerElect.Equals(value) != true)) {
                    this._seasonalEmployerElect = value;
                    this.OnPropertyChanged("SeasonalEmployerElect");
                }
                this._shouldSerializeSeasonalEmployerElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalEmployerElectSpecified {
            get {
                return this.seasonalEmployerElectFieldSpecified;
            }
            set {
                if ((this.seasonalEmployerElectFieldSpecified.Equals(value) != true)) {
                    this.seasonalEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("SeasonalEmployerElectSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string WagePlan {
            get {
                return this._wagePlan;
            }
            set {
                if ((string.ReferenceEquals(this._wagePlan, value) != true)) {
                    if ((this._wagePlan == null)) {
                        this._wagePlan = value;
                        this.OnPropertyChanged("WagePlan");
                    }
                    else {
                        if ((this._wagePlan.Equals(value) != true)) {
                            this._wagePlan = value;
                            this.OnPropertyChanged("WagePlan");
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CheckboxType NoPayrollElect {
            get {
                return this._noPayrollElect;
            }
            set {
                if ((this._noPayrollElect.Equals(value) != true)) {
                    this._noPayrollElect = value;
                    this.OnPropertyChanged("NoPayrollElect");
                }
                this._shouldSerializeNoPayrollElect = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal UITotalWages {
            get {
                return this._uITotalWages;
            }
            set {
                if ((this._uITotalWages.Equals(value) != true)) {
                    this._uITotalWages = value;
                    this.OnPropertyChanged("UITotalWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ExcessWages {
            get {
                return this._excessWages;
            }
            set {
                if ((this._excessWages.Equals(value) != true)) {
                    this._excessWages = value;
                    this.OnPropertyChanged("ExcessWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessWagesSpecified {
            get {
                return this.excessWagesFieldSpecified;
            }
            set {
                if ((this.excessWagesFieldSpecified.Equals(value) != true)) {
                    this.excessWagesFieldSpecified = value;
                    this.OnPropertyChanged("ExcessWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal UITaxableWages {
            get {
                return this._uITaxableWages;
            }
            set {
                if ((this._uITaxableWages.Equals(value) != true)) {
                    this._uITaxableWages = value;
                    this.OnPropertyChanged("UITaxableWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ContributionRate {
            get {
                return this._contributionRate;
            }
            set {
                if ((this._contributionRate.Equals(value) != true)) {
                    this._contributionRate = value;
                    this.OnPropertyChanged("ContributionRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ContributionDue {
            get {
                return this._contributionDue;
            }
            set {
                if ((this._contributionDue.Equals(value) != true)) {
                    this._contributionDue = value;
                    this.OnPropertyChanged("ContributionDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal SurchargeRate {
            get {
                return this._surchargeRate;
            }
            set {
                if ((this._surchargeRate.Equals(value) != true)) {
                    this._surchargeRate = value;
                    this.OnPropertyChanged("SurchargeRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeRateSpecified {
            get {
                return this.surchargeRateFieldSpecified;
            }
            set {
                if ((this.surchargeRateFieldSpecified.Equals(value) != true)) {
                    this.surchargeRateFieldSpecified = value;
                    this.OnPropertyChanged("SurchargeRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal SurchargeDue {
            get {
                return this._surchargeDue;
            }
            set {
                if ((this._surchargeDue.Equals(value) != true)) {
                    this._surchargeDue = value;
                    this.OnPropertyChanged("SurchargeDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeDueSpecified {
            get {
                return this.surchargeDueFieldSpecified;
            }
            set {
                if ((this.surchargeDueFieldSpecified.Equals(value) != true)) {
                    this.surchargeDueFieldSpecified = value;
                    this.OnPropertyChanged("SurchargeDueSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal DIContributionRate {
            get {
                return this._dIContributionRate;
            }
            set {
                if ((this._dIContributionRate.Equals(value) != true)) {
                    this._dIContributionRate = value;
                    this.OnPropertyChanged("DIContributionRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionRateSpecified {
            get {
                return this.dIContributionRateFieldSpecified;
            }
            set {
                if ((this.dIContributionRateFieldSpecified.Equals(value) != true)) {
                    this.dIContributionRateFieldSpecified = value;
                    this.OnPropertyChanged("DIContributionRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal DIContributionDue {
            get {
                return this._dIContributionDue;
            }
            set {
                if ((this._dIContributionDue.Equals(value) != true)) {
                    this._dIContributionDue = value;
                    this.OnPropertyChanged("DIContributionDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionDueSpecified {
            get {
                return this.dIContributionDueFieldSpecified;
            }
            set {
                if ((this.dIContributionDueFieldSpecified.Equals(value) != true)) {
                    this.dIContributionDueFieldSpecified = value;
                    this.OnPropertyChanged("DIContributionDueSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal VoluntaryDIContributionDue {
            get {
                return this._voluntaryDIContributionDue;
            }
            set {
                if ((this._voluntaryDIContributionDue.Equals(value) != true)) {
                    this._voluntaryDIContributionDue = value;
                    this.OnPropertyChanged("VoluntaryDIContributionDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoluntaryDIContributionDueSpecified {
            get {
                return this.voluntaryDIContributionDueFieldSpecified;
            }
            set {
                if ((this.voluntaryDIContributionDueFieldSpecified.Equals(value) != true)) {
                    this.voluntaryDIContributionDueFieldSpecified = value;
                    this.OnPropertyChanged("VoluntaryDIContributionDueSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal TrainingFundContribution {
            get {
                return this._trainingFundContribution;
            }
            set {
                if ((this._trainingFundContribution.Equals(value) != true)) {
                    this._trainingFundContribution = value;
                    this.OnPropertyChanged("TrainingFundContribution");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainingFundContributionSpecified {
            get {
                return this.trainingFundContributionFieldSpecified;
            }
            set {
                if ((this.trainingFundContributionFieldSpecified.Equals(value) != true)) {
                    this.trainingFundContributionFieldSpecified = value;
                    this.OnPropertyChanged("TrainingFundContributionSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal TotalContingencyAssessmentDue {
            get {
                return this._totalContingencyAssessmentDue;
            }
            set {
                if ((this._totalContingencyAssessmentDue.Equals(value) != true)) {
                    this._totalContingencyAssessmentDue = value;
                    this.OnPropertyChanged("TotalContingencyAssessmentDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContingencyAssessmentDueSpecified {
            get {
                return this.totalContingencyAssessmentDueFieldSpecified;
            }
            set {
                if ((this.totalContingencyAssessmentDueFieldSpecified.Equals(value) != true)) {
                    this.totalContingencyAssessmentDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalContingencyAssessmentDueSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal UIAmountPaid {
            get {
                return this._uIAmountPaid;
            }
            set {
                if ((this._uIAmountPaid.Equals(value) != true)) {
                    this._uIAmountPaid = value;
                    this.OnPropertyChanged("UIAmountPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal UIAmountDuePreviousPeriod {
            get {
                return this._uIAmountDuePreviousPeriod;
            }
            set {
                if ((this._uIAmountDuePreviousPeriod.Equals(value) != true)) {
                    this._uIAmountDuePreviousPeriod = value;
                    this.OnPropertyChanged("UIAmountDuePreviousPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountDuePreviousPeriodSpecified {
            get {
                return this.uIAmountDuePreviousPeriodFieldSpecified;
            }
            set {
                if ((this.uIAmountDuePreviousPeriodFieldSpecified.Equals(value) != true)) {
                    this.uIAmountDuePreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("UIAmountDuePreviousPeriodSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal UICreditPreviousPeriod {
            get {
                return this._uICreditPreviousPeriod;
            }
            set {
                if ((this._uICreditPreviousPeriod.Equals(value) != true)) {
                    this._uICreditPreviousPeriod = value;
                    this.OnPropertyChanged("UICreditPreviousPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UICreditPreviousPeriodSpecified {
            get {
                return this.uICreditPreviousPeriodFieldSpecified;
            }
            set {
                if ((this.uICreditPreviousPeriodFieldSpecified.Equals(value) != true)) {
                    this.uICreditPreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("UICreditPreviousPeriodSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal UIInterest {
            get {
                return this._uIInterest;
            }
            set {
                if ((this._uIInterest.Equals(value) != true)) {
                    this._uIInterest = value;
                    this.OnPropertyChanged("UIInterest");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestSpecified {
            get {
                return this.uIInterestFieldSpecified;
            }
            set {
                if ((this.uIInterestFieldSpecified.Equals(value) != true)) {
                    this.uIInterestFieldSpecified = value;
                    this.OnPropertyChanged("UIInterestSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal InterestPaid {
            get {
                return this._interestPaid;
            }
            set {
                if ((this._interestPaid.Equals(value) != true)) {
                    this._interestPaid = value;
                    this.OnPropertyChanged("InterestPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestPaidSpecified {
            get {
                return this.interestPaidFieldSpecified;
            }
            set {
                if ((this.interestPaidFieldSpecified.Equals(value) != true)) {
                    this.interestPaidFieldSpecified = value;
                    this.OnPropertyChanged("InterestPaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal UIPenalty {
            get {
                return this._uIPenalty;
            }
            set {
                if ((this._uIPenalty.Equals(value) != true)) {
                    this._uIPenalty = value;
                    this.OnPropertyChanged("UIPenalty");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltySpecified {
            get {
                return this.uIPenaltyFieldSpecified;
            }
            set {
                if ((this.uIPenaltyFieldSpecified.Equals(value) != true)) {
                    this.uIPenaltyFieldSpecified = value;
                    this.OnPropertyChanged("UIPenaltySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal PenaltyPaid {
            get {
                return this._penaltyPaid;
            }
            set {
                if ((this._penaltyPaid.Equals(value) != true)) {
                    this._penaltyPaid = value;
                    this.OnPropertyChanged("PenaltyPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPaidSpecified {
            get {
                return this.penaltyPaidFieldSpecified;
            }
            set {
                if ((this.penaltyPaidFieldSpecified.Equals(value) != true)) {
                    this.penaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("PenaltyPaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal UITotalDue {
            get {
                return this._uITotalDue;
            }
            set {
                if ((this._uITotalDue.Equals(value) != true)) {
                    this._uITotalDue = value;
                    this.OnPropertyChanged("UITotalDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal CreditWeeks {
            get {
                return this._creditWeeks;
            }
            set {
                if ((this._creditWeeks.Equals(value) != true)) {
                    this._creditWeeks = value;
                    this.OnPropertyChanged("CreditWeeks");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditWeeksSpecified {
            get {
                return this.creditWeeksFieldSpecified;
            }
            set {
                if ((this.creditWeeksFieldSpecified.Equals(value) != true)) {
                    this.creditWeeksFieldSpecified = value;
                    this.OnPropertyChanged("CreditWeeksSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PayRollType PayRoll {
            get {
                return this._payRoll;
            }
            set {
                if ((object.ReferenceEquals(this._payRoll, value) != true)) {
                    if ((this._payRoll == null)) {
                        this._payRoll = value;
                        this.OnPropertyChanged("PayRoll");
                    }
                    else {
                        if ((this._payRoll.Equals(value) != true)) {
                            this._payRoll = value;
                            this.OnPropertyChanged("PayRoll");
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=29)]
        public string NumberOfEmployees {
            get {
                return this._numberOfEmployees;
            }
            set {
                if ((string.ReferenceEquals(this._numberOfEmployees, value) != true)) {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=30)]
        public string Month1Employees {
            get {
                return this._month1Employees;
            }
            set {
                if ((string.ReferenceEquals(this._month1Employees, value) != true)) {
                    if ((this._month1Employees == null)) {
                        this._month1Employees = value;
                        this.OnPropertyChanged("Month1Employees");
                    }
                    else {
                        if ((this._month1Employees.Equals(value) != true)) {
                            this._month1Employees = value;
                            this.OnPropertyChanged("Month1Employees");
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=31)]
        public string Month2Employees {
            get {
                return this._month2Employees;
            }
            set {
                if ((string.ReferenceEquals(this._month2Employees, value) != true)) {
                    if ((this._month2Employees == null)) {
                        this._month2Employees = value;
                        this.OnPropertyChanged("Month2Employees");
                    }
                    else {
                        if ((this._month2Employees.Equals(value) != true)) {
                            this._month2Employees = value;
                            this.OnPropertyChanged("Month2Employees");
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=32)]
        public string Month3Employees {
            get {
                return this._month3Employees;
            }
            set {
                if ((string.ReferenceEquals(this._month3Employees, value) != true)) {
                    if ((this._month3Employees == null)) {
                        this._month3Employees = value;
                        this.OnPropertyChanged("Month3Employees");
                    }
                    else {
                        if ((this._month3Employees.Equals(value) != true)) {
                            this._month3Employees = value;
                            this.OnPropertyChanged("Month3Employees");
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        
        /// <remarks/>
        private static global::System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateUIType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnHeaderSpecified {
            get {
                return this._returnHeaderSpecified;
            }
            set {
                this._returnHeaderSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnElectSpecified {
            get {
                return this._amendedReturnElectSpecified;
            }
            set {
                this._amendedReturnElectSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WagePlanSpecified {
            get {
                return this._wagePlanSpecified;
            }
            set {
                this._wagePlanSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalWagesSpecified {
            get {
                return this._uITotalWagesSpecified;
            }
            set {
                this._uITotalWagesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxableWagesSpecified {
            get {
                return this._uITaxableWagesSpecified;
            }
            set {
                this._uITaxableWagesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionRateSpecified {
            get {
                return this._contributionRateSpecified;
            }
            set {
                this._contributionRateSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionDueSpecified {
            get {
                return this._contributionDueSpecified;
            }
            set {
                this._contributionDueSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountPaidSpecified {
            get {
                return this._uIAmountPaidSpecified;
            }
            set {
                this._uIAmountPaidSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalDueSpecified {
            get {
                return this._uITotalDueSpecified;
            }
            set {
                this._uITotalDueSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRollSpecified {
            get {
                return this._payRollSpecified;
            }
            set {
                this._payRollSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this._numberOfEmployeesSpecified;
            }
            set {
                this._numberOfEmployeesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1EmployeesSpecified {
            get {
                return this._month1EmployeesSpecified;
            }
            set {
                this._month1EmployeesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2EmployeesSpecified {
            get {
                return this._month2EmployeesSpecified;
            }
            set {
                this._month2EmployeesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3EmployeesSpecified {
            get {
                return this._month3EmployeesSpecified;
            }
            set {
                this._month3EmployeesSpecified = value;
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        public virtual bool ShouldSerializeFinalReturnElect() {
            if ((this._shouldSerializeFinalReturnElect == true)) {
                return true;
            }
            if ((this._finalReturnElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSeasonalEmployerElect() {
            if ((this._shouldSerializeSeasonalEmployerElect == true)) {
                return true;
            }
            if ((this._seasonalEmployerElect != 0)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNoPayrollElect() {
            if ((this._shouldSerializeNoPayrollElect == true)) {
                return true;
            }
            if ((this._noPayrollElect != 0)) {
                return true;
            }
            return false;
        }

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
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
                StateUIType.Serializer.Serialize(xmlWriter, this);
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
        public static bool Deserialize(string input, out StateUIType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        /// <remarks/>
        public static bool Deserialize(string input, out StateUIType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static StateUIType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((StateUIType)(StateUIType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        public static StateUIType Deserialize(System.IO.Stream s) {
            return ((StateUIType)(StateUIType.Serializer.Deserialize(s)));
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

        /// <remarks/>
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
        public static bool LoadFromFile(string fileName, out StateUIType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out StateUIType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static StateUIType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return StateUIType.Deserialize(xmlString);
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
