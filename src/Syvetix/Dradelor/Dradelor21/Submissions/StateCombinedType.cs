namespace Syvetix.Dradelor.Dradelor21.Submissions {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class StateCombinedType : object, System.ComponentModel.INotifyPropertyChanged {
        private bool _shouldSerializeVoluntaryDIElect;
        
        private bool _shouldSerializeSellTransferIndicator;
        
        private bool _shouldSerializeNoPayrollElect;
        
        private bool _shouldSerializeReimbursableEmployerElect;
        
        private bool _shouldSerializeSeasonalEmployerElect;
        
        private bool _shouldSerializeFinalReturnElect;
        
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

        public StateCombinedType() {
            this._payment = new StatePaymentType();
            this._paymentSchedule = new PaymentScheduleType();
            this._payRoll = new PayRollType();
            this._liabilityPeriodAmount = new System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount>();
            this._credit = new System.Collections.Generic.List<StateCombinedTypeCredit>();
            this._localTaxWithheld = new System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld>();
            this._amendedReturnElect = new StateCombinedTypeAmendedReturnElect();
            this._returnHeader = new ReturnHeaderStateType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnHeaderStateType ReturnHeader {
            get {
                return this._returnHeader;
            }
            set {
                if ((this._returnHeader == value)) {
                    return;
                }
                if (((this._returnHeader == null) || (this._returnHeader.Equals(value) != true))) {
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
                if ((this._finalReturnElect.Equals(value) != true)) {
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
                if ((this.finalReturnElectFieldSpecified.Equals(value) != true)) {
                    this.finalReturnElectFieldSpecified = value;
                    this.OnPropertyChanged("FinalReturnElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StateCombinedTypeAmendedReturnElect AmendedReturnElect {
            get {
                return this._amendedReturnElect;
            }
            set {
                if ((this._amendedReturnElect == value)) {
                    return;
                }
                if (((this._amendedReturnElect == null) || (this._amendedReturnElect.Equals(value) != true))) {
                    this._amendedReturnElect = value;
                    this.OnPropertyChanged("AmendedReturnElect");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, DataType="date")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CheckboxType ReimbursableEmployerElect {
            get {
                return this._reimbursableEmployerElect;
            }
            set {
                if ((this._reimbursableEmployerElect.Equals(value) != true)) {
                    this._reimbursableEmployerElect = value;
                    this.OnPropertyChanged("ReimbursableEmployerElect");
                }
                this._shouldSerializeReimbursableEmployerElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReimbursableEmployerElectSpecified {
            get {
                return this.reimbursableEmployerElectFieldSpecified;
            }
            set {
                if ((this.reimbursableEmployerElectFieldSpecified.Equals(value) != true)) {
                    this.reimbursableEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("ReimbursableEmployerElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, DataType="nonNegativeInteger")]
        public string NumberOfEmployees {
            get {
                return this._numberOfEmployees;
            }
            set {
                if ((this._numberOfEmployees == value)) {
                    return;
                }
                if (((this._numberOfEmployees == null) || (this._numberOfEmployees.Equals(value) != true))) {
                    this._numberOfEmployees = value;
                    this.OnPropertyChanged("NumberOfEmployees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CheckboxType SellTransferIndicator {
            get {
                return this._sellTransferIndicator;
            }
            set {
                if ((this._sellTransferIndicator.Equals(value) != true)) {
                    this._sellTransferIndicator = value;
                    this.OnPropertyChanged("SellTransferIndicator");
                }
                this._shouldSerializeSellTransferIndicator = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellTransferIndicatorSpecified {
            get {
                return this.sellTransferIndicatorFieldSpecified;
            }
            set {
                if ((this.sellTransferIndicatorFieldSpecified.Equals(value) != true)) {
                    this.sellTransferIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("SellTransferIndicatorSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SellTransferWholeOrPart {
            get {
                return this._sellTransferWholeOrPart;
            }
            set {
                if ((this._sellTransferWholeOrPart == value)) {
                    return;
                }
                if (((this._sellTransferWholeOrPart == null) || (this._sellTransferWholeOrPart.Equals(value) != true))) {
                    this._sellTransferWholeOrPart = value;
                    this.OnPropertyChanged("SellTransferWholeOrPart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal WHTotalWages {
            get {
                return this._wHTotalWages;
            }
            set {
                if ((this._wHTotalWages.Equals(value) != true)) {
                    this._wHTotalWages = value;
                    this.OnPropertyChanged("WHTotalWages");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalWagesSpecified {
            get {
                return this.wHTotalWagesFieldSpecified;
            }
            set {
                if ((this.wHTotalWagesFieldSpecified.Equals(value) != true)) {
                    this.wHTotalWagesFieldSpecified = value;
                    this.OnPropertyChanged("WHTotalWagesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal WithHoldingRate {
            get {
                return this._withHoldingRate;
            }
            set {
                if ((this._withHoldingRate.Equals(value) != true)) {
                    this._withHoldingRate = value;
                    this.OnPropertyChanged("WithHoldingRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithHoldingRateSpecified {
            get {
                return this.withHoldingRateFieldSpecified;
            }
            set {
                if ((this.withHoldingRateFieldSpecified.Equals(value) != true)) {
                    this.withHoldingRateFieldSpecified = value;
                    this.OnPropertyChanged("WithHoldingRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal WHTaxableWages {
            get {
                return this._wHTaxableWages;
            }
            set {
                if ((this._wHTaxableWages.Equals(value) != true)) {
                    this._wHTaxableWages = value;
                    this.OnPropertyChanged("WHTaxableWages");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTaxableWagesSpecified {
            get {
                return this.wHTaxableWagesFieldSpecified;
            }
            set {
                if ((this.wHTaxableWagesFieldSpecified.Equals(value) != true)) {
                    this.wHTaxableWagesFieldSpecified = value;
                    this.OnPropertyChanged("WHTaxableWagesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal WHPaymentsOrDeposits {
            get {
                return this._wHPaymentsOrDeposits;
            }
            set {
                if ((this._wHPaymentsOrDeposits.Equals(value) != true)) {
                    this._wHPaymentsOrDeposits = value;
                    this.OnPropertyChanged("WHPaymentsOrDeposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPaymentsOrDepositsSpecified {
            get {
                return this.wHPaymentsOrDepositsFieldSpecified;
            }
            set {
                if ((this.wHPaymentsOrDepositsFieldSpecified.Equals(value) != true)) {
                    this.wHPaymentsOrDepositsFieldSpecified = value;
                    this.OnPropertyChanged("WHPaymentsOrDepositsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal WHTotalPayments {
            get {
                return this._wHTotalPayments;
            }
            set {
                if ((this._wHTotalPayments.Equals(value) != true)) {
                    this._wHTotalPayments = value;
                    this.OnPropertyChanged("WHTotalPayments");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalPaymentsSpecified {
            get {
                return this.wHTotalPaymentsFieldSpecified;
            }
            set {
                if ((this.wHTotalPaymentsFieldSpecified.Equals(value) != true)) {
                    this.wHTotalPaymentsFieldSpecified = value;
                    this.OnPropertyChanged("WHTotalPaymentsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal WHAmountRemitted {
            get {
                return this._wHAmountRemitted;
            }
            set {
                if ((this._wHAmountRemitted.Equals(value) != true)) {
                    this._wHAmountRemitted = value;
                    this.OnPropertyChanged("WHAmountRemitted");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountRemittedSpecified {
            get {
                return this.wHAmountRemittedFieldSpecified;
            }
            set {
                if ((this.wHAmountRemittedFieldSpecified.Equals(value) != true)) {
                    this.wHAmountRemittedFieldSpecified = value;
                    this.OnPropertyChanged("WHAmountRemittedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal AdjustedTotalIncomeTaxWithheld {
            get {
                return this._adjustedTotalIncomeTaxWithheld;
            }
            set {
                if ((this._adjustedTotalIncomeTaxWithheld.Equals(value) != true)) {
                    this._adjustedTotalIncomeTaxWithheld = value;
                    this.OnPropertyChanged("AdjustedTotalIncomeTaxWithheld");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedTotalIncomeTaxWithheldSpecified {
            get {
                return this.adjustedTotalIncomeTaxWithheldFieldSpecified;
            }
            set {
                if ((this.adjustedTotalIncomeTaxWithheldFieldSpecified.Equals(value) != true)) {
                    this.adjustedTotalIncomeTaxWithheldFieldSpecified = value;
                    this.OnPropertyChanged("AdjustedTotalIncomeTaxWithheldSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal WHAdjustmentPriorPeriod {
            get {
                return this._wHAdjustmentPriorPeriod;
            }
            set {
                if ((this._wHAdjustmentPriorPeriod.Equals(value) != true)) {
                    this._wHAdjustmentPriorPeriod = value;
                    this.OnPropertyChanged("WHAdjustmentPriorPeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAdjustmentPriorPeriodSpecified {
            get {
                return this.wHAdjustmentPriorPeriodFieldSpecified;
            }
            set {
                if ((this.wHAdjustmentPriorPeriodFieldSpecified.Equals(value) != true)) {
                    this.wHAdjustmentPriorPeriodFieldSpecified = value;
                    this.OnPropertyChanged("WHAdjustmentPriorPeriodSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal WHOtherAdjustment {
            get {
                return this._wHOtherAdjustment;
            }
            set {
                if ((this._wHOtherAdjustment.Equals(value) != true)) {
                    this._wHOtherAdjustment = value;
                    this.OnPropertyChanged("WHOtherAdjustment");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHOtherAdjustmentSpecified {
            get {
                return this.wHOtherAdjustmentFieldSpecified;
            }
            set {
                if ((this.wHOtherAdjustmentFieldSpecified.Equals(value) != true)) {
                    this.wHOtherAdjustmentFieldSpecified = value;
                    this.OnPropertyChanged("WHOtherAdjustmentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal WHAmountDuePreviousPeriod {
            get {
                return this._wHAmountDuePreviousPeriod;
            }
            set {
                if ((this._wHAmountDuePreviousPeriod.Equals(value) != true)) {
                    this._wHAmountDuePreviousPeriod = value;
                    this.OnPropertyChanged("WHAmountDuePreviousPeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountDuePreviousPeriodSpecified {
            get {
                return this.wHAmountDuePreviousPeriodFieldSpecified;
            }
            set {
                if ((this.wHAmountDuePreviousPeriodFieldSpecified.Equals(value) != true)) {
                    this.wHAmountDuePreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("WHAmountDuePreviousPeriodSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal WHNetTax {
            get {
                return this._wHNetTax;
            }
            set {
                if ((this._wHNetTax.Equals(value) != true)) {
                    this._wHNetTax = value;
                    this.OnPropertyChanged("WHNetTax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHNetTaxSpecified {
            get {
                return this.wHNetTaxFieldSpecified;
            }
            set {
                if ((this.wHNetTaxFieldSpecified.Equals(value) != true)) {
                    this.wHNetTaxFieldSpecified = value;
                    this.OnPropertyChanged("WHNetTaxSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal WHInterest {
            get {
                return this._wHInterest;
            }
            set {
                if ((this._wHInterest.Equals(value) != true)) {
                    this._wHInterest = value;
                    this.OnPropertyChanged("WHInterest");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestSpecified {
            get {
                return this.wHInterestFieldSpecified;
            }
            set {
                if ((this.wHInterestFieldSpecified.Equals(value) != true)) {
                    this.wHInterestFieldSpecified = value;
                    this.OnPropertyChanged("WHInterestSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal WHInterestPaid {
            get {
                return this._wHInterestPaid;
            }
            set {
                if ((this._wHInterestPaid.Equals(value) != true)) {
                    this._wHInterestPaid = value;
                    this.OnPropertyChanged("WHInterestPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestPaidSpecified {
            get {
                return this.wHInterestPaidFieldSpecified;
            }
            set {
                if ((this.wHInterestPaidFieldSpecified.Equals(value) != true)) {
                    this.wHInterestPaidFieldSpecified = value;
                    this.OnPropertyChanged("WHInterestPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal WHPenalty {
            get {
                return this._wHPenalty;
            }
            set {
                if ((this._wHPenalty.Equals(value) != true)) {
                    this._wHPenalty = value;
                    this.OnPropertyChanged("WHPenalty");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltySpecified {
            get {
                return this.wHPenaltyFieldSpecified;
            }
            set {
                if ((this.wHPenaltyFieldSpecified.Equals(value) != true)) {
                    this.wHPenaltyFieldSpecified = value;
                    this.OnPropertyChanged("WHPenaltySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal WHPenaltyPaid {
            get {
                return this._wHPenaltyPaid;
            }
            set {
                if ((this._wHPenaltyPaid.Equals(value) != true)) {
                    this._wHPenaltyPaid = value;
                    this.OnPropertyChanged("WHPenaltyPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltyPaidSpecified {
            get {
                return this.wHPenaltyPaidFieldSpecified;
            }
            set {
                if ((this.wHPenaltyPaidFieldSpecified.Equals(value) != true)) {
                    this.wHPenaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("WHPenaltyPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal WHTotalTax {
            get {
                return this._wHTotalTax;
            }
            set {
                if ((this._wHTotalTax.Equals(value) != true)) {
                    this._wHTotalTax = value;
                    this.OnPropertyChanged("WHTotalTax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal WHAmountDue {
            get {
                return this._wHAmountDue;
            }
            set {
                if ((this._wHAmountDue.Equals(value) != true)) {
                    this._wHAmountDue = value;
                    this.OnPropertyChanged("WHAmountDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal PaymentsOverPaymentPrevious {
            get {
                return this._paymentsOverPaymentPrevious;
            }
            set {
                if ((this._paymentsOverPaymentPrevious.Equals(value) != true)) {
                    this._paymentsOverPaymentPrevious = value;
                    this.OnPropertyChanged("PaymentsOverPaymentPrevious");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsOverPaymentPreviousSpecified {
            get {
                return this.paymentsOverPaymentPreviousFieldSpecified;
            }
            set {
                if ((this.paymentsOverPaymentPreviousFieldSpecified.Equals(value) != true)) {
                    this.paymentsOverPaymentPreviousFieldSpecified = value;
                    this.OnPropertyChanged("PaymentsOverPaymentPreviousSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order=29)]
        [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateCombinedTypeWHOverpayment), Order=29)]
        public object Item {
            get {
                return this._item;
            }
            set {
                if ((this._item == value)) {
                    return;
                }
                if (((this._item == null) || (this._item.Equals(value) != true))) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocalTaxWithheld", Order=30)]
        public System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld> LocalTaxWithheld {
            get {
                return this._localTaxWithheld;
            }
            set {
                if ((this._localTaxWithheld == value)) {
                    return;
                }
                if (((this._localTaxWithheld == null) || (this._localTaxWithheld.Equals(value) != true))) {
                    this._localTaxWithheld = value;
                    this.OnPropertyChanged("LocalTaxWithheld");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order=31)]
        public System.Collections.Generic.List<StateCombinedTypeCredit> Credit {
            get {
                return this._credit;
            }
            set {
                if ((this._credit == value)) {
                    return;
                }
                if (((this._credit == null) || (this._credit.Equals(value) != true))) {
                    this._credit = value;
                    this.OnPropertyChanged("Credit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal Month1Liability {
            get {
                return this._month1Liability;
            }
            set {
                if ((this._month1Liability.Equals(value) != true)) {
                    this._month1Liability = value;
                    this.OnPropertyChanged("Month1Liability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1LiabilitySpecified {
            get {
                return this.month1LiabilityFieldSpecified;
            }
            set {
                if ((this.month1LiabilityFieldSpecified.Equals(value) != true)) {
                    this.month1LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("Month1LiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal Month2Liability {
            get {
                return this._month2Liability;
            }
            set {
                if ((this._month2Liability.Equals(value) != true)) {
                    this._month2Liability = value;
                    this.OnPropertyChanged("Month2Liability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2LiabilitySpecified {
            get {
                return this.month2LiabilityFieldSpecified;
            }
            set {
                if ((this.month2LiabilityFieldSpecified.Equals(value) != true)) {
                    this.month2LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("Month2LiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal Month3Liability {
            get {
                return this._month3Liability;
            }
            set {
                if ((this._month3Liability.Equals(value) != true)) {
                    this._month3Liability = value;
                    this.OnPropertyChanged("Month3Liability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3LiabilitySpecified {
            get {
                return this.month3LiabilityFieldSpecified;
            }
            set {
                if ((this.month3LiabilityFieldSpecified.Equals(value) != true)) {
                    this.month3LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("Month3LiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal TotalQuarterLiability {
            get {
                return this._totalQuarterLiability;
            }
            set {
                if ((this._totalQuarterLiability.Equals(value) != true)) {
                    this._totalQuarterLiability = value;
                    this.OnPropertyChanged("TotalQuarterLiability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuarterLiabilitySpecified {
            get {
                return this.totalQuarterLiabilityFieldSpecified;
            }
            set {
                if ((this.totalQuarterLiabilityFieldSpecified.Equals(value) != true)) {
                    this.totalQuarterLiabilityFieldSpecified = value;
                    this.OnPropertyChanged("TotalQuarterLiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=36)]
        public System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount> LiabilityPeriodAmount {
            get {
                return this._liabilityPeriodAmount;
            }
            set {
                if ((this._liabilityPeriodAmount == value)) {
                    return;
                }
                if (((this._liabilityPeriodAmount == null) || (this._liabilityPeriodAmount.Equals(value) != true))) {
                    this._liabilityPeriodAmount = value;
                    this.OnPropertyChanged("LiabilityPeriodAmount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CheckboxType VoluntaryDIElect {
            get {
                return this._voluntaryDIElect;
            }
            set {
                if ((this._voluntaryDIElect.Equals(value) != true)) {
                    this._voluntaryDIElect = value;
                    this.OnPropertyChanged("VoluntaryDIElect");
                }
                this._shouldSerializeVoluntaryDIElect = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoluntaryDIElectSpecified {
            get {
                return this.voluntaryDIElectFieldSpecified;
            }
            set {
                if ((this.voluntaryDIElectFieldSpecified.Equals(value) != true)) {
                    this.voluntaryDIElectFieldSpecified = value;
                    this.OnPropertyChanged("VoluntaryDIElectSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string WagePlan {
            get {
                return this._wagePlan;
            }
            set {
                if ((this._wagePlan == value)) {
                    return;
                }
                if (((this._wagePlan == null) || (this._wagePlan.Equals(value) != true))) {
                    this._wagePlan = value;
                    this.OnPropertyChanged("WagePlan");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal UIInterestPaid {
            get {
                return this._uIInterestPaid;
            }
            set {
                if ((this._uIInterestPaid.Equals(value) != true)) {
                    this._uIInterestPaid = value;
                    this.OnPropertyChanged("UIInterestPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestPaidSpecified {
            get {
                return this.uIInterestPaidFieldSpecified;
            }
            set {
                if ((this.uIInterestPaidFieldSpecified.Equals(value) != true)) {
                    this.uIInterestPaidFieldSpecified = value;
                    this.OnPropertyChanged("UIInterestPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal UIPenaltyPaid {
            get {
                return this._uIPenaltyPaid;
            }
            set {
                if ((this._uIPenaltyPaid.Equals(value) != true)) {
                    this._uIPenaltyPaid = value;
                    this.OnPropertyChanged("UIPenaltyPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltyPaidSpecified {
            get {
                return this.uIPenaltyPaidFieldSpecified;
            }
            set {
                if ((this.uIPenaltyPaidFieldSpecified.Equals(value) != true)) {
                    this.uIPenaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("UIPenaltyPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public PayRollType PayRoll {
            get {
                return this._payRoll;
            }
            set {
                if ((this._payRoll == value)) {
                    return;
                }
                if (((this._payRoll == null) || (this._payRoll.Equals(value) != true))) {
                    this._payRoll = value;
                    this.OnPropertyChanged("PayRoll");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, DataType="nonNegativeInteger")]
        public string Month1Employees {
            get {
                return this._month1Employees;
            }
            set {
                if ((this._month1Employees == value)) {
                    return;
                }
                if (((this._month1Employees == null) || (this._month1Employees.Equals(value) != true))) {
                    this._month1Employees = value;
                    this.OnPropertyChanged("Month1Employees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, DataType="nonNegativeInteger")]
        public string Month2Employees {
            get {
                return this._month2Employees;
            }
            set {
                if ((this._month2Employees == value)) {
                    return;
                }
                if (((this._month2Employees == null) || (this._month2Employees.Equals(value) != true))) {
                    this._month2Employees = value;
                    this.OnPropertyChanged("Month2Employees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, DataType="nonNegativeInteger")]
        public string Month3Employees {
            get {
                return this._month3Employees;
            }
            set {
                if ((this._month3Employees == value)) {
                    return;
                }
                if (((this._month3Employees == null) || (this._month3Employees.Equals(value) != true))) {
                    this._month3Employees = value;
                    this.OnPropertyChanged("Month3Employees");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public PaymentScheduleType PaymentSchedule {
            get {
                return this._paymentSchedule;
            }
            set {
                if ((this._paymentSchedule == value)) {
                    return;
                }
                if (((this._paymentSchedule == null) || (this._paymentSchedule.Equals(value) != true))) {
                    this._paymentSchedule = value;
                    this.OnPropertyChanged("PaymentSchedule");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public StatePaymentType Payment {
            get {
                return this._payment;
            }
            set {
                if ((this._payment == value)) {
                    return;
                }
                if (((this._payment == null) || (this._payment.Equals(value) != true))) {
                    this._payment = value;
                    this.OnPropertyChanged("Payment");
                }
            }
        }
        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _returnHeaderSpecified;

        private bool _amendedReturnElectSpecified;

        private bool _numberOfEmployeesSpecified;

        private bool _sellTransferWholeOrPartSpecified;

        private bool _wHTotalTaxSpecified;

        private bool _wHAmountDueSpecified;

        private bool _itemSpecified;

        private bool _localTaxWithheldSpecified;

        private bool _creditSpecified;

        private bool _liabilityPeriodAmountSpecified;

        private bool _wagePlanSpecified;

        private bool _uITotalWagesSpecified;

        private bool _uITaxableWagesSpecified;

        private bool _contributionRateSpecified;

        private bool _contributionDueSpecified;

        private bool _uIAmountPaidSpecified;

        private bool _uITotalDueSpecified;

        private bool _payRollSpecified;

        private bool _month1EmployeesSpecified;

        private bool _month2EmployeesSpecified;

        private bool _month3EmployeesSpecified;

        private bool _paymentScheduleSpecified;

        private bool _paymentSpecified;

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
        public bool AmendedReturnElectSpecified {
            get {
                return this._amendedReturnElectSpecified;
            }
            set {
                this._amendedReturnElectSpecified = value;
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
        public bool SellTransferWholeOrPartSpecified {
            get {
                return this._sellTransferWholeOrPartSpecified;
            }
            set {
                this._sellTransferWholeOrPartSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalTaxSpecified {
            get {
                return this._wHTotalTaxSpecified;
            }
            set {
                this._wHTotalTaxSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountDueSpecified {
            get {
                return this._wHAmountDueSpecified;
            }
            set {
                this._wHAmountDueSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalTaxWithheldSpecified {
            get {
                return this._localTaxWithheldSpecified;
            }
            set {
                this._localTaxWithheldSpecified = value;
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
        public bool LiabilityPeriodAmountSpecified {
            get {
                return this._liabilityPeriodAmountSpecified;
            }
            set {
                this._liabilityPeriodAmountSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WagePlanSpecified {
            get {
                return this._wagePlanSpecified;
            }
            set {
                this._wagePlanSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalWagesSpecified {
            get {
                return this._uITotalWagesSpecified;
            }
            set {
                this._uITotalWagesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxableWagesSpecified {
            get {
                return this._uITaxableWagesSpecified;
            }
            set {
                this._uITaxableWagesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionRateSpecified {
            get {
                return this._contributionRateSpecified;
            }
            set {
                this._contributionRateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionDueSpecified {
            get {
                return this._contributionDueSpecified;
            }
            set {
                this._contributionDueSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIAmountPaidSpecified {
            get {
                return this._uIAmountPaidSpecified;
            }
            set {
                this._uIAmountPaidSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalDueSpecified {
            get {
                return this._uITotalDueSpecified;
            }
            set {
                this._uITotalDueSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRollSpecified {
            get {
                return this._payRollSpecified;
            }
            set {
                this._payRollSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1EmployeesSpecified {
            get {
                return this._month1EmployeesSpecified;
            }
            set {
                this._month1EmployeesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2EmployeesSpecified {
            get {
                return this._month2EmployeesSpecified;
            }
            set {
                this._month2EmployeesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3EmployeesSpecified {
            get {
                return this._month3EmployeesSpecified;
            }
            set {
                this._month3EmployeesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentScheduleSpecified {
            get {
                return this._paymentScheduleSpecified;
            }
            set {
                this._paymentScheduleSpecified = value;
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
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateCombinedType));
                }
                return serializer;
            }
        }
        
        public virtual bool ShouldSerializeFinalReturnElect() {
            if ((this._shouldSerializeFinalReturnElect == true)) {
                return true;
            }
            return (this._finalReturnElect != CheckboxType.None);
        }
        
        public virtual bool ShouldSerializeSeasonalEmployerElect() {
            if ((this._shouldSerializeSeasonalEmployerElect == true)) {
                return true;
            }
            return (this._seasonalEmployerElect != CheckboxType.None);
        }
        
        public virtual bool ShouldSerializeReimbursableEmployerElect() {
            if ((this._shouldSerializeReimbursableEmployerElect == true)) {
                return true;
            }
            return (this._reimbursableEmployerElect != CheckboxType.None);
        }
        
        public virtual bool ShouldSerializeNoPayrollElect() {
            if ((this._shouldSerializeNoPayrollElect == true)) {
                return true;
            }
            return (this._noPayrollElect != CheckboxType.None);
        }
        
        public virtual bool ShouldSerializeSellTransferIndicator() {
            if ((this._shouldSerializeSellTransferIndicator == true)) {
                return true;
            }
            return (this._sellTransferIndicator != CheckboxType.None);
        }
        
        public virtual bool ShouldSerializeVoluntaryDIElect() {
            if ((this._shouldSerializeVoluntaryDIElect == true)) {
                return true;
            }
            return (this._voluntaryDIElect != CheckboxType.None);
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, xmlWriterSettings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out StateCombinedType obj, out System.Exception exception) {
            exception = null;
            obj = default(StateCombinedType);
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
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((StateCombinedType)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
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
        
        public static bool LoadFromFile(string fileName, out StateCombinedType obj, out System.Exception exception) {
            exception = null;
            obj = default(StateCombinedType);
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
