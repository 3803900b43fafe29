namespace Syvetix.Dradelor.Dradelor44.Submissions {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class DRADELORReturnHeaderStateTypeFiler : System.ComponentModel.INotifyPropertyChanged {
    private bool _shouldSerializeItemElementName;

    private TINType _tIN;

    private TINType _otherTIN;

    private string _stateEIN;

    private string _stateEINExtension;

    private BusinessNameType _name;

    private string _inCareOfName;

    private string _item;

    private ItemChoiceType5 _itemElementName;

    private object _item1;

        public DRADELORReturnHeaderStateTypeFiler() {
            _name = new BusinessNameType();
            _otherTIN = new TINType();
            _tIN = new TINType();
        }
        
        /// <remarks/>
        [XmlElement(Order = 0)]
        public TINType TIN {
            get {
                return this._tIN;
            }
            set {
                if ((object.ReferenceEquals(this._tIN, value) != true)) {
                    if (((this._tIN == null) 
                                || (this._tIN.Equals(value) != true))) {
                        this._tIN = value;
                        this.OnPropertyChanged("TIN");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 1)]
        public TINType OtherTIN {
            get {
                return this._otherTIN;
            }
            set {
                if ((object.ReferenceEquals(this._otherTIN, value) != true)) {
                    if (((this._otherTIN == null) 
                                || (this._otherTIN.Equals(value) != true))) {
                        this._otherTIN = value;
                        this.OnPropertyChanged("OtherTIN");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 2)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string StateEIN {
            get {
                return this._stateEIN;
            }
            set {
                if ((object.ReferenceEquals(this._stateEIN, value) != true)) {
                    if (((this._stateEIN == null) 
                                || (this._stateEIN.Equals(value) != true))) {
                        System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        ctx.MemberName = "StateEIN";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ctx);
                        this._stateEIN = value;
                        this.OnPropertyChanged("StateEIN");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 3)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string StateEINExtension {
            get {
                return this._stateEINExtension;
            }
            set {
                if ((object.ReferenceEquals(this._stateEINExtension, value) != true)) {
                    if (((this._stateEINExtension == null) 
                                || (this._stateEINExtension.Equals(value) != true))) {
                        System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        ctx.MemberName = "StateEINExtension";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ctx);
                        this._stateEINExtension = value;
                        this.OnPropertyChanged("StateEINExtension");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 4)]
        public BusinessNameType Name {
            get {
                return this._name;
            }
            set {
                if ((object.ReferenceEquals(this._name, value) != true)) {
                    if (((this._name == null) 
                                || (this._name.Equals(value) != true))) {
                        this._name = value;
                        this.OnPropertyChanged("Name");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 5)]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        [System.ComponentModel.DataAnnotations.RegularExpression("(% )(([A-Za-z0-9#/%\\-\\(\\)]|&|\')" +
            " ?)*([A-Za-z0-9#/%\\-\\(\\)]|&|\')")]
        public string InCareOfName {
            get {
                return this._inCareOfName;
            }
            set {
                if ((object.ReferenceEquals(this._inCareOfName, value) != true)) {
                    if (((this._inCareOfName == null) 
                                || (this._inCareOfName.Equals(value) != true))) {
                        System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        ctx.MemberName = "InCareOfName";
                        System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, ctx);
                        this._inCareOfName = value;
                        this.OnPropertyChanged("InCareOfName");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement("CheckDigit", Order=6)]
        [XmlElement("NameControl", Order=6)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                if ((object.ReferenceEquals(this._item, value) != true)) {
                    if (((this._item == null) 
                                || (this._item.Equals(value) != true))) {
                        this._item = value;
                        this.OnPropertyChanged("Item");
                    }
                }
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        [XmlIgnore()]
        public ItemChoiceType5 ItemElementName {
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
        [XmlElement("ForeignAddress", typeof(ForeignAddressType), Order=8)]
        [XmlElement("USAddress", typeof(USAddressType), Order=8)]
        public object Item1 {
            get {
                return this._item1;
            }
            set {
                if ((object.ReferenceEquals(this._item1, value) != true)) {
                    if (((this._item1 == null) 
                                || (this._item1.Equals(value) != true))) {
                        this._item1 = value;
                        this.OnPropertyChanged("Item1");
                    }
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DRADELORReturnHeaderStateTypeFiler));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool TINSpecified {
            get {
                return this._tINSpecified;
            }
            set {
                this._tINSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool OtherTINSpecified {
            get {
                return this._otherTINSpecified;
            }
            set {
                this._otherTINSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool StateEINSpecified {
            get {
                return this._stateEINSpecified;
            }
            set {
                this._stateEINSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool StateEINExtensionSpecified {
            get {
                return this._stateEINExtensionSpecified;
            }
            set {
                this._stateEINExtensionSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NameSpecified {
            get {
                return this._nameSpecified;
            }
            set {
                this._nameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool InCareOfNameSpecified {
            get {
                return this._inCareOfNameSpecified;
            }
            set {
                this._inCareOfNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ItemSpecified {
            get {
                return this._itemSpecified;
            }
            set {
                this._itemSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ItemElementNameSpecified {
            get {
                return this._itemElementNameSpecified;
            }
            set {
                this._itemElementNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool Item1Specified {
            get {
                return this._item1Specified;
            }
            set {
                this._item1Specified = value;
            }
        }
        
        public virtual bool ShouldSerializeItemElementName() {
            if (this._shouldSerializeItemElementName) {
                return true;
            }
            else {
                return (this._itemElementName != default(ItemChoiceType5));
            }
        }

    private bool _tINSpecified;

    private bool _otherTINSpecified;

    private bool _stateEINSpecified;

    private bool _stateEINExtensionSpecified;

    private bool _nameSpecified;

    private bool _inCareOfNameSpecified;

    private bool _itemSpecified;

    private bool _itemElementNameSpecified;

    private bool _item1Specified;

    #region INotifyPropertyChanged Members

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    #endregion

    #region INotifyPropertyChanged Members

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

    #endregion

        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
            System.IO.MemoryStream ms = null;
            System.IO.StreamReader sr = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                DRADELORReturnHeaderStateTypeFiler.Serializer.Serialize(writer, this);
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

        /// <remarks/>
        public virtual string Serialize() {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public static bool Deserialize(string input, out Syvetix.Dradelor.Dradelor44.Submissions.DRADELORReturnHeaderStateTypeFiler obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = DRADELORReturnHeaderStateTypeFiler.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <remarks/>
        public static bool Deserialize(string input, out Syvetix.Dradelor.Dradelor44.Submissions.DRADELORReturnHeaderStateTypeFiler obj) {
            System.Exception exception = null;
            return DRADELORReturnHeaderStateTypeFiler.Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static DRADELORReturnHeaderStateTypeFiler Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((DRADELORReturnHeaderStateTypeFiler)(DRADELORReturnHeaderStateTypeFiler.Serializer.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }

        /// <remarks/>
        public static DRADELORReturnHeaderStateTypeFiler Deserialize(System.IO.Stream s) {
            return ((DRADELORReturnHeaderStateTypeFiler)(DRADELORReturnHeaderStateTypeFiler.Serializer.Deserialize(s)));
        }

        /// <remarks/>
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

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
            System.IO.StreamWriter sw = null;
            try {
                string xml = Serialize(encoding);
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out Syvetix.Dradelor.Dradelor44.Submissions.DRADELORReturnHeaderStateTypeFiler obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = DRADELORReturnHeaderStateTypeFiler.LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out Syvetix.Dradelor.Dradelor44.Submissions.DRADELORReturnHeaderStateTypeFiler obj, out System.Exception exception) {
            return DRADELORReturnHeaderStateTypeFiler.LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out Syvetix.Dradelor.Dradelor44.Submissions.DRADELORReturnHeaderStateTypeFiler obj) {
            System.Exception exception = null;
            return DRADELORReturnHeaderStateTypeFiler.LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static DRADELORReturnHeaderStateTypeFiler LoadFromFile(string fileName) {
            return DRADELORReturnHeaderStateTypeFiler.LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public static DRADELORReturnHeaderStateTypeFiler LoadFromFile(string fileName, System.Text.Encoding encoding) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return DRADELORReturnHeaderStateTypeFiler.Deserialize(xml);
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
