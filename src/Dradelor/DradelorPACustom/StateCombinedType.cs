namespace Dradelor.DradelorPACustom {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class StateCombinedType {
        
        private ReturnHeaderStateType _returnHeader;
        
        private CheckboxType _finalReturnElect;
        
        private bool finalReturnElectFieldSpecified;
        
        private StateCombinedTypeAmendedReturnElect _amendedReturnElect;
        
        private System.DateTime _dateFinalWagesPaid;
        
        private bool dateFinalWagesPaidFieldSpecified;
        
        private CheckboxType _seasonalEmployerElect;
        
        private bool seasonalEmployerElectFieldSpecified;
        
        private CheckboxType _reimbursableEmployerElect;
        
        private bool reimbursableEmployerElectFieldSpecified;
        
        private string _numberOfEmployees;
        
        private CheckboxType _noPayrollElect;
        
        private bool noPayrollElectFieldSpecified;
        
        private CheckboxType _sellTransferIndicator;
        
        private bool sellTransferIndicatorFieldSpecified;
        
        private string _sellTransferWholeOrPart;
        
        private decimal _wHTotalWages;
        
        private bool wHTotalWagesFieldSpecified;
        
        private decimal _withHoldingRate;
        
        private bool withHoldingRateFieldSpecified;
        
        private decimal _totalIncomeTaxWithheld;
        
        private bool totalIncomeTaxWithheldFieldSpecified;
        
        private decimal _wHTaxableWages;
        
        private bool wHTaxableWagesFieldSpecified;
        
        private decimal _wHPaymentsOrDeposits;
        
        private bool wHPaymentsOrDepositsFieldSpecified;
        
        private decimal _wHTotalPayments;
        
        private bool wHTotalPaymentsFieldSpecified;
        
        private decimal _wHAmountRemitted;
        
        private bool wHAmountRemittedFieldSpecified;
        
        private decimal _adjustedTotalIncomeTaxWithheld;
        
        private bool adjustedTotalIncomeTaxWithheldFieldSpecified;
        
        private decimal _wHAdjustmentPriorPeriod;
        
        private bool wHAdjustmentPriorPeriodFieldSpecified;
        
        private decimal _wHOtherAdjustment;
        
        private bool wHOtherAdjustmentFieldSpecified;
        
        private decimal _wHAmountDuePreviousPeriod;
        
        private bool wHAmountDuePreviousPeriodFieldSpecified;
        
        private decimal _wHNetTax;
        
        private bool wHNetTaxFieldSpecified;
        
        private decimal _wHInterest;
        
        private bool wHInterestFieldSpecified;
        
        private decimal _wHInterestPaid;
        
        private bool wHInterestPaidFieldSpecified;
        
        private decimal _wHPenalty;
        
        private bool wHPenaltyFieldSpecified;
        
        private decimal _wHPenaltyPaid;
        
        private bool wHPenaltyPaidFieldSpecified;
        
        private decimal _wHTotalTax;
        
        private decimal _wHAmountDue;
        
        private decimal _paymentsOverPaymentPrevious;
        
        private bool paymentsOverPaymentPreviousFieldSpecified;
        
        private object _item;
        
        private System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld> _localTaxWithheld;
        
        private System.Collections.Generic.List<StateCombinedTypeCredit> _credit;
        
        private decimal _month1Liability;
        
        private bool month1LiabilityFieldSpecified;
        
        private decimal _month2Liability;
        
        private bool month2LiabilityFieldSpecified;
        
        private decimal _month3Liability;
        
        private bool month3LiabilityFieldSpecified;
        
        private decimal _totalQuarterLiability;
        
        private bool totalQuarterLiabilityFieldSpecified;
        
        private System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount> _liabilityPeriodAmount;
        
        private CheckboxType _voluntaryDIElect;
        
        private bool voluntaryDIElectFieldSpecified;
        
        private string _wagePlan;
        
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
        
        private decimal _uIInterestPaid;
        
        private bool uIInterestPaidFieldSpecified;
        
        private decimal _uIPenalty;
        
        private bool uIPenaltyFieldSpecified;
        
        private decimal _uIPenaltyPaid;
        
        private bool uIPenaltyPaidFieldSpecified;
        
        private decimal _uITotalDue;
        
        private decimal _creditWeeks;
        
        private bool creditWeeksFieldSpecified;
        
        private PayRollType _payRoll;
        
        private string _month1Employees;
        
        private string _month2Employees;
        
        private string _month3Employees;
        
        private PaymentScheduleType _paymentSchedule;
        
        private StatePaymentType _payment;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnHeaderStateType ReturnHeader {
            get {
                if ((this._returnHeader == null)) {
                    this._returnHeader = new ReturnHeaderStateType();
                }
                return this._returnHeader;
            }
            set {
                this._returnHeader = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CheckboxType FinalReturnElect {
            get {
                return this._finalReturnElect;
            }
            set {
                this._finalReturnElect = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalReturnElectSpecified {
            get {
                return this.finalReturnElectFieldSpecified;
            }
            set {
                this.finalReturnElectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StateCombinedTypeAmendedReturnElect AmendedReturnElect {
            get {
                if ((this._amendedReturnElect == null)) {
                    this._amendedReturnElect = new StateCombinedTypeAmendedReturnElect();
                }
                return this._amendedReturnElect;
            }
            set {
                this._amendedReturnElect = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DateFinalWagesPaid {
            get {
                return this._dateFinalWagesPaid;
            }
            set {
                this._dateFinalWagesPaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFinalWagesPaidSpecified {
            get {
                return this.dateFinalWagesPaidFieldSpecified;
            }
            set {
                this.dateFinalWagesPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CheckboxType SeasonalEmployerElect {
            get {
                return this._seasonalEmployerElect;
            }
            set {
                this._seasonalEmployerElect = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalEmployerElectSpecified {
            get {
                return this.seasonalEmployerElectFieldSpecified;
            }
            set {
                this.seasonalEmployerElectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CheckboxType ReimbursableEmployerElect {
            get {
                return this._reimbursableEmployerElect;
            }
            set {
                this._reimbursableEmployerElect = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReimbursableEmployerElectSpecified {
            get {
                return this.reimbursableEmployerElectFieldSpecified;
            }
            set {
                this.reimbursableEmployerElectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=6)]
        public string NumberOfEmployees {
            get {
                return this._numberOfEmployees;
            }
            set {
                this._numberOfEmployees = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CheckboxType NoPayrollElect {
            get {
                return this._noPayrollElect;
            }
            set {
                this._noPayrollElect = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollElectSpecified {
            get {
                return this.noPayrollElectFieldSpecified;
            }
            set {
                this.noPayrollElectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CheckboxType SellTransferIndicator {
            get {
                return this._sellTransferIndicator;
            }
            set {
                this._sellTransferIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellTransferIndicatorSpecified {
            get {
                return this.sellTransferIndicatorFieldSpecified;
            }
            set {
                this.sellTransferIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SellTransferWholeOrPart {
            get {
                return this._sellTransferWholeOrPart;
            }
            set {
                this._sellTransferWholeOrPart = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal WHTotalWages {
            get {
                return this._wHTotalWages;
            }
            set {
                this._wHTotalWages = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalWagesSpecified {
            get {
                return this.wHTotalWagesFieldSpecified;
            }
            set {
                this.wHTotalWagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal WithHoldingRate {
            get {
                return this._withHoldingRate;
            }
            set {
                this._withHoldingRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithHoldingRateSpecified {
            get {
                return this.withHoldingRateFieldSpecified;
            }
            set {
                this.withHoldingRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TotalIncomeTaxWithheld {
            get {
                return this._totalIncomeTaxWithheld;
            }
            set {
                this._totalIncomeTaxWithheld = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncomeTaxWithheldSpecified {
            get {
                return this.totalIncomeTaxWithheldFieldSpecified;
            }
            set {
                this.totalIncomeTaxWithheldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal WHTaxableWages {
            get {
                return this._wHTaxableWages;
            }
            set {
                this._wHTaxableWages = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTaxableWagesSpecified {
            get {
                return this.wHTaxableWagesFieldSpecified;
            }
            set {
                this.wHTaxableWagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal WHPaymentsOrDeposits {
            get {
                return this._wHPaymentsOrDeposits;
            }
            set {
                this._wHPaymentsOrDeposits = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPaymentsOrDepositsSpecified {
            get {
                return this.wHPaymentsOrDepositsFieldSpecified;
            }
            set {
                this.wHPaymentsOrDepositsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal WHTotalPayments {
            get {
                return this._wHTotalPayments;
            }
            set {
                this._wHTotalPayments = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalPaymentsSpecified {
            get {
                return this.wHTotalPaymentsFieldSpecified;
            }
            set {
                this.wHTotalPaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal WHAmountRemitted {
            get {
                return this._wHAmountRemitted;
            }
            set {
                this._wHAmountRemitted = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountRemittedSpecified {
            get {
                return this.wHAmountRemittedFieldSpecified;
            }
            set {
                this.wHAmountRemittedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal AdjustedTotalIncomeTaxWithheld {
            get {
                return this._adjustedTotalIncomeTaxWithheld;
            }
            set {
                this._adjustedTotalIncomeTaxWithheld = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedTotalIncomeTaxWithheldSpecified {
            get {
                return this.adjustedTotalIncomeTaxWithheldFieldSpecified;
            }
            set {
                this.adjustedTotalIncomeTaxWithheldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal WHAdjustmentPriorPeriod {
            get {
                return this._wHAdjustmentPriorPeriod;
            }
            set {
                this._wHAdjustmentPriorPeriod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAdjustmentPriorPeriodSpecified {
            get {
                return this.wHAdjustmentPriorPeriodFieldSpecified;
            }
            set {
                this.wHAdjustmentPriorPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal WHOtherAdjustment {
            get {
                return this._wHOtherAdjustment;
            }
            set {
                this._wHOtherAdjustment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHOtherAdjustmentSpecified {
            get {
                return this.wHOtherAdjustmentFieldSpecified;
            }
            set {
                this.wHOtherAdjustmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal WHAmountDuePreviousPeriod {
            get {
                return this._wHAmountDuePreviousPeriod;
            }
            set {
                this._wHAmountDuePreviousPeriod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountDuePreviousPeriodSpecified {
            get {
                return this.wHAmountDuePreviousPeriodFieldSpecified;
            }
            set {
                this.wHAmountDuePreviousPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal WHNetTax {
            get {
                return this._wHNetTax;
            }
            set {
                this._wHNetTax = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHNetTaxSpecified {
            get {
                return this.wHNetTaxFieldSpecified;
            }
            set {
                this.wHNetTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal WHInterest {
            get {
                return this._wHInterest;
            }
            set {
                this._wHInterest = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestSpecified {
            get {
                return this.wHInterestFieldSpecified;
            }
            set {
                this.wHInterestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal WHInterestPaid {
            get {
                return this._wHInterestPaid;
            }
            set {
                this._wHInterestPaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestPaidSpecified {
            get {
                return this.wHInterestPaidFieldSpecified;
            }
            set {
                this.wHInterestPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal WHPenalty {
            get {
                return this._wHPenalty;
            }
            set {
                this._wHPenalty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltySpecified {
            get {
                return this.wHPenaltyFieldSpecified;
            }
            set {
                this.wHPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal WHPenaltyPaid {
            get {
                return this._wHPenaltyPaid;
            }
            set {
                this._wHPenaltyPaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltyPaidSpecified {
            get {
                return this.wHPenaltyPaidFieldSpecified;
            }
            set {
                this.wHPenaltyPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal WHTotalTax {
            get {
                return this._wHTotalTax;
            }
            set {
                this._wHTotalTax = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal WHAmountDue {
            get {
                return this._wHAmountDue;
            }
            set {
                this._wHAmountDue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal PaymentsOverPaymentPrevious {
            get {
                return this._paymentsOverPaymentPrevious;
            }
            set {
                this._paymentsOverPaymentPrevious = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsOverPaymentPreviousSpecified {
            get {
                return this.paymentsOverPaymentPreviousFieldSpecified;
            }
            set {
                this.paymentsOverPaymentPreviousFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order=29)]
        [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateCombinedTypeWHOverpayment), Order=29)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalTaxWithheld", Order=30)]
        public System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld> LocalTaxWithheld {
            get {
                if ((this._localTaxWithheld == null)) {
                    this._localTaxWithheld = new System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld>();
                }
                return this._localTaxWithheld;
            }
            set {
                this._localTaxWithheld = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order=31)]
        public System.Collections.Generic.List<StateCombinedTypeCredit> Credit {
            get {
                if ((this._credit == null)) {
                    this._credit = new System.Collections.Generic.List<StateCombinedTypeCredit>();
                }
                return this._credit;
            }
            set {
                this._credit = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal Month1Liability {
            get {
                return this._month1Liability;
            }
            set {
                this._month1Liability = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1LiabilitySpecified {
            get {
                return this.month1LiabilityFieldSpecified;
            }
            set {
                this.month1LiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal Month2Liability {
            get {
                return this._month2Liability;
            }
            set {
                this._month2Liability = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2LiabilitySpecified {
            get {
                return this.month2LiabilityFieldSpecified;
            }
            set {
                this.month2LiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal Month3Liability {
            get {
                return this._month3Liability;
            }
            set {
                this._month3Liability = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3LiabilitySpecified {
            get {
                return this.month3LiabilityFieldSpecified;
            }
            set {
                this.month3LiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal TotalQuarterLiability {
            get {
                return this._totalQuarterLiability;
            }
            set {
                this._totalQuarterLiability = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuarterLiabilitySpecified {
            get {
                return this.totalQuarterLiabilityFieldSpecified;
            }
            set {
                this.totalQuarterLiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=36)]
        public System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount> LiabilityPeriodAmount {
            get {
                if ((this._liabilityPeriodAmount == null)) {
                    this._liabilityPeriodAmount = new System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount>();
                }
                return this._liabilityPeriodAmount;
            }
            set {
                this._liabilityPeriodAmount = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CheckboxType VoluntaryDIElect {
            get {
                return this._voluntaryDIElect;
            }
            set {
                this._voluntaryDIElect = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoluntaryDIElectSpecified {
            get {
                return this.voluntaryDIElectFieldSpecified;
            }
            set {
                this.voluntaryDIElectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string WagePlan {
            get {
                return this._wagePlan;
            }
            set {
                this._wagePlan = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal UITotalWages {
            get {
                return this._uITotalWages;
            }
            set {
                this._uITotalWages = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal ExcessWages {
            get {
                return this._excessWages;
            }
            set {
                this._excessWages = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessWagesSpecified {
            get {
                return this.excessWagesFieldSpecified;
            }
            set {
                this.excessWagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal UITaxableWages {
            get {
                return this._uITaxableWages;
            }
            set {
                this._uITaxableWages = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal ContributionRate {
            get {
                return this._contributionRate;
            }
            set {
                this._contributionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal ContributionDue {
            get {
                return this._contributionDue;
            }
            set {
                this._contributionDue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal SurchargeRate {
            get {
                return this._surchargeRate;
            }
            set {
                this._surchargeRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeRateSpecified {
            get {
                return this.surchargeRateFieldSpecified;
            }
            set {
                this.surchargeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal SurchargeDue {
            get {
                return this._surchargeDue;
            }
            set {
                this._surchargeDue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeDueSpecified {
            get {
                return this.surchargeDueFieldSpecified;
            }
            set {
                this.surchargeDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal DIContributionRate {
            get {
                return this._dIContributionRate;
            }
            set {
                this._dIContributionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionRateSpecified {
            get {
                return this.dIContributionRateFieldSpecified;
            }
            set {
                this.dIContributionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal DIContributionDue {
            get {
                return this._dIContributionDue;
            }
            set {
                this._dIContributionDue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIContributionDueSpecified {
            get {
                return this.dIContributionDueFieldSpecified;
            }
            set {
                this.dIContributionDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal TrainingFundContribution {
            get {
                return this._trainingFundContribution;
            }
            set {
                this._trainingFundContribution = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainingFundContributionSpecified {
            get {
                return this.trainingFundContributionFieldSpecified;
            }
            set {
                this.trainingFundContributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal TotalContingencyAssessmentDue {
            get {
                return this._totalContingencyAssessmentDue;
            }
            set {
                this._totalContingencyAssessmentDue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContingencyAssessmentDueSpecified {
            get {
                return this.totalContingencyAssessmentDueFieldSpecified;
            }
            set {
                this.totalContingencyAssessmentDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public decimal UIAmountPaid {
            get {
                return this._uIAmountPaid;
            }
            set {
                this._uIAmountPaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal UIAmountDuePreviousPeriod {
            get {
                return this._uIAmountDuePreviousPeriod;
            }
            set {
                this._uIAmountDuePreviousPeriod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountDuePreviousPeriodSpecified {
            get {
                return this.uIAmountDuePreviousPeriodFieldSpecified;
            }
            set {
                this.uIAmountDuePreviousPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public decimal UICreditPreviousPeriod {
            get {
                return this._uICreditPreviousPeriod;
            }
            set {
                this._uICreditPreviousPeriod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UICreditPreviousPeriodSpecified {
            get {
                return this.uICreditPreviousPeriodFieldSpecified;
            }
            set {
                this.uICreditPreviousPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal UIInterest {
            get {
                return this._uIInterest;
            }
            set {
                this._uIInterest = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestSpecified {
            get {
                return this.uIInterestFieldSpecified;
            }
            set {
                this.uIInterestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal UIInterestPaid {
            get {
                return this._uIInterestPaid;
            }
            set {
                this._uIInterestPaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestPaidSpecified {
            get {
                return this.uIInterestPaidFieldSpecified;
            }
            set {
                this.uIInterestPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal UIPenalty {
            get {
                return this._uIPenalty;
            }
            set {
                this._uIPenalty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltySpecified {
            get {
                return this.uIPenaltyFieldSpecified;
            }
            set {
                this.uIPenaltyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal UIPenaltyPaid {
            get {
                return this._uIPenaltyPaid;
            }
            set {
                this._uIPenaltyPaid = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltyPaidSpecified {
            get {
                return this.uIPenaltyPaidFieldSpecified;
            }
            set {
                this.uIPenaltyPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public decimal UITotalDue {
            get {
                return this._uITotalDue;
            }
            set {
                this._uITotalDue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal CreditWeeks {
            get {
                return this._creditWeeks;
            }
            set {
                this._creditWeeks = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditWeeksSpecified {
            get {
                return this.creditWeeksFieldSpecified;
            }
            set {
                this.creditWeeksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public PayRollType PayRoll {
            get {
                if ((this._payRoll == null)) {
                    this._payRoll = new PayRollType();
                }
                return this._payRoll;
            }
            set {
                this._payRoll = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=60)]
        public string Month1Employees {
            get {
                return this._month1Employees;
            }
            set {
                this._month1Employees = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=61)]
        public string Month2Employees {
            get {
                return this._month2Employees;
            }
            set {
                this._month2Employees = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=62)]
        public string Month3Employees {
            get {
                return this._month3Employees;
            }
            set {
                this._month3Employees = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public PaymentScheduleType PaymentSchedule {
            get {
                if ((this._paymentSchedule == null)) {
                    this._paymentSchedule = new PaymentScheduleType();
                }
                return this._paymentSchedule;
            }
            set {
                this._paymentSchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public StatePaymentType Payment {
            get {
                if ((this._payment == null)) {
                    this._payment = new StatePaymentType();
                }
                return this._payment;
            }
            set {
                this._payment = value;
            }
        }
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((StateCombinedType.serializer == null)) {
                    StateCombinedType.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateCombinedType));
                }
                return StateCombinedType.serializer;
            }
        }

        public bool ReturnHeaderSpecified {
            get {
                return !object.Equals(_returnHeader, null);
            }
        }

        public bool AmendedReturnElectSpecified {
            get {
                return !object.Equals(_amendedReturnElect, null);
            }
        }

        public bool NumberOfEmployeesSpecified {
            get {
                return !object.Equals(NumberOfEmployees, null);
            }
        }

        public bool SellTransferWholeOrPartSpecified {
            get {
                return !object.Equals(SellTransferWholeOrPart, null);
            }
        }

        public bool WHTotalTaxSpecified {
            get {
                return !object.Equals(WHTotalTax, null);
            }
        }

        public bool WHAmountDueSpecified {
            get {
                return !object.Equals(WHAmountDue, null);
            }
        }

        public bool ItemSpecified {
            get {
                return !object.Equals(Item, null);
            }
        }

        public bool LocalTaxWithheldSpecified {
            get {
                return !object.Equals(_localTaxWithheld, null);
            }
        }

        public bool CreditSpecified {
            get {
                return !object.Equals(_credit, null);
            }
        }

        public bool LiabilityPeriodAmountSpecified {
            get {
                return !object.Equals(_liabilityPeriodAmount, null);
            }
        }

        public bool WagePlanSpecified {
            get {
                return !object.Equals(WagePlan, null);
            }
        }

        public bool UITotalWagesSpecified {
            get {
                return !object.Equals(UITotalWages, null);
            }
        }

        public bool UITaxableWagesSpecified {
            get {
                return !object.Equals(UITaxableWages, null);
            }
        }

        public bool ContributionRateSpecified {
            get {
                return !object.Equals(ContributionRate, null);
            }
        }

        public bool ContributionDueSpecified {
            get {
                return !object.Equals(ContributionDue, null);
            }
        }

        public bool UIAmountPaidSpecified {
            get {
                return !object.Equals(UIAmountPaid, null);
            }
        }

        public bool UITotalDueSpecified {
            get {
                return !object.Equals(UITotalDue, null);
            }
        }

        public bool PayRollSpecified {
            get {
                return !object.Equals(_payRoll, null);
            }
        }

        public bool Month1EmployeesSpecified {
            get {
                return !object.Equals(Month1Employees, null);
            }
        }

        public bool Month2EmployeesSpecified {
            get {
                return !object.Equals(Month2Employees, null);
            }
        }

        public bool Month3EmployeesSpecified {
            get {
                return !object.Equals(Month3Employees, null);
            }
        }

        public bool PaymentScheduleSpecified {
            get {
                return !object.Equals(_paymentSchedule, null);
            }
        }

        public bool PaymentSpecified {
            get {
                return !object.Equals(_payment, null);
            }
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                xmlWriterSettings.IndentChars = "  ";
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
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
        
        public static bool Deserialize(string input, out StateCombinedType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out StateCombinedType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static StateCombinedType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((StateCombinedType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static StateCombinedType Deserialize(System.IO.Stream s) {
            return ((StateCombinedType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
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
        
        public static bool LoadFromFile(string fileName, out StateCombinedType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out StateCombinedType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateCombinedType LoadFromFile(string fileName) {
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
