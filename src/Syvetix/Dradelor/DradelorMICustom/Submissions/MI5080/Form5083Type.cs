namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5083", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5083Type : System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime _invoicedFromDate;
        
        private System.DateTime _invoicedToDate;
        
        private decimal _priorMonthTotGasGallon;
        
        private bool priorMonthTotGasGallonFieldSpecified;
        
        private decimal _priorMonthTaxPrepaidGas;
        
        private bool priorMonthTaxPrepaidGasFieldSpecified;
        
        private decimal _priorMonthTotDieselGallon;
        
        private bool priorMonthTotDieselGallonFieldSpecified;
        
        private decimal _priorMonthTaxPrepaidDiesel;
        
        private bool priorMonthTaxPrepaidDieselFieldSpecified;
        
        private decimal _priorMonthTotalTaxPrepaid;
        
        private bool priorMonthTotalTaxPrepaidFieldSpecified;
        
        private decimal _prepaidTaxOnGasoline;
        
        private bool prepaidTaxOnGasolineFieldSpecified;
        
        private decimal _prepaidTaxOnDiesel;
        
        private bool prepaidTaxOnDieselFieldSpecified;
        
        private decimal _prepaidTaxTotalAmount;
        
        private bool prepaidTaxTotalAmountFieldSpecified;
        
        private decimal _totalTaxPrepaid;
        
        private bool totalTaxPrepaidFieldSpecified;
        
        private decimal _endingInvTotalGasGal;
        
        private bool endingInvTotalGasGalFieldSpecified;
        
        private decimal _endingInventoryGasoline;
        
        private bool endingInventoryGasolineFieldSpecified;
        
        private decimal _endingInvTotalDieselGal;
        
        private bool endingInvTotalDieselGalFieldSpecified;
        
        private decimal _endingInventoryDiesel;
        
        private bool endingInventoryDieselFieldSpecified;
        
        private decimal _endingInvTotalPrepaidTax;
        
        private bool endingInvTotalPrepaidTaxFieldSpecified;
        
        private decimal _adjustedPrepayments;
        
        private bool adjustedPrepaymentsFieldSpecified;
        
        private decimal _recoveredTaxGasoline;
        
        private bool recoveredTaxGasolineFieldSpecified;
        
        private decimal _recoveredTaxDiesel;
        
        private bool recoveredTaxDieselFieldSpecified;
        
        private decimal _totalRecoveredTax;
        
        private bool totalRecoveredTaxFieldSpecified;
        
        private decimal _totalPrepaidSalesTax;
        
        private bool totalPrepaidSalesTaxFieldSpecified;
        
        private decimal _salesTaxAllowableDiscount;
        
        private bool salesTaxAllowableDiscountFieldSpecified;
        
        private decimal _totalSalesTaxDiscount;
        
        private bool totalSalesTaxDiscountFieldSpecified;
        
        private System.Collections.Generic.List<MISUWRetailCustomerType> _soldRetailOutOfState;

        private decimal _retailTotalGasolineSold;
        
        private bool retailTotalGasolineSoldFieldSpecified;
        
        private decimal _retailTotalDieselSold;
        
        private bool retailTotalDieselSoldFieldSpecified;
        
        private decimal _retailPrepaidGasolineRate;
        
        private bool retailPrepaidGasolineRateFieldSpecified;
        
        private decimal _retailPrepaidDieselRate;
        
        private bool retailPrepaidDieselRateFieldSpecified;
        
        private decimal _calcPrepaidTaxOnGasoline;
        
        private bool calcPrepaidTaxOnGasolineFieldSpecified;
        
        private decimal _calcPrepaidTaxOnDiesel;
        
        private bool calcPrepaidTaxOnDieselFieldSpecified;
        
        private System.Collections.Generic.List<MISUWWholesaleCustomerType> _soldWholesaleOrOtherRetailer;

        private decimal _wholesaleTotalGasolineSold;
        
        private bool wholesaleTotalGasolineSoldFieldSpecified;
        
        private decimal _wholesaleTotalDieselSold;
        
        private bool wholesaleTotalDieselSoldFieldSpecified;
        
        private decimal _wholesalePrepaidGasRate;
        
        private bool wholesalePrepaidGasRateFieldSpecified;
        
        private decimal _wholesalePrepaidDieselRate;
        
        private bool wholesalePrepaidDieselRateFieldSpecified;
        
        private decimal _calcRecoveredTaxGasoline;
        
        private bool calcRecoveredTaxGasolineFieldSpecified;
        
        private decimal _calcRecoveredTaxDiesel;
        
        private bool calcRecoveredTaxDieselFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _invoicedFromDateSpecified;
        
        private bool _invoicedToDateSpecified;
        
        private bool _soldRetailOutOfStateSpecified;
        
        private bool _soldWholesaleOrOtherRetailerSpecified;
        
        public Form5083Type() {
            this._soldWholesaleOrOtherRetailer = new System.Collections.Generic.List<MISUWWholesaleCustomerType>();
            this._soldRetailOutOfState = new System.Collections.Generic.List<MISUWRetailCustomerType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime InvoicedFromDate {
            get {
                return this._invoicedFromDate;
            }
            set {
                if ((this._invoicedFromDate.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "InvoicedFromDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._invoicedFromDate = value;
                    this.OnPropertyChanged("InvoicedFromDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime InvoicedToDate {
            get {
                return this._invoicedToDate;
            }
            set {
                if ((this._invoicedToDate.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    validationContext.MemberName = "InvoicedToDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                    this._invoicedToDate = value;
                    this.OnPropertyChanged("InvoicedToDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal PriorMonthTotGasGallon {
            get {
                return this._priorMonthTotGasGallon;
            }
            set {
                if ((this._priorMonthTotGasGallon.Equals(value) != true)) {
                    this._priorMonthTotGasGallon = value;
                    this.OnPropertyChanged("PriorMonthTotGasGallon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorMonthTotGasGallonSpecified {
            get {
                return this.priorMonthTotGasGallonFieldSpecified;
            }
            set {
                if ((this.priorMonthTotGasGallonFieldSpecified.Equals(value) != true)) {
                    this.priorMonthTotGasGallonFieldSpecified = value;
                    this.OnPropertyChanged("PriorMonthTotGasGallonSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PriorMonthTaxPrepaidGas {
            get {
                return this._priorMonthTaxPrepaidGas;
            }
            set {
                if ((this._priorMonthTaxPrepaidGas.Equals(value) != true)) {
                    this._priorMonthTaxPrepaidGas = value;
                    this.OnPropertyChanged("PriorMonthTaxPrepaidGas");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorMonthTaxPrepaidGasSpecified {
            get {
                return this.priorMonthTaxPrepaidGasFieldSpecified;
            }
            set {
                if ((this.priorMonthTaxPrepaidGasFieldSpecified.Equals(value) != true)) {
                    this.priorMonthTaxPrepaidGasFieldSpecified = value;
                    this.OnPropertyChanged("PriorMonthTaxPrepaidGasSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PriorMonthTotDieselGallon {
            get {
                return this._priorMonthTotDieselGallon;
            }
            set {
                if ((this._priorMonthTotDieselGallon.Equals(value) != true)) {
                    this._priorMonthTotDieselGallon = value;
                    this.OnPropertyChanged("PriorMonthTotDieselGallon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorMonthTotDieselGallonSpecified {
            get {
                return this.priorMonthTotDieselGallonFieldSpecified;
            }
            set {
                if ((this.priorMonthTotDieselGallonFieldSpecified.Equals(value) != true)) {
                    this.priorMonthTotDieselGallonFieldSpecified = value;
                    this.OnPropertyChanged("PriorMonthTotDieselGallonSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PriorMonthTaxPrepaidDiesel {
            get {
                return this._priorMonthTaxPrepaidDiesel;
            }
            set {
                if ((this._priorMonthTaxPrepaidDiesel.Equals(value) != true)) {
                    this._priorMonthTaxPrepaidDiesel = value;
                    this.OnPropertyChanged("PriorMonthTaxPrepaidDiesel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorMonthTaxPrepaidDieselSpecified {
            get {
                return this.priorMonthTaxPrepaidDieselFieldSpecified;
            }
            set {
                if ((this.priorMonthTaxPrepaidDieselFieldSpecified.Equals(value) != true)) {
                    this.priorMonthTaxPrepaidDieselFieldSpecified = value;
                    this.OnPropertyChanged("PriorMonthTaxPrepaidDieselSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PriorMonthTotalTaxPrepaid {
            get {
                return this._priorMonthTotalTaxPrepaid;
            }
            set {
                if ((this._priorMonthTotalTaxPrepaid.Equals(value) != true)) {
                    this._priorMonthTotalTaxPrepaid = value;
                    this.OnPropertyChanged("PriorMonthTotalTaxPrepaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorMonthTotalTaxPrepaidSpecified {
            get {
                return this.priorMonthTotalTaxPrepaidFieldSpecified;
            }
            set {
                if ((this.priorMonthTotalTaxPrepaidFieldSpecified.Equals(value) != true)) {
                    this.priorMonthTotalTaxPrepaidFieldSpecified = value;
                    this.OnPropertyChanged("PriorMonthTotalTaxPrepaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PrepaidTaxOnGasoline {
            get {
                return this._prepaidTaxOnGasoline;
            }
            set {
                if ((this._prepaidTaxOnGasoline.Equals(value) != true)) {
                    this._prepaidTaxOnGasoline = value;
                    this.OnPropertyChanged("PrepaidTaxOnGasoline");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaidTaxOnGasolineSpecified {
            get {
                return this.prepaidTaxOnGasolineFieldSpecified;
            }
            set {
                if ((this.prepaidTaxOnGasolineFieldSpecified.Equals(value) != true)) {
                    this.prepaidTaxOnGasolineFieldSpecified = value;
                    this.OnPropertyChanged("PrepaidTaxOnGasolineSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PrepaidTaxOnDiesel {
            get {
                return this._prepaidTaxOnDiesel;
            }
            set {
                if ((this._prepaidTaxOnDiesel.Equals(value) != true)) {
                    this._prepaidTaxOnDiesel = value;
                    this.OnPropertyChanged("PrepaidTaxOnDiesel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaidTaxOnDieselSpecified {
            get {
                return this.prepaidTaxOnDieselFieldSpecified;
            }
            set {
                if ((this.prepaidTaxOnDieselFieldSpecified.Equals(value) != true)) {
                    this.prepaidTaxOnDieselFieldSpecified = value;
                    this.OnPropertyChanged("PrepaidTaxOnDieselSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PrepaidTaxTotalAmount {
            get {
                return this._prepaidTaxTotalAmount;
            }
            set {
                if ((this._prepaidTaxTotalAmount.Equals(value) != true)) {
                    this._prepaidTaxTotalAmount = value;
                    this.OnPropertyChanged("PrepaidTaxTotalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaidTaxTotalAmountSpecified {
            get {
                return this.prepaidTaxTotalAmountFieldSpecified;
            }
            set {
                if ((this.prepaidTaxTotalAmountFieldSpecified.Equals(value) != true)) {
                    this.prepaidTaxTotalAmountFieldSpecified = value;
                    this.OnPropertyChanged("PrepaidTaxTotalAmountSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalTaxPrepaid {
            get {
                return this._totalTaxPrepaid;
            }
            set {
                if ((this._totalTaxPrepaid.Equals(value) != true)) {
                    this._totalTaxPrepaid = value;
                    this.OnPropertyChanged("TotalTaxPrepaid");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTaxPrepaidSpecified {
            get {
                return this.totalTaxPrepaidFieldSpecified;
            }
            set {
                if ((this.totalTaxPrepaidFieldSpecified.Equals(value) != true)) {
                    this.totalTaxPrepaidFieldSpecified = value;
                    this.OnPropertyChanged("TotalTaxPrepaidSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal EndingInvTotalGasGal {
            get {
                return this._endingInvTotalGasGal;
            }
            set {
                if ((this._endingInvTotalGasGal.Equals(value) != true)) {
                    this._endingInvTotalGasGal = value;
                    this.OnPropertyChanged("EndingInvTotalGasGal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingInvTotalGasGalSpecified {
            get {
                return this.endingInvTotalGasGalFieldSpecified;
            }
            set {
                if ((this.endingInvTotalGasGalFieldSpecified.Equals(value) != true)) {
                    this.endingInvTotalGasGalFieldSpecified = value;
                    this.OnPropertyChanged("EndingInvTotalGasGalSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal EndingInventoryGasoline {
            get {
                return this._endingInventoryGasoline;
            }
            set {
                if ((this._endingInventoryGasoline.Equals(value) != true)) {
                    this._endingInventoryGasoline = value;
                    this.OnPropertyChanged("EndingInventoryGasoline");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingInventoryGasolineSpecified {
            get {
                return this.endingInventoryGasolineFieldSpecified;
            }
            set {
                if ((this.endingInventoryGasolineFieldSpecified.Equals(value) != true)) {
                    this.endingInventoryGasolineFieldSpecified = value;
                    this.OnPropertyChanged("EndingInventoryGasolineSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal EndingInvTotalDieselGal {
            get {
                return this._endingInvTotalDieselGal;
            }
            set {
                if ((this._endingInvTotalDieselGal.Equals(value) != true)) {
                    this._endingInvTotalDieselGal = value;
                    this.OnPropertyChanged("EndingInvTotalDieselGal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingInvTotalDieselGalSpecified {
            get {
                return this.endingInvTotalDieselGalFieldSpecified;
            }
            set {
                if ((this.endingInvTotalDieselGalFieldSpecified.Equals(value) != true)) {
                    this.endingInvTotalDieselGalFieldSpecified = value;
                    this.OnPropertyChanged("EndingInvTotalDieselGalSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal EndingInventoryDiesel {
            get {
                return this._endingInventoryDiesel;
            }
            set {
                if ((this._endingInventoryDiesel.Equals(value) != true)) {
                    this._endingInventoryDiesel = value;
                    this.OnPropertyChanged("EndingInventoryDiesel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingInventoryDieselSpecified {
            get {
                return this.endingInventoryDieselFieldSpecified;
            }
            set {
                if ((this.endingInventoryDieselFieldSpecified.Equals(value) != true)) {
                    this.endingInventoryDieselFieldSpecified = value;
                    this.OnPropertyChanged("EndingInventoryDieselSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal EndingInvTotalPrepaidTax {
            get {
                return this._endingInvTotalPrepaidTax;
            }
            set {
                if ((this._endingInvTotalPrepaidTax.Equals(value) != true)) {
                    this._endingInvTotalPrepaidTax = value;
                    this.OnPropertyChanged("EndingInvTotalPrepaidTax");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingInvTotalPrepaidTaxSpecified {
            get {
                return this.endingInvTotalPrepaidTaxFieldSpecified;
            }
            set {
                if ((this.endingInvTotalPrepaidTaxFieldSpecified.Equals(value) != true)) {
                    this.endingInvTotalPrepaidTaxFieldSpecified = value;
                    this.OnPropertyChanged("EndingInvTotalPrepaidTaxSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal AdjustedPrepayments {
            get {
                return this._adjustedPrepayments;
            }
            set {
                if ((this._adjustedPrepayments.Equals(value) != true)) {
                    this._adjustedPrepayments = value;
                    this.OnPropertyChanged("AdjustedPrepayments");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedPrepaymentsSpecified {
            get {
                return this.adjustedPrepaymentsFieldSpecified;
            }
            set {
                if ((this.adjustedPrepaymentsFieldSpecified.Equals(value) != true)) {
                    this.adjustedPrepaymentsFieldSpecified = value;
                    this.OnPropertyChanged("AdjustedPrepaymentsSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal RecoveredTaxGasoline {
            get {
                return this._recoveredTaxGasoline;
            }
            set {
                if ((this._recoveredTaxGasoline.Equals(value) != true)) {
                    this._recoveredTaxGasoline = value;
                    this.OnPropertyChanged("RecoveredTaxGasoline");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecoveredTaxGasolineSpecified {
            get {
                return this.recoveredTaxGasolineFieldSpecified;
            }
            set {
                if ((this.recoveredTaxGasolineFieldSpecified.Equals(value) != true)) {
                    this.recoveredTaxGasolineFieldSpecified = value;
                    this.OnPropertyChanged("RecoveredTaxGasolineSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal RecoveredTaxDiesel {
            get {
                return this._recoveredTaxDiesel;
            }
            set {
                if ((this._recoveredTaxDiesel.Equals(value) != true)) {
                    this._recoveredTaxDiesel = value;
                    this.OnPropertyChanged("RecoveredTaxDiesel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecoveredTaxDieselSpecified {
            get {
                return this.recoveredTaxDieselFieldSpecified;
            }
            set {
                if ((this.recoveredTaxDieselFieldSpecified.Equals(value) != true)) {
                    this.recoveredTaxDieselFieldSpecified = value;
                    this.OnPropertyChanged("RecoveredTaxDieselSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal TotalRecoveredTax {
            get {
                return this._totalRecoveredTax;
            }
            set {
                if ((this._totalRecoveredTax.Equals(value) != true)) {
                    this._totalRecoveredTax = value;
                    this.OnPropertyChanged("TotalRecoveredTax");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRecoveredTaxSpecified {
            get {
                return this.totalRecoveredTaxFieldSpecified;
            }
            set {
                if ((this.totalRecoveredTaxFieldSpecified.Equals(value) != true)) {
                    this.totalRecoveredTaxFieldSpecified = value;
                    this.OnPropertyChanged("TotalRecoveredTaxSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal TotalPrepaidSalesTax {
            get {
                return this._totalPrepaidSalesTax;
            }
            set {
                if ((this._totalPrepaidSalesTax.Equals(value) != true)) {
                    this._totalPrepaidSalesTax = value;
                    this.OnPropertyChanged("TotalPrepaidSalesTax");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPrepaidSalesTaxSpecified {
            get {
                return this.totalPrepaidSalesTaxFieldSpecified;
            }
            set {
                if ((this.totalPrepaidSalesTaxFieldSpecified.Equals(value) != true)) {
                    this.totalPrepaidSalesTaxFieldSpecified = value;
                    this.OnPropertyChanged("TotalPrepaidSalesTaxSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal SalesTaxAllowableDiscount {
            get {
                return this._salesTaxAllowableDiscount;
            }
            set {
                if ((this._salesTaxAllowableDiscount.Equals(value) != true)) {
                    this._salesTaxAllowableDiscount = value;
                    this.OnPropertyChanged("SalesTaxAllowableDiscount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTaxAllowableDiscountSpecified {
            get {
                return this.salesTaxAllowableDiscountFieldSpecified;
            }
            set {
                if ((this.salesTaxAllowableDiscountFieldSpecified.Equals(value) != true)) {
                    this.salesTaxAllowableDiscountFieldSpecified = value;
                    this.OnPropertyChanged("SalesTaxAllowableDiscountSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal TotalSalesTaxDiscount {
            get {
                return this._totalSalesTaxDiscount;
            }
            set {
                if ((this._totalSalesTaxDiscount.Equals(value) != true)) {
                    this._totalSalesTaxDiscount = value;
                    this.OnPropertyChanged("TotalSalesTaxDiscount");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesTaxDiscountSpecified {
            get {
                return this.totalSalesTaxDiscountFieldSpecified;
            }
            set {
                if ((this.totalSalesTaxDiscountFieldSpecified.Equals(value) != true)) {
                    this.totalSalesTaxDiscountFieldSpecified = value;
                    this.OnPropertyChanged("TotalSalesTaxDiscountSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SoldRetailOutOfState", Order=23)]
        public System.Collections.Generic.List<MISUWRetailCustomerType> SoldRetailOutOfState {
            get {
                return this._soldRetailOutOfState;
            }
            set {
                if ((object.ReferenceEquals(this._soldRetailOutOfState, value) != true)) {
                    if (((this._soldRetailOutOfState == null) 
                                || (this._soldRetailOutOfState.Equals(value) != true))) {
                        this._soldRetailOutOfState = value;
                        this.OnPropertyChanged("SoldRetailOutOfState");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal RetailTotalGasolineSold {
            get {
                return this._retailTotalGasolineSold;
            }
            set {
                if ((this._retailTotalGasolineSold.Equals(value) != true)) {
                    this._retailTotalGasolineSold = value;
                    this.OnPropertyChanged("RetailTotalGasolineSold");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailTotalGasolineSoldSpecified {
            get {
                return this.retailTotalGasolineSoldFieldSpecified;
            }
            set {
                if ((this.retailTotalGasolineSoldFieldSpecified.Equals(value) != true)) {
                    this.retailTotalGasolineSoldFieldSpecified = value;
                    this.OnPropertyChanged("RetailTotalGasolineSoldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal RetailTotalDieselSold {
            get {
                return this._retailTotalDieselSold;
            }
            set {
                if ((this._retailTotalDieselSold.Equals(value) != true)) {
                    this._retailTotalDieselSold = value;
                    this.OnPropertyChanged("RetailTotalDieselSold");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailTotalDieselSoldSpecified {
            get {
                return this.retailTotalDieselSoldFieldSpecified;
            }
            set {
                if ((this.retailTotalDieselSoldFieldSpecified.Equals(value) != true)) {
                    this.retailTotalDieselSoldFieldSpecified = value;
                    this.OnPropertyChanged("RetailTotalDieselSoldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal RetailPrepaidGasolineRate {
            get {
                return this._retailPrepaidGasolineRate;
            }
            set {
                if ((this._retailPrepaidGasolineRate.Equals(value) != true)) {
                    this._retailPrepaidGasolineRate = value;
                    this.OnPropertyChanged("RetailPrepaidGasolineRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailPrepaidGasolineRateSpecified {
            get {
                return this.retailPrepaidGasolineRateFieldSpecified;
            }
            set {
                if ((this.retailPrepaidGasolineRateFieldSpecified.Equals(value) != true)) {
                    this.retailPrepaidGasolineRateFieldSpecified = value;
                    this.OnPropertyChanged("RetailPrepaidGasolineRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal RetailPrepaidDieselRate {
            get {
                return this._retailPrepaidDieselRate;
            }
            set {
                if ((this._retailPrepaidDieselRate.Equals(value) != true)) {
                    this._retailPrepaidDieselRate = value;
                    this.OnPropertyChanged("RetailPrepaidDieselRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailPrepaidDieselRateSpecified {
            get {
                return this.retailPrepaidDieselRateFieldSpecified;
            }
            set {
                if ((this.retailPrepaidDieselRateFieldSpecified.Equals(value) != true)) {
                    this.retailPrepaidDieselRateFieldSpecified = value;
                    this.OnPropertyChanged("RetailPrepaidDieselRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal CalcPrepaidTaxOnGasoline {
            get {
                return this._calcPrepaidTaxOnGasoline;
            }
            set {
                if ((this._calcPrepaidTaxOnGasoline.Equals(value) != true)) {
                    this._calcPrepaidTaxOnGasoline = value;
                    this.OnPropertyChanged("CalcPrepaidTaxOnGasoline");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalcPrepaidTaxOnGasolineSpecified {
            get {
                return this.calcPrepaidTaxOnGasolineFieldSpecified;
            }
            set {
                if ((this.calcPrepaidTaxOnGasolineFieldSpecified.Equals(value) != true)) {
                    this.calcPrepaidTaxOnGasolineFieldSpecified = value;
                    this.OnPropertyChanged("CalcPrepaidTaxOnGasolineSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal CalcPrepaidTaxOnDiesel {
            get {
                return this._calcPrepaidTaxOnDiesel;
            }
            set {
                if ((this._calcPrepaidTaxOnDiesel.Equals(value) != true)) {
                    this._calcPrepaidTaxOnDiesel = value;
                    this.OnPropertyChanged("CalcPrepaidTaxOnDiesel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalcPrepaidTaxOnDieselSpecified {
            get {
                return this.calcPrepaidTaxOnDieselFieldSpecified;
            }
            set {
                if ((this.calcPrepaidTaxOnDieselFieldSpecified.Equals(value) != true)) {
                    this.calcPrepaidTaxOnDieselFieldSpecified = value;
                    this.OnPropertyChanged("CalcPrepaidTaxOnDieselSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SoldWholesaleOrOtherRetailer", Order=30)]
        public System.Collections.Generic.List<MISUWWholesaleCustomerType> SoldWholesaleOrOtherRetailer {
            get {
                return this._soldWholesaleOrOtherRetailer;
            }
            set {
                if ((object.ReferenceEquals(this._soldWholesaleOrOtherRetailer, value) != true)) {
                    if (((this._soldWholesaleOrOtherRetailer == null) 
                                || (this._soldWholesaleOrOtherRetailer.Equals(value) != true))) {
                        this._soldWholesaleOrOtherRetailer = value;
                        this.OnPropertyChanged("SoldWholesaleOrOtherRetailer");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal WholesaleTotalGasolineSold {
            get {
                return this._wholesaleTotalGasolineSold;
            }
            set {
                if ((this._wholesaleTotalGasolineSold.Equals(value) != true)) {
                    this._wholesaleTotalGasolineSold = value;
                    this.OnPropertyChanged("WholesaleTotalGasolineSold");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WholesaleTotalGasolineSoldSpecified {
            get {
                return this.wholesaleTotalGasolineSoldFieldSpecified;
            }
            set {
                if ((this.wholesaleTotalGasolineSoldFieldSpecified.Equals(value) != true)) {
                    this.wholesaleTotalGasolineSoldFieldSpecified = value;
                    this.OnPropertyChanged("WholesaleTotalGasolineSoldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal WholesaleTotalDieselSold {
            get {
                return this._wholesaleTotalDieselSold;
            }
            set {
                if ((this._wholesaleTotalDieselSold.Equals(value) != true)) {
                    this._wholesaleTotalDieselSold = value;
                    this.OnPropertyChanged("WholesaleTotalDieselSold");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WholesaleTotalDieselSoldSpecified {
            get {
                return this.wholesaleTotalDieselSoldFieldSpecified;
            }
            set {
                if ((this.wholesaleTotalDieselSoldFieldSpecified.Equals(value) != true)) {
                    this.wholesaleTotalDieselSoldFieldSpecified = value;
                    this.OnPropertyChanged("WholesaleTotalDieselSoldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal WholesalePrepaidGasRate {
            get {
                return this._wholesalePrepaidGasRate;
            }
            set {
                if ((this._wholesalePrepaidGasRate.Equals(value) != true)) {
                    this._wholesalePrepaidGasRate = value;
                    this.OnPropertyChanged("WholesalePrepaidGasRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WholesalePrepaidGasRateSpecified {
            get {
                return this.wholesalePrepaidGasRateFieldSpecified;
            }
            set {
                if ((this.wholesalePrepaidGasRateFieldSpecified.Equals(value) != true)) {
                    this.wholesalePrepaidGasRateFieldSpecified = value;
                    this.OnPropertyChanged("WholesalePrepaidGasRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal WholesalePrepaidDieselRate {
            get {
                return this._wholesalePrepaidDieselRate;
            }
            set {
                if ((this._wholesalePrepaidDieselRate.Equals(value) != true)) {
                    this._wholesalePrepaidDieselRate = value;
                    this.OnPropertyChanged("WholesalePrepaidDieselRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WholesalePrepaidDieselRateSpecified {
            get {
                return this.wholesalePrepaidDieselRateFieldSpecified;
            }
            set {
                if ((this.wholesalePrepaidDieselRateFieldSpecified.Equals(value) != true)) {
                    this.wholesalePrepaidDieselRateFieldSpecified = value;
                    this.OnPropertyChanged("WholesalePrepaidDieselRateSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal CalcRecoveredTaxGasoline {
            get {
                return this._calcRecoveredTaxGasoline;
            }
            set {
                if ((this._calcRecoveredTaxGasoline.Equals(value) != true)) {
                    this._calcRecoveredTaxGasoline = value;
                    this.OnPropertyChanged("CalcRecoveredTaxGasoline");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalcRecoveredTaxGasolineSpecified {
            get {
                return this.calcRecoveredTaxGasolineFieldSpecified;
            }
            set {
                if ((this.calcRecoveredTaxGasolineFieldSpecified.Equals(value) != true)) {
                    this.calcRecoveredTaxGasolineFieldSpecified = value;
                    this.OnPropertyChanged("CalcRecoveredTaxGasolineSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal CalcRecoveredTaxDiesel {
            get {
                return this._calcRecoveredTaxDiesel;
            }
            set {
                if ((this._calcRecoveredTaxDiesel.Equals(value) != true)) {
                    this._calcRecoveredTaxDiesel = value;
                    this.OnPropertyChanged("CalcRecoveredTaxDiesel");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalcRecoveredTaxDieselSpecified {
            get {
                return this.calcRecoveredTaxDieselFieldSpecified;
            }
            set {
                if ((this.calcRecoveredTaxDieselFieldSpecified.Equals(value) != true)) {
                    this.calcRecoveredTaxDieselFieldSpecified = value;
                    this.OnPropertyChanged("CalcRecoveredTaxDieselSpecified");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5083Type));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedFromDateSpecified {
            get {
                return this._invoicedFromDateSpecified;
            }
            set {
                this._invoicedFromDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedToDateSpecified {
            get {
                return this._invoicedToDateSpecified;
            }
            set {
                this._invoicedToDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldRetailOutOfStateSpecified {
            get {
                return this._soldRetailOutOfStateSpecified;
            }
            set {
                this._soldRetailOutOfStateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldWholesaleOrOtherRetailerSpecified {
            get {
                return this._soldWholesaleOrOtherRetailerSpecified;
            }
            set {
                this._soldWholesaleOrOtherRetailerSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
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
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out Form5083Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out Form5083Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static Form5083Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Form5083Type)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static Form5083Type Deserialize(System.IO.Stream s) {
            return ((Form5083Type)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5083Type obj, out System.Exception exception) {
            exception = null;
            obj = default(Form5083Type);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out Form5083Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out Form5083Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static Form5083Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public static Form5083Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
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
