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
    [XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class ForeignAddressType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeCountry;

        private string _addressLine1;

        private string _addressLine2;

        private string _city;

        private string _provinceOrState;

        private CountryType _country;

        private string _postalCode;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _addressLine1Specified;
        
        private bool _addressLine2Specified;
        
        private bool _citySpecified;
        
        private bool _provinceOrStateSpecified;
        
        private bool _countrySpecified;
        
        private bool _postalCodeSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        [StringLength(35)]
        [RegularExpression(@"[A-Za-z0-9]( ?[A-Za-z0-9\-/])*")]
        public string AddressLine1 {
            get {
                return this._addressLine1;
            }
            set {
                if ((this._addressLine1 == value)) {
                    return;
                }
                if (((this._addressLine1 == null) 
                            || (this._addressLine1.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "AddressLine1";
                    Validator.ValidateProperty(value, ctx);
                    this._addressLine1 = value;
                    this.OnPropertyChanged("AddressLine1");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        [StringLength(35)]
        [RegularExpression(@"[A-Za-z0-9]( ?[A-Za-z0-9\-/])*")]
        public string AddressLine2 {
            get {
                return this._addressLine2;
            }
            set {
                if ((this._addressLine2 == value)) {
                    return;
                }
                if (((this._addressLine2 == null) 
                            || (this._addressLine2.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "AddressLine2";
                    Validator.ValidateProperty(value, ctx);
                    this._addressLine2 = value;
                    this.OnPropertyChanged("AddressLine2");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        [StringLength(50)]
        public string City {
            get {
                return this._city;
            }
            set {
                if ((this._city == value)) {
                    return;
                }
                if (((this._city == null) 
                            || (this._city.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "City";
                    Validator.ValidateProperty(value, ctx);
                    this._city = value;
                    this.OnPropertyChanged("City");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        [StringLength(50)]
        public string ProvinceOrState {
            get {
                return this._provinceOrState;
            }
            set {
                if ((this._provinceOrState == value)) {
                    return;
                }
                if (((this._provinceOrState == null) 
                            || (this._provinceOrState.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "ProvinceOrState";
                    Validator.ValidateProperty(value, ctx);
                    this._provinceOrState = value;
                    this.OnPropertyChanged("ProvinceOrState");
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public CountryType Country {
            get {
                return this._country;
            }
            set {
                if ((this._country.Equals(value) != true)) {
                    this._country = value;
                    this.OnPropertyChanged("Country");
                }
                this._shouldSerializeCountry = true;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        [StringLength(50)]
        public string PostalCode {
            get {
                return this._postalCode;
            }
            set {
                if ((this._postalCode == value)) {
                    return;
                }
                if (((this._postalCode == null) 
                            || (this._postalCode.Equals(value) != true))) {
                    ValidationContext ctx = new ValidationContext(this, null, null);
                    ctx.MemberName = "PostalCode";
                    Validator.ValidateProperty(value, ctx);
                    this._postalCode = value;
                    this.OnPropertyChanged("PostalCode");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(ForeignAddressType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AddressLine1Specified {
            get {
                return this._addressLine1Specified;
            }
            set {
                this._addressLine1Specified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AddressLine2Specified {
            get {
                return this._addressLine2Specified;
            }
            set {
                this._addressLine2Specified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CitySpecified {
            get {
                return this._citySpecified;
            }
            set {
                this._citySpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ProvinceOrStateSpecified {
            get {
                return this._provinceOrStateSpecified;
            }
            set {
                this._provinceOrStateSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CountrySpecified {
            get {
                return this._countrySpecified;
            }
            set {
                this._countrySpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PostalCodeSpecified {
            get {
                return this._postalCodeSpecified;
            }
            set {
                this._postalCodeSpecified = value;
            }
        }
        
        /// <remarks/>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual bool ShouldSerializeCountry() {
            if (this._shouldSerializeCountry) {
                return true;
            }
            if ((this._country != default(CountryType))) {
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
        public static bool Deserialize(string input, out ForeignAddressType obj, out System.Exception exception) {
            exception = null;
            obj = default(ForeignAddressType);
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
        public static bool Deserialize(string input, out ForeignAddressType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static ForeignAddressType Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((ForeignAddressType)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    ((IDisposable)(sr)).Dispose();
                }
            }
        }

        /// <remarks/>
        public static ForeignAddressType Deserialize(System.IO.Stream s)
        {
            return ((ForeignAddressType)(Serializer.Deserialize(s)));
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
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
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
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ForeignAddressType obj, out System.Exception exception) {
            exception = null;
            obj = default(ForeignAddressType);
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
        public static bool LoadFromFile(string fileName, out ForeignAddressType obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ForeignAddressType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static ForeignAddressType LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        /// <remarks/>
        public static ForeignAddressType LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
