using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5092", Namespace = "http://www.MIfastfile.org", IsNullable = false)]
    public class Form5092Type : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _shouldSerializeAmendingUseTaxOnPurchase;
        private bool _shouldSerializeAmendingWithholdingTax;
        private bool _shouldSerializeAmendUseTaxSalesAndRentals;
        private bool _shouldSerializeAmendingSalesTax;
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
        private decimal _grossSales;
        private bool grossSalesFieldSpecified;
        private decimal _grossUse;
        private bool grossUseFieldSpecified;
        private decimal _totalLiabilitySales;
        private bool totalLiabilitySalesFieldSpecified;
        private decimal _totalLiabilityUse;
        private bool totalLiabilityUseFieldSpecified;
        private decimal _totalPrepaidSalesTax;
        private bool totalPrepaidSalesTaxFieldSpecified;
        private decimal _salesTaxAfterPrepaid;
        private bool salesTaxAfterPrepaidFieldSpecified;
        private decimal _useTaxAfterPrepaid;
        private bool useTaxAfterPrepaidFieldSpecified;
        private decimal _totalSalesTaxDiscount;
        private bool totalSalesTaxDiscountFieldSpecified;
        private decimal _totalUseTaxDiscount;
        private bool totalUseTaxDiscountFieldSpecified;
        private decimal _totalSalesTaxDue;
        private bool totalSalesTaxDueFieldSpecified;
        private decimal _totalUseTaxDue;
        private bool totalUseTaxDueFieldSpecified;
        private decimal _useTaxFromPurchases;
        private bool useTaxFromPurchasesFieldSpecified;
        private decimal _withholdingTax;
        private bool withholdingTaxFieldSpecified;
        private decimal _totalSUWTaxesDue;
        private bool totalSUWTaxesDueFieldSpecified;
        private decimal _priorReturnOverpayment;
        private bool priorReturnOverpaymentFieldSpecified;
        private decimal _taxDue;
        private bool taxDueFieldSpecified;
        private decimal _penaltyPaid;
        private bool penaltyPaidFieldSpecified;
        private decimal _interestPaid;
        private bool interestPaidFieldSpecified;
        private decimal _paymentDue;
        private bool paymentDueFieldSpecified;
        private static System.Xml.Serialization.XmlSerializer serializer;
        private bool _amendingReasonCodeSpecified;
        private bool _amendingReasonCodeOtherSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CheckboxType AmendingSalesTax
        {
            get
            {
                return _amendingSalesTax;
            }
            set
            {
                if (!_amendingSalesTax.Equals(value))
                {
                    _amendingSalesTax = value;
                    OnPropertyChanged("AmendingSalesTax");
                    
                }

                _shouldSerializeAmendingSalesTax = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CheckboxType AmendUseTaxSalesAndRentals
        {
            get
            {
                return _amendUseTaxSalesAndRentals;
            }
            set
            {
                if (!_amendUseTaxSalesAndRentals.Equals(value))
                {
                    _amendUseTaxSalesAndRentals = value;
                    OnPropertyChanged("AmendUseTaxSalesAndRentals");
                }

                _shouldSerializeAmendUseTaxSalesAndRentals = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CheckboxType AmendingWithholdingTax
        {
            get
            {
                return this._amendingWithholdingTax;
            }
            set
            {
                if (!_amendingWithholdingTax.Equals(value))
                {
                    _amendingWithholdingTax = value;
                    OnPropertyChanged("AmendingWithholdingTax");
                }

                _shouldSerializeAmendingWithholdingTax = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CheckboxType AmendingUseTaxOnPurchase
        {
            get
            {
                return _amendingUseTaxOnPurchase;
            }
            set
            {
                if (!_amendingUseTaxOnPurchase.Equals(value))
                {
                    _amendingUseTaxOnPurchase = value;
                    OnPropertyChanged("AmendingUseTaxOnPurchase");
                }

                _shouldSerializeAmendingUseTaxOnPurchase = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string AmendingReasonCode
        {
            get
            {
                return this._amendingReasonCode;
            }
            set
            {
                if (_amendingReasonCode != value)
                {
                    if (_amendingReasonCode == null || !_amendingReasonCode.Equals(value))
                    {
                        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        validationContext.MemberName = "AmendingReasonCode";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                        this._amendingReasonCode = value;
                        OnPropertyChanged("AmendingReasonCode");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        [System.ComponentModel.DataAnnotations.StringLength(75)]
        public string AmendingReasonCodeOther
        {
            get
            {
                return this._amendingReasonCodeOther;
            }
            set
            {
                if (_amendingReasonCodeOther != value)
                {
                    if (_amendingReasonCodeOther == null || !_amendingReasonCodeOther.Equals(value))
                    {
                        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        validationContext.MemberName = "AmendingReasonCodeOther";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
                        this._amendingReasonCodeOther = value;
                        OnPropertyChanged("AmendingReasonCodeOther");
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal GrossSales
        {
            get
            {
                return this._grossSales;
            }
            set
            {
                if (!_grossSales.Equals(value))
                {
                    _grossSales = value;
                    OnPropertyChanged("GrossSales");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossSalesSpecified
        {
            get
            {
                return this.grossSalesFieldSpecified;
            }
            set
            {
                if (!this.grossSalesFieldSpecified.Equals(value))
                {
                    this.grossSalesFieldSpecified = value;
                    OnPropertyChanged("GrossSalesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public decimal GrossUse
        {
            get
            {
                return this._grossUse;
            }
            set
            {
                if (!_grossUse.Equals(value))
                {
                    _grossUse = value;
                    OnPropertyChanged("GrossUse");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossUseSpecified
        {
            get
            {
                return this.grossUseFieldSpecified;
            }
            set
            {
                if (!this.grossUseFieldSpecified.Equals(value))
                {
                    this.grossUseFieldSpecified = value;
                    OnPropertyChanged("GrossUseSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public decimal TotalLiabilitySales
        {
            get
            {
                return this._totalLiabilitySales;
            }
            set
            {
                if (!_totalLiabilitySales.Equals(value))
                {
                    _totalLiabilitySales = value;
                    OnPropertyChanged("TotalLiabilitySales");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLiabilitySalesSpecified
        {
            get
            {
                return this.totalLiabilitySalesFieldSpecified;
            }
            set
            {
                if (!this.totalLiabilitySalesFieldSpecified.Equals(value))
                {
                    this.totalLiabilitySalesFieldSpecified = value;
                    OnPropertyChanged("TotalLiabilitySalesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public decimal TotalLiabilityUse
        {
            get
            {
                return this._totalLiabilityUse;
            }
            set
            {
                if (!_totalLiabilityUse.Equals(value))
                {
                    _totalLiabilityUse = value;
                    OnPropertyChanged("TotalLiabilityUse");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLiabilityUseSpecified
        {
            get
            {
                return this.totalLiabilityUseFieldSpecified;
            }
            set
            {
                if (!this.totalLiabilityUseFieldSpecified.Equals(value))
                {
                    this.totalLiabilityUseFieldSpecified = value;
                    OnPropertyChanged("TotalLiabilityUseSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public decimal TotalPrepaidSalesTax
        {
            get
            {
                return this._totalPrepaidSalesTax;
            }
            set
            {
                if (!_totalPrepaidSalesTax.Equals(value))
                {
                    _totalPrepaidSalesTax = value;
                    OnPropertyChanged("TotalPrepaidSalesTax");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPrepaidSalesTaxSpecified
        {
            get
            {
                return this.totalPrepaidSalesTaxFieldSpecified;
            }
            set
            {
                if (!this.totalPrepaidSalesTaxFieldSpecified.Equals(value))
                {
                    this.totalPrepaidSalesTaxFieldSpecified = value;
                    OnPropertyChanged("TotalPrepaidSalesTaxSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public decimal SalesTaxAfterPrepaid
        {
            get
            {
                return this._salesTaxAfterPrepaid;
            }
            set
            {
                if (!_salesTaxAfterPrepaid.Equals(value))
                {
                    _salesTaxAfterPrepaid = value;
                    OnPropertyChanged("SalesTaxAfterPrepaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTaxAfterPrepaidSpecified
        {
            get
            {
                return this.salesTaxAfterPrepaidFieldSpecified;
            }
            set
            {
                if (!this.salesTaxAfterPrepaidFieldSpecified.Equals(value))
                {
                    this.salesTaxAfterPrepaidFieldSpecified = value;
                    OnPropertyChanged("SalesTaxAfterPrepaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public decimal UseTaxAfterPrepaid
        {
            get
            {
                return this._useTaxAfterPrepaid;
            }
            set
            {
                if (!_useTaxAfterPrepaid.Equals(value))
                {
                    _useTaxAfterPrepaid = value;
                    OnPropertyChanged("UseTaxAfterPrepaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTaxAfterPrepaidSpecified
        {
            get
            {
                return this.useTaxAfterPrepaidFieldSpecified;
            }
            set
            {
                if (!this.useTaxAfterPrepaidFieldSpecified.Equals(value))
                {
                    this.useTaxAfterPrepaidFieldSpecified = value;
                    OnPropertyChanged("UseTaxAfterPrepaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public decimal TotalSalesTaxDiscount
        {
            get
            {
                return this._totalSalesTaxDiscount;
            }
            set
            {
                if (!_totalSalesTaxDiscount.Equals(value))
                {
                    _totalSalesTaxDiscount = value;
                    OnPropertyChanged("TotalSalesTaxDiscount");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesTaxDiscountSpecified
        {
            get
            {
                return this.totalSalesTaxDiscountFieldSpecified;
            }
            set
            {
                if (!this.totalSalesTaxDiscountFieldSpecified.Equals(value))
                {
                    this.totalSalesTaxDiscountFieldSpecified = value;
                    OnPropertyChanged("TotalSalesTaxDiscountSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public decimal TotalUseTaxDiscount
        {
            get
            {
                return this._totalUseTaxDiscount;
            }
            set
            {
                if (!_totalUseTaxDiscount.Equals(value))
                {
                    _totalUseTaxDiscount = value;
                    OnPropertyChanged("TotalUseTaxDiscount");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUseTaxDiscountSpecified
        {
            get
            {
                return this.totalUseTaxDiscountFieldSpecified;
            }
            set
            {
                if (!this.totalUseTaxDiscountFieldSpecified.Equals(value))
                {
                    this.totalUseTaxDiscountFieldSpecified = value;
                    OnPropertyChanged("TotalUseTaxDiscountSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public decimal TotalSalesTaxDue
        {
            get
            {
                return this._totalSalesTaxDue;
            }
            set
            {
                if (!_totalSalesTaxDue.Equals(value))
                {
                    _totalSalesTaxDue = value;
                    OnPropertyChanged("TotalSalesTaxDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesTaxDueSpecified
        {
            get
            {
                return this.totalSalesTaxDueFieldSpecified;
            }
            set
            {
                if (!this.totalSalesTaxDueFieldSpecified.Equals(value))
                {
                    this.totalSalesTaxDueFieldSpecified = value;
                    OnPropertyChanged("TotalSalesTaxDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public decimal TotalUseTaxDue
        {
            get
            {
                return this._totalUseTaxDue;
            }
            set
            {
                if (!_totalUseTaxDue.Equals(value))
                {
                    _totalUseTaxDue = value;
                    OnPropertyChanged("TotalUseTaxDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUseTaxDueSpecified
        {
            get
            {
                return this.totalUseTaxDueFieldSpecified;
            }
            set
            {
                if (!this.totalUseTaxDueFieldSpecified.Equals(value))
                {
                    this.totalUseTaxDueFieldSpecified = value;
                    OnPropertyChanged("TotalUseTaxDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public decimal UseTaxFromPurchases
        {
            get
            {
                return this._useTaxFromPurchases;
            }
            set
            {
                if (!_useTaxFromPurchases.Equals(value))
                {
                    _useTaxFromPurchases = value;
                    OnPropertyChanged("UseTaxFromPurchases");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTaxFromPurchasesSpecified
        {
            get
            {
                return this.useTaxFromPurchasesFieldSpecified;
            }
            set
            {
                if (!this.useTaxFromPurchasesFieldSpecified.Equals(value))
                {
                    this.useTaxFromPurchasesFieldSpecified = value;
                    OnPropertyChanged("UseTaxFromPurchasesSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public decimal WithholdingTax
        {
            get
            {
                return this._withholdingTax;
            }
            set
            {
                if (!_withholdingTax.Equals(value))
                {
                    _withholdingTax = value;
                    OnPropertyChanged("WithholdingTax");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithholdingTaxSpecified
        {
            get
            {
                return this.withholdingTaxFieldSpecified;
            }
            set
            {
                if (!this.withholdingTaxFieldSpecified.Equals(value))
                {
                    this.withholdingTaxFieldSpecified = value;
                    OnPropertyChanged("WithholdingTaxSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public decimal TotalSUWTaxesDue
        {
            get
            {
                return this._totalSUWTaxesDue;
            }
            set
            {
                if (!_totalSUWTaxesDue.Equals(value))
                {
                    _totalSUWTaxesDue = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public decimal PriorReturnOverpayment
        {
            get
            {
                return this._priorReturnOverpayment;
            }
            set
            {
                if (!_priorReturnOverpayment.Equals(value))
                {
                    _priorReturnOverpayment = value;
                    OnPropertyChanged("PriorReturnOverpayment");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorReturnOverpaymentSpecified
        {
            get
            {
                return this.priorReturnOverpaymentFieldSpecified;
            }
            set
            {
                if (!this.priorReturnOverpaymentFieldSpecified.Equals(value))
                {
                    this.priorReturnOverpaymentFieldSpecified = value;
                    OnPropertyChanged("PriorReturnOverpaymentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public decimal TaxDue
        {
            get
            {
                return this._taxDue;
            }
            set
            {
                if (!_taxDue.Equals(value))
                {
                    _taxDue = value;
                    OnPropertyChanged("TaxDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxDueSpecified
        {
            get
            {
                return this.taxDueFieldSpecified;
            }
            set
            {
                if (!this.taxDueFieldSpecified.Equals(value))
                {
                    this.taxDueFieldSpecified = value;
                    OnPropertyChanged("TaxDueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public decimal PenaltyPaid
        {
            get
            {
                return this._penaltyPaid;
            }
            set
            {
                if (!_penaltyPaid.Equals(value))
                {
                    _penaltyPaid = value;
                    OnPropertyChanged("PenaltyPaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPaidSpecified
        {
            get
            {
                return this.penaltyPaidFieldSpecified;
            }
            set
            {
                if (!this.penaltyPaidFieldSpecified.Equals(value))
                {
                    this.penaltyPaidFieldSpecified = value;
                    OnPropertyChanged("PenaltyPaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public decimal InterestPaid
        {
            get
            {
                return this._interestPaid;
            }
            set
            {
                if (!_interestPaid.Equals(value))
                {
                    _interestPaid = value;
                    OnPropertyChanged("InterestPaid");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestPaidSpecified
        {
            get
            {
                return this.interestPaidFieldSpecified;
            }
            set
            {
                if (!this.interestPaidFieldSpecified.Equals(value))
                {
                    this.interestPaidFieldSpecified = value;
                    OnPropertyChanged("InterestPaidSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public decimal PaymentDue
        {
            get
            {
                return this._paymentDue;
            }
            set
            {
                if (!_paymentDue.Equals(value))
                {
                    _paymentDue = value;
                    OnPropertyChanged("PaymentDue");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDueSpecified
        {
            get
            {
                return this.paymentDueFieldSpecified;
            }
            set
            {
                if (!this.paymentDueFieldSpecified.Equals(value))
                {
                    this.paymentDueFieldSpecified = value;
                    OnPropertyChanged("PaymentDueSpecified");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeAmendingSalesTax()
        {
            if (_shouldSerializeAmendingSalesTax)
            {
                return true;
            }

            return _amendingSalesTax != CheckboxType.X;
        }

        public virtual bool ShouldSerializeAmendUseTaxSalesAndRentals()
        {
            if (_shouldSerializeAmendUseTaxSalesAndRentals)
            {
                return true;
            }

            return _amendUseTaxSalesAndRentals != CheckboxType.X;
        }

        public virtual bool ShouldSerializeAmendingWithholdingTax()
        {
            if (_shouldSerializeAmendingWithholdingTax)
            {
                return true;
            }

            return _amendingWithholdingTax != CheckboxType.X;
        }

        public virtual bool ShouldSerializeAmendingUseTaxOnPurchase()
        {
            if (_shouldSerializeAmendingUseTaxOnPurchase)
            {
                return true;
            }

            return _amendingUseTaxOnPurchase != CheckboxType.X;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingReasonCodeSpecified
        {
            get
            {
                return this._amendingReasonCodeSpecified;
            }
            set
            {
                this._amendingReasonCodeSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendingReasonCodeOtherSpecified
        {
            get
            {
                return this._amendingReasonCodeOtherSpecified;
            }
            set
            {
                this._amendingReasonCodeOtherSpecified = value;
            }
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            var stringReader = default(System.IO.StreamReader);
            var stream = default(System.IO.MemoryStream);
            try
            {
                stream = new System.IO.MemoryStream();
                var settings = new XmlWriterSettings {Encoding = encoding, Indent = true};
                var writer = System.Xml.XmlWriter.Create(stream, settings);

                Serializer.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                stringReader = new System.IO.StreamReader(stream, encoding);

                return stringReader.ReadToEnd();
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
                if (stream != null)
                {
                    stream.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out Form5092Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out Form5092Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Form5092Type Deserialize(string input)
        {
            var stringReader = default(System.IO.StringReader);
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((Form5092Type) (Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        public static Form5092Type Deserialize(System.IO.Stream s)
        {
            return ((Form5092Type) (Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            var streamWriter = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName,
            System.Text.Encoding encoding,
            out Form5092Type obj,
            out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Form5092Type obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out Form5092Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Form5092Type LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static Form5092Type LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            var file = default(System.IO.FileStream);
            var sr = default(System.IO.StreamReader);
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(Form5092Type));
                }

                return serializer;
            }
        }
    }
}
