using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    [System.Xml.Serialization.XmlRootAttribute("StateUI", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.irs.gov/efile")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    public class StateUIType : System.ComponentModel.INotifyPropertyChanged
    {
        private string _stateUnemploymentAccountNumber;

        private bool _stateUnemploymentAccountNumberSpecified;

        private CheckboxType _reimbursablelEmployerElect;

        private bool reimbursablelEmployerElectFieldSpecified;

        private CheckboxType _noPayrollElect;

        private bool noPayrollElectFieldSpecified;

        private decimal _uITotalWages;

        private bool uITotalWagesFieldSpecified;

        private decimal _excessWages;

        private bool excessWagesFieldSpecified;

        private decimal _uITaxableWages;

        private bool uITaxableWagesFieldSpecified;

        private decimal _contributionRate;

        private decimal _contributionDue;

        private bool contributionDueFieldSpecified;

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

        private bool uIAmountPaidFieldSpecified;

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

        private bool uITotalDueFieldSpecified;

        private string _creditWeeks;

        private PayRollType _payRoll;

        private string _numberOfEmployees;

        private string _month1Employees;

        private string _month2Employees;

        private string _month3Employees;

        private bool _contributionRateSpecified;

        private bool _creditWeeksSpecified;

        private bool _payRollSpecified;

        private bool _numberOfEmployeesSpecified;

        private bool _month1EmployeesSpecified;

        private bool _month2EmployeesSpecified;

        private bool _month3EmployeesSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Order = 36)]
        public string StateUnemploymentAccountNumber
        {
            get
            {
                return this._stateUnemploymentAccountNumber;
            }
            set
            {
                if ((((this._stateUnemploymentAccountNumber == null)
                            || (this._stateUnemploymentAccountNumber.Equals(value) != true))))
                {
                    this._stateUnemploymentAccountNumber = value;
                    this.OnPropertyChanged("StateWithholdingID");
                }
            }
        }

        [XmlIgnore]
        public bool StateUnemploymentAccountNumberSpecified
        {
            get
            {
                return this._stateUnemploymentAccountNumberSpecified;
            }
            set
            {
                if ((this._stateUnemploymentAccountNumberSpecified.Equals(value) != true))
                {
                    this._stateUnemploymentAccountNumberSpecified = value;
                    this.OnPropertyChanged("StateWithholdingIDSpecified");
                }
            }
        }

        public StateUIType()
        {
            this._payRoll = new PayRollType();
        }

        private bool _shouldSerializeReimbursablelEmployerElect;

        private bool _shouldSerializeNoPayrollElect;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CheckboxType ReimbursablelEmployerElect
        {
            get
            {
                return this._reimbursablelEmployerElect;
            }
            set
            {
                if ((this._reimbursablelEmployerElect.Equals(value) != true))
                {
                    this._reimbursablelEmployerElect = value;
                    this.OnPropertyChanged("ReimbursablelEmployerElect");
                }
                this._shouldSerializeReimbursablelEmployerElect = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReimbursablelEmployerElectSpecified
        {
            get
            {
                return this.reimbursablelEmployerElectFieldSpecified;
            }
            set
            {
                if ((this.reimbursablelEmployerElectFieldSpecified.Equals(value) != true))
                {
                    this.reimbursablelEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("ReimbursablelEmployerElectSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CheckboxType NoPayrollElect
        {
            get
            {
                return this._noPayrollElect;
            }
            set
            {
                if ((this._noPayrollElect.Equals(value) != true))
                {
                    this._noPayrollElect = value;
                    this.OnPropertyChanged("NoPayrollElect");
                }
                this._shouldSerializeNoPayrollElect = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool NoPayrollElectSpecified
        {
            get
            {
                return this.noPayrollElectFieldSpecified;
            }
            set
            {
                if ((this.noPayrollElectFieldSpecified.Equals(value) != true))
                {
                    this.noPayrollElectFieldSpecified = value;
                    this.OnPropertyChanged("NoPayrollElectSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public decimal UITotalWages
        {
            get
            {
                return this._uITotalWages;
            }
            set
            {
                if ((this._uITotalWages.Equals(value) != true))
                {
                    this._uITotalWages = value;
                    this.OnPropertyChanged("UITotalWages");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalWagesSpecified
        {
            get
            {
                return this.uITotalWagesFieldSpecified;
            }
            set
            {
                if ((this.uITotalWagesFieldSpecified.Equals(value) != true))
                {
                    this.uITotalWagesFieldSpecified = value;
                    this.OnPropertyChanged("UITotalWagesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public decimal ExcessWages
        {
            get
            {
                return this._excessWages;
            }
            set
            {
                if ((this._excessWages.Equals(value) != true))
                {
                    this._excessWages = value;
                    this.OnPropertyChanged("ExcessWages");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessWagesSpecified
        {
            get
            {
                return this.excessWagesFieldSpecified;
            }
            set
            {
                if ((this.excessWagesFieldSpecified.Equals(value) != true))
                {
                    this.excessWagesFieldSpecified = value;
                    this.OnPropertyChanged("ExcessWagesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public decimal UITaxableWages
        {
            get
            {
                return this._uITaxableWages;
            }
            set
            {
                if ((this._uITaxableWages.Equals(value) != true))
                {
                    this._uITaxableWages = value;
                    this.OnPropertyChanged("UITaxableWages");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool UITaxableWagesSpecified
        {
            get
            {
                return this.uITaxableWagesFieldSpecified;
            }
            set
            {
                if ((this.uITaxableWagesFieldSpecified.Equals(value) != true))
                {
                    this.uITaxableWagesFieldSpecified = value;
                    this.OnPropertyChanged("UITaxableWagesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public decimal ContributionRate
        {
            get
            {
                return this._contributionRate;
            }
            set
            {
                if ((this._contributionRate.Equals(value) != true))
                {
                    this._contributionRate = value;
                    this.OnPropertyChanged("ContributionRate");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]

        public decimal ContributionDue
        {
            get
            {
                return this._contributionDue;
            }
            set
            {
                if ((this._contributionDue.Equals(value) != true))
                {
                    this._contributionDue = value;
                    this.OnPropertyChanged("ContributionDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionDueSpecified
        {
            get
            {
                return this.contributionDueFieldSpecified;
            }
            set
            {
                if ((this.contributionDueFieldSpecified.Equals(value) != true))
                {
                    this.contributionDueFieldSpecified = value;
                    this.OnPropertyChanged("ContributionDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public decimal SurchargeRate
        {
            get
            {
                return this._surchargeRate;
            }
            set
            {
                if ((this._surchargeRate.Equals(value) != true))
                {
                    this._surchargeRate = value;
                    this.OnPropertyChanged("SurchargeRate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool SurchargeRateSpecified
        {
            get
            {
                return this.surchargeRateFieldSpecified;
            }
            set
            {
                if ((this.surchargeRateFieldSpecified.Equals(value) != true))
                {
                    this.surchargeRateFieldSpecified = value;
                    this.OnPropertyChanged("SurchargeRateSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public decimal SurchargeDue
        {
            get
            {
                return this._surchargeDue;
            }
            set
            {
                if ((this._surchargeDue.Equals(value) != true))
                {
                    this._surchargeDue = value;
                    this.OnPropertyChanged("SurchargeDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeDueSpecified
        {
            get
            {
                return this.surchargeDueFieldSpecified;
            }
            set
            {
                if ((this.surchargeDueFieldSpecified.Equals(value) != true))
                {
                    this.surchargeDueFieldSpecified = value;
                    this.OnPropertyChanged("SurchargeDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public decimal DIContributionRate
        {
            get
            {
                return this._dIContributionRate;
            }
            set
            {
                if ((this._dIContributionRate.Equals(value) != true))
                {
                    this._dIContributionRate = value;
                    this.OnPropertyChanged("DIContributionRate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionRateSpecified
        {
            get
            {
                return this.dIContributionRateFieldSpecified;
            }
            set
            {
                if ((this.dIContributionRateFieldSpecified.Equals(value) != true))
                {
                    this.dIContributionRateFieldSpecified = value;
                    this.OnPropertyChanged("DIContributionRateSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public decimal DIContributionDue
        {
            get
            {
                return this._dIContributionDue;
            }
            set
            {
                if ((this._dIContributionDue.Equals(value) != true))
                {
                    this._dIContributionDue = value;
                    this.OnPropertyChanged("DIContributionDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionDueSpecified
        {
            get
            {
                return this.dIContributionDueFieldSpecified;
            }
            set
            {
                if ((this.dIContributionDueFieldSpecified.Equals(value) != true))
                {
                    this.dIContributionDueFieldSpecified = value;
                    this.OnPropertyChanged("DIContributionDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public decimal VoluntaryDIContributionDue
        {
            get
            {
                return this._voluntaryDIContributionDue;
            }
            set
            {
                if ((this._voluntaryDIContributionDue.Equals(value) != true))
                {
                    this._voluntaryDIContributionDue = value;
                    this.OnPropertyChanged("VoluntaryDIContributionDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoluntaryDIContributionDueSpecified
        {
            get
            {
                return this.voluntaryDIContributionDueFieldSpecified;
            }
            set
            {
                if ((this.voluntaryDIContributionDueFieldSpecified.Equals(value) != true))
                {
                    this.voluntaryDIContributionDueFieldSpecified = value;
                    this.OnPropertyChanged("VoluntaryDIContributionDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public decimal TrainingFundContribution
        {
            get
            {
                return this._trainingFundContribution;
            }
            set
            {
                if ((this._trainingFundContribution.Equals(value) != true))
                {
                    this._trainingFundContribution = value;
                    this.OnPropertyChanged("TrainingFundContribution");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainingFundContributionSpecified
        {
            get
            {
                return this.trainingFundContributionFieldSpecified;
            }
            set
            {
                if ((this.trainingFundContributionFieldSpecified.Equals(value) != true))
                {
                    this.trainingFundContributionFieldSpecified = value;
                    this.OnPropertyChanged("TrainingFundContributionSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public decimal TotalContingencyAssessmentDue
        {
            get
            {
                return this._totalContingencyAssessmentDue;
            }
            set
            {
                if ((this._totalContingencyAssessmentDue.Equals(value) != true))
                {
                    this._totalContingencyAssessmentDue = value;
                    this.OnPropertyChanged("TotalContingencyAssessmentDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContingencyAssessmentDueSpecified
        {
            get
            {
                return this.totalContingencyAssessmentDueFieldSpecified;
            }
            set
            {
                if ((this.totalContingencyAssessmentDueFieldSpecified.Equals(value) != true))
                {
                    this.totalContingencyAssessmentDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalContingencyAssessmentDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public decimal UIAmountPaid
        {
            get
            {
                return this._uIAmountPaid;
            }
            set
            {
                if ((this._uIAmountPaid.Equals(value) != true))
                {
                    this._uIAmountPaid = value;
                    this.OnPropertyChanged("UIAmountPaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountPaidSpecified
        {
            get
            {
                return this.uIAmountPaidFieldSpecified;
            }
            set
            {
                if ((this.uIAmountPaidFieldSpecified.Equals(value) != true))
                {
                    this.uIAmountPaidFieldSpecified = value;
                    this.OnPropertyChanged("UIAmountPaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public decimal UIAmountDuePreviousPeriod
        {
            get
            {
                return this._uIAmountDuePreviousPeriod;
            }
            set
            {
                if ((this._uIAmountDuePreviousPeriod.Equals(value) != true))
                {
                    this._uIAmountDuePreviousPeriod = value;
                    this.OnPropertyChanged("UIAmountDuePreviousPeriod");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountDuePreviousPeriodSpecified
        {
            get
            {
                return this.uIAmountDuePreviousPeriodFieldSpecified;
            }
            set
            {
                if ((this.uIAmountDuePreviousPeriodFieldSpecified.Equals(value) != true))
                {
                    this.uIAmountDuePreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("UIAmountDuePreviousPeriodSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public decimal UICreditPreviousPeriod
        {
            get
            {
                return this._uICreditPreviousPeriod;
            }
            set
            {
                if ((this._uICreditPreviousPeriod.Equals(value) != true))
                {
                    this._uICreditPreviousPeriod = value;
                    this.OnPropertyChanged("UICreditPreviousPeriod");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UICreditPreviousPeriodSpecified
        {
            get
            {
                return this.uICreditPreviousPeriodFieldSpecified;
            }
            set
            {
                if ((this.uICreditPreviousPeriodFieldSpecified.Equals(value) != true))
                {
                    this.uICreditPreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("UICreditPreviousPeriodSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public decimal UIInterest
        {
            get
            {
                return this._uIInterest;
            }
            set
            {
                if ((this._uIInterest.Equals(value) != true))
                {
                    this._uIInterest = value;
                    this.OnPropertyChanged("UIInterest");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestSpecified
        {
            get
            {
                return this.uIInterestFieldSpecified;
            }
            set
            {
                if ((this.uIInterestFieldSpecified.Equals(value) != true))
                {
                    this.uIInterestFieldSpecified = value;
                    this.OnPropertyChanged("UIInterestSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public decimal InterestPaid
        {
            get
            {
                return this._interestPaid;
            }
            set
            {
                if ((this._interestPaid.Equals(value) != true))
                {
                    this._interestPaid = value;
                    this.OnPropertyChanged("InterestPaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool InterestPaidSpecified
        {
            get
            {
                return this.interestPaidFieldSpecified;
            }
            set
            {
                if ((this.interestPaidFieldSpecified.Equals(value) != true))
                {
                    this.interestPaidFieldSpecified = value;
                    this.OnPropertyChanged("InterestPaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public decimal UIPenalty
        {
            get
            {
                return this._uIPenalty;
            }
            set
            {
                if ((this._uIPenalty.Equals(value) != true))
                {
                    this._uIPenalty = value;
                    this.OnPropertyChanged("UIPenalty");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltySpecified
        {
            get
            {
                return this.uIPenaltyFieldSpecified;
            }
            set
            {
                if ((this.uIPenaltyFieldSpecified.Equals(value) != true))
                {
                    this.uIPenaltyFieldSpecified = value;
                    this.OnPropertyChanged("UIPenaltySpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public decimal PenaltyPaid
        {
            get
            {
                return this._penaltyPaid;
            }
            set
            {
                if ((this._penaltyPaid.Equals(value) != true))
                {
                    this._penaltyPaid = value;
                    this.OnPropertyChanged("PenaltyPaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPaidSpecified
        {
            get
            {
                return this.penaltyPaidFieldSpecified;
            }
            set
            {
                if ((this.penaltyPaidFieldSpecified.Equals(value) != true))
                {
                    this.penaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("PenaltyPaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public decimal UITotalDue
        {
            get
            {
                return this._uITotalDue;
            }
            set
            {
                if ((this._uITotalDue.Equals(value) != true))
                {
                    this._uITotalDue = value;
                    this.OnPropertyChanged("UITotalDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalDueSpecified
        {
            get
            {
                return this.uITotalDueFieldSpecified;
            }
            set
            {
                if ((this.uITotalDueFieldSpecified.Equals(value) != true))
                {
                    this.uITotalDueFieldSpecified = value;
                    this.OnPropertyChanged("UITotalDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 22)]
        public string CreditWeeks
        {
            get
            {
                return this._creditWeeks;
            }
            set
            {
                if ((this._creditWeeks == value))
                {
                    return;
                }
                if ((((this._creditWeeks == null)
                            || (this._creditWeeks.Equals(value) != true))))
                {
                    this._creditWeeks = value;
                    this.OnPropertyChanged("CreditWeeks");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public PayRollType PayRoll
        {
            get
            {
                return this._payRoll;
            }
            set
            {
                if ((this._payRoll == value))
                {
                    return;
                }
                if ((((this._payRoll == null)
                            || (this._payRoll.Equals(value) != true))))
                {
                    this._payRoll = value;
                    this.OnPropertyChanged("PayRoll");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 24)]
        public string NumberOfEmployees
        {
            get
            {
                return this._numberOfEmployees;
            }
            set
            {
                if ((this._numberOfEmployees == value))
                {
                    return;
                }
                if ((((this._numberOfEmployees == null)
                            || (this._numberOfEmployees.Equals(value) != true))))
                {
                    this._numberOfEmployees = value;
                    this.OnPropertyChanged("NumberOfEmployees");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 25)]
        public string Month1Employees
        {
            get
            {
                return this._month1Employees;
            }
            set
            {
                if ((this._month1Employees == value))
                {
                    return;
                }
                if ((((this._month1Employees == null)
                            || (this._month1Employees.Equals(value) != true))))
                {
                    this._month1Employees = value;
                    this.OnPropertyChanged("Month1Employees");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 26)]
        public string Month2Employees
        {
            get
            {
                return this._month2Employees;
            }
            set
            {
                if ((this._month2Employees == value))
                {
                    return;
                }
                if ((((this._month2Employees == null)
                            || (this._month2Employees.Equals(value) != true))))
                {
                    this._month2Employees = value;
                    this.OnPropertyChanged("Month2Employees");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 27)]
        public string Month3Employees
        {
            get
            {
                return this._month3Employees;
            }
            set
            {
                if ((this._month3Employees == value))
                {
                    return;
                }
                if ((((this._month3Employees == null)
                            || (this._month3Employees.Equals(value) != true))))
                {
                    this._month3Employees = value;
                    this.OnPropertyChanged("Month3Employees");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateUIType));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionRateSpecified
        {
            get
            {
                return _contributionRateSpecified;
            }
            set
            {
                this._contributionRateSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditWeeksSpecified
        {
            get
            {
                return _creditWeeksSpecified;
            }
            set
            {
                this._creditWeeksSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRollSpecified
        {
            get
            {
                return _payRollSpecified;
            }
            set
            {
                this._payRollSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified
        {
            get
            {
                return _numberOfEmployeesSpecified;
            }
            set
            {
                this._numberOfEmployeesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1EmployeesSpecified
        {
            get
            {
                return _month1EmployeesSpecified;
            }
            set
            {
                this._month1EmployeesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2EmployeesSpecified
        {
            get
            {
                return _month2EmployeesSpecified;
            }
            set
            {
                this._month2EmployeesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3EmployeesSpecified
        {
            get
            {
                return _month3EmployeesSpecified;
            }
            set
            {
                this._month3EmployeesSpecified = value;
            }
        }

        public virtual bool ShouldSerializeReimbursablelEmployerElect()
        {
            if (this._shouldSerializeReimbursablelEmployerElect)
            {
                return true;
            }
            return (0
                        != this._reimbursablelEmployerElect);
        }

        public virtual bool ShouldSerializeNoPayrollElect()
        {
            if (this._shouldSerializeNoPayrollElect)
            {
                return true;
            }
            return (0
                        != this._noPayrollElect);
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream, encoding);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out StateUIType obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out StateUIType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static StateUIType Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((StateUIType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static StateUIType Deserialize(System.IO.Stream s)
        {
            return ((StateUIType)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = this.Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateUIType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out StateUIType obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out StateUIType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static StateUIType LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static StateUIType LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
