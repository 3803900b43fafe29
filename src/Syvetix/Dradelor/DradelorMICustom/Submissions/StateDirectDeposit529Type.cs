namespace Syvetix.Dradelor.DradelorMICustom.Submissions {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class StateDirectDeposit529Type : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItemElementName;
        
        private bool _shouldSerializeItem;
        
        private string _routingTransitNumber;
        
        private string _bankAccountNumber;
        
        private decimal _amount;
        
        private bool amountFieldSpecified;

        private CheckboxType _item;

        private ItemChoiceType4 _itemElementName;

        private IndividualNameType _beneficiaryName;

        private string _beneficiarySSN;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(01|02|03|04|05|06|07|08|09|10|11|12|21|22|23|24|25|26|27|28|29|30|31|32)[0-9]" +
            "{7}")]
        public string RoutingTransitNumber {
            get {
                return this._routingTransitNumber;
            }
            set {
                if ((this._routingTransitNumber == value)) {
                    return;
                }
                if ((((this._routingTransitNumber != null) 
                            && this._routingTransitNumber.Equals(value)) 
                            != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vtx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vtx.MemberName = "RoutingTransitNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vtx);
                    this._routingTransitNumber = value;
                    this.OnPropertyChanged("RoutingTransitNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(17)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Za-z0-9\\-]+")]
        public string BankAccountNumber {
            get {
                return this._bankAccountNumber;
            }
            set {
                if ((this._bankAccountNumber == value)) {
                    return;
                }
                if ((((this._bankAccountNumber != null) 
                            && this._bankAccountNumber.Equals(value)) 
                            != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vtx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vtx.MemberName = "BankAccountNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vtx);
                    this._bankAccountNumber = value;
                    this.OnPropertyChanged("BankAccountNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Amount {
            get {
                return this._amount;
            }
            set {
                if ((this._amount.Equals(value) != true)) {
                    this._amount = value;
                    this.OnPropertyChanged("Amount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                if ((this.amountFieldSpecified.Equals(value) != true)) {
                    this.amountFieldSpecified = value;
                    this.OnPropertyChanged("AmountSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Checking", typeof(CheckboxType), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Savings", typeof(CheckboxType), Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public CheckboxType Item {
            get {
                return this._item;
            }
            set {
                if ((this._item.Equals(value) != true)) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
                this._shouldSerializeItem = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                if ((this._itemElementName.Equals(value) != true)) {
                    this._itemElementName = value;
                    this.OnPropertyChanged("ItemElementName");
                }
                this._shouldSerializeItemElementName = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IndividualNameType BeneficiaryName {
            get {
                return this._beneficiaryName;
            }
            set {
                if ((this._beneficiaryName == value)) {
                    return;
                }
                if ((((this._beneficiaryName != null) 
                            && this._beneficiaryName.Equals(value)) 
                            != true)) {
                    this._beneficiaryName = value;
                    this.OnPropertyChanged("BeneficiaryName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{9}")]
        public string BeneficiarySSN {
            get {
                return this._beneficiarySSN;
            }
            set {
                if ((this._beneficiarySSN == value)) {
                    return;
                }
                if ((((this._beneficiarySSN != null) 
                            && this._beneficiarySSN.Equals(value)) 
                            != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext vtx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    vtx.MemberName = "BeneficiarySSN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vtx);
                    this._beneficiarySSN = value;
                    this.OnPropertyChanged("BeneficiarySSN");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(StateDirectDeposit529Type));
                }
                return serializer;
            }
        }

        private bool _routingTransitNumberSpecified;

        private bool _bankAccountNumberSpecified;

        private bool _itemSpecified;

        private bool _itemElementNameSpecified;

        private bool _beneficiaryNameSpecified;

        private bool _beneficiarySSNSpecified;
        
        public StateDirectDeposit529Type() {
            this._beneficiaryName = new IndividualNameType();
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingTransitNumberSpecified {
            get {
                return this._routingTransitNumberSpecified;
            }
            set {
                this._routingTransitNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankAccountNumberSpecified {
            get {
                return this._bankAccountNumberSpecified;
            }
            set {
                this._bankAccountNumberSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiaryNameSpecified {
            get {
                return this._beneficiaryNameSpecified;
            }
            set {
                this._beneficiaryNameSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiarySSNSpecified {
            get {
                return this._beneficiarySSNSpecified;
            }
            set {
                this._beneficiarySSNSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeItem() {
            if (this._shouldSerializeItem) {
                return true;
            }
            return (default(CheckboxType) != this._item);
        }
        
        public virtual bool ShouldSerializeItemElementName() {
            if (this._shouldSerializeItemElementName) {
                return true;
            }
            return (default(ItemChoiceType4) != this._itemElementName);
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader sr = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
                StateDirectDeposit529Type.Serializer.Serialize(xmlWriter, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms, encoding);
                return sr.ReadToEnd();
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out StateDirectDeposit529Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out StateDirectDeposit529Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static StateDirectDeposit529Type Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((StateDirectDeposit529Type)(StateDirectDeposit529Type.Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static StateDirectDeposit529Type Deserialize(System.IO.Stream s) {
            return ((StateDirectDeposit529Type)(StateDirectDeposit529Type.Serializer.Deserialize(s)));
        }
        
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
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out StateDirectDeposit529Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out StateDirectDeposit529Type obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out StateDirectDeposit529Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static StateDirectDeposit529Type LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static StateDirectDeposit529Type LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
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
