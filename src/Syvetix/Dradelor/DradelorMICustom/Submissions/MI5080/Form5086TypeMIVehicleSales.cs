namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080
{
    using System.ComponentModel;
    using System.IO;
    using System.Text;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class Form5086TypeMIVehicleSales : INotifyPropertyChanged {
        private decimal _totalSalesForTaxPaid;

        private decimal _totalPrepaidSalesTax;

        private decimal _amountEligibleForDiscount;

        private decimal _totalSalesTaxDiscount;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _totalSalesForTaxPaidSpecified;

        private bool _totalPrepaidSalesTaxSpecified;

        private bool _amountEligibleForDiscountSpecified;

        private bool _totalSalesTaxDiscountSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal TotalSalesForTaxPaid {
            get {
                return this._totalSalesForTaxPaid;
            }
            set {
                if (!_totalSalesForTaxPaid.Equals(value)) {
                    this._totalSalesForTaxPaid = value;
                    this.OnPropertyChanged("TotalSalesForTaxPaid");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalPrepaidSalesTax {
            get {
                return this._totalPrepaidSalesTax;
            }
            set {
                if (!_totalPrepaidSalesTax.Equals(value)) {
                    this._totalPrepaidSalesTax = value;
                    this.OnPropertyChanged("TotalPrepaidSalesTax");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal AmountEligibleForDiscount {
            get {
                return this._amountEligibleForDiscount;
            }
            set {
                if (!_amountEligibleForDiscount.Equals(value)) {
                    this._amountEligibleForDiscount = value;
                    this.OnPropertyChanged("AmountEligibleForDiscount");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalSalesTaxDiscount {
            get {
                return this._totalSalesTaxDiscount;
            }
            set {
                if (!_totalSalesTaxDiscount.Equals(value)) {
                    this._totalSalesTaxDiscount = value;
                    this.OnPropertyChanged("TotalSalesTaxDiscount");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5086TypeMIVehicleSales));
                }
                return serializer;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesForTaxPaidSpecified {
            get {
                return this._totalSalesForTaxPaidSpecified;
            }
            set {
                this._totalSalesForTaxPaidSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPrepaidSalesTaxSpecified {
            get {
                return this._totalPrepaidSalesTaxSpecified;
            }
            set {
                this._totalPrepaidSalesTaxSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountEligibleForDiscountSpecified {
            get {
                return this._amountEligibleForDiscountSpecified;
            }
            set {
                this._amountEligibleForDiscountSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesTaxDiscountSpecified {
            get {
                return this._totalSalesTaxDiscountSpecified;
            }
            set {
                this._totalSalesTaxDiscountSpecified = value;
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

        public static bool Deserialize(string input, out Form5086TypeMIVehicleSales obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out Form5086TypeMIVehicleSales obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Form5086TypeMIVehicleSales Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((Form5086TypeMIVehicleSales)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }

        public static Form5086TypeMIVehicleSales Deserialize(System.IO.Stream s) {
            return ((Form5086TypeMIVehicleSales)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5086TypeMIVehicleSales obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out Form5086TypeMIVehicleSales obj, out System.Exception exception) {
            return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out Form5086TypeMIVehicleSales obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Form5086TypeMIVehicleSales LoadFromFile(string fileName) {
            return LoadFromFile(fileName, Encoding.UTF8);
        }

        public static Form5086TypeMIVehicleSales LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
