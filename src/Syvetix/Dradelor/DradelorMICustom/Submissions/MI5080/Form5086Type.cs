namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Text;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [XmlRootAttribute("Form5086", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5086Type : INotifyPropertyChanged {
        private string _dealershipIDNum;

        private Form5086TypeMIVehicleSales _mIVehicleSales;

        private Form5086TypeInTransitSales _inTransitSales;

        private decimal _sumOfTotalSalesForTaxPaid;

        private decimal _sumOfTotalPrepaidSalesTax;

        private decimal _sumOfTotalSalesTaxDiscount;

        private decimal _total6pctEqualizationAdj;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _dealershipIDNumSpecified;

        private bool _mIVehicleSalesSpecified;

        private bool _inTransitSalesSpecified;

        private bool _sumOfTotalSalesForTaxPaidSpecified;

        private bool _sumOfTotalPrepaidSalesTaxSpecified;

        private bool _sumOfTotalSalesTaxDiscountSpecified;

        private bool _total6pctEqualizationAdjSpecified;

        public Form5086Type() {
            this._inTransitSales = new Form5086TypeInTransitSales();
            this._mIVehicleSales = new Form5086TypeMIVehicleSales();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [StringLength(10)]
        public string DealershipIDNum {
            get {
                return this._dealershipIDNum;
            }
            set {
                if (_dealershipIDNum == value)
                    return;

                if (_dealershipIDNum == null || !_dealershipIDNum.Equals(value)) {
                    var validationContext = new ValidationContext(this) { MemberName = "DealershipIDNum" };
                    Validator.ValidateProperty(value, validationContext);
                    this._dealershipIDNum = value;
                    this.OnPropertyChanged("DealershipIDNum");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Form5086TypeMIVehicleSales MIVehicleSales {
            get {
                return this._mIVehicleSales;
            }
            set {
                if (object.ReferenceEquals(_mIVehicleSales, value))
                    return;

                if (_mIVehicleSales == null || !_mIVehicleSales.Equals(value)) {
                    this._mIVehicleSales = value;
                    this.OnPropertyChanged("MIVehicleSales");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Form5086TypeInTransitSales InTransitSales {
            get {
                return this._inTransitSales;
            }
            set {
                if (object.ReferenceEquals(_inTransitSales, value))
                    return;

                if (_inTransitSales == null || !_inTransitSales.Equals(value)) {
                    this._inTransitSales = value;
                    this.OnPropertyChanged("InTransitSales");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SumOfTotalSalesForTaxPaid {
            get {
                return this._sumOfTotalSalesForTaxPaid;
            }
            set {
                if (!_sumOfTotalSalesForTaxPaid.Equals(value)) {
                    this._sumOfTotalSalesForTaxPaid = value;
                    this.OnPropertyChanged("SumOfTotalSalesForTaxPaid");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SumOfTotalPrepaidSalesTax {
            get {
                return this._sumOfTotalPrepaidSalesTax;
            }
            set {
                if (!_sumOfTotalPrepaidSalesTax.Equals(value)) {
                    this._sumOfTotalPrepaidSalesTax = value;
                    this.OnPropertyChanged("SumOfTotalPrepaidSalesTax");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SumOfTotalSalesTaxDiscount {
            get {
                return this._sumOfTotalSalesTaxDiscount;
            }
            set {
                if (!_sumOfTotalSalesTaxDiscount.Equals(value)) {
                    this._sumOfTotalSalesTaxDiscount = value;
                    this.OnPropertyChanged("SumOfTotalSalesTaxDiscount");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Total6pctEqualizationAdj {
            get {
                return this._total6pctEqualizationAdj;
            }
            set {
                if (!_total6pctEqualizationAdj.Equals(value)) {
                    this._total6pctEqualizationAdj = value;
                    this.OnPropertyChanged("Total6pctEqualizationAdj");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5086Type));
                }
                return serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealershipIDNumSpecified {
            get {
                return this._dealershipIDNumSpecified;
            }
            set {
                this._dealershipIDNumSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MIVehicleSalesSpecified {
            get {
                return this._mIVehicleSalesSpecified;
            }
            set {
                this._mIVehicleSalesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InTransitSalesSpecified {
            get {
                return this._inTransitSalesSpecified;
            }
            set {
                this._inTransitSalesSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumOfTotalSalesForTaxPaidSpecified {
            get {
                return this._sumOfTotalSalesForTaxPaidSpecified;
            }
            set {
                this._sumOfTotalSalesForTaxPaidSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumOfTotalPrepaidSalesTaxSpecified {
            get {
                return this._sumOfTotalPrepaidSalesTaxSpecified;
            }
            set {
                this._sumOfTotalPrepaidSalesTaxSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumOfTotalSalesTaxDiscountSpecified {
            get {
                return this._sumOfTotalSalesTaxDiscountSpecified;
            }
            set {
                this._sumOfTotalSalesTaxDiscountSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total6pctEqualizationAdjSpecified {
            get {
                return this._total6pctEqualizationAdjSpecified;
            }
            set {
                this._total6pctEqualizationAdjSpecified = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader reader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                var settings = new System.Xml.XmlWriterSettings() { Encoding = encoding, Indent = true };
                var writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new StreamReader(memoryStream, encoding);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(Encoding.UTF8);
        }

        public static bool Deserialize(string input, out Form5086Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out Form5086Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Form5086Type Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((Form5086Type)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }

        public static Form5086Type Deserialize(System.IO.Stream s) {
            return ((Form5086Type)(Serializer.Deserialize(s)));
        }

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
            return this.SaveToFile(fileName, Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5086Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out Form5086Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out Form5086Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Form5086Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, Encoding.UTF8);
        }

        public static Form5086Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file, encoding);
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
