namespace Syvetix.Dradelor.Dradelor44.Submissions {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentScheduleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<DayDecimalType> _month1Liabilities;
        
        private System.Collections.Generic.List<DayDecimalType> _month1Deposits;

        private decimal _totalMonth1Liability;

        private bool totalMonth1LiabilityFieldSpecified;

        private decimal _totalMonth1Deposits;

        private bool totalMonth1DepositsFieldSpecified;

        private System.Collections.Generic.List<DayDecimalType> _month2Liabilities;

        private System.Collections.Generic.List<DayDecimalType> _month2Deposits;

        private decimal _totalMonth2Liability;

        private bool totalMonth2LiabilityFieldSpecified;

        private decimal _totalMonth2Deposits;

        private bool totalMonth2DepositsFieldSpecified;

        private System.Collections.Generic.List<DayDecimalType> _month3Liabilities;

        private System.Collections.Generic.List<DayDecimalType> _month3Deposits;

        private decimal _totalMonth3Liability;

        private bool totalMonth3LiabilityFieldSpecified;

        private decimal _totalMonth3Deposits;

        private bool totalMonth3DepositsFieldSpecified;

        private decimal _totalQuarterLiability;

        private bool totalQuarterLiabilityFieldSpecified;

        private decimal _totalQuarterDeposits;

        private bool totalQuarterDepositsFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _month1LiabilitiesSpecified;

        private bool _month1DepositsSpecified;

        private bool _month2LiabilitiesSpecified;

        private bool _month2DepositsSpecified;

        private bool _month3LiabilitiesSpecified;

        private bool _month3DepositsSpecified;

