namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr
{

    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeDLN : System.ComponentModel.INotifyPropertyChanged {
        
        private string _docLocNbr;
        
        private string _docLocNbrOccur;
        
        private string _wageStatementOccurId;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _docLocNbrSpecified;
        
        private bool _docLocNbrOccurSpecified;
        
        private bool _wageStatementOccurIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DocLocNbr {
            get {
                return this._docLocNbr;
            }
            set {
                if ((this._docLocNbr == value)) {
                    return;
                }
                if (((this._docLocNbr == null) 
                            || (this._docLocNbr.Equals(value) != true))) {
                    this._docLocNbr = value;
                    this.OnPropertyChanged("DocLocNbr");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(13, MinimumLength=1)]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DocLocNbrOccur {
            get {
                return this._docLocNbrOccur;
            }
            set {
                if ((this._docLocNbrOccur == value)) {
                    return;
                }
                if (((this._docLocNbrOccur == null) 
                            || (this._docLocNbrOccur.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    ctx.MemberName = "DocLocNbrOccur";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ctx);
                    this._docLocNbrOccur = value;
                    this.OnPropertyChanged("DocLocNbrOccur");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WageStatementOccurId {
            get {
                return this._wageStatementOccurId;
            }
            set {
                if ((this._wageStatementOccurId == value)) {
                    return;
                }
                if (((this._wageStatementOccurId == null) 
                            || (this._wageStatementOccurId.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    ctx.MemberName = "WageStatementOccurId";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ctx);
                    this._wageStatementOccurId = value;
                    this.OnPropertyChanged("WageStatementOccurId");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderStateTypeDLN));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocLocNbrSpecified {
            get {
                return this._docLocNbrSpecified;
            }
            set {
                this._docLocNbrSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocLocNbrOccurSpecified {
            get {
                return this._docLocNbrOccurSpecified;
            }
            set {
                this._docLocNbrOccurSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WageStatementOccurIdSpecified {
            get {
                return this._wageStatementOccurIdSpecified;
            }
            set {
                this._wageStatementOccurIdSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize() {
            StreamReader reader = null;
            MemoryStream memStream = null;
            try {
                memStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                XmlWriter writer = XmlWriter.Create(memStream, settings);
                Serializer.Serialize(writer,this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ReturnHeaderStateTypeDLN obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ReturnHeaderStateTypeDLN obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderStateTypeDLN Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((ReturnHeaderStateTypeDLN)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static ReturnHeaderStateTypeDLN Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderStateTypeDLN)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateTypeDLN obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderStateTypeDLN obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnHeaderStateTypeDLN LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("FormWH1", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class FormWH1Type : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<AmountByCountyType> _amountByCounty;
        
        private decimal _taxWithheld;
        
        private decimal _countyTaxWithheld;
        
        private decimal _subtotAmountDue;
        
        private bool subtotAmountDueFieldSpecified;
        
        private decimal _latePenAndIntAmount;
        
        private bool latePenAndIntAmountFieldSpecified;
        
        private decimal _eFTCreditAmt;
        
        private bool eFTCreditAmtFieldSpecified;
        
        private decimal _balanceDueWithReturn;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _amountByCountySpecified;
        
        private bool _taxWithheldSpecified;
        
        private bool _countyTaxWithheldSpecified;

        private bool _balanceDueWithReturnSpecified;
        
        public FormWH1Type() {
            this._amountByCounty = new System.Collections.Generic.List<AmountByCountyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AmountByCounty", Order=0)]
        public System.Collections.Generic.List<AmountByCountyType> AmountByCounty {
            get {
                return this._amountByCounty;
            }
            set {
                if ((object.ReferenceEquals(this._amountByCounty, value) == true)) {
                    return;
                }
                if (((this._amountByCounty == null) 
                            || (this._amountByCounty.Equals(value) != true))) {
                    this._amountByCounty = value;
                    this.OnPropertyChanged("AmountByCounty");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal CountyTaxWithheld {
            get {
                return this._countyTaxWithheld;
            }
            set {
                if ((this._countyTaxWithheld.Equals(value) != true)) {
                    this._countyTaxWithheld = value;
                    this.OnPropertyChanged("CountyTaxWithheld");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SubtotAmountDue {
            get {
                return this._subtotAmountDue;
            }
            set {
                if ((this._subtotAmountDue.Equals(value) != true)) {
                    this._subtotAmountDue = value;
                    this.OnPropertyChanged("SubtotAmountDue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotAmountDueSpecified {
            get {
                return this.subtotAmountDueFieldSpecified;
            }
            set {
                if ((this.subtotAmountDueFieldSpecified.Equals(value) != true)) {
                    this.subtotAmountDueFieldSpecified = value;
                    this.OnPropertyChanged("SubtotAmountDueSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal LatePenAndIntAmount {
            get {
                return this._latePenAndIntAmount;
            }
            set {
                if ((this._latePenAndIntAmount.Equals(value) != true)) {
                    this._latePenAndIntAmount = value;
                    this.OnPropertyChanged("LatePenAndIntAmount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatePenAndIntAmountSpecified {
            get {
                return this.latePenAndIntAmountFieldSpecified;
            }
            set {
                if ((this.latePenAndIntAmountFieldSpecified.Equals(value) != true)) {
                    this.latePenAndIntAmountFieldSpecified = value;
                    this.OnPropertyChanged("LatePenAndIntAmountSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal EFTCreditAmt {
            get {
                return this._eFTCreditAmt;
            }
            set {
                if ((this._eFTCreditAmt.Equals(value) != true)) {
                    this._eFTCreditAmt = value;
                    this.OnPropertyChanged("EFTCreditAmt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFTCreditAmtSpecified {
            get {
                return this.eFTCreditAmtFieldSpecified;
            }
            set {
                if ((this.eFTCreditAmtFieldSpecified.Equals(value) != true)) {
                    this.eFTCreditAmtFieldSpecified = value;
                    this.OnPropertyChanged("EFTCreditAmtSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal BalanceDueWithReturn {
            get {
                return this._balanceDueWithReturn;
            }
            set {
                if ((this._balanceDueWithReturn.Equals(value) != true)) {
                    this._balanceDueWithReturn = value;
                    this.OnPropertyChanged("BalanceDueWithReturn");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FormWH1Type));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountByCountySpecified {
            get {
                return this._amountByCountySpecified;
            }
            set {
                this._amountByCountySpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxWithheldSpecified {
            get {
                return this._taxWithheldSpecified;
            }
            set {
                this._taxWithheldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountyTaxWithheldSpecified {
            get {
                return this._countyTaxWithheldSpecified;
            }
            set {
                this._countyTaxWithheldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceDueWithReturnSpecified {
            get {
                return this._balanceDueWithReturnSpecified;
            }
            set {
                this._balanceDueWithReturnSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            StreamReader reader = null;
            MemoryStream memStream = null;
            try {
                memStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                XmlWriter writer = XmlWriter.Create(memStream, settings);
                Serializer.Serialize(writer,this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out FormWH1Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FormWH1Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FormWH1Type Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((FormWH1Type)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FormWH1Type Deserialize(System.IO.Stream s) {
            return ((FormWH1Type)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out FormWH1Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FormWH1Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FormWH1Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class AmountByCountyType : System.ComponentModel.INotifyPropertyChanged {
        
        private string _countyCd;
        
        private decimal _countyWithheldAmt;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _countyCdSpecified;
        
        private bool _countyWithheldAmtSpecified;

        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{1}[0-9]{1}")]
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CountyCd {
            get {
                return this._countyCd;
            }
            set {
                if ((this._countyCd == value)) {
                    return;
                }
                if (((this._countyCd == null) 
                            || (this._countyCd.Equals(value) != true))) {
                    System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    ctx.MemberName = "CountyCd";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ctx);
                    this._countyCd = value;
                    this.OnPropertyChanged("CountyCd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal CountyWithheldAmt {
            get {
                return this._countyWithheldAmt;
            }
            set {
                if ((this._countyWithheldAmt.Equals(value) != true)) {
                    this._countyWithheldAmt = value;
                    this.OnPropertyChanged("CountyWithheldAmt");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AmountByCountyType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountyCdSpecified {
            get {
                return this._countyCdSpecified;
            }
            set {
                this._countyCdSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountyWithheldAmtSpecified {
            get {
                return this._countyWithheldAmtSpecified;
            }
            set {
                this._countyWithheldAmtSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            StreamReader reader = null;
            MemoryStream memStream = null;
            try {
                memStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                XmlWriter writer = XmlWriter.Create(memStream, settings);
                Serializer.Serialize(writer,this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out AmountByCountyType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out AmountByCountyType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AmountByCountyType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((AmountByCountyType)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static AmountByCountyType Deserialize(System.IO.Stream s) {
            return ((AmountByCountyType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out AmountByCountyType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AmountByCountyType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AmountByCountyType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnDataState", Namespace="http://www.irs.gov/efile", IsNullable=false)]
    public class ReturnDataStateType : System.ComponentModel.INotifyPropertyChanged {
        
        private FormWH1Type _formWH1;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _formWH1Specified;

        public ReturnDataStateType() {
            this._formWH1 = new FormWH1Type();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FormWH1Type FormWH1 {
            get {
                return this._formWH1;
            }
            set {
                if ((object.ReferenceEquals(this._formWH1, value) == true)) {
                    return;
                }
                if (((this._formWH1 == null) 
                            || (this._formWH1.Equals(value) != true))) {
                    this._formWH1 = value;
                    this.OnPropertyChanged("FormWH1");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnDataStateType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormWH1Specified {
            get {
                return this._formWH1Specified;
            }
            set {
                this._formWH1Specified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            StreamReader reader = null;
            MemoryStream memStream = null;
            try {
                memStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                XmlWriter writer = XmlWriter.Create(memStream, settings);
                Serializer.Serialize(writer,this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ReturnDataStateType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ReturnDataStateType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnDataStateType Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((ReturnDataStateType)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static ReturnDataStateType Deserialize(System.IO.Stream s) {
            return ((ReturnDataStateType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out ReturnDataStateType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ReturnDataStateType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnDataStateType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
