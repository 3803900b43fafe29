#pragma warning disable 1591

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5085", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public partial class Form5085Type : INotifyPropertyChanged {
        
        private System.Collections.Generic.List<MISUWSupplierInformationType> _supplierInformation;
        
        private decimal _totalGasGallonsPurchased;
        
        private bool totalGasGallonsPurchasedFieldSpecified;
        
        private decimal _totalDieselGallonsPurch;
        
        private bool totalDieselGallonsPurchFieldSpecified;
        
        private decimal _totalGallonsGasoline;
        
        private bool totalGallonsGasolineFieldSpecified;
        
        private decimal _applicableGasRate;
        
        private bool applicableGasRateFieldSpecified;
        
        private decimal _prepaidSalesTaxGasoline;
        
        private bool prepaidSalesTaxGasolineFieldSpecified;
        
        private decimal _totalGallonsDiesel;
        
        private bool totalGallonsDieselFieldSpecified;
        
        private decimal _applicableDieselRate;
        
        private bool applicableDieselRateFieldSpecified;
        
        private decimal _prepaidSalesTaxDiesel;
        
        private bool prepaidSalesTaxDieselFieldSpecified;
        
        private decimal _totalPrepaidSalesTax;
        
        private bool totalPrepaidSalesTaxFieldSpecified;
        
        private decimal _taxEligibleForDiscount;
        
        private bool taxEligibleForDiscountFieldSpecified;
        
        private decimal _totalSalesTaxDiscount;
        
        private bool totalSalesTaxDiscountFieldSpecified;
        
        public Form5085Type() {
            this._supplierInformation = new System.Collections.Generic.List<MISUWSupplierInformationType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupplierInformation", Order=0)]
        public System.Collections.Generic.List<MISUWSupplierInformationType> SupplierInformation {
            get {
                return this._supplierInformation;
            }
            set {
                if ((object.ReferenceEquals(this._supplierInformation, value) != true)) {
                    if ((((this._supplierInformation == null) 
                                || (this._supplierInformation.Equals(value) != true)) 
                                == true)) {
                        this._supplierInformation = value;
                        this.OnPropertyChanged("SupplierInformation");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalGasGallonsPurchased {
            get {
                return this._totalGasGallonsPurchased;
            }
            set {
                if ((this._totalGasGallonsPurchased.Equals(value) != true)) {
                    this._totalGasGallonsPurchased = value;
                    this.OnPropertyChanged("TotalGasGallonsPurchased");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGasGallonsPurchasedSpecified {
            get {
                return this.totalGasGallonsPurchasedFieldSpecified;
            }
            set {
                if ((this.totalGasGallonsPurchasedFieldSpecified.Equals(value) != true)) {
                    this.totalGasGallonsPurchasedFieldSpecified = value;
                    this.OnPropertyChanged("TotalGasGallonsPurchasedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalDieselGallonsPurch {
            get {
                return this._totalDieselGallonsPurch;
            }
            set {
                if ((this._totalDieselGallonsPurch.Equals(value) != true)) {
                    this._totalDieselGallonsPurch = value;
                    this.OnPropertyChanged("TotalDieselGallonsPurch");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDieselGallonsPurchSpecified {
            get {
                return this.totalDieselGallonsPurchFieldSpecified;
            }
            set {
                if ((this.totalDieselGallonsPurchFieldSpecified.Equals(value) != true)) {
                    this.totalDieselGallonsPurchFieldSpecified = value;
                    this.OnPropertyChanged("TotalDieselGallonsPurchSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalGallonsGasoline {
            get {
                return this._totalGallonsGasoline;
            }
            set {
                if ((this._totalGallonsGasoline.Equals(value) != true)) {
                    this._totalGallonsGasoline = value;
                    this.OnPropertyChanged("TotalGallonsGasoline");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGallonsGasolineSpecified {
            get {
                return this.totalGallonsGasolineFieldSpecified;
            }
            set {
                if ((this.totalGallonsGasolineFieldSpecified.Equals(value) != true)) {
                    this.totalGallonsGasolineFieldSpecified = value;
                    this.OnPropertyChanged("TotalGallonsGasolineSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ApplicableGasRate {
            get {
                return this._applicableGasRate;
            }
            set {
                if ((this._applicableGasRate.Equals(value) != true)) {
                    this._applicableGasRate = value;
                    this.OnPropertyChanged("ApplicableGasRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicableGasRateSpecified {
            get {
                return this.applicableGasRateFieldSpecified;
            }
            set {
                if ((this.applicableGasRateFieldSpecified.Equals(value) != true)) {
                    this.applicableGasRateFieldSpecified = value;
                    this.OnPropertyChanged("ApplicableGasRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PrepaidSalesTaxGasoline {
            get {
                return this._prepaidSalesTaxGasoline;
            }
            set {
                if ((this._prepaidSalesTaxGasoline.Equals(value) != true)) {
                    this._prepaidSalesTaxGasoline = value;
                    this.OnPropertyChanged("PrepaidSalesTaxGasoline");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaidSalesTaxGasolineSpecified {
            get {
                return this.prepaidSalesTaxGasolineFieldSpecified;
            }
            set {
                if ((this.prepaidSalesTaxGasolineFieldSpecified.Equals(value) != true)) {
                    this.prepaidSalesTaxGasolineFieldSpecified = value;
                    this.OnPropertyChanged("PrepaidSalesTaxGasolineSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotalGallonsDiesel {
            get {
                return this._totalGallonsDiesel;
            }
            set {
                if ((this._totalGallonsDiesel.Equals(value) != true)) {
                    this._totalGallonsDiesel = value;
                    this.OnPropertyChanged("TotalGallonsDiesel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGallonsDieselSpecified {
            get {
                return this.totalGallonsDieselFieldSpecified;
            }
            set {
                if ((this.totalGallonsDieselFieldSpecified.Equals(value) != true)) {
                    this.totalGallonsDieselFieldSpecified = value;
                    this.OnPropertyChanged("TotalGallonsDieselSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ApplicableDieselRate {
            get {
                return this._applicableDieselRate;
            }
            set {
                if ((this._applicableDieselRate.Equals(value) != true)) {
                    this._applicableDieselRate = value;
                    this.OnPropertyChanged("ApplicableDieselRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicableDieselRateSpecified {
            get {
                return this.applicableDieselRateFieldSpecified;
            }
            set {
                if ((this.applicableDieselRateFieldSpecified.Equals(value) != true)) {
                    this.applicableDieselRateFieldSpecified = value;
                    this.OnPropertyChanged("ApplicableDieselRateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PrepaidSalesTaxDiesel {
            get {
                return this._prepaidSalesTaxDiesel;
            }
            set {
                if ((this._prepaidSalesTaxDiesel.Equals(value) != true)) {
                    this._prepaidSalesTaxDiesel = value;
                    this.OnPropertyChanged("PrepaidSalesTaxDiesel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepaidSalesTaxDieselSpecified {
            get {
                return this.prepaidSalesTaxDieselFieldSpecified;
            }
            set {
                if ((this.prepaidSalesTaxDieselFieldSpecified.Equals(value) != true)) {
                    this.prepaidSalesTaxDieselFieldSpecified = value;
                    this.OnPropertyChanged("PrepaidSalesTaxDieselSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TaxEligibleForDiscount {
            get {
                return this._taxEligibleForDiscount;
            }
            set {
                if ((this._taxEligibleForDiscount.Equals(value) != true)) {
                    this._taxEligibleForDiscount = value;
                    this.OnPropertyChanged("TaxEligibleForDiscount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxEligibleForDiscountSpecified {
            get {
                return this.taxEligibleForDiscountFieldSpecified;
            }
            set {
                if ((this.taxEligibleForDiscountFieldSpecified.Equals(value) != true)) {
                    this.taxEligibleForDiscountFieldSpecified = value;
                    this.OnPropertyChanged("TaxEligibleForDiscountSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
    }
}

#pragma warning restore 1591
