namespace Syvetix.Dradelor.DradelorMICustom.Submissions {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReturnHeaderTypePaidPreparerInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItem3ElementName;
        
        private bool _shouldSerializeItemElementName;
        
        private bool _shouldSerializeSelfEmployed;
        
        private System.DateTime _dateSigned;
        
        private bool dateSignedFieldSpecified;
        
        private CheckboxType _selfEmployed;
        
        private bool selfEmployedFieldSpecified;
        
        private string _item;
        
        private ItemChoiceType _itemElementName;
        
        private object _item1;
        
        private BusinessNameType _preparerBusinessName;
        
        private string _preparerPersonName;
        
        private object _item2;
        
        private string _item3;
        
        private Item3ChoiceType _item3ElementName;
        
        private string _emailAddress;

        bool _itemSpecified;

        bool _itemElementNameSpecified;

        bool _item1Specified;

        bool _preparerBusinessNameSpecified;

        bool _preparerPersonNameSpecified;

        bool _item2Specified;

        bool _item3Specified;

        bool _item3ElementNameSpecified;

        bool _emailAddressSpecified;
        
        public ReturnHeaderTypePaidPreparerInformation() {
            this._preparerBusinessName = new BusinessNameType();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order = 0)]
        public System.DateTime DateSigned {
            get {
                return this._dateSigned;
            }
            set {
                if ((this._dateSigned.Equals(value) != true)) {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "DateSigned";
                    
                    
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    
                    this._dateSigned = value;
                    this.OnPropertyChanged("DateSigned");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CheckboxType SelfEmployed {
            get {
                return this._selfEmployed;
            }
            set {
                if ((this._selfEmployed.Equals(value) != true)) {
                    this._selfEmployed = value;
                    this.OnPropertyChanged("SelfEmployed");
                }
                _shouldSerializeSelfEmployed = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute("PTIN", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("SSN", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute("STIN", Order = 2)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((_item == value))
                {
                    return;
                }


                if (((_item == null) 
                            || (this._item.Equals(value) != true)))
                {
                    this._item = value;
                    this.OnPropertyChanged("Item");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                if ((this._itemElementName.Equals(value) != true)) {
                    this._itemElementName = value;
                    this.OnPropertyChanged("ItemElementName");
                }
                _shouldSerializeItemElementName = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MissingEINReason", typeof(ReturnHeaderTypePaidPreparerInformationMissingEINReason), Order = 4)]
        [System.Xml.Serialization.XmlElementAttribute("PreparerFirmIDNumber", typeof(string), Order = 4)]
        public object Item1 {
            get {
                return this._item1;
            }
            set {
                if ((_item1 == value))
                {
                    return;
                }


                if (((_item1 == null) 
                            || (this._item1.Equals(value) != true)))
                {
                    this._item1 = value;
                    this.OnPropertyChanged("Item1");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public BusinessNameType PreparerBusinessName {
            get {
                return this._preparerBusinessName;
            }
            set {
                if ((object.ReferenceEquals(_preparerBusinessName, value)))
                {
                    return;
                }


                if (((_preparerBusinessName == null) 
                            || (this._preparerBusinessName.Equals(value) != true)))
                {
                    this._preparerBusinessName = value;
                    this.OnPropertyChanged("PreparerBusinessName");
                }
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Za-z0-9\'\\-] ?)*[A-Za-z0-9\'\\-]")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string PreparerPersonName {
            get {
                return this._preparerPersonName;
            }
            set {
                if ((_preparerPersonName == value))
                {
                    return;
                }


                if (((_preparerPersonName == null) 
                            || (this._preparerPersonName.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "PreparerPersonName";
                    
                    
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    
                    this._preparerPersonName = value;
                    this.OnPropertyChanged("PreparerPersonName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreparerForeignAddress", typeof(ForeignAddressType), Order = 7)]
        [System.Xml.Serialization.XmlElementAttribute("PreparerUSAddress", typeof(USAddressType), Order = 7)]
        public object Item2 {
            get {
                return this._item2;
            }
            set {
                if ((_item2 == value))
                {
                    return;
                }


                if (((_item2 == null) 
                            || (this._item2.Equals(value) != true)))
                {
                    this._item2 = value;
                    this.OnPropertyChanged("Item2");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignPhone", Order = 8)]
        [System.Xml.Serialization.XmlElementAttribute("Phone", Order = 8)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public string Item3 {
            get {
                return this._item3;
            }
            set {
                if ((_item3 == value))
                {
                    return;
                }


                if (((_item3 == null) 
                            || (this._item3.Equals(value) != true)))
                {
                    this._item3 = value;
                    this.OnPropertyChanged("Item3");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType Item3ElementName {
            get {
                return this._item3ElementName;
            }
            set {
                if ((this._item3ElementName.Equals(value) != true)) {
                    this._item3ElementName = value;
                    this.OnPropertyChanged("Item3ElementName");
                }
                _shouldSerializeItem3ElementName = true;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((_emailAddress == value))
                {
                    return;
                }


                if (((_emailAddress == null) 
                            || (this._emailAddress.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "EmailAddress";
                    
                    
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item1Specified {
            get {
                return this._item1Specified;
            }
            set {
                this._item1Specified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerBusinessNameSpecified {
            get {
                return this._preparerBusinessNameSpecified;
            }
            set {
                this._preparerBusinessNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerPersonNameSpecified {
            get {
                return this._preparerPersonNameSpecified;
            }
            set {
                this._preparerPersonNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item2Specified {
            get {
                return this._item2Specified;
            }
            set {
                this._item2Specified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item3Specified {
            get {
                return this._item3Specified;
            }
            set {
                this._item3Specified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item3ElementNameSpecified {
            get {
                return this._item3ElementNameSpecified;
            }
            set {
                this._item3ElementNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this._emailAddressSpecified;
            }
            set {
                this._emailAddressSpecified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer => 
            serializer ?? 
            (serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ReturnHeaderTypePaidPreparerInformation)));

        public virtual bool ShouldSerializeSelfEmployed() => _shouldSerializeSelfEmployed || _selfEmployed != 0;

        public virtual bool ShouldSerializeItemElementName() => _shouldSerializeItemElementName || _itemElementName != 0;

        public virtual bool ShouldSerializeItem3ElementName() => _shouldSerializeItem3ElementName || _item3ElementName != 0;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Serializes current ReturnHeaderTypePaidPreparerInformation object into an XML document
        /// </summary>
        /// <param name="encoding">Encoding format of the xml document</param>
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
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Deserializes workflow markup into an ReturnHeaderTypePaidPreparerInformation object
        /// </summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output ReturnHeaderTypePaidPreparerInformation object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ReturnHeaderTypePaidPreparerInformation obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ReturnHeaderTypePaidPreparerInformation obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ReturnHeaderTypePaidPreparerInformation Deserialize(string input) {

            using (System.IO.StringReader sr = new System.IO.StringReader(input)) {
                return ((ReturnHeaderTypePaidPreparerInformation)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an ReturnHeaderTypePaidPreparerInformation object
        /// </summary>
        /// <param name="s">Stream object</param>
        /// <returns>Output ReturnHeaderTypePaidPreparerInformation object</returns>
        public static ReturnHeaderTypePaidPreparerInformation Deserialize(System.IO.Stream s) {
            return ((ReturnHeaderTypePaidPreparerInformation)(Serializer.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ReturnHeaderTypePaidPreparerInformation object into file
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
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            string xmlString = this.Serialize(encoding);
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false, encoding)) {
                sw.WriteLine(xmlString);
                sw.Close();
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an ReturnHeaderTypePaidPreparerInformation object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ReturnHeaderTypePaidPreparerInformation object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ReturnHeaderTypePaidPreparerInformation obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypePaidPreparerInformation obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out ReturnHeaderTypePaidPreparerInformation obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ReturnHeaderTypePaidPreparerInformation LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static ReturnHeaderTypePaidPreparerInformation LoadFromFile(string fileName, System.Text.Encoding encoding) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file, encoding)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BusinessNameType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string _businessNameLine1;
        
        private string _businessNameLine2;
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(([A-Za-z0-9#\\-\\(\\)]|&|\') ?)*([A-Za-z0-9#\\-\\(\\)]|&|\')")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string BusinessNameLine1 {
            get {
                return this._businessNameLine1;
            }
            set {
                if ((_businessNameLine1 == value))
                {
                    return;
                }


                if (((_businessNameLine1 == null) 
                            || (this._businessNameLine1.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "BusinessNameLine1";
                    
                    
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    
                    this._businessNameLine1 = value;
                    this.OnPropertyChanged("BusinessNameLine1");
                }
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(([A-Za-z0-9#/%\\-\\(\\)]|&|\') ?)*([A-Za-z0-9#/%\\-\\(\\)]|&|\')")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string BusinessNameLine2 {
            get {
                return this._businessNameLine2;
            }
            set {
                if ((_businessNameLine2 == value))
                {
                    return;
                }


                if (((_businessNameLine2 == null) 
                            || (this._businessNameLine2.Equals(value) != true)))
                {
                    System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                    context.MemberName = "BusinessNameLine2";
                    
                    
                    System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, context);
                    
                    this._businessNameLine2 = value;
                    this.OnPropertyChanged("BusinessNameLine2");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessNameLine1Specified {
            get {
                return this._businessNameLine1Specified;
            }
            set {
                this._businessNameLine1Specified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessNameLine2Specified {
            get {
                return this._businessNameLine2Specified;
            }
            set {
                this._businessNameLine2Specified = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer => 
            serializer ?? 
            (serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BusinessNameType)));

        bool _businessNameLine1Specified;

        bool _businessNameLine2Specified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Serializes current BusinessNameType object into an XML document
        /// </summary>
        /// <param name="encoding">Encoding format of the xml document</param>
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
        
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Deserializes workflow markup into an BusinessNameType object
        /// </summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output BusinessNameType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BusinessNameType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BusinessNameType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BusinessNameType Deserialize(string input) {

            using (System.IO.StringReader sr = new System.IO.StringReader(input)) {
                return ((BusinessNameType)(Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an BusinessNameType object
        /// </summary>
        /// <param name="s">Stream object</param>
        /// <returns>Output BusinessNameType object</returns>
        public static BusinessNameType Deserialize(System.IO.Stream s) {
            return ((BusinessNameType)(Serializer.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current BusinessNameType object into file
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
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }
        
        public virtual void SaveToFile(string fileName) {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            string xmlString = this.Serialize(encoding);
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false, encoding)) {
                sw.WriteLine(xmlString);
                sw.Close();
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an BusinessNameType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BusinessNameType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out BusinessNameType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BusinessNameType obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out BusinessNameType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BusinessNameType LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static BusinessNameType LoadFromFile(string fileName, System.Text.Encoding encoding) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file, encoding)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }
}
