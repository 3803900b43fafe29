namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5081 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5081", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5081ype : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeAuthorizeDiscuss;
        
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
        
        private decimal _totalSUWTaxesDue;
        
        private bool totalSUWTaxesDueFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public decimal TotalGrossSales {
            get {
                return this._totalGrossSales;
            }
            set {
                if ((this._totalGrossSales.Equals(value) != true)) {
                    this._totalGrossSales = value;
                    this.OnPropertyChanged("TotalGrossSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossSalesSpecified {
            get {
                return this.totalGrossSalesFieldSpecified;
            }
            set {
                if ((this.totalGrossSalesFieldSpecified.Equals(value) != true)) {
                    this.totalGrossSalesFieldSpecified = value;
                    this.OnPropertyChanged("TotalGrossSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public decimal TotalGrossUse {
            get {
                return this._totalGrossUse;
            }
            set {
                if ((this._totalGrossUse.Equals(value) != true)) {
                    this._totalGrossUse = value;
                    this.OnPropertyChanged("TotalGrossUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossUseSpecified {
            get {
                return this.totalGrossUseFieldSpecified;
            }
            set {
                if ((this.totalGrossUseFieldSpecified.Equals(value) != true)) {
                    this.totalGrossUseFieldSpecified = value;
                    this.OnPropertyChanged("TotalGrossUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal RentalsTangibleProperty {
            get {
                return this._rentalsTangibleProperty;
            }
            set {
                if ((this._rentalsTangibleProperty.Equals(value) != true)) {
                    this._rentalsTangibleProperty = value;
                    this.OnPropertyChanged("RentalsTangibleProperty");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalsTangiblePropertySpecified {
            get {
                return this.rentalsTangiblePropertyFieldSpecified;
            }
            set {
                if ((this.rentalsTangiblePropertyFieldSpecified.Equals(value) != true)) {
                    this.rentalsTangiblePropertyFieldSpecified = value;
                    this.OnPropertyChanged("RentalsTangiblePropertySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TelecommServicesUse {
            get {
                return this._telecommServicesUse;
            }
            set {
                if ((this._telecommServicesUse.Equals(value) != true)) {
                    this._telecommServicesUse = value;
                    this.OnPropertyChanged("TelecommServicesUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelecommServicesUseSpecified {
            get {
                return this.telecommServicesUseFieldSpecified;
            }
            set {
                if ((this.telecommServicesUseFieldSpecified.Equals(value) != true)) {
                    this.telecommServicesUseFieldSpecified = value;
                    this.OnPropertyChanged("TelecommServicesUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SubtotalSales {
            get {
                return this._subtotalSales;
            }
            set {
                if ((this._subtotalSales.Equals(value) != true)) {
                    this._subtotalSales = value;
                    this.OnPropertyChanged("SubtotalSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSalesSpecified {
            get {
                return this.subtotalSalesFieldSpecified;
            }
            set {
                if ((this.subtotalSalesFieldSpecified.Equals(value) != true)) {
                    this.subtotalSalesFieldSpecified = value;
                    this.OnPropertyChanged("SubtotalSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SubtotalUse {
            get {
                return this._subtotalUse;
            }
            set {
                if ((this._subtotalUse.Equals(value) != true)) {
                    this._subtotalUse = value;
                    this.OnPropertyChanged("SubtotalUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalUseSpecified {
            get {
                return this.subtotalUseFieldSpecified;
            }
            set {
                if ((this.subtotalUseFieldSpecified.Equals(value) != true)) {
                    this.subtotalUseFieldSpecified = value;
                    this.OnPropertyChanged("SubtotalUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal ResaleExemptionSales {
            get {
                return this._resaleExemptionSales;
            }
            set {
                if ((this._resaleExemptionSales.Equals(value) != true)) {
                    this._resaleExemptionSales = value;
                    this.OnPropertyChanged("ResaleExemptionSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResaleExemptionSalesSpecified {
            get {
                return this.resaleExemptionSalesFieldSpecified;
            }
            set {
                if ((this.resaleExemptionSalesFieldSpecified.Equals(value) != true)) {
                    this.resaleExemptionSalesFieldSpecified = value;
                    this.OnPropertyChanged("ResaleExemptionSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public decimal ResaleExemptionUse {
            get {
                return this._resaleExemptionUse;
            }
            set {
                if ((this._resaleExemptionUse.Equals(value) != true)) {
                    this._resaleExemptionUse = value;
                    this.OnPropertyChanged("ResaleExemptionUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResaleExemptionUseSpecified {
            get {
                return this.resaleExemptionUseFieldSpecified;
            }
            set {
                if ((this.resaleExemptionUseFieldSpecified.Equals(value) != true)) {
                    this.resaleExemptionUseFieldSpecified = value;
                    this.OnPropertyChanged("ResaleExemptionUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal IndustProcExemptSales {
            get {
                return this._industProcExemptSales;
            }
            set {
                if ((this._industProcExemptSales.Equals(value) != true)) {
                    this._industProcExemptSales = value;
                    this.OnPropertyChanged("IndustProcExemptSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndustProcExemptSalesSpecified {
            get {
                return this.industProcExemptSalesFieldSpecified;
            }
            set {
                if ((this.industProcExemptSalesFieldSpecified.Equals(value) != true)) {
                    this.industProcExemptSalesFieldSpecified = value;
                    this.OnPropertyChanged("IndustProcExemptSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal IndustProcExemptUse {
            get {
                return this._industProcExemptUse;
            }
            set {
                if ((this._industProcExemptUse.Equals(value) != true)) {
                    this._industProcExemptUse = value;
                    this.OnPropertyChanged("IndustProcExemptUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndustProcExemptUseSpecified {
            get {
                return this.industProcExemptUseFieldSpecified;
            }
            set {
                if ((this.industProcExemptUseFieldSpecified.Equals(value) != true)) {
                    this.industProcExemptUseFieldSpecified = value;
                    this.OnPropertyChanged("IndustProcExemptUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal AgricultureProdExemptSales {
            get {
                return this._agricultureProdExemptSales;
            }
            set {
                if ((this._agricultureProdExemptSales.Equals(value) != true)) {
                    this._agricultureProdExemptSales = value;
                    this.OnPropertyChanged("AgricultureProdExemptSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgricultureProdExemptSalesSpecified {
            get {
                return this.agricultureProdExemptSalesFieldSpecified;
            }
            set {
                if ((this.agricultureProdExemptSalesFieldSpecified.Equals(value) != true)) {
                    this.agricultureProdExemptSalesFieldSpecified = value;
                    this.OnPropertyChanged("AgricultureProdExemptSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AgricultureProdExemptUse {
            get {
                return this._agricultureProdExemptUse;
            }
            set {
                if ((this._agricultureProdExemptUse.Equals(value) != true)) {
                    this._agricultureProdExemptUse = value;
                    this.OnPropertyChanged("AgricultureProdExemptUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgricultureProdExemptUseSpecified {
            get {
                return this.agricultureProdExemptUseFieldSpecified;
            }
            set {
                if ((this.agricultureProdExemptUseFieldSpecified.Equals(value) != true)) {
                    this.agricultureProdExemptUseFieldSpecified = value;
                    this.OnPropertyChanged("AgricultureProdExemptUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal InterstateCommExemptSales {
            get {
                return this._interstateCommExemptSales;
            }
            set {
                if ((this._interstateCommExemptSales.Equals(value) != true)) {
                    this._interstateCommExemptSales = value;
                    this.OnPropertyChanged("InterstateCommExemptSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterstateCommExemptSalesSpecified {
            get {
                return this.interstateCommExemptSalesFieldSpecified;
            }
            set {
                if ((this.interstateCommExemptSalesFieldSpecified.Equals(value) != true)) {
                    this.interstateCommExemptSalesFieldSpecified = value;
                    this.OnPropertyChanged("InterstateCommExemptSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal InterstateCommExemptUse {
            get {
                return this._interstateCommExemptUse;
            }
            set {
                if ((this._interstateCommExemptUse.Equals(value) != true)) {
                    this._interstateCommExemptUse = value;
                    this.OnPropertyChanged("InterstateCommExemptUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterstateCommExemptUseSpecified {
            get {
                return this.interstateCommExemptUseFieldSpecified;
            }
            set {
                if ((this.interstateCommExemptUseFieldSpecified.Equals(value) != true)) {
                    this.interstateCommExemptUseFieldSpecified = value;
                    this.OnPropertyChanged("InterstateCommExemptUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ExemptServicesSales {
            get {
                return this._exemptServicesSales;
            }
            set {
                if ((this._exemptServicesSales.Equals(value) != true)) {
                    this._exemptServicesSales = value;
                    this.OnPropertyChanged("ExemptServicesSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExemptServicesSalesSpecified {
            get {
                return this.exemptServicesSalesFieldSpecified;
            }
            set {
                if ((this.exemptServicesSalesFieldSpecified.Equals(value) != true)) {
                    this.exemptServicesSalesFieldSpecified = value;
                    this.OnPropertyChanged("ExemptServicesSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ExemptServicesUse {
            get {
                return this._exemptServicesUse;
            }
            set {
                if ((this._exemptServicesUse.Equals(value) != true)) {
                    this._exemptServicesUse = value;
                    this.OnPropertyChanged("ExemptServicesUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExemptServicesUseSpecified {
            get {
                return this.exemptServicesUseFieldSpecified;
            }
            set {
                if ((this.exemptServicesUseFieldSpecified.Equals(value) != true)) {
                    this.exemptServicesUseFieldSpecified = value;
                    this.OnPropertyChanged("ExemptServicesUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal BadDebtsSales {
            get {
                return this._badDebtsSales;
            }
            set {
                if ((this._badDebtsSales.Equals(value) != true)) {
                    this._badDebtsSales = value;
                    this.OnPropertyChanged("BadDebtsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BadDebtsSalesSpecified {
            get {
                return this.badDebtsSalesFieldSpecified;
            }
            set {
                if ((this.badDebtsSalesFieldSpecified.Equals(value) != true)) {
                    this.badDebtsSalesFieldSpecified = value;
                    this.OnPropertyChanged("BadDebtsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal BadDebtsUse {
            get {
                return this._badDebtsUse;
            }
            set {
                if ((this._badDebtsUse.Equals(value) != true)) {
                    this._badDebtsUse = value;
                    this.OnPropertyChanged("BadDebtsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BadDebtsUseSpecified {
            get {
                return this.badDebtsUseFieldSpecified;
            }
            set {
                if ((this.badDebtsUseFieldSpecified.Equals(value) != true)) {
                    this.badDebtsUseFieldSpecified = value;
                    this.OnPropertyChanged("BadDebtsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal FoodHumanConsumptionSales {
            get {
                return this._foodHumanConsumptionSales;
            }
            set {
                if ((this._foodHumanConsumptionSales.Equals(value) != true)) {
                    this._foodHumanConsumptionSales = value;
                    this.OnPropertyChanged("FoodHumanConsumptionSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoodHumanConsumptionSalesSpecified {
            get {
                return this.foodHumanConsumptionSalesFieldSpecified;
            }
            set {
                if ((this.foodHumanConsumptionSalesFieldSpecified.Equals(value) != true)) {
                    this.foodHumanConsumptionSalesFieldSpecified = value;
                    this.OnPropertyChanged("FoodHumanConsumptionSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal FoodHumanConsumptionUse {
            get {
                return this._foodHumanConsumptionUse;
            }
            set {
                if ((this._foodHumanConsumptionUse.Equals(value) != true)) {
                    this._foodHumanConsumptionUse = value;
                    this.OnPropertyChanged("FoodHumanConsumptionUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoodHumanConsumptionUseSpecified {
            get {
                return this.foodHumanConsumptionUseFieldSpecified;
            }
            set {
                if ((this.foodHumanConsumptionUseFieldSpecified.Equals(value) != true)) {
                    this.foodHumanConsumptionUseFieldSpecified = value;
                    this.OnPropertyChanged("FoodHumanConsumptionUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal GovExemptionsSales {
            get {
                return this._govExemptionsSales;
            }
            set {
                if ((this._govExemptionsSales.Equals(value) != true)) {
                    this._govExemptionsSales = value;
                    this.OnPropertyChanged("GovExemptionsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GovExemptionsSalesSpecified {
            get {
                return this.govExemptionsSalesFieldSpecified;
            }
            set {
                if ((this.govExemptionsSalesFieldSpecified.Equals(value) != true)) {
                    this.govExemptionsSalesFieldSpecified = value;
                    this.OnPropertyChanged("GovExemptionsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal GovExemptionsUse {
            get {
                return this._govExemptionsUse;
            }
            set {
                if ((this._govExemptionsUse.Equals(value) != true)) {
                    this._govExemptionsUse = value;
                    this.OnPropertyChanged("GovExemptionsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GovExemptionsUseSpecified {
            get {
                return this.govExemptionsUseFieldSpecified;
            }
            set {
                if ((this.govExemptionsUseFieldSpecified.Equals(value) != true)) {
                    this.govExemptionsUseFieldSpecified = value;
                    this.OnPropertyChanged("GovExemptionsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal MIMotorFuelTaxSales {
            get {
                return this._mIMotorFuelTaxSales;
            }
            set {
                if ((this._mIMotorFuelTaxSales.Equals(value) != true)) {
                    this._mIMotorFuelTaxSales = value;
                    this.OnPropertyChanged("MIMotorFuelTaxSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MIMotorFuelTaxSalesSpecified {
            get {
                return this.mIMotorFuelTaxSalesFieldSpecified;
            }
            set {
                if ((this.mIMotorFuelTaxSalesFieldSpecified.Equals(value) != true)) {
                    this.mIMotorFuelTaxSalesFieldSpecified = value;
                    this.OnPropertyChanged("MIMotorFuelTaxSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal DirectPayExemptionsSales {
            get {
                return this._directPayExemptionsSales;
            }
            set {
                if ((this._directPayExemptionsSales.Equals(value) != true)) {
                    this._directPayExemptionsSales = value;
                    this.OnPropertyChanged("DirectPayExemptionsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectPayExemptionsSalesSpecified {
            get {
                return this.directPayExemptionsSalesFieldSpecified;
            }
            set {
                if ((this.directPayExemptionsSalesFieldSpecified.Equals(value) != true)) {
                    this.directPayExemptionsSalesFieldSpecified = value;
                    this.OnPropertyChanged("DirectPayExemptionsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal DirectPayExemptionsUse {
            get {
                return this._directPayExemptionsUse;
            }
            set {
                if ((this._directPayExemptionsUse.Equals(value) != true)) {
                    this._directPayExemptionsUse = value;
                    this.OnPropertyChanged("DirectPayExemptionsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectPayExemptionsUseSpecified {
            get {
                return this.directPayExemptionsUseFieldSpecified;
            }
            set {
                if ((this.directPayExemptionsUseFieldSpecified.Equals(value) != true)) {
                    this.directPayExemptionsUseFieldSpecified = value;
                    this.OnPropertyChanged("DirectPayExemptionsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal OtherExemptionsSales {
            get {
                return this._otherExemptionsSales;
            }
            set {
                if ((this._otherExemptionsSales.Equals(value) != true)) {
                    this._otherExemptionsSales = value;
                    this.OnPropertyChanged("OtherExemptionsSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherExemptionsSalesSpecified {
            get {
                return this.otherExemptionsSalesFieldSpecified;
            }
            set {
                if ((this.otherExemptionsSalesFieldSpecified.Equals(value) != true)) {
                    this.otherExemptionsSalesFieldSpecified = value;
                    this.OnPropertyChanged("OtherExemptionsSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal OtherExemptionsUse {
            get {
                return this._otherExemptionsUse;
            }
            set {
                if ((this._otherExemptionsUse.Equals(value) != true)) {
                    this._otherExemptionsUse = value;
                    this.OnPropertyChanged("OtherExemptionsUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherExemptionsUseSpecified {
            get {
                return this.otherExemptionsUseFieldSpecified;
            }
            set {
                if ((this.otherExemptionsUseFieldSpecified.Equals(value) != true)) {
                    this.otherExemptionsUseFieldSpecified = value;
                    this.OnPropertyChanged("OtherExemptionsUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal TaxIncludedGrossSales {
            get {
                return this._taxIncludedGrossSales;
            }
            set {
                if ((this._taxIncludedGrossSales.Equals(value) != true)) {
                    this._taxIncludedGrossSales = value;
                    this.OnPropertyChanged("TaxIncludedGrossSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxIncludedGrossSalesSpecified {
            get {
                return this.taxIncludedGrossSalesFieldSpecified;
            }
            set {
                if ((this.taxIncludedGrossSalesFieldSpecified.Equals(value) != true)) {
                    this.taxIncludedGrossSalesFieldSpecified = value;
                    this.OnPropertyChanged("TaxIncludedGrossSalesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal TotAllowableDeductionSales {
            get {
                return this._totAllowableDeductionSales;
            }
            set {
                if ((this._totAllowableDeductionSales.Equals(value) != true)) {
                    this._totAllowableDeductionSales = value;
                    this.OnPropertyChanged("TotAllowableDeductionSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotAllowableDeductionSalesSpecified {
            get {
                return this.totAllowableDeductionSalesFieldSpecified;
            }
            set {
                if ((this.totAllowableDeductionSalesFieldSpecified.Equals(value) != true)) {
                    this.totAllowableDeductionSalesFieldSpecified = value;
                    this.OnPropertyChanged("TotAllowableDeductionSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal TotAllowableDeductionUse {
            get {
                return this._totAllowableDeductionUse;
            }
            set {
                if ((this._totAllowableDeductionUse.Equals(value) != true)) {
                    this._totAllowableDeductionUse = value;
                    this.OnPropertyChanged("TotAllowableDeductionUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotAllowableDeductionUseSpecified {
            get {
                return this.totAllowableDeductionUseFieldSpecified;
            }
            set {
                if ((this.totAllowableDeductionUseFieldSpecified.Equals(value) != true)) {
                    this.totAllowableDeductionUseFieldSpecified = value;
                    this.OnPropertyChanged("TotAllowableDeductionUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal TaxableBalanceSales {
            get {
                return this._taxableBalanceSales;
            }
            set {
                if ((this._taxableBalanceSales.Equals(value) != true)) {
                    this._taxableBalanceSales = value;
                    this.OnPropertyChanged("TaxableBalanceSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableBalanceSalesSpecified {
            get {
                return this.taxableBalanceSalesFieldSpecified;
            }
            set {
                if ((this.taxableBalanceSalesFieldSpecified.Equals(value) != true)) {
                    this.taxableBalanceSalesFieldSpecified = value;
                    this.OnPropertyChanged("TaxableBalanceSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal TaxableBalanceUse {
            get {
                return this._taxableBalanceUse;
            }
            set {
                if ((this._taxableBalanceUse.Equals(value) != true)) {
                    this._taxableBalanceUse = value;
                    this.OnPropertyChanged("TaxableBalanceUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableBalanceUseSpecified {
            get {
                return this.taxableBalanceUseFieldSpecified;
            }
            set {
                if ((this.taxableBalanceUseFieldSpecified.Equals(value) != true)) {
                    this.taxableBalanceUseFieldSpecified = value;
                    this.OnPropertyChanged("TaxableBalanceUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal GrossTaxDueSales {
            get {
                return this._grossTaxDueSales;
            }
            set {
                if ((this._grossTaxDueSales.Equals(value) != true)) {
                    this._grossTaxDueSales = value;
                    this.OnPropertyChanged("GrossTaxDueSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossTaxDueSalesSpecified {
            get {
                return this.grossTaxDueSalesFieldSpecified;
            }
            set {
                if ((this.grossTaxDueSalesFieldSpecified.Equals(value) != true)) {
                    this.grossTaxDueSalesFieldSpecified = value;
                    this.OnPropertyChanged("GrossTaxDueSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal GrossTaxDueUse {
            get {
                return this._grossTaxDueUse;
            }
            set {
                if ((this._grossTaxDueUse.Equals(value) != true)) {
                    this._grossTaxDueUse = value;
                    this.OnPropertyChanged("GrossTaxDueUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossTaxDueUseSpecified {
            get {
                return this.grossTaxDueUseFieldSpecified;
            }
            set {
                if ((this.grossTaxDueUseFieldSpecified.Equals(value) != true)) {
                    this.grossTaxDueUseFieldSpecified = value;
                    this.OnPropertyChanged("GrossTaxDueUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal ExcessTaxCollectedSales {
            get {
                return this._excessTaxCollectedSales;
            }
            set {
                if ((this._excessTaxCollectedSales.Equals(value) != true)) {
                    this._excessTaxCollectedSales = value;
                    this.OnPropertyChanged("ExcessTaxCollectedSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessTaxCollectedSalesSpecified {
            get {
                return this.excessTaxCollectedSalesFieldSpecified;
            }
            set {
                if ((this.excessTaxCollectedSalesFieldSpecified.Equals(value) != true)) {
                    this.excessTaxCollectedSalesFieldSpecified = value;
                    this.OnPropertyChanged("ExcessTaxCollectedSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal ExcessTaxCollectedUse {
            get {
                return this._excessTaxCollectedUse;
            }
            set {
                if ((this._excessTaxCollectedUse.Equals(value) != true)) {
                    this._excessTaxCollectedUse = value;
                    this.OnPropertyChanged("ExcessTaxCollectedUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessTaxCollectedUseSpecified {
            get {
                return this.excessTaxCollectedUseFieldSpecified;
            }
            set {
                if ((this.excessTaxCollectedUseFieldSpecified.Equals(value) != true)) {
                    this.excessTaxCollectedUseFieldSpecified = value;
                    this.OnPropertyChanged("ExcessTaxCollectedUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal TotalGrossExcessTaxSales {
            get {
                return this._totalGrossExcessTaxSales;
            }
            set {
                if ((this._totalGrossExcessTaxSales.Equals(value) != true)) {
                    this._totalGrossExcessTaxSales = value;
                    this.OnPropertyChanged("TotalGrossExcessTaxSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossExcessTaxSalesSpecified {
            get {
                return this.totalGrossExcessTaxSalesFieldSpecified;
            }
            set {
                if ((this.totalGrossExcessTaxSalesFieldSpecified.Equals(value) != true)) {
                    this.totalGrossExcessTaxSalesFieldSpecified = value;
                    this.OnPropertyChanged("TotalGrossExcessTaxSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal TotalGrossExcessTaxUse {
            get {
                return this._totalGrossExcessTaxUse;
            }
            set {
                if ((this._totalGrossExcessTaxUse.Equals(value) != true)) {
                    this._totalGrossExcessTaxUse = value;
                    this.OnPropertyChanged("TotalGrossExcessTaxUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGrossExcessTaxUseSpecified {
            get {
                return this.totalGrossExcessTaxUseFieldSpecified;
            }
            set {
                if ((this.totalGrossExcessTaxUseFieldSpecified.Equals(value) != true)) {
                    this.totalGrossExcessTaxUseFieldSpecified = value;
                    this.OnPropertyChanged("TotalGrossExcessTaxUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal TotalDiscountAllowedSales {
            get {
                return this._totalDiscountAllowedSales;
            }
            set {
                if ((this._totalDiscountAllowedSales.Equals(value) != true)) {
                    this._totalDiscountAllowedSales = value;
                    this.OnPropertyChanged("TotalDiscountAllowedSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAllowedSalesSpecified {
            get {
                return this.totalDiscountAllowedSalesFieldSpecified;
            }
            set {
                if ((this.totalDiscountAllowedSalesFieldSpecified.Equals(value) != true)) {
                    this.totalDiscountAllowedSalesFieldSpecified = value;
                    this.OnPropertyChanged("TotalDiscountAllowedSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal TotalDiscountAllowedUse {
            get {
                return this._totalDiscountAllowedUse;
            }
            set {
                if ((this._totalDiscountAllowedUse.Equals(value) != true)) {
                    this._totalDiscountAllowedUse = value;
                    this.OnPropertyChanged("TotalDiscountAllowedUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAllowedUseSpecified {
            get {
                return this.totalDiscountAllowedUseFieldSpecified;
            }
            set {
                if ((this.totalDiscountAllowedUseFieldSpecified.Equals(value) != true)) {
                    this.totalDiscountAllowedUseFieldSpecified = value;
                    this.OnPropertyChanged("TotalDiscountAllowedUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal TotalTaxDueSales {
            get {
                return this._totalTaxDueSales;
            }
            set {
                if ((this._totalTaxDueSales.Equals(value) != true)) {
                    this._totalTaxDueSales = value;
                    this.OnPropertyChanged("TotalTaxDueSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTaxDueSalesSpecified {
            get {
                return this.totalTaxDueSalesFieldSpecified;
            }
            set {
                if ((this.totalTaxDueSalesFieldSpecified.Equals(value) != true)) {
                    this.totalTaxDueSalesFieldSpecified = value;
                    this.OnPropertyChanged("TotalTaxDueSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal TotalTaxDueUse {
            get {
                return this._totalTaxDueUse;
            }
            set {
                if ((this._totalTaxDueUse.Equals(value) != true)) {
                    this._totalTaxDueUse = value;
                    this.OnPropertyChanged("TotalTaxDueUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTaxDueUseSpecified {
            get {
                return this.totalTaxDueUseFieldSpecified;
            }
            set {
                if ((this.totalTaxDueUseFieldSpecified.Equals(value) != true)) {
                    this.totalTaxDueUseFieldSpecified = value;
                    this.OnPropertyChanged("TotalTaxDueUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal CurrentPaymentCreditSales {
            get {
                return this._currentPaymentCreditSales;
            }
            set {
                if ((this._currentPaymentCreditSales.Equals(value) != true)) {
                    this._currentPaymentCreditSales = value;
                    this.OnPropertyChanged("CurrentPaymentCreditSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPaymentCreditSalesSpecified {
            get {
                return this.currentPaymentCreditSalesFieldSpecified;
            }
            set {
                if ((this.currentPaymentCreditSalesFieldSpecified.Equals(value) != true)) {
                    this.currentPaymentCreditSalesFieldSpecified = value;
                    this.OnPropertyChanged("CurrentPaymentCreditSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal CurrentPaymentCreditUse {
            get {
                return this._currentPaymentCreditUse;
            }
            set {
                if ((this._currentPaymentCreditUse.Equals(value) != true)) {
                    this._currentPaymentCreditUse = value;
                    this.OnPropertyChanged("CurrentPaymentCreditUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPaymentCreditUseSpecified {
            get {
                return this.currentPaymentCreditUseFieldSpecified;
            }
            set {
                if ((this.currentPaymentCreditUseFieldSpecified.Equals(value) != true)) {
                    this.currentPaymentCreditUseFieldSpecified = value;
                    this.OnPropertyChanged("CurrentPaymentCreditUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal TotTaxablePurchWithdrawal {
            get {
                return this._totTaxablePurchWithdrawal;
            }
            set {
                if ((this._totTaxablePurchWithdrawal.Equals(value) != true)) {
                    this._totTaxablePurchWithdrawal = value;
                    this.OnPropertyChanged("TotTaxablePurchWithdrawal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotTaxablePurchWithdrawalSpecified {
            get {
                return this.totTaxablePurchWithdrawalFieldSpecified;
            }
            set {
                if ((this.totTaxablePurchWithdrawalFieldSpecified.Equals(value) != true)) {
                    this.totTaxablePurchWithdrawalFieldSpecified = value;
                    this.OnPropertyChanged("TotTaxablePurchWithdrawalSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal UseLiability {
            get {
                return this._useLiability;
            }
            set {
                if ((this._useLiability.Equals(value) != true)) {
                    this._useLiability = value;
                    this.OnPropertyChanged("UseLiability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLiabilitySpecified {
            get {
                return this.useLiabilityFieldSpecified;
            }
            set {
                if ((this.useLiabilityFieldSpecified.Equals(value) != true)) {
                    this.useLiabilityFieldSpecified = value;
                    this.OnPropertyChanged("UseLiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal TotalUseTaxPaymentsPaid {
            get {
                return this._totalUseTaxPaymentsPaid;
            }
            set {
                if ((this._totalUseTaxPaymentsPaid.Equals(value) != true)) {
                    this._totalUseTaxPaymentsPaid = value;
                    this.OnPropertyChanged("TotalUseTaxPaymentsPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUseTaxPaymentsPaidSpecified {
            get {
                return this.totalUseTaxPaymentsPaidFieldSpecified;
            }
            set {
                if ((this.totalUseTaxPaymentsPaidFieldSpecified.Equals(value) != true)) {
                    this.totalUseTaxPaymentsPaidFieldSpecified = value;
                    this.OnPropertyChanged("TotalUseTaxPaymentsPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal GrossPayrollPenOtherComp {
            get {
                return this._grossPayrollPenOtherComp;
            }
            set {
                if ((this._grossPayrollPenOtherComp.Equals(value) != true)) {
                    this._grossPayrollPenOtherComp = value;
                    this.OnPropertyChanged("GrossPayrollPenOtherComp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPayrollPenOtherCompSpecified {
            get {
                return this.grossPayrollPenOtherCompFieldSpecified;
            }
            set {
                if ((this.grossPayrollPenOtherCompFieldSpecified.Equals(value) != true)) {
                    this.grossPayrollPenOtherCompFieldSpecified = value;
                    this.OnPropertyChanged("GrossPayrollPenOtherCompSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order=48)]
        public string TotalNoOfW2And1099Forms {
            get {
                return this._totalNoOfW2And1099Forms;
            }
            set {
                if ((string.Equals(this._totalNoOfW2And1099Forms, value) != true)) {
                    this._totalNoOfW2And1099Forms = value;
                    this.OnPropertyChanged("TotalNoOfW2And1099Forms");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal TotIncTxWithheldW2And1099 {
            get {
                return this._totIncTxWithheldW2And1099;
            }
            set {
                if ((this._totIncTxWithheldW2And1099.Equals(value) != true)) {
                    this._totIncTxWithheldW2And1099 = value;
                    this.OnPropertyChanged("TotIncTxWithheldW2And1099");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotIncTxWithheldW2And1099Specified {
            get {
                return this.totIncTxWithheldW2And1099FieldSpecified;
            }
            set {
                if ((this.totIncTxWithheldW2And1099FieldSpecified.Equals(value) != true)) {
                    this.totIncTxWithheldW2And1099FieldSpecified = value;
                    this.OnPropertyChanged("TotIncTxWithheldW2And1099Specified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public decimal TotalIncTaxWithholdingPaid {
            get {
                return this._totalIncTaxWithholdingPaid;
            }
            set {
                if ((this._totalIncTaxWithholdingPaid.Equals(value) != true)) {
                    this._totalIncTaxWithholdingPaid = value;
                    this.OnPropertyChanged("TotalIncTaxWithholdingPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalIncTaxWithholdingPaidSpecified {
            get {
                return this.totalIncTaxWithholdingPaidFieldSpecified;
            }
            set {
                if ((this.totalIncTaxWithholdingPaidFieldSpecified.Equals(value) != true)) {
                    this.totalIncTaxWithholdingPaidFieldSpecified = value;
                    this.OnPropertyChanged("TotalIncTaxWithholdingPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal TotalSUWTaxesDue {
            get {
                return this._totalSUWTaxesDue;
            }
            set {
                if ((this._totalSUWTaxesDue.Equals(value) != true)) {
                    this._totalSUWTaxesDue = value;
                    this.OnPropertyChanged("TotalSUWTaxesDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWTaxesDueSpecified {
            get {
                return this.totalSUWTaxesDueFieldSpecified;
            }
            set {
                if ((this.totalSUWTaxesDueFieldSpecified.Equals(value) != true)) {
                    this.totalSUWTaxesDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalSUWTaxesDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public decimal TotalSUWTaxesPaid {
            get {
                return this._totalSUWTaxesPaid;
            }
            set {
                if ((this._totalSUWTaxesPaid.Equals(value) != true)) {
                    this._totalSUWTaxesPaid = value;
                    this.OnPropertyChanged("TotalSUWTaxesPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWTaxesPaidSpecified {
            get {
                return this.totalSUWTaxesPaidFieldSpecified;
            }
            set {
                if ((this.totalSUWTaxesPaidFieldSpecified.Equals(value) != true)) {
                    this.totalSUWTaxesPaidFieldSpecified = value;
                    this.OnPropertyChanged("TotalSUWTaxesPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal SUWOverpayment {
            get {
                return this._sUWOverpayment;
            }
            set {
                if ((this._sUWOverpayment.Equals(value) != true)) {
                    this._sUWOverpayment = value;
                    this.OnPropertyChanged("SUWOverpayment");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWOverpaymentSpecified {
            get {
                return this.sUWOverpaymentFieldSpecified;
            }
            set {
                if ((this.sUWOverpaymentFieldSpecified.Equals(value) != true)) {
                    this.sUWOverpaymentFieldSpecified = value;
                    this.OnPropertyChanged("SUWOverpaymentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal SUWCreditForward {
            get {
                return this._sUWCreditForward;
            }
            set {
                if ((this._sUWCreditForward.Equals(value) != true)) {
                    this._sUWCreditForward = value;
                    this.OnPropertyChanged("SUWCreditForward");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWCreditForwardSpecified {
            get {
                return this.sUWCreditForwardFieldSpecified;
            }
            set {
                if ((this.sUWCreditForwardFieldSpecified.Equals(value) != true)) {
                    this.sUWCreditForwardFieldSpecified = value;
                    this.OnPropertyChanged("SUWCreditForwardSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal SUWRefund {
            get {
                return this._sUWRefund;
            }
            set {
                if ((this._sUWRefund.Equals(value) != true)) {
                    this._sUWRefund = value;
                    this.OnPropertyChanged("SUWRefund");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWRefundSpecified {
            get {
                return this.sUWRefundFieldSpecified;
            }
            set {
                if ((this.sUWRefundFieldSpecified.Equals(value) != true)) {
                    this.sUWRefundFieldSpecified = value;
                    this.OnPropertyChanged("SUWRefundSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal TotalSUWBalanceDue {
            get {
                return this._totalSUWBalanceDue;
            }
            set {
                if ((this._totalSUWBalanceDue.Equals(value) != true)) {
                    this._totalSUWBalanceDue = value;
                    this.OnPropertyChanged("TotalSUWBalanceDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWBalanceDueSpecified {
            get {
                return this.totalSUWBalanceDueFieldSpecified;
            }
            set {
                if ((this.totalSUWBalanceDueFieldSpecified.Equals(value) != true)) {
                    this.totalSUWBalanceDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalSUWBalanceDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public decimal TotalSUWPenaltyDue {
            get {
                return this._totalSUWPenaltyDue;
            }
            set {
                if ((this._totalSUWPenaltyDue.Equals(value) != true)) {
                    this._totalSUWPenaltyDue = value;
                    this.OnPropertyChanged("TotalSUWPenaltyDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWPenaltyDueSpecified {
            get {
                return this.totalSUWPenaltyDueFieldSpecified;
            }
            set {
                if ((this.totalSUWPenaltyDueFieldSpecified.Equals(value) != true)) {
                    this.totalSUWPenaltyDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalSUWPenaltyDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal SUWInterestDue {
            get {
                return this._sUWInterestDue;
            }
            set {
                if ((this._sUWInterestDue.Equals(value) != true)) {
                    this._sUWInterestDue = value;
                    this.OnPropertyChanged("SUWInterestDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SUWInterestDueSpecified {
            get {
                return this.sUWInterestDueFieldSpecified;
            }
            set {
                if ((this.sUWInterestDueFieldSpecified.Equals(value) != true)) {
                    this.sUWInterestDueFieldSpecified = value;
                    this.OnPropertyChanged("SUWInterestDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal TotalSUWPaymentDue {
            get {
                return this._totalSUWPaymentDue;
            }
            set {
                if ((this._totalSUWPaymentDue.Equals(value) != true)) {
                    this._totalSUWPaymentDue = value;
                    this.OnPropertyChanged("TotalSUWPaymentDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSUWPaymentDueSpecified {
            get {
                return this.totalSUWPaymentDueFieldSpecified;
            }
            set {
                if ((this.totalSUWPaymentDueFieldSpecified.Equals(value) != true)) {
                    this.totalSUWPaymentDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalSUWPaymentDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public CheckboxType AuthorizeDiscuss {
            get {
                return this._authorizeDiscuss;
            }
            set {
                if ((this._authorizeDiscuss.Equals(value) != true)) {
                    this._authorizeDiscuss = value;
                    this.OnPropertyChanged("AuthorizeDiscuss");
                }
                _shouldSerializeAuthorizeDiscuss = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeDiscussSpecified {
            get {
                return this.authorizeDiscussFieldSpecified;
            }
            set {
                if ((this.authorizeDiscussFieldSpecified.Equals(value) != true)) {
                    this.authorizeDiscussFieldSpecified = value;
                    this.OnPropertyChanged("AuthorizeDiscussSpecified");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _totalNoOfW2And1099FormsSpecified;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5081ype));
                }
                return serializer;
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

        public virtual bool ShouldSerializeAuthorizeDiscuss()
        {
            if (_shouldSerializeAuthorizeDiscuss)
                return true;
            return _authorizeDiscuss != 0;
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream, encoding);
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
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out Form5081ype obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out Form5081ype obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Form5081ype Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Form5081ype)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static Form5081ype Deserialize(System.IO.Stream s) {
            return ((Form5081ype)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5081ype obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out Form5081ype obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5081ype obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5081ype LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5081ype LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader sr = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fileStream, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
