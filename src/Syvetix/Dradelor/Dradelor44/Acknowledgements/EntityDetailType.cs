using Syvetix.Dradelor.Dradelor44.Submissions;
namespace Syvetix.Dradelor.Dradelor44.Acknowledgements {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntityDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItemElementName;
        
        private object _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private System.Collections.Generic.List<string> _description;
        
        private string _transactionIdCode;
        
        private decimal _amount;

        private bool amountFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _itemSpecified;

        private bool _itemElementNameSpecified;

        private bool _descriptionSpecified;

        private bool _transactionIdCodeSpecified;

        public EntityDetailType() {
            this._description = new System.Collections.Generic.List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute("Date", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Year", typeof(string), DataType="gYear", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("YearMonth", typeof(string), DataType="gYearMonth", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this._item;
            }
            set {
                if ((this._item == value)) {
                    return;
                }
                if (((this._item == null) || (this._item.Equals(value) != true))) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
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

        [System.Xml.Serialization.XmlElementAttribute("Description", Order=2)]
        public System.Collections.Generic.List<string> Description {
            get {
                return this._description;
            }
            set {
                if (object.ReferenceEquals(this._description, value)) {
                    return;
                }
                if (((this._description == null) || (this._description.Equals(value) != true))) {
                    this._description = value;
                    this.OnPropertyChanged("Description");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TransactionIdCode {
            get {
                return this._transactionIdCode;
            }
            set {
                if ((this._transactionIdCode == value)) {
                    return;
                }
                if (((this._transactionIdCode == null) || (this._transactionIdCode.Equals(value) != true))) {
                    this._transactionIdCode = value;
                    this.OnPropertyChanged("TransactionIdCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EntityDetailType));
                }
                return serializer;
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
        public bool DescriptionSpecified {
            get {
                return this._descriptionSpecified;
            }
            set {
                this._descriptionSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionIdCodeSpecified {
            get {
                return this._transactionIdCodeSpecified;
            }
            set {
                this._transactionIdCodeSpecified = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeItemElementName() {
            if (this._shouldSerializeItemElementName) {
                return true;
            }

            return (default(ItemChoiceType1) != this._itemElementName);
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                xmlWriterSettings.Encoding = encoding;
                xmlWriterSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlTextWriter.Create(memoryStream, xmlWriterSettings);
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

        public static bool Deserialize(string input, out EntityDetailType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out EntityDetailType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EntityDetailType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EntityDetailType)(Serializer.Deserialize(System.Xml.XmlTextReader.Create(stringReader))));
            }

            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static EntityDetailType Deserialize(System.IO.Stream s) {
            return ((EntityDetailType)(Serializer.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out EntityDetailType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out EntityDetailType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out EntityDetailType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EntityDetailType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static EntityDetailType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
