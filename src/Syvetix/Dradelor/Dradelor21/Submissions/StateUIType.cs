namespace Syvetix.Dradelor.Dradelor21.Submissions
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.IO;
    using System.Xml;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StateUIType : System.ComponentModel.INotifyPropertyChanged {
        
        private ReturnHeaderStateType _returnHeader;
        
        private CheckboxType _finalReturnElect;
        
        private bool _shouldSerializeNoPayrollElect;

        private bool _shouldSerializeReimbursablelEmployerElect;

        private bool _shouldSerializeSeasonalEmployerElect;

        private bool _shouldSerializeFinalReturnElect;

        private bool finalReturnElectFieldSpecified;
        
        private StateUITypeAmendedReturnElect _amendedReturnElect;
        
        private System.DateTime _dateFinalWagesPaid;
        
        private bool dateFinalWagesPaidFieldSpecified;
        
        private CheckboxType _seasonalEmployerElect;
        
        private bool seasonalEmployerElectFieldSpecified;
        
        private CheckboxType _reimbursablelEmployerElect;
        
        private bool reimbursablelEmployerElectFieldSpecified;
        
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

        public StateUIType() {
            this._payment = new StatePaymentType();
            this._payRoll = new PayRollType();
            this._amendedReturnElect = new StateUITypeAmendedReturnElect();
            this._returnHeader = new ReturnHeaderStateType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnHeaderStateType ReturnHeader {
            get {
                return this._returnHeader;
            }
            set {
                if (((object)this._returnHeader == (object)value)) return;
                if (this._returnHeader == null || this._returnHeader.Equals(value) != true)
                {
                    this._returnHeader = value;
                    this.OnPropertyChanged("ReturnHeader");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CheckboxType FinalReturnElect {
            get {
                return this._finalReturnElect;
            }
            set {
                if ((this._finalReturnElect.Equals(value) != true)) 
                {
                    this._finalReturnElect = value;
                    this.OnPropertyChanged("FinalReturnElect");
                }
                this._shouldSerializeFinalReturnElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalReturnElectSpecified {
            get {
                return this.finalReturnElectFieldSpecified;
            }
            set {
                if ((this.finalReturnElectFieldSpecified.Equals(value) != true)) 
                {
                    this.finalReturnElectFieldSpecified = value;
                    this.OnPropertyChanged("FinalReturnElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StateUITypeAmendedReturnElect AmendedReturnElect {
            get {
                return this._amendedReturnElect;
            }
            set {
                if (((object)this._amendedReturnElect == (object)value)) return;
                if (this._amendedReturnElect == null || this._amendedReturnElect.Equals(value) != true)
                {
                    this._amendedReturnElect = value;
                    this.OnPropertyChanged("AmendedReturnElect");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DateFinalWagesPaid {
            get {
                return this._dateFinalWagesPaid;
            }
            set {
                if ((this._dateFinalWagesPaid.Equals(value) != true)) 
                {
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
                if ((this.dateFinalWagesPaidFieldSpecified.Equals(value) != true)) 
                {
                    this.dateFinalWagesPaidFieldSpecified = value;
                    this.OnPropertyChanged("DateFinalWagesPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CheckboxType SeasonalEmployerElect {
            get {
                return this._seasonalEmployerElect;
            }
            set {
                if ((this._seasonalEmployerElect.Equals(value) != true)) 
                {
                    this._seasonalEmployerElect = value;
                    this.OnPropertyChanged("SeasonalEmployerElect");
                }
                this._shouldSerializeSeasonalEmployerElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalEmployerElectSpecified {
            get {
                return this.seasonalEmployerElectFieldSpecified;
            }
            set {
                if ((this.seasonalEmployerElectFieldSpecified.Equals(value) != true)) 
                {
                    this.seasonalEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("SeasonalEmployerElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CheckboxType ReimbursablelEmployerElect {
            get {
                return this._reimbursablelEmployerElect;
            }
            set {
                if ((this._reimbursablelEmployerElect.Equals(value) != true)) 
                {
                    this._reimbursablelEmployerElect = value;
                    this.OnPropertyChanged("ReimbursablelEmployerElect");
                }
                this._shouldSerializeReimbursablelEmployerElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReimbursablelEmployerElectSpecified {
            get {
                return this.reimbursablelEmployerElectFieldSpecified;
            }
            set {
                if ((this.reimbursablelEmployerElectFieldSpecified.Equals(value) != true)) 
                {
                    this.reimbursablelEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("ReimbursablelEmployerElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string WagePlan {
            get {
                return this._wagePlan;
            }
            set {
                if ((this._wagePlan == value)) return;
                if (this._wagePlan == null || this._wagePlan.Equals(value) != true)
                {
                    this._wagePlan = value;
                    this.OnPropertyChanged("WagePlan");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CheckboxType NoPayrollElect {
            get {
                return this._noPayrollElect;
            }
            set {
                if ((this._noPayrollElect.Equals(value) != true)) 
                {
                    this._noPayrollElect = value;
                    this.OnPropertyChanged("NoPayrollElect");
                }
                this._shouldSerializeNoPayrollElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollElectSpecified {
            get {
                return this.noPayrollElectFieldSpecified;
            }
            set {
                if ((this.noPayrollElectFieldSpecified.Equals(value) != true)) 
                {
                    this.noPayrollElectFieldSpecified = value;
                    this.OnPropertyChanged("NoPayrollElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal UITotalWages {
            get {
                return this._uITotalWages;
            }
            set {
                if ((this._uITotalWages.Equals(value) != true)) 
                {
                    this._uITotalWages = value;
                    this.OnPropertyChanged("UITotalWages");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ExcessWages {
            get {
                return this._excessWages;
            }
            set {
                if ((this._excessWages.Equals(value) != true)) 
                {
                    this._excessWages = value;
                    this.OnPropertyChanged("ExcessWages");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessWagesSpecified {
            get {
                return this.excessWagesFieldSpecified;
            }
            set {
                if ((this.excessWagesFieldSpecified.Equals(value) != true)) 
                {
                    this.excessWagesFieldSpecified = value;
                    this.OnPropertyChanged("ExcessWagesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal UITaxableWages {
            get {
                return this._uITaxableWages;
            }
            set {
                if ((this._uITaxableWages.Equals(value) != true)) 
                {
                    this._uITaxableWages = value;
                    this.OnPropertyChanged("UITaxableWages");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ContributionRate {
            get {
                return this._contributionRate;
            }
            set {
                if ((this._contributionRate.Equals(value) != true)) 
                {
                    this._contributionRate = value;
                    this.OnPropertyChanged("ContributionRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal ContributionDue {
            get {
                return this._contributionDue;
            }
            set {
                if ((this._contributionDue.Equals(value) != true)) 
                {
                    this._contributionDue = value;
                    this.OnPropertyChanged("ContributionDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal SurchargeRate {
            get {
                return this._surchargeRate;
            }
            set {
                if ((this._surchargeRate.Equals(value) != true)) 
                {
                    this._surchargeRate = value;
                    this.OnPropertyChanged("SurchargeRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeRateSpecified {
            get {
                return this.surchargeRateFieldSpecified;
            }
            set {
                if ((this.surchargeRateFieldSpecified.Equals(value) != true)) 
                {
                    this.surchargeRateFieldSpecified = value;
                    this.OnPropertyChanged("SurchargeRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal SurchargeDue {
            get {
                return this._surchargeDue;
            }
            set {
                if ((this._surchargeDue.Equals(value) != true)) 
                {
                    this._surchargeDue = value;
                    this.OnPropertyChanged("SurchargeDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeDueSpecified {
            get {
                return this.surchargeDueFieldSpecified;
            }
            set {
                if ((this.surchargeDueFieldSpecified.Equals(value) != true)) 
                {
                    this.surchargeDueFieldSpecified = value;
                    this.OnPropertyChanged("SurchargeDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal DIContributionRate {
            get {
                return this._dIContributionRate;
            }
            set {
                if ((this._dIContributionRate.Equals(value) != true)) 
                {
                    this._dIContributionRate = value;
                    this.OnPropertyChanged("DIContributionRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionRateSpecified {
            get {
                return this.dIContributionRateFieldSpecified;
            }
            set {
                if ((this.dIContributionRateFieldSpecified.Equals(value) != true)) 
                {
                    this.dIContributionRateFieldSpecified = value;
                    this.OnPropertyChanged("DIContributionRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal DIContributionDue {
            get {
                return this._dIContributionDue;
            }
            set {
                if ((this._dIContributionDue.Equals(value) != true)) 
                {
                    this._dIContributionDue = value;
                    this.OnPropertyChanged("DIContributionDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionDueSpecified {
            get {
                return this.dIContributionDueFieldSpecified;
            }
            set {
                if ((this.dIContributionDueFieldSpecified.Equals(value) != true)) 
                {
                    this.dIContributionDueFieldSpecified = value;
                    this.OnPropertyChanged("DIContributionDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal VoluntaryDIContributionDue {
            get {
                return this._voluntaryDIContributionDue;
            }
            set {
                if ((this._voluntaryDIContributionDue.Equals(value) != true)) 
                {
                    this._voluntaryDIContributionDue = value;
                    this.OnPropertyChanged("VoluntaryDIContributionDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoluntaryDIContributionDueSpecified {
            get {
                return this.voluntaryDIContributionDueFieldSpecified;
            }
            set {
                if ((this.voluntaryDIContributionDueFieldSpecified.Equals(value) != true)) 
                {
                    this.voluntaryDIContributionDueFieldSpecified = value;
                    this.OnPropertyChanged("VoluntaryDIContributionDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal TrainingFundContribution {
            get {
                return this._trainingFundContribution;
            }
            set {
                if ((this._trainingFundContribution.Equals(value) != true)) 
                {
                    this._trainingFundContribution = value;
                    this.OnPropertyChanged("TrainingFundContribution");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainingFundContributionSpecified {
            get {
                return this.trainingFundContributionFieldSpecified;
            }
            set {
                if ((this.trainingFundContributionFieldSpecified.Equals(value) != true)) 
                {
                    this.trainingFundContributionFieldSpecified = value;
                    this.OnPropertyChanged("TrainingFundContributionSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal TotalContingencyAssessmentDue {
            get {
                return this._totalContingencyAssessmentDue;
            }
            set {
                if ((this._totalContingencyAssessmentDue.Equals(value) != true)) 
                {
                    this._totalContingencyAssessmentDue = value;
                    this.OnPropertyChanged("TotalContingencyAssessmentDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContingencyAssessmentDueSpecified {
            get {
                return this.totalContingencyAssessmentDueFieldSpecified;
            }
            set {
                if ((this.totalContingencyAssessmentDueFieldSpecified.Equals(value) != true)) 
                {
                    this.totalContingencyAssessmentDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalContingencyAssessmentDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal UIAmountPaid {
            get {
                return this._uIAmountPaid;
            }
            set {
                if ((this._uIAmountPaid.Equals(value) != true)) 
                {
                    this._uIAmountPaid = value;
                    this.OnPropertyChanged("UIAmountPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal UIAmountDuePreviousPeriod {
            get {
                return this._uIAmountDuePreviousPeriod;
            }
            set {
                if ((this._uIAmountDuePreviousPeriod.Equals(value) != true)) 
                {
                    this._uIAmountDuePreviousPeriod = value;
                    this.OnPropertyChanged("UIAmountDuePreviousPeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountDuePreviousPeriodSpecified {
            get {
                return this.uIAmountDuePreviousPeriodFieldSpecified;
            }
            set {
                if ((this.uIAmountDuePreviousPeriodFieldSpecified.Equals(value) != true)) 
                {
                    this.uIAmountDuePreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("UIAmountDuePreviousPeriodSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal UICreditPreviousPeriod {
            get {
                return this._uICreditPreviousPeriod;
            }
            set {
                if ((this._uICreditPreviousPeriod.Equals(value) != true)) 
                {
                    this._uICreditPreviousPeriod = value;
                    this.OnPropertyChanged("UICreditPreviousPeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UICreditPreviousPeriodSpecified {
            get {
                return this.uICreditPreviousPeriodFieldSpecified;
            }
            set {
                if ((this.uICreditPreviousPeriodFieldSpecified.Equals(value) != true)) 
                {
                    this.uICreditPreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("UICreditPreviousPeriodSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal UIInterest {
            get {
                return this._uIInterest;
            }
            set {
                if ((this._uIInterest.Equals(value) != true)) 
                {
                    this._uIInterest = value;
                    this.OnPropertyChanged("UIInterest");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestSpecified {
            get {
                return this.uIInterestFieldSpecified;
            }
            set {
                if ((this.uIInterestFieldSpecified.Equals(value) != true)) 
                {
                    this.uIInterestFieldSpecified = value;
                    this.OnPropertyChanged("UIInterestSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal InterestPaid {
            get {
                return this._interestPaid;
            }
            set {
                if ((this._interestPaid.Equals(value) != true)) 
                {
                    this._interestPaid = value;
                    this.OnPropertyChanged("InterestPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestPaidSpecified {
            get {
                return this.interestPaidFieldSpecified;
            }
            set {
                if ((this.interestPaidFieldSpecified.Equals(value) != true)) 
                {
                    this.interestPaidFieldSpecified = value;
                    this.OnPropertyChanged("InterestPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal UIPenalty {
            get {
                return this._uIPenalty;
            }
            set {
                if ((this._uIPenalty.Equals(value) != true)) 
                {
                    this._uIPenalty = value;
                    this.OnPropertyChanged("UIPenalty");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltySpecified {
            get {
                return this.uIPenaltyFieldSpecified;
            }
            set {
                if ((this.uIPenaltyFieldSpecified.Equals(value) != true)) 
                {
                    this.uIPenaltyFieldSpecified = value;
                    this.OnPropertyChanged("UIPenaltySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal PenaltyPaid {
            get {
                return this._penaltyPaid;
            }
            set {
                if ((this._penaltyPaid.Equals(value) != true)) 
                {
                    this._penaltyPaid = value;
                    this.OnPropertyChanged("PenaltyPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPaidSpecified {
            get {
                return this.penaltyPaidFieldSpecified;
            }
            set {
                if ((this.penaltyPaidFieldSpecified.Equals(value) != true)) 
                {
                    this.penaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("PenaltyPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal UITotalDue {
            get {
                return this._uITotalDue;
            }
            set {
                if ((this._uITotalDue.Equals(value) != true)) 
                {
                    this._uITotalDue = value;
                    this.OnPropertyChanged("UITotalDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal CreditWeeks {
            get {
                return this._creditWeeks;
            }
            set {
                if ((this._creditWeeks.Equals(value) != true)) 
                {
                    this._creditWeeks = value;
                    this.OnPropertyChanged("CreditWeeks");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditWeeksSpecified {
            get {
                return this.creditWeeksFieldSpecified;
            }
            set {
                if ((this.creditWeeksFieldSpecified.Equals(value) != true)) 
                {
                    this.creditWeeksFieldSpecified = value;
                    this.OnPropertyChanged("CreditWeeksSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PayRollType PayRoll {
            get {
                return this._payRoll;
            }
            set {
                if (((object)this._payRoll == (object)value)) return;
                if (this._payRoll == null || this._payRoll.Equals(value) != true)
                {
                    this._payRoll = value;
                    this.OnPropertyChanged("PayRoll");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=30)]
        public string NumberOfEmployees {
            get {
                return this._numberOfEmployees;
            }
            set {
                if ((this._numberOfEmployees == value)) return;
                if (this._numberOfEmployees == null || this._numberOfEmployees.Equals(value) != true)
                {
                    this._numberOfEmployees = value;
                    this.OnPropertyChanged("NumberOfEmployees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=31)]
        public string Month1Employees {
            get {
                return this._month1Employees;
            }
            set {
                if ((this._month1Employees == value)) return;
                if (this._month1Employees == null || this._month1Employees.Equals(value) != true)
                {
                    this._month1Employees = value;
                    this.OnPropertyChanged("Month1Employees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=32)]
        public string Month2Employees {
            get {
                return this._month2Employees;
            }
            set {
                if ((this._month2Employees == value)) return;
                if (this._month2Employees == null || this._month2Employees.Equals(value) != true)
                {
                    this._month2Employees = value;
                    this.OnPropertyChanged("Month2Employees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=33)]
        public string Month3Employees {
            get {
                return this._month3Employees;
            }
            set {
                if ((this._month3Employees == value)) return;
                if (this._month3Employees == null || this._month3Employees.Equals(value) != true)
                {
                    this._month3Employees = value;
                    this.OnPropertyChanged("Month3Employees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public StatePaymentType Payment {
            get {
                return this._payment;
            }
            set {
                if (((object)this._payment == (object)value)) return;
                if (this._payment == null || this._payment.Equals(value) != true)
                {
                    this._payment = value;
                    this.OnPropertyChanged("Payment");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnHeaderSpecified {
            get {
                return this._returnHeaderSpecified;
            }
            set { this._returnHeaderSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnElectSpecified {
            get {
                return this._amendedReturnElectSpecified;
            }
            set { this._amendedReturnElectSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WagePlanSpecified {
            get {
                return this._wagePlanSpecified;
            }
            set { this._wagePlanSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalWagesSpecified {
            get {
                return this._uITotalWagesSpecified;
            }
            set { this._uITotalWagesSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxableWagesSpecified {
            get {
                return this._uITaxableWagesSpecified;
            }
            set { this._uITaxableWagesSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionRateSpecified {
            get {
                return this._contributionRateSpecified;
            }
            set { this._contributionRateSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionDueSpecified {
            get {
                return this._contributionDueSpecified;
            }
            set { this._contributionDueSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountPaidSpecified {
            get {
                return this._uIAmountPaidSpecified;
            }
            set { this._uIAmountPaidSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalDueSpecified {
            get {
                return this._uITotalDueSpecified;
            }
            set { this._uITotalDueSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRollSpecified {
            get {
                return this._payRollSpecified;
            }
            set { this._payRollSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this._numberOfEmployeesSpecified;
            }
            set { this._numberOfEmployeesSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1EmployeesSpecified {
            get {
                return this._month1EmployeesSpecified;
            }
            set { this._month1EmployeesSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2EmployeesSpecified {
            get {
                return this._month2EmployeesSpecified;
            }
            set { this._month2EmployeesSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3EmployeesSpecified {
            get {
                return this._month3EmployeesSpecified;
            }
            set { this._month3EmployeesSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentSpecified {
            get {
                return this._paymentSpecified;
            }
            set { this._paymentSpecified = value; }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateUIType));
                }
                return serializer;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeFinalReturnElect() {
            if (this._shouldSerializeFinalReturnElect)
            {
                return true;
            }
            return this._finalReturnElect != 0;
        }
        
        public virtual bool ShouldSerializeSeasonalEmployerElect() {
            if (this._shouldSerializeSeasonalEmployerElect)
            {
                return true;
            }
            return this._seasonalEmployerElect != 0;
        }
        
        public virtual bool ShouldSerializeReimbursablelEmployerElect() {
            if (this._shouldSerializeReimbursablelEmployerElect)
            {
                return true;
            }
            return this._reimbursablelEmployerElect != 0;
        }
        
        public virtual bool ShouldSerializeNoPayrollElect() {
            if (this._shouldSerializeNoPayrollElect)
            {
                return true;
            }
            return this._noPayrollElect != 0;
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler propVar = this.PropertyChanged;
            if ((propVar != null)) {
                propVar(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Serializes current StateUIType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                StateUIType.Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        
        /// <summary>
        /// Deserializes workflow markup into an StateUIType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output StateUIType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out StateUIType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = StateUIType.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out StateUIType obj) {
            System.Exception exception = null;
            return StateUIType.Deserialize(input, out obj, out exception);
        }
        
        public static StateUIType Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((StateUIType)(StateUIType.Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static StateUIType Deserialize(Stream s) {
            return ((StateUIType)(StateUIType.Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current StateUIType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
            StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        
        /// <summary>
        /// Deserializes xml markup from file into an StateUIType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output StateUIType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out StateUIType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = StateUIType.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out StateUIType obj) {
            System.Exception exception = null;
            return StateUIType.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateUIType LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
