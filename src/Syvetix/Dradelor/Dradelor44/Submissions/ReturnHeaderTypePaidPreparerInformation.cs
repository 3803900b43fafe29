namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class ReturnHeaderTypePaidPreparerInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItem3ElementName;
        
        private bool _shouldSerializeItemElementName;

        private bool _shouldSerializeSelfEmployed;

        private System.DateTime _dateSigned;

        private bool dateSignedFieldSpecified;

        private CheckboxType _selfEmployed;

        private bool selfEmployedFieldSpecified;

        private string _item;

        private ItemChoiceType4 _itemElementName;

        private object _item1;

        private BusinessNameType _preparerBusinessName;

        private string _preparerPersonName;

        private object _item2;

        private string _item3;

        private Item3ChoiceType _item3ElementName;

        private string _emailAddress;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _itemSpecified;
        
        private bool _itemElementNameSpecified;
        
        private bool _item1Specified;
        
        private bool _preparerBusinessNameSpecified;
        
        private bool _preparerPersonNameSpecified;
        
        private bool _item2Specified;
        
        private bool _item3Specified;
        
        private bool _item3ElementNameSpecified;
        
        private bool _emailAddressSpecified;
        
        /// <remarks/>
        public ReturnHeaderTypePaidPreparerInformation() {
            this._preparerBusinessName = new BusinessNameType();
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DateSigned {
            get {
                return this._dateSigned;
            }
            set {
                if ((this._dateSigned.Equals(value) != true)) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "DateSigned";
                    Validator.ValidateProperty(value, ctx);
                    this._dateSigned = value;
                    this.OnPropertyChanged("DateSigned");
                }
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DateSignedSpecified {
            get {
                return this.dateSignedFieldSpecified;
            }
            set {
                if ((this.dateSignedFieldSpecified.Equals(value) != true)) {
                    this.dateSignedFieldSpecified = value;
                    this.OnPropertyChanged("DateSignedSpecified");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public CheckboxType SelfEmployed {
            get {
                return this._selfEmployed;
            }
            set {
                if ((this._selfEmployed.Equals(value) != true)) {
                    this._selfEmployed = value;
                    this.OnPropertyChanged("SelfEmployed");
                }
                this._shouldSerializeSelfEmployed = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SelfEmployedSpecified {
            get {
                return this.selfEmployedFieldSpecified;
            }
            set {
                if ((this.selfEmployedFieldSpecified.Equals(value) != true)) {
                    this.selfEmployedFieldSpecified = value;
                    this.OnPropertyChanged("SelfEmployedSpecified");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PTIN", Order=2)]
        [XmlElementAttribute("SSN", Order=2)]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((this._item == value)) {
                    return;
                }
                if (((this._item == null) 
                            || (this._item.Equals(value) != true))) {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        [XmlIgnoreAttribute()]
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
        
        /// <remarks/>
        [XmlElementAttribute("MissingEINReason", typeof(ReturnHeaderTypePaidPreparerInformationMissingEINReason), Order=4)]
        [XmlElementAttribute("PreparerFirmIDNumber", typeof(string), Order=4)]
        public object Item1 {
            get {
                return this._item1;
            }
            set {
                if ((this._item1 == value)) {
                    return;
                }
                if (((this._item1 == null) 
                            || (this._item1.Equals(value) != true))) {
                    this._item1 = value;
                    this.OnPropertyChanged("Item1");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public BusinessNameType PreparerBusinessName {
            get {
                return this._preparerBusinessName;
            }
            set {
                if ((this._preparerBusinessName == value)) {
                    return;
                }
                if (((this._preparerBusinessName == null) 
                            || (this._preparerBusinessName.Equals(value) != true))) {
                    this._preparerBusinessName = value;
                    this.OnPropertyChanged("PreparerBusinessName");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        [StringLength(35)]
        [RegularExpression(@"([A-Za-z0-9'\-] ?)*[A-Za-z0-9'\-]")]
        public string PreparerPersonName {
            get {
                return this._preparerPersonName;
            }
            set {
                if ((this._preparerPersonName == value)) {
                    return;
                }
                if (((this._preparerPersonName == null) 
                            || (this._preparerPersonName.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "PreparerPersonName";
                    Validator.ValidateProperty(value, ctx);
                    this._preparerPersonName = value;
                    this.OnPropertyChanged("PreparerPersonName");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PreparerForeignAddress", typeof(ForeignAddressType), Order=7)]
        [XmlElementAttribute("PreparerUSAddress", typeof(USAddressType), Order=7)]
        public object Item2 {
            get {
                return this._item2;
            }
            set {
                if ((this._item2 == value)) {
                    return;
                }
                if (((this._item2 == null) 
                            || (this._item2.Equals(value) != true))) {
                    this._item2 = value;
                    this.OnPropertyChanged("Item2");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ForeignPhone", Order=8)]
        [XmlElementAttribute("Phone", Order=8)]
        [XmlChoiceIdentifierAttribute("Item3ElementName")]
        public string Item3 {
            get {
                return this._item3;
            }
            set {
                if ((this._item3 == value)) {
                    return;
                }
                if (((this._item3 == null) 
                            || (this._item3.Equals(value) != true))) {
                    this._item3 = value;
                    this.OnPropertyChanged("Item3");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        [XmlIgnoreAttribute()]
        public Item3ChoiceType Item3ElementName {
            get {
                return this._item3ElementName;
            }
            set {
                if ((this._item3ElementName.Equals(value) != true)) {
                    this._item3ElementName = value;
                    this.OnPropertyChanged("Item3ElementName");
                }
                this._shouldSerializeItem3ElementName = true;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        [StringLength(75)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((this._emailAddress == value)) {
                    return;
                }
                if (((this._emailAddress == null) 
                            || (this._emailAddress.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "EmailAddress";
                    Validator.ValidateProperty(value, ctx);
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderTypePaidPreparerInformation));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Item1Specified {
            get {
                return this._item1Specified;
            }
            set {
                this._item1Specified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PreparerBusinessNameSpecified {
            get {
                return this._preparerBusinessNameSpecified;
            }
            set {
                this._preparerBusinessNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PreparerPersonNameSpecified {
            get {
                return this._preparerPersonNameSpecified;
            }
            set {
                this._preparerPersonNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Item2Specified {
            get {
                return this._item2Specified;
            }
            set {
                this._item2Specified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Item3Specified {
            get {
                return this._item3Specified;
            }
            set {
                this._item3Specified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool Item3ElementNameSpecified {
            get {
                return this._item3ElementNameSpecified;
            }
            set {
                this._item3ElementNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this._emailAddressSpecified;
            }
            set {
                this._emailAddressSpecified = value;
            }
        }
        
        /// <remarks/>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual bool ShouldSerializeSelfEmployed() {
            if (this._shouldSerializeSelfEmployed) {
                return true;
            }
            if ((this._selfEmployed != CheckboxType.X)) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemElementName() {
            if (this._shouldSerializeItemElementName) {
                return true;
            }
            if ((this._itemElementName != default(ItemChoiceType4))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItem3ElementName() {
            if (this._shouldSerializeItem3ElementName) {
                return true;
            }
            if ((this._item3ElementName != default(Item3ChoiceType))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader r = null;
            MemoryStream stream = null;
            try {
                stream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                XmlWriter w = XmlWriter.Create(stream, settings);
                Serializer.Serialize(w, this);
                stream.Seek(0, SeekOrigin.Begin);
                r = new StreamReader(stream, encoding);
                return r.ReadToEnd();
            }
            finally {
                if ((r != null)) {
                    ((IDisposable)(r)).Dispose();
                }
                if ((stream != null)) {
                    ((IDisposable)(stream)).Dispose();
                }
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out ReturnHeaderTypePaidPreparerInformation obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnHeaderTypePaidPreparerInformation);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out ReturnHeaderTypePaidPreparerInformation obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static ReturnHeaderTypePaidPreparerInformation Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((ReturnHeaderTypePaidPreparerInformation)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    ((IDisposable)(sr)).Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static ReturnHeaderTypePaidPreparerInformation Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderTypePaidPreparerInformation)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            StreamWriter sw = null;
            try {
                string xmlString = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    ((IDisposable)(sw)).Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderTypePaidPreparerInformation obj, out System.Exception exception) {
            exception = null;
            obj = default(ReturnHeaderTypePaidPreparerInformation);
            try {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypePaidPreparerInformation obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypePaidPreparerInformation obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static ReturnHeaderTypePaidPreparerInformation LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        /// <remarks/>
        public static ReturnHeaderTypePaidPreparerInformation LoadFromFile(string fileName, System.Text.Encoding encoding) {
            FileStream file = null;
            StreamReader sr = null;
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
                    ((IDisposable)(file)).Dispose();
                }
                if ((sr != null)) {
                    ((IDisposable)(sr)).Dispose();
                }
            }
        }
    }
}
