using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;

namespace Dradelor.DradelorPACustom
{
    /// <summary>
    /// Washington State WithHolding Amended Quarterly Employment Security Department Schema - Form ES-903 Prior to 2015, total amended wages could be reported.  Starting in 2015, only this quarters wages for that period selected may be reported.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.irs.gov/efile")]
    public class StateWHType
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Za-z0-9:.\\-]{1,30}")]
        public string ContentLocation
        {
            get
            {
                return this._contentLocation;
            }
            set
            {
                this._contentLocation = value;
            }
        }
        private string _contentLocation;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ReturnHeaderStateType ReturnHeader
        {
            get
            {
                if ((this._returnHeader == null))
                {
                    this._returnHeader = new ReturnHeaderStateType();
                }
                return this._returnHeader;
            }
            set
            {
                this._returnHeader = value;
            }
        }
        private ReturnHeaderStateType _returnHeader;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        /// <summary>
        /// 
        /// <para>
        ///   Return Final return
        /// </para>
        /// </summary>
        public CheckboxType FinalReturnElect
        {
            get
            {
                return this._finalReturnElect;
            }
            set
            {
                this._finalReturnElect = value;
            }
        }
        private CheckboxType _finalReturnElect;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalReturnElectSpecified
        {
            get
            {
                return this.finalReturnElectFieldSpecified;
            }
            set
            {
                this.finalReturnElectFieldSpecified = value;
            }
        }
        private bool finalReturnElectFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        /// <summary>
        /// 
        /// <para>
        ///   Check box to select this return is amended
        /// </para>
        /// </summary>
        public StateWHTypeAmendedReturnElect AmendedReturnElect
        {
            get
            {
                if ((this._amendedReturnElect == null))
                {
                    this._amendedReturnElect = new StateWHTypeAmendedReturnElect();
                }
                return this._amendedReturnElect;
            }
            set
            {
                this._amendedReturnElect = value;
            }
        }
        private StateWHTypeAmendedReturnElect _amendedReturnElect;

        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 4)]
        /// <summary>
        /// 
        /// <para>
        ///   Date final wages were paid
        /// </para>
        /// </summary>
        public System.DateTime DateFinalWagesPaid
        {
            get
            {
                return this._dateFinalWagesPaid;
            }
            set
            {
                this._dateFinalWagesPaid = value;
            }
        }
        private System.DateTime _dateFinalWagesPaid;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFinalWagesPaidSpecified
        {
            get
            {
                return this.dateFinalWagesPaidFieldSpecified;
            }
            set
            {
                this.dateFinalWagesPaidFieldSpecified = value;
            }
        }
        private bool dateFinalWagesPaidFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CheckboxType SeasonalEmployerElect
        {
            get
            {
                return this._seasonalEmployerElect;
            }
            set
            {
                this._seasonalEmployerElect = value;
            }
        }
        private CheckboxType _seasonalEmployerElect;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonalEmployerElectSpecified
        {
            get
            {
                return this.seasonalEmployerElectFieldSpecified;
            }
            set
            {
                this.seasonalEmployerElectFieldSpecified = value;
            }
        }
        private bool seasonalEmployerElectFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 6)]
        public string NumberOfEmployees
        {
            get
            {
                return this._numberOfEmployees;
            }
            set
            {
                this._numberOfEmployees = value;
            }
        }
        private string _numberOfEmployees;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        /// <summary>
        /// 
        /// <para>
        ///   Check this box to tell us you have not paid any payroll.
        /// </para>
        /// </summary>
        public CheckboxType NoPayrollElect
        {
            get
            {
                return this._noPayrollElect;
            }
            set
            {
                this._noPayrollElect = value;
            }
        }
        private CheckboxType _noPayrollElect;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPayrollElectSpecified
        {
            get
            {
                return this.noPayrollElectFieldSpecified;
            }
            set
            {
                this.noPayrollElectFieldSpecified = value;
            }
        }
        private bool noPayrollElectFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        /// <summary>
        /// 
        /// <para>
        ///   Check this box if I/we did not file and pay for the same quater in the prior year because I/we sold or transferred the business in whole or in part to another Washington business during the four quarters immediately preceding this quarter
        /// </para>
        /// </summary>
        public CheckboxType SellTransferIndicator
        {
            get
            {
                return this._sellTransferIndicator;
            }
            set
            {
                this._sellTransferIndicator = value;
            }
        }
        private CheckboxType _sellTransferIndicator;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellTransferIndicatorSpecified
        {
            get
            {
                return this.sellTransferIndicatorFieldSpecified;
            }
            set
            {
                this.sellTransferIndicatorFieldSpecified = value;
            }
        }
        private bool sellTransferIndicatorFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        /// <summary>
        /// 
        /// <para>
        ///   Indicate whether sold or transferred whole or part
        /// </para>
        /// </summary>
        public string SellTransferWholeOrPart
        {
            get
            {
                return this._sellTransferWholeOrPart;
            }
            set
            {
                this._sellTransferWholeOrPart = value;
            }
        }
        private string _sellTransferWholeOrPart;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding total wages paid subject to withholding.
        /// </para>
        /// </summary>
        public decimal WHTotalWages
        {
            get
            {
                return this._wHTotalWages;
            }
            set
            {
                this._wHTotalWages = value;
            }
        }
        private decimal _wHTotalWages;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalWagesSpecified
        {
            get
            {
                return this.wHTotalWagesFieldSpecified;
            }
            set
            {
                this.wHTotalWagesFieldSpecified = value;
            }
        }
        private bool wHTotalWagesFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding Rate
        /// </para>
        /// </summary>
        public decimal WithHoldingRate
        {
            get
            {
                return this._withHoldingRate;
            }
            set
            {
                this._withHoldingRate = value;
            }
        }
        private decimal _withHoldingRate;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithHoldingRateSpecified
        {
            get
            {
                return this.withHoldingRateFieldSpecified;
            }
            set
            {
                this.withHoldingRateFieldSpecified = value;
            }
        }
        private bool withHoldingRateFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        /// <summary>
        /// 
        /// <para>
        ///   Total income tax withheld
        /// </para>
        /// </summary>
        public decimal TotalIncomeTaxWithheld
        {
            get
            {
                return this._totalIncomeTaxWithheld;
            }
            set
            {
                this._totalIncomeTaxWithheld = value;
            }
        }
        private decimal _totalIncomeTaxWithheld;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncomeTaxWithheldSpecified
        {
            get
            {
                return true;
            }
        }
        private bool totalIncomeTaxWithheldFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding taxable wages subject to withholding
        /// </para>
        /// </summary>
        public decimal WHTaxableWages
        {
            get
            {
                return this._wHTaxableWages;
            }
            set
            {
                this._wHTaxableWages = value;
            }
        }
        private decimal _wHTaxableWages;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTaxableWagesSpecified
        {
            get
            {
                return this.wHTaxableWagesFieldSpecified;
            }
            set
            {
                this.wHTaxableWagesFieldSpecified = value;
            }
        }
        private bool wHTaxableWagesFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        /// <summary>
        /// 
        /// <para>
        ///   2015+ amended return can not be lower than these payments.  Payments or deposits made, including overpayment applied from prior
        ///   period returns
        /// </para>
        /// </summary>
        public decimal WHPaymentsOrDeposits
        {
            get
            {
                return this._wHPaymentsOrDeposits;
            }
            set
            {
                this._wHPaymentsOrDeposits = value;
            }
        }
        private decimal _wHPaymentsOrDeposits;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPaymentsOrDepositsSpecified
        {
            get
            {
                return this.wHPaymentsOrDepositsFieldSpecified;
            }
            set
            {
                this.wHPaymentsOrDepositsFieldSpecified = value;
            }
        }
        private bool wHPaymentsOrDepositsFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        /// <summary>
        /// 
        /// <para>
        ///   Total of withholding payments or deposits made, including overpayments applied from previous returns.
        /// </para>
        /// </summary>
        public decimal WHTotalPayments
        {
            get
            {
                return this._wHTotalPayments;
            }
            set
            {
                this._wHTotalPayments = value;
            }
        }
        private decimal _wHTotalPayments;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalPaymentsSpecified
        {
            get
            {
                return this.wHTotalPaymentsFieldSpecified;
            }
            set
            {
                this.wHTotalPaymentsFieldSpecified = value;
            }
        }
        private bool wHTotalPaymentsFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        /// <summary>
        /// 
        /// <para>
        ///   Total Remitted this period
        /// </para>
        /// </summary>
        public decimal WHAmountRemitted
        {
            get
            {
                return this._wHAmountRemitted;
            }
            set
            {
                this._wHAmountRemitted = value;
            }
        }
        private decimal _wHAmountRemitted;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountRemittedSpecified
        {
            get
            {
                return this.wHAmountRemittedFieldSpecified;
            }
            set
            {
                this.wHAmountRemittedFieldSpecified = value;
            }
        }
        private bool wHAmountRemittedFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        /// <summary>
        /// 
        /// <para>
        ///   2015+  amended return can not be lower than these payments.  Adjusted Total Income Tax Withheld (amended return items)
        /// </para>
        /// </summary>
        public decimal AdjustedTotalIncomeTaxWithheld
        {
            get
            {
                return this._adjustedTotalIncomeTaxWithheld;
            }
            set
            {
                this._adjustedTotalIncomeTaxWithheld = value;
            }
        }
        private decimal _adjustedTotalIncomeTaxWithheld;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedTotalIncomeTaxWithheldSpecified
        {
            get
            {
                return this.adjustedTotalIncomeTaxWithheldFieldSpecified;
            }
            set
            {
                this.adjustedTotalIncomeTaxWithheldFieldSpecified = value;
            }
        }
        private bool adjustedTotalIncomeTaxWithheldFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        /// <summary>
        /// 
        /// <para>
        ///   2015+ amended return can not be lower than these payments.  Adjustment to previous period (amended items) If result is negative put result in brackets even if you don't have brackets.
        /// </para>
        /// </summary>
        public decimal WHAdjustmentPriorPeriod
        {
            get
            {
                return this._wHAdjustmentPriorPeriod;
            }
            set
            {
                this._wHAdjustmentPriorPeriod = value;
            }
        }
        private decimal _wHAdjustmentPriorPeriod;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAdjustmentPriorPeriodSpecified
        {
            get
            {
                return this.wHAdjustmentPriorPeriodFieldSpecified;
            }
            set
            {
                this.wHAdjustmentPriorPeriodFieldSpecified = value;
            }
        }
        private bool wHAdjustmentPriorPeriodFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        /// <summary>
        /// 
        /// <para>
        ///   Prior to 2015 - other adjustments, as from "Factual Statement for Filing Amended Return" (SC-311) (not from "Amended Return
        ///   Computation Statement")  If result is negative, put into brackets even if you don't have brackets
        /// </para>
        /// </summary>
        public decimal WHOtherAdjustment
        {
            get
            {
                return this._wHOtherAdjustment;
            }
            set
            {
                this._wHOtherAdjustment = value;
            }
        }
        private decimal _wHOtherAdjustment;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHOtherAdjustmentSpecified
        {
            get
            {
                return this.wHOtherAdjustmentFieldSpecified;
            }
            set
            {
                this.wHOtherAdjustmentFieldSpecified = value;
            }
        }
        private bool wHOtherAdjustmentFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        /// <summary>
        /// 
        /// <para>
        ///   Amount Due from Previous Period(s), enter as a negative value.
        /// </para>
        /// </summary>
        public decimal WHAmountDuePreviousPeriod
        {
            get
            {
                return this._wHAmountDuePreviousPeriod;
            }
            set
            {
                this._wHAmountDuePreviousPeriod = value;
            }
        }
        private decimal _wHAmountDuePreviousPeriod;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountDuePreviousPeriodSpecified
        {
            get
            {
                return this.wHAmountDuePreviousPeriodFieldSpecified;
            }
            set
            {
                this.wHAmountDuePreviousPeriodFieldSpecified = value;
            }
        }
        private bool wHAmountDuePreviousPeriodFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding Net Tax
        /// </para>
        /// </summary>
        public decimal WHNetTax
        {
            get
            {
                return this._wHNetTax;
            }
            set
            {
                this._wHNetTax = value;
            }
        }
        private decimal _wHNetTax;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHNetTaxSpecified
        {
            get
            {
                return this.wHNetTaxFieldSpecified;
            }
            set
            {
                this.wHNetTaxFieldSpecified = value;
            }
        }
        private bool wHNetTaxFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding late filing penalty
        /// </para>
        /// </summary>
        public decimal WHInterest
        {
            get
            {
                return this._wHInterest;
            }
            set
            {
                this._wHInterest = value;
            }
        }
        private decimal _wHInterest;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestSpecified
        {
            get
            {
                return this.wHInterestFieldSpecified;
            }
            set
            {
                this.wHInterestFieldSpecified = value;
            }
        }
        private bool wHInterestFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding interest paid
        /// </para>
        /// </summary>
        public decimal InterestPaid
        {
            get
            {
                return this._interestPaid;
            }
            set
            {
                this._interestPaid = value;
            }
        }
        private decimal _interestPaid;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestPaidSpecified
        {
            get
            {
                return this.interestPaidFieldSpecified;
            }
            set
            {
                this.interestPaidFieldSpecified = value;
            }
        }
        private bool interestPaidFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding penaltyamount
        /// </para>
        /// </summary>
        public decimal WHPenalty
        {
            get
            {
                return this._wHPenalty;
            }
            set
            {
                this._wHPenalty = value;
            }
        }
        private decimal _wHPenalty;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltySpecified
        {
            get
            {
                return this.wHPenaltyFieldSpecified;
            }
            set
            {
                this.wHPenaltyFieldSpecified = value;
            }
        }
        private bool wHPenaltyFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding penalty paid
        /// </para>
        /// </summary>
        public decimal PenaltyPaid
        {
            get
            {
                return this._penaltyPaid;
            }
            set
            {
                this._penaltyPaid = value;
            }
        }
        private decimal _penaltyPaid;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPaidSpecified
        {
            get
            {
                return this.penaltyPaidFieldSpecified;
            }
            set
            {
                this.penaltyPaidFieldSpecified = value;
            }
        }
        private bool penaltyPaidFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding total tax
        /// </para>
        /// </summary>
        public decimal WHTotalTax
        {
            get
            {
                return this._wHTotalTax;
            }
            set
            {
                this._wHTotalTax = value;
            }
        }
        private decimal _wHTotalTax;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        /// <summary>
        /// 
        /// <para>
        ///   Withholding amount due, or  WHOverpayment if overpayment is to be transferred to next period and is negative for full refund
        ///   to the worker
        /// </para>
        /// </summary>
        public decimal WHAmountDue
        {
            get
            {
                return this._wHAmountDue;
            }
            set
            {
                this._wHAmountDue = value;
            }
        }
        private decimal _wHAmountDue;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        /// <summary>
        /// 
        /// <para>
        ///   2015+ amended return can not be higher than reported option.  Total of unpaid amounts from previous period(s)
        /// </para>
        /// </summary>
        public decimal PaymentsOverPaymentPrevious
        {
            get
            {
                return this._paymentsOverPaymentPrevious;
            }
            set
            {
                this._paymentsOverPaymentPrevious = value;
            }
        }
        private decimal _paymentsOverPaymentPrevious;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsOverPaymentPreviousSpecified
        {
            get
            {
                return this.paymentsOverPaymentPreviousFieldSpecified;
            }
            set
            {
                this.paymentsOverPaymentPreviousFieldSpecified = value;
            }
        }
        private bool paymentsOverPaymentPreviousFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute("WHBalanceDue", typeof(decimal), Order = 29)]
        [System.Xml.Serialization.XmlElementAttribute("WHOverpayment", typeof(StateWHTypeWHOverpayment), Order = 29)]
        /// <summary>
        /// 
        /// <para>
        ///   A+B-C+D-E+F+G+H+I+J-K
        ///   =
        ///   any positive or 0 result is WHBalanceDue, any negative result is WHOverpayment
        ///   .
        ///   WHBalanceDue (D) = WHTotalTax + PaymentsOverPaymentPrevious - AdjustedTotalIncomeTaxWithheld + WHAdjustmentPriorPeriod +
        ///   WHOtherAdjustment + TransferInAmountDueAmt + WHInterest + InterestPaid + WHPenalty+ PenaltyPaid - (WHAmountRemitted +
        ///   ConvertedAmount). Any negative result sets the WHOverpayment element.
        ///   .
        ///   WHOverpayment (C) = PaymentsOverPaymentPrevious + (WHAmountRemitted + ConvertedAmount)+ AdjustedTotalIncomeTaxWithheld -
        ///   WHAdjustmentPriorPeriod - WHOtherAdjustment - TransferInAmountDueAmt - WHInterest - InterestPaid - WHPenalty- PenaltyPaid -
        ///   WHTotalTax . Only negative results appear in this field (becomes positive).
        /// </para>
        /// </summary>
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }
        private object _item;

        
        [System.Xml.Serialization.XmlElementAttribute("LocalTaxWithheld", Order = 30)]
        public System.Collections.Generic.List<StateWHTypeLocalTaxWithheld> LocalTaxWithheld
        {
            get
            {
                if ((this._localTaxWithheld == null))
                {
                    this._localTaxWithheld = new System.Collections.Generic.List<StateWHTypeLocalTaxWithheld>();
                }
                return this._localTaxWithheld;
            }
            set
            {
                this._localTaxWithheld = value;
            }
        }
        private System.Collections.Generic.List<StateWHTypeLocalTaxWithheld> _localTaxWithheld;

        
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order = 31)]
        /// <summary>
        /// 
        /// <para>
        ///   0..999
        ///   -
        ///   unlimited credit description and amounts. Subtracted from totaltax.
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<StateWHTypeCredit> Credit
        {
            get
            {
                if ((this._credit == null))
                {
                    this._credit = new System.Collections.Generic.List<StateWHTypeCredit>();
                }
                return this._credit;
            }
            set
            {
                this._credit = value;
            }
        }
        private System.Collections.Generic.List<StateWHTypeCredit> _credit;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        /// <summary>
        /// 
        /// <para>
        ///   WA State Tax Liability for the 1st month
        /// </para>
        /// </summary>
        public decimal Month1Liability
        {
            get
            {
                return this._month1Liability;
            }
            set
            {
                this._month1Liability = value;
            }
        }
        private decimal _month1Liability;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1LiabilitySpecified
        {
            get
            {
                return this.month1LiabilityFieldSpecified;
            }
            set
            {
                this.month1LiabilityFieldSpecified = value;
            }
        }
        private bool month1LiabilityFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        /// <summary>
        /// 
        /// <para>
        ///   WA State Tax Liability for the 2nd month
        /// </para>
        /// </summary>
        public decimal Month2Liability
        {
            get
            {
                return this._month2Liability;
            }
            set
            {
                this._month2Liability = value;
            }
        }
        private decimal _month2Liability;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2LiabilitySpecified
        {
            get
            {
                return this.month2LiabilityFieldSpecified;
            }
            set
            {
                this.month2LiabilityFieldSpecified = value;
            }
        }
        private bool month2LiabilityFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        /// <summary>
        /// 
        /// <para>
        ///   WA State Tax Liability for the 3rd month
        /// </para>
        /// </summary>
        public decimal Month3Liability
        {
            get
            {
                return this._month3Liability;
            }
            set
            {
                this._month3Liability = value;
            }
        }
        private decimal _month3Liability;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3LiabilitySpecified
        {
            get
            {
                return this.month3LiabilityFieldSpecified;
            }
            set
            {
                this.month3LiabilityFieldSpecified = value;
            }
        }
        private bool month3LiabilityFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        /// <summary>
        /// 
        /// <para>
        ///   WA State Tax Liability for the 1st, 2nd, and 3rd month
        /// </para>
        /// </summary>
        public decimal TotalQuarterLiability
        {
            get
            {
                return this._totalQuarterLiability;
            }
            set
            {
                this._totalQuarterLiability = value;
            }
        }
        private decimal _totalQuarterLiability;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuarterLiabilitySpecified
        {
            get
            {
                return this.totalQuarterLiabilityFieldSpecified;
            }
            set
            {
                this.totalQuarterLiabilityFieldSpecified = value;
            }
        }
        private bool totalQuarterLiabilityFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order = 36)]
        /// <summary>
        /// 
        /// <para>
        ///   Monthly payment total (for historic quarters where the payments were paid within that quarter.
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount> LiabilityPeriodAmount
        {
            get
            {
                if ((this._liabilityPeriodAmount == null))
                {
                    this._liabilityPeriodAmount = new System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount>();
                }
                return this._liabilityPeriodAmount;
            }
            set
            {
                this._liabilityPeriodAmount = value;
            }
        }
        private System.Collections.Generic.List<StateWHTypeLiabilityPeriodAmount> _liabilityPeriodAmount;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public PaymentScheduleType PaymentSchedule
        {
            get
            {
                if ((this._paymentSchedule == null))
                {
                    this._paymentSchedule = new PaymentScheduleType();
                }
                return this._paymentSchedule;
            }
            set
            {
                this._paymentSchedule = value;
            }
        }
        private PaymentScheduleType _paymentSchedule;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public StatePaymentType Payment
        {
            get
            {
                if ((this._payment == null))
                {
                    this._payment = new StatePaymentType();
                }
                return this._payment;
            }
            set
            {
                this._payment = value;
            }
        }
        private StatePaymentType _payment;
        private static System.Xml.Serialization.XmlSerializer serializer;
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateWHType));
                }
                return serializer;
            }
        }
        public bool ContentLocationSpecified
        {
            get
            {
                return !object.Equals(this._contentLocation, null);
            }
        }
        
        public bool ReturnHeaderSpecified
        {
            get
            {
                return !object.Equals(this._returnHeader, null);
            }
        }
        
        public bool AmendedReturnElectSpecified
        {
            get
            {
                return !object.Equals(this._amendedReturnElect, null);
            }
        }
        
        public bool NumberOfEmployeesSpecified
        {
            get
            {
                return !object.Equals(this._numberOfEmployees, null);
            }
        }
        
        public bool SellTransferWholeOrPartSpecified
        {
            get
            {
                return !object.Equals(this._sellTransferWholeOrPart, null);
            }
        }
        
        public bool WHTotalTaxSpecified
        {
            get
            {
                return !object.Equals(this._wHTotalTax, null);
            }
        }
        
        public bool WHAmountDueSpecified
        {
            get
            {
                return !object.Equals(this._wHAmountDue, null);
            }
        }
        
        public bool ItemSpecified
        {
            get
            {
                return !object.Equals(this._item, null);
            }
        }
        
        public bool LocalTaxWithheldSpecified
        {
            get
            {
                return !object.Equals(this._localTaxWithheld, null);
            }
        }
        
        public bool CreditSpecified
        {
            get
            {
                return !object.Equals(this._credit, null);
            }
        }
        
        public bool LiabilityPeriodAmountSpecified
        {
            get
            {
                return !object.Equals(this._liabilityPeriodAmount, null);
            }
        }
        
        public bool PaymentScheduleSpecified
        {
            get
            {
                return !object.Equals(this._paymentSchedule, null);
            }
        }
        
        public bool PaymentSpecified
        {
            get
            {
                return !object.Equals(this._payment, null);
            }
        }
        
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "  ";
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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

        public static bool Deserialize(string input, out StateWHType obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out StateWHType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static StateWHType Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((StateWHType)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
                
            }

        }

        public static StateWHType Deserialize(System.IO.Stream s)
        {
            return ((StateWHType)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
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

        public static bool LoadFromFile(string fileName, out StateWHType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out StateWHType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateWHType LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
