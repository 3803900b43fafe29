using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
	public partial class MISUWSupplierInformationType : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		public virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	

	public partial class MISUWSupplierInformationType : INotifyPropertyChanged
	{
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupplierNameSpecified { get; set; }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupplierFEINSpecified { get; set; }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GasolineGallonsPurchasedSpecified { get; set; }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DieselGallonsPurchasedSpecified { get; set; }
		
		public virtual string Serialize(Encoding encoding)
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				var xws = new XmlWriterSettings { Encoding = encoding, Indent = true };
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xws);
				Serializer.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, encoding);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		public virtual string Serialize()
		{
			return Serialize(Encoding.UTF8);
		}

		public static Boolean Deserialize(string input, out MISUWSupplierInformationType obj, out System.Exception exception)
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

		public static Boolean Deserialize(string input, out MISUWSupplierInformationType obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static MISUWSupplierInformationType Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((MISUWSupplierInformationType)(Serializer.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static MISUWSupplierInformationType Deserialize(System.IO.Stream s)
		{
			return ((MISUWSupplierInformationType)(Serializer.Deserialize(s)));
		}

		public virtual Boolean SaveToFile(string fileName, Encoding encoding, out System.Exception exception)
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

		public virtual Boolean SaveToFile(string fileName, out System.Exception exception)
		{
			return SaveToFile(fileName, Encoding.UTF8, out exception);
		}

		public virtual void SaveToFile(string fileName)
		{
			SaveToFile(fileName, Encoding.UTF8);
		}

		public virtual void SaveToFile(string fileName, Encoding encoding)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize(encoding);
				streamWriter = new StreamWriter(fileName, false, encoding);            
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		public static Boolean LoadFromFile(string fileName, Encoding encoding, out MISUWSupplierInformationType obj, out System.Exception exception)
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

		public static Boolean LoadFromFile(string fileName, out MISUWSupplierInformationType obj, out System.Exception exception)
		{
			return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
		}

		public static Boolean LoadFromFile(string fileName, out MISUWSupplierInformationType obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static MISUWSupplierInformationType LoadFromFile(string fileName)
		{
			return LoadFromFile(fileName, Encoding.UTF8);
		}

		public static MISUWSupplierInformationType LoadFromFile(string fileName, Encoding encoding)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file, encoding);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();

				return Deserialize(xmlString);
			}
			finally
			{
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}

		private string _supplierName;
		
		private string _supplierFEIN;
		
		private decimal _gasolineGallonsPurchased;
		
		private decimal _dieselGallonsPurchased;
		
		public MISUWSupplierInformationType() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		[System.ComponentModel.DataAnnotations.StringLength(35)]
		public string SupplierName {
			get {
				return this._supplierName;
			}
			set {
				if ((object.ReferenceEquals(this._supplierName, value) != true)) {
					if ((((this._supplierName == null) 
								|| (this._supplierName.Equals(value) != true)) 
								== true)) {
						var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
						validationContext.MemberName = "SupplierName";
						System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
						this._supplierName = value;
						this.OnPropertyChanged("SupplierName");
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		[System.ComponentModel.DataAnnotations.StringLength(9)]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{9}|TR[0-9]{7}|ME[0-9]{7}")]
		public string SupplierFEIN {
			get {
				return this._supplierFEIN;
			}
			set {
				if ((object.ReferenceEquals(this._supplierFEIN, value) != true)) {
					if ((((this._supplierFEIN == null) 
								|| (this._supplierFEIN.Equals(value) != true)) 
								== true)) {
						var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(this, null, null);
						validationContext.MemberName = "SupplierFEIN";
						System.ComponentModel.DataAnnotations.Validator.ValidateProperty(value, validationContext);
						this._supplierFEIN = value;
						this.OnPropertyChanged("SupplierFEIN");
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public decimal GasolineGallonsPurchased {
			get {
				return this._gasolineGallonsPurchased;
			}
			set {
				if ((this._gasolineGallonsPurchased.Equals(value) != true)) {
					this._gasolineGallonsPurchased = value;
					this.OnPropertyChanged("GasolineGallonsPurchased");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public decimal DieselGallonsPurchased {
			get {
				return this._dieselGallonsPurchased;
			}
			set {
				if ((this._dieselGallonsPurchased.Equals(value) != true)) {
					this._dieselGallonsPurchased = value;
					this.OnPropertyChanged("DieselGallonsPurchased");
				}
			}
		}

		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MISUWSupplierInformationType));
				}
				return serializer;
			}
		}
	}
}
