using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.IO;
using System.Text;

namespace Syvetix.Dradelor.Dradelor44.Submissions
{
	[XmlType(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class FinancialTransactionTypeStatePaymentIsIATTransaction : System.ComponentModel.INotifyPropertyChanged {

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string receivingDFIName {
			get {
				return this._receivingDFIName;
			}
			set {
				if (this._receivingDFIName == value) {
					return;
				}
				if (((this._receivingDFIName == null) 
							|| (this._receivingDFIName.Equals(value) != true))) {
					this._receivingDFIName = value;
					OnPropertyChanged("receivingDFIName");
				}
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public CheckboxType Value {
			get {
				return this._value;
			}
			set {
				if (!this._value.Equals(value)) {
					this._value = value;
					OnPropertyChanged("Value");
				}
				_shouldSerializeValue = true;
			}
		}

		private bool _shouldSerializeValue;
		private string _receivingDFIName;
		private CheckboxType _value;
		private static System.Xml.Serialization.XmlSerializer serializer;

		[XmlIgnoreAttribute()]
		public bool receivingDFINameSpecified {
			get {
				return _receivingDFINameSpecified;
			}
			set {
				this._receivingDFINameSpecified = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ValueSpecified {
			get {
				return _valueSpecified;
			}
			set {
				this._valueSpecified = value;
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		private bool _receivingDFINameSpecified;
		private bool _valueSpecified;

		public virtual bool ShouldSerializeValue() {           
			if (_shouldSerializeValue) return true;           
			return (this._value != CheckboxType.X);
		}
		
		public virtual void OnPropertyChanged(string propertyName) {
			PropertyChangedEventHandler h = PropertyChanged;
			if ((h != null)) {
				h(this, new PropertyChangedEventArgs(propertyName));
			}

		}


		
		private static System.Xml.Serialization.XmlSerializer Serializer {
			get {
				if ((serializer == null)) {
					serializer = new XmlSerializerFactory().CreateSerializer(typeof(FinancialTransactionTypeStatePaymentIsIATTransaction));
				}
				return serializer;
			}
		}

		public virtual string Serialize(System.Text.Encoding encoding)
		{
			
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				xmlWriterSettings.Encoding = encoding;
				xmlWriterSettings.Indent = true;
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				Serializer.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, encoding);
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

		public virtual string Serialize()
		{
			return this.Serialize(System.Text.Encoding.UTF8);
		}

		public static bool Deserialize(string input, out FinancialTransactionTypeStatePaymentIsIATTransaction obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out FinancialTransactionTypeStatePaymentIsIATTransaction obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static FinancialTransactionTypeStatePaymentIsIATTransaction Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((FinancialTransactionTypeStatePaymentIsIATTransaction)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static FinancialTransactionTypeStatePaymentIsIATTransaction Deserialize(System.IO.Stream s)
		{
			return ((FinancialTransactionTypeStatePaymentIsIATTransaction)(Serializer.Deserialize(s)));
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
			StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize(encoding);
				streamWriter = new StreamWriter(fileName, false, encoding);
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, System.Text.Encoding encoding, out FinancialTransactionTypeStatePaymentIsIATTransaction obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out FinancialTransactionTypeStatePaymentIsIATTransaction obj, out System.Exception exception)
		{
			return LoadFromFile(fileName, System.Text.Encoding.UTF8, out obj, out exception);
		}
		
		public static bool LoadFromFile(string fileName, out FinancialTransactionTypeStatePaymentIsIATTransaction obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static FinancialTransactionTypeStatePaymentIsIATTransaction LoadFromFile(string fileName)
		{
			return LoadFromFile(fileName, System.Text.Encoding.UTF8);
		}

		public static FinancialTransactionTypeStatePaymentIsIATTransaction LoadFromFile(string fileName, System.Text.Encoding encoding)
		{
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
