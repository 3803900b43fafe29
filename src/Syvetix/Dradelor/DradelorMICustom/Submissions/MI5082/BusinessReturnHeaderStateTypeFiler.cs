using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;



#pragma warning disable 1591

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5082
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class BusinessReturnHeaderStateTypeFiler : System.ComponentModel.INotifyPropertyChanged {
        
        private string _eIN;
        
        private string _stateEIN;
        
        private BusinessNameType _name;
        
        private string _inCareOfName;
        
        private string _nameControl;
        
        private object _item;
        
        private bool _eINSpecified;
        
        private bool _stateEINSpecified;
        
        private bool _nameSpecified;
        
        private bool _inCareOfNameSpecified;
        
        private bool _nameControlSpecified;
        
        private bool _itemSpecified;
        
        public BusinessReturnHeaderStateTypeFiler() {
            this._name = new BusinessNameType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [RegularExpression("[0-9]{9}")]
        public string EIN {
            get {
                return this._eIN;
            }
            set {
                if ((this._eIN == value)) {
                    return;
                }
                if (((this._eIN == null) || (this._eIN.Equals(value) != true))) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "EIN";
					Validator.ValidateProperty(value, context);
                    this._eIN = value;
                    this.OnPropertyChanged("EIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StateEIN {
            get {
                return this._stateEIN;
            }
            set {
                if ((this._stateEIN == value)) {
                    return;
                }
                if (((this._stateEIN == null) || (this._stateEIN.Equals(value) != true))) {
                    this._stateEIN = value;
                    this.OnPropertyChanged("StateEIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BusinessNameType Name {
            get {
                return this._name;
            }
            set {
                if ((this._name == value)) {
                    return;
                }
                if (((this._name == null) || (this._name.Equals(value) != true))) {
                    this._name = value;
                    this.OnPropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [StringLength(35)]
        [RegularExpression("(% )(([A-Za-z0-9#/%\\-\\(\\)]|&|\') ?)*([A-Za-z0-9#/%\\-\\(\\)]|&|\')")]
        public string InCareOfName {
            get {
                return this._inCareOfName;
            }
            set {
                if ((this._inCareOfName == value)) {
                    return;
                }
                if (((this._inCareOfName == null) || (this._inCareOfName.Equals(value) != true))) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "InCareOfName";
					Validator.ValidateProperty(value, context);
                    this._inCareOfName = value;
                    this.OnPropertyChanged("InCareOfName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [RegularExpression("([A-Z0-9\\-]|&){1,4}")]
        public string NameControl {
            get {
                return this._nameControl;
            }
            set {
                if ((this._nameControl == value)) {
                    return;
                }
                if (((this._nameControl == null) || (this._nameControl.Equals(value) != true))) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "NameControl";
					Validator.ValidateProperty(value, context);
                    this._nameControl = value;
                    this.OnPropertyChanged("NameControl");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignAddress", typeof(ForeignAddressType), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("USAddress", typeof(USAddressType), Order=5)]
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer => serializer ?? (serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BusinessReturnHeaderStateTypeFiler)));

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EINSpecified {
            get {
                return this._eINSpecified;
            }
            set {
                this._eINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateEINSpecified {
            get {
                return this._stateEINSpecified;
            }
            set {
                this._stateEINSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this._nameSpecified;
            }
            set {
                this._nameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InCareOfNameSpecified {
            get {
                return this._inCareOfNameSpecified;
            }
            set {
                this._inCareOfNameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameControlSpecified {
            get {
                return this._nameControlSpecified;
            }
            set {
                this._nameControlSpecified = value;
            }
        }
        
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
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
			using (var stream = new System.IO.MemoryStream()) {
				var xmlWriterSettings = new System.Xml.XmlWriterSettings {Encoding = encoding, Indent = true};
				var xmlWriter = System.Xml.XmlWriter.Create(stream, xmlWriterSettings);
				Serializer.Serialize(xmlWriter, this);
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				using (var reader = new System.IO.StreamReader(stream, encoding)) {
					return reader.ReadToEnd();
				}
			}
		}

        /// <remarks/>
        public virtual string Serialize() {
            return this.Serialize(Encoding.UTF8);
        }

        /// <remarks/>
        public static bool Deserialize(string input, out BusinessReturnHeaderStateTypeFiler obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool Deserialize(string input, out BusinessReturnHeaderStateTypeFiler obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static BusinessReturnHeaderStateTypeFiler Deserialize(string input) {
			using (var reader = new System.IO.StringReader(input)) {
				return (BusinessReturnHeaderStateTypeFiler) Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
			}
        }

        /// <remarks/>
        public static BusinessReturnHeaderStateTypeFiler Deserialize(System.IO.Stream s)  {
            return ((BusinessReturnHeaderStateTypeFiler)(Serializer.Deserialize(s)));
        }

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)  {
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
        public virtual bool SaveToFile(string fileName, out System.Exception exception)  {
            return this.SaveToFile(fileName, Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName)  {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

		/// <remarks/>
		public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
		{
			string xmlString = Serialize(encoding);
			using (var writer = new System.IO.StreamWriter(fileName, false, encoding))
				writer.WriteLine(xmlString);
		}

		/// <remarks/>
		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out BusinessReturnHeaderStateTypeFiler obj, out System.Exception exception)  {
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out BusinessReturnHeaderStateTypeFiler obj, out System.Exception exception)  {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out BusinessReturnHeaderStateTypeFiler obj)  {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static BusinessReturnHeaderStateTypeFiler LoadFromFile(string fileName)  {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

		/// <remarks/>
		public static BusinessReturnHeaderStateTypeFiler LoadFromFile(string fileName, System.Text.Encoding encoding)
		{
			using (var file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				using (var sr = new System.IO.StreamReader(file, encoding))
				{
					string xmlString = sr.ReadToEnd();
					sr.Close();
					file.Close();

					return Deserialize(xmlString);
				}
			}
		}
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.MIfastfile.org")]
    public class BusinessReturnHeaderStateTypeBusinessRepresentative : System.ComponentModel.INotifyPropertyChanged {
        
        private bool _shouldSerializeItemElementName;
        
        private IndividualNameType _name;
        
        private string _title;
        
        private string _taxpayerPIN;
        
        private string _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private string _emailAddress;
        
        private System.DateTime _dateSigned;
        
        private bool dateSignedFieldSpecified;
        
        private bool _nameSpecified;
        
        private bool _titleSpecified;
        
        private bool _taxpayerPINSpecified;
        
        private bool _itemSpecified;
        
        private bool _itemElementNameSpecified;
        
        private bool _emailAddressSpecified;
        
        public BusinessReturnHeaderStateTypeBusinessRepresentative() {
            this._name = new IndividualNameType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IndividualNameType Name {
            get {
                return this._name;
            }
            set {
                if ((this._name == value)) {
                    return;
                }
                if (((this._name == null) || (this._name.Equals(value) != true))) {
                    this._name = value;
                    this.OnPropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [StringLength(35)]
        [RegularExpression("([!-~] ?)*[!-~]")]
        public string Title {
            get {
                return this._title;
            }
            set {
                if ((this._title == value)) {
                    return;
                }
                if (((this._title == null) || (this._title.Equals(value) != true))) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "Title";
					Validator.ValidateProperty(value, context);
                    this._title = value;
                    this.OnPropertyChanged("Title");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [RegularExpression("[0-9]{5}")]
        public string TaxpayerPIN {
            get {
                return this._taxpayerPIN;
            }
            set {
                if ((this._taxpayerPIN == value)) {
                    return;
                }
                if (((this._taxpayerPIN == null) || (this._taxpayerPIN.Equals(value) != true))) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "TaxpayerPIN";
					Validator.ValidateProperty(value, context);
                    this._taxpayerPIN = value;
                    this.OnPropertyChanged("TaxpayerPIN");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignPhone", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Phone", Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [StringLength(75)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                if ((this._emailAddress == value)) {
                    return;
                }
                if (((this._emailAddress == null) || (this._emailAddress.Equals(value) != true))) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "EmailAddress";
					Validator.ValidateProperty(value, context);
                    this._emailAddress = value;
                    this.OnPropertyChanged("EmailAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime DateSigned {
            get {
                return this._dateSigned;
            }
            set {
                if ((this._dateSigned.Equals(value) != true)) {
    				ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "DateSigned";
					Validator.ValidateProperty(value, context);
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer => serializer ?? (serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BusinessReturnHeaderStateTypeBusinessRepresentative)));

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this._nameSpecified;
            }
            set {
                this._nameSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitleSpecified {
            get {
                return this._titleSpecified;
            }
            set {
                this._titleSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerPINSpecified {
            get {
                return this._taxpayerPINSpecified;
            }
            set {
                this._taxpayerPINSpecified = value;
            }
        }
        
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

		public virtual bool ShouldSerializeItemElementName()
		{
			if (this._shouldSerializeItemElementName)
				return true;
			return this._itemElementName != default(ItemChoiceType1);
		}

		/// <remarks/>
		public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
			using (var stream = new System.IO.MemoryStream()) {
				var xmlWriterSettings = new System.Xml.XmlWriterSettings {Encoding = encoding, Indent = true};
				var xmlWriter = System.Xml.XmlWriter.Create(stream, xmlWriterSettings);
				Serializer.Serialize(xmlWriter, this);
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				using (var reader = new System.IO.StreamReader(stream, encoding)) {
					return reader.ReadToEnd();
				}
			}
		}

        /// <remarks/>
        public virtual string Serialize() {
            return this.Serialize(Encoding.UTF8);
        }

        /// <remarks/>
        public static bool Deserialize(string input, out BusinessReturnHeaderStateTypeBusinessRepresentative obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool Deserialize(string input, out BusinessReturnHeaderStateTypeBusinessRepresentative obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static BusinessReturnHeaderStateTypeBusinessRepresentative Deserialize(string input) {
			using (var reader = new System.IO.StringReader(input)) {
				return (BusinessReturnHeaderStateTypeBusinessRepresentative) Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
			}
        }

        /// <remarks/>
        public static BusinessReturnHeaderStateTypeBusinessRepresentative Deserialize(System.IO.Stream s)  {
            return ((BusinessReturnHeaderStateTypeBusinessRepresentative)(Serializer.Deserialize(s)));
        }

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)  {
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
        public virtual bool SaveToFile(string fileName, out System.Exception exception)  {
            return this.SaveToFile(fileName, Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName)  {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

		/// <remarks/>
		public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
		{
			string xmlString = Serialize(encoding);
			using (var writer = new System.IO.StreamWriter(fileName, false, encoding))
				writer.WriteLine(xmlString);
		}

		/// <remarks/>
		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out BusinessReturnHeaderStateTypeBusinessRepresentative obj, out System.Exception exception)  {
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out BusinessReturnHeaderStateTypeBusinessRepresentative obj, out System.Exception exception)  {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out BusinessReturnHeaderStateTypeBusinessRepresentative obj)  {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static BusinessReturnHeaderStateTypeBusinessRepresentative LoadFromFile(string fileName)  {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

		/// <remarks/>
		public static BusinessReturnHeaderStateTypeBusinessRepresentative LoadFromFile(string fileName, System.Text.Encoding encoding)
		{
			using (var file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				using (var sr = new System.IO.StreamReader(file, encoding))
				{
					string xmlString = sr.ReadToEnd();
					sr.Close();
					file.Close();

					return Deserialize(xmlString);
				}
			}
		}
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    [System.Xml.Serialization.XmlRootAttribute("FinancialTransaction", Namespace="http://www.MIfastfile.org", IsNullable=false)]
    public class FinancialTransactionType : System.ComponentModel.INotifyPropertyChanged {
        
        private List<object> _items;
        
        private List<StateDirectDeposit529Type> _depositTo529Account;
        
        private List<FinancialTransactionTypeEstimatedPayments> _estimatedPayments;
        
        private bool _itemsSpecified;
        
        private bool _depositTo529AccountSpecified;
        
        private bool _estimatedPaymentsSpecified;

        public FinancialTransactionType() {
            this._estimatedPayments = new System.Collections.Generic.List<FinancialTransactionTypeEstimatedPayments>();
            this._depositTo529Account = new System.Collections.Generic.List<StateDirectDeposit529Type>();
            this._items = new System.Collections.Generic.List<object>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ACHCreditInfo", typeof(FinancialTransactionTypeACHCreditInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RefundDirectDeposit", typeof(FinancialTransactionTypeRefundDirectDeposit), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("StatePayment", typeof(FinancialTransactionTypeStatePayment), Order=0)]
        public List<object> Items {
            get {
                return this._items;
            }
            set {
                if ((this._items == value)) {
                    return;
                }
                if (((this._items == null) || (this._items.Equals(value) != true))) {
                    this._items = value;
                    this.OnPropertyChanged("Items");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DepositTo529Account", Order=1)]
        public System.Collections.Generic.List<StateDirectDeposit529Type> DepositTo529Account {
            get {
                return this._depositTo529Account;
            }
            set {
                if ((this._depositTo529Account == value)) {
                    return;
                }
                if (((this._depositTo529Account == null) || (this._depositTo529Account.Equals(value) != true))) {
                    this._depositTo529Account = value;
                    this.OnPropertyChanged("DepositTo529Account");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedPayments", Order=2)]
        public List<FinancialTransactionTypeEstimatedPayments> EstimatedPayments {
            get {
                return this._estimatedPayments;
            }
            set {
                if ((this._estimatedPayments == value)) {
                    return;
                }
                if (((this._estimatedPayments == null) || (this._estimatedPayments.Equals(value) != true))) {
                    this._estimatedPayments = value;
                    this.OnPropertyChanged("EstimatedPayments");
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer => serializer ?? (serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FinancialTransactionType)));

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return this._itemsSpecified;
            }
            set {
                this._itemsSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositTo529AccountSpecified {
            get {
                return this._depositTo529AccountSpecified;
            }
            set {
                this._depositTo529AccountSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedPaymentsSpecified {
            get {
                return this._estimatedPaymentsSpecified;
            }
            set {
                this._estimatedPaymentsSpecified = value;
            }
        }

        /// <remarks/>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <remarks/>
        public virtual string Serialize(System.Text.Encoding encoding) {
			using (var stream = new System.IO.MemoryStream()) {
				var xmlWriterSettings = new System.Xml.XmlWriterSettings {Encoding = encoding, Indent = true};
				var xmlWriter = System.Xml.XmlWriter.Create(stream, xmlWriterSettings);
				Serializer.Serialize(xmlWriter, this);
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				using (var reader = new System.IO.StreamReader(stream, encoding)) {
					return reader.ReadToEnd();
				}
			}
		}

        /// <remarks/>
        public virtual string Serialize() {
            return this.Serialize(Encoding.UTF8);
        }

        /// <remarks/>
        public static bool Deserialize(string input, out FinancialTransactionType obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool Deserialize(string input, out FinancialTransactionType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static FinancialTransactionType Deserialize(string input) {
			using (var reader = new System.IO.StringReader(input)) {
				return (FinancialTransactionType) Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
			}
        }

        /// <remarks/>
        public static FinancialTransactionType Deserialize(System.IO.Stream s)  {
            return ((FinancialTransactionType)(Serializer.Deserialize(s)));
        }

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)  {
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
        public virtual bool SaveToFile(string fileName, out System.Exception exception)  {
            return this.SaveToFile(fileName, Encoding.UTF8, out exception);
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName)  {
            this.SaveToFile(fileName, System.Text.Encoding.UTF8);
        }

		/// <remarks/>
		public virtual void SaveToFile(string fileName, System.Text.Encoding encoding)
		{
			string xmlString = Serialize(encoding);
			using (var writer = new System.IO.StreamWriter(fileName, false, encoding))
				writer.WriteLine(xmlString);
		}

		/// <remarks/>
		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FinancialTransactionType obj, out System.Exception exception)  {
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out FinancialTransactionType obj, out System.Exception exception)  {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out FinancialTransactionType obj)  {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static FinancialTransactionType LoadFromFile(string fileName)  {
            return LoadFromFile(fileName, System.Text.Encoding.UTF8);
        }

		/// <remarks/>
		public static FinancialTransactionType LoadFromFile(string fileName, System.Text.Encoding encoding)
		{
			using (var file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				using (var sr = new System.IO.StreamReader(file, encoding))
				{
					string xmlString = sr.ReadToEnd();
					sr.Close();
					file.Close();

					return Deserialize(xmlString);
				}
			}
		}
    }
}

#pragma warning restore 1591
