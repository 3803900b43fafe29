namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PersonOrBusinessType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeTypeOfEntity;
        
        private ShareholderEntityType _typeOfEntity;

        private object _item;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShareholderEntityType TypeOfEntity {
            get {
                return this._typeOfEntity;
            }
            set {
                if ((this._typeOfEntity.Equals(value) != true)) {
                    this._typeOfEntity = value;
                    this.OnPropertyChanged("TypeOfEntity");
                }
                this._shouldSerializeTypeOfEntity = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessData", typeof(BusinessType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersonData", typeof(PersonType), Order=1)]
        public object Item {
            get {
                return this._item;
            }
            set {
                if ((this._item != null)) {
                    if ((this._item.Equals(value) != true)) {
                        this._item = value;
                        this.OnPropertyChanged("Item");
                    }
                }
                else {
                    if ((value != null)) {
                        this._item = value;
                        this.OnPropertyChanged("Item");
                    }
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersonOrBusinessType));
                }
                return serializer;
            }
        }
        
        private bool _typeOfEntitySpecified;

        private bool _itemSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEntitySpecified {
            get {
                return this._typeOfEntitySpecified;
            }
            set {
                this._typeOfEntitySpecified = value;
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeTypeOfEntity() {
            if ((this._shouldSerializeTypeOfEntity == true)) {
                return true;
            }
            return (this._typeOfEntity != default(ShareholderEntityType));
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream, encoding);
                return reader.ReadToEnd();
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out PersonOrBusinessType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out PersonOrBusinessType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersonOrBusinessType Deserialize(string input) {
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((PersonOrBusinessType)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }

        public static PersonOrBusinessType Deserialize(System.IO.Stream s) {
            return ((PersonOrBusinessType)(Serializer.Deserialize(s)));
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
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            } finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out PersonOrBusinessType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out PersonOrBusinessType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out PersonOrBusinessType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersonOrBusinessType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static PersonOrBusinessType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
            } finally {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class BusinessType : object, System.ComponentModel.INotifyPropertyChanged {

        private BusinessNameType _name;

        private AddressType _address;

        private string _fEIN;

        private string _stateID;

        private System.DateTime _dateBegin;

        private bool dateBeginFieldSpecified;

        private System.DateTime _dateEnd;

        private bool dateEndFieldSpecified;

        private string _phoneNumber;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public BusinessType() {
            this._address = new AddressType();
            this._name = new BusinessNameType();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BusinessNameType Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != null)) {
                    if ((this._name.Equals(value) != true)) {
                        this._name = value;
                        this.OnPropertyChanged("Name");
                    }
                }
                else {
                    if ((value != null)) {
                        this._name = value;
                        this.OnPropertyChanged("Name");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AddressType Address {
            get {
                return this._address;
            }
            set {
                if ((this._address != null)) {
                    if ((this._address.Equals(value) != true)) {
                        this._address = value;
                        this.OnPropertyChanged("Address");
                    }
                }
                else {
                    if ((value != null)) {
                        this._address = value;
                        this.OnPropertyChanged("Address");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{9}")]
        public string FEIN {
            get {
                return this._fEIN;
            }
            set {
                if ((this._fEIN != value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "FEIN";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._fEIN = value;
                    this.OnPropertyChanged("FEIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        public string StateID {
            get {
                return this._stateID;
            }
            set {
                if ((this._stateID != value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "StateID";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._stateID = value;
                    this.OnPropertyChanged("StateID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DateBegin {
            get {
                return this._dateBegin;
            }
            set {
                if ((this._dateBegin.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "DateBegin";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._dateBegin = value;
                    this.OnPropertyChanged("DateBegin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateBeginSpecified {
            get {
                return this.dateBeginFieldSpecified;
            }
            set {
                if ((this.dateBeginFieldSpecified.Equals(value) != true)) {
                    this.dateBeginFieldSpecified = value;
                    this.OnPropertyChanged("DateBeginSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime DateEnd {
            get {
                return this._dateEnd;
            }
            set {
                if ((this._dateEnd.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "DateEnd";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._dateEnd = value;
                    this.OnPropertyChanged("DateEnd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateEndSpecified {
            get {
                return this.dateEndFieldSpecified;
            }
            set {
                if ((this.dateEndFieldSpecified.Equals(value) != true)) {
                    this.dateEndFieldSpecified = value;
                    this.OnPropertyChanged("DateEndSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{10}")]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                if ((this._phoneNumber != value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "PhoneNumber";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    this._phoneNumber = value;
                    this.OnPropertyChanged("PhoneNumber");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BusinessType));
                }
                return serializer;
            }
        }
        
        private bool _nameSpecified;
        
        private bool _addressSpecified;
        
        private bool _fEINSpecified;
        
        private bool _stateIDSpecified;
        
        private bool _phoneNumberSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this._nameSpecified;
            }
            set {
                this._nameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this._addressSpecified;
            }
            set {
                this._addressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FEINSpecified {
            get {
                return this._fEINSpecified;
            }
            set {
                this._fEINSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateIDSpecified {
            get {
                return this._stateIDSpecified;
            }
            set {
                this._stateIDSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneNumberSpecified {
            get {
                return this._phoneNumberSpecified;
            }
            set {
                this._phoneNumberSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream, encoding);
                return reader.ReadToEnd();
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }

        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out BusinessType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out BusinessType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BusinessType Deserialize(string input) {
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((BusinessType)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }

        public static BusinessType Deserialize(System.IO.Stream s) {
            return ((BusinessType)(Serializer.Deserialize(s)));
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
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            } finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out BusinessType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out BusinessType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out BusinessType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BusinessType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static BusinessType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
            } finally {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class EntityDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItemElementName;

        private object _item;

        private ItemChoiceType1 _itemElementName;

        private System.Collections.Generic.List<string> _description;

        private string _transactionIdCode;
        
        private decimal _amount;
        
        private bool amountFieldSpecified;

        private static System.Xml.Serialization.XmlSerializer serializer;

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
                if ((this._item != null)) {
                    if ((this._item.Equals(value) != true)) {
                        this._item = value;
                        this.OnPropertyChanged("Item");
                    }
                }
                else {
                    if ((value != null)) {
                        this._item = value;
                        this.OnPropertyChanged("Item");
                    }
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
                if ((this._description != null)) {
                    if ((this._description.Equals(value) != true)) {
                        this._description = value;
                        this.OnPropertyChanged("Description");
                    }
                }
                else {
                    if ((value != null)) {
                        this._description = value;
                        this.OnPropertyChanged("Description");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string TransactionIdCode {
            get {
                return this._transactionIdCode;
            }
            set {
                if ((this._transactionIdCode != value)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "TransactionIdCode";
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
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
        
        private bool _itemSpecified;

        private bool _itemElementNameSpecified;
        
        private bool _descriptionSpecified;

        private bool _transactionIdCodeSpecified;
        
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
            if ((this._shouldSerializeItemElementName == true)) {
                return true;
            }
            return (this._itemElementName != default(ItemChoiceType1));
        }

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream, encoding);
                return reader.ReadToEnd();
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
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
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((EntityDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(reader))));
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }

        public static EntityDetailType Deserialize(System.IO.Stream s) {
            return ((EntityDetailType)(Serializer.Deserialize(s)));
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
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            } finally {
                if ((sw != null)) {
                    sw.Dispose();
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
            catch (System.Exception ex) {
                exception = ex;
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
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
            } finally {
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
