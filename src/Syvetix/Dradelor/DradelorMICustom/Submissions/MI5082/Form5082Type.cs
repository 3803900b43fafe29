namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5082", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5082Type : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CheckboxType _amendingSalesTax;
        
        private bool amendingSalesTaxFieldSpecified;
        
        private CheckboxType _amendUseTaxSalesAndRentals;
        
        private bool amendUseTaxSalesAndRentalsFieldSpecified;
        
        private CheckboxType _amendingWithholdingTax;
        
        private bool amendingWithholdingTaxFieldSpecified;
        
        private CheckboxType _amendingUseTaxOnPurchase;
        
        private bool amendingUseTaxOnPurchaseFieldSpecified;
        
        private string _amendingReasonCode;
        
        private string _amendingReasonCodeOther;
        
        private decimal _totalGrossSales;
        
        private bool totalGrossSalesFieldSpecified;
        
        private decimal _totalGrossUse;
        
        private bool totalGrossUseFieldSpecified;
        
        private decimal _rentalsTangibleProperty;
        
        private bool rentalsTangiblePropertyFieldSpecified;
        
        private decimal _telecommServicesUse;
        
        private bool telecommServicesUseFieldSpecified;
        
        private decimal _subtotalSales;
        
        private bool subtotalSalesFieldSpecified;
        
        private decimal _subtotalUse;
        
        private bool subtotalUseFieldSpecified;
        
        private decimal _resaleExemptionSales;
        
        private bool resaleExemptionSalesFieldSpecified;
        
        private decimal _resaleExemptionUse;
        
        private bool resaleExemptionUseFieldSpecified;
        
        private decimal _industProcExemptSales;
        
        private bool industProcExemptSalesFieldSpecified;
        
        private decimal _industProcExemptUse;
        
        private bool industProcExemptUseFieldSpecified;
        
        private decimal _agricultureProdExemptSales;
        
        private bool agricultureProdExemptSalesFieldSpecified;
        
        private decimal _agricultureProdExemptUse;
        
        private bool agricultureProdExemptUseFieldSpecified;
        
        private decimal _interstateCommExemptSales;
        
        private bool interstateCommExemptSalesFieldSpecified;
        
        private decimal _interstateCommExemptUse;
        
        private bool interstateCommExemptUseFieldSpecified;
        
        private decimal _exemptServicesSales;
        
        private bool exemptServicesSalesFieldSpecified;
        
        private decimal _exemptServicesUse;
        
        private bool exemptServicesUseFieldSpecified;
        
        private decimal _badDebtsSales;
        
        private bool badDebtsSalesFieldSpecified;
        
        private decimal _badDebtsUse;
        
        private bool badDebtsUseFieldSpecified;
        
        private decimal _foodHumanConsumptionSales;
        
        private bool foodHumanConsumptionSalesFieldSpecified;
        
        private decimal _foodHumanConsumptionUse;
        
        private bool foodHumanConsumptionUseFieldSpecified;
        
        private decimal _govExemptionsSales;
        
        private bool govExemptionsSalesFieldSpecified;
        
        private decimal _govExemptionsUse;
        
        private bool govExemptionsUseFieldSpecified;
        
        private decimal _mIMotorFuelTaxSales;
        
        private bool mIMotorFuelTaxSalesFieldSpecified;
        
        private decimal _directPayExemptionsSales;
        
        private bool directPayExemptionsSalesFieldSpecified;
        
        private decimal _directPayExemptionsUse;
        
        private bool directPayExemptionsUseFieldSpecified;
        
        private decimal _otherExemptionsSales;
        
        private bool otherExemptionsSalesFieldSpecified;
        
        private decimal _otherExemptionsUse;
        
        private bool otherExemptionsUseFieldSpecified;
        
        private decimal _taxIncludedGrossSales;
        
        private bool taxIncludedGrossSalesFieldSpecified;
        
        private decimal _totAllowableDeductionSales;
        
        private bool totAllowableDeductionSalesFieldSpecified;
        
        private decimal _totAllowableDeductionUse;
        
        private bool totAllowableDeductionUseFieldSpecified;
        
        private decimal _taxableBalanceSales;
        
        private bool taxableBalanceSalesFieldSpecified;
        
        private decimal _taxableBalanceUse;
        
        private bool taxableBalanceUseFieldSpecified;
        
        private decimal _grossTaxDueSales;
        
        private bool grossTaxDueSalesFieldSpecified;
        
        private decimal _grossTaxDueUse;
        
        private bool grossTaxDueUseFieldSpecified;
        
        private decimal _excessTaxCollectedSales;
        
        private bool excessTaxCollectedSalesFieldSpecified;
        
        private decimal _excessTaxCollectedUse;
        
        private bool excessTaxCollectedUseFieldSpecified;
        
        private decimal _totalGrossExcessTaxSales;
        
        private bool totalGrossExcessTaxSalesFieldSpecified;
        
        private decimal _totalGrossExcessTaxUse;
        
        private bool totalGrossExcessTaxUseFieldSpecified;
        
        private decimal _totalDiscountAllowedSales;
        
        private bool totalDiscountAllowedSalesFieldSpecified;
        
        private decimal _totalDiscountAllowedUse;
        
        private bool totalDiscountAllowedUseFieldSpecified;
        
        private decimal _totalTaxDueSales;
        
        private bool totalTaxDueSalesFieldSpecified;
        
        private decimal _totalTaxDueUse;
        
        private bool totalTaxDueUseFieldSpecified;
        
        private decimal _currentPaymentCreditSales;
        
        private bool currentPaymentCreditSalesFieldSpecified;
        
        private decimal _currentPaymentCreditUse;
        
        private bool currentPaymentCreditUseFieldSpecified;
        
        private decimal _totTaxablePurchWithdrawal;
        
        private bool totTaxablePurchWithdrawalFieldSpecified;
        
        private decimal _useLiability;
        
        private bool useLiabilityFieldSpecified;
        
        private decimal _totalUseTaxPaymentsPaid;
        
        private bool totalUseTaxPaymentsPaidFieldSpecified;
        
        private decimal _grossPayrollPenOtherComp;
        
        private bool grossPayrollPenOtherCompFieldSpecified;
        
        private string _totalNoOfW2And1099Forms;
        
        private decimal _totIncTxWithheldW2And1099;
        
        private bool totIncTxWithheldW2And1099FieldSpecified;
        
        private decimal _totalIncTaxWithholdingPaid;
        
        private bool totalIncTaxWithholdingPaidFieldSpecified;
        
        private decimal _previousOverpaymentRecvd;
        
        private bool previousOverpaymentRecvdFieldSpecified;
        
        private decimal _totalSUWTaxesDue;
        
        private bool totalSUWTaxesDueFieldSpecified;
        
        private decimal _amountPdOriginalSUWReturn;
        
        private bool amountPdOriginalSUWReturnFieldSpecified;
        
        private decimal _totalSUWTaxesPaid;
        
        private bool totalSUWTaxesPaidFieldSpecified;
        
        private decimal _sUWOverpayment;
        
        private bool sUWOverpaymentFieldSpecified;
        
        private decimal _sUWCreditForward;
        
        private bool sUWCreditForwardFieldSpecified;
        
        private decimal _sUWRefund;
        
        private bool sUWRefundFieldSpecified;
        
        private decimal _totalSUWBalanceDue;
        
        private bool totalSUWBalanceDueFieldSpecified;
        
        private decimal _totalSUWPenaltyDue;
        
        private bool totalSUWPenaltyDueFieldSpecified;
        
        private decimal _sUWInterestDue;
        
        private bool sUWInterestDueFieldSpecified;
        
        private decimal _totalSUWPaymentDue;
        
        private bool totalSUWPaymentDueFieldSpecified;
        
        private CheckboxType _authorizeDiscuss;
        
        private bool authorizeDiscussFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _amendingReasonCodeSpecified;
        private bool _amendingReasonCodeOtherSpecified;
        private bool _totalNoOfW2And1099FormsSpecified;

        private bool _shouldSerializeAuthorizeDiscuss;
        private bool _shouldSerializeAmendingUseTaxOnPurchase;
        private bool _shouldSerializeAmendingWithholdingTax;
        private bool _shouldSerializeAmendUseTaxSalesAndRentals;
        private bool _shouldSerializeAmendingSalesTax;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public CheckboxType AmendingSalesTax
        {
            get
            {
                return this._amendingSalesTax;
            }
            set
            {
                if (!this._amendingSalesTax.Equals(value))
                {
                    this._amendingSalesTax = value;
                    OnPropertyChanged("AmendingSalesTax");
                }

                this._shouldSerializeAmendingSalesTax = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingSalesTaxSpecified
        {
            get
            {
                return this.amendingSalesTaxFieldSpecified;
            }
            set
            {
                if (!this.amendingSalesTaxFieldSpecified.Equals(value))
                {
                    this.amendingSalesTaxFieldSpecified = value;
                    OnPropertyChanged("AmendingSalesTaxSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public CheckboxType AmendUseTaxSalesAndRentals
        {
            get
            {
                return this._amendUseTaxSalesAndRentals;
            }
            set
            {
                if (!this._amendUseTaxSalesAndRentals.Equals(value))
                {
                    this._amendUseTaxSalesAndRentals = value;
                    OnPropertyChanged("AmendUseTaxSalesAndRentals");
                }

                this._shouldSerializeAmendUseTaxSalesAndRentals = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendUseTaxSalesAndRentalsSpecified
        {
            get
            {
                return this.amendUseTaxSalesAndRentalsFieldSpecified;
            }
            set
            {
                if (!this.amendUseTaxSalesAndRentalsFieldSpecified.Equals(value))
                {
                    this.amendUseTaxSalesAndRentalsFieldSpecified = value;
                    OnPropertyChanged("AmendUseTaxSalesAndRentalsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public CheckboxType AmendingWithholdingTax
        {
            get
            {
                return this._amendingWithholdingTax;
            }
            set
            {
                if (!this._amendingWithholdingTax.Equals(value))
                {
                    this._amendingWithholdingTax = value;
                    OnPropertyChanged("AmendingWithholdingTax");
                }

                this._shouldSerializeAmendingWithholdingTax = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingWithholdingTaxSpecified
        {
            get
            {
                return this.amendingWithholdingTaxFieldSpecified;
            }
            set
            {
                if (!this.amendingWithholdingTaxFieldSpecified.Equals(value))
                {
                    this.amendingWithholdingTaxFieldSpecified = value;
                    OnPropertyChanged("AmendingWithholdingTaxSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public CheckboxType AmendingUseTaxOnPurchase
        {
            get
            {
                return this._amendingUseTaxOnPurchase;
            }
            set
            {
                if (!this._amendingUseTaxOnPurchase.Equals(value))
                {
                    this._amendingUseTaxOnPurchase = value;
                    OnPropertyChanged("AmendingUseTaxOnPurchase");
                }

                this._shouldSerializeAmendingUseTaxOnPurchase = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingUseTaxOnPurchaseSpecified
        {
            get
            {
                return this.amendingUseTaxOnPurchaseFieldSpecified;
            }
            set
            {
                if (!this.amendingUseTaxOnPurchaseFieldSpecified.Equals(value))
                {
                    this.amendingUseTaxOnPurchaseFieldSpecified = value;
                    OnPropertyChanged("AmendingUseTaxOnPurchaseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string AmendingReasonCode
        {
            get
            {
                return this._amendingReasonCode;
            }
            set
            {
                if (this._amendingReasonCode == value)
                    return;
                if ((this._amendingReasonCode == null) || !this._amendingReasonCode.Equals(value))
                {
                    var context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "AmendingReasonCode";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._amendingReasonCode = value;
                    OnPropertyChanged("AmendingReasonCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=5)]
        [System.ComponentModel.DataAnnotations.StringLength(75)]
        public string AmendingReasonCodeOther
        {
            get
            {
                return this._amendingReasonCodeOther;
            }
            set
            {
                if (this._amendingReasonCodeOther == value)
                    return;
                if ((this._amendingReasonCodeOther == null) || !this._amendingReasonCodeOther.Equals(value))
                {
                    var context = new System.ComponentModel.DataAnnotations.ValidationContext(this, serviceProvider: null, items: null);
                    context.MemberName = "AmendingReasonCodeOther";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._amendingReasonCodeOther = value;
                    OnPropertyChanged("AmendingReasonCodeOther");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=6)]
        public decimal TotalGrossSales
        {
            get
            {
                return this._totalGrossSales;
            }
            set
            {
                if (!this._totalGrossSales.Equals(value))
                {
                    this._totalGrossSales = value;
                    OnPropertyChanged("TotalGrossSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossSalesSpecified
        {
            get
            {
                return this.totalGrossSalesFieldSpecified;
            }
            set
            {
                if (!this.totalGrossSalesFieldSpecified.Equals(value))
                {
                    this.totalGrossSalesFieldSpecified = value;
                    OnPropertyChanged("TotalGrossSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=7)]
        public decimal TotalGrossUse
        {
            get
            {
                return this._totalGrossUse;
            }
            set
            {
                if (!this._totalGrossUse.Equals(value))
                {
                    this._totalGrossUse = value;
                    OnPropertyChanged("TotalGrossUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossUseSpecified
        {
            get
            {
                return this.totalGrossUseFieldSpecified;
            }
            set
            {
                if (!this.totalGrossUseFieldSpecified.Equals(value))
                {
                    this.totalGrossUseFieldSpecified = value;
                    OnPropertyChanged("TotalGrossUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public decimal RentalsTangibleProperty
        {
            get
            {
                return this._rentalsTangibleProperty;
            }
            set
            {
                if (!this._rentalsTangibleProperty.Equals(value))
                {
                    this._rentalsTangibleProperty = value;
                    OnPropertyChanged("RentalsTangibleProperty");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalsTangiblePropertySpecified
        {
            get
            {
                return this.rentalsTangiblePropertyFieldSpecified;
            }
            set
            {
                if (!this.rentalsTangiblePropertyFieldSpecified.Equals(value))
                {
                    this.rentalsTangiblePropertyFieldSpecified = value;
                    OnPropertyChanged("RentalsTangiblePropertySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public decimal TelecommServicesUse
        {
            get
            {
                return this._telecommServicesUse;
            }
            set
            {
                if (!this._telecommServicesUse.Equals(value))
                {
                    this._telecommServicesUse = value;
                    OnPropertyChanged("TelecommServicesUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelecommServicesUseSpecified
        {
            get
            {
                return this.telecommServicesUseFieldSpecified;
            }
            set
            {
                if (!this.telecommServicesUseFieldSpecified.Equals(value))
                {
                    this.telecommServicesUseFieldSpecified = value;
                    OnPropertyChanged("TelecommServicesUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=10)]
        public decimal SubtotalSales
        {
            get
            {
                return this._subtotalSales;
            }
            set
            {
                if (!this._subtotalSales.Equals(value))
                {
                    this._subtotalSales = value;
                    OnPropertyChanged("SubtotalSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSalesSpecified
        {
            get
            {
                return this.subtotalSalesFieldSpecified;
            }
            set
            {
                if (!this.subtotalSalesFieldSpecified.Equals(value))
                {
                    this.subtotalSalesFieldSpecified = value;
                    OnPropertyChanged("SubtotalSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public decimal SubtotalUse
        {
            get
            {
                return this._subtotalUse;
            }
            set
            {
                if (!this._subtotalUse.Equals(value))
                {
                    this._subtotalUse = value;
                    OnPropertyChanged("SubtotalUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalUseSpecified
        {
            get
            {
                return this.subtotalUseFieldSpecified;
            }
            set
            {
                if (!this.subtotalUseFieldSpecified.Equals(value))
                {
                    this.subtotalUseFieldSpecified = value;
                    OnPropertyChanged("SubtotalUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=12)]
        public decimal ResaleExemptionSales
        {
            get
            {
                return this._resaleExemptionSales;
            }
            set
            {
                if (!this._resaleExemptionSales.Equals(value))
                {
                    this._resaleExemptionSales = value;
                    OnPropertyChanged("ResaleExemptionSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResaleExemptionSalesSpecified
        {
            get
            {
                return this.resaleExemptionSalesFieldSpecified;
            }
            set
            {
                if (!this.resaleExemptionSalesFieldSpecified.Equals(value))
                {
                    this.resaleExemptionSalesFieldSpecified = value;
                    OnPropertyChanged("ResaleExemptionSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=13)]
        public decimal ResaleExemptionUse
        {
            get
            {
                return this._resaleExemptionUse;
            }
            set
            {
                if (!this._resaleExemptionUse.Equals(value))
                {
                    this._resaleExemptionUse = value;
                    OnPropertyChanged("ResaleExemptionUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResaleExemptionUseSpecified
        {
            get
            {
                return this.resaleExemptionUseFieldSpecified;
            }
            set
            {
                if (!this.resaleExemptionUseFieldSpecified.Equals(value))
                {
                    this.resaleExemptionUseFieldSpecified = value;
                    OnPropertyChanged("ResaleExemptionUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=14)]
        public decimal IndustProcExemptSales
        {
            get
            {
                return this._industProcExemptSales;
            }
            set
            {
                if (!this._industProcExemptSales.Equals(value))
                {
                    this._industProcExemptSales = value;
                    OnPropertyChanged("IndustProcExemptSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndustProcExemptSalesSpecified
        {
            get
            {
                return this.industProcExemptSalesFieldSpecified;
            }
            set
            {
                if (!this.industProcExemptSalesFieldSpecified.Equals(value))
                {
                    this.industProcExemptSalesFieldSpecified = value;
                    OnPropertyChanged("IndustProcExemptSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=15)]
        public decimal IndustProcExemptUse
        {
            get
            {
                return this._industProcExemptUse;
            }
            set
            {
                if (!this._industProcExemptUse.Equals(value))
                {
                    this._industProcExemptUse = value;
                    OnPropertyChanged("IndustProcExemptUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndustProcExemptUseSpecified
        {
            get
            {
                return this.industProcExemptUseFieldSpecified;
            }
            set
            {
                if (!this.industProcExemptUseFieldSpecified.Equals(value))
                {
                    this.industProcExemptUseFieldSpecified = value;
                    OnPropertyChanged("IndustProcExemptUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=16)]
        public decimal AgricultureProdExemptSales
        {
            get
            {
                return this._agricultureProdExemptSales;
            }
            set
            {
                if (!this._agricultureProdExemptSales.Equals(value))
                {
                    this._agricultureProdExemptSales = value;
                    OnPropertyChanged("AgricultureProdExemptSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgricultureProdExemptSalesSpecified
        {
            get
            {
                return this.agricultureProdExemptSalesFieldSpecified;
            }
            set
            {
                if (!this.agricultureProdExemptSalesFieldSpecified.Equals(value))
                {
                    this.agricultureProdExemptSalesFieldSpecified = value;
                    OnPropertyChanged("AgricultureProdExemptSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=17)]
        public decimal AgricultureProdExemptUse
        {
            get
            {
                return this._agricultureProdExemptUse;
            }
            set
            {
                if (!this._agricultureProdExemptUse.Equals(value))
                {
                    this._agricultureProdExemptUse = value;
                    OnPropertyChanged("AgricultureProdExemptUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgricultureProdExemptUseSpecified
        {
            get
            {
                return this.agricultureProdExemptUseFieldSpecified;
            }
            set
            {
                if (!this.agricultureProdExemptUseFieldSpecified.Equals(value))
                {
                    this.agricultureProdExemptUseFieldSpecified = value;
                    OnPropertyChanged("AgricultureProdExemptUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=18)]
        public decimal InterstateCommExemptSales
        {
            get
            {
                return this._interstateCommExemptSales;
            }
            set
            {
                if (!this._interstateCommExemptSales.Equals(value))
                {
                    this._interstateCommExemptSales = value;
                    OnPropertyChanged("InterstateCommExemptSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterstateCommExemptSalesSpecified
        {
            get
            {
                return this.interstateCommExemptSalesFieldSpecified;
            }
            set
            {
                if (!this.interstateCommExemptSalesFieldSpecified.Equals(value))
                {
                    this.interstateCommExemptSalesFieldSpecified = value;
                    OnPropertyChanged("InterstateCommExemptSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=19)]
        public decimal InterstateCommExemptUse
        {
            get
            {
                return this._interstateCommExemptUse;
            }
            set
            {
                if (!this._interstateCommExemptUse.Equals(value))
                {
                    this._interstateCommExemptUse = value;
                    OnPropertyChanged("InterstateCommExemptUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterstateCommExemptUseSpecified
        {
            get
            {
                return this.interstateCommExemptUseFieldSpecified;
            }
            set
            {
                if (!this.interstateCommExemptUseFieldSpecified.Equals(value))
                {
                    this.interstateCommExemptUseFieldSpecified = value;
                    OnPropertyChanged("InterstateCommExemptUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=20)]
        public decimal ExemptServicesSales
        {
            get
            {
                return this._exemptServicesSales;
            }
            set
            {
                if (!this._exemptServicesSales.Equals(value))
                {
                    this._exemptServicesSales = value;
                    OnPropertyChanged("ExemptServicesSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExemptServicesSalesSpecified
        {
            get
            {
                return this.exemptServicesSalesFieldSpecified;
            }
            set
            {
                if (!this.exemptServicesSalesFieldSpecified.Equals(value))
                {
                    this.exemptServicesSalesFieldSpecified = value;
                    OnPropertyChanged("ExemptServicesSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=21)]
        public decimal ExemptServicesUse
        {
            get
            {
                return this._exemptServicesUse;
            }
            set
            {
                if (!this._exemptServicesUse.Equals(value))
                {
                    this._exemptServicesUse = value;
                    OnPropertyChanged("ExemptServicesUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExemptServicesUseSpecified
        {
            get
            {
                return this.exemptServicesUseFieldSpecified;
            }
            set
            {
                if (!this.exemptServicesUseFieldSpecified.Equals(value))
                {
                    this.exemptServicesUseFieldSpecified = value;
                    OnPropertyChanged("ExemptServicesUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=22)]
        public decimal BadDebtsSales
        {
            get
            {
                return this._badDebtsSales;
            }
            set
            {
                if (!this._badDebtsSales.Equals(value))
                {
                    this._badDebtsSales = value;
                    OnPropertyChanged("BadDebtsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BadDebtsSalesSpecified
        {
            get
            {
                return this.badDebtsSalesFieldSpecified;
            }
            set
            {
                if (!this.badDebtsSalesFieldSpecified.Equals(value))
                {
                    this.badDebtsSalesFieldSpecified = value;
                    OnPropertyChanged("BadDebtsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=23)]
        public decimal BadDebtsUse
        {
            get
            {
                return this._badDebtsUse;
            }
            set
            {
                if (!this._badDebtsUse.Equals(value))
                {
                    this._badDebtsUse = value;
                    OnPropertyChanged("BadDebtsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BadDebtsUseSpecified
        {
            get
            {
                return this.badDebtsUseFieldSpecified;
            }
            set
            {
                if (!this.badDebtsUseFieldSpecified.Equals(value))
                {
                    this.badDebtsUseFieldSpecified = value;
                    OnPropertyChanged("BadDebtsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=24)]
        public decimal FoodHumanConsumptionSales
        {
            get
            {
                return this._foodHumanConsumptionSales;
            }
            set
            {
                if (!this._foodHumanConsumptionSales.Equals(value))
                {
                    this._foodHumanConsumptionSales = value;
                    OnPropertyChanged("FoodHumanConsumptionSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoodHumanConsumptionSalesSpecified
        {
            get
            {
                return this.foodHumanConsumptionSalesFieldSpecified;
            }
            set
            {
                if (!this.foodHumanConsumptionSalesFieldSpecified.Equals(value))
                {
                    this.foodHumanConsumptionSalesFieldSpecified = value;
                    OnPropertyChanged("FoodHumanConsumptionSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=25)]
        public decimal FoodHumanConsumptionUse
        {
            get
            {
                return this._foodHumanConsumptionUse;
            }
            set
            {
                if (!this._foodHumanConsumptionUse.Equals(value))
                {
                    this._foodHumanConsumptionUse = value;
                    OnPropertyChanged("FoodHumanConsumptionUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoodHumanConsumptionUseSpecified
        {
            get
            {
                return this.foodHumanConsumptionUseFieldSpecified;
            }
            set
            {
                if (!this.foodHumanConsumptionUseFieldSpecified.Equals(value))
                {
                    this.foodHumanConsumptionUseFieldSpecified = value;
                    OnPropertyChanged("FoodHumanConsumptionUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=26)]
        public decimal GovExemptionsSales
        {
            get
            {
                return this._govExemptionsSales;
            }
            set
            {
                if (!this._govExemptionsSales.Equals(value))
                {
                    this._govExemptionsSales = value;
                    OnPropertyChanged("GovExemptionsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GovExemptionsSalesSpecified
        {
            get
            {
                return this.govExemptionsSalesFieldSpecified;
            }
            set
            {
                if (!this.govExemptionsSalesFieldSpecified.Equals(value))
                {
                    this.govExemptionsSalesFieldSpecified = value;
                    OnPropertyChanged("GovExemptionsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=27)]
        public decimal GovExemptionsUse
        {
            get
            {
                return this._govExemptionsUse;
            }
            set
            {
                if (!this._govExemptionsUse.Equals(value))
                {
                    this._govExemptionsUse = value;
                    OnPropertyChanged("GovExemptionsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GovExemptionsUseSpecified
        {
            get
            {
                return this.govExemptionsUseFieldSpecified;
            }
            set
            {
                if (!this.govExemptionsUseFieldSpecified.Equals(value))
                {
                    this.govExemptionsUseFieldSpecified = value;
                    OnPropertyChanged("GovExemptionsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=28)]
        public decimal MIMotorFuelTaxSales
        {
            get
            {
                return this._mIMotorFuelTaxSales;
            }
            set
            {
                if (!this._mIMotorFuelTaxSales.Equals(value))
                {
                    this._mIMotorFuelTaxSales = value;
                    OnPropertyChanged("MIMotorFuelTaxSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MIMotorFuelTaxSalesSpecified
        {
            get
            {
                return this.mIMotorFuelTaxSalesFieldSpecified;
            }
            set
            {
                if (!this.mIMotorFuelTaxSalesFieldSpecified.Equals(value))
                {
                    this.mIMotorFuelTaxSalesFieldSpecified = value;
                    OnPropertyChanged("MIMotorFuelTaxSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=29)]
        public decimal DirectPayExemptionsSales
        {
            get
            {
                return this._directPayExemptionsSales;
            }
            set
            {
                if (!this._directPayExemptionsSales.Equals(value))
                {
                    this._directPayExemptionsSales = value;
                    OnPropertyChanged("DirectPayExemptionsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectPayExemptionsSalesSpecified
        {
            get
            {
                return this.directPayExemptionsSalesFieldSpecified;
            }
            set
            {
                if (!this.directPayExemptionsSalesFieldSpecified.Equals(value))
                {
                    this.directPayExemptionsSalesFieldSpecified = value;
                    OnPropertyChanged("DirectPayExemptionsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=30)]
        public decimal DirectPayExemptionsUse
        {
            get
            {
                return this._directPayExemptionsUse;
            }
            set
            {
                if (!this._directPayExemptionsUse.Equals(value))
                {
                    this._directPayExemptionsUse = value;
                    OnPropertyChanged("DirectPayExemptionsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectPayExemptionsUseSpecified
        {
            get
            {
                return this.directPayExemptionsUseFieldSpecified;
            }
            set
            {
                if (!this.directPayExemptionsUseFieldSpecified.Equals(value))
                {
                    this.directPayExemptionsUseFieldSpecified = value;
                    OnPropertyChanged("DirectPayExemptionsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=31)]
        public decimal OtherExemptionsSales
        {
            get
            {
                return this._otherExemptionsSales;
            }
            set
            {
                if (!this._otherExemptionsSales.Equals(value))
                {
                    this._otherExemptionsSales = value;
                    OnPropertyChanged("OtherExemptionsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherExemptionsSalesSpecified
        {
            get
            {
                return this.otherExemptionsSalesFieldSpecified;
            }
            set
            {
                if (!this.otherExemptionsSalesFieldSpecified.Equals(value))
                {
                    this.otherExemptionsSalesFieldSpecified = value;
                    OnPropertyChanged("OtherExemptionsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=32)]
        public decimal OtherExemptionsUse
        {
            get
            {
                return this._otherExemptionsUse;
            }
            set
            {
                if (!this._otherExemptionsUse.Equals(value))
                {
                    this._otherExemptionsUse = value;
                    OnPropertyChanged("OtherExemptionsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherExemptionsUseSpecified
        {
            get
            {
                return this.otherExemptionsUseFieldSpecified;
            }
            set
            {
                if (!this.otherExemptionsUseFieldSpecified.Equals(value))
                {
                    this.otherExemptionsUseFieldSpecified = value;
                    OnPropertyChanged("OtherExemptionsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=33)]
        public decimal TaxIncludedGrossSales
        {
            get
            {
                return this._taxIncludedGrossSales;
            }
            set
            {
                if (!this._taxIncludedGrossSales.Equals(value))
                {
                    this._taxIncludedGrossSales = value;
                    OnPropertyChanged("TaxIncludedGrossSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxIncludedGrossSalesSpecified
        {
            get
            {
                return this.taxIncludedGrossSalesFieldSpecified;
            }
            set
            {
                if (!this.taxIncludedGrossSalesFieldSpecified.Equals(value))
                {
                    this.taxIncludedGrossSalesFieldSpecified = value;
                    OnPropertyChanged("TaxIncludedGrossSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=34)]
        public decimal TotAllowableDeductionSales
        {
            get
            {
                return this._totAllowableDeductionSales;
            }
            set
            {
                if (!this._totAllowableDeductionSales.Equals(value))
                {
                    this._totAllowableDeductionSales = value;
                    OnPropertyChanged("TotAllowableDeductionSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotAllowableDeductionSalesSpecified
        {
            get
            {
                return this.totAllowableDeductionSalesFieldSpecified;
            }
            set
            {
                if (!this.totAllowableDeductionSalesFieldSpecified.Equals(value))
                {
                    this.totAllowableDeductionSalesFieldSpecified = value;
                    OnPropertyChanged("TotAllowableDeductionSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=35)]
        public decimal TotAllowableDeductionUse
        {
            get
            {
                return this._totAllowableDeductionUse;
            }
            set
            {
                if (!this._totAllowableDeductionUse.Equals(value))
                {
                    this._totAllowableDeductionUse = value;
                    OnPropertyChanged("TotAllowableDeductionUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotAllowableDeductionUseSpecified
        {
            get
            {
                return this.totAllowableDeductionUseFieldSpecified;
            }
            set
            {
                if (!this.totAllowableDeductionUseFieldSpecified.Equals(value))
                {
                    this.totAllowableDeductionUseFieldSpecified = value;
                    OnPropertyChanged("TotAllowableDeductionUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=36)]
        public decimal TaxableBalanceSales
        {
            get
            {
                return this._taxableBalanceSales;
            }
            set
            {
                if (!this._taxableBalanceSales.Equals(value))
                {
                    this._taxableBalanceSales = value;
                    OnPropertyChanged("TaxableBalanceSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableBalanceSalesSpecified
        {
            get
            {
                return this.taxableBalanceSalesFieldSpecified;
            }
            set
            {
                if (!this.taxableBalanceSalesFieldSpecified.Equals(value))
                {
                    this.taxableBalanceSalesFieldSpecified = value;
                    OnPropertyChanged("TaxableBalanceSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=37)]
        public decimal TaxableBalanceUse
        {
            get
            {
                return this._taxableBalanceUse;
            }
            set
            {
                if (!this._taxableBalanceUse.Equals(value))
                {
                    this._taxableBalanceUse = value;
                    OnPropertyChanged("TaxableBalanceUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableBalanceUseSpecified
        {
            get
            {
                return this.taxableBalanceUseFieldSpecified;
            }
            set
            {
                if (!this.taxableBalanceUseFieldSpecified.Equals(value))
                {
                    this.taxableBalanceUseFieldSpecified = value;
                    OnPropertyChanged("TaxableBalanceUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=38)]
        public decimal GrossTaxDueSales
        {
            get
            {
                return this._grossTaxDueSales;
            }
            set
            {
                if (!this._grossTaxDueSales.Equals(value))
                {
                    this._grossTaxDueSales = value;
                    OnPropertyChanged("GrossTaxDueSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossTaxDueSalesSpecified
        {
            get
            {
                return this.grossTaxDueSalesFieldSpecified;
            }
            set
            {
                if (!this.grossTaxDueSalesFieldSpecified.Equals(value))
                {
                    this.grossTaxDueSalesFieldSpecified = value;
                    OnPropertyChanged("GrossTaxDueSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=39)]
        public decimal GrossTaxDueUse
        {
            get
            {
                return this._grossTaxDueUse;
            }
            set
            {
                if (!this._grossTaxDueUse.Equals(value))
                {
                    this._grossTaxDueUse = value;
                    OnPropertyChanged("GrossTaxDueUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossTaxDueUseSpecified
        {
            get
            {
                return this.grossTaxDueUseFieldSpecified;
            }
            set
            {
                if (!this.grossTaxDueUseFieldSpecified.Equals(value))
                {
                    this.grossTaxDueUseFieldSpecified = value;
                    OnPropertyChanged("GrossTaxDueUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=40)]
        public decimal ExcessTaxCollectedSales
        {
            get
            {
                return this._excessTaxCollectedSales;
            }
            set
            {
                if (!this._excessTaxCollectedSales.Equals(value))
                {
                    this._excessTaxCollectedSales = value;
                    OnPropertyChanged("ExcessTaxCollectedSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessTaxCollectedSalesSpecified
        {
            get
            {
                return this.excessTaxCollectedSalesFieldSpecified;
            }
            set
            {
                if (!this.excessTaxCollectedSalesFieldSpecified.Equals(value))
                {
                    this.excessTaxCollectedSalesFieldSpecified = value;
                    OnPropertyChanged("ExcessTaxCollectedSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=41)]
        public decimal ExcessTaxCollectedUse
        {
            get
            {
                return this._excessTaxCollectedUse;
            }
            set
            {
                if (!this._excessTaxCollectedUse.Equals(value))
                {
                    this._excessTaxCollectedUse = value;
                    OnPropertyChanged("ExcessTaxCollectedUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessTaxCollectedUseSpecified
        {
            get
            {
                return this.excessTaxCollectedUseFieldSpecified;
            }
            set
            {
                if (!this.excessTaxCollectedUseFieldSpecified.Equals(value))
                {
                    this.excessTaxCollectedUseFieldSpecified = value;
                    OnPropertyChanged("ExcessTaxCollectedUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=42)]
        public decimal TotalGrossExcessTaxSales
        {
            get
            {
                return this._totalGrossExcessTaxSales;
            }
            set
            {
                if (!this._totalGrossExcessTaxSales.Equals(value))
                {
                    this._totalGrossExcessTaxSales = value;
                    OnPropertyChanged("TotalGrossExcessTaxSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossExcessTaxSalesSpecified
        {
            get
            {
                return this.totalGrossExcessTaxSalesFieldSpecified;
            }
            set
            {
                if (!this.totalGrossExcessTaxSalesFieldSpecified.Equals(value))
                {
                    this.totalGrossExcessTaxSalesFieldSpecified = value;
                    OnPropertyChanged("TotalGrossExcessTaxSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=43)]
        public decimal TotalGrossExcessTaxUse
        {
            get
            {
                return this._totalGrossExcessTaxUse;
            }
            set
            {
                if (!this._totalGrossExcessTaxUse.Equals(value))
                {
                    this._totalGrossExcessTaxUse = value;
                    OnPropertyChanged("TotalGrossExcessTaxUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossExcessTaxUseSpecified
        {
            get
            {
                return this.totalGrossExcessTaxUseFieldSpecified;
            }
            set
            {
                if (!this.totalGrossExcessTaxUseFieldSpecified.Equals(value))
                {
                    this.totalGrossExcessTaxUseFieldSpecified = value;
                    OnPropertyChanged("TotalGrossExcessTaxUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=44)]
        public decimal TotalDiscountAllowedSales
        {
            get
            {
                return this._totalDiscountAllowedSales;
            }
            set
            {
                if (!this._totalDiscountAllowedSales.Equals(value))
                {
                    this._totalDiscountAllowedSales = value;
                    OnPropertyChanged("TotalDiscountAllowedSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAllowedSalesSpecified
        {
            get
            {
                return this.totalDiscountAllowedSalesFieldSpecified;
            }
            set
            {
                if (!this.totalDiscountAllowedSalesFieldSpecified.Equals(value))
                {
                    this.totalDiscountAllowedSalesFieldSpecified = value;
                    OnPropertyChanged("TotalDiscountAllowedSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=45)]
        public decimal TotalDiscountAllowedUse
        {
            get
            {
                return this._totalDiscountAllowedUse;
            }
            set
            {
                if (!this._totalDiscountAllowedUse.Equals(value))
                {
                    this._totalDiscountAllowedUse = value;
                    OnPropertyChanged("TotalDiscountAllowedUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAllowedUseSpecified
        {
            get
            {
                return this.totalDiscountAllowedUseFieldSpecified;
            }
            set
            {
                if (!this.totalDiscountAllowedUseFieldSpecified.Equals(value))
                {
                    this.totalDiscountAllowedUseFieldSpecified = value;
                    OnPropertyChanged("TotalDiscountAllowedUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=46)]
        public decimal TotalTaxDueSales
        {
            get
            {
                return this._totalTaxDueSales;
            }
            set
            {
                if (!this._totalTaxDueSales.Equals(value))
                {
                    this._totalTaxDueSales = value;
                    OnPropertyChanged("TotalTaxDueSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTaxDueSalesSpecified
        {
            get
            {
                return this.totalTaxDueSalesFieldSpecified;
            }
            set
            {
                if (!this.totalTaxDueSalesFieldSpecified.Equals(value))
                {
                    this.totalTaxDueSalesFieldSpecified = value;
                    OnPropertyChanged("TotalTaxDueSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=47)]
        public decimal TotalTaxDueUse
        {
            get
            {
                return this._totalTaxDueUse;
            }
            set
            {
                if (!this._totalTaxDueUse.Equals(value))
                {
                    this._totalTaxDueUse = value;
                    OnPropertyChanged("TotalTaxDueUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTaxDueUseSpecified
        {
            get
            {
                return this.totalTaxDueUseFieldSpecified;
            }
            set
            {
                if (!this.totalTaxDueUseFieldSpecified.Equals(value))
                {
                    this.totalTaxDueUseFieldSpecified = value;
                    OnPropertyChanged("TotalTaxDueUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=48)]
        public decimal CurrentPaymentCreditSales
        {
            get
            {
                return this._currentPaymentCreditSales;
            }
            set
            {
                if (!this._currentPaymentCreditSales.Equals(value))
                {
                    this._currentPaymentCreditSales = value;
                    OnPropertyChanged("CurrentPaymentCreditSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPaymentCreditSalesSpecified
        {
            get
            {
                return this.currentPaymentCreditSalesFieldSpecified;
            }
            set
            {
                if (!this.currentPaymentCreditSalesFieldSpecified.Equals(value))
                {
                    this.currentPaymentCreditSalesFieldSpecified = value;
                    OnPropertyChanged("CurrentPaymentCreditSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=49)]
        public decimal CurrentPaymentCreditUse
        {
            get
            {
                return this._currentPaymentCreditUse;
            }
            set
            {
                if (!this._currentPaymentCreditUse.Equals(value))
                {
                    this._currentPaymentCreditUse = value;
                    OnPropertyChanged("CurrentPaymentCreditUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPaymentCreditUseSpecified
        {
            get
            {
                return this.currentPaymentCreditUseFieldSpecified;
            }
            set
            {
                if (!this.currentPaymentCreditUseFieldSpecified.Equals(value))
                {
                    this.currentPaymentCreditUseFieldSpecified = value;
                    OnPropertyChanged("CurrentPaymentCreditUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=50)]
        public decimal TotTaxablePurchWithdrawal
        {
            get
            {
                return this._totTaxablePurchWithdrawal;
            }
            set
            {
                if (!this._totTaxablePurchWithdrawal.Equals(value))
                {
                    this._totTaxablePurchWithdrawal = value;
                    OnPropertyChanged("TotTaxablePurchWithdrawal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotTaxablePurchWithdrawalSpecified
        {
            get
            {
                return this.totTaxablePurchWithdrawalFieldSpecified;
            }
            set
            {
                if (!this.totTaxablePurchWithdrawalFieldSpecified.Equals(value))
                {
                    this.totTaxablePurchWithdrawalFieldSpecified = value;
                    OnPropertyChanged("TotTaxablePurchWithdrawalSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=51)]
        public decimal UseLiability
        {
            get
            {
                return this._useLiability;
            }
            set
            {
                if (!this._useLiability.Equals(value))
                {
                    this._useLiability = value;
                    OnPropertyChanged("UseLiability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLiabilitySpecified
        {
            get
            {
                return this.useLiabilityFieldSpecified;
            }
            set
            {
                if (!this.useLiabilityFieldSpecified.Equals(value))
                {
                    this.useLiabilityFieldSpecified = value;
                    OnPropertyChanged("UseLiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=52)]
        public decimal TotalUseTaxPaymentsPaid
        {
            get
            {
                return this._totalUseTaxPaymentsPaid;
            }
            set
            {
                if (!this._totalUseTaxPaymentsPaid.Equals(value))
                {
                    this._totalUseTaxPaymentsPaid = value;
                    OnPropertyChanged("TotalUseTaxPaymentsPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUseTaxPaymentsPaidSpecified
        {
            get
            {
                return this.totalUseTaxPaymentsPaidFieldSpecified;
            }
            set
            {
                if (!this.totalUseTaxPaymentsPaidFieldSpecified.Equals(value))
                {
                    this.totalUseTaxPaymentsPaidFieldSpecified = value;
                    OnPropertyChanged("TotalUseTaxPaymentsPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=53)]
        public decimal GrossPayrollPenOtherComp
        {
            get
            {
                return this._grossPayrollPenOtherComp;
            }
            set
            {
                if (!this._grossPayrollPenOtherComp.Equals(value))
                {
                    this._grossPayrollPenOtherComp = value;
                    OnPropertyChanged("GrossPayrollPenOtherComp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPayrollPenOtherCompSpecified
        {
            get
            {
                return this.grossPayrollPenOtherCompFieldSpecified;
            }
            set
            {
                if (!this.grossPayrollPenOtherCompFieldSpecified.Equals(value))
                {
                    this.grossPayrollPenOtherCompFieldSpecified = value;
                    OnPropertyChanged("GrossPayrollPenOtherCompSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=54, DataType="nonNegativeInteger")]
        public string TotalNoOfW2And1099Forms
        {
            get
            {
                return this._totalNoOfW2And1099Forms;
            }
            set
            {
                if (this._totalNoOfW2And1099Forms == value)
                    return;
                if ((this._totalNoOfW2And1099Forms == null) || !this._totalNoOfW2And1099Forms.Equals(value))
                {
                    this._totalNoOfW2And1099Forms = value;
                    OnPropertyChanged("TotalNoOfW2And1099Forms");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=55)]
        public decimal TotIncTxWithheldW2And1099
        {
            get
            {
                return this._totIncTxWithheldW2And1099;
            }
            set
            {
                if (!this._totIncTxWithheldW2And1099.Equals(value))
                {
                    this._totIncTxWithheldW2And1099 = value;
                    OnPropertyChanged("TotIncTxWithheldW2And1099");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotIncTxWithheldW2And1099Specified
        {
            get
            {
                return this.totIncTxWithheldW2And1099FieldSpecified;
            }
            set
            {
                if (!this.totIncTxWithheldW2And1099FieldSpecified.Equals(value))
                {
                    this.totIncTxWithheldW2And1099FieldSpecified = value;
                    OnPropertyChanged("TotIncTxWithheldW2And1099Specified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=56)]
        public decimal TotalIncTaxWithholdingPaid
        {
            get
            {
                return this._totalIncTaxWithholdingPaid;
            }
            set
            {
                if (!this._totalIncTaxWithholdingPaid.Equals(value))
                {
                    this._totalIncTaxWithholdingPaid = value;
                    OnPropertyChanged("TotalIncTaxWithholdingPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncTaxWithholdingPaidSpecified
        {
            get
            {
                return this.totalIncTaxWithholdingPaidFieldSpecified;
            }
            set
            {
                if (!this.totalIncTaxWithholdingPaidFieldSpecified.Equals(value))
                {
                    this.totalIncTaxWithholdingPaidFieldSpecified = value;
                    OnPropertyChanged("TotalIncTaxWithholdingPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=57)]
        public decimal PreviousOverpaymentRecvd
        {
            get
            {
                return this._previousOverpaymentRecvd;
            }
            set
            {
                if (!this._previousOverpaymentRecvd.Equals(value))
                {
                    this._previousOverpaymentRecvd = value;
                    OnPropertyChanged("PreviousOverpaymentRecvd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousOverpaymentRecvdSpecified
        {
            get
            {
                return this.previousOverpaymentRecvdFieldSpecified;
            }
            set
            {
                if (!this.previousOverpaymentRecvdFieldSpecified.Equals(value))
                {
                    this.previousOverpaymentRecvdFieldSpecified = value;
                    OnPropertyChanged("PreviousOverpaymentRecvdSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=58)]
        public decimal TotalSUWTaxesDue
        {
            get
            {
                return this._totalSUWTaxesDue;
            }
            set
            {
                if (!this._totalSUWTaxesDue.Equals(value))
                {
                    this._totalSUWTaxesDue = value;
                    OnPropertyChanged("TotalSUWTaxesDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWTaxesDueSpecified
        {
            get
            {
                return this.totalSUWTaxesDueFieldSpecified;
            }
            set
            {
                if (!this.totalSUWTaxesDueFieldSpecified.Equals(value))
                {
                    this.totalSUWTaxesDueFieldSpecified = value;
                    OnPropertyChanged("TotalSUWTaxesDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=59)]
        public decimal AmountPdOriginalSUWReturn
        {
            get
            {
                return this._amountPdOriginalSUWReturn;
            }
            set
            {
                if (!this._amountPdOriginalSUWReturn.Equals(value))
                {
                    this._amountPdOriginalSUWReturn = value;
                    OnPropertyChanged("AmountPdOriginalSUWReturn");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountPdOriginalSUWReturnSpecified
        {
            get
            {
                return this.amountPdOriginalSUWReturnFieldSpecified;
            }
            set
            {
                if (!this.amountPdOriginalSUWReturnFieldSpecified.Equals(value))
                {
                    this.amountPdOriginalSUWReturnFieldSpecified = value;
                    OnPropertyChanged("AmountPdOriginalSUWReturnSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=60)]
        public decimal TotalSUWTaxesPaid
        {
            get
            {
                return this._totalSUWTaxesPaid;
            }
            set
            {
                if (!this._totalSUWTaxesPaid.Equals(value))
                {
                    this._totalSUWTaxesPaid = value;
                    OnPropertyChanged("TotalSUWTaxesPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWTaxesPaidSpecified
        {
            get
            {
                return this.totalSUWTaxesPaidFieldSpecified;
            }
            set
            {
                if (!this.totalSUWTaxesPaidFieldSpecified.Equals(value))
                {
                    this.totalSUWTaxesPaidFieldSpecified = value;
                    OnPropertyChanged("TotalSUWTaxesPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=61)]
        public decimal SUWOverpayment
        {
            get
            {
                return this._sUWOverpayment;
            }
            set
            {
                if (!this._sUWOverpayment.Equals(value))
                {
                    this._sUWOverpayment = value;
                    OnPropertyChanged("SUWOverpayment");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWOverpaymentSpecified
        {
            get
            {
                return this.sUWOverpaymentFieldSpecified;
            }
            set
            {
                if (!this.sUWOverpaymentFieldSpecified.Equals(value))
                {
                    this.sUWOverpaymentFieldSpecified = value;
                    OnPropertyChanged("SUWOverpaymentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=62)]
        public decimal SUWCreditForward
        {
            get
            {
                return this._sUWCreditForward;
            }
            set
            {
                if (!this._sUWCreditForward.Equals(value))
                {
                    this._sUWCreditForward = value;
                    OnPropertyChanged("SUWCreditForward");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWCreditForwardSpecified
        {
            get
            {
                return this.sUWCreditForwardFieldSpecified;
            }
            set
            {
                if (!this.sUWCreditForwardFieldSpecified.Equals(value))
                {
                    this.sUWCreditForwardFieldSpecified = value;
                    OnPropertyChanged("SUWCreditForwardSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=63)]
        public decimal SUWRefund
        {
            get
            {
                return this._sUWRefund;
            }
            set
            {
                if (!this._sUWRefund.Equals(value))
                {
                    this._sUWRefund = value;
                    OnPropertyChanged("SUWRefund");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWRefundSpecified
        {
            get
            {
                return this.sUWRefundFieldSpecified;
            }
            set
            {
                if (!this.sUWRefundFieldSpecified.Equals(value))
                {
                    this.sUWRefundFieldSpecified = value;
                    OnPropertyChanged("SUWRefundSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=64)]
        public decimal TotalSUWBalanceDue
        {
            get
            {
                return this._totalSUWBalanceDue;
            }
            set
            {
                if (!this._totalSUWBalanceDue.Equals(value))
                {
                    this._totalSUWBalanceDue = value;
                    OnPropertyChanged("TotalSUWBalanceDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWBalanceDueSpecified
        {
            get
            {
                return this.totalSUWBalanceDueFieldSpecified;
            }
            set
            {
                if (!this.totalSUWBalanceDueFieldSpecified.Equals(value))
                {
                    this.totalSUWBalanceDueFieldSpecified = value;
                    OnPropertyChanged("TotalSUWBalanceDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=65)]
        public decimal TotalSUWPenaltyDue
        {
            get
            {
                return this._totalSUWPenaltyDue;
            }
            set
            {
                if (!this._totalSUWPenaltyDue.Equals(value))
                {
                    this._totalSUWPenaltyDue = value;
                    OnPropertyChanged("TotalSUWPenaltyDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWPenaltyDueSpecified
        {
            get
            {
                return this.totalSUWPenaltyDueFieldSpecified;
            }
            set
            {
                if (!this.totalSUWPenaltyDueFieldSpecified.Equals(value))
                {
                    this.totalSUWPenaltyDueFieldSpecified = value;
                    OnPropertyChanged("TotalSUWPenaltyDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=66)]
        public decimal SUWInterestDue
        {
            get
            {
                return this._sUWInterestDue;
            }
            set
            {
                if (!this._sUWInterestDue.Equals(value))
                {
                    this._sUWInterestDue = value;
                    OnPropertyChanged("SUWInterestDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWInterestDueSpecified
        {
            get
            {
                return this.sUWInterestDueFieldSpecified;
            }
            set
            {
                if (!this.sUWInterestDueFieldSpecified.Equals(value))
                {
                    this.sUWInterestDueFieldSpecified = value;
                    OnPropertyChanged("SUWInterestDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=67)]
        public decimal TotalSUWPaymentDue
        {
            get
            {
                return this._totalSUWPaymentDue;
            }
            set
            {
                if (!this._totalSUWPaymentDue.Equals(value))
                {
                    this._totalSUWPaymentDue = value;
                    OnPropertyChanged("TotalSUWPaymentDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWPaymentDueSpecified
        {
            get
            {
                return this.totalSUWPaymentDueFieldSpecified;
            }
            set
            {
                if (!this.totalSUWPaymentDueFieldSpecified.Equals(value))
                {
                    this.totalSUWPaymentDueFieldSpecified = value;
                    OnPropertyChanged("TotalSUWPaymentDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=68)]
        public CheckboxType AuthorizeDiscuss
        {
            get
            {
                return this._authorizeDiscuss;
            }
            set
            {
                if (!this._authorizeDiscuss.Equals(value))
                {
                    this._authorizeDiscuss = value;
                    OnPropertyChanged("AuthorizeDiscuss");
                }

                this._shouldSerializeAuthorizeDiscuss = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeDiscussSpecified
        {
            get
            {
                return this.authorizeDiscussFieldSpecified;
            }
            set
            {
                if (!this.authorizeDiscussFieldSpecified.Equals(value))
                {
                    this.authorizeDiscussFieldSpecified = value;
                    OnPropertyChanged("AuthorizeDiscussSpecified");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5082Type));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingReasonCodeSpecified {
            get {
                return this._amendingReasonCodeSpecified;
            }
            set {
                this._amendingReasonCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingReasonCodeOtherSpecified {
            get {
                return this._amendingReasonCodeOtherSpecified;
            }
            set {
                this._amendingReasonCodeOtherSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNoOfW2And1099FormsSpecified {
            get {
                return this._totalNoOfW2And1099FormsSpecified;
            }
            set {
                this._totalNoOfW2And1099FormsSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeAmendingSalesTax()
        {
            if (this._shouldSerializeAmendingSalesTax)
            {
                return true;
            }

            return this._amendingSalesTax != default(CheckboxType);
        }

        public virtual bool ShouldSerializeAmendUseTaxSalesAndRentals()
        {
            if (this._shouldSerializeAmendUseTaxSalesAndRentals)
            {
                return true;
            }

            return this._amendUseTaxSalesAndRentals != default(CheckboxType);
        }

        public virtual bool ShouldSerializeAmendingWithholdingTax()
        {
            if (this._shouldSerializeAmendingWithholdingTax)
            {
                return true;
            }

            return this._amendingWithholdingTax != default(CheckboxType);
        }

        public virtual bool ShouldSerializeAmendingUseTaxOnPurchase()
        {
            if (this._shouldSerializeAmendingUseTaxOnPurchase)
            {
                return true;
            }

            return this._amendingUseTaxOnPurchase != default(CheckboxType);
        }

        public virtual bool ShouldSerializeAuthorizeDiscuss()
        {
            if (this._shouldSerializeAuthorizeDiscuss)
            {
                return true;
            }

            return this._authorizeDiscuss != default(CheckboxType);
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            var handler = this.PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        
        public virtual string Serialize(System.Text.Encoding encoding)
        {
            var sr = (System.IO.StreamReader)null;
            var ms = (System.IO.MemoryStream)null;

            try
            {
                ms = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                var writer = System.Xml.XmlWriter.Create(ms, settings);
                Serializer.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms, encoding);
                return sr.ReadToEnd();
            }
            finally
            {
                if ((sr != null))
                    sr.Dispose();
                if ((ms != null))
                    ms.Dispose();
            }
        }
        
        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out Form5082Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out Form5082Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Form5082Type Deserialize(string input) {
            var sr = (System.IO.StringReader)null;
            try {
                sr = new System.IO.StringReader(input);
                return ((Form5082Type)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                sr?.Dispose();
            }
        }

        public static Form5082Type Deserialize(System.IO.Stream s) {
            return ((Form5082Type)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName, encoding);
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
            var sw = (System.IO.StreamWriter)null;

            try {
                var xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                sw?.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5082Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out Form5082Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out Form5082Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Form5082Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5082Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            var fs = (System.IO.FileStream)null;
            var sr = (System.IO.StreamReader)null;
            try {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs, encoding);
                var xml = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xml);
            }
            finally {
                fs?.Dispose();
                sr?.Dispose();
            }
        }
    }
}
