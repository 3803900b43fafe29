namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("Form5085", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class Form5085Type : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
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
                    if (((this._supplierInformation == null) 
                                || (this._supplierInformation.Equals(value) != true))) {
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
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5085Type));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplierInformationSpecified {
            get {
                return this._supplierInformationSpecified;
            }
            set {
                this._supplierInformationSpecified = value;
            }
        }
        
        private bool _supplierInformationSpecified;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader streamReader = default(System.IO.StreamReader);
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static bool Deserialize(string input, out Form5085Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out Form5085Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static Form5085Type Deserialize(string input) {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Form5085Type)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static Form5085Type Deserialize(System.IO.Stream s) {
            return ((Form5085Type)(Serializer.Deserialize(s)));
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
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
            try {
                string xml = this.Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xml);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Form5085Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out Form5085Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out Form5085Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Form5085Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static Form5085Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class MISUWSupplierInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _supplierName;
        
        private string _supplierFEIN;
        
        private decimal _gasolineGallonsPurchased;
        
        private decimal _dieselGallonsPurchased;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string SupplierName {
            get {
                return this._supplierName;
            }
            set {
                if ((this._supplierName != value)) {
                    if (((this._supplierName == null) 
                                || (this._supplierName.Equals(value) != true))) {
                        System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        context.MemberName = "SupplierName";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                        this._supplierName = value;
                        this.OnPropertyChanged("SupplierName");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{9}|TR[0-9]{7}|ME[0-9]{7}")]
        public string SupplierFEIN {
            get {
                return this._supplierFEIN;
            }
            set {
                if ((this._supplierFEIN != value)) {
                    if (((this._supplierFEIN == null) 
                                || (this._supplierFEIN.Equals(value) != true))) {
                        System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        context.MemberName = "SupplierFEIN";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                        this._supplierFEIN = value;
                        this.OnPropertyChanged("SupplierFEIN");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal GasolineGallonsPurchased {
            get {
                return this._gasolineGallonsPurchased;
            }
            set {
                if ((this._gasolineGallonsPurchased.Equals(value) != true)) {
                    this._gasolineGallonsPurchased = value;
                    this.OnPropertyChanged("GasolineGallonsPurchased");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal DieselGallonsPurchased {
            get {
                return this._dieselGallonsPurchased;
            }
            set {
                if ((this._dieselGallonsPurchased.Equals(value) != true)) {
                    this._dieselGallonsPurchased = value;
                    this.OnPropertyChanged("DieselGallonsPurchased");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MISUWSupplierInformationType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplierNameSpecified {
            get {
                return this._supplierNameSpecified;
            }
            set {
                this._supplierNameSpecified = value;
            }
        }
        
        private bool _supplierNameSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplierFEINSpecified {
            get {
                return this._supplierFEINSpecified;
            }
            set {
                this._supplierFEINSpecified = value;
            }
        }
        
        private bool _supplierFEINSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GasolineGallonsPurchasedSpecified {
            get {
                return this._gasolineGallonsPurchasedSpecified;
            }
            set {
                this._gasolineGallonsPurchasedSpecified = value;
            }
        }
        
        private bool _gasolineGallonsPurchasedSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DieselGallonsPurchasedSpecified {
            get {
                return this._dieselGallonsPurchasedSpecified;
            }
            set {
                this._dieselGallonsPurchasedSpecified = value;
            }
        }
        
        private bool _dieselGallonsPurchasedSpecified;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader streamReader = default(System.IO.StreamReader);
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static bool Deserialize(string input, out MISUWSupplierInformationType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out MISUWSupplierInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static MISUWSupplierInformationType Deserialize(string input) {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try {
                stringReader = new System.IO.StringReader(input);
                return ((MISUWSupplierInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static MISUWSupplierInformationType Deserialize(System.IO.Stream s) {
            return ((MISUWSupplierInformationType)(Serializer.Deserialize(s)));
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
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
            try {
                string xml = this.Serialize(encoding);
                streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
                streamWriter.WriteLine(xml);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out MISUWSupplierInformationType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out MISUWSupplierInformationType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out MISUWSupplierInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static MISUWSupplierInformationType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times")]
        public static MISUWSupplierInformationType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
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
