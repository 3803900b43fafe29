using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syvetix.Dradelor.DradelorMICustom;

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [Serializable()]
    public class FullIATTypeForeignCurrency : INotifyPropertyChanged {
        
        private bool _shouldSerializeForeignExchangeRefIndicator;
        
        private bool _shouldSerializeForeignExchangeIndicator;
        
        private FullIATTypeForeignCurrencyForeignExchangeIndicator _foreignExchangeIndicator;
        
        private bool foreignExchangeIndicatorFieldSpecified;
        
        private FullIATTypeForeignCurrencyForeignExchangeRefIndicator _foreignExchangeRefIndicator;
        
        private bool foreignExchangeRefIndicatorFieldSpecified;
        
        private string _foreignExchangeReference;
        
        private string _originatingCurrencyCode;
        
        private string _destinationCurrencyCode;
        
        private decimal _foreignPaymentAmount;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _foreignExchangeReferenceSpecified;
        
        private bool _originatingCurrencyCodeSpecified;
        
        private bool _destinationCurrencyCodeSpecified;
        
        private bool _foreignPaymentAmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FullIATTypeForeignCurrencyForeignExchangeIndicator ForeignExchangeIndicator {
            get {
                return this._foreignExchangeIndicator;
            }
            set {
                if ((this._foreignExchangeIndicator.Equals(value) != true)) {
                    this._foreignExchangeIndicator = value;
                    this.OnPropertyChanged("ForeignExchangeIndicator");
                }
                this._shouldSerializeForeignExchangeIndicator = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignExchangeIndicatorSpecified {
            get {
                return this.foreignExchangeIndicatorFieldSpecified;
            }
            set {
                if ((this.foreignExchangeIndicatorFieldSpecified.Equals(value) != true)) {
                    this.foreignExchangeIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("ForeignExchangeIndicatorSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FullIATTypeForeignCurrencyForeignExchangeRefIndicator ForeignExchangeRefIndicator {
            get {
                return this._foreignExchangeRefIndicator;
            }
            set {
                if ((this._foreignExchangeRefIndicator.Equals(value) != true)) {
                    this._foreignExchangeRefIndicator = value;
                    this.OnPropertyChanged("ForeignExchangeRefIndicator");
                }
                this._shouldSerializeForeignExchangeRefIndicator = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignExchangeRefIndicatorSpecified {
            get {
                return this.foreignExchangeRefIndicatorFieldSpecified;
            }
            set {
                if ((this.foreignExchangeRefIndicatorFieldSpecified.Equals(value) != true)) {
                    this.foreignExchangeRefIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("ForeignExchangeRefIndicatorSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string ForeignExchangeReference {
            get {
                return this._foreignExchangeReference;
            }
            set {
                if ((object.ReferenceEquals(this._foreignExchangeReference, value) != true)) {
                    if (((this._foreignExchangeReference == null) 
                                || (this._foreignExchangeReference.Equals(value) != true))) {
                        var vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        vc.MemberName = "ForeignExchangeReference";
                        Validator.ValidateProperty(value, vc);
                        this._foreignExchangeReference = value;
                        this.OnPropertyChanged("ForeignExchangeReference");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string OriginatingCurrencyCode {
            get {
                return this._originatingCurrencyCode;
            }
            set {
                if ((object.ReferenceEquals(this._originatingCurrencyCode, value) != true)) {
                    if (((this._originatingCurrencyCode == null) 
                                || (this._originatingCurrencyCode.Equals(value) != true))) {
                        var vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        vc.MemberName = "OriginatingCurrencyCode";
                        Validator.ValidateProperty(value, vc);
                        this._originatingCurrencyCode = value;
                        this.OnPropertyChanged("OriginatingCurrencyCode");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string DestinationCurrencyCode {
            get {
                return this._destinationCurrencyCode;
            }
            set {
                if ((object.ReferenceEquals(this._destinationCurrencyCode, value) != true)) {
                    if (((this._destinationCurrencyCode == null) 
                                || (this._destinationCurrencyCode.Equals(value) != true))) {
                        var vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        vc.MemberName = "DestinationCurrencyCode";
                        Validator.ValidateProperty(value, vc);
                        this._destinationCurrencyCode = value;
                        this.OnPropertyChanged("DestinationCurrencyCode");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ForeignPaymentAmount {
            get {
                return this._foreignPaymentAmount;
            }
            set {
                if ((this._foreignPaymentAmount.Equals(value) != true)) {
                    this._foreignPaymentAmount = value;
                    this.OnPropertyChanged("ForeignPaymentAmount");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((FullIATTypeForeignCurrency.serializer == null)) {
                    FullIATTypeForeignCurrency.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FullIATTypeForeignCurrency));
                }
                return FullIATTypeForeignCurrency.serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignExchangeReferenceSpecified {
            get {
                return this._foreignExchangeReferenceSpecified;
            }
            set {
                this._foreignExchangeReferenceSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatingCurrencyCodeSpecified {
            get {
                return this._originatingCurrencyCodeSpecified;
            }
            set {
                this._originatingCurrencyCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationCurrencyCodeSpecified {
            get {
                return this._destinationCurrencyCodeSpecified;
            }
            set {
                this._destinationCurrencyCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignPaymentAmountSpecified {
            get {
                return this._foreignPaymentAmountSpecified;
            }
            set {
                this._foreignPaymentAmountSpecified = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeForeignExchangeIndicator() {
            if (this._shouldSerializeForeignExchangeIndicator) {
                return true;
            }
            return (((int)(this._foreignExchangeIndicator) != 0));
        }
        
        public virtual bool ShouldSerializeForeignExchangeRefIndicator() {
            if (this._shouldSerializeForeignExchangeRefIndicator) {
                return true;
            }
            return (((int)(this._foreignExchangeRefIndicator) != 0));
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader reader = null;
            MemoryStream stream = null;
            try {
                stream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                XmlWriter writer = XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(stream, encoding);
                return reader.ReadToEnd();
            }
            finally {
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
        
        public static bool Deserialize(string input, out FullIATTypeForeignCurrency obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FullIATTypeForeignCurrency obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FullIATTypeForeignCurrency Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((FullIATTypeForeignCurrency)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FullIATTypeForeignCurrency Deserialize(System.IO.Stream s) {
            return ((FullIATTypeForeignCurrency)(Serializer.Deserialize(s)));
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
            StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FullIATTypeForeignCurrency obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FullIATTypeForeignCurrency obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out FullIATTypeForeignCurrency obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FullIATTypeForeignCurrency LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static FullIATTypeForeignCurrency LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [Serializable()]
    public class FullIATTypePaymentDetail : INotifyPropertyChanged {
        
        private bool _shouldSerializeDestinationCountry;
        
        private ISOCountryType _destinationCountry;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _destinationCountrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ISOCountryType DestinationCountry {
            get {
                return this._destinationCountry;
            }
            set {
                if ((this._destinationCountry.Equals(value) != true)) {
                    this._destinationCountry = value;
                    this.OnPropertyChanged("DestinationCountry");
                }
                this._shouldSerializeDestinationCountry = true;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((FullIATTypePaymentDetail.serializer == null)) {
                    FullIATTypePaymentDetail.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FullIATTypePaymentDetail));
                }
                return FullIATTypePaymentDetail.serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationCountrySpecified {
            get {
                return this._destinationCountrySpecified;
            }
            set {
                this._destinationCountrySpecified = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeDestinationCountry() {
            if (this._shouldSerializeDestinationCountry) {
                return true;
            }
            return (((int)(this._destinationCountry) != 0));
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader reader = null;
            MemoryStream stream = null;
            try {
                stream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                XmlWriter writer = XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(stream, encoding);
                return reader.ReadToEnd();
            }
            finally {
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
        
        public static bool Deserialize(string input, out FullIATTypePaymentDetail obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FullIATTypePaymentDetail obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FullIATTypePaymentDetail Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((FullIATTypePaymentDetail)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FullIATTypePaymentDetail Deserialize(System.IO.Stream s) {
            return ((FullIATTypePaymentDetail)(Serializer.Deserialize(s)));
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
            StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FullIATTypePaymentDetail obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FullIATTypePaymentDetail obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out FullIATTypePaymentDetail obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FullIATTypePaymentDetail LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static FullIATTypePaymentDetail LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [Serializable()]
    public class FullIATTypeForeignDFI : INotifyPropertyChanged {
        
        private bool _shouldSerializeForeignDFICountryCode;
        
        private string _foreignDFIName;
        
        private string _foreignDFIIdentifier;
        
        private ISOCountryType _foreignDFICountryCode;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private bool _foreignDFINameSpecified;
        
        private bool _foreignDFIIdentifierSpecified;
        
        private bool _foreignDFICountryCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(35)]
        public string ForeignDFIName {
            get {
                return this._foreignDFIName;
            }
            set {
                if ((object.ReferenceEquals(this._foreignDFIName, value) != true)) {
                    if (((this._foreignDFIName == null) 
                                || (this._foreignDFIName.Equals(value) != true))) {
                        var vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        vc.MemberName = "ForeignDFIName";
                        Validator.ValidateProperty(value, vc);
                        this._foreignDFIName = value;
                        this.OnPropertyChanged("ForeignDFIName");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(34)]
        public string ForeignDFIIdentifier {
            get {
                return this._foreignDFIIdentifier;
            }
            set {
                if ((object.ReferenceEquals(this._foreignDFIIdentifier, value) != true)) {
                    if (((this._foreignDFIIdentifier == null) 
                                || (this._foreignDFIIdentifier.Equals(value) != true))) {
                        var vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
                        vc.MemberName = "ForeignDFIIdentifier";
                        Validator.ValidateProperty(value, vc);
                        this._foreignDFIIdentifier = value;
                        this.OnPropertyChanged("ForeignDFIIdentifier");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ISOCountryType ForeignDFICountryCode {
            get {
                return this._foreignDFICountryCode;
            }
            set {
                if ((this._foreignDFICountryCode.Equals(value) != true)) {
                    this._foreignDFICountryCode = value;
                    this.OnPropertyChanged("ForeignDFICountryCode");
                }
                this._shouldSerializeForeignDFICountryCode = true;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((FullIATTypeForeignDFI.serializer == null)) {
                    FullIATTypeForeignDFI.serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FullIATTypeForeignDFI));
                }
                return FullIATTypeForeignDFI.serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignDFINameSpecified {
            get {
                return this._foreignDFINameSpecified;
            }
            set {
                this._foreignDFINameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignDFIIdentifierSpecified {
            get {
                return this._foreignDFIIdentifierSpecified;
            }
            set {
                this._foreignDFIIdentifierSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignDFICountryCodeSpecified {
            get {
                return this._foreignDFICountryCodeSpecified;
            }
            set {
                this._foreignDFICountryCodeSpecified = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeForeignDFICountryCode() {
            if (this._shouldSerializeForeignDFICountryCode) {
                return true;
            }
            return (((int)(this._foreignDFICountryCode) != 0));
        }
        
        public virtual void OnPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding) {
            StreamReader reader = null;
            MemoryStream stream = null;
            try {
                stream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                XmlWriter writer = XmlWriter.Create(stream, settings);
                Serializer.Serialize(writer, this);
                stream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(stream, encoding);
                return reader.ReadToEnd();
            }
            finally {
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
        
        public static bool Deserialize(string input, out FullIATTypeForeignDFI obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FullIATTypeForeignDFI obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FullIATTypeForeignDFI Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((FullIATTypeForeignDFI)(Serializer.Deserialize(XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FullIATTypeForeignDFI Deserialize(System.IO.Stream s) {
            return ((FullIATTypeForeignDFI)(Serializer.Deserialize(s)));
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
            StreamWriter sw = null;
            try {
                string xml = this.Serialize(encoding);
                sw = new StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FullIATTypeForeignDFI obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FullIATTypeForeignDFI obj, out System.Exception exception) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }
        
        public static bool LoadFromFile(string fileName, out FullIATTypeForeignDFI obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FullIATTypeForeignDFI LoadFromFile(string fileName) {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }
        
        public static FullIATTypeForeignDFI LoadFromFile(string fileName, System.Text.Encoding encoding) {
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
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
