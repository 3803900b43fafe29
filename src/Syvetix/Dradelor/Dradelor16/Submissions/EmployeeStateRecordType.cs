namespace Syvetix.Dradelor.Dradelor16.Submissions {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class EmployeeStateRecordType : System.ComponentModel.INotifyPropertyChanged {
        
        private string _sSN;
        
        private IndividualNameType _employee;
        
        private decimal _totalWages;
        
        private bool totalWagesFieldSpecified;
        
        private decimal _taxableWages;
        
        private bool taxableWagesFieldSpecified;
        
        private decimal _taxWithheld;
        
        private bool taxWithheldFieldSpecified;
        
        private decimal _employeeContribution;
        
        private bool employeeContributionFieldSpecified;
        
        private decimal _uITotalWages;
        
        private bool uITotalWagesFieldSpecified;
        
        private decimal _uITaxableWages;
        
        private bool uITaxableWagesFieldSpecified;
        
        private string _weeksWorked;
        
        private System.DateTime _dateFirstEmployed;
        
        private bool dateFirstEmployedFieldSpecified;
        
        private System.DateTime _dateOfSeparation;
        
        private bool dateOfSeparationFieldSpecified;
        
        private string _stateOfResidence;
        
        private bool _sSNSpecified;
        
        private bool _employeeSpecified;
        
        private bool _weeksWorkedSpecified;
        
        private bool _stateOfResidenceSpecified;
        
        public EmployeeStateRecordType() {
            this._employee = new IndividualNameType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [RegularExpression("[0-9]{9}")]
        public string SSN {
            get {
                return this._sSN;
            }
            set {
                if (((_sSN == value) 
                            == true)) {
                    return;
                }
                if (((this._sSN == null) 
                            || (this._sSN.Equals(value) != true))) {
                    var vc = new ValidationContext(this, null, null) { MemberName = "SSN" };
                    Validator.ValidateProperty(value, vc);
                    this._sSN = value;
                    this.OnPropertyChanged("SSN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndividualNameType Employee {
            get {
                return this._employee;
            }
            set {
                if (((object.ReferenceEquals(_employee, value) == true) 
                            == true)) {
                    return;
                }
                if (((this._employee == null) 
                            || (this._employee.Equals(value) != true))) {
                    this._employee = value;
                    this.OnPropertyChanged("Employee");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalWages {
            get {
                return this._totalWages;
            }
            set {
                if ((this._totalWages.Equals(value) != true)) {
                    this._totalWages = value;
                    this.OnPropertyChanged("TotalWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWagesSpecified {
            get {
                return this.totalWagesFieldSpecified;
            }
            set {
                if ((this.totalWagesFieldSpecified.Equals(value) != true)) {
                    this.totalWagesFieldSpecified = value;
                    this.OnPropertyChanged("TotalWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TaxableWages {
            get {
                return this._taxableWages;
            }
            set {
                if ((this._taxableWages.Equals(value) != true)) {
                    this._taxableWages = value;
                    this.OnPropertyChanged("TaxableWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableWagesSpecified {
            get {
                return this.taxableWagesFieldSpecified;
            }
            set {
                if ((this.taxableWagesFieldSpecified.Equals(value) != true)) {
                    this.taxableWagesFieldSpecified = value;
                    this.OnPropertyChanged("TaxableWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TaxWithheld {
            get {
                return this._taxWithheld;
            }
            set {
                if ((this._taxWithheld.Equals(value) != true)) {
                    this._taxWithheld = value;
                    this.OnPropertyChanged("TaxWithheld");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxWithheldSpecified {
            get {
                return this.taxWithheldFieldSpecified;
            }
            set {
                if ((this.taxWithheldFieldSpecified.Equals(value) != true)) {
                    this.taxWithheldFieldSpecified = value;
                    this.OnPropertyChanged("TaxWithheldSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal EmployeeContribution {
            get {
                return this._employeeContribution;
            }
            set {
                if ((this._employeeContribution.Equals(value) != true)) {
                    this._employeeContribution = value;
                    this.OnPropertyChanged("EmployeeContribution");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeContributionSpecified {
            get {
                return this.employeeContributionFieldSpecified;
            }
            set {
                if ((this.employeeContributionFieldSpecified.Equals(value) != true)) {
                    this.employeeContributionFieldSpecified = value;
                    this.OnPropertyChanged("EmployeeContributionSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal UITotalWages {
            get {
                return this._uITotalWages;
            }
            set {
                if ((this._uITotalWages.Equals(value) != true)) {
                    this._uITotalWages = value;
                    this.OnPropertyChanged("UITotalWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITotalWagesSpecified {
            get {
                return this.uITotalWagesFieldSpecified;
            }
            set {
                if ((this.uITotalWagesFieldSpecified.Equals(value) != true)) {
                    this.uITotalWagesFieldSpecified = value;
                    this.OnPropertyChanged("UITotalWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal UITaxableWages {
            get {
                return this._uITaxableWages;
            }
            set {
                if ((this._uITaxableWages.Equals(value) != true)) {
                    this._uITaxableWages = value;
                    this.OnPropertyChanged("UITaxableWages");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UITaxableWagesSpecified {
            get {
                return this.uITaxableWagesFieldSpecified;
            }
            set {
                if ((this.uITaxableWagesFieldSpecified.Equals(value) != true)) {
                    this.uITaxableWagesFieldSpecified = value;
                    this.OnPropertyChanged("UITaxableWagesSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string WeeksWorked {
            get {
                return this._weeksWorked;
            }
            set {
                if (((_weeksWorked == value) 
                            == true)) {
                    return;
                }
                if (((this._weeksWorked == null) 
                            || (this._weeksWorked.Equals(value) != true))) {
                    this._weeksWorked = value;
                    this.OnPropertyChanged("WeeksWorked");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime DateFirstEmployed {
            get {
                return this._dateFirstEmployed;
            }
            set {
                if ((this._dateFirstEmployed.Equals(value) != true)) {
                    this._dateFirstEmployed = value;
                    this.OnPropertyChanged("DateFirstEmployed");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFirstEmployedSpecified {
            get {
                return this.dateFirstEmployedFieldSpecified;
            }
            set {
                if ((this.dateFirstEmployedFieldSpecified.Equals(value) != true)) {
                    this.dateFirstEmployedFieldSpecified = value;
                    this.OnPropertyChanged("DateFirstEmployedSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DateOfSeparation {
            get {
                return this._dateOfSeparation;
            }
            set {
                if ((this._dateOfSeparation.Equals(value) != true)) {
                    this._dateOfSeparation = value;
                    this.OnPropertyChanged("DateOfSeparation");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfSeparationSpecified {
            get {
                return this.dateOfSeparationFieldSpecified;
            }
            set {
                if ((this.dateOfSeparationFieldSpecified.Equals(value) != true)) {
                    this.dateOfSeparationFieldSpecified = value;
                    this.OnPropertyChanged("DateOfSeparationSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StateOfResidence {
            get {
                return this._stateOfResidence;
            }
            set {
                if (((_stateOfResidence == value) 
                            == true)) {
                    return;
                }
                if (((this._stateOfResidence == null) 
                            || (this._stateOfResidence.Equals(value) != true))) {
                    this._stateOfResidence = value;
                    this.OnPropertyChanged("StateOfResidence");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployeeStateRecordType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified {
            get {
                return this._sSNSpecified;
            }
            set {
                this._sSNSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeSpecified {
            get {
                return this._employeeSpecified;
            }
            set {
                this._employeeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeeksWorkedSpecified {
            get {
                return this._weeksWorkedSpecified;
            }
            set {
                this._weeksWorkedSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateOfResidenceSpecified {
            get {
                return this._stateOfResidenceSpecified;
            }
            set {
                this._stateOfResidenceSpecified = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                Serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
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
        
        public static bool Deserialize(string input, out EmployeeStateRecordType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out EmployeeStateRecordType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static EmployeeStateRecordType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EmployeeStateRecordType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static EmployeeStateRecordType Deserialize(System.IO.Stream s) {
            return ((EmployeeStateRecordType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out EmployeeStateRecordType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out EmployeeStateRecordType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static EmployeeStateRecordType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
