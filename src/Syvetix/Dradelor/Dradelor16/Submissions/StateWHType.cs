using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Syvetix.Dradelor.Dradelor16.Submissions {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class StateWHType : System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool _paymentScheduleSpecified;
        
        private bool _paymentSpecified;
        
        private bool _shouldSerializeSellTransferIndicator;
        
        private bool _shouldSerializeNoPayrollElect;
        
        private bool _shouldSerializeSeasonalEmployerElect;
        
        private bool _shouldSerializeFinalReturnElect;
        
        private ReturnHeaderStateType _returnHeader;
        
        private CheckboxType _finalReturnElect;
        
        private bool finalReturnElectFieldSpecified;
        
        private StateWHTypeAmendedReturnElect _amendedReturnElect;
        
        private System.DateTime _dateFinalWagesPaid;
        
        private bool dateFinalWagesPaidFieldSpecified;
        
        private CheckboxType _seasonalEmployerElect;
        
        private bool seasonalEmployerElectFieldSpecified;
        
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
        
        private decimal _interestPaid;
        
        private bool interestPaidFieldSpecified;
        
        private decimal _wHPenalty;
        
        private bool wHPenaltyFieldSpecified;
        
        private decimal _penaltyPaid;
        
        private bool penaltyPaidFieldSpecified;
        
        private decimal _wHTotalTax;
        
        private decimal _wHAmountDue;
        
        private decimal _paymentsOverPaymentPrevious;
        
        private bool paymentsOverPaymentPreviousFieldSpecified;
        
        private object _item;
        
        private System.Collections.Generic.List<StateWHTypeLocalTaxWithheld> _localTaxWithheld;
        
        private System.Collections.Generic.List<StateWHTypeCredit> _credit;
        
        private decimal _month1Liability;
        
        private bool month1LiabilityFieldSpecified;
        
        private decimal _month2Liability;
        
        private bool month2LiabilityFieldSpecified;
        
        private decimal _month3Liability;
        
        private bool month3LiabilityFieldSpecified;
        
        private decimal _totalQuarterLiability;
        
        private bool totalQuarterLiabilityFieldSpecified;
        
        private System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount> _liabilityPeriodAmount;
        
        private PaymentScheduleType _paymentSchedule;
        
        private StatePaymentType _payment;

		private static System.Xml.Serialization.XmlSerializer serializer;

        public StateWHType() {
            this._payment = new StatePaymentType();
            this._paymentSchedule = new PaymentScheduleType();
            this._liabilityPeriodAmount = new System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount>();
            this._credit = new System.Collections.Generic.List<StateWHTypeCredit>();
            this._localTaxWithheld = new System.Collections.Generic.List<StateWHTypeLocalTaxWithheld>();
            this._amendedReturnElect = new StateWHTypeAmendedReturnElect();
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
        public StateWHTypeAmendedReturnElect AmendedReturnElect {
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SellTransferWholeOrPart {
            get {
                return this._sellTransferWholeOrPart;
            }
            set {
                if ((object.ReferenceEquals(this._sellTransferWholeOrPart, value) != true)) {
                    if ((this._sellTransferWholeOrPart == null)) {
                        this._sellTransferWholeOrPart = value;
                        this.OnPropertyChanged("SellTransferWholeOrPart");
                    }
                    else {
                        if ((this._sellTransferWholeOrPart.Equals(value) != true)) {
                            this._sellTransferWholeOrPart = value;
                            this.OnPropertyChanged("SellTransferWholeOrPart");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order=28)]
        [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateWHTypeWHOverpayment), Order=28)]
        public object Item {
            get {
                return this._item;
            }
            set {
                if ((object.ReferenceEquals(this._item, value) != true)) {
                    if ((this._item == null)) {
                        this._item = value;
                        this.OnPropertyChanged("Item");
                    }
                    else {
                        if ((this._item.Equals(value) != true)) {
                            this._item = value;
                            this.OnPropertyChanged("Item");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocalTaxWithheld", Order=29)]
        public System.Collections.Generic.List<StateWHTypeLocalTaxWithheld> LocalTaxWithheld {
            get {
                return this._localTaxWithheld;
            }
            set {
                if ((object.ReferenceEquals(this._localTaxWithheld, value) != true)) {
                    if ((this._localTaxWithheld == null)) {
                        this._localTaxWithheld = value;
                        this.OnPropertyChanged("LocalTaxWithheld");
                    }
                    else {
                        if ((this._localTaxWithheld.Equals(value) != true)) {
                            this._localTaxWithheld = value;
                            this.OnPropertyChanged("LocalTaxWithheld");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order=30)]
        public System.Collections.Generic.List<StateWHTypeCredit> Credit {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=35)]
        public System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount> LiabilityPeriodAmount {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public PaymentScheduleType PaymentSchedule {
            get {
                return this._paymentSchedule;
            }
            set {
                if ((object.ReferenceEquals(this._paymentSchedule, value) != true)) {
                    if ((this._paymentSchedule == null)) {
                        this._paymentSchedule = value;
                        this.OnPropertyChanged("PaymentSchedule");
                    }
                    else {
                        if ((this._paymentSchedule.Equals(value) != true)) {
                            this._paymentSchedule = value;
                            this.OnPropertyChanged("PaymentSchedule");
                        }
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateWHType));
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

        public virtual bool ShouldSerializeFinalReturnElect() {
            if ((this._shouldSerializeFinalReturnElect == true)) {
                return true;
            }
            return ((int)(this._finalReturnElect) != 0);
        }
        
        public virtual bool ShouldSerializeSeasonalEmployerElect() {
            if ((this._shouldSerializeSeasonalEmployerElect == true)) {
                return true;
            }
            return ((int)(this._seasonalEmployerElect) != 0);
        }
        
        public virtual bool ShouldSerializeNoPayrollElect() {
            if ((this._shouldSerializeNoPayrollElect == true)) {
                return true;
            }
            return ((int)(this._noPayrollElect) != 0);
        }
        
        public virtual bool ShouldSerializeSellTransferIndicator() {
            if ((this._shouldSerializeSellTransferIndicator == true)) {
                return true;
            }
            return ((int)(this._sellTransferIndicator) != 0);
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handlerCopy = this.PropertyChanged;
            if ((handlerCopy != null)) {
                handlerCopy(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();

				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = false;
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);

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

        public static bool Deserialize(string input, out StateWHType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out StateWHType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static StateWHType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((StateWHType)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static StateWHType Deserialize(System.IO.Stream s) {
            return ((StateWHType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out StateWHType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out StateWHType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static StateWHType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
