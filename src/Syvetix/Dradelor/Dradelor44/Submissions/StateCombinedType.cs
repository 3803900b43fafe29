namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("StateCombined", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class StateCombinedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeSellTransferIndicator;
        
        private bool _shouldSerializeNoPayrollElect;
        
        private bool _shouldSerializeReimbursableEmployerElect;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CheckboxType ReimbursableEmployerElect
        {
            get
            {
                return this._reimbursableEmployerElect;
            }
            set
            {
                if ((this._reimbursableEmployerElect.Equals(value) != true))
                {
                    this._reimbursableEmployerElect = value;
                    this.OnPropertyChanged("ReimbursableEmployerElect");
                }
                this._shouldSerializeReimbursableEmployerElect = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReimbursableEmployerElectSpecified
        {
            get
            {
                return this.reimbursableEmployerElectFieldSpecified;
            }
            set
            {
                if ((this.reimbursableEmployerElectFieldSpecified.Equals(value) != true))
                {
                    this.reimbursableEmployerElectFieldSpecified = value;
                    this.OnPropertyChanged("ReimbursableEmployerElectSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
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
                if (((this._numberOfEmployees == null) 
                            || (this._numberOfEmployees.Equals(value) != true)))
                {
                    this._numberOfEmployees = value;
                    this.OnPropertyChanged("NumberOfEmployees");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CheckboxType SellTransferIndicator
        {
            get
            {
                return this._sellTransferIndicator;
            }
            set
            {
                if ((this._sellTransferIndicator.Equals(value) != true))
                {
                    this._sellTransferIndicator = value;
                    this.OnPropertyChanged("SellTransferIndicator");
                }
                this._shouldSerializeSellTransferIndicator = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellTransferIndicatorSpecified
        {
            get
            {
                return this.sellTransferIndicatorFieldSpecified;
            }
            set
            {
                if ((this.sellTransferIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.sellTransferIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("SellTransferIndicatorSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SellTransferWholeOrPart
        {
            get
            {
                return this._sellTransferWholeOrPart;
            }
            set
            {
                if ((this._sellTransferWholeOrPart == value))
                {
                    return;
                }
                if (((this._sellTransferWholeOrPart == null) 
                            || (this._sellTransferWholeOrPart.Equals(value) != true)))
                {
                    this._sellTransferWholeOrPart = value;
                    this.OnPropertyChanged("SellTransferWholeOrPart");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal WHTotalWages
        {
            get
            {
                return this._wHTotalWages;
            }
            set
            {
                if ((this._wHTotalWages.Equals(value) != true))
                {
                    this._wHTotalWages = value;
                    this.OnPropertyChanged("WHTotalWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalWagesSpecified
        {
            get
            {
                return this.wHTotalWagesFieldSpecified;
            }
            set
            {
                if ((this.wHTotalWagesFieldSpecified.Equals(value) != true))
                {
                    this.wHTotalWagesFieldSpecified = value;
                    this.OnPropertyChanged("WHTotalWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal WithHoldingRate
        {
            get
            {
                return this._withHoldingRate;
            }
            set
            {
                if ((this._withHoldingRate.Equals(value) != true))
                {
                    this._withHoldingRate = value;
                    this.OnPropertyChanged("WithHoldingRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithHoldingRateSpecified
        {
            get
            {
                return this.withHoldingRateFieldSpecified;
            }
            set
            {
                if ((this.withHoldingRateFieldSpecified.Equals(value) != true))
                {
                    this.withHoldingRateFieldSpecified = value;
                    this.OnPropertyChanged("WithHoldingRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal TotalIncomeTaxWithheld
        {
            get
            {
                return this._totalIncomeTaxWithheld;
            }
            set
            {
                if ((this._totalIncomeTaxWithheld.Equals(value) != true))
                {
                    this._totalIncomeTaxWithheld = value;
                    this.OnPropertyChanged("TotalIncomeTaxWithheld");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncomeTaxWithheldSpecified
        {
            get
            {
                return this.totalIncomeTaxWithheldFieldSpecified;
            }
            set
            {
                if ((this.totalIncomeTaxWithheldFieldSpecified.Equals(value) != true))
                {
                    this.totalIncomeTaxWithheldFieldSpecified = value;
                    this.OnPropertyChanged("TotalIncomeTaxWithheldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal WHTaxableWages
        {
            get
            {
                return this._wHTaxableWages;
            }
            set
            {
                if ((this._wHTaxableWages.Equals(value) != true))
                {
                    this._wHTaxableWages = value;
                    this.OnPropertyChanged("WHTaxableWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTaxableWagesSpecified
        {
            get
            {
                return this.wHTaxableWagesFieldSpecified;
            }
            set
            {
                if ((this.wHTaxableWagesFieldSpecified.Equals(value) != true))
                {
                    this.wHTaxableWagesFieldSpecified = value;
                    this.OnPropertyChanged("WHTaxableWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal WHPaymentsOrDeposits
        {
            get
            {
                return this._wHPaymentsOrDeposits;
            }
            set
            {
                if ((this._wHPaymentsOrDeposits.Equals(value) != true))
                {
                    this._wHPaymentsOrDeposits = value;
                    this.OnPropertyChanged("WHPaymentsOrDeposits");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPaymentsOrDepositsSpecified
        {
            get
            {
                return this.wHPaymentsOrDepositsFieldSpecified;
            }
            set
            {
                if ((this.wHPaymentsOrDepositsFieldSpecified.Equals(value) != true))
                {
                    this.wHPaymentsOrDepositsFieldSpecified = value;
                    this.OnPropertyChanged("WHPaymentsOrDepositsSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal WHTotalPayments
        {
            get
            {
                return this._wHTotalPayments;
            }
            set
            {
                if ((this._wHTotalPayments.Equals(value) != true))
                {
                    this._wHTotalPayments = value;
                    this.OnPropertyChanged("WHTotalPayments");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalPaymentsSpecified
        {
            get
            {
                return this.wHTotalPaymentsFieldSpecified;
            }
            set
            {
                if ((this.wHTotalPaymentsFieldSpecified.Equals(value) != true))
                {
                    this.wHTotalPaymentsFieldSpecified = value;
                    this.OnPropertyChanged("WHTotalPaymentsSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal WHAmountRemitted
        {
            get
            {
                return this._wHAmountRemitted;
            }
            set
            {
                if ((this._wHAmountRemitted.Equals(value) != true))
                {
                    this._wHAmountRemitted = value;
                    this.OnPropertyChanged("WHAmountRemitted");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountRemittedSpecified
        {
            get
            {
                return this.wHAmountRemittedFieldSpecified;
            }
            set
            {
                if ((this.wHAmountRemittedFieldSpecified.Equals(value) != true))
                {
                    this.wHAmountRemittedFieldSpecified = value;
                    this.OnPropertyChanged("WHAmountRemittedSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal AdjustedTotalIncomeTaxWithheld
        {
            get
            {
                return this._adjustedTotalIncomeTaxWithheld;
            }
            set
            {
                if ((this._adjustedTotalIncomeTaxWithheld.Equals(value) != true))
                {
                    this._adjustedTotalIncomeTaxWithheld = value;
                    this.OnPropertyChanged("AdjustedTotalIncomeTaxWithheld");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedTotalIncomeTaxWithheldSpecified
        {
            get
            {
                return this.adjustedTotalIncomeTaxWithheldFieldSpecified;
            }
            set
            {
                if ((this.adjustedTotalIncomeTaxWithheldFieldSpecified.Equals(value) != true))
                {
                    this.adjustedTotalIncomeTaxWithheldFieldSpecified = value;
                    this.OnPropertyChanged("AdjustedTotalIncomeTaxWithheldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal WHAdjustmentPriorPeriod
        {
            get
            {
                return this._wHAdjustmentPriorPeriod;
            }
            set
            {
                if ((this._wHAdjustmentPriorPeriod.Equals(value) != true))
                {
                    this._wHAdjustmentPriorPeriod = value;
                    this.OnPropertyChanged("WHAdjustmentPriorPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAdjustmentPriorPeriodSpecified
        {
            get
            {
                return this.wHAdjustmentPriorPeriodFieldSpecified;
            }
            set
            {
                if ((this.wHAdjustmentPriorPeriodFieldSpecified.Equals(value) != true))
                {
                    this.wHAdjustmentPriorPeriodFieldSpecified = value;
                    this.OnPropertyChanged("WHAdjustmentPriorPeriodSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal WHOtherAdjustment
        {
            get
            {
                return this._wHOtherAdjustment;
            }
            set
            {
                if ((this._wHOtherAdjustment.Equals(value) != true))
                {
                    this._wHOtherAdjustment = value;
                    this.OnPropertyChanged("WHOtherAdjustment");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHOtherAdjustmentSpecified
        {
            get
            {
                return this.wHOtherAdjustmentFieldSpecified;
            }
            set
            {
                if ((this.wHOtherAdjustmentFieldSpecified.Equals(value) != true))
                {
                    this.wHOtherAdjustmentFieldSpecified = value;
                    this.OnPropertyChanged("WHOtherAdjustmentSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal WHAmountDuePreviousPeriod
        {
            get
            {
                return this._wHAmountDuePreviousPeriod;
            }
            set
            {
                if ((this._wHAmountDuePreviousPeriod.Equals(value) != true))
                {
                    this._wHAmountDuePreviousPeriod = value;
                    this.OnPropertyChanged("WHAmountDuePreviousPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountDuePreviousPeriodSpecified
        {
            get
            {
                return this.wHAmountDuePreviousPeriodFieldSpecified;
            }
            set
            {
                if ((this.wHAmountDuePreviousPeriodFieldSpecified.Equals(value) != true))
                {
                    this.wHAmountDuePreviousPeriodFieldSpecified = value;
                    this.OnPropertyChanged("WHAmountDuePreviousPeriodSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal WHNetTax
        {
            get
            {
                return this._wHNetTax;
            }
            set
            {
                if ((this._wHNetTax.Equals(value) != true))
                {
                    this._wHNetTax = value;
                    this.OnPropertyChanged("WHNetTax");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHNetTaxSpecified
        {
            get
            {
                return this.wHNetTaxFieldSpecified;
            }
            set
            {
                if ((this.wHNetTaxFieldSpecified.Equals(value) != true))
                {
                    this.wHNetTaxFieldSpecified = value;
                    this.OnPropertyChanged("WHNetTaxSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal WHInterest
        {
            get
            {
                return this._wHInterest;
            }
            set
            {
                if ((this._wHInterest.Equals(value) != true))
                {
                    this._wHInterest = value;
                    this.OnPropertyChanged("WHInterest");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestSpecified
        {
            get
            {
                return this.wHInterestFieldSpecified;
            }
            set
            {
                if ((this.wHInterestFieldSpecified.Equals(value) != true))
                {
                    this.wHInterestFieldSpecified = value;
                    this.OnPropertyChanged("WHInterestSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal WHInterestPaid
        {
            get
            {
                return this._wHInterestPaid;
            }
            set
            {
                if ((this._wHInterestPaid.Equals(value) != true))
                {
                    this._wHInterestPaid = value;
                    this.OnPropertyChanged("WHInterestPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHInterestPaidSpecified
        {
            get
            {
                return this.wHInterestPaidFieldSpecified;
            }
            set
            {
                if ((this.wHInterestPaidFieldSpecified.Equals(value) != true))
                {
                    this.wHInterestPaidFieldSpecified = value;
                    this.OnPropertyChanged("WHInterestPaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal WHPenalty
        {
            get
            {
                return this._wHPenalty;
            }
            set
            {
                if ((this._wHPenalty.Equals(value) != true))
                {
                    this._wHPenalty = value;
                    this.OnPropertyChanged("WHPenalty");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltySpecified
        {
            get
            {
                return this.wHPenaltyFieldSpecified;
            }
            set
            {
                if ((this.wHPenaltyFieldSpecified.Equals(value) != true))
                {
                    this.wHPenaltyFieldSpecified = value;
                    this.OnPropertyChanged("WHPenaltySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal WHPenaltyPaid
        {
            get
            {
                return this._wHPenaltyPaid;
            }
            set
            {
                if ((this._wHPenaltyPaid.Equals(value) != true))
                {
                    this._wHPenaltyPaid = value;
                    this.OnPropertyChanged("WHPenaltyPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHPenaltyPaidSpecified
        {
            get
            {
                return this.wHPenaltyPaidFieldSpecified;
            }
            set
            {
                if ((this.wHPenaltyPaidFieldSpecified.Equals(value) != true))
                {
                    this.wHPenaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("WHPenaltyPaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal WHTotalTax
        {
            get
            {
                return this._wHTotalTax;
            }
            set
            {
                if ((this._wHTotalTax.Equals(value) != true))
                {
                    this._wHTotalTax = value;
                    this.OnPropertyChanged("WHTotalTax");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHTotalTaxSpecified
        {
            get
            {
                return this.wHTotalTaxFieldSpecified;
            }
            set
            {
                if ((this.wHTotalTaxFieldSpecified.Equals(value) != true))
                {
                    this.wHTotalTaxFieldSpecified = value;
                    this.OnPropertyChanged("WHTotalTaxSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal WHAmountDue
        {
            get
            {
                return this._wHAmountDue;
            }
            set
            {
                if ((this._wHAmountDue.Equals(value) != true))
                {
                    this._wHAmountDue = value;
                    this.OnPropertyChanged("WHAmountDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WHAmountDueSpecified
        {
            get
            {
                return this.wHAmountDueFieldSpecified;
            }
            set
            {
                if ((this.wHAmountDueFieldSpecified.Equals(value) != true))
                {
                    this.wHAmountDueFieldSpecified = value;
                    this.OnPropertyChanged("WHAmountDueSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal PaymentsOverPaymentPrevious
        {
            get
            {
                return this._paymentsOverPaymentPrevious;
            }
            set
            {
                if ((this._paymentsOverPaymentPrevious.Equals(value) != true))
                {
                    this._paymentsOverPaymentPrevious = value;
                    this.OnPropertyChanged("PaymentsOverPaymentPrevious");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsOverPaymentPreviousSpecified
        {
            get
            {
                return this.paymentsOverPaymentPreviousFieldSpecified;
            }
            set
            {
                if ((this.paymentsOverPaymentPreviousFieldSpecified.Equals(value) != true))
                {
                    this.paymentsOverPaymentPreviousFieldSpecified = value;
                    this.OnPropertyChanged("PaymentsOverPaymentPreviousSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WHBalanceDue", typeof(decimal), Order = 24)]
        [System.Xml.Serialization.XmlElement("WHOverpayment", typeof(StateCombinedTypeWHOverpayment), Order = 24)]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                if ((this._item == value))
                {
                    return;
                }
                if (((this._item == null) 
                            || (this._item.Equals(value) != true)))
                {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalTaxWithheld", Order=25)]
        public System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld> LocalTaxWithheld
        {
            get
            {
                return this._localTaxWithheld;
            }
            set
            {
                if ((this._localTaxWithheld == value))
                {
                    return;
                }
                if (((this._localTaxWithheld == null) 
                            || (this._localTaxWithheld.Equals(value) != true)))
                {
                    this._localTaxWithheld = value;
                    this.OnPropertyChanged("LocalTaxWithheld");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Credit", Order=26)]
        public System.Collections.Generic.List<StateCombinedTypeCredit> Credit
        {
            get
            {
                return this._credit;
            }
            set
            {
                if ((this._credit == value))
                {
                    return;
                }
                if (((this._credit == null) 
                            || (this._credit.Equals(value) != true)))
                {
                    this._credit = value;
                    this.OnPropertyChanged("Credit");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PriorYearCreditType PriorYearCredit
        {
            get
            {
                return this._priorYearCredit;
            }
            set
            {
                if ((this._priorYearCredit == value))
                {
                    return;
                }
                if (((this._priorYearCredit == null) 
                            || (this._priorYearCredit.Equals(value) != true)))
                {
                    this._priorYearCredit = value;
                    this.OnPropertyChanged("PriorYearCredit");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentYearCredit", Order=28)]
        public System.Collections.Generic.List<CurrentYearCreditType> CurrentYearCredit
        {
            get
            {
                return this._currentYearCredit;
            }
            set
            {
                if ((this._currentYearCredit == value))
                {
                    return;
                }
                if (((this._currentYearCredit == null) 
                            || (this._currentYearCredit.Equals(value) != true)))
                {
                    this._currentYearCredit = value;
                    this.OnPropertyChanged("CurrentYearCredit");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal Month1Liability
        {
            get
            {
                return this._month1Liability;
            }
            set
            {
                if ((this._month1Liability.Equals(value) != true))
                {
                    this._month1Liability = value;
                    this.OnPropertyChanged("Month1Liability");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1LiabilitySpecified
        {
            get
            {
                return this.month1LiabilityFieldSpecified;
            }
            set
            {
                if ((this.month1LiabilityFieldSpecified.Equals(value) != true))
                {
                    this.month1LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("Month1LiabilitySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Month2Liability
        {
            get
            {
                return this._month2Liability;
            }
            set
            {
                if ((this._month2Liability.Equals(value) != true))
                {
                    this._month2Liability = value;
                    this.OnPropertyChanged("Month2Liability");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2LiabilitySpecified
        {
            get
            {
                return this.month2LiabilityFieldSpecified;
            }
            set
            {
                if ((this.month2LiabilityFieldSpecified.Equals(value) != true))
                {
                    this.month2LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("Month2LiabilitySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal Month3Liability
        {
            get
            {
                return this._month3Liability;
            }
            set
            {
                if ((this._month3Liability.Equals(value) != true))
                {
                    this._month3Liability = value;
                    this.OnPropertyChanged("Month3Liability");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3LiabilitySpecified
        {
            get
            {
                return this.month3LiabilityFieldSpecified;
            }
            set
            {
                if ((this.month3LiabilityFieldSpecified.Equals(value) != true))
                {
                    this.month3LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("Month3LiabilitySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal TotalQuarterLiability
        {
            get
            {
                return this._totalQuarterLiability;
            }
            set
            {
                if ((this._totalQuarterLiability.Equals(value) != true))
                {
                    this._totalQuarterLiability = value;
                    this.OnPropertyChanged("TotalQuarterLiability");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuarterLiabilitySpecified
        {
            get
            {
                return this.totalQuarterLiabilityFieldSpecified;
            }
            set
            {
                if ((this.totalQuarterLiabilityFieldSpecified.Equals(value) != true))
                {
                    this.totalQuarterLiabilityFieldSpecified = value;
                    this.OnPropertyChanged("TotalQuarterLiabilitySpecified");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityPeriodAmount", Order=33)]
        public System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount> LiabilityPeriodAmount
        {
            get
            {
                return this._liabilityPeriodAmount;
            }
            set
            {
                if ((this._liabilityPeriodAmount == value))
                {
                    return;
                }
                if (((this._liabilityPeriodAmount == null) 
                            || (this._liabilityPeriodAmount.Equals(value) != true)))
                {
                    this._liabilityPeriodAmount = value;
                    this.OnPropertyChanged("LiabilityPeriodAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContributionRateSpecified
        {
            get
            {
                return this.contributionRateFieldSpecified;
            }
            set
            {
                if ((this.contributionRateFieldSpecified.Equals(value) != true))
                {
                    this.contributionRateFieldSpecified = value;
                    this.OnPropertyChanged("ContributionRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public object UIAmountPaid
        {
            get
            {
                return this._uIAmountPaid;
            }
            set
            {
                if ((this._uIAmountPaid == value))
                {
                    return;
                }
                if (((this._uIAmountPaid == null) 
                            || (this._uIAmountPaid.Equals(value) != true)))
                {
                    this._uIAmountPaid = value;
                    this.OnPropertyChanged("UIAmountPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal UIInterestPaid
        {
            get
            {
                return this._uIInterestPaid;
            }
            set
            {
                if ((this._uIInterestPaid.Equals(value) != true))
                {
                    this._uIInterestPaid = value;
                    this.OnPropertyChanged("UIInterestPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIInterestPaidSpecified
        {
            get
            {
                return this.uIInterestPaidFieldSpecified;
            }
            set
            {
                if ((this.uIInterestPaidFieldSpecified.Equals(value) != true))
                {
                    this.uIInterestPaidFieldSpecified = value;
                    this.OnPropertyChanged("UIInterestPaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal UIPenaltyPaid
        {
            get
            {
                return this._uIPenaltyPaid;
            }
            set
            {
                if ((this._uIPenaltyPaid.Equals(value) != true))
                {
                    this._uIPenaltyPaid = value;
                    this.OnPropertyChanged("UIPenaltyPaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIPenaltyPaidSpecified
        {
            get
            {
                return this.uIPenaltyPaidFieldSpecified;
            }
            set
            {
                if ((this.uIPenaltyPaidFieldSpecified.Equals(value) != true))
                {
                    this.uIPenaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("UIPenaltyPaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=53)]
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
                if (((this._creditWeeks == null) 
                            || (this._creditWeeks.Equals(value) != true)))
                {
                    this._creditWeeks = value;
                    this.OnPropertyChanged("CreditWeeks");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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
                if (((this._payRoll == null) 
                            || (this._payRoll.Equals(value) != true)))
                {
                    this._payRoll = value;
                    this.OnPropertyChanged("PayRoll");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=55)]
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
                if (((this._month1Employees == null) 
                            || (this._month1Employees.Equals(value) != true)))
                {
                    this._month1Employees = value;
                    this.OnPropertyChanged("Month1Employees");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=56)]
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
                if (((this._month2Employees == null) 
                            || (this._month2Employees.Equals(value) != true)))
                {
                    this._month2Employees = value;
                    this.OnPropertyChanged("Month2Employees");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=57)]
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
                if (((this._month3Employees == null) 
                            || (this._month3Employees.Equals(value) != true)))
                {
                    this._month3Employees = value;
                    this.OnPropertyChanged("Month3Employees");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public PaymentScheduleType PaymentSchedule
        {
            get
            {
                return this._paymentSchedule;
            }
            set
            {
                if ((this._paymentSchedule == value))
                {
                    return;
                }
                if (((this._paymentSchedule == null) 
                            || (this._paymentSchedule.Equals(value) != true)))
                {
                    this._paymentSchedule = value;
                    this.OnPropertyChanged("PaymentSchedule");
                }
            }
        }
        
        /// <remarks/>
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateCombinedType));
                }
                return serializer;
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
        public bool SellTransferWholeOrPartSpecified {
            get {
                return this._sellTransferWholeOrPartSpecified;
            }
            set {
                this._sellTransferWholeOrPartSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalTaxWithheldSpecified {
            get {
                return this._localTaxWithheldSpecified;
            }
            set {
                this._localTaxWithheldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpecified {
            get {
                return this._creditSpecified;
            }
            set {
                this._creditSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearCreditSpecified {
            get {
                return this._priorYearCreditSpecified;
            }
            set {
                this._priorYearCreditSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentYearCreditSpecified {
            get {
                return this._currentYearCreditSpecified;
            }
            set {
                this._currentYearCreditSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiabilityPeriodAmountSpecified {
            get {
                return this._liabilityPeriodAmountSpecified;
            }
            set {
                this._liabilityPeriodAmountSpecified = value;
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
        public bool CreditWeeksSpecified {
            get {
                return this._creditWeeksSpecified;
            }
            set {
                this._creditWeeksSpecified = value;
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
        public bool PaymentScheduleSpecified {
            get {
                return this._paymentScheduleSpecified;
            }
            set {
                this._paymentScheduleSpecified = value;
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeReimbursableEmployerElect() {
            if (this._shouldSerializeReimbursableEmployerElect) {
                return true;
            }
            if (((int)(this._reimbursableEmployerElect) != 0)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeNoPayrollElect() {
            if (this._shouldSerializeNoPayrollElect) {
                return true;
            }
            if (((int)(this._noPayrollElect) != 0)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeSellTransferIndicator() {
            if (this._shouldSerializeSellTransferIndicator) {
                return true;
            }
            if (((int)(this._sellTransferIndicator) != 0)) {
                return true;
            }
            return false;
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                xws.Encoding = encoding;
                xws.Indent = true;
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(ms, xws);
                Serializer.Serialize(xw, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms, encoding);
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
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        /// <remarks/>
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
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((StateCombinedType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static StateCombinedType Deserialize(System.IO.Stream s) {
            return ((StateCombinedType)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string serializedTextData = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(serializedTextData);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateCombinedType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out StateCombinedType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out StateCombinedType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateCombinedType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static StateCombinedType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream fs = null;
            System.IO.StreamReader sr = null;
            try {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fs != null)) {
                    fs.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        private bool _numberOfEmployeesSpecified;
        
        private CheckboxType _reimbursableEmployerElect;
        
        private bool reimbursableEmployerElectFieldSpecified;
        
        private string _numberOfEmployees;
        
        private CheckboxType _noPayrollElect;
        
        private bool noPayrollElectFieldSpecified;
        
        private CheckboxType _sellTransferIndicator;
        
        private bool sellTransferIndicatorFieldSpecified;
        
        private string _sellTransferWholeOrPart;
        
        private bool _sellTransferWholeOrPartSpecified;
        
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
        
        private bool wHTotalTaxFieldSpecified;
        
        private decimal _wHAmountDue;
        
        private bool wHAmountDueFieldSpecified;
        
        private decimal _paymentsOverPaymentPrevious;
        
        private bool paymentsOverPaymentPreviousFieldSpecified;
        
        private object _item;
        
        private bool _itemSpecified;
        
        private System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld> _localTaxWithheld;
        
        private bool _localTaxWithheldSpecified;
        
        private System.Collections.Generic.List<StateCombinedTypeCredit> _credit;
        
        private bool _creditSpecified;
        
        private PriorYearCreditType _priorYearCredit;
        
        private bool _priorYearCreditSpecified;
        
        private System.Collections.Generic.List<CurrentYearCreditType> _currentYearCredit;
        
        private bool _currentYearCreditSpecified;
        
        private decimal _month1Liability;
        
        private bool month1LiabilityFieldSpecified;
        
        private decimal _month2Liability;
        
        private bool month2LiabilityFieldSpecified;
        
        private decimal _month3Liability;
        
        private bool month3LiabilityFieldSpecified;
        
        private decimal _totalQuarterLiability;
        
        private bool totalQuarterLiabilityFieldSpecified;
        
        private System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount> _liabilityPeriodAmount;
        
        private bool _liabilityPeriodAmountSpecified;
        
        private decimal _uITotalWages;
        
        private bool uITotalWagesFieldSpecified;
        
        private decimal _excessWages;
        
        private bool excessWagesFieldSpecified;
        
        private decimal _uITaxableWages;
        
        private bool uITaxableWagesFieldSpecified;
        
        private decimal _contributionRate;
        
        private bool contributionRateFieldSpecified;
        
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
        
        private decimal _trainingFundContribution;
        
        private bool trainingFundContributionFieldSpecified;
        
        private decimal _totalContingencyAssessmentDue;
        
        private bool totalContingencyAssessmentDueFieldSpecified;
        
        private object _uIAmountPaid;
        
        private bool _uIAmountPaidSpecified;
        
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
        
        private bool uITotalDueFieldSpecified;
        
        private string _creditWeeks;
        
        private bool _creditWeeksSpecified;
        
        private PayRollType _payRoll;
        
        private bool _payRollSpecified;
        
        private string _month1Employees;
        
        private bool _month1EmployeesSpecified;
        
        private string _month2Employees;
        
        private bool _month2EmployeesSpecified;
        
        private string _month3Employees;
        
        private bool _month3EmployeesSpecified;
        
        private PaymentScheduleType _paymentSchedule;
        
        private bool _paymentScheduleSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public StateCombinedType() {
            this._paymentSchedule = new PaymentScheduleType();
            this._payRoll = new PayRollType();
            this._liabilityPeriodAmount = new System.Collections.Generic.List<StateCombinedTypeLiabilityPeriodAmount>();
            this._currentYearCredit = new System.Collections.Generic.List<CurrentYearCreditType>();
            this._priorYearCredit = new PriorYearCreditType();
            this._credit = new System.Collections.Generic.List<StateCombinedTypeCredit>();
            this._localTaxWithheld = new System.Collections.Generic.List<StateCombinedTypeLocalTaxWithheld>();
        }
    }
}
