using Syvetix.Dradelor.Dradelor44.Submissions;
namespace Syvetix.Dradelor.Dradelor44.Acknowledgements
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class PreparerType : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string _title;
        
        private string _preparerName;
        
        private BusinessNameType _firmName;
        
        private string _contactName;
        
        private AddressType _address;
        
        private string _emailAddress;
        
        private string _phoneNumber;
        
        private string _faxNumber;
        
        private string _eFIN;
        
        private string _eTIN;
        
        private string _pTIN;
        
        private string _sSN;
        
        private string _fEIN;
        
        private string _stateID;
        
        private string _iDNumberType;
        
        private System.DateTime _dateSignedPrepared;
        
        private bool dateSignedPreparedFieldSpecified;
        
        private System.DateTime _dateReviewed;
        
        private bool dateReviewedFieldSpecified;
        
        private CheckboxType _authorizeDiscuss;

        private bool authorizeDiscussFieldSpecified;

        private CheckboxType _preparerIndicator;

        private bool preparerIndicatorFieldSpecified;

        private CheckboxType _preparerSelfEmployIndicator;

        private bool preparerSelfEmployIndicatorFieldSpecified;

        private string _signatureType;
        
        private string _description;
        
        private string _notes;

        private PhoneNumType _phoneType;

        private bool phoneTypeFieldSpecified;

        private string _phoneExtension;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public PreparerType() 
        {
            this._address = new AddressType();
            this._firmName = new BusinessNameType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                if ((this._title == value))
                {
                    return;
                }
                if (((this._title == null) 
                            || (this._title.Equals(value) != true)))
                {
                    this._title = value;
                    this.OnPropertyChanged("Title");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PreparerName
        {
            get
            {
                return this._preparerName;
            }
            set
            {
                if ((this._preparerName == value))
                {
                    return;
                }
                if (((this._preparerName == null) 
                            || (this._preparerName.Equals(value) != true)))
                {
                    this._preparerName = value;
                    this.OnPropertyChanged("PreparerName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessNameType FirmName
        {
            get
            {
                return this._firmName;
            }
            set
            {
                if ((this._firmName == value))
                {
                    return;
                }
                if (((this._firmName == null) 
                            || (this._firmName.Equals(value) != true)))
                {
                    this._firmName = value;
                    this.OnPropertyChanged("FirmName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ContactName
        {
            get
            {
                return this._contactName;
            }
            set
            {
                if ((this._contactName == value))
                {
                    return;
                }
                if (((this._contactName == null) 
                            || (this._contactName.Equals(value) != true)))
                {
                    this._contactName = value;
                    this.OnPropertyChanged("ContactName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AddressType Address
        {
            get
            {
                return this._address;
            }
            set
            {
                if ((this._address == value))
                {
                    return;
                }
                if (((this._address == null) 
                            || (this._address.Equals(value) != true)))
                {
                    this._address = value;
                    this.OnPropertyChanged("Address");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EmailAddress
        {
            get
            {
                return this._emailAddress;
            }
            set
            {
                if ((this._emailAddress == value))
                {
                    return;
                }
                if (((this._emailAddress == null) 
                            || (this._emailAddress.Equals(value) != true)))
                {
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }
            set
            {
                if ((this._phoneNumber == value))
                {
                    return;
                }
                if (((this._phoneNumber == null) 
                            || (this._phoneNumber.Equals(value) != true)))
                {
                    this._phoneNumber = value;
                    this.OnPropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FaxNumber
        {
            get
            {
                return this._faxNumber;
            }
            set
            {
                if ((this._faxNumber == value))
                {
                    return;
                }
                if (((this._faxNumber == null) 
                            || (this._faxNumber.Equals(value) != true)))
                {
                    this._faxNumber = value;
                    this.OnPropertyChanged("FaxNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EFIN
        {
            get
            {
                return this._eFIN;
            }
            set
            {
                if ((this._eFIN == value))
                {
                    return;
                }
                if (((this._eFIN == null) 
                            || (this._eFIN.Equals(value) != true)))
                {
                    this._eFIN = value;
                    this.OnPropertyChanged("EFIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ETIN
        {
            get
            {
                return this._eTIN;
            }
            set
            {
                if ((this._eTIN == value))
                {
                    return;
                }
                if (((this._eTIN == null) 
                            || (this._eTIN.Equals(value) != true)))
                {
                    this._eTIN = value;
                    this.OnPropertyChanged("ETIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PTIN
        {
            get
            {
                return this._pTIN;
            }
            set
            {
                if ((this._pTIN == value))
                {
                    return;
                }
                if (((this._pTIN == null) 
                            || (this._pTIN.Equals(value) != true)))
                {
                    this._pTIN = value;
                    this.OnPropertyChanged("PTIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SSN
        {
            get
            {
                return this._sSN;
            }
            set
            {
                if ((this._sSN == value))
                {
                    return;
                }
                if (((this._sSN == null) 
                            || (this._sSN.Equals(value) != true)))
                {
                    this._sSN = value;
                    this.OnPropertyChanged("SSN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FEIN
        {
            get
            {
                return this._fEIN;
            }
            set
            {
                if ((this._fEIN == value))
                {
                    return;
                }
                if (((this._fEIN == null) 
                            || (this._fEIN.Equals(value) != true)))
                {
                    this._fEIN = value;
                    this.OnPropertyChanged("FEIN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string StateID
        {
            get
            {
                return this._stateID;
            }
            set
            {
                if ((this._stateID == value))
                {
                    return;
                }
                if (((this._stateID == null) 
                            || (this._stateID.Equals(value) != true)))
                {
                    this._stateID = value;
                    this.OnPropertyChanged("StateID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IDNumberType
        {
            get
            {
                return this._iDNumberType;
            }
            set
            {
                if ((this._iDNumberType == value))
                {
                    return;
                }
                if (((this._iDNumberType == null) 
                            || (this._iDNumberType.Equals(value) != true)))
                {
                    this._iDNumberType = value;
                    this.OnPropertyChanged("IDNumberType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime DateSignedPrepared
        {
            get
            {
                return this._dateSignedPrepared;
            }
            set
            {
                if ((this._dateSignedPrepared.Equals(value) != true))
                {
                    this._dateSignedPrepared = value;
                    this.OnPropertyChanged("DateSignedPrepared");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSignedPreparedSpecified
        {
            get
            {
                return this.dateSignedPreparedFieldSpecified;
            }
            set
            {
                if ((this.dateSignedPreparedFieldSpecified.Equals(value) != true))
                {
                    this.dateSignedPreparedFieldSpecified = value;
                    this.OnPropertyChanged("DateSignedPreparedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=16)]
        public System.DateTime DateReviewed
        {
            get
            {
                return this._dateReviewed;
            }
            set
            {
                if ((this._dateReviewed.Equals(value) != true))
                {
                    this._dateReviewed = value;
                    this.OnPropertyChanged("DateReviewed");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateReviewedSpecified
        {
            get
            {
                return this.dateReviewedFieldSpecified;
            }
            set
            {
                if ((this.dateReviewedFieldSpecified.Equals(value) != true))
                {
                    this.dateReviewedFieldSpecified = value;
                    this.OnPropertyChanged("DateReviewedSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CheckboxType AuthorizeDiscuss
        {
            get
            {
                return this._authorizeDiscuss;
            }
            set
            {
                if ((this._authorizeDiscuss.Equals(value) != true))
                {
                    this._authorizeDiscuss = value;
                    this.OnPropertyChanged("AuthorizeDiscuss");
                }

                this._shouldSerializeAuthorizeDiscuss = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeDiscussSpecified
        {
            get
            {
                return this.authorizeDiscussFieldSpecified;
            }
            set
            {
                if ((this.authorizeDiscussFieldSpecified.Equals(value) != true))
                {
                    this.authorizeDiscussFieldSpecified = value;
                    this.OnPropertyChanged("AuthorizeDiscussSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CheckboxType PreparerIndicator
        {
            get
            {
                return this._preparerIndicator;
            }
            set
            {
                if ((this._preparerIndicator.Equals(value) != true))
                {
                    this._preparerIndicator = value;
                    this.OnPropertyChanged("PreparerIndicator");
                }

                this._shouldSerializePreparerIndicator = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerIndicatorSpecified
        {
            get
            {
                return this.preparerIndicatorFieldSpecified;
            }
            set
            {
                if ((this.preparerIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.preparerIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("PreparerIndicatorSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CheckboxType PreparerSelfEmployIndicator
        {
            get
            {
                return this._preparerSelfEmployIndicator;
            }
            set
            {
                if ((this._preparerSelfEmployIndicator.Equals(value) != true))
                {
                    this._preparerSelfEmployIndicator = value;
                    this.OnPropertyChanged("PreparerSelfEmployIndicator");
                }

                this._shouldSerializePreparerSelfEmployIndicator = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerSelfEmployIndicatorSpecified
        {
            get
            {
                return this.preparerSelfEmployIndicatorFieldSpecified;
            }
            set
            {
                if ((this.preparerSelfEmployIndicatorFieldSpecified.Equals(value) != true))
                {
                    this.preparerSelfEmployIndicatorFieldSpecified = value;
                    this.OnPropertyChanged("PreparerSelfEmployIndicatorSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SignatureType
        {
            get
            {
                return this._signatureType;
            }
            set
            {
                if ((this._signatureType == value))
                {
                    return;
                }
                if (((this._signatureType == null) 
                            || (this._signatureType.Equals(value) != true)))
                {
                    this._signatureType = value;
                    this.OnPropertyChanged("SignatureType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description == value))
                {
                    return;
                }
                if (((this._description == null) 
                            || (this._description.Equals(value) != true)))
                {
                    this._description = value;
                    this.OnPropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                if ((this._notes == value))
                {
                    return;
                }
                if (((this._notes == null) 
                            || (this._notes.Equals(value) != true)))
                {
                    this._notes = value;
                    this.OnPropertyChanged("Notes");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PhoneNumType PhoneType
        {
            get
            {
                return this._phoneType;
            }
            set
            {
                if ((this._phoneType.Equals(value) != true))
                {
                    this._phoneType = value;
                    this.OnPropertyChanged("PhoneType");
                }

                this._shouldSerializePhoneType = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneTypeSpecified
        {
            get
            {
                return this.phoneTypeFieldSpecified;
            }
            set
            {
                if ((this.phoneTypeFieldSpecified.Equals(value) != true))
                {
                    this.phoneTypeFieldSpecified = value;
                    this.OnPropertyChanged("PhoneTypeSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PhoneExtension
        {
            get
            {
                return this._phoneExtension;
            }
            set
            {
                if ((this._phoneExtension == value))
                {
                    return;
                }
                if (((this._phoneExtension == null) 
                            || (this._phoneExtension.Equals(value) != true)))
                {
                    this._phoneExtension = value;
                    this.OnPropertyChanged("PhoneExtension");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PreparerType));
                }
                return serializer;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitleSpecified
        {
            get
            {
                return this._titleSpecified;
            }
            set
            {
                this._titleSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreparerNameSpecified
        {
            get
            {
                return this._preparerNameSpecified;
            }
            set
            {
                this._preparerNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmNameSpecified
        {
            get
            {
                return this._firmNameSpecified;
            }
            set
            {
                this._firmNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactNameSpecified
        {
            get
            {
                return this._contactNameSpecified;
            }
            set
            {
                this._contactNameSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified
        {
            get
            {
                return this._addressSpecified;
            }
            set
            {
                this._addressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified
        {
            get
            {
                return this._emailAddressSpecified;
            }
            set
            {
                this._emailAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneNumberSpecified
        {
            get
            {
                return this._phoneNumberSpecified;
            }
            set
            {
                this._phoneNumberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxNumberSpecified
        {
            get
            {
                return this._faxNumberSpecified;
            }
            set
            {
                this._faxNumberSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFINSpecified
        {
            get
            {
                return this._eFINSpecified;
            }
            set
            {
                this._eFINSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETINSpecified
        {
            get
            {
                return this._eTINSpecified;
            }
            set
            {
                this._eTINSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PTINSpecified
        {
            get
            {
                return this._pTINSpecified;
            }
            set
            {
                this._pTINSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified
        {
            get
            {
                return this._sSNSpecified;
            }
            set
            {
                this._sSNSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FEINSpecified
        {
            get
            {
                return this._fEINSpecified;
            }
            set
            {
                this._fEINSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateIDSpecified
        {
            get
            {
                return this._stateIDSpecified;
            }
            set
            {
                this._stateIDSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDNumberTypeSpecified
        {
            get
            {
                return this._iDNumberTypeSpecified;
            }
            set
            {
                this._iDNumberTypeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureTypeSpecified
        {
            get
            {
                return this._signatureTypeSpecified;
            }
            set
            {
                this._signatureTypeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return this._descriptionSpecified;
            }
            set
            {
                this._descriptionSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotesSpecified
        {
            get
            {
                return this._notesSpecified;
            }
            set
            {
                this._notesSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneExtensionSpecified
        {
            get
            {
                return this._phoneExtensionSpecified;
            }
            set
            {
                this._phoneExtensionSpecified = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual bool ShouldSerializeAuthorizeDiscuss()
        {
            if (this._shouldSerializeAuthorizeDiscuss) return true;
            return (this._authorizeDiscuss != 0);
        }
        public virtual bool ShouldSerializePreparerIndicator()
        {
            if (this._shouldSerializePreparerIndicator) return true;
            return (this._preparerIndicator != 0);
        }
        public virtual bool ShouldSerializePreparerSelfEmployIndicator()
        {
            if (this._shouldSerializePreparerSelfEmployIndicator) return true;
            return (this._preparerSelfEmployIndicator != 0);
        }
        public virtual bool ShouldSerializePhoneType()
        {
            if (this._shouldSerializePhoneType) return true;
            return (this._phoneType != 0);
        }
        public virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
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
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return Serialize(System.Text.Encoding.UTF8);
        }
        
        public static bool Deserialize(string input, out PreparerType obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PreparerType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PreparerType Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PreparerType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PreparerType Deserialize(System.IO.Stream s)
        {
            return ((PreparerType)(Serializer.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName, encoding);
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
            return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
        }

        public virtual void SaveToFile(string fileName)
        {
            SaveToFile(fileName, System.Text.Encoding.UTF8);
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
                if (sw != null)
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out PreparerType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PreparerType obj, out System.Exception exception)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        public static bool LoadFromFile(string fileName, out PreparerType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PreparerType LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

        public static PreparerType LoadFromFile(string fileName, System.Text.Encoding encoding)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file, encoding);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
        private bool _shouldSerializePhoneType;

        private bool _shouldSerializePreparerSelfEmployIndicator;

        private bool _shouldSerializePreparerIndicator;

        private bool _shouldSerializeAuthorizeDiscuss;

        private bool _titleSpecified;
        
        private bool _preparerNameSpecified;
        
        private bool _firmNameSpecified;
        
        private bool _contactNameSpecified;
        
        private bool _addressSpecified;
        
        private bool _emailAddressSpecified;
        
        private bool _phoneNumberSpecified;
        
        private bool _faxNumberSpecified;
        
        private bool _eFINSpecified;
        
        private bool _eTINSpecified;
        
        private bool _pTINSpecified;
        
        private bool _sSNSpecified;
        
        private bool _fEINSpecified;
        
        private bool _stateIDSpecified;
        
        private bool _iDNumberTypeSpecified;
        
        private bool _signatureTypeSpecified;
        
        private bool _descriptionSpecified;
        
        private bool _notesSpecified;
        
        private bool _phoneExtensionSpecified;
    }
    
}