        public PaymentScheduleType() {
            this._month3Deposits = new System.Collections.Generic.List<DayDecimalType>();
            this._month3Liabilities = new System.Collections.Generic.List<DayDecimalType>();
            this._month2Deposits = new System.Collections.Generic.List<DayDecimalType>();
            this._month2Liabilities = new System.Collections.Generic.List<DayDecimalType>();
            this._month1Deposits = new System.Collections.Generic.List<DayDecimalType>();
            this._month1Liabilities = new System.Collections.Generic.List<DayDecimalType>();
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LiabilityAmount", IsNullable=false)]
        public System.Collections.Generic.List<DayDecimalType> Month1Liabilities {
            get {
                return this._month1Liabilities;
            }
            set {
                if ((object.ReferenceEquals(this._month1Liabilities, value) != true)) {
                    this._month1Liabilities = value;
                    this.OnPropertyChanged("Month1Liabilities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DepositAmount", IsNullable=false)]
        public System.Collections.Generic.List<DayDecimalType> Month1Deposits {
            get {
                return this._month1Deposits;
            }
            set {
                if ((object.ReferenceEquals(this._month1Deposits, value) != true)) {
                    this._month1Deposits = value;
                    this.OnPropertyChanged("Month1Deposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalMonth1Liability {
            get {
                return this._totalMonth1Liability;
            }
            set {
                if ((this._totalMonth1Liability.Equals(value) != true)) {
                    this._totalMonth1Liability = value;
                    this.OnPropertyChanged("TotalMonth1Liability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonth1LiabilitySpecified {
            get {
                return this.totalMonth1LiabilityFieldSpecified;
            }
            set {
                if ((this.totalMonth1LiabilityFieldSpecified.Equals(value) != true)) {
                    this.totalMonth1LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("TotalMonth1LiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalMonth1Deposits {
            get {
                return this._totalMonth1Deposits;
            }
            set {
                if ((this._totalMonth1Deposits.Equals(value) != true)) {
                    this._totalMonth1Deposits = value;
                    this.OnPropertyChanged("TotalMonth1Deposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonth1DepositsSpecified {
            get {
                return this.totalMonth1DepositsFieldSpecified;
            }
            set {
                if ((this.totalMonth1DepositsFieldSpecified.Equals(value) != true)) {
                    this.totalMonth1DepositsFieldSpecified = value;
                    this.OnPropertyChanged("TotalMonth1DepositsSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LiabilityAmount", IsNullable=false)]
        public System.Collections.Generic.List<DayDecimalType> Month2Liabilities {
            get {
                return this._month2Liabilities;
            }
            set {
                if ((object.ReferenceEquals(this._month2Liabilities, value) != true)) {
                    this._month2Liabilities = value;
                    this.OnPropertyChanged("Month2Liabilities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DepositAmount", IsNullable=false)]
        public System.Collections.Generic.List<DayDecimalType> Month2Deposits {
            get {
                return this._month2Deposits;
            }
            set {
                if ((object.ReferenceEquals(this._month2Deposits, value) != true)) {
                    this._month2Deposits = value;
                    this.OnPropertyChanged("Month2Deposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotalMonth2Liability {
            get {
                return this._totalMonth2Liability;
            }
            set {
                if ((this._totalMonth2Liability.Equals(value) != true)) {
                    this._totalMonth2Liability = value;
                    this.OnPropertyChanged("TotalMonth2Liability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonth2LiabilitySpecified {
            get {
                return this.totalMonth2LiabilityFieldSpecified;
            }
            set {
                if ((this.totalMonth2LiabilityFieldSpecified.Equals(value) != true)) {
                    this.totalMonth2LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("TotalMonth2LiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal TotalMonth2Deposits {
            get {
                return this._totalMonth2Deposits;
            }
            set {
                if ((this._totalMonth2Deposits.Equals(value) != true)) {
                    this._totalMonth2Deposits = value;
                    this.OnPropertyChanged("TotalMonth2Deposits");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonth2DepositsSpecified {
            get {
                return this.totalMonth2DepositsFieldSpecified;
            }
            set {
                if ((this.totalMonth2DepositsFieldSpecified.Equals(value) != true)) {
                    this.totalMonth2DepositsFieldSpecified = value;
                    this.OnPropertyChanged("TotalMonth2DepositsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LiabilityAmount", IsNullable=false)]
        public System.Collections.Generic.List<DayDecimalType> Month3Liabilities {
            get {
                return this._month3Liabilities;
            }
            set {
                if ((object.ReferenceEquals(this._month3Liabilities, value) != true)) {
                    this._month3Liabilities = value;
                    this.OnPropertyChanged("Month3Liabilities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DepositAmount", IsNullable=false)]
        public System.Collections.Generic.List<DayDecimalType> Month3Deposits {
            get {
                return this._month3Deposits;
            }
            set {
                if ((object.ReferenceEquals(this._month3Deposits, value) != true)) {
                    this._month3Deposits = value;
                    this.OnPropertyChanged("Month3Deposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalMonth3Liability {
            get {
                return this._totalMonth3Liability;
            }
            set {
                if ((this._totalMonth3Liability.Equals(value) != true)) {
                    this._totalMonth3Liability = value;
                    this.OnPropertyChanged("TotalMonth3Liability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonth3LiabilitySpecified {
            get {
                return this.totalMonth3LiabilityFieldSpecified;
            }
            set {
                if ((this.totalMonth3LiabilityFieldSpecified.Equals(value) != true)) {
                    this.totalMonth3LiabilityFieldSpecified = value;
                    this.OnPropertyChanged("TotalMonth3LiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TotalMonth3Deposits {
            get {
                return this._totalMonth3Deposits;
            }
            set {
                if ((this._totalMonth3Deposits.Equals(value) != true)) {
                    this._totalMonth3Deposits = value;
                    this.OnPropertyChanged("TotalMonth3Deposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonth3DepositsSpecified {
            get {
                return this.totalMonth3DepositsFieldSpecified;
            }
            set {
                if ((this.totalMonth3DepositsFieldSpecified.Equals(value) != true)) {
                    this.totalMonth3DepositsFieldSpecified = value;
                    this.OnPropertyChanged("TotalMonth3DepositsSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TotalQuarterLiability {
            get {
                return this._totalQuarterLiability;
            }
            set {
                if ((this._totalQuarterLiability.Equals(value) != true)) {
                    this._totalQuarterLiability = value;
                    this.OnPropertyChanged("TotalQuarterLiability");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuarterLiabilitySpecified {
            get {
                return this.totalQuarterLiabilityFieldSpecified;
            }
            set {
                if ((this.totalQuarterLiabilityFieldSpecified.Equals(value) != true)) {
                    this.totalQuarterLiabilityFieldSpecified = value;
                    this.OnPropertyChanged("TotalQuarterLiabilitySpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TotalQuarterDeposits {
            get {
                return this._totalQuarterDeposits;
            }
            set {
                if ((this._totalQuarterDeposits.Equals(value) != true)) {
                    this._totalQuarterDeposits = value;
                    this.OnPropertyChanged("TotalQuarterDeposits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuarterDepositsSpecified {
            get {
                return this.totalQuarterDepositsFieldSpecified;
            }
            set {
                if ((this.totalQuarterDepositsFieldSpecified.Equals(value) != true)) {
                    this.totalQuarterDepositsFieldSpecified = value;
                    this.OnPropertyChanged("TotalQuarterDepositsSpecified");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((PaymentScheduleType.serializer == null)) {
                    PaymentScheduleType.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PaymentScheduleType));
                }
                return PaymentScheduleType.serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1LiabilitiesSpecified {
            get {
                return this._month1LiabilitiesSpecified;
            }
            set {
                this._month1LiabilitiesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month1DepositsSpecified {
            get {
                return this._month1DepositsSpecified;
            }
            set {
                this._month1DepositsSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2LiabilitiesSpecified {
            get {
                return this._month2LiabilitiesSpecified;
            }
            set {
                this._month2LiabilitiesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month2DepositsSpecified {
            get {
                return this._month2DepositsSpecified;
            }
            set {
                this._month2DepositsSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3LiabilitiesSpecified {
            get {
                return this._month3LiabilitiesSpecified;
            }
            set {
                this._month3LiabilitiesSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Month3DepositsSpecified {
            get {
                return this._month3DepositsSpecified;
            }
            set {
                this._month3DepositsSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Serializes current PaymentScheduleType object into an XML document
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
                PaymentScheduleType.Serializer.Serialize(xmlWriter, this);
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
        /// Serializes current PaymentScheduleType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PaymentScheduleType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PaymentScheduleType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PaymentScheduleType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = PaymentScheduleType.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PaymentScheduleType obj) {
            System.Exception exception = null;
            return PaymentScheduleType.Deserialize(input, out obj, out exception);
        }
        
        public static PaymentScheduleType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PaymentScheduleType)(PaymentScheduleType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PaymentScheduleType object
        /// </summary>
        /// <param name="s">Stream of workflow markup to deserialize</param>
        /// <returns>PaymentScheduleType object</returns>
        public static PaymentScheduleType Deserialize(System.IO.Stream s) {
            return ((PaymentScheduleType)(PaymentScheduleType.Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PaymentScheduleType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        
        /// <summary>
        /// Serializes current PaymentScheduleType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an PaymentScheduleType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PaymentScheduleType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out PaymentScheduleType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = PaymentScheduleType.LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PaymentScheduleType obj, out System.Exception exception) {
            return PaymentScheduleType.LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out PaymentScheduleType obj) {
            System.Exception exception = null;
            return PaymentScheduleType.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PaymentScheduleType LoadFromFile(string fileName) {
            return PaymentScheduleType.LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static PaymentScheduleType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return PaymentScheduleType.Deserialize(xmlString);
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DayDecimalType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _activityDay;
        
        private decimal _value;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _activityDaySpecified;

        private bool _valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string ActivityDay {
            get {
                return this._activityDay;
            }
            set {
                if ((string.Equals(this._activityDay, value) != true)) {
                    this._activityDay = value;
                    this.OnPropertyChanged("ActivityDay");
                }
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this._value;
            }
            set {
                if ((this._value.Equals(value) != true)) {
                    this._value = value;
                    this.OnPropertyChanged("Value");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((DayDecimalType.serializer == null)) {
                    DayDecimalType.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DayDecimalType));
                }
                return DayDecimalType.serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDaySpecified {
            get {
                return this._activityDaySpecified;
            }
            set {
                this._activityDaySpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this._valueSpecified;
            }
            set {
                this._valueSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Serializes current DayDecimalType object into an XML document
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
                DayDecimalType.Serializer.Serialize(xmlWriter, this);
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
        /// Serializes current DayDecimalType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DayDecimalType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DayDecimalType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out DayDecimalType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = DayDecimalType.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out DayDecimalType obj) {
            System.Exception exception = null;
            return DayDecimalType.Deserialize(input, out obj, out exception);
        }
        
        public static DayDecimalType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DayDecimalType)(DayDecimalType.Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DayDecimalType object
        /// </summary>
        /// <param name="s">Stream of workflow markup to deserialize</param>
        /// <returns>DayDecimalType object</returns>
        public static DayDecimalType Deserialize(System.IO.Stream s) {
            return ((DayDecimalType)(DayDecimalType.Serializer.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current DayDecimalType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        
        /// <summary>
        /// Serializes current DayDecimalType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an DayDecimalType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DayDecimalType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out DayDecimalType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = DayDecimalType.LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out DayDecimalType obj, out System.Exception exception) {
            return DayDecimalType.LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out DayDecimalType obj) {
            System.Exception exception = null;
            return DayDecimalType.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DayDecimalType LoadFromFile(string fileName) {
            return DayDecimalType.LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static DayDecimalType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return DayDecimalType.Deserialize(xmlString);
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
