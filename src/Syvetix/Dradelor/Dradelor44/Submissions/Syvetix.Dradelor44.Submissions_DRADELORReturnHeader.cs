namespace Syvetix.Dradelor.Dradelor44.Submissions
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
	[System.Xml.Serialization.XmlRootAttribute("ReturnHeaderState", Namespace="http://www.irs.gov/efile", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DRADELORReturnHeaderStateType : ReturnHeaderType
	{
		private bool _shouldSerializePaymentIncludedElect;

		private DRADELORReturnHeaderStateTypeFiler _filer;

		private string _returnQuarter;

		private System.DateTime _dueDate;

		private bool dueDateFieldSpecified;

		private string _form;

		private DRADELORReturnHeaderStateTypeFilingAction _filingAction;

		private DRADELORReturnHeaderStateTypeFinalReturnElect _finalReturnElect;

		private CheckboxType _paymentIncludedElect;

		private bool paymentIncludedElectFieldSpecified;

		private DRADELORReturnHeaderStateTypeThirdPartyAuthorization _thirdPartyAuthorization;

		private string _ackAddress;

		private static System.Xml.Serialization.XmlSerializer serializer;

		private bool _filerSpecified;

		private bool _returnQuarterSpecified;

		private bool _formSpecified;

		private bool _filingActionSpecified;

		private bool _finalReturnElectSpecified;

		private bool _thirdPartyAuthorizationSpecified;

		private bool _ackAddressSpecified;

		public DRADELORReturnHeaderStateType() {
			this._thirdPartyAuthorization = new DRADELORReturnHeaderStateTypeThirdPartyAuthorization();
			this._finalReturnElect = new DRADELORReturnHeaderStateTypeFinalReturnElect();
			this._filingAction = new DRADELORReturnHeaderStateTypeFilingAction();
			this._filer = new DRADELORReturnHeaderStateTypeFiler();
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public DRADELORReturnHeaderStateTypeFiler Filer {
			get {
				return this._filer;
			}
			set {
				if ((object.ReferenceEquals(this._filer, value) != true)) {
					if ((((this._filer == null) 
								|| (this._filer.Equals(value) != true)) 
								== true)) {
						this._filer = value;
						this.OnPropertyChanged("Filer");
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[1-4]{1}")]
		public string ReturnQuarter {
			get {
				return this._returnQuarter;
			}
			set {
				if ((object.ReferenceEquals(this._returnQuarter, value) != true)) {
					if ((((this._returnQuarter == null) 
								|| (this._returnQuarter.Equals(value) != true)) 
								== true)) {
						ValidationContext context = new ValidationContext(this, null, null);
						context.MemberName = "ReturnQuarter";
						Validator.ValidateProperty(value, context);
						this._returnQuarter = value;
						this.OnPropertyChanged("ReturnQuarter");
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
		public System.DateTime DueDate {
			get {
				return this._dueDate;
			}
			set {
				if ((this._dueDate.Equals(value) != true)) {
					ValidationContext context = new ValidationContext(this, null, null);
					context.MemberName = "DueDate";
					Validator.ValidateProperty(value, context);
					this._dueDate = value;
					this.OnPropertyChanged("DueDate");
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DueDateSpecified {
			get {
				return this.dueDateFieldSpecified;
			}
			set {
				if ((this.dueDateFieldSpecified.Equals(value) != true)) {
					this.dueDateFieldSpecified = value;
					this.OnPropertyChanged("DueDateSpecified");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string Form {
			get {
				return this._form;
			}
			set {
				if ((object.ReferenceEquals(this._form, value) != true)) {
					if ((((this._form == null) 
								|| (this._form.Equals(value) != true)) 
								== true)) {
						this._form = value;
						this.OnPropertyChanged("Form");
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public DRADELORReturnHeaderStateTypeFilingAction FilingAction {
			get {
				return this._filingAction;
			}
			set {
				if ((object.ReferenceEquals(this._filingAction, value) != true)) {
					if ((((this._filingAction == null) 
								|| (this._filingAction.Equals(value) != true)) 
								== true)) {
						this._filingAction = value;
						this.OnPropertyChanged("FilingAction");
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public DRADELORReturnHeaderStateTypeFinalReturnElect FinalReturnElect {
			get {
				return this._finalReturnElect;
			}
			set {
				if ((object.ReferenceEquals(this._finalReturnElect, value) != true)) {
					if ((((this._finalReturnElect == null) 
								|| (this._finalReturnElect.Equals(value) != true)) 
								== true)) {
						this._finalReturnElect = value;
						this.OnPropertyChanged("FinalReturnElect");
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public CheckboxType PaymentIncludedElect {
			get {
				return this._paymentIncludedElect;
			}
			set {
				if ((this._paymentIncludedElect.Equals(value) != true)) {
					this._paymentIncludedElect = value;
					this.OnPropertyChanged("PaymentIncludedElect");
				}
                this._shouldSerializePaymentIncludedElect = true;
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaymentIncludedElectSpecified {
			get {
				return this.paymentIncludedElectFieldSpecified;
			}
			set {
				if ((this.paymentIncludedElectFieldSpecified.Equals(value) != true)) {
					this.paymentIncludedElectFieldSpecified = value;
					this.OnPropertyChanged("PaymentIncludedElectSpecified");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public DRADELORReturnHeaderStateTypeThirdPartyAuthorization ThirdPartyAuthorization {
			get {
				return this._thirdPartyAuthorization;
			}
			set {
				if ((object.ReferenceEquals(this._thirdPartyAuthorization, value) != true)) {
					if ((((this._thirdPartyAuthorization == null) 
								|| (this._thirdPartyAuthorization.Equals(value) != true)) 
								== true)) {
						this._thirdPartyAuthorization = value;
						this.OnPropertyChanged("ThirdPartyAuthorization");
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(75)]
		public string AckAddress {
			get {
				return this._ackAddress;
			}
			set {
				if ((object.ReferenceEquals(this._ackAddress, value) != true)) {
					if ((((this._ackAddress == null) 
								|| (this._ackAddress.Equals(value) != true)) 
								== true)) {
						ValidationContext context = new ValidationContext(this, null, null);
						context.MemberName = "AckAddress";
						Validator.ValidateProperty(value, context);
						this._ackAddress = value;
						this.OnPropertyChanged("AckAddress");
					}
				}
			}
		}

		private static System.Xml.Serialization.XmlSerializer Serializer {
			get {
				if ((serializer == null)) {
					serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DRADELORReturnHeaderStateType));
				}
				return serializer;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FilerSpecified {
			get {
				return this._filerSpecified;
			}
			set {
				this._filerSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnQuarterSpecified {
			get {
				return this._returnQuarterSpecified;
			}
			set {
				this._returnQuarterSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FormSpecified {
			get {
				return this._formSpecified;
			}
			set {
				this._formSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FilingActionSpecified {
			get {
				return this._filingActionSpecified;
			}
			set {
				this._filingActionSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FinalReturnElectSpecified {
			get {
				return this._finalReturnElectSpecified;
			}
			set {
				this._finalReturnElectSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ThirdPartyAuthorizationSpecified {
			get {
				return this._thirdPartyAuthorizationSpecified;
			}
			set {
				this._thirdPartyAuthorizationSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AckAddressSpecified {
			get {
				return this._ackAddressSpecified;
			}
			set {
				this._ackAddressSpecified = value;
			}
		}

		public virtual bool ShouldSerializePaymentIncludedElect() {
            if (_shouldSerializePaymentIncludedElect)
            {
                return true;
            }
            return this._paymentIncludedElect != default(CheckboxType);
		}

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
			return Serialize(System.Text.Encoding.UTF8);
		}

		public static bool Deserialize(string input, out DRADELORReturnHeaderStateType obj, out System.Exception exception) {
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

		public static bool Deserialize(string input, out DRADELORReturnHeaderStateType obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static DRADELORReturnHeaderStateType Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((DRADELORReturnHeaderStateType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static DRADELORReturnHeaderStateType Deserialize(System.IO.Stream s) {
			return ((DRADELORReturnHeaderStateType)(Serializer.Deserialize(s)));
		}

		public virtual bool SaveToFile(string fileName, System.Text.Encoding encoding, out System.Exception exception) {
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

		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			return SaveToFile(fileName, System.Text.Encoding.UTF8, out exception);
		}

		public virtual void SaveToFile(string fileName) {
			SaveToFile(fileName, System.Text.Encoding.UTF8);
		}

		public virtual void SaveToFile(string fileName, System.Text.Encoding encoding) {
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize(encoding);
				streamWriter = new System.IO.StreamWriter(fileName, false, encoding);
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out DRADELORReturnHeaderStateType obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName, encoding);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out DRADELORReturnHeaderStateType obj, out System.Exception exception) {
			return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
		}

		public static bool LoadFromFile(string fileName, out DRADELORReturnHeaderStateType obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static DRADELORReturnHeaderStateType LoadFromFile(string fileName) {
			return LoadFromFile(fileName, System.Text.Encoding.UTF8);
		}

		public static DRADELORReturnHeaderStateType LoadFromFile(string fileName, System.Text.Encoding encoding) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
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
