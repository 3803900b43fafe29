#pragma warning disable 1591

namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmployeeType : System.ComponentModel.INotifyPropertyChanged {
        
        private PersonType _employee;

        private decimal _totalWages;

        private bool totalWagesFieldSpecified;

        private decimal _taxableWages;

        private bool taxableWagesFieldSpecified;

        private decimal _taxWithheld;

        private bool taxWithheldFieldSpecified;

        private decimal _employeeContribution;

        private bool employeeContributionFieldSpecified;

        private string _typeOfEmployment;

        private string _taxState;

        private string _wagePlan;

        private System.Collections.Generic.List<EmployeeTypeOutOfStateWages> _outOfStateWages;
        
        public EmployeeType() {
			_outOfStateWages = new List<EmployeeTypeOutOfStateWages>();
			_employee = new PersonType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonType Employee {
            get {
                return _employee;
            }
            set {
                if (object.ReferenceEquals(_employee, value)) {
                    return;
                }
				if (((_employee == null) 
                            || _employee.Equals(value) != true)) {
					_employee = value;
					OnPropertyChanged("Employee");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalWages {
            get {
                return _totalWages;
            }
            set {
                if ((_totalWages.Equals(value) != true)) {
					_totalWages = value;
					OnPropertyChanged("TotalWages");
				}
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWagesSpecified {
            get {
                return this.totalWagesFieldSpecified;
            }
            set {
                if ((this.totalWagesFieldSpecified.Equals(value) != true)) {
					this.totalWagesFieldSpecified = value;
					OnPropertyChanged("TotalWagesSpecified");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TaxableWages {
            get {
                return _taxableWages;
            }
            set {
                if ((_taxableWages.Equals(value) != true)) {
					_taxableWages = value;
					OnPropertyChanged("TaxableWages");
				}
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableWagesSpecified {
            get {
                return this.taxableWagesFieldSpecified;
            }
            set {
                if ((this.taxableWagesFieldSpecified.Equals(value) != true)) {
					this.taxableWagesFieldSpecified = value;
					OnPropertyChanged("TaxableWagesSpecified");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TaxWithheld {
            get {
                return this._taxWithheld;
            }
            set {
                if ((_taxWithheld.Equals(value) != true)) {
					this._taxWithheld = value;
					OnPropertyChanged("TaxWithheld");
				}
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxWithheldSpecified {
            get {
                return this.taxWithheldFieldSpecified;
            }
            set {
                if ((this.taxWithheldFieldSpecified.Equals(value) != true)) {
					this.taxWithheldFieldSpecified = value;
					OnPropertyChanged("TaxWithheldSpecified");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal EmployeeContribution {
            get {
                return this._employeeContribution;
            }
            set {
                if ((_employeeContribution.Equals(value) != true)) {
					this._employeeContribution = value;
					OnPropertyChanged("EmployeeContribution");
				}
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeContributionSpecified {
            get {
                return this.employeeContributionFieldSpecified;
            }
            set {
                if ((this.employeeContributionFieldSpecified.Equals(value) != true)) {
					this.employeeContributionFieldSpecified = value;
					OnPropertyChanged("EmployeeContributionSpecified");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TypeOfEmployment {
            get {
                return this._typeOfEmployment;
            }
            set {
                if (object.ReferenceEquals(_typeOfEmployment, value)) {
                    return;
                }
				if (((_typeOfEmployment == null) 
                            || _typeOfEmployment.Equals(value) != true)) {
					this._typeOfEmployment = value;
					OnPropertyChanged("TypeOfEmployment");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxState {
            get {
                return this._taxState;
            }
            set {
                if (object.ReferenceEquals(_taxState, value)) {
                    return;
                }
				if (((_taxState == null) 
                            || _taxState.Equals(value) != true)) {
					this._taxState = value;
					OnPropertyChanged("TaxState");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WagePlan {
            get {
                return this._wagePlan;
            }
            set {
                if (object.ReferenceEquals(_wagePlan, value)) {
                    return;
                }
				if (((_wagePlan == null) 
                            || _wagePlan.Equals(value) != true)) {
					this._wagePlan = value;
					OnPropertyChanged("WagePlan");
				}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OutOfStateWages", Order=8)]
        public System.Collections.Generic.List<EmployeeTypeOutOfStateWages> OutOfStateWages {
            get {
                return this._outOfStateWages;
            }
            set {
                if (object.ReferenceEquals(_outOfStateWages, value)) {
                    return;
                }
				if (((_outOfStateWages == null) 
                            || _outOfStateWages.Equals(value) != true)) {
					this._outOfStateWages = value;
					OnPropertyChanged("OutOfStateWages");
				}
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployeeType));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeSpecified { get => _employeeSpecified; set => _employeeSpecified = value; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEmploymentSpecified { get => _typeOfEmploymentSpecified; set => _typeOfEmploymentSpecified = value; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxStateSpecified { get => _taxStateSpecified; set => _taxStateSpecified = value; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WagePlanSpecified { get => _wagePlanSpecified; set => _wagePlanSpecified = value; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutOfStateWagesSpecified { get => _outOfStateWagesSpecified; set => _outOfStateWagesSpecified = value; }

        private bool _employeeSpecified;

        private bool _typeOfEmploymentSpecified;

        private bool _taxStateSpecified;

        private bool _wagePlanSpecified;

        private bool _outOfStateWagesSpecified;

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream, encoding);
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
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out EmployeeType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out EmployeeType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static EmployeeType Deserialize(string input) {
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((EmployeeType)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }
        
        public static EmployeeType Deserialize(System.IO.Stream s) {
            return ((EmployeeType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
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
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out EmployeeType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out EmployeeType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out EmployeeType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static EmployeeType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static EmployeeType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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

#pragma warning restore 1591
