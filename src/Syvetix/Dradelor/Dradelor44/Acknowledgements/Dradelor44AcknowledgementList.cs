using System.Xml.Serialization;

namespace Syvetix.Dradelor.Dradelor44.Acknowledgements
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ValidationErrorListTypeError : System.ComponentModel.INotifyPropertyChanged
    {

        private string _documentID;

        private string _xPath;

        private string _errorCategory;

        private string _errorMessage;

        private string _ruleNumber;

        private string _severity;

        private string _dataValue;

        private string _errorId;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _documentIDSpecified;

        private bool _xPathSpecified;

        private bool _errorCategorySpecified;

        private bool _errorMessageSpecified;

        private bool _ruleNumberSpecified;

        private bool _severitySpecified;

        private bool _dataValueSpecified;

        private bool _errorIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string DocumentID
        {
            get => this._documentID;
            set
            {
                if ((this._documentID == value))
                {
                    return;
                }
                if (((this._documentID != null)
                             && this._documentID.Equals(value)))
                {
                    return;
                }
                this._documentID = value;
                this.OnPropertyChanged("DocumentID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string XPath
        {
            get => this._xPath;
            set
            {
                if ((this._xPath == value))
                {
                    return;
                }
                if (((this._xPath != null)
                             && this._xPath.Equals(value)))
                {
                    return;
                }
                this._xPath = value;
                this.OnPropertyChanged("XPath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ErrorCategory
        {
            get => this._errorCategory;
            set
            {
                if ((this._errorCategory == value))
                {
                    return;
                }
                if (((this._errorCategory != null)
                             && this._errorCategory.Equals(value)))
                {
                    return;
                }
                this._errorCategory = value;
                this.OnPropertyChanged("ErrorCategory");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ErrorMessage
        {
            get => this._errorMessage;
            set
            {
                if ((this._errorMessage == value))
                {
                    return;
                }
                if (((this._errorMessage != null)
                             && this._errorMessage.Equals(value)))
                {
                    return;
                }
                this._errorMessage = value;
                this.OnPropertyChanged("ErrorMessage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string RuleNumber
        {
            get => this._ruleNumber;
            set
            {
                if ((this._ruleNumber == value))
                {
                    return;
                }
                if (((this._ruleNumber != null)
                             && this._ruleNumber.Equals(value)))
                {
                    return;
                }
                this._ruleNumber = value;
                this.OnPropertyChanged("RuleNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Severity
        {
            get => this._severity;
            set
            {
                if ((this._severity == value))
                {
                    return;
                }
                if (((this._severity != null)
                             && this._severity.Equals(value)))
                {
                    return;
                }
                this._severity = value;
                this.OnPropertyChanged("Severity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string DataValue
        {
            get => this._dataValue;
            set
            {
                if ((this._dataValue == value))
                {
                    return;
                }
                if (((this._dataValue != null)
                             && this._dataValue.Equals(value)))
                {
                    return;
                }
                this._dataValue = value;
                this.OnPropertyChanged("DataValue");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "positiveInteger")]
        public string errorId
        {
            get => this._errorId;
            set
            {
                if ((this._errorId == value))
                {
                    return;
                }
                if (((this._errorId != null)
                             && this._errorId.Equals(value)))
                {
                    return;
                }
                this._errorId = value;
                this.OnPropertyChanged("errorId");
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ValidationErrorListTypeError));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIDSpecified
        {
            get => this._documentIDSpecified;
            set => this._documentIDSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XPathSpecified
        {
            get => this._xPathSpecified;
            set => this._xPathSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCategorySpecified
        {
            get => this._errorCategorySpecified;
            set => this._errorCategorySpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorMessageSpecified
        {
            get => this._errorMessageSpecified;
            set => this._errorMessageSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleNumberSpecified
        {
            get => this._ruleNumberSpecified;
            set => this._ruleNumberSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeveritySpecified
        {
            get => this._severitySpecified;
            set => this._severitySpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataValueSpecified
        {
            get => this._dataValueSpecified;
            set => this._dataValueSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorIdSpecified
        {
            get => this._errorIdSpecified;
            set => this._errorIdSpecified = value;
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        

        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream ms = null;
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                writerSettings.Encoding = encoding;
                writerSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, writerSettings);
                Serializer.Serialize(xmlWriter, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms, encoding);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((ms != null))
                {
                    ms.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out ValidationErrorListTypeError obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ValidationErrorListTypeError obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ValidationErrorListTypeError Deserialize(string input)
        {
            System.IO.StringReader reader = null;
            try
            {
                reader = new System.IO.StringReader(input);
                return (ValidationErrorListTypeError)Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
            }
        }

        public static ValidationErrorListTypeError Deserialize(System.IO.Stream s)
        {
            return ((ValidationErrorListTypeError)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ValidationErrorListTypeError obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ValidationErrorListTypeError obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out ValidationErrorListTypeError obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ValidationErrorListTypeError LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static ValidationErrorListTypeError LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.irs.gov/efile")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FullIATType : System.ComponentModel.INotifyPropertyChanged
    {

        private FullIATTypeForeignCurrency _foreignCurrency;

        private FullIATTypePaymentDetail _paymentDetail;

        private FullIATTypeForeignDFI _foreignDFI;

        private FullIATTypeReceiver _receiver;

        private static System.Xml.Serialization.XmlSerializer serializer;

        private bool _foreignCurrencySpecified;

        private bool _paymentDetailSpecified;

        private bool _foreignDFISpecified;

        private bool _receiverSpecified;

        public FullIATType()
        {
            this._receiver = new FullIATTypeReceiver();
            this._foreignDFI = new FullIATTypeForeignDFI();
            this._paymentDetail = new FullIATTypePaymentDetail();
            this._foreignCurrency = new FullIATTypeForeignCurrency();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FullIATTypeForeignCurrency ForeignCurrency
        {
            get => this._foreignCurrency;
            set
            {
                if ((this._foreignCurrency == value))
                {
                    return;
                }
                if (((this._foreignCurrency != null)
                             && this._foreignCurrency.Equals(value)))
                {
                    return;
                }
                this._foreignCurrency = value;
                this.OnPropertyChanged("ForeignCurrency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FullIATTypePaymentDetail PaymentDetail
        {
            get => this._paymentDetail;
            set
            {
                if ((this._paymentDetail == value))
                {
                    return;
                }
                if (((this._paymentDetail != null)
                             && this._paymentDetail.Equals(value)))
                {
                    return;
                }
                this._paymentDetail = value;
                this.OnPropertyChanged("PaymentDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FullIATTypeForeignDFI ForeignDFI
        {
            get => this._foreignDFI;
            set
            {
                if ((this._foreignDFI == value))
                {
                    return;
                }
                if (((this._foreignDFI != null)
                             && this._foreignDFI.Equals(value)))
                {
                    return;
                }
                this._foreignDFI = value;
                this.OnPropertyChanged("ForeignDFI");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FullIATTypeReceiver Receiver
        {
            get => this._receiver;
            set
            {
                if ((this._receiver == value))
                {
                    return;
                }
                if (((this._receiver != null)
                             && this._receiver.Equals(value)))
                {
                    return;
                }
                this._receiver = value;
                this.OnPropertyChanged("Receiver");
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FullIATType));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignCurrencySpecified
        {
            get => this._foreignCurrencySpecified;
            set => this._foreignCurrencySpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDetailSpecified
        {
            get => this._paymentDetailSpecified;
            set => this._paymentDetailSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignDFISpecified
        {
            get => this._foreignDFISpecified;
            set => this._foreignDFISpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiverSpecified
        {
            get => this._receiverSpecified;
            set => this._receiverSpecified = value;
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream ms = null;
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                writerSettings.Encoding = encoding;
                writerSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, writerSettings);
                Serializer.Serialize(xmlWriter, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms, encoding);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((ms != null))
                {
                    ms.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out FullIATType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out FullIATType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FullIATType Deserialize(string input)
        {
            System.IO.StringReader reader = null;
            try
            {
                reader = new System.IO.StringReader(input);
                return (FullIATType)Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
            }
        }

        public static FullIATType Deserialize(System.IO.Stream s)
        {
            return ((FullIATType)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FullIATType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out FullIATType obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out FullIATType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FullIATType LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static FullIATType LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class FullIATTypeForeignCurrency : System.ComponentModel.INotifyPropertyChanged
    {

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FullIATTypeForeignCurrencyForeignExchangeIndicator ForeignExchangeIndicator
        {
            get => this._foreignExchangeIndicator;
            set
            {
                if ((this._foreignExchangeIndicator.Equals(value) != true))
                {
                    this._foreignExchangeIndicator = value;
                    this.OnPropertyChanged("ForeignExchangeIndicator");
                }
                this._shouldSerializeForeignExchangeIndicator = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignExchangeIndicatorSpecified
        {
            get => this.foreignExchangeIndicatorFieldSpecified;
            set
            {
                if ((this.foreignExchangeIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.foreignExchangeIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("ForeignExchangeIndicatorSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FullIATTypeForeignCurrencyForeignExchangeRefIndicator ForeignExchangeRefIndicator
        {
            get => this._foreignExchangeRefIndicator;
            set
            {
                if ((this._foreignExchangeRefIndicator.Equals(value) != true))
                {
                    this._foreignExchangeRefIndicator = value;
                    this.OnPropertyChanged("ForeignExchangeRefIndicator");
                }
                this._shouldSerializeForeignExchangeRefIndicator = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignExchangeRefIndicatorSpecified
        {
            get => this.foreignExchangeRefIndicatorFieldSpecified;
            set
            {
                if ((this.foreignExchangeRefIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.foreignExchangeRefIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("ForeignExchangeRefIndicatorSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ForeignExchangeReference
        {
            get => this._foreignExchangeReference;
            set
            {
                if ((this._foreignExchangeReference == value))
                {
                    return;
                }
                if (((this._foreignExchangeReference != null)
                             && this._foreignExchangeReference.Equals(value)))
                {
                    return;
                }
                this._foreignExchangeReference = value;
                this.OnPropertyChanged("ForeignExchangeReference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string OriginatingCurrencyCode
        {
            get => this._originatingCurrencyCode;
            set
            {
                if ((this._originatingCurrencyCode == value))
                {
                    return;
                }
                if (((this._originatingCurrencyCode != null)
                             && this._originatingCurrencyCode.Equals(value)))
                {
                    return;
                }
                this._originatingCurrencyCode = value;
                this.OnPropertyChanged("OriginatingCurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string DestinationCurrencyCode
        {
            get => this._destinationCurrencyCode;
            set
            {
                if ((this._destinationCurrencyCode == value))
                {
                    return;
                }
                if (((this._destinationCurrencyCode != null)
                             && this._destinationCurrencyCode.Equals(value)))
                {
                    return;
                }
                this._destinationCurrencyCode = value;
                this.OnPropertyChanged("DestinationCurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public decimal ForeignPaymentAmount
        {
            get => this._foreignPaymentAmount;
            set
            {
                if ((this._foreignPaymentAmount.Equals(value) != true))
                {
                    this._foreignPaymentAmount = value;
                    this.OnPropertyChanged("ForeignPaymentAmount");
                }
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FullIATTypeForeignCurrency));
                }
                return serializer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignExchangeReferenceSpecified
        {
            get => this._foreignExchangeReferenceSpecified;
            set => this._foreignExchangeReferenceSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginatingCurrencyCodeSpecified
        {
            get => this._originatingCurrencyCodeSpecified;
            set => this._originatingCurrencyCodeSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationCurrencyCodeSpecified
        {
            get => this._destinationCurrencyCodeSpecified;
            set => this._destinationCurrencyCodeSpecified = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignPaymentAmountSpecified
        {
            get => this._foreignPaymentAmountSpecified;
            set => this._foreignPaymentAmountSpecified = value;
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual bool ShouldSerializeForeignExchangeIndicator()
        {
            if (this._shouldSerializeForeignExchangeIndicator)
            {
                return true;
            }
            return (this._foreignExchangeIndicator != default(FullIATTypeForeignCurrencyForeignExchangeIndicator));
        }

        public virtual bool ShouldSerializeForeignExchangeRefIndicator()
        {
            if (this._shouldSerializeForeignExchangeRefIndicator)
            {
                return true;
            }
            return (this._foreignExchangeRefIndicator != default(FullIATTypeForeignCurrencyForeignExchangeRefIndicator));
        }

        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream ms = null;
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                writerSettings.Encoding = encoding;
                writerSettings.Indent = true;
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, writerSettings);
                Serializer.Serialize(xmlWriter, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms, encoding);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((ms != null))
                {
                    ms.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }

        public static bool Deserialize(string input, out FullIATTypeForeignCurrency obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out FullIATTypeForeignCurrency obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FullIATTypeForeignCurrency Deserialize(string input)
        {
            System.IO.StringReader reader = null;
            try
            {
                reader = new System.IO.StringReader(input);
                return (FullIATTypeForeignCurrency)Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
            }
        }

        public static FullIATTypeForeignCurrency Deserialize(System.IO.Stream s)
        {
            return ((FullIATTypeForeignCurrency)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            return this.SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

        public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                string xml = this.Serialize(encoding);
                sw = new System.IO.StreamWriter(fileName, false, encoding);
                sw.WriteLine(xml);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FullIATTypeForeignCurrency obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out FullIATTypeForeignCurrency obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out FullIATTypeForeignCurrency obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FullIATTypeForeignCurrency LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static FullIATTypeForeignCurrency LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
