namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5080", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5080Type : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal grossSalesField;

        private bool grossSalesFieldSpecified;
        
        private decimal grossUseField;

        private bool grossUseFieldSpecified;
        
        private decimal totalLiabilitySalesField;

        private bool totalLiabilitySalesFieldSpecified;
        
        private decimal totalLiabilityUseField;

        private bool totalLiabilityUseFieldSpecified;
        
        private decimal totalPrepaidSalesTaxField;

        private bool totalPrepaidSalesTaxFieldSpecified;
        
        private decimal salesTaxAfterPrepaidField;

        private bool salesTaxAfterPrepaidFieldSpecified;
        
        private decimal useTaxAfterPrepaidField;

        private bool useTaxAfterPrepaidFieldSpecified;
        
        private decimal totalSalesTaxDiscountField;

        private bool totalSalesTaxDiscountFieldSpecified;
        
        private decimal totalUseTaxDiscountField;

        private bool totalUseTaxDiscountFieldSpecified;
        
        private decimal totalSalesTaxDueField;

        private bool totalSalesTaxDueFieldSpecified;
        
        private decimal totalUseTaxDueField;

        private bool totalUseTaxDueFieldSpecified;
        
        private decimal useTaxFromPurchasesField;

        private bool useTaxFromPurchasesFieldSpecified;
        
        private decimal withholdingTaxField;

        private bool withholdingTaxFieldSpecified;
        
        private decimal totalSUWTaxesDueField;

        private bool totalSUWTaxesDueFieldSpecified;
        
        private decimal priorReturnOverpaymentField;

        private bool priorReturnOverpaymentFieldSpecified;
        
        private decimal taxDueField;

        private bool taxDueFieldSpecified;
        
        private decimal penaltyPaidField;

        private bool penaltyPaidFieldSpecified;
        
        private decimal interestPaidField;

        private bool interestPaidFieldSpecified;
        
        private decimal paymentDueField;

        private bool paymentDueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal GrossSales {
            get {
                return this.grossSalesField;
            }
            set {
                if ((this.grossSalesField.Equals(value) != true)) {
                    this.grossSalesField = value;
                    this.OnPropertyChanged("GrossSales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossSalesSpecified {
            get {
                return this.grossSalesFieldSpecified;
            }
            set {
                if ((this.grossSalesFieldSpecified.Equals(value) != true)) {
                    this.grossSalesFieldSpecified = value;
                    this.OnPropertyChanged("GrossSalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal GrossUse {
            get {
                return this.grossUseField;
            }
            set {
                if ((this.grossUseField.Equals(value) != true)) {
                    this.grossUseField = value;
                    this.OnPropertyChanged("GrossUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossUseSpecified {
            get {
                return this.grossUseFieldSpecified;
            }
            set {
                if ((this.grossUseFieldSpecified.Equals(value) != true)) {
                    this.grossUseFieldSpecified = value;
                    this.OnPropertyChanged("GrossUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalLiabilitySales {
            get {
                return this.totalLiabilitySalesField;
            }
            set {
                if ((this.totalLiabilitySalesField.Equals(value) != true)) {
                    this.totalLiabilitySalesField = value;
                    this.OnPropertyChanged("TotalLiabilitySales");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLiabilitySalesSpecified {
            get {
                return this.totalLiabilitySalesFieldSpecified;
            }
            set {
                if ((this.totalLiabilitySalesFieldSpecified.Equals(value) != true)) {
                    this.totalLiabilitySalesFieldSpecified = value;
                    this.OnPropertyChanged("TotalLiabilitySalesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalLiabilityUse {
            get {
                return this.totalLiabilityUseField;
            }
            set {
                if ((this.totalLiabilityUseField.Equals(value) != true)) {
                    this.totalLiabilityUseField = value;
                    this.OnPropertyChanged("TotalLiabilityUse");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLiabilityUseSpecified {
            get {
                return this.totalLiabilityUseFieldSpecified;
            }
            set {
                if ((this.totalLiabilityUseFieldSpecified.Equals(value) != true)) {
                    this.totalLiabilityUseFieldSpecified = value;
                    this.OnPropertyChanged("TotalLiabilityUseSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SalesTaxAfterPrepaid {
            get {
                return this.salesTaxAfterPrepaidField;
            }
            set {
                if ((this.salesTaxAfterPrepaidField.Equals(value) != true)) {
                    this.salesTaxAfterPrepaidField = value;
                    this.OnPropertyChanged("SalesTaxAfterPrepaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTaxAfterPrepaidSpecified {
            get {
                return this.salesTaxAfterPrepaidFieldSpecified;
            }
            set {
                if ((this.salesTaxAfterPrepaidFieldSpecified.Equals(value) != true)) {
                    this.salesTaxAfterPrepaidFieldSpecified = value;
                    this.OnPropertyChanged("SalesTaxAfterPrepaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal UseTaxAfterPrepaid {
            get {
                return this.useTaxAfterPrepaidField;
            }
            set {
                if ((this.useTaxAfterPrepaidField.Equals(value) != true)) {
                    this.useTaxAfterPrepaidField = value;
                    this.OnPropertyChanged("UseTaxAfterPrepaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTaxAfterPrepaidSpecified {
            get {
                return this.useTaxAfterPrepaidFieldSpecified;
            }
            set {
                if ((this.useTaxAfterPrepaidFieldSpecified.Equals(value) != true)) {
                    this.useTaxAfterPrepaidFieldSpecified = value;
                    this.OnPropertyChanged("UseTaxAfterPrepaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal TotalUseTaxDiscount {
            get {
                return this.totalUseTaxDiscountField;
            }
            set {
                if ((this.totalUseTaxDiscountField.Equals(value) != true)) {
                    this.totalUseTaxDiscountField = value;
                    this.OnPropertyChanged("TotalUseTaxDiscount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUseTaxDiscountSpecified {
            get {
                return this.totalUseTaxDiscountFieldSpecified;
            }
            set {
                if ((this.totalUseTaxDiscountFieldSpecified.Equals(value) != true)) {
                    this.totalUseTaxDiscountFieldSpecified = value;
                    this.OnPropertyChanged("TotalUseTaxDiscountSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TotalSalesTaxDue {
            get {
                return this.totalSalesTaxDueField;
            }
            set {
                if ((this.totalSalesTaxDueField.Equals(value) != true)) {
                    this.totalSalesTaxDueField = value;
                    this.OnPropertyChanged("TotalSalesTaxDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSalesTaxDueSpecified {
            get {
                return this.totalSalesTaxDueFieldSpecified;
            }
            set {
                if ((this.totalSalesTaxDueFieldSpecified.Equals(value) != true)) {
                    this.totalSalesTaxDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalSalesTaxDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalUseTaxDue {
            get {
                return this.totalUseTaxDueField;
            }
            set {
                if ((this.totalUseTaxDueField.Equals(value) != true)) {
                    this.totalUseTaxDueField = value;
                    this.OnPropertyChanged("TotalUseTaxDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUseTaxDueSpecified {
            get {
                return this.totalUseTaxDueFieldSpecified;
            }
            set {
                if ((this.totalUseTaxDueFieldSpecified.Equals(value) != true)) {
                    this.totalUseTaxDueFieldSpecified = value;
                    this.OnPropertyChanged("TotalUseTaxDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal UseTaxFromPurchases {
            get {
                return this.useTaxFromPurchasesField;
            }
            set {
                if ((this.useTaxFromPurchasesField.Equals(value) != true)) {
                    this.useTaxFromPurchasesField = value;
                    this.OnPropertyChanged("UseTaxFromPurchases");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTaxFromPurchasesSpecified {
            get {
                return this.useTaxFromPurchasesFieldSpecified;
            }
            set {
                if ((this.useTaxFromPurchasesFieldSpecified.Equals(value) != true)) {
                    this.useTaxFromPurchasesFieldSpecified = value;
                    this.OnPropertyChanged("UseTaxFromPurchasesSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal WithholdingTax {
            get {
                return this.withholdingTaxField;
            }
            set {
                if ((this.withholdingTaxField.Equals(value) != true)) {
                    this.withholdingTaxField = value;
                    this.OnPropertyChanged("WithholdingTax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithholdingTaxSpecified {
            get {
                return this.withholdingTaxFieldSpecified;
            }
            set {
                if ((this.withholdingTaxFieldSpecified.Equals(value) != true)) {
                    this.withholdingTaxFieldSpecified = value;
                    this.OnPropertyChanged("WithholdingTaxSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TotalSUWTaxesDue {
            get {
                return this.totalSUWTaxesDueField;
            }
            set {
                if ((this.totalSUWTaxesDueField.Equals(value) != true)) {
                    this.totalSUWTaxesDueField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal PriorReturnOverpayment {
            get {
                return this.priorReturnOverpaymentField;
            }
            set {
                if ((this.priorReturnOverpaymentField.Equals(value) != true)) {
                    this.priorReturnOverpaymentField = value;
                    this.OnPropertyChanged("PriorReturnOverpayment");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorReturnOverpaymentSpecified {
            get {
                return this.priorReturnOverpaymentFieldSpecified;
            }
            set {
                if ((this.priorReturnOverpaymentFieldSpecified.Equals(value) != true)) {
                    this.priorReturnOverpaymentFieldSpecified = value;
                    this.OnPropertyChanged("PriorReturnOverpaymentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TaxDue {
            get {
                return this.taxDueField;
            }
            set {
                if ((this.taxDueField.Equals(value) != true)) {
                    this.taxDueField = value;
                    this.OnPropertyChanged("TaxDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxDueSpecified {
            get {
                return this.taxDueFieldSpecified;
            }
            set {
                if ((this.taxDueFieldSpecified.Equals(value) != true)) {
                    this.taxDueFieldSpecified = value;
                    this.OnPropertyChanged("TaxDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal PenaltyPaid {
            get {
                return this.penaltyPaidField;
            }
            set {
                if ((this.penaltyPaidField.Equals(value) != true)) {
                    this.penaltyPaidField = value;
                    this.OnPropertyChanged("PenaltyPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPaidSpecified {
            get {
                return this.penaltyPaidFieldSpecified;
            }
            set {
                if ((this.penaltyPaidFieldSpecified.Equals(value) != true)) {
                    this.penaltyPaidFieldSpecified = value;
                    this.OnPropertyChanged("PenaltyPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal InterestPaid {
            get {
                return this.interestPaidField;
            }
            set {
                if ((this.interestPaidField.Equals(value) != true)) {
                    this.interestPaidField = value;
                    this.OnPropertyChanged("InterestPaid");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestPaidSpecified {
            get {
                return this.interestPaidFieldSpecified;
            }
            set {
                if ((this.interestPaidFieldSpecified.Equals(value) != true)) {
                    this.interestPaidFieldSpecified = value;
                    this.OnPropertyChanged("InterestPaidSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal PaymentDue {
            get {
                return this.paymentDueField;
            }
            set {
                if ((this.paymentDueField.Equals(value) != true)) {
                    this.paymentDueField = value;
                    this.OnPropertyChanged("PaymentDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDueSpecified {
            get {
                return this.paymentDueFieldSpecified;
            }
            set {
                if ((this.paymentDueFieldSpecified.Equals(value) != true)) {
                    this.paymentDueFieldSpecified = value;
                    this.OnPropertyChanged("PaymentDueSpecified");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public virtual void OnPropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
        }
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current Form5080Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        
        /// <summary>
        /// Serializes current Form5080Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an Form5080Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output Form5080Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Form5080Type obj, out System.Exception exception) {
            exception = null;
            obj = default(Form5080Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out Form5080Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Form5080Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Form5080Type)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static Form5080Type Deserialize(System.IO.Stream s) {
            return ((Form5080Type)(Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current Form5080Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
                string xmlString = Serialize(encoding);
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
        
        /// <summary>
        /// Deserializes xml markup from file into an Form5080Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Form5080Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5080Type obj, out System.Exception exception) {
            exception = null;
            obj = default(Form5080Type);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out Form5080Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5080Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5080Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static Form5080Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5080Type));
                }
                return serializer;
            }
        }
        #endregion
    }
}
