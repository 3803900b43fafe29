using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Syvetix.Dradelor.Dradelor44.Submissions
{
	[XmlType(Namespace="http://www.irs.gov/efile")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ACHEntityDetailType : System.ComponentModel.INotifyPropertyChanged {
		
		public ACHEntityDetailType() {
			this._addendaRecord = new List<AddendaRecordType>();
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Checking", typeof(CheckboxType), Order=0)]
		[System.Xml.Serialization.XmlElementAttribute("Savings", typeof(CheckboxType), Order=0)]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public CheckboxType Item {
			get {
				return this._item;
			}
			set {
				if (!this._item.Equals(value)) {
					this._item = value;
					OnPropertyChanged("Item");
				}
				_shouldSerializeItem = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		[XmlIgnoreAttribute()]
		public ItemChoiceType2 ItemElementName {
			get {
				return this._itemElementName;
			}
			set {
				if (!this._itemElementName.Equals(value)) {
					this._itemElementName = value;
					OnPropertyChanged("ItemElementName");
				}
				_shouldSerializeItemElementName = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		[System.ComponentModel.DataAnnotations.RegularExpression("(01|02|03|04|05|06|07|08|09|10|11|12|21|22|23|24|25|26|27|28|29|30|31|32)[0-9]{7}")]
		public string RoutingTransitNumber {
			get {
				return this._routingTransitNumber;
			}
			set {
				if (this._routingTransitNumber == value) {
					return;
				}
				if (((this._routingTransitNumber == null) 
							|| (this._routingTransitNumber.Equals(value) != true))) {
					System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
					vc.MemberName = "RoutingTransitNumber";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
					this._routingTransitNumber = value;
					OnPropertyChanged("RoutingTransitNumber");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		[System.ComponentModel.DataAnnotations.StringLength(17)]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Za-z0-9\\-]+")]
		public string BankAccountNumber {
			get {
				return this._bankAccountNumber;
			}
			set {
				if (this._bankAccountNumber == value) {
					return;
				}
				if (((this._bankAccountNumber == null) 
							|| (this._bankAccountNumber.Equals(value) != true))) {
					System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
					vc.MemberName = "BankAccountNumber";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
					this._bankAccountNumber = value;
					OnPropertyChanged("BankAccountNumber");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public decimal PaymentAmount {
			get {
				return this._paymentAmount;
			}
			set {
				if ((this._paymentAmount.Equals(value) != true)) {
					this._paymentAmount = value;
					OnPropertyChanged("PaymentAmount");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		[System.ComponentModel.DataAnnotations.StringLength(15)]
		public string IdentificationNumber {
			get {
				return this._identificationNumber;
			}
			set {
				if (this._identificationNumber == value) {
					return;
				}
				if (((this._identificationNumber == null) 
							|| (this._identificationNumber.Equals(value) != true))) {
					System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
					vc.MemberName = "IdentificationNumber";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
					this._identificationNumber = value;
					OnPropertyChanged("IdentificationNumber");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		[System.ComponentModel.DataAnnotations.StringLength(22)]
		public string AccountHolderName {
			get {
				return this._accountHolderName;
			}
			set {
				if (this._accountHolderName == value) {
					return;
				}
				if (((this._accountHolderName == null) 
							|| (this._accountHolderName.Equals(value) != true))) {
					System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
					vc.MemberName = "AccountHolderName";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
					this._accountHolderName = value;
					OnPropertyChanged("AccountHolderName");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public BankAccountHolderType AccountHolderType {
			get {
				return this._accountHolderType;
			}
			set {
				if (!this._accountHolderType.Equals(value)) {
					this._accountHolderType = value;
					OnPropertyChanged("AccountHolderType");
				}
				_shouldSerializeAccountHolderType = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AccountHolderTypeSpecified {
			get {
				return this.accountHolderTypeFieldSpecified;
			}
			set {
				if ((this.accountHolderTypeFieldSpecified.Equals(value) != true)) {
					this.accountHolderTypeFieldSpecified = value;
					OnPropertyChanged("AccountHolderTypeSpecified");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
		public System.DateTime RequestedPaymentDate {
			get {
				return this._requestedPaymentDate;
			}
			set {
				if ((this._requestedPaymentDate.Equals(value) != true)) {
					System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
					vc.MemberName = "RequestedPaymentDate";
					System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, vc);
					this._requestedPaymentDate = value;
					OnPropertyChanged("RequestedPaymentDate");
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestedPaymentDateSpecified {
			get {
				return this.requestedPaymentDateFieldSpecified;
			}
			set {
				if ((this.requestedPaymentDateFieldSpecified.Equals(value) != true)) {
					this.requestedPaymentDateFieldSpecified = value;
					OnPropertyChanged("RequestedPaymentDateSpecified");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AddendaRecord", Order=9)]
		public List<AddendaRecordType> AddendaRecord {
			get {
				return this._addendaRecord;
			}
			set {
				if (((this._addendaRecord == value) 
							== false)) {
					if (((this._addendaRecord == null) 
								|| (this._addendaRecord.Equals(value) != true))) {
						this._addendaRecord = value;
						OnPropertyChanged("AddendaRecord");
					}
				}
			}
		}
		
		private bool _shouldSerializeAccountHolderType;
		private bool _shouldSerializeItemElementName;
		private bool _shouldSerializeItem;
		private CheckboxType _item;
		private ItemChoiceType2 _itemElementName;
		private string _routingTransitNumber;
		private string _bankAccountNumber;
		private decimal _paymentAmount;
		private string _identificationNumber;
		private string _accountHolderName;
		private BankAccountHolderType _accountHolderType;
		private bool accountHolderTypeFieldSpecified;
		private System.DateTime _requestedPaymentDate;
		private bool requestedPaymentDateFieldSpecified;
		private List<AddendaRecordType> _addendaRecord;
		private static System.Xml.Serialization.XmlSerializer serializer;
		private bool _itemSpecified;
		private bool _itemElementNameSpecified;
		private bool _routingTransitNumberSpecified;
		private bool _bankAccountNumberSpecified;
		private bool _paymentAmountSpecified;
		private bool _identificationNumberSpecified;
		private bool _accountHolderNameSpecified;
		private bool _addendaRecordSpecified;

		[XmlIgnoreAttribute()]
		public bool ItemSpecified {
			get {
				return _itemSpecified;
			}
			set {
				this._itemSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemElementNameSpecified {
			get {
				return _itemElementNameSpecified;
			}
			set {
				this._itemElementNameSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RoutingTransitNumberSpecified {
			get {
				return _routingTransitNumberSpecified;
			}
			set {
				this._routingTransitNumberSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool BankAccountNumberSpecified {
			get {
				return _bankAccountNumberSpecified;
			}
			set {
				this._bankAccountNumberSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool PaymentAmountSpecified {
			get {
				return _paymentAmountSpecified;
			}
			set {
				this._paymentAmountSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IdentificationNumberSpecified {
			get {
				return _identificationNumberSpecified;
			}
			set {
				this._identificationNumberSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool AccountHolderNameSpecified {
			get {
				return _accountHolderNameSpecified;
			}
			set {
				this._accountHolderNameSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool AddendaRecordSpecified {
			get {
				return _addendaRecordSpecified;
			}
			set {
				this._addendaRecordSpecified = value;
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		public virtual bool ShouldSerializeItem() {           
			if (_shouldSerializeItem) return true;           
			return (this._item != CheckboxType.X);
		}
		
		public virtual bool ShouldSerializeItemElementName() {           
			if (_shouldSerializeItemElementName) return true;           
			return (this._itemElementName != ItemChoiceType2.Checking);
		}
		
		public virtual bool ShouldSerializeAccountHolderType() {           
			if (_shouldSerializeAccountHolderType) return true;           
			return (this._accountHolderType != default(BankAccountHolderType));
		}
		
		public virtual void OnPropertyChanged(string propertyName) {
			PropertyChangedEventHandler h = this.PropertyChanged;
			if ((h != null)) {
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}


		
		private static System.Xml.Serialization.XmlSerializer Serializer {
			get {
				if ((serializer == null)) {
					serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ACHEntityDetailType));
				}
				return serializer;
			}
		}
		
		public virtual string Serialize(System.Text.Encoding encoding)
		{
			System.IO.StreamReader strmRdr = null;
			System.IO.MemoryStream memStm = null;
			try {
				memStm = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xtwSettings = new System.Xml.XmlWriterSettings();
				xtwSettings.Encoding = encoding;
				xtwSettings.Indent = true;
				System.Xml.XmlWriter xtw = System.Xml.XmlWriter.Create(memStm, xtwSettings);
				Serializer.Serialize(xtw, this);
				memStm.Seek(0, System.IO.SeekOrigin.Begin);
				strmRdr = new System.IO.StreamReader(memStm, encoding);
				return strmRdr.ReadToEnd();
			}
			finally {
				if ((strmRdr != null)) {
					strmRdr.Dispose();
				}
				if ((memStm != null)) {
					memStm.Dispose();
				}
			}
		}
		
		public virtual string Serialize()
		{
			return this.Serialize(System.Text.Encoding.UTF8);
		}
		
		public static bool Deserialize(string input, out ACHEntityDetailType obj, out System.Exception exception)
		{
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
		
		public static bool Deserialize(string input, out ACHEntityDetailType obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static ACHEntityDetailType Deserialize(string input)
		{
			System.IO.StringReader strmRdr = null;
			try {
				strmRdr = new System.IO.StringReader(input);
				return ((ACHEntityDetailType)(Serializer.Deserialize(System.Xml.XmlReader.Create(strmRdr))));
			}
			finally {
				if ((strmRdr != null)) {
					strmRdr.Dispose();
				}
			}
		}
		
		public static ACHEntityDetailType Deserialize(System.IO.Stream s)
		{
			return ((ACHEntityDetailType)(Serializer.Deserialize(s)));
		}
		
		public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception)
		{
			exception = null;
			try {
				SaveToFile(fileName, encoding);
				return true;
			}
			catch (System.Exception e) {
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
			try {
				string xmlString = Serialize(encoding);
				sw = new System.IO.StreamWriter(fileName, false, encoding);
				sw.WriteLine(xmlString);
				sw.Close();
			}
			finally {
				if ((sw != null)) {
					sw.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out ACHEntityDetailType obj, out System.Exception exception)
		{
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
		
		public static bool LoadFromFile(string fileName, out ACHEntityDetailType obj, out System.Exception exception)
		{
			return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
		}
		
		public static bool LoadFromFile(string fileName, out ACHEntityDetailType obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ACHEntityDetailType LoadFromFile(string fileName)
		{
			return LoadFromFile(fileName, System.Text.Encoding.UTF8);
		}

		public static ACHEntityDetailType LoadFromFile(string fileName, System.Text.Encoding encoding)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
