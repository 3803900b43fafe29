namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5083", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5083Type : System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime invoicedFromDateField;
        
        private System.DateTime invoicedToDateField;
        
        private bool invoicedFromDateFieldSpecified;
        
        private bool invoicedToDateFieldSpecified;
        
        private decimal priorMonthTotGasGallonField;
        
        private bool priorMonthTotGasGallonFieldSpecified;
        
        private decimal priorMonthTaxPrepaidGasField;
        
        private bool priorMonthTaxPrepaidGasFieldSpecified;
        
        private decimal priorMonthTotDieselGallonField;
        
        private bool priorMonthTotDieselGallonFieldSpecified;
        
        private decimal priorMonthTaxPrepaidDieselField;
        
        private bool priorMonthTaxPrepaidDieselFieldSpecified;
        
        private decimal priorMonthTotalTaxPrepaidField;
        
        private bool priorMonthTotalTaxPrepaidFieldSpecified;
        
        private decimal prepaidTaxOnGasolineField;
        
        private bool prepaidTaxOnGasolineFieldSpecified;
        
        private decimal prepaidTaxOnDieselField;
        
        private bool prepaidTaxOnDieselFieldSpecified;
        
        private decimal prepaidTaxTotalAmountField;
        
        private bool prepaidTaxTotalAmountFieldSpecified;
        
        private decimal totalTaxPrepaidField;
        
        private bool totalTaxPrepaidFieldSpecified;
        
        private decimal endingInvTotalGasGalField;
        
        private bool endingInvTotalGasGalFieldSpecified;
        
        private decimal endingInventoryGasolineField;
        
        private bool endingInventoryGasolineFieldSpecified;
        
        private decimal endingInvTotalDieselGalField;
        
        private bool endingInvTotalDieselGalFieldSpecified;
        
        private decimal endingInventoryDieselField;
        
        private bool endingInventoryDieselFieldSpecified;
        
        private decimal endingInvTotalPrepaidTaxField;
        
        private bool endingInvTotalPrepaidTaxFieldSpecified;
        
        private decimal adjustedPrepaymentsField;
        
        private bool adjustedPrepaymentsFieldSpecified;
        
        private decimal recoveredTaxGasolineField;
        
        private bool recoveredTaxGasolineFieldSpecified;
        
        private decimal recoveredTaxDieselField;
        
        private bool recoveredTaxDieselFieldSpecified;
        
        private decimal totalRecoveredTaxField;
        
        private bool totalRecoveredTaxFieldSpecified;
        
        private decimal totalPrepaidSalesTaxField;
        
        private bool totalPrepaidSalesTaxFieldSpecified;
        
        private decimal salesTaxAllowableDiscountField;
        
        private bool salesTaxAllowableDiscountFieldSpecified;
        
        private decimal totalSalesTaxDiscountField;
        
        private bool totalSalesTaxDiscountFieldSpecified;
        
        private System.Collections.Generic.List<MISUWRetailCustomerType> soldRetailOutOfStateField;
        
        private bool soldRetailOutOfStateFieldSpecified;
        
        private decimal retailTotalGasolineSoldField;
        
        private bool retailTotalGasolineSoldFieldSpecified;
        
        private decimal retailTotalDieselSoldField;
        
        private bool retailTotalDieselSoldFieldSpecified;
        
        private decimal retailPrepaidGasolineRateField;
        
        private bool retailPrepaidGasolineRateFieldSpecified;
        
        private decimal retailPrepaidDieselRateField;
        
        private bool retailPrepaidDieselRateFieldSpecified;
        
        private decimal calcPrepaidTaxOnGasolineField;
        
        private bool calcPrepaidTaxOnGasolineFieldSpecified;
        
        private decimal calcPrepaidTaxOnDieselField;
        
        private bool calcPrepaidTaxOnDieselFieldSpecified;
        
        private System.Collections.Generic.List<MISUWWholesaleCustomerType> soldWholesaleOrOtherRetailerField;
        
        private bool soldWholesaleOrOtherRetailerFieldSpecified;
        
        private decimal wholesaleTotalGasolineSoldField;
        
        private bool wholesaleTotalGasolineSoldFieldSpecified;
        
        private decimal wholesaleTotalDieselSoldField;
        
        private bool wholesaleTotalDieselSoldFieldSpecified;
        
        private decimal wholesalePrepaidGasRateField;
        
        private bool wholesalePrepaidGasRateFieldSpecified;
        
        private decimal wholesalePrepaidDieselRateField;
        
        private bool wholesalePrepaidDieselRateFieldSpecified;
        
        private decimal calcRecoveredTaxGasolineField;
        
        private bool calcRecoveredTaxGasolineFieldSpecified;
        
        private decimal calcRecoveredTaxDieselField;
        
        private bool calcRecoveredTaxDieselFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public Form5083Type() {
            this.soldWholesaleOrOtherRetailerField = new System.Collections.Generic.List<MISUWWholesaleCustomerType>();
            this.soldRetailOutOfStateField = new System.Collections.Generic.List<MISUWRetailCustomerType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime InvoicedFromDate {
            get {
                return this.invoicedFromDateField;
            }
            set {
                if ((this.invoicedFromDateField.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "InvoicedFromDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.invoicedFromDateField = value;
                    this.OnPropertyChanged("InvoicedFromDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedFromDateSpecified {
            get {
                return this.invoicedFromDateFieldSpecified;
            }
            set {
                this.invoicedFromDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime InvoicedToDate {
            get {
                return this.invoicedToDateField;
            }
            set {
                if ((this.invoicedToDateField.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "InvoicedToDate";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this.invoicedToDateField = value;
                    this.OnPropertyChanged("InvoicedToDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoicedToDateSpecified {
            get {
                return this.invoicedToDateFieldSpecified;
            }
            set {
                this.invoicedToDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal PriorMonthTotGasGallon {
            get {
                return this.priorMonthTotGasGallonField;
            }
            set {
                if ((this.priorMonthTotGasGallonField.Equals(value) != true)) {
                    this.priorMonthTotGasGallonField = value;
                    this.OnPropertyChanged("PriorMonthTotGasGallon");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PriorMonthTaxPrepaidGas {
            get {
                return this.priorMonthTaxPrepaidGasField;
            }
            set {
                if ((this.priorMonthTaxPrepaidGasField.Equals(value) != true)) {
                    this.priorMonthTaxPrepaidGasField = value;
                    this.OnPropertyChanged("PriorMonthTaxPrepaidGas");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PriorMonthTotDieselGallon {
            get {
                return this.priorMonthTotDieselGallonField;
            }
            set {
                if ((this.priorMonthTotDieselGallonField.Equals(value) != true)) {
                    this.priorMonthTotDieselGallonField = value;
                    this.OnPropertyChanged("PriorMonthTotDieselGallon");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PriorMonthTaxPrepaidDiesel {
            get {
                return this.priorMonthTaxPrepaidDieselField;
            }
            set {
                if ((this.priorMonthTaxPrepaidDieselField.Equals(value) != true)) {
                    this.priorMonthTaxPrepaidDieselField = value;
                    this.OnPropertyChanged("PriorMonthTaxPrepaidDiesel");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PriorMonthTotalTaxPrepaid {
            get {
                return this.priorMonthTotalTaxPrepaidField;
            }
            set {
                if ((this.priorMonthTotalTaxPrepaidField.Equals(value) != true)) {
                    this.priorMonthTotalTaxPrepaidField = value;
                    this.OnPropertyChanged("PriorMonthTotalTaxPrepaid");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PrepaidTaxOnGasoline {
            get {
                return this.prepaidTaxOnGasolineField;
            }
            set {
                if ((this.prepaidTaxOnGasolineField.Equals(value) != true)) {
                    this.prepaidTaxOnGasolineField = value;
                    this.OnPropertyChanged("PrepaidTaxOnGasoline");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PrepaidTaxOnDiesel {
            get {
                return this.prepaidTaxOnDieselField;
            }
            set {
                if ((this.prepaidTaxOnDieselField.Equals(value) != true)) {
                    this.prepaidTaxOnDieselField = value;
                    this.OnPropertyChanged("PrepaidTaxOnDiesel");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PrepaidTaxTotalAmount {
            get {
                return this.prepaidTaxTotalAmountField;
            }
            set {
                if ((this.prepaidTaxTotalAmountField.Equals(value) != true)) {
                    this.prepaidTaxTotalAmountField = value;
                    this.OnPropertyChanged("PrepaidTaxTotalAmount");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalTaxPrepaid {
            get {
                return this.totalTaxPrepaidField;
            }
            set {
                if ((this.totalTaxPrepaidField.Equals(value) != true)) {
                    this.totalTaxPrepaidField = value;
                    this.OnPropertyChanged("TotalTaxPrepaid");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal EndingInvTotalGasGal {
            get {
                return this.endingInvTotalGasGalField;
            }
            set {
                if ((this.endingInvTotalGasGalField.Equals(value) != true)) {
                    this.endingInvTotalGasGalField = value;
                    this.OnPropertyChanged("EndingInvTotalGasGal");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal EndingInventoryGasoline {
            get {
                return this.endingInventoryGasolineField;
            }
            set {
                if ((this.endingInventoryGasolineField.Equals(value) != true)) {
                    this.endingInventoryGasolineField = value;
                    this.OnPropertyChanged("EndingInventoryGasoline");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal EndingInvTotalDieselGal {
            get {
                return this.endingInvTotalDieselGalField;
            }
            set {
                if ((this.endingInvTotalDieselGalField.Equals(value) != true)) {
                    this.endingInvTotalDieselGalField = value;
                    this.OnPropertyChanged("EndingInvTotalDieselGal");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal EndingInventoryDiesel {
            get {
                return this.endingInventoryDieselField;
            }
            set {
                if ((this.endingInventoryDieselField.Equals(value) != true)) {
                    this.endingInventoryDieselField = value;
                    this.OnPropertyChanged("EndingInventoryDiesel");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal EndingInvTotalPrepaidTax {
            get {
                return this.endingInvTotalPrepaidTaxField;
            }
            set {
                if ((this.endingInvTotalPrepaidTaxField.Equals(value) != true)) {
                    this.endingInvTotalPrepaidTaxField = value;
                    this.OnPropertyChanged("EndingInvTotalPrepaidTax");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal AdjustedPrepayments {
            get {
                return this.adjustedPrepaymentsField;
            }
            set {
                if ((this.adjustedPrepaymentsField.Equals(value) != true)) {
                    this.adjustedPrepaymentsField = value;
                    this.OnPropertyChanged("AdjustedPrepayments");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal RecoveredTaxGasoline {
            get {
                return this.recoveredTaxGasolineField;
            }
            set {
                if ((this.recoveredTaxGasolineField.Equals(value) != true)) {
                    this.recoveredTaxGasolineField = value;
                    this.OnPropertyChanged("RecoveredTaxGasoline");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal RecoveredTaxDiesel {
            get {
                return this.recoveredTaxDieselField;
            }
            set {
                if ((this.recoveredTaxDieselField.Equals(value) != true)) {
                    this.recoveredTaxDieselField = value;
                    this.OnPropertyChanged("RecoveredTaxDiesel");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal TotalRecoveredTax {
            get {
                return this.totalRecoveredTaxField;
            }
            set {
                if ((this.totalRecoveredTaxField.Equals(value) != true)) {
                    this.totalRecoveredTaxField = value;
                    this.OnPropertyChanged("TotalRecoveredTax");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal TotalPrepaidSalesTax {
            get {
                return this.totalPrepaidSalesTaxField;
            }
            set {
                if ((this.totalPrepaidSalesTaxField.Equals(value) != true)) {
                    this.totalPrepaidSalesTaxField = value;
                    this.OnPropertyChanged("TotalPrepaidSalesTax");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal SalesTaxAllowableDiscount {
            get {
                return this.salesTaxAllowableDiscountField;
            }
            set {
                if ((this.salesTaxAllowableDiscountField.Equals(value) != true)) {
                    this.salesTaxAllowableDiscountField = value;
                    this.OnPropertyChanged("SalesTaxAllowableDiscount");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal TotalSalesTaxDiscount {
            get {
                return this.totalSalesTaxDiscountField;
            }
            set {
                if ((this.totalSalesTaxDiscountField.Equals(value) != true)) {
                    this.totalSalesTaxDiscountField = value;
                    this.OnPropertyChanged("TotalSalesTaxDiscount");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SoldRetailOutOfState", Order=23)]
        public System.Collections.Generic.List<MISUWRetailCustomerType> SoldRetailOutOfState {
            get {
                return this.soldRetailOutOfStateField;
            }
            set {
                if ((object.ReferenceEquals(this.soldRetailOutOfStateField, value) != true)) {
                    this.soldRetailOutOfStateField = value;
                    this.OnPropertyChanged("SoldRetailOutOfState");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldRetailOutOfStateSpecified {
            get {
                return this.soldRetailOutOfStateFieldSpecified;
            }
            set {
                this.soldRetailOutOfStateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal RetailTotalGasolineSold {
            get {
                return this.retailTotalGasolineSoldField;
            }
            set {
                if ((this.retailTotalGasolineSoldField.Equals(value) != true)) {
                    this.retailTotalGasolineSoldField = value;
                    this.OnPropertyChanged("RetailTotalGasolineSold");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal RetailTotalDieselSold {
            get {
                return this.retailTotalDieselSoldField;
            }
            set {
                if ((this.retailTotalDieselSoldField.Equals(value) != true)) {
                    this.retailTotalDieselSoldField = value;
                    this.OnPropertyChanged("RetailTotalDieselSold");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal RetailPrepaidGasolineRate {
            get {
                return this.retailPrepaidGasolineRateField;
            }
            set {
                if ((this.retailPrepaidGasolineRateField.Equals(value) != true)) {
                    this.retailPrepaidGasolineRateField = value;
                    this.OnPropertyChanged("RetailPrepaidGasolineRate");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal RetailPrepaidDieselRate {
            get {
                return this.retailPrepaidDieselRateField;
            }
            set {
                if ((this.retailPrepaidDieselRateField.Equals(value) != true)) {
                    this.retailPrepaidDieselRateField = value;
                    this.OnPropertyChanged("RetailPrepaidDieselRate");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal CalcPrepaidTaxOnGasoline {
            get {
                return this.calcPrepaidTaxOnGasolineField;
            }
            set {
                if ((this.calcPrepaidTaxOnGasolineField.Equals(value) != true)) {
                    this.calcPrepaidTaxOnGasolineField = value;
                    this.OnPropertyChanged("CalcPrepaidTaxOnGasoline");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal CalcPrepaidTaxOnDiesel {
            get {
                return this.calcPrepaidTaxOnDieselField;
            }
            set {
                if ((this.calcPrepaidTaxOnDieselField.Equals(value) != true)) {
                    this.calcPrepaidTaxOnDieselField = value;
                    this.OnPropertyChanged("CalcPrepaidTaxOnDiesel");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SoldWholesaleOrOtherRetailer", Order=30)]
        public System.Collections.Generic.List<MISUWWholesaleCustomerType> SoldWholesaleOrOtherRetailer {
            get {
                return this.soldWholesaleOrOtherRetailerField;
            }
            set {
                if ((object.ReferenceEquals(this.soldWholesaleOrOtherRetailerField, value) != true)) {
                    this.soldWholesaleOrOtherRetailerField = value;
                    this.OnPropertyChanged("SoldWholesaleOrOtherRetailer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldWholesaleOrOtherRetailerSpecified {
            get {
                return this.soldWholesaleOrOtherRetailerFieldSpecified;
            }
            set {
                this.soldWholesaleOrOtherRetailerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal WholesaleTotalGasolineSold {
            get {
                return this.wholesaleTotalGasolineSoldField;
            }
            set {
                if ((this.wholesaleTotalGasolineSoldField.Equals(value) != true)) {
                    this.wholesaleTotalGasolineSoldField = value;
                    this.OnPropertyChanged("WholesaleTotalGasolineSold");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal WholesaleTotalDieselSold {
            get {
                return this.wholesaleTotalDieselSoldField;
            }
            set {
                if ((this.wholesaleTotalDieselSoldField.Equals(value) != true)) {
                    this.wholesaleTotalDieselSoldField = value;
                    this.OnPropertyChanged("WholesaleTotalDieselSold");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal WholesalePrepaidGasRate {
            get {
                return this.wholesalePrepaidGasRateField;
            }
            set {
                if ((this.wholesalePrepaidGasRateField.Equals(value) != true)) {
                    this.wholesalePrepaidGasRateField = value;
                    this.OnPropertyChanged("WholesalePrepaidGasRate");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal WholesalePrepaidDieselRate {
            get {
                return this.wholesalePrepaidDieselRateField;
            }
            set {
                if ((this.wholesalePrepaidDieselRateField.Equals(value) != true)) {
                    this.wholesalePrepaidDieselRateField = value;
                    this.OnPropertyChanged("WholesalePrepaidDieselRate");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal CalcRecoveredTaxGasoline {
            get {
                return this.calcRecoveredTaxGasolineField;
            }
            set {
                if ((this.calcRecoveredTaxGasolineField.Equals(value) != true)) {
                    this.calcRecoveredTaxGasolineField = value;
                    this.OnPropertyChanged("CalcRecoveredTaxGasoline");
                }
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal CalcRecoveredTaxDiesel {
            get {
                return this.calcRecoveredTaxDieselField;
            }
            set {
                if ((this.calcRecoveredTaxDieselField.Equals(value) != true)) {
                    this.calcRecoveredTaxDieselField = value;
                    this.OnPropertyChanged("CalcRecoveredTaxDiesel");
                }
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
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
        
        public static bool Deserialize(string input, out Form5083Type obj, out System.Exception exception) {
            exception = null;
            obj = default(Form5083Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out Form5083Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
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
        
        public static Form5083Type Deserialize(System.IO.Stream s) {
            return ((Form5083Type)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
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
        
        public static bool LoadFromFile(string fileName, out Form5083Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5083Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5083Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5083Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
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
